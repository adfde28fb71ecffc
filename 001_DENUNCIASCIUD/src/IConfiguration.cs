/*
 * Read-only contract exposing two string properties, mensaje and url, without setters.
 */
namespace DENUNCIAS_CIUD
{
    public interface IConfiguration
    {
        string mensaje { get; }
        string url { get; }
    }
}
