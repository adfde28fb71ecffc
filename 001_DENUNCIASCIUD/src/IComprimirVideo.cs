/*
 * Contract whose only method, comprimirVideo, takes a path string and returns a string.
 */
namespace DENUNCIAS_CIUD
{
    public interface IComprimirVideo
    {
        string comprimirVideo(string pathFile);
    }
}
