/*
 * Records microphone audio into MPEG-4/AAC files under the fixed media folder, keeping one
 * MediaRecorder across calls. Action 2 stops and resets the current recording. Any other action
 * first deletes and unlists the earlier recording for the same section, then starts a new
 * recording and returns its path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Media;
using den_mujer.Android;
using DENUNCIAS_CIUD;
using static DENUNCIAS_CIUD.clases_generales;
using Xamarin.Forms;

[assembly: Dependency(typeof(Grabar))] 
namespace den_mujer.Android
{
    public class Grabar : IGrabar
    {
        protected global::Android.Media.MediaRecorder recorder;
        global::Android.Media.MediaPlayer player;

        public Grabar()
        {

        }

        public string grabar_audio(int accion, string url_audio, List<urls_audio> url_audios, string rubro)
        {
            string ruta_dy_ar = "/storage/emulated/0/denuncia_multimedia/";
            string ruta_final = "";

            // When stopping, the method returns an empty path.
            if (accion == 2) //Detener la grabación del audio
            {
                recorder.Stop();
                recorder.Reset();
            }
            else
            {
                for (int i = 0; i < url_audios.Count; i++)
                {
                    // Only the first entry whose path ends with the section name plus ".mp4" is
                    // removed. The break also keeps the index valid after RemoveAt.
                    if (url_audios[i].DESCR.EndsWith(rubro + ".mp4"))
                    {
                        File.Delete(url_audios[i].DESCR);
                        url_audios.RemoveAt(i);
                        break;
                    }
                }
                if (recorder == null)
                {
                    recorder = new global::Android.Media.MediaRecorder();
                }

                if (player != null)
                {
                    player.Stop();
                    player.Release();
                    player = null;
                }

                if (!Directory.Exists(ruta_dy_ar))
                {
                    Directory.CreateDirectory(ruta_dy_ar);
                }

                ruta_final = ruta_dy_ar + url_audio;
                // Reset returns a reused recorder to its initial state. The settings below must
                // follow this order: source, format, encoder, output file, Prepare, Start.
                // Otherwise MediaRecorder throws.
                recorder.Reset();

                //Settings
                recorder.SetAudioSource(global::Android.Media.AudioSource.Mic);
                recorder.SetOutputFormat(global::Android.Media.OutputFormat.Mpeg4);
                recorder.SetAudioEncoder(global::Android.Media.AudioEncoder.Aac);

                recorder.SetOutputFile(ruta_final);
                recorder.Prepare();
                recorder.Start();

            }

            return ruta_final; 
        }

    }
}
