/*
 * Home-screen widget that shows one image. Tapping the image broadcasts a private action back to
 * this same receiver, which then opens another installed app's launch activity with a "host"
 * extra. OnUpdate builds the widget layout and wires the tap through BuildRemoteViews,
 * RegisterClicks and GetPendingSelfIntent. OnReceive recognises the tap by the shared
 * AnnouncementClick action string.
 */
using System;
using Android.App;
using Android.Appwidget;
using Android.Content;
using Java.Lang;
using Android.Util;
using Android.Content.PM;


namespace den_mujer.Android
{



    [BroadcastReceiver(Label = "Por Ellas - S.O.S ")]
    [IntentFilter(new[] { "android.appwidget.action.APPWIDGET_UPDATE" })]
    [MetaData("android.appwidget.provider",
                   Resource = "@xml/appwidgetprovider")]

    public class AppWidget : AppWidgetProvider
    {
        // Action string shared by the click PendingIntent and OnReceive. Both sides must use the
        // same value, or taps are ignored.
        static string AnnouncementClick = "AnnouncementClickTag";

        public override void OnUpdate(Context context, AppWidgetManager appWidgetManager, int[] appWidgetIds)
        {
           // Updates every instance of this widget provider at once through its ComponentName,
           // rather than each id in appWidgetIds.
           ComponentName thisWidget = new ComponentName(context, Class.FromType(typeof(AppWidget)).Name);
            appWidgetManager.UpdateAppWidget(thisWidget, BuildRemoteViews(context, appWidgetIds));
        }

        private global::Android.Widget.RemoteViews BuildRemoteViews(Context context, int[] appWidgetIds)
        {
            var widgetView = new global::Android.Widget.RemoteViews(context.PackageName, Resource.Layout.my_widget_layout);

            RegisterClicks(context, appWidgetIds, widgetView);

            return widgetView;
        }

        private void RegisterClicks(Context context, int[] appWidgetIds, global::Android.Widget.RemoteViews widgetView)
        {
            var intent = new Intent(context, typeof(AppWidget));

            intent.SetAction(AppWidgetManager.ActionAppwidgetUpdate);
            intent.PutExtra(AppWidgetManager.ExtraAppwidgetIds, appWidgetIds);

            // A tap on imageView1 sends a broadcast to this class carrying the AnnouncementClick
            // action.
            widgetView.SetOnClickPendingIntent(Resource.Id.imageView1, GetPendingSelfIntent(context, AnnouncementClick));
        }

        PendingIntent GetPendingSelfIntent(Context context, string action)
        {
            var intent = new Intent(context, typeof(AppWidget));
            intent.SetAction(action);
            // Uses request code 0 and no flags, so repeated calls for the same action match and
            // reuse the same PendingIntent.
            return PendingIntent.GetBroadcast(context, 0, intent, 0);
        }

       

        public override void OnReceive(Context context, Intent intent)
        {
            base.OnReceive(context, intent);

            // base.OnReceive routes update broadcasts to OnUpdate, so only the click action is
            // handled here.
            if (AnnouncementClick.Equals(intent.Action))
            {
                    var pm = context.PackageManager;
                try
                
                {
                    string packageName = "com.mellatra.porellasbc";
                    var launchintent = pm.GetLaunchIntentForPackage(packageName);
                launchintent.PutExtra("host", "wigdetSOS");

                context.StartActivity(launchintent);
                }
                catch { }
            }
        }
    }
}
