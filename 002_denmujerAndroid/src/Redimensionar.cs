using Android.Graphics;
using den_mujer.Android;
using DENUNCIAS_CIUD;
using Xamarin.Forms;

[assembly: Dependency(typeof(Redimensionar))] //Esto es para que XamarinForms lo pueda encontrar
namespace den_mujer.Android
{
	/// <summary>
	/// Decodes the image in data, fits it within max_width x max_height keeping its aspect ratio, and
	/// writes it as JPEG at the media-folder path it returns.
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
            Bitmap imagen = BitmapFactory.DecodeByteArray(data, 0, data.Length);
            float escala = System.Math.Min(max_width / imagen.Width, max_height / imagen.Height);
            imagen = Bitmap.CreateScaledBitmap(imagen, (int)(imagen.Width * escala), (int)(imagen.Height * escala), true);
            System.IO.Directory.CreateDirectory(ruta_dy_ar);
            using (var archivo = System.IO.File.Create(ruta_final))
                imagen.Compress(Bitmap.CompressFormat.Jpeg, 100, archivo);
			return ruta_final;
		}
	}
}
