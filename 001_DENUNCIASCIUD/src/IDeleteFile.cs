/*
 * Contract with one void method, borrar_archivo, taking a single string argument.
 */
namespace DENUNCIAS_CIUD
{
    public interface IDeleteFile
    {

        void borrar_archivo(string url_archivo);
    }
}
