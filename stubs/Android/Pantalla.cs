// Stand-in for the phone's display and touch screen: a text screen. It takes the commands of DESIGN.md (one a
// line from the launcher, or Ejecutar in-process), runs them on the app's main thread, lets the app settle and
// prints what is shown. It also plays the part of Xamarin.Forms' Android renderers: it shows the pages that
// the app puts on screen (Appearing/Disappearing), its alerts and action sheets, and makes the [ExportRenderer]
// renderers of the views shown.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using Android.App;
using Android.Appwidget;
using Android.Content.PM;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using Page = Xamarin.Forms.Page;
using Application = Xamarin.Forms.Application;

namespace Telefono
{
    /// <summary>The run ends: the app stopped on an unhandled exception, or a `wait` did not see its text in time.</summary>
    public class FalloPantalla : Exception
    {
        public FalloPantalla(string mensaje) : base(mensaje) { }
    }

    public class Pantalla
    {
        public static Pantalla Actual { get; private set; }
        readonly HiloUI hilo = new HiloUI();
        readonly List<object> dialogos = new List<object>();   // open AlertArguments/ActionSheetArguments, oldest first
        HashSet<Page> mostradas = new HashSet<Page>();
        readonly ConditionalWeakTable<Element, IVisualElementRenderer> renderers = new ConditionalWeakTable<Element, IVisualElementRenderer>();

        /// <summary>True once the app has ended (quit, Process.KillProcess, back from its first page, or a crash).</summary>
        public bool Terminada => hilo.Fin.IsSet;

        /// <summary>Turns the phone on and starts the app as the launcher does: its MainLauncher activity with the launch intent.</summary>
        public static Pantalla Encender(Assembly programa)
        {
            Actual?.Apagar();
            var p = Actual = new Pantalla();
            Sistema.Programa = programa;
            Sistema.Hilo = p.hilo;
            Sistema.Pila.Clear();
            Sistema.Llamada = null;
            Sistema.Escritorio = null;
            Sistema.Cortos = 0;
            p.hilo.AlVaciar = p.Refrescar;
            MessagingCenter.Subscribe<Page, AlertArguments>(p, Page.AlertSignalName, (s, a) => p.dialogos.Add(a));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(p, Page.ActionSheetSignalName, (s, a) => p.dialogos.Add(a));
            Sistema.Iniciar(new PackageManager().GetLaunchIntentForPackage(Sistema.Paquete));
            p.Asentar();
            return p;
        }

        /// <summary>Runs f on the app's main thread, as the app's own code runs.</summary>
        public T Invocar<T>(Func<T> f) => hilo.Invocar(f);

        /// <summary>Runs one command of the screen and returns the screen as it then shows.</summary>
        public string Ejecutar(string comando)
        {
            comando = comando.Trim();
            string verbo = comando.Split(' ')[0], resto = comando.Substring(verbo.Length).Trim();
            string aviso = null;
            if (Terminada) return Texto(null);
            switch (verbo)
            {
                case "show": break;
                case "sleep": Thread.Sleep(TimeSpan.FromSeconds(double.Parse(resto, CultureInfo.InvariantCulture))); break;
                case "wait": return Esperar(resto);
                case "quit": Apagar(); return Texto(null);
                default: aviso = hilo.Invocar(() => Hacer(verbo, resto)); break;
            }
            Asentar();
            return Texto(aviso);
        }

        /// <summary>`quit`: the app goes to sleep (Xamarin.Forms saves its properties) and the phone powers off.</summary>
        public void Apagar()
        {
            if (!Terminada)
            {
                hilo.Invocar(() => { Sistema.Pila.LastOrDefault()?.Detener(); return 0; });
                Asentar();
                hilo.Terminar(null, "la app se durmió y el teléfono se apagó");
            }
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
            MessagingCenter.Unsubscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName);
        }

        // Waits until the app is idle: nothing queued or running on its main thread for a moment and no HTTP
        // request in flight; while async work is under way (not waiting on a dialog) it waits a little longer.
        void Asentar()
        {
            long inicio = Environment.TickCount64;
            while (!Terminada && Environment.TickCount64 - inicio < 30000)
            {
                Thread.Sleep(20);
                long quieto = Environment.TickCount64 - hilo.Ultimo;
                if (hilo.Pendientes > 0 || hilo.Ocupado || quieto < 100 || Sistema.EnVuelo > 0 || Sistema.Cortos > 0) continue;
                if (hilo.Operaciones <= 0 || quieto > 1500 || dialogos.Count > 0 || Plugins.Telefono.Abierto != null) return;
            }
        }

