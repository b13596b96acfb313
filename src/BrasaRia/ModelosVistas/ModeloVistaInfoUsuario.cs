/*
 * Backs the account information screen: it picks one account for the stored ID number, loads its
 * details into bindable labels, and sets which card buttons show. The constructor starts
 * ValidarAlbevel, which ranks the accounts the service returns and passes one to
 * CargarDatosCuenta. CargarDatosCuenta and CargarDatosCuentaSeleccionada copy the chosen account
 * into the shared ModeloVistaPrincipal.instancia, where the commands later read CuentaGlobal and
 * EstadoAlbevelGlobal. CargarDatosCuentaSeleccionada reuses the menu view-model that
 * CargarDatosCuenta creates, so an account must be loaded through the constructor path before
 * SeleccionCuenta is called.
 */
using Rg.Plugins.Popup.Services;
using System;
using System.Linq;
using System.Windows.Input;
using BrasaRia.Metodos;
using BrasaRia.Servicios;
using BrasaRia.Servicios.Util;
using BrasaRia.Vistas;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Collections.Generic;
using Plugin.Share.Abstractions;
using Plugin.Share;

namespace BrasaRia.ModelosVistas
{
    public class ModeloVistaInfoUsuario : NotifyPropertyChanged
    {
        /// <summary>
        /// Taken from DependencyService in the constructor before any load starts, because both
        /// account loaders call it to show and close the "Cargando..." indicator.
        /// </summary>
        private readonly Servicios.Interfaces.IProcesando procesando;

        #region Etiquetas Parte 1
        /// <summary>
        /// Every label property below follows one pattern: the setter stores the value and raises
        /// PropertyChanged with the property name written as a literal, so renaming a property
        /// means changing its string too, or the view stops refreshing.
        /// </summary>
        string _LbNombreCliente;
        public string LbNombreCliente
        {
            get { return _LbNombreCliente; }
            set
            {
                _LbNombreCliente = value;
                OnPropertyChanged("LbNombreCliente");
            }
        }

        string _LbFechaAfiliacion;
        public string LbFechaAfiliacion
        {
            get { return _LbFechaAfiliacion; }
            set
            {
                _LbFechaAfiliacion = value;
                OnPropertyChanged("LbFechaAfiliacion");
            }
        }

        string _LbCuentaNacional;
        public string LbCuentaNacional
        {
            get { return _LbCuentaNacional; }
            set
            {
                _LbCuentaNacional = value;
                OnPropertyChanged("LbCuentaNacional");
            }
        }

        string _LbTarjeta;
        public string LbTarjeta
        {
            get { return _LbTarjeta; }
            set
            {
                _LbTarjeta = value;
                OnPropertyChanged("LbTarjeta");
            }
        }

        string _LbFechaCobertura;
        public string LbFechaCobertura
        {
            get { return _LbFechaCobertura; }
            set
            {
                _LbFechaCobertura = value;
                OnPropertyChanged("LbFechaCobertura");
            }
        }

        string _LbDeudaActual;
        public string LbDeudaActual
        {
            get { return _LbDeudaActual; }
            set
            {
                _LbDeudaActual = value;
                OnPropertyChanged("LbDeudaActual");
            }
        }

        string _LbValorCuota;
        public string LbValorCuota
        {
            get { return _LbValorCuota; }
            set
            {
                _LbValorCuota = value;
                OnPropertyChanged("LbValorCuota");
            }
        }

        string _LbNroAlbevel;
        public string LbNroAlbevel
        {
            get { return _LbNroAlbevel; }
            set
            {
                _LbNroAlbevel = value;
                OnPropertyChanged("LbNroAlbevel");
            }
        }

        string _LbEstadoAlbevel;
        public string LbEstadoAlbevel
        {
            get { return _LbEstadoAlbevel; }
            set
            {
                _LbEstadoAlbevel = value;
                OnPropertyChanged("LbEstadoAlbevel");
            }
        }
        #endregion

        #region Visibilidad de botones

