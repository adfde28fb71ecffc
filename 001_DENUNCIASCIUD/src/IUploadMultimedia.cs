/*
 * Declares one method that maps an archivo string to a byte array.
 */
namespace DENUNCIAS_CIUD
{
    public interface IUploadMultimedia
    {
        byte[] data_archivo(string archivo);
    }
}
