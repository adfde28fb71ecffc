/*
 * Picker subclass that only adds three bindable string properties, for font size, font family and
 * text alignment, each null by default. Nothing in this class applies them to the control.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
 
namespace DENUNCIAS_CIUD
{
    public class MyPicker : Picker
    {
        /// <summary>
        /// Values are strings, so a size such as "14" stays text until whatever reads the property
        /// converts it.
        /// </summary>
        public static readonly BindableProperty CustomFontSizeProperty =
            BindableProperty.Create(
                propertyName: "CustomFontSize",
                returnType: typeof(string),
                declaringType: typeof(MyPicker),
                defaultValue: default(string));
 
        public static readonly BindableProperty CustomFontFamilyProperty =
            BindableProperty.Create(
                propertyName: "CustomFontFamily",
                returnType: typeof(string),
                declaringType: typeof(MyPicker),
                defaultValue: default(string));

        /// <summary>
        /// Bindings and XAML must use the CustomAllignText spelling exactly as registered here.
        /// </summary>
        public static readonly BindableProperty CustomAllignTextProperty =
            BindableProperty.Create(
                propertyName: "CustomAllignText",
                returnType: typeof(string),
                declaringType: typeof(MyPicker),
                defaultValue: default(string));
 
        /// <summary>
        /// The wrapper only forwards to the bindable property, so a value set by a binding or style
        /// and a value set through the wrapper are the same stored value.
        /// </summary>
        public string CustomFontSize
        {
            get { return (string)GetValue(CustomFontSizeProperty); }
            set { SetValue(CustomFontSizeProperty, value); }
        }

        public string CustomFontFamily
        {
           get { return (string)GetValue(CustomFontFamilyProperty); }
           set { SetValue(CustomFontFamilyProperty, value); }
        }

        public string CustomAllignText{
            get { return (string)GetValue(CustomAllignTextProperty); }
            set { SetValue(CustomAllignTextProperty, value); }
        }
    }
}