        /// <summary>
        /// Only VisibilidadBtones sets these three flags, and it always sets all three together, so
        /// the card state it gets decides which of the activation, renewal and purchase buttons the
        /// view shows.
        /// </summary>
        bool _IsVisibleBtnActivacion;
        public bool IsVisibleBtnActivacion
        {
            get { return _IsVisibleBtnActivacion; }
            set
            {
                _IsVisibleBtnActivacion = value;
                OnPropertyChanged("IsVisibleBtnActivacion");
            }
        }

        bool _IsVisibleBtnRenovar;
        public bool IsVisibleBtnRenovar
        {
            get { return _IsVisibleBtnRenovar; }
            set
            {
                _IsVisibleBtnRenovar = value;
                OnPropertyChanged("IsVisibleBtnRenovar");
            }
        }

        bool _IsVisibleBtnAdquiere;
        public bool IsVisibleBtnAdquiere
        {
            get { return _IsVisibleBtnAdquiere; }
            set
            {
                _IsVisibleBtnAdquiere = value;
                OnPropertyChanged("IsVisibleBtnAdquiere");
            }
        }
        #endregion

        /// <summary>
        /// ValidarAlbevel is async void, so the constructor returns before any data arrives; labels
        /// and buttons fill in later through PropertyChanged as the service calls finish.
        /// </summary>
        public ModeloVistaInfoUsuario()
        {
            procesando = DependencyService.Get<Servicios.Interfaces.IProcesando>();

            ////Llamado Validador de Tarjeta
            ValidarAlbevel();
        }

        #region COMANDOS

        /// <summary>
        /// The getter builds a new Command on each read, so every binding that reads it gets its
        /// own instance.
        /// </summary>
        public ICommand CommandBtnPagoPayu { get { return new Command(BtnPagoPayu); } }
        /// <summary>
        /// Sends the current account number and the card state code (1 to 4, set by the loaders) to
        /// the payment page as two query parameters. Each value is passed through
        /// Encrypt.EncriptarTexto and then Uri.EscapeDataString so that it can travel in the query
        /// string. The task from OpenBrowser is discarded, so this method does not wait for the
        /// browser.
        /// </summary>
        async void BtnPagoPayu()
        {
            var epuntoCuenta = Encrypt.EncriptarTexto(ModeloVistaPrincipal.instancia.CuentaGlobal.ToString().Replace("=", "%3D"));
            var epuntoValidaCuenta = Encrypt.EncriptarTexto(ModeloVistaPrincipal.instancia.EstadoAlbevelGlobal.ToString().Replace("=", "%3D"));

            _ = CrossShare.Current.OpenBrowser("https://pagos.example/MetodosPagos/CuentaPagarPayU?Cuenta=" + Uri.EscapeDataString(epuntoCuenta) + "&validaCuenta=" + Uri.EscapeDataString(epuntoValidaCuenta), null);
        }

        public ICommand CommandBtnActivacionALBEVEL { get { return new Command(BtnActivacionALBEVEL); } }
        /// <summary>
        /// Background taps are turned off, so the popup has to be closed from its own controls. A
        /// new popup view-model is stored on the shared instance on each press, so no state from an
        /// earlier opening remains.
        /// </summary>
        async void BtnActivacionALBEVEL()
        {
            PopupActivacionALBEVEL PAT = new PopupActivacionALBEVEL();
            PAT.BackgroundColor = Color.FromRgba(0, 0, 0, 0.85);
            PAT.CloseWhenBackgroundIsClicked = false;
            ModeloVistaPrincipal.instancia.PopupActivacionALBEVEL = new ModeloVistaPopupActivacionALBEVEL();
            await PopupNavigation.Instance.PushAsync(PAT);
        }

        public ICommand CommandBtnRenovarALBEVEL { get { return new Command(BtnRenovarALBEVEL); } }
        /// <summary>
        /// Passes CuentaGlobal as it is at the moment of the press, which is the account most
        /// recently loaded by either loader.
        /// </summary>
        async void BtnRenovarALBEVEL()
        {
            PopupRenovarALBEVEL PRT = new PopupRenovarALBEVEL();
            PRT.BackgroundColor = Color.FromRgba(0, 0, 0, 0.85);
            PRT.CloseWhenBackgroundIsClicked = false;
            // Renewal and purchase share PopupRenovarALBEVEL. The mode string "Renovar" or "Adquirir"
            // tells them apart.
            ModeloVistaPrincipal.instancia.PopupRenovarALBEVEL = new ModeloVistaPopupRenovarALBEVEL("Renovar", ModeloVistaPrincipal.instancia.CuentaGlobal);
            await PopupNavigation.Instance.PushAsync(PRT);
        }

