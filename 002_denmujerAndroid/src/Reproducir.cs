/*
 * Plays the recorded audio note for one section with a MediaPlayer kept in a field. Action 2 stops
 * and releases the player. Any other action starts each list entry whose path ends with the
 * section name plus ".mp4". On completion it releases the player and switches the given image to
 * the replay icon.
 */
using System;
using System.Collections.Generic;
using den_mujer.Android;
using DENUNCIAS_CIUD;
using static DENUNCIAS_CIUD.clases_generales;
using Xamarin.Forms;

[assembly: Dependency(typeof(Reproducir))] //Esto es para que XamarinForms lo pueda encontrar
namespace den_mujer.Android
{
    public class Reproducir : IReproducir
    {
        global::Android.Media.MediaPlayer player;
        public Reproducir()
        {
           
        }

        public void play_audio(int accion, Image img, List<urls_audio> url_audios, string rubro)
        {
            if (accion == 2) //detener
            {

                // If nothing is playing, player is null, and the exception path just clears the
                // field.
                try
                {
                    player.Stop();
                    player.Release();
                    player = null;
                }
                catch(Exception e)
                {
                    player = null;
                }
            }
            else
            {
                for (int i = 0; i < url_audios.Count; i++)
                {
                    if (url_audios[i].DESCR.EndsWith(rubro + ".mp4"))
                    {
                        // A note still playing (another section's) is released, so that only
                        // this player's completion handler runs.
                        player?.Release();
                        player = new global::Android.Media.MediaPlayer();

                        player.Reset();
                        player.SetDataSource(url_audios[i].DESCR);
                        player.Prepare();
                        // The handler clears the field, so a later stop call goes through the
                        // catch instead of stopping a released player.
                        player.Completion += (sender, e) =>
                        {
                            player.Stop();
                            player.Release();
                            player = null;
                            img.Source = "btn_replay.png";
                        };
                        player.Start();
                    }
                }
            }

        }
    }
}
