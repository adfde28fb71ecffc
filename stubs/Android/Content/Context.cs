// Stand-in for Android (the phone): android.content's Context, Intent, ComponentName and BroadcastReceiver,
// android.content.pm's PackageManager, android.content.res.Resources and the display's metrics.
using System;
using System.Collections.Generic;
using Android.Content.PM;
using Android.Content.Res;

namespace Android.Content
{
    public abstract class Context
    {
        public const string ConnectivityService = "connectivity";
        public const string TelephonyService = "phone";
        public Context ApplicationContext => Android.App.Application.Context;
        public string PackageName => Telefono.Sistema.Paquete;
        public PackageManager PackageManager => new PackageManager();
        public AssetManager Assets => new AssetManager();
        /// <summary>
        /// Gives a new Resources on each read, whereas Android returns the context's same instance.
        /// </summary>
        public Resources Resources => new Resources();

        public object GetSystemService(string name) => name switch
        {
            ConnectivityService => new Android.Net.ConnectivityManager(),
            TelephonyService => new Android.Telephony.TelephonyManager(),
            _ => null
        };

        public void StartActivity(Intent intent) => Telefono.Sistema.Iniciar(intent);
        public void StartActivity(Type type) => StartActivity(new Intent(this, type));
    }

    public abstract class BroadcastReceiver
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    public class Intent
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionDial = "android.intent.action.DIAL";
        public const string ActionCall = "android.intent.action.CALL";
        internal Type Clase;   // the component it targets, if any
        readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }
        /// <summary>
        /// The context is ignored and no package is recorded, whereas Android's component also
        /// carries the context's package name.
        /// </summary>
        public Intent(Context packageContext, Type type) { Clase = type; }

        public string Action { get; set; }
        public Android.Net.Uri Data { get; set; }
        public Intent SetAction(string action) { Action = action; return this; }
        public Intent SetData(Android.Net.Uri data) { Data = data; return this; }
        public Intent PutExtra(string name, string value) { extras[name] = value; return this; }
        public Intent PutExtra(string name, int[] value) { extras[name] = value; return this; }
        public string GetStringExtra(string name) => extras.TryGetValue(name, out var v) ? v as string : null;
    }

    public class ComponentName
    {
        public string ClassName { get; }
        /// <summary>
        /// The package context is ignored; Android's ComponentName also keeps its package name.
        /// </summary>
        public ComponentName(Context pkg, string cls) { ClassName = cls; }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges { Orientation = 128, ScreenSize = 1024 }
    public enum ScreenOrientation { Portrait = 1 }

    public class PackageManager
    {
        /// <summary>The intent that starts the MainLauncher activity, for the package installed here only.</summary>
        public Intent GetLaunchIntentForPackage(string packageName) =>
            packageName == Telefono.Sistema.Paquete ? new Intent(null, Telefono.Sistema.Lanzadora()) { Action = Intent.ActionMain } : null;
    }
}

namespace Android.Content.Res
{
    public class Resources
    {
        public Android.Util.DisplayMetrics DisplayMetrics => new Android.Util.DisplayMetrics();
    }
}

namespace Android.Util
{
    /// <summary>The stand-in phone's display: 1080 x 1920 pixels.</summary>
    public class DisplayMetrics
    {
        public int WidthPixels => 1080;
        public int HeightPixels => 1920;
        public float Density => 3;
    }
}
