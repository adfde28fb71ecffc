/*
 * Deletes a file by name from the fixed media folder on shared storage, the same folder that
 * Grabar and Redimensionar write to.
 */
using den_mujer.Android;
using DENUNCIAS_CIUD;
using System.IO;
using Xamarin.Forms;

[assembly: Dependency(typeof(DeleteFile))] //Esto es para que XamarinForms lo pueda encontrar
namespace den_mujer.Android
{
    public class DeleteFile : IDeleteFile
    {
        public DeleteFile()
        {
        }

        public void borrar_archivo(string nombre_archivo)
        {
            string ruta_dy_ar = "/storage/emulated/0/denuncia_multimedia";
            string ruta_final = ruta_dy_ar + "/" + nombre_archivo;

            File.Delete(ruta_final);
            
        }
    }
}
