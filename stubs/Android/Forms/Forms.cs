// Stand-in for Xamarin.Forms.Platform.Android (the Android half of Xamarin.Forms, which runs on the phone):
// Forms.Init and its platform services, FormsAppCompatActivity, [ExportRenderer], the base renderers that
// the app's custom renderers extend, and Color.ToAndroid.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Telefono;

namespace Xamarin.Forms
{
    public static class Forms
    {
        static bool registrado;

        /// <summary>The activity that last called Init.</summary>
        public static Context Context { get; private set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            Device.PlatformServices = new ServiciosAndroid();
            Device.Info = new InfoAndroid();
            Device.SetIdiom(TargetIdiom.Phone);
            if (registrado) return;
            registrado = true;
            DependencyService.Register<ISystemResourcesProvider, RecursosAndroid>();
            DependencyService.Register<IDeserializer, Deserializador>();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
        }
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target) { }
    }

    class ServiciosAndroid : IPlatformServices
    {
        public bool IsInvokeRequired => Thread.CurrentThread != Sistema.Hilo.Hilo;
        /// <summary>
        /// Always Light, whereas Xamarin.Forms on Android follows the system's night mode.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;
        public string RuntimePlatform => Device.Android;
        public void BeginInvokeOnMainThread(Action action) => Sistema.Hilo.Poner(action);
        /// <summary>
        /// Animations need a ticker, and this stub throws where Xamarin.Forms on Android supplies
        /// one.
        /// </summary>
        public Ticker CreateTicker() => throw new NotSupportedException();
        public string GetHash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input)));
        public string GetMD5Hash(string input) => GetHash(input);
        /// <summary>
        /// Named colors are not looked up, so every name gives Color.Default.
        /// </summary>
        public Color GetNamedColor(string name) => Color.Default;
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => new HttpClient().GetStreamAsync(uri, cancellationToken);
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
        /// <summary>
        /// Device.OpenUri throws here, whereas Xamarin.Forms on Android opens the URI with an
        /// intent.
        /// </summary>
        public void OpenUriAction(Uri uri) => throw new NotSupportedException();
        public void QuitApplication() { }   // Xamarin.Forms on Android does not quit either
        /// <summary>
        /// Every native view measures 100 by 40 here, whereas Xamarin.Forms on Android measures the
        /// actual native control.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(100, 40));

        // The app's assemblies: its program and the libraries that it references.
        public Assembly[] GetAssemblies()
        {
            var todas = new HashSet<Assembly>(AppDomain.CurrentDomain.GetAssemblies());
            void Cargar(Assembly a)
            {
                foreach (var r in a.GetReferencedAssemblies().Where(r => !r.Name.StartsWith("System") && !r.Name.StartsWith("Microsoft")))
                    try { if (todas.Add(Assembly.Load(r))) Cargar(Assembly.Load(r)); } catch (IOException) { }
            }
            Cargar(Sistema.Programa);
            return todas.ToArray();
        }

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            NamedSize.Micro => 10, NamedSize.Small => 14, NamedSize.Medium => 17, NamedSize.Large => 22,
            NamedSize.Body => 16, NamedSize.Header => 96, NamedSize.Title => 24, NamedSize.Subtitle => 16,
            NamedSize.Caption => 12, _ => 14
        };

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            // a short timer (under a second) counts as pending work, so the screen waits for it
            int corto = interval < TimeSpan.FromSeconds(1) ? 1 : 0;
            Interlocked.Add(ref Sistema.Cortos, corto);
            Timer t = null;
            t = new Timer(_ => Sistema.Hilo.Poner(() =>
            {
                Interlocked.Add(ref Sistema.Cortos, -corto);
                if (!callback()) { t.Dispose(); return; }
                Interlocked.Add(ref Sistema.Cortos, corto);
                t.Change(interval, Timeout.InfiniteTimeSpan);
            }), null, interval, Timeout.InfiniteTimeSpan);
        }
    }

    class InfoAndroid : DeviceInfo
    {
        public override Size PixelScreenSize => new Size(1080, 1920);
        public override Size ScaledScreenSize => new Size(360, 640);
        public override double ScalingFactor => 3;
    }

    class RecursosAndroid : ISystemResourcesProvider
    {
        /// <summary>
        /// Empty here, whereas Xamarin.Forms on Android fills it with its system styles.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>Keeps Application.Properties in PropertyStore.forms of the app's data folder, as Xamarin.Forms does on Android.</summary>
    class Deserializador : IDeserializer
    {
        static string Archivo => Path.Combine(Sistema.CarpetaDatos, "PropertyStore.forms");
        static readonly DataContractSerializer dcs = new DataContractSerializer(typeof(Dictionary<string, object>));

        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            if (!File.Exists(Archivo)) return Task.FromResult<IDictionary<string, object>>(null);
            using (var s = File.OpenRead(Archivo))
                return Task.FromResult((IDictionary<string, object>)dcs.ReadObject(s));
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            Directory.CreateDirectory(Sistema.CarpetaDatos);
            using (var s = File.Create(Archivo))
                dcs.WriteObject(s, new Dictionary<string, object>(properties));
            return Task.CompletedTask;
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    using global::Android.Content;
    using global::Android.Widget;

    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        internal Application App;
        bool iniciada;

        /// <summary>Puts app.MainPage on the screen; the screen follows its changes.</summary>
        protected void LoadApplication(Application application)
        {
            App = application;
            Application.SetCurrentApplication(application);
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (iniciada) App?.SendResume(); else App?.SendStart();
            iniciada = true;
        }

        protected override void OnStop()
        {
            base.OnStop();
            App?.SendSleep();
        }
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement) { OldElement = oldElement; NewElement = newElement; }
        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    public interface IVisualElementRenderer : IRegisterable
    {
        void SetElement(VisualElement element);
        object Control { get; }
    }

    /// <summary>
    /// TNativeView is limited to TextView here; in Xamarin.Forms it may be any Android View.
    /// </summary>
    public abstract class ViewRenderer<TView, TNativeView> : IVisualElementRenderer where TView : View where TNativeView : TextView
    {
        protected ViewRenderer(Context context) { Context = context; }
        public Context Context { get; }
        public TView Element { get; private set; }
        public TNativeView Control { get; private set; }
        object IVisualElementRenderer.Control => Control;
        protected abstract TNativeView CreateNativeControl();

        public void SetElement(VisualElement element)
        {
            var previo = Element;
            Element = (TView)element;
            OnElementChanged(new ElementChangedEventArgs<TView>(previo, Element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TView> e)
        {
            if (Control == null && e.NewElement != null) Control = CreateNativeControl();
        }
    }

    public class FormsEditText : EditText
    {
        public FormsEditText(Context context) : base(context) { }
    }

    public class EditorRenderer : ViewRenderer<Editor, FormsEditText>
    {
        [Obsolete("This constructor is obsolete as of version 2.5. Please use EditorRenderer(Context) instead.")]
        public EditorRenderer() : base(Forms.Context) { }
        public EditorRenderer(Context context) : base(context) { }
        protected override FormsEditText CreateNativeControl() => new FormsEditText(Context);
    }

    public class PickerRenderer : ViewRenderer<Picker, EditText>
    {
        public PickerRenderer(Context context) : base(context) { }
        protected override EditText CreateNativeControl() => new EditText(Context);
    }

    public static class ColorExtensions
    {
        public static global::Android.Graphics.Color ToAndroid(this Color self) =>
            new global::Android.Graphics.Color((int)(self.R * 255), (int)(self.G * 255), (int)(self.B * 255), (int)(self.A * 255));
    }
}
