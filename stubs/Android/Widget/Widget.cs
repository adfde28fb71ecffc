// Stand-in for Android (the phone): android.appwidget (the home screen's widget host) and android.widget's
// RemoteViews and the text views that the Xamarin.Forms renderers hold.
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;

namespace Android.Appwidget
{
    public class AppWidgetProvider : BroadcastReceiver
    {
        public virtual void OnUpdate(Context context, AppWidgetManager appWidgetManager, int[] appWidgetIds) { }
        /// <summary>
        /// Empty here, so a broadcast never reaches OnUpdate; Android's AppWidgetProvider.OnReceive
        /// calls OnUpdate for an APPWIDGET_UPDATE broadcast.
        /// </summary>
        public override void OnReceive(Context context, Intent intent) { }
    }

    /// <summary>The home screen's widget host: keeps the views each provider last gave it.</summary>
    public class AppWidgetManager
    {
        public const string ActionAppwidgetUpdate = "android.appwidget.action.APPWIDGET_UPDATE";
        public const string ExtraAppwidgetIds = "appWidgetIds";
        internal Android.Widget.RemoteViews Vistas;
        /// <summary>
        /// Ignores provider and keeps only the latest views; Android updates every widget instance
        /// of that provider.
        /// </summary>
        public void UpdateAppWidget(ComponentName provider, Android.Widget.RemoteViews views) { Vistas = views; }
    }
}

namespace Android.Widget
{
    public class RemoteViews
    {
        internal readonly Dictionary<int, PendingIntent> Clics = new Dictionary<int, PendingIntent>();
        public RemoteViews(string packageName, int layoutId) { }
        public void SetOnClickPendingIntent(int viewId, PendingIntent pendingIntent) { Clics[viewId] = pendingIntent; }
    }

    public class TextView
    {
        public TextView(Context context) { }
        public Drawable Background { get; set; }
        public GravityFlags Gravity { get; set; }
        public Typeface Typeface { get; private set; }
        string tamano;
        public void SetBackground(Drawable background) { Background = background; }
        public void SetTextSize(ComplexUnitType unit, float size) { tamano = size + " " + unit; }
        public void SetTypeface(Typeface tf, TypefaceStyle style) { Typeface = tf; }

        public override string ToString() => string.Join(", ", new object[] { Typeface, tamano, Gravity == 0 ? null : "gravity " + Gravity, Background }
            .Where(x => x != null));
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
    }
}
