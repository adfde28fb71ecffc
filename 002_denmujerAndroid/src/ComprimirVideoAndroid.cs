/*
 * Re-encodes a video through FFmpeg into an MPEG file beside the original and returns that new
 * file's path. comprimirVideo builds the argument list, joins it into one command string and runs
 * it. The output callback parses the Duration and time= fields with Extract and parseTime to track
 * the total length and the current position for an optional progress handler.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using den_mujer.Android;
using DENUNCIAS_CIUD;
using FFMpeg.Xamarin;
using Java.IO;
using Xamarin.Forms;

[assembly: Dependency(typeof(ComprimirVideoAndroid))]
namespace den_mujer.Android
{
    public class ComprimirVideoAndroid : IComprimirVideo
    {
        public ComprimirVideoAndroid()
        {
        }

        public string comprimirVideo(string pathFile)
        {
            Action<string> logger = null;
            Action<int, int> onProgress = null;
            // FFmpeg cannot read and write one file, so the output is a new one beside the input.
            var file = new File(System.IO.Path.ChangeExtension(pathFile, null) + "_comprimido.mpg");
            // The arguments are: -y to overwrite, -i for the input, a 1 Mbit/s video bitrate, a
            // 128 kbit/s audio bitrate and the MPEG program stream output format.
            List<string> list = new List<string>();
            list.Add("-y");
            list.Add("-i");
            list.Add(pathFile);
            list.Add("-b:v");
            list.Add("1M");
            list.Add("-b:a");
            list.Add("128k");
            list.Add("-f");
            list.Add("mpeg");
            // The output path is the canonical form of that new file's path, and "-y" lets FFmpeg
            // overwrite an earlier one without asking.
            list.Add(file.CanonicalPath);
            int total = 0;
            int current = 0;
            string cmd = string.Join(" ", list);
            // Run needs the Android activity, and the cast assumes the current Forms context is
            // MainActivity.
            MainActivity ctx = (MainActivity)Xamarin.Forms.Forms.Context;
            FFMpegLibrary.Run(ctx, cmd, s =>
            {
                logger?.Invoke(s);
                int length = Extract(s, "Duration:", ",");
                if (length != -1)
                {
                    total = length;
                }
                int time = Extract(s, "time=", " bitrate=");

                if (time != -1)
                {
                    current = time;
                    if (onProgress != null)
                    {
                        onProgress(current, total);
                    }
                }
            });
            // Returns the path of the compressed file.
            return file.ToString();
        }

        /// <summary>
        /// Returns the time between start and the next end marker in hundredths of a second, or -1
        /// when either marker is missing. For example, "Duration: 00:01:05.50, start" yields "
        /// 00:01:05.50", which is parsed as 6500.
        /// </summary>
        private int Extract(string text, string start, string end)
        {
            int i = text.IndexOf(start);
            if (i != -1)
            {
                text = text.Substring(i + start.Length);
                i = text.IndexOf(end);
                if (i != -1)
                {
                    text = text.Substring(0, i);
                    return parseTime(text);
                }
            }
            return -1;
        }
        public static int parseTime(string time)
        {
            time = time.Trim();
            string[] parts = time.Split(new[] { ':' });
            int hours = int.Parse(parts[0]);
            int minutes = int.Parse(parts[1]);
            float secs = float.Parse(parts[2]);
            // The fractional seconds are truncated before scaling, so 05.50 counts as 500, not
            // 550. So 00:01:05.50 gives 0 + 6000 + 500 = 6500.
            int seconds = ((int)secs) * 100;
            int total = hours * 3600 * 100 + minutes * 60 * 100 + seconds;
            return total;
        }

    }
}
