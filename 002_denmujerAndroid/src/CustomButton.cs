/*
 * Declares an empty class with only a parameterless constructor.
 */
namespace den_mujer.Android
{
    public class CustomButton
    {
        public CustomButton()
        {
        }
    }
}
