using Android.Graphics;
using den_mujer.Android;
using DENUNCIAS_CIUD;
using Xamarin.Forms;

[assembly: Dependency(typeof(Redimensionar))] //Esto es para que XamarinForms lo pueda encontrar
namespace den_mujer.Android
{
	/// <summary>
	/// Builds the destination path for an image in the media folder; the size limits and data are
	/// not used here.
	/// </summary>
	public class Redimensionar : IRedimensionar
	{
		
		public Redimensionar ()
		{
		}

		public string redimensionar_imagen(float max_width, float max_height, byte[] data, string nombre_archivo)
		{
            string ruta_dy_ar = "/storage/emulated/0/denuncia_multimedia";
            string ruta_final = ruta_dy_ar + "/" + nombre_archivo;
			return ruta_final;
		}
	}
}
