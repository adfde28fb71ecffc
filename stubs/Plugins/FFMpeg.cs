// Stand-in for the FFMpeg.Xamarin package (FFMpegLibrary): hands the command on to Debian's ffmpeg program.
using System;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;

namespace FFMpeg.Xamarin
{
    public static class FFMpegLibrary
    {
        /// <summary>
        /// Runs ffmpeg with cmd split at spaces, gives each line it prints to logger and returns when it ends.
        /// context is the Android Context; it is an object here because this library cannot reference
        /// the Android stand-in (stubs/Android), and ffmpeg does not need it.
        /// </summary>
        public static void Run(object context, string cmd, Action<string> logger = null)
        {
            // netstandard2.0 has no ArgumentList: each piece is quoted by the runtime's argument rules
            var args = cmd.Split(' ').Select(a => "\"" + Regex.Replace(a, "(\\\\*)(\"|$)",
                m => m.Groups[1].Value + m.Groups[1].Value + (m.Groups[2].Value == "" ? "" : "\\\"")) + "\"");
            var info = new ProcessStartInfo("ffmpeg", string.Join(" ", args)) { UseShellExecute = false, RedirectStandardError = true, RedirectStandardInput = true };
            using (var p = Process.Start(info))
            {
                p.StandardInput.Close();   // ffmpeg must not read the app's console
                string linea;
                while ((linea = p.StandardError.ReadLine()) != null) logger?.Invoke(linea);
                p.WaitForExit();
            }
        }
    }
}
