// Stand-in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity and its renderers: loads the Application and raises what a screen raises.
using System.Linq;
using System.Runtime.CompilerServices;
using Android.App;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Activity
    {
        protected void LoadApplication(Application application)
        {
            // Only hooks the application's events and enables its elements, whereas the real
            // method also creates the renderers and sets the activity's content view.
            Pantallas.Cargar(application);
        }
    }

    /// <summary>
    /// Lo que harían los renderers: IsPlatformEnabled en cada elemento, Appearing/Disappearing al mostrar y
    /// quitar páginas, y en la salida cada página que aparece: [pantalla] Tipo "Título".
    /// </summary>
    internal static class Pantallas
    {
        sealed class Estado
        {
            public bool Visible;
        }

        static readonly ConditionalWeakTable<Page, Estado> vigiladas = new ConditionalWeakTable<Page, Estado>();
        static Application actual;

        public static void Cargar(Application app)
        {
            if (actual != null)
            {
                actual.DescendantAdded -= AlAgregar;
                actual.ModalPushed -= AlAbrirModal;
                actual.ModalPopped -= AlCerrarModal;
                actual.PropertyChanging -= AlCambiandoApp;
                actual.PropertyChanged -= AlCambiarApp;
            }
            actual = app;
            Application.SetCurrentApplication(app);
            app.DescendantAdded += AlAgregar;
            app.ModalPushed += AlAbrirModal;
            app.ModalPopped += AlCerrarModal;
            app.PropertyChanging += AlCambiandoApp;
            app.PropertyChanged += AlCambiarApp;
            if (app.MainPage != null)
                Habilitar(app.MainPage);
            // Tras OnCreate: OnStart de la actividad (SendStart) y luego la página se adjunta a la ventana.
            Plataforma.Bucle.Post(_ =>
            {
                app.SendStart();
                if (actual == app && app.MainPage != null)
                    Aparecer(app.MainPage);
            }, null);
        }

        static void Habilitar(Element elemento)
        {
            Preparar(elemento);
            foreach (var hijo in ((IElementController)elemento).LogicalChildren.ToList())
                Habilitar(hijo);
        }

        static void AlAgregar(object sender, ElementEventArgs e) => Preparar(e.Element);

        static void Preparar(Element elemento)
        {
            if (elemento is VisualElement visual)
                visual.IsPlatformEnabled = true;
            // Como el renderizador de Android: la cabecera y el pie de una lista son hijos lógicos de ella.
            if (elemento is StructuredItemsView lista)
                foreach (var vista in new[] { lista.Header, lista.Footer }.OfType<View>())
                    lista.AddLogicalChild(vista);
            if (elemento is Page pagina && !vigiladas.TryGetValue(pagina, out _))
                Vigilar(pagina);
        }

        static void Vigilar(Page pagina)
        {
            var estado = new Estado();
            vigiladas.Add(pagina, estado);
            pagina.Appearing += (s, e) =>
            {
                estado.Visible = true;
                if (pagina.GetType().Assembly != typeof(Page).Assembly)
                    System.Console.WriteLine("[pantalla] " + pagina.GetType().Name + " \"" + pagina.Title + "\"");
                if (pagina is MasterDetailPage md)
                {
                    Aparecer(md.Master);
                    Aparecer(md.Detail);
                }
            };
            pagina.Disappearing += (s, e) =>
            {
                estado.Visible = false;
                if (pagina is MasterDetailPage md)
                {
                    Desaparecer(md.Master);
                    Desaparecer(md.Detail);
                }
            };
            if (pagina is NavigationPage nav)
            {
                nav.Pushed += (s, e) =>
                {
                    if (!estado.Visible)
                        return;
                    var pila = nav.Navigation.NavigationStack;
                    if (pila.Count > 1)
                        Desaparecer(pila[pila.Count - 2]);
                    Aparecer(e.Page);
                };
                nav.Popped += (s, e) =>
                {
                    if (!estado.Visible)
                        return;
                    Desaparecer(e.Page);
                    Aparecer(nav.CurrentPage);
                };
                nav.PoppedToRoot += (s, e) =>
                {
                    if (!estado.Visible)
                        return;
                    foreach (var p in ((PoppedToRootEventArgs)e).PoppedPages)
                        Desaparecer(p);
                    Aparecer(nav.RootPage);
                };
            }
            if (pagina is MasterDetailPage maestro)
            {
                maestro.PropertyChanging += (s, e) =>
                {
                    if (e.PropertyName == nameof(MasterDetailPage.Detail) && estado.Visible)
                        Desaparecer(maestro.Detail);
                };
                maestro.PropertyChanged += (s, e) =>
                {
                    if (e.PropertyName == nameof(MasterDetailPage.Detail) && estado.Visible)
                        Aparecer(maestro.Detail);
                };
            }
        }

        static void Aparecer(Page pagina)
        {
            if (pagina == null)
                return;
            Preparar(pagina);
            pagina.SendAppearing();
        }

        static void Desaparecer(Page pagina) => pagina?.SendDisappearing();

        static void AlCambiandoApp(object sender, PropertyChangingEventArgs e)
        {
            if (e.PropertyName == nameof(Application.MainPage))
                Desaparecer(((Application)sender).MainPage);
        }

        static void AlCambiarApp(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName != nameof(Application.MainPage))
                return;
            var app = (Application)sender;
            var pagina = app.MainPage;
            if (pagina == null)
                return;
            Habilitar(pagina);
            // El renderer de la nueva página se adjunta a la ventana después, no dentro de la asignación.
            Plataforma.Bucle.Post(_ =>
            {
                if (actual == app && app.MainPage == pagina)
                    Aparecer(pagina);
            }, null);
        }

        static Page Superior(Application app)
        {
            var modales = app.NavigationProxy.ModalStack;
            return modales.Count > 0 ? modales[modales.Count - 1] : app.MainPage;
        }

        static void AlAbrirModal(object sender, ModalPushedEventArgs e)
        {
            var app = (Application)sender;
            Habilitar(e.Modal);
            var modales = app.NavigationProxy.ModalStack;
            Desaparecer(modales.Count > 1 ? modales[modales.Count - 2] : app.MainPage);
            Aparecer(e.Modal);
        }

        static void AlCerrarModal(object sender, ModalPoppedEventArgs e)
        {
            Desaparecer(e.Modal);
            Aparecer(Superior((Application)sender));
        }
    }
}
