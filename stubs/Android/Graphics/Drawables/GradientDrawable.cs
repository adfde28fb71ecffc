// Stand-in for Android (the phone): android.graphics.drawables.Drawable and GradientDrawable, a shape that keeps
// its fill colour, corner radius and stroke; ToString describes them for the screen.
namespace Android.Graphics.Drawables
{
    public abstract class Drawable { }

    public class GradientDrawable : Drawable
    {
        Color color, strokeColor;
        float radius;
        int strokeWidth;

        public void SetColor(Color argb) { color = argb; }
        public void SetCornerRadius(float radius) { this.radius = radius; }
        public void SetStroke(int width, Color color) { strokeWidth = width; strokeColor = color; }

        public override string ToString() => $"GradientDrawable color {color}, radius {radius}, stroke {strokeWidth} {strokeColor}";
    }
}