        string Esperar(string resto)
        {
            var partes = resto.Split(' ');
            double segundos = 10;
            if (partes.Length > 1 && double.TryParse(partes[^1], NumberStyles.Float, CultureInfo.InvariantCulture, out var s))
            {
                segundos = s;
                resto = string.Join(" ", partes[..^1]);
            }
            long hasta = Environment.TickCount64 + (long)(segundos * 1000);
            while (true)
            {
                Asentar();
                string texto = Texto(null);
                if (texto.Contains(resto)) return texto;
                if (Terminada || Environment.TickCount64 > hasta) throw new FalloPantalla($"«{resto}» no apareció en {segundos} s\n{texto}");
                Thread.Sleep(100);
            }
        }

        string Texto(string aviso)
        {
            if (hilo.Fallo != null) throw new FalloPantalla($"{hilo.Motivo}: {hilo.Fallo}");
            if (Terminada) return $"({hilo.Motivo})\n";
            return hilo.Invocar(Mostrar) + (aviso == null ? "" : aviso + "\n");
        }

        // ---- what the screen shows (runs on the main thread) ----

        static Application App() => (Sistema.Pila.LastOrDefault() as FormsAppCompatActivity)?.App;

        // The pages on screen, from the app's MainPage to the page on top.
        static List<Page> Cadena(Page p)
        {
            var cadena = new List<Page>();
            for (; p != null; p = p is FlyoutPage f ? f.Detail : (p as IPageContainer<Page>)?.CurrentPage) cadena.Add(p);
            return cadena;
        }

        static FlyoutPage Menu(List<Page> cadena) => cadena.OfType<FlyoutPage>().FirstOrDefault();

        // The x:Name of each element: the fields of the pages that hold it.
        static Dictionary<Element, string> Nombres(IEnumerable<Page> paginas)
        {
            var nombres = new Dictionary<Element, string>();
            foreach (var p in paginas)
                for (var t = p.GetType(); t.Assembly != typeof(Page).Assembly; t = t.BaseType)
                    foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (f.GetValue(p) is Element e) nombres.TryAdd(e, f.Name);
            return nombres;
        }

        static IEnumerable<Element> Hijos(Element e) => e is ListView ? Enumerable.Empty<Element>() : ((IElementController)e).LogicalChildren;

        // The visible elements under e, in order.
        static IEnumerable<Element> Visibles(Element e) =>
            Hijos(e).Where(h => !(h is VisualElement v) || v.IsVisible).SelectMany(h => new[] { h }.Concat(Visibles(h)));

        static IEnumerable<Element> Todos(Element e) => Hijos(e).SelectMany(h => new[] { h }.Concat(Todos(h)));

        // Where a touch can land: the open menu, else the page on top.
        IEnumerable<Element> Tocables(List<Page> cadena)
        {
            var menu = Menu(cadena);
            return menu != null && menu.IsPresented ? Visibles(menu.Flyout) : Visibles(cadena.Last());
        }

        static string Fuente(ImageSource s) => s switch { null => null, FileImageSource f => f.File, UriImageSource u => u.Uri?.ToString(), _ => s.GetType().Name };

        static string Unir(params string[] partes) => string.Join(" ", partes.Where(p => !string.IsNullOrEmpty(p)));

        static string Describir(Element e) => e switch
        {
            Label l => l.FormattedText?.ToString() ?? l.Text,
            Button b => Unir(b.Text, Fuente(b.ImageSource)),
            ImageButton b => Fuente(b.Source),
            Image i => Fuente(i.Source),
            InputView v => string.IsNullOrEmpty(v.Text) ? (v.Placeholder == null ? "" : $"({v.Placeholder})") : v.Text,
            Picker p => Unir(p.Title == null ? null : $"«{p.Title}»", $"[{string.Join(" | ", p.Items)}]", p.SelectedIndex >= 0 ? "= " + p.Items[p.SelectedIndex] : null),
            ListView lv => $"[{string.Join(" | ", Filas(lv))}]" + (lv.SelectedItem == null ? "" : " = " + Fila(lv, lv.SelectedItem)),
            _ => e.GetType().GetMethod("ToString", Type.EmptyTypes).DeclaringType.Assembly != typeof(Element).Assembly
                 && e.GetType().GetMethod("ToString", Type.EmptyTypes).DeclaringType != typeof(object) ? e.ToString() : null
        };