        public ICommand CommandBtnAdquirirALBEVEL { get { return new Command(BtnAdquirirALBEVEL); } }
        /// <summary>
        /// Same popup and setup as the renewal command; only the mode string differs.
        /// </summary>
        async void BtnAdquirirALBEVEL()
        {
            PopupRenovarALBEVEL PRT = new PopupRenovarALBEVEL();
            PRT.BackgroundColor = Color.FromRgba(0, 0, 0, 0.85);
            PRT.CloseWhenBackgroundIsClicked = false;
            ModeloVistaPrincipal.instancia.PopupRenovarALBEVEL = new ModeloVistaPopupRenovarALBEVEL("Adquirir", ModeloVistaPrincipal.instancia.CuentaGlobal);
            await PopupNavigation.Instance.PushAsync(PRT);
        }
        #endregion

        #region Cargar Datos
        /// <summary>
        /// Requires the "Cedula" preference to hold a numeric string: the default "Vacio", or any
        /// other text, makes Convert.ToInt64 throw before the try block, so no error alert is shown
        /// for it. The parsed value is stored as CedulaGlobal before the accounts are loaded, and
        /// the account loaders send it with each request.
        /// </summary>
        async void ValidarAlbevel()
        {
            var serialx = Preferences.Get("Serial", "Vacio");
            var cedulax = Preferences.Get("Cedula", "Vacio");

            ModeloVistaPrincipal.instancia.CedulaGlobal = Convert.ToInt64(cedulax);

            try
            {
                ////Busco las cuentas segun Cedula Consultada
                List<CuentasEstadosDTO> Estados = await ModeloVistaPrincipal._servicioWCF.BravibexApp_CuentasxCedula(Convert.ToInt64(cedulax));

                // A null result loads nothing and shows no message; an empty list also loads
                // nothing, because the loop below never runs.
                if (Estados != null)
                {
                    int CantidadEstado = Estados.Count;
                    int i = 0;

                    ////Consulto todos los estados
                    ////Organizo la prioridad de las cuentas
                    foreach (CuentasEstadosDTO rc in Estados)
                    {
                        // Maps state codes to a ranking: vigente 1, temporal 2, caducado 3,
                        // bloqueado 4. A code outside "1" to "4" leaves OrdenCuentas at whatever
                        // value it already had.
                        switch (rc.Estado)
                        {
                            case "1":
                                /*VIGENTE*/
                                rc.OrdenCuentas = 1;
                                break;

                            case "2":
                                /*Caducado*/
                                rc.OrdenCuentas = 3;
                                break;

                            case "3":
                                /*Temporal*/
                                rc.OrdenCuentas = 2;
                                break;

                            case "4":
                                /*BLOQUEADO*/
                                rc.OrdenCuentas = 4;
                                break;
                        }
                    }

                    // OrderBy is stable, so accounts with the same rank keep the order the service
                    // returned them in.
                    var Estados2 = Estados.OrderBy(rc => rc.OrdenCuentas).ToList();

                    // With one account it is loaded whatever its NroIntentos. With more, the first
                    // account in rank order with NroIntentos under 3 is loaded, and if the scan
                    // reaches the last index and that one also has 3 or more, the last is loaded
                    // anyway. Example with NroIntentos [3, 5, 1]: i goes 0→1→2, and index 2 has 1,
                    // so it loads on the next pass. With [3, 4]: i goes 0→1, index 1 has 4, so the
                    // check below loads it. Setting i to CantidadEstado ends the loop after one
                    // load.
                    while (i < CantidadEstado)
                    {
                        if (CantidadEstado == 1)
                        {
                            CargarDatosCuenta(Estados2[i].Id);
                            i = CantidadEstado;
                        }
                        else
                        {
                            if (Estados2[i].NroIntentos < 3)
                            {
                                CargarDatosCuenta(Estados2[i].Id);
                                i = CantidadEstado;
                            }
                            else
                            {
                                i++;
                            }
                        }
                        // Runs after the increment, so i already points at the last index. This is
                        // what keeps the loop from ending with no account loaded when every
                        // account has reached the limit.
                        if (i == CantidadEstado - 1 && Estados2[i].NroIntentos >= 3)
                        {
                            CargarDatosCuenta(Estados2[i].Id);
                            i = CantidadEstado;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The alert callback does nothing, so after a connection error the screen stays
                // empty until something else calls a loader.
                Servicios.Interfaces.ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => { });
            }
        }

        /// <summary>
        /// Called without await from ValidarAlbevel, so errors here are handled by this method's
        /// own catch and do not reach the caller's. Only the first element of the returned list is
        /// used. Both the success and failure paths close the indicator opened on the next line.
        /// </summary>
        async void CargarDatosCuenta(long Cuenta)
        {
            await procesando.Mensaje("Cargando...");

            try
            {
                // Sends CedulaGlobal, which ValidarAlbevel set before calling this method.
                var DatosCuenta = await ModeloVistaPrincipal._servicioWCF.BravibexApp_DatosCuentaIndividual(Cuenta, ModeloVistaPrincipal.instancia.CedulaGlobal);

                if (DatosCuenta != null)
                {
                    var cedulax = Preferences.Get("Cedula", "Vacio");
                    // The shared globals are written before the labels, so that the menu
                    // view-model built next, and the later commands, see the newly loaded account.
                    ModeloVistaPrincipal.instancia.NombreCompletoGlobal = DatosCuenta[0].NombreCompleto;
                    ModeloVistaPrincipal.instancia.NombreCortoGlobal = DatosCuenta[0].NombreCorto;
                    ModeloVistaPrincipal.instancia.CuentaGlobal = DatosCuenta[0].Cuenta;
                    ModeloVistaPrincipal.instancia.AlbevelGlobal = DatosCuenta[0].NumTarjetaAlbevel;

                    ////Cargar Popup Menu
                    ModeloVistaPrincipal.instancia.PopupMenu = new ModeloVistaPopupMenu(Convert.ToInt64(cedulax));

                    // The shared flag limits the access-history call to one per app instance. It
                    // is set right after HistorialAcceso is started, without waiting for it, so it
                    // stays true even if that call fails.
                    if (ModeloVistaPrincipal.instancia.HistorialAcceso == false)
                    {
                        HistorialAcceso(DatosCuenta[0].NumTarjetaAlbevel, DatosCuenta[0].Cuenta);

                        ModeloVistaPrincipal.instancia.HistorialAcceso = true;
                    }

                    //// En este caso solo deberia de existir una cuenta asociada a dicha cedula, para eso se hacera la conducion
                    LbNombreCliente = DatosCuenta[0].NombreCompleto;
                    LbFechaAfiliacion = DatosCuenta[0].FechaAfiliacion;
                    LbCuentaNacional = DatosCuenta[0].Cuenta.ToString();
                    LbTarjeta = DatosCuenta[0].Tarjeta;
                    LbFechaCobertura = DatosCuenta[0].Cobertura;
                    LbDeudaActual = DatosCuenta[0].DeudaActual.ToString();
                    LbValorCuota = DatosCuenta[0].ValorCuota.ToString();
                    LbNroAlbevel = DatosCuenta[0].NumTarjetaAlbevel.ToString();
                    LbEstadoAlbevel = DatosCuenta[0].EstadoAlbevel;

                    // Comparisons are exact and case-sensitive. Any other EstadoAlbevel leaves the
                    // buttons, EstadoAlbevelGlobal and "Acceso" as they were. EstadoAlbevelGlobal codes: 1
                    // vigente, 2 vencida, 3 temporal, 4 no card. The payment page receives this
                    // code.
                    if (DatosCuenta[0].EstadoAlbevel == "VIGENTE")
                    {
                        // "Acceso" is stored as true for the VIGENTE, TEMPORAL and VENCIDA states
                        // only; the no-card branch leaves it unchanged.
                        Preferences.Set("Acceso", true);
                        VisibilidadBtones(false, true, false);
                        ModeloVistaPrincipal.instancia.EstadoAlbevelGlobal = 1;
                    }
                    else if (DatosCuenta[0].EstadoAlbevel == "TEMPORAL")
                    {
                        Preferences.Set("Acceso", true);
                        VisibilidadBtones(true, false, false);
                        ModeloVistaPrincipal.instancia.EstadoAlbevelGlobal = 3;
                    }
                    else if (DatosCuenta[0].EstadoAlbevel == "VENCIDA")
                    {
                        Preferences.Set("Acceso", true);
                        VisibilidadBtones(false, true, false);
                        ModeloVistaPrincipal.instancia.EstadoAlbevelGlobal = 2;

                        // Expired and no-card accounts also show the benefits popup, with argument
                        // 2 for expired and 1 for no card. The indicator is closed only after this
                        // push completes.
                        PopupBeneficiosTalleLia PBOS = new PopupBeneficiosTalleLia();
                        PBOS.BackgroundColor = Color.FromRgba(0, 0, 0, 0.85);
                        PBOS.CloseWhenBackgroundIsClicked = false;
                        ModeloVistaPrincipal.instancia.PopupBeneficiosTalleLia = new ModeloVistaPopupBeneficiosTalleLia(2);
                        await PopupNavigation.Instance.PushAsync(PBOS);
                    }
                    else if (DatosCuenta[0].EstadoAlbevel == "Sin Tarjeta MelvoTec")
                    {
                        VisibilidadBtones(false, false, true);
                        ModeloVistaPrincipal.instancia.EstadoAlbevelGlobal = 4;

                        PopupBeneficiosTalleLia PBOS = new PopupBeneficiosTalleLia();
                        PBOS.BackgroundColor = Color.FromRgba(0, 0, 0, 0.85);
                        PBOS.CloseWhenBackgroundIsClicked = false;
                        ModeloVistaPrincipal.instancia.PopupBeneficiosTalleLia = new ModeloVistaPopupBeneficiosTalleLia(1);
                        await PopupNavigation.Instance.PushAsync(PBOS);
                    }
                }
                // Also runs when DatosCuenta is null, so the indicator is never left open on the
                // success path.
                await procesando.Cerrar();
            }
            catch (Exception ex)
            {
                await procesando.Cerrar();

                Servicios.Interfaces.ServicioAlertas.alerta("Error", ex.Message, "Aceptar", () => { });
            }
        }

        /// <summary>
        /// Entry point for changing the account; it starts the load without waiting for it, so it
        /// returns before the labels change.
        /// </summary>
        public void SeleccionCuenta(long Cuenta)
        {
            CargarDatosCuentaSeleccionada(Cuenta);
        }

        /// <summary>
        /// Mirrors CargarDatosCuenta, with two differences: it does not run the one-time
        /// access-history call, and it refreshes the existing menu title instead of building a new
        /// menu view-model. Any change to the state mapping has to be made in both methods.
        /// </summary>
        async void CargarDatosCuentaSeleccionada(long Cuenta)
        {
            await procesando.Mensaje("Cargando...");

            try
            {
                var DatosCuenta = await ModeloVistaPrincipal._servicioWCF.BravibexApp_DatosCuentaIndividual(Cuenta, ModeloVistaPrincipal.instancia.CedulaGlobal);

                if (DatosCuenta != null)
                {
                    var cedulax = Preferences.Get("Cedula", "Vacio");
                    ModeloVistaPrincipal.instancia.NombreCompletoGlobal = DatosCuenta[0].NombreCompleto;
                    ModeloVistaPrincipal.instancia.NombreCortoGlobal = DatosCuenta[0].NombreCorto;
                    ModeloVistaPrincipal.instancia.CuentaGlobal = DatosCuenta[0].Cuenta;
                    ModeloVistaPrincipal.instancia.AlbevelGlobal = DatosCuenta[0].NumTarjetaAlbevel;

                    ////Cambia el Titulo en el Menu por la Nueva Cuenta Seleccionada
                    ModeloVistaPrincipal.instancia.PopupMenu.CambiarNombreCuenta();

                    //// En este caso solo deberia de existir una cuenta asociada a dicha cedula, para eso se hacera la conducion
                    LbNombreCliente = DatosCuenta[0].NombreCompleto;
                    LbFechaAfiliacion = DatosCuenta[0].FechaAfiliacion;
                    LbCuentaNacional = DatosCuenta[0].Cuenta.ToString();
                    LbTarjeta = DatosCuenta[0].Tarjeta;
                    LbFechaCobertura = DatosCuenta[0].Cobertura;
                    LbDeudaActual = DatosCuenta[0].DeudaActual.ToString();
                    LbValorCuota = DatosCuenta[0].ValorCuota.ToString();
                    LbNroAlbevel = DatosCuenta[0].NumTarjetaAlbevel.ToString();
                    LbEstadoAlbevel = DatosCuenta[0].EstadoAlbevel;

                    // Same state-to-button mapping as the first loader: VIGENTE and VENCIDA show
                    // renewal, TEMPORAL shows activation, the no-card text shows purchase, and any
                    // other text leaves the buttons unchanged.
                    if (DatosCuenta[0].EstadoAlbevel == "VIGENTE")
                    {
                        Preferences.Set("Acceso", true);
                        VisibilidadBtones(false, true, false);
                        ModeloVistaPrincipal.instancia.EstadoAlbevelGlobal = 1;
                    }
                    else if (DatosCuenta[0].EstadoAlbevel == "TEMPORAL")
                    {
                        Preferences.Set("Acceso", true);
                        VisibilidadBtones(true, false, false);
                        ModeloVistaPrincipal.instancia.EstadoAlbevelGlobal = 3;
                    }
                    else if (DatosCuenta[0].EstadoAlbevel == "VENCIDA")
                    {
                        Preferences.Set("Acceso", true);
                        VisibilidadBtones(false, true, false);
                        ModeloVistaPrincipal.instancia.EstadoAlbevelGlobal = 2;

                        PopupBeneficiosTalleLia PBOS = new PopupBeneficiosTalleLia();
                        PBOS.BackgroundColor = Color.FromRgba(0, 0, 0, 0.85);
                        PBOS.CloseWhenBackgroundIsClicked = false;
                        ModeloVistaPrincipal.instancia.PopupBeneficiosTalleLia = new ModeloVistaPopupBeneficiosTalleLia(2);
                        await PopupNavigation.Instance.PushAsync(PBOS);
                    }
                    else if (DatosCuenta[0].EstadoAlbevel == "Sin Tarjeta MelvoTec")
                    {
                        VisibilidadBtones(false, false, true);
                        ModeloVistaPrincipal.instancia.EstadoAlbevelGlobal = 4;

                        PopupBeneficiosTalleLia PBOS = new PopupBeneficiosTalleLia();
                        PBOS.BackgroundColor = Color.FromRgba(0, 0, 0, 0.85);
                        PBOS.CloseWhenBackgroundIsClicked = false;
                        ModeloVistaPrincipal.instancia.PopupBeneficiosTalleLia = new ModeloVistaPopupBeneficiosTalleLia(1);
                        await PopupNavigation.Instance.PushAsync(PBOS);
                    }
                }
                // The indicator closes only after any benefits popup has been pushed, or right
                // away when no data came back.
                await procesando.Cerrar();
            }
            catch (Exception ex)
            {
                await procesando.Cerrar();

                Servicios.Interfaces.ServicioAlertas.alerta("Error", ex.Message, "Aceptar", () => { });
            }
        }

        /// <summary>
        /// Sets all three flags in one call so that a new state replaces all the visibility left
        /// from the account shown before.
        /// </summary>
        void VisibilidadBtones(bool Activacion, bool Renovar, bool Adquiere)
        {
            IsVisibleBtnActivacion = Activacion;
            IsVisibleBtnRenovar = Renovar;
            IsVisibleBtnAdquiere = Adquiere;
        }

        /// <summary>
        /// Called without await, so its failures are reported from here through its own alert and
        /// never stop the account from loading.
        /// </summary>
        async void HistorialAcceso(long NroALBEVEL, long Cuenta)
        {
            try
            {
                await ModeloVistaPrincipal._servicioWCF.BravibexApp_HistorialNotificaciones(NroALBEVEL, Cuenta);
            }
            catch (Exception ex)
            {
                Servicios.Interfaces.ServicioAlertas.alerta("Error", ex.Message, "Aceptar", () => { });
            }
        }
        #endregion
    }
}
