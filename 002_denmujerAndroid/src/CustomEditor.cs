/*
 * Android renderer registered for every Xamarin.Forms Editor; it replaces the native background
 * with a bordered shape.
 */
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using den_mujer.Android;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Editor), typeof(CustomEditor))]
namespace den_mujer.Android
{
    public class CustomEditor : EditorRenderer
    {
       
        protected override void OnElementChanged(ElementChangedEventArgs<Editor> e)
        {
            base.OnElementChanged(e);

            if(Control != null)
            {
                // The shape has a transparent fill, corner radius 8 and an 8-pixel stroke in the
                // fixed border colour. It is applied only once the native control exists.
                GradientDrawable gd = new GradientDrawable();
                gd.SetColor(global::Android.Graphics.Color.Transparent);
                gd.SetCornerRadius(8);
                gd.SetStroke(8, global::Android.Graphics.Color.ParseColor("#BD975D"));
                Control.SetBackground(gd);
            }
        }
    }
}