        static IEnumerable<string> Filas(ListView lv) => Enumerable.Range(0, lv.TemplatedItems.Count).Select(i => Celda(lv.TemplatedItems[i]));

        static string Fila(ListView lv, object item) => Celda(lv.TemplatedItems.Cast<Cell>().FirstOrDefault(c => Equals(c.BindingContext, item)));

        static string Celda(Cell c) => c switch
        {
            TextCell t => Unir(t.Text, t.Detail),
            ViewCell v => Unir(new[] { v.View }.Concat(Visibles(v.View)).Select(Describir).ToArray()),
            _ => c?.BindingContext?.ToString()
        };

        string Mostrar()
        {
            var sb = new StringBuilder();
            var app = App();
            if (app?.MainPage == null) sb.AppendLine("== (sin app en pantalla)");
            else
            {
                var cadena = Cadena(app.MainPage);
                var arriba = cadena.Last();
                var menu = Menu(cadena);
                var nombres = Nombres(menu == null ? cadena : cadena.Append(menu.Flyout));
                sb.AppendLine($"== {arriba.GetType().Name} «{arriba.Title}»" + (cadena.Count > 1 ? " en " + string.Join(" > ", cadena.SkipLast(1).Select(p => p.GetType().Name)) : ""));
                if (NavigationPage.GetHasNavigationBar(arriba) && cadena.SelectMany(p => p.ToolbarItems).Any())
                    sb.AppendLine("  barra: " + string.Join(" | ", cadena.SelectMany(p => p.ToolbarItems).Select(t => t.Text)));
                foreach (var t in cadena.OfType<TabbedPage>())
                    sb.AppendLine("  pestañas: " + string.Join(" | ", t.Children.Select(c => c == t.CurrentPage ? $"[{c.Title}]" : c.Title)));
                Vistas(arriba, sb, nombres);
                if (menu != null && menu.IsPresented)
                {
                    sb.AppendLine($"-- menú «{menu.Flyout.Title}»");
                    Vistas(menu.Flyout, sb, nombres);
                }
            }
            foreach (var d in dialogos)
                sb.AppendLine(d is AlertArguments a ? $"-- alerta «{a.Title}»: {a.Message} " + Unir(a.Accept == null ? null : $"[{a.Accept}]", $"[{a.Cancel}]")
                    : d is ActionSheetArguments s ? $"-- opciones «{s.Title}»: " + Unir(s.Buttons.Append(s.Destruction).Append(s.Cancel).Where(b => b != null).Select(b => $"[{b}]").ToArray()) : "");
            var plugin = Plugins.Telefono.Abierto;
            if (plugin != null) sb.AppendLine($"-- {plugin.Tipo}: {plugin.Texto} " + Unir((plugin.Botones ?? new string[0]).Select(b => $"[{b}]").ToArray()));
            if (Sistema.Llamada != null) sb.AppendLine($"-- llamada a {Sistema.Llamada}");
            if (Sistema.Escritorio?.Vistas != null)
                sb.AppendLine($"-- widget «{Sistema.Programa.GetTypes().Select(t => t.GetCustomAttribute<BroadcastReceiverAttribute>()).First(a => a != null).Label}» en la pantalla de inicio");
            return sb.ToString();
        }

        void Vistas(Page pagina, StringBuilder sb, Dictionary<Element, string> nombres)
        {
            foreach (var e in Visibles(pagina))
            {
                nombres.TryGetValue(e, out var nombre);
                string texto = Describir(e);
                if (texto == null && (nombre == null || e is Layout)) continue;
                sb.AppendLine($"  {e.GetType().Name}{(nombre == null ? "" : " " + nombre)}: {texto}" + (e is VisualElement { IsEnabled: false } ? " (inactivo)" : ""));
                if (renderers.TryGetValue(e, out var r)) sb.AppendLine($"    {r.GetType().Name}: {r.Control}");
            }
        }

