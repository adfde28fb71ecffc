// Stand-in for Android (the phone): android.media.MediaPlayer. There is no speaker here: it reads its source,
// Prepare finds its duration with Debian's ffprobe (and fails as Android does when it is not audio), and a started
// player raises Completion when that duration has passed, on the thread that started it (Android's main looper).
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Android.Media
{
    public class MediaPlayer
    {
        string fuente;
        double duracion = -1;
        CancellationTokenSource reproduccion;

        public event EventHandler Completion;

        public void Reset() { Cancelar(); fuente = null; duracion = -1; }

        public void SetDataSource(string path)
        {
            if (!File.Exists(path)) throw new FileNotFoundException(path + ": open failed: ENOENT (No such file or directory)", path);
            fuente = path;
        }

        public void Prepare()
        {
            if (fuente == null) throw new InvalidOperationException("prepare called in an invalid state");
            string[] datos;
            try
            {
                datos = MediaRecorder.Ejecutar("ffprobe", "-v", "error", "-select_streams", "a:0", "-show_entries",
                    "stream=codec_type:format=duration", "-of", "default=nw=1:nk=1", fuente).Split('\n', StringSplitOptions.RemoveEmptyEntries);
            }
            catch (IOException) { datos = new string[0]; }
            if (datos.Length < 2 || datos[0] != "audio" || !double.TryParse(datos[1], NumberStyles.Float, CultureInfo.InvariantCulture, out duracion))
            {
                duracion = -1;
                throw new IOException("Prepare failed.: status=0x1");
            }
        }

        public void Start()
        {
            if (duracion < 0) throw new InvalidOperationException("start called in an invalid state");
            Cancelar();
            var fin = reproduccion = new CancellationTokenSource();
            SynchronizationContext hilo = SynchronizationContext.Current;
            Task.Delay(TimeSpan.FromSeconds(duracion), fin.Token).ContinueWith(t =>
            {
                if (t.IsCanceled) return;
                SendOrPostCallback terminar = _ => { if (!fin.IsCancellationRequested) { reproduccion = null; Completion?.Invoke(this, EventArgs.Empty); } };
                if (hilo != null) hilo.Post(terminar, null); else terminar(null);
            });
        }

        public void Stop()
        {
            if (duracion < 0) throw new InvalidOperationException("stop called in an invalid state");
            Cancelar();
        }

        public void Release() { Reset(); }

        void Cancelar() { reproduccion?.Cancel(); reproduccion = null; }
    }
}
