// Stand-in for Android (the phone): android.graphics.Bitmap and BitmapFactory. They decode, scale and compress
// for real by handing on to SkiaSharp; like Android's, the decoder gives null for bytes that are not an image.
using System;
using System.IO;
using SkiaSharp;

namespace Android.Graphics
{
    public class Bitmap
    {
        readonly SKBitmap imagen;
        internal Bitmap(SKBitmap imagen) { this.imagen = imagen; }

        public int Width => imagen.Width;
        public int Height => imagen.Height;

        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter)
        {
            if (dstWidth <= 0 || dstHeight <= 0) throw new ArgumentException("width and height must be > 0");
            var muestreo = filter ? new SKSamplingOptions(SKFilterMode.Linear, SKMipmapMode.Linear) : new SKSamplingOptions(SKFilterMode.Nearest);
            return new Bitmap(src.imagen.Resize(new SKImageInfo(dstWidth, dstHeight), muestreo));
        }

        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            using (SKData datos = imagen.Encode(format.formato, quality))
            {
                if (datos == null) return false;
                datos.SaveTo(stream);
                return true;
            }
        }

        public sealed class CompressFormat
        {
            internal readonly SKEncodedImageFormat formato;
            CompressFormat(SKEncodedImageFormat formato) { this.formato = formato; }
            /// <summary>
            /// Only Jpeg exists here; Android's CompressFormat also offers Png and Webp.
            /// </summary>
            public static CompressFormat Jpeg { get; } = new CompressFormat(SKEncodedImageFormat.Jpeg);
        }
    }

    public static class BitmapFactory
    {
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length)
        {
            using (SKData datos = SKData.CreateCopy(new ReadOnlySpan<byte>(data, offset, length)))
            using (SKCodec codec = SKCodec.Create(datos))
                return codec == null ? null : new Bitmap(SKBitmap.Decode(codec));
        }
    }
}
