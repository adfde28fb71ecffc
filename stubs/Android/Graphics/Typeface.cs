// Stand-in for Android (the phone): android.graphics.Typeface and TypefaceStyle. CreateFromAsset loads the font
// file from the app's assets (read with SkiaSharp) and throws, as Android does, when it is missing or not a font.
using System;
using System.IO;
using SkiaSharp;
using Android.Content.Res;

namespace Android.Graphics
{
    public enum TypefaceStyle { Normal = 0 }

    public class Typeface
    {
        readonly string asset, familia;
        Typeface(string asset, string familia) { this.asset = asset; this.familia = familia; }

        public static Typeface CreateFromAsset(AssetManager mgr, string path)
        {
            try
            {
                using (Stream datos = mgr.Open(path))
                using (SKTypeface fuente = SKTypeface.FromStream(datos))
                    if (fuente != null) return new Typeface(path, fuente.FamilyName);
            }
            catch (IOException) { }
            throw new Exception("Font asset not found " + path);
        }

        public override string ToString() => familia + " (" + asset + ")";
    }
}