        // After the main thread's queue empties: the pages now on screen appear (the others disappear), as
        // Xamarin.Forms' Android renderers make them, and each view shown gets its [ExportRenderer] renderer.
        void Refrescar()
        {
            var app = App();
            var cadena = app?.MainPage == null ? new List<Page>() : Cadena(app.MainPage);
            var ahora = cadena.Concat(cadena.OfType<FlyoutPage>().Select(f => f.Flyout)).ToList();
            foreach (var p in mostradas.Except(ahora)) p.SendDisappearing();
            foreach (var p in ahora)
            {
                p.IsPlatformEnabled = true;
                if (!mostradas.Contains(p)) p.SendAppearing();
            }
            mostradas = new HashSet<Page>(ahora);
            foreach (var e in ahora.Where(p => !(p is IPageContainer<Page> || p is FlyoutPage)).SelectMany(Todos).ToList())
            {
                if (renderers.TryGetValue(e, out _)) continue;
                // A view gets a renderer here only when its type has a registered handler that is
                // an IVisualElementRenderer; it is made once for each element and kept while the
                // element lives. Xamarin.Forms on Android gives every view on screen a renderer,
                // its built-in views included.
                var tipo = Registrar.Registered.GetHandlerType(e.GetType());
                if (tipo == null || !typeof(IVisualElementRenderer).IsAssignableFrom(tipo)) continue;
                var r = (IVisualElementRenderer)(tipo.GetConstructor(new[] { typeof(Android.Content.Context) }) != null
                    ? Activator.CreateInstance(tipo, Forms.Context) : Activator.CreateInstance(tipo));
                renderers.Add(e, r);
                r.SetElement((VisualElement)e);
            }
        }

        // ---- the commands (run on the main thread); they return a line to add, or null ----

        string Hacer(string verbo, string resto)
        {
            var cadena = App()?.MainPage == null ? new List<Page>() : Cadena(App().MainPage);
            string nombre = resto.Split(' ')[0], valor = resto.Substring(nombre.Length).Trim();
            var nombres = Nombres(cadena.Concat(cadena.OfType<FlyoutPage>().Select(f => f.Flyout)));
            Element Buscar(string n) => Tocables(cadena).FirstOrDefault(e => nombres.GetValueOrDefault(e) == n)
                ?? Tocables(cadena).FirstOrDefault(e => (e as Button)?.Text == n || (e as Label)?.Text == n);
            switch (verbo)
            {
                case "tap": return Tocar(cadena, resto, Buscar(resto));
                case "press":
                case "release":
                    if (!(Buscar(resto) is IButtonController b)) return $"?? no hay un botón {resto}";
                    if (verbo == "press") b.SendPressed(); else b.SendReleased();
                    return null;
                case "type":
                    if (!(Buscar(nombre) is InputView campo)) return $"?? no hay un campo {nombre}";
                    // The whole text goes in as one change between gaining and losing focus, so
                    // the field changes once and is left unfocused, where typing on a phone
                    // changes the text a key at a time and leaves the focus in the field.
                    campo.SetValue(VisualElement.IsFocusedPropertyKey, true);
                    campo.Text = valor;
                    campo.SetValue(VisualElement.IsFocusedPropertyKey, false);
                    return null;
                case "pick":
                    if (!(Buscar(nombre) is Picker p) || !p.Items.Contains(valor)) return $"?? no hay {valor} en {nombre}";
                    p.SelectedIndex = p.Items.IndexOf(valor);
                    return null;
                case "select":
                    var lv = Buscar(nombre) as ListView;
                    var filas = lv == null ? new List<string>() : Filas(lv).ToList();
                    int i = filas.IndexOf(valor) >= 0 ? filas.IndexOf(valor) : filas.FindIndex(f => f.Contains(valor));
                    if (i < 0) return $"?? no hay una fila {valor} en {nombre}";
                    lv.NotifyRowTapped(i, null);
                    return null;
                case "answer": return Responder(resto);
                case "file": return Plugins.Telefono.ElegirArchivo(resto) ? null : "?? no hay galería ni cámara abierta";
                case "cancel": return Plugins.Telefono.Cancelar() ? null : "?? no hay galería ni cámara abierta";
                case "geo":
                    if (!double.TryParse(nombre, NumberStyles.Float, CultureInfo.InvariantCulture, out var lat)
                        || !double.TryParse(valor, NumberStyles.Float, CultureInfo.InvariantCulture, out var lon)) return "?? geo LATITUD LONGITUD";
                    Plugins.Telefono.FijarPosicion(lat, lon);
                    return null;
                case "menu":
                    if (Menu(cadena) == null) return "?? esta pantalla no tiene menú";
                    Menu(cadena).IsPresented = true;
                    return null;
                case "back": return Atras(cadena);
                case "network": Estado.Red = resto == "on"; return null;
                case "open":
                    var tipo = App().GetType().Assembly.GetTypes().FirstOrDefault(t => t.Name == resto && typeof(Page).IsAssignableFrom(t));
                    if (tipo == null) return $"?? la app no tiene la página {resto}";
                    var nav = cadena.OfType<NavigationPage>().LastOrDefault()?.Navigation ?? cadena.Last().Navigation;
                    nav.PushAsync((Page)Activator.CreateInstance(tipo));
                    return null;
                case "widget":
                    var proveedor = Sistema.Programa.GetTypes().First(t => t.IsSubclassOf(typeof(AppWidgetProvider)) && t.GetCustomAttribute<BroadcastReceiverAttribute>() != null);
                    var escritorio = new AppWidgetManager();
                    ((AppWidgetProvider)Activator.CreateInstance(proveedor)).OnUpdate(Android.App.Application.Context, escritorio, new[] { 1 });
                    Sistema.Escritorio = escritorio;
                    return null;
                default: return $"?? no conozco la orden {verbo}";
            }
        }

