// Stand-in for Android (the phone): android.app's Activity, Application (the app's context), the manifest
// attributes that Xamarin.Android reads from the classes, and PendingIntent.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Android.App
{
    public class Activity : Context
    {
        public Intent Intent { get; set; }
        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnStop() { }
        internal void Crear() { OnCreate(null); OnStart(); }
        internal void Detener() => OnStop();
        internal void Reanudar() => OnStart();
    }

    public class Application : Context
    {
        public static Context Context { get; } = new Application();
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ActivityAttribute : Attribute
    {
        public string Label, Icon, Theme;
        public bool MainLauncher, NoHistory;
        public ConfigChanges ConfigurationChanges;
        public ScreenOrientation ScreenOrientation;
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class BroadcastReceiverAttribute : Attribute { public string Label; }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class IntentFilterAttribute : Attribute { public IntentFilterAttribute(string[] actions) { } }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class MetaDataAttribute : Attribute { public string Resource; public MetaDataAttribute(string name) { } }

    public enum PendingIntentFlags { UpdateCurrent = 134217728 }

    /// <summary>A broadcast to send later: Send delivers the intent to a new instance of its receiver.</summary>
    public class PendingIntent
    {
        readonly Context context;
        readonly Intent intent;
        PendingIntent(Context context, Intent intent) { this.context = context; this.intent = intent; }
        /// <summary>
        /// Unlike Android, the request code and the flags are ignored.
        /// </summary>
        public static PendingIntent GetBroadcast(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent(context, intent);
        /// <summary>
        /// Runs OnReceive at once on the calling thread, whereas Android delivers the broadcast
        /// asynchronously on the main thread.
        /// </summary>
        public void Send() => ((BroadcastReceiver)Activator.CreateInstance(intent.Clase)).OnReceive(context, intent);
    }
}
