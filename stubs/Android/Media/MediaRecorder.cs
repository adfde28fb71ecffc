// Stand-in for Android (the phone): android.media.MediaRecorder and its AudioSource, OutputFormat and AudioEncoder.
// There is no microphone here: Prepare creates the output file, as Android does, and Stop writes in it what a silent
// microphone gives, AAC audio of the recorded length in an MPEG-4 container (Debian's ffmpeg makes it).
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;

namespace Android.Media
{
    public enum AudioSource { Mic = 1 }
    public enum OutputFormat { Mpeg4 = 2 }
    public enum AudioEncoder { Aac = 3 }

    public class MediaRecorder
    {
        bool fuente, formato, preparado;
        string salida;
        Stopwatch reloj;

        public void Reset() { fuente = formato = preparado = false; salida = null; reloj = null; }
        public void SetAudioSource(AudioSource audioSource) { fuente = true; }
        public void SetOutputFormat(OutputFormat outputFormat)
        {
            if (!fuente || formato) throw new InvalidOperationException("setOutputFormat called in an invalid state");
            formato = true;
        }
        public void SetAudioEncoder(AudioEncoder audioEncoder)
        {
            if (!formato) throw new InvalidOperationException("setAudioEncoder called in an invalid state");
        }
        public void SetOutputFile(string path) { salida = path; }

        public void Prepare()
        {
            if (!formato || salida == null) throw new InvalidOperationException("prepare called in an invalid state");
            File.Create(salida).Dispose();
            preparado = true;
        }

        public void Start()
        {
            if (!preparado) throw new InvalidOperationException("start called in an invalid state");
            reloj = Stopwatch.StartNew();
        }

        // After Stop the recorder is back in its initial state, as on Android.
        public void Stop()
        {
            if (reloj == null) throw new InvalidOperationException("stop called in an invalid state");
            string segundos = reloj.Elapsed.TotalSeconds.ToString("0.000", CultureInfo.InvariantCulture);
            string ruta = salida;
            Reset();
            Ejecutar("ffmpeg", "-nostdin", "-v", "error", "-y", "-f", "lavfi", "-i", "anullsrc=r=44100:cl=mono",
                     "-t", segundos, "-c:a", "aac", "-f", "mp4", ruta);
        }

        // Runs a program of Debian's ffmpeg package and gives its output; throws IOException when it fails.
        internal static string Ejecutar(string programa, params string[] argumentos)
        {
            var inicio = new ProcessStartInfo(programa) { RedirectStandardOutput = true, RedirectStandardError = true };
            foreach (string a in argumentos) inicio.ArgumentList.Add(a);
            using (Process p = Process.Start(inicio))
            {
                var error = p.StandardError.ReadToEndAsync();
                string texto = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0) throw new IOException(programa + ": " + error.Result.Trim());
                return texto;
            }
        }
    }
}
