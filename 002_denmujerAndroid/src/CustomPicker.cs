/*
 * Renderer for MyPicker pickers. It applies the element's custom font file, text size, optional
 * centring and a rounded, bordered background to the native control.
 */
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;
using Android.Views;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Util;
using den_mujer.Android;
using DENUNCIAS_CIUD;
using Android.Widget;
using Android.Graphics;

[assembly: ExportRenderer(typeof(MyPicker), typeof(CustomPicker))]
namespace den_mujer.Android
{
    class CustomPicker : PickerRenderer
    {

        private global::Android.Graphics.Typeface fontFace;

        public CustomPicker(Context context) : base(context)
        {

        }

        protected override void OnElementChanged(ElementChangedEventArgs<Picker> e)
        {
            base.OnElementChanged(e);

            if (Control != null)
            {
                MyPicker element = (MyPicker)this.Element;
                // CustomFontFamily is split at '#', and the part before it is used as the asset
                // path: "fonts/a.ttf#A" loads "fonts/a.ttf". CustomFontSize must parse as a
                // number, taken in sp.
                string [] fuente = element.CustomFontFamily.Split('#');
                fontFace = global::Android.Graphics.Typeface.CreateFromAsset(Context.Assets, fuente[0]);
                Control.SetTextSize(ComplexUnitType.Sp, float.Parse(element.CustomFontSize));
                Control.SetTypeface(fontFace, TypefaceStyle.Normal);

                // Only the exact value "Center" changes the gravity; any other value keeps the
                // default.
                if (element.CustomAllignText == "Center")
                {
                    Control.Gravity = GravityFlags.Center;
                }

                GradientDrawable shape = new GradientDrawable();
                shape.SetColor(Xamarin.Forms.Color.Transparent.ToAndroid());
                shape.SetCornerRadius(8);
                shape.SetStroke(2, Xamarin.Forms.Color.FromHex("#BD975D").ToAndroid());
                Control.Background = shape;
            }
        }
    }
}