        string Tocar(List<Page> cadena, string nombre, Element e)
        {
            if (nombre == "widget" && Sistema.Escritorio?.Vistas != null)
            {
                // Tapping the widget always sends its first registered click, where a home screen
                // widget on Android can answer a tap on each of several views.
                Sistema.Escritorio.Vistas.Clics.Values.First().Send();
                return null;
            }
            var item = NavigationPage.GetHasNavigationBar(cadena.Last()) ? cadena.SelectMany(p => p.ToolbarItems).FirstOrDefault(t => t.Text == nombre) : null;
            var pestana = cadena.OfType<TabbedPage>().SelectMany(t => t.Children.Select(c => (t, c))).FirstOrDefault(x => x.c.Title == nombre);
            if (e is IButtonController b)
            {
                // Pressed, Released and Clicked come in one step with no time between them, where
                // a finger on Android sends Pressed at touch down and the other two at touch up.
                b.SendPressed();
                b.SendReleased();
                b.SendClicked();
            }
            else if (e is View v)
            {
                for (; v != null && !v.GestureRecognizers.OfType<TapGestureRecognizer>().Any(); v = v.Parent as View) { }
                if (v == null) return $"?? {nombre} no responde al toque";
                // One `tap` fires every TapGestureRecognizer of the nearest view that has one,
                // whatever its NumberOfTapsRequired, where on a phone a recognizer that asks for
                // two taps needs a double tap.
                foreach (var g in v.GestureRecognizers.OfType<TapGestureRecognizer>().ToList()) g.SendTapped(v);
            }
            else if (item != null) ((IMenuItemController)item).Activate();
            else if (pestana.t != null) pestana.t.CurrentPage = pestana.c;
            else return $"?? no hay {nombre} en la pantalla";
            return null;
        }

        string Responder(string boton)
        {
            if (Plugins.Telefono.Responder(boton)) return null;   // the system's dialog is over the app's
            for (int i = dialogos.Count - 1; i >= 0; i--)
            {
                if (dialogos[i] is AlertArguments a && (boton == a.Accept || boton == a.Cancel))
                {
                    dialogos.RemoveAt(i);
                    a.SetResult(boton == a.Accept);
                    return null;
                }
                if (dialogos[i] is ActionSheetArguments s && (s.Buttons.Contains(boton) || boton == s.Cancel || boton == s.Destruction))
                {
                    dialogos.RemoveAt(i);
                    s.SetResult(boton);
                    return null;
                }
            }
            return $"?? ningún diálogo tiene el botón {boton}";
        }

        // Android's back button: closes the dialer, a dialog or the menu, else the app's pages handle it, else
        // the activity finishes.
        string Atras(List<Page> cadena)
        {
            var plugin = Plugins.Telefono.Abierto;
            if (Sistema.Llamada != null) Sistema.Llamada = null;
            else if (plugin != null) _ = plugin.Tipo == "permiso" ? Plugins.Telefono.Responder("Denegar") : Plugins.Telefono.Cancelar();
            else if (dialogos.Count > 0)
            {
                var d = dialogos[^1];
                dialogos.RemoveAt(dialogos.Count - 1);
                if (d is AlertArguments a) a.SetResult(false); else ((ActionSheetArguments)d).SetResult(((ActionSheetArguments)d).Cancel);
            }
            else if (Menu(cadena)?.IsPresented == true) Menu(cadena).IsPresented = false;
            else if (cadena.Count == 0 || !cadena[0].SendBackButtonPressed())
            {
                var actividad = Sistema.Pila[^1];
                Sistema.Pila.RemoveAt(Sistema.Pila.Count - 1);
                actividad.Detener();
                if (Sistema.Pila.Count > 0) Sistema.Pila[^1].Reanudar();
                else hilo.Terminar(null, "la app se cerró con el botón de regreso");
            }
            return null;
        }
    }
}
