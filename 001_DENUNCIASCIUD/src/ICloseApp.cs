/*
 * Contract with a single parameterless method, cerrar_app, that returns a string.
 */
namespace DENUNCIAS_CIUD
{
    public interface ICloseApp
    {
        string cerrar_app();
    }
}
