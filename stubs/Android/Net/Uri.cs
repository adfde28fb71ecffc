// Stand-in for Android (the phone): android.net.Uri, which keeps the text it was parsed from.
namespace Android.Net
{
    public class Uri
    {
        readonly string texto;
        Uri(string texto) { this.texto = texto; }
        public static Uri Parse(string uriString) => new Uri(uriString);
        public override string ToString() => texto;
    }
}
