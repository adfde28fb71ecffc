using System.IO;
using den_mujer.Android;
using DENUNCIAS_CIUD;
using Xamarin.Forms;

[assembly: Dependency(typeof(UploadMultimedia))] //Esto es para que XamarinForms lo pueda encontrar
namespace den_mujer.Android
{
	public class UploadMultimedia: IUploadMultimedia
	{
		public UploadMultimedia()
		{
		}

		/// <summary>
		/// Reads the whole file into memory for upload, so large videos take as much memory as
		/// their size.
		/// </summary>
		public byte[] data_archivo(string archivo)
		{
			byte[] data = File.ReadAllBytes(archivo);
			return data;
		}
	}
}
