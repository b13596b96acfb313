/*
 * Hosts a master/detail shell in which the side menu held in masterPage drives which page fills
 * the detail area. OnAppearing wires the menu's taps and list selections to handlers, and each
 * handler builds a new NavigationPage with the themed bar colors, assigns it to Detail and
 * App.navegador, hides the menu and collapses its expanders. Most handlers first put a new view
 * model on the shared ModeloVistaPrincipal.instancia before creating their page. The account list
 * also updates the global account and its state, which later gates the card menu. Logging out
 * clears preferences and replaces the whole main page.
 */
using System;
using BrasaRia.Metodos;
using BrasaRia.ModelosVistas;
using BrasaRia.Servicios.Interfaces;
using BrasaRia.Servicios.Util;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MasterPage : MasterDetailPage
    {
        public MasterPage()
        {
            // InitializeComponent creates the XAML elements, including masterPage and Navegator,
            // which OnAppearing and every handler use, so it must run first.
            InitializeComponent();
            
        }

        /// <summary>
        /// OnAppearing can run each time the page comes back into view, so the menu wiring below
        /// has to stay correct when it is repeated.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // App.navegador points at the detail shown: the XAML-declared navigator holding Home
            // until a menu item replaces it.
            App.navegador = (NavigationPage)Detail;
            // The cast assumes the VerdeMelvotec resource exists and holds a Color; the same
            // assumption is made for every detail page built below.
            Navegator.BarBackgroundColor = (Color)Application.Current.Resources["VerdeMelvotec"];
            Navegator.BarTextColor = Color.White;

            // App.Master holds this instance so that code outside the page can reach it.
            App.Master = this;

            // Handlers are detached before being attached. Without this, every extra OnAppearing
            // would add another subscription, and one tap would build the page several times.
            // Removing a handler that is not subscribed does nothing.
            masterPage.MenuHome.Tapped -= BtnHomeTapped;
            masterPage.ListCuentas.SelectionChanged -= ListCuentas_SelectionChanged;
            masterPage.ListSorteos.SelectionChanged -= ListSorteos_SelectionChanged;
            masterPage.MenuBeneficiarios.Tapped -= MenuBeneficiarios_Tapped;
            masterPage.MenuMovimientos.Tapped -= btnMovimientos_Tapped;
            masterPage.MenuAlbevel.Tapped -= BtnAlbevel_Tapped;
            masterPage.MenuCerrar.Tapped -= MenuCerrar_Tapped;
            masterPage.MenuActDatos.Tapped -= MenuActDatos_Tapped;
            masterPage.MenuPagos.Tapped -= MenuPagos_Tapped;

            masterPage.MenuHome.Tapped += BtnHomeTapped;
            masterPage.ListCuentas.SelectionChanged += ListCuentas_SelectionChanged;
            masterPage.ListSorteos.SelectionChanged += ListSorteos_SelectionChanged; 
            masterPage.MenuBeneficiarios.Tapped += MenuBeneficiarios_Tapped;
            masterPage.MenuMovimientos.Tapped += btnMovimientos_Tapped;
            masterPage.MenuAlbevel.Tapped += BtnAlbevel_Tapped;
            masterPage.MenuCerrar.Tapped += MenuCerrar_Tapped;
            masterPage.MenuActDatos.Tapped += MenuActDatos_Tapped;
            masterPage.MenuPagos.Tapped += MenuPagos_Tapped;

        }

        private void BtnHomeTapped(object sender, EventArgs e)
        {

            //cambioColorboton
            CambioColor.ColorTo(masterPage.BtnHome, Color.Gray, Color.White, col => masterPage.BtnHome.BackgroundColor = col,
                200,
                null);
            // A new stack is built for each tap, so the previous detail stack and its pushed pages
            // are dropped rather than popped.
            Detail = new NavigationPage(new Home())
            {
                BarBackgroundColor = (Color)Application.Current.Resources["VerdeMelvotec"],
                BarTextColor = Color.White,
            };

            App.navegador = (NavigationPage)Detail;
            // Hiding the master lets the new detail show at once, and collapsing the expander
            // means the menu opens collapsed next time.
            IsPresented = false;
            masterPage.InExpander.IsExpanded = false;
        }

        void ListCuentas_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Clearing SelectedItem at the end raises SelectionChanged again with an empty
            // selection, and this check makes that second call do nothing.
            if (e.CurrentSelection.Count != 0)
            {
              
                var collectionView = (CollectionView)sender;

                // The as cast gives null for an item of another type, so the list is expected to
                // hold only CuentasEstadosDTO items.
                CuentasEstadosDTO item = e.CurrentSelection[0] as CuentasEstadosDTO;

                // Global state changes only for a different account. For example, with
                // CuentaGlobal 5, tapping the item with Id 5 skips the update but still opens
                // InfoUsuario.
                if(item.Id != ModeloVistaPrincipal.instancia.CuentaGlobal)
                {
                    ModeloVistaPrincipal.instancia.CuentaGlobal = item.Id;
                    // Convert.ToInt32 throws if Estado can't be converted. BtnAlbevel_Tapped reads
                    // the stored value later.
                    ModeloVistaPrincipal.instancia.EstadoAlbevelGlobal =  Convert.ToInt32(item.Estado);

                    ModeloVistaPrincipal.instancia.InfoUsuario.SeleccionCuenta(item.Id);

                }


                Detail = new NavigationPage(new InfoUsuario())
                {
                    BarBackgroundColor = (Color)Application.Current.Resources["VerdeMelvotec"],
                    BarTextColor = Color.White,
                };


                App.navegador = (NavigationPage)Detail;
                IsPresented = false;
                masterPage.InExpander.IsExpanded = false;
                masterPage.InExpanderSorteos.IsExpanded = false;
                // Clearing the selection lets the same account be chosen again, since tapping an
                // already selected item raises no SelectionChanged.
                collectionView.SelectedItem = null;
            }
        }

        private void MenuBeneficiarios_Tapped(object sender, EventArgs e)
        {

            //cambioColorboton
            CambioColor.ColorTo(masterPage.BtnBeneficiarios, Color.Gray, Color.White, col => masterPage.BtnBeneficiarios.BackgroundColor = col,
                200,
                null);

            // The old Beneficiarios view model on the shared instance is replaced before the page
            // is built.
            ModeloVistaPrincipal.instancia.Beneficiarios = new ModeloVistaBeneficiarios();
            Detail = new NavigationPage(new Beneficiarios())
            {
                BarBackgroundColor = (Color)Application.Current.Resources["VerdeMelvotec"],
                BarTextColor = Color.White,
            };

            App.navegador = (NavigationPage)Detail;
            IsPresented = false;
            masterPage.InExpander.IsExpanded = false;
        }

        private void btnMovimientos_Tapped(object sender, EventArgs e)
        {

            //cambioColorboton
            CambioColor.ColorTo(masterPage.BtnMovimientos, Color.Gray, Color.White, col => masterPage.BtnMovimientos.BackgroundColor = col,
                200,
                null);

            // Movimientos gets a new view model in the same way, replacing the one on the shared
            // instance.
            BrasaRia.ModelosVistas.ModeloVistaPrincipal.instancia.Movimientos = new BrasaRia.ModelosVistas.ModeloVistaMovimientos();
            Detail = new NavigationPage(new Movimientos())
            {
                BarBackgroundColor = (Color)Application.Current.Resources["VerdeMelvotec"],
                BarTextColor = Color.White,
            };

            App.navegador = (NavigationPage)Detail;
            IsPresented = false;
            masterPage.InExpander.IsExpanded = false;
        }

        private void BtnAlbevel_Tapped(object sender, EventArgs e)
        {
            // A global state of 4, taken from the last account selected, shows an alert and
            // returns early. In that case there is no color change and no navigation, and the menu
            // stays open.
            if(ModeloVistaPrincipal.instancia.EstadoAlbevelGlobal == 4)
            {
                ServicioAlertas.alerta("No tienes Tarjeta MelvoTec", "Adquiere tu tarjeta MelvoTec para ingresar a este módulo.", "Aceptar", () => { });
                return;
            }
            //cambioColorboton
            CambioColor.ColorTo(masterPage.BtnAlbevel, Color.Gray, Color.White, col => masterPage.BtnAlbevel.BackgroundColor = col,
                200,
                null);

            // The card view model is replaced only once the state check has passed.
            ModeloVistaPrincipal.instancia.TarjetaALBEVEL = new ModeloVistaTarjetaALBEVEL();
            Detail = new NavigationPage(new TarjetaALBEVEL())
            {
                BarBackgroundColor = (Color)Application.Current.Resources["VerdeMelvotec"],
                BarTextColor = Color.White,
            };

            App.navegador = (NavigationPage)Detail;
            IsPresented = false;
            masterPage.InExpander.IsExpanded = false;
        }

        private void MenuPagos_Tapped(object sender, EventArgs e)
        {

            //cambioColorboton
            CambioColor.ColorTo(masterPage.BtnPagos, Color.Gray, Color.White, col => masterPage.BtnPagos.BackgroundColor = col,
                200,
                null);

            // Pagos follows the same order as the other menu items: a new view model first, then
            // the page.
            ModeloVistaPrincipal.instancia.Pagos = new ModeloVistaPagos();
            Detail = new NavigationPage(new Pagos())
            {
                BarBackgroundColor = (Color)Application.Current.Resources["VerdeMelvotec"],
                BarTextColor = Color.White,
            };

            App.navegador = (NavigationPage)Detail;
            IsPresented = false;
            masterPage.InExpander.IsExpanded = false;
        }

        /// <summary>
        /// This handler is async void, so only failures inside the try block below are caught here.
        /// Id 1 opens SorteoMillonario, 2 opens an external link and 3 opens the rules. Any other
        /// Id changes nothing but still closes the menu.
        /// </summary>
        async void ListSorteos_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The call sits before the empty-selection check, so it also runs for the event raised
            // when the selection is cleared.
            InfoUsuario.prueba1();
            if (e.CurrentSelection.Count != 0)
            {

                var collectionView = (CollectionView)sender;

                SorteosDTO item = e.CurrentSelection[0] as SorteosDTO;

                if (item.Id == 1)
                {
                    // Here the stack is kept in a local, and App.navegador and Detail are both set
                    // from it.
                    var navegacionSorteo = new NavigationPage(new SorteoMillonario())
                    {
                        BarBackgroundColor = (Color)Application.Current.Resources["VerdeMelvotec"],
                        BarTextColor = Color.White,
                    };

                    BrasaRia.ModelosVistas.ModeloVistaPrincipal.instancia.SorteoMillonario = new BrasaRia.ModelosVistas.ModeloVistaSorteoMillonario();
                    App.navegador = navegacionSorteo;
                    Detail = navegacionSorteo;

                }
                else if(item.Id == 2)
                {
                    try{
                            // The link comes from the first record the service returns. An empty
                            // result or a value that is not a valid absolute URI throws, and the
                            // catch below handles it.
                            var  descEstado = await ModeloVistaPrincipal._servicioWCF.Estados_TipoEstado_Consultar();
                            Uri uri = new Uri(descEstado[0].Nombre);

                            // Opening the browser is awaited, so the menu closes only after the
                            // call returns. This branch leaves Detail and App.navegador unchanged.
                            await Browser.OpenAsync(uri, new BrowserLaunchOptions
                            {
                                LaunchMode = BrowserLaunchMode.SystemPreferred,
                                TitleMode = BrowserTitleMode.Show,
                                PreferredToolbarColor = Xamarin.Forms.Color.Black,
                                PreferredControlColor = Xamarin.Forms.Color.DeepPink
                            });
                    }catch(Exception ex)
                    {
                        // The alert shows the exception message for a failure in the service call,
                        // the indexing, the URI parsing or the browser launch.
                        ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => {  });
                    }



                }else if(item.Id == 3)
                {
                    Detail = new NavigationPage(new ReglasSorteo())
                    {
                        BarBackgroundColor = (Color)Application.Current.Resources["VerdeMelvotec"],
                        BarTextColor = Color.White,
                    };

                    App.navegador = (NavigationPage)Detail;

                }

                // These steps run for every Id, including the browser branch and any Id that
                // matches no branch.
                IsPresented = false;
                masterPage.InExpander.IsExpanded = false;
                masterPage.InExpanderSorteos.IsExpanded = false;
                collectionView.SelectedItem = null;

            }
        }

        private void MenuActDatos_Tapped(object sender, EventArgs e)
        {
        
            //cambioColorboton
            CambioColor.ColorTo(masterPage.BtnActDatos, Color.Gray, Color.White, col => masterPage.BtnActDatos.BackgroundColor = col,
                200,
                null);

            // The data-update view model is replaced on the shared instance before its page is
            // created.
            BrasaRia.ModelosVistas.ModeloVistaPrincipal.instancia.ActualizacionDeDatos = new BrasaRia.ModelosVistas.ModeloVistaActualizacionDeDatos();
            Detail = new NavigationPage(new ActualizacionDeDatos())
            {
                BarBackgroundColor = (Color)Application.Current.Resources["VerdeMelvotec"],
                BarTextColor = Color.White,
            };

            App.navegador = (NavigationPage)Detail;
            IsPresented = false;
            masterPage.InExpander.IsExpanded = false;
        }

        private void MenuCerrar_Tapped(object sender, EventArgs e)
        {

            //cambioColorboton
            CambioColor.ColorTo(masterPage.BtnCerrar, Color.Gray, Color.White, col => masterPage.BtnCerrar.BackgroundColor = col,
                200,
                null);

            // Preferences.Clear removes every key the app stored through Xamarin.Essentials
            // preferences under the default name.
            Preferences.Clear();

            BrasaRia.ModelosVistas.ModeloVistaPrincipal.instancia.Inicio = new BrasaRia.ModelosVistas.ModeloVistaInicio();
            // Logout sets no Detail. It builds a new Inicio stack with a fresh view model and
            // makes it the main page, which drops this master/detail page.
            App.navegador = new NavigationPage(new Inicio())
            {
                BarBackgroundColor = (Color)Application.Current.Resources["VerdeMelvotec"],
                BarTextColor = Color.White,
            };
            // App.navegador was set first, so it already points at the new Inicio stack when
            // MainPage changes.
            App.Current.MainPage = App.navegador;
        }
    }
}
