/*
 * Backs a popup that renews or acquires a card for one account. It loads the card price and the
 * shipping cost, lets the user choose mail delivery or pickup at a site, keeps a running total,
 * and records a payment agreement through the shared service client. The constructor starts the
 * price and address loads without awaiting them. When the price load succeeds it checks mail
 * delivery, and that setter fills in the shipping cost and the total. The delivery, priority and
 * extra-value setters each rewrite LbValorTotal. After an agreement is recorded, the flow fetches
 * the account's payment data and opens the payment page in the browser.
 */
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Xamarin.Forms;
using Rg.Plugins.Popup.Pages;

using System.Net.Http;
using BrasaRia.Servicios.Interfaces;
using BrasaRia.Metodos;
using Newtonsoft.Json;
using BrasaRia.Servicios;
using BrasaRia.Vistas;
using Plugin.Share;
using Generales64 = Entidades.Generales64;

namespace BrasaRia.ModelosVistas
{
    /// <summary>
    /// Every public property raises OnPropertyChanged after storing its value, so bound controls
    /// refresh. Some setters also recompute other properties and the total.
    /// </summary>
    public class ModeloVistaPopupRenovarALBEVEL : NotifyPropertyChanged
    {
        /// <summary>
        /// Loading-indicator service resolved in the constructor. Each async method opens it with
        /// Mensaje and calls Cerrar on every branch, including the catch.
        /// </summary>
        private readonly IProcesando procesando;
        /// <summary>
        /// Last parsed extra amount. It is not reset when the entry is cleared, but the priority
        /// setter's rebuilt total leaves it out.
        /// </summary>
        Int64 ValorAdicional;
        /// <summary>
        /// Account number read by every service call in this class.
        /// </summary>
        Int64 _Cuenta;
        public bool IsVisibleValorAbono
        {
            get => _IsVisibleValorAbono;
            set
            {
                _IsVisibleValorAbono = value;
                OnPropertyChanged(nameof(IsVisibleValorAbono));
            }
        }
        bool _IsVisibleValorAbono;
        public bool IVErrorEntryALBEVEL
        {
            get => _IVErrorEntryALBEVEL;
            set
            {
                _IVErrorEntryALBEVEL = value;
                OnPropertyChanged(nameof(IVErrorEntryALBEVEL));
            }
        }
        bool _IVErrorEntryALBEVEL;
        /// <summary>
        /// Shipping cost as loaded from the service. Choosing mail delivery restores
        /// EntryValorEnvio from here after pickup has set it to 0.
        /// </summary>
        Int64 VlrEnvioGLo;

        public bool IsCheckedPrioridad
        {
            get => _IsCheckedPrioridad;
            set
            {
                _IsCheckedPrioridad = value;
                OnPropertyChanged(nameof(IsCheckedPrioridad));
                // Unchecking drops the extra amount. The entry is cleared, which by itself does
                // not recompute, and the total is rebuilt from price and shipping only. For
                // example, 50000 + 8000 gives 58000.
                if (this.IsCheckedPrioridad == false)
                {
                    this.EntryValorAdicional = "";
                    this.LbValorTotal = this.EntryVlrALBEVEL + this.EntryValorEnvio;
                    IsVisibleValorAbono = false;
                }
                else
                {
                    IsVisibleValorAbono = true;
                }
            }
        }

        bool _IsCheckedPrioridad;

        public bool IsCheckedEnvioCorreo
        {
            get => _IsCheckedEnvioCorreo;
            set
            {
                _IsCheckedEnvioCorreo = value;
                OnPropertyChanged(nameof(IsCheckedEnvioCorreo));
                // Only the checked case acts. Setting false leaves every field as it is, so each
                // switch is done by whichever option's setter receives true.
                if (this.IsCheckedEnvioCorreo)
                {
                    visibilidadEnvioCorreoCertificado(true, false, true);
                    // Resetting priority runs its setter, which computes a total with the old
                    // shipping value. The next two statements set shipping from VlrEnvioGLo and
                    // recompute, so price 50000 and shipping 8000 give 58000.
                    this.IsCheckedPrioridad = false;
                    this.EntryValorEnvio = VlrEnvioGLo;
                    this.LbValorTotal = this.EntryVlrALBEVEL + this.EntryValorEnvio;
                }
            }
        }
        bool _IsCheckedEnvioCorreo;
        public bool IsCheckedRecogerSede
        {
            get => _IsCheckedRecogerSede;
            set
            {
                _IsCheckedRecogerSede = value;
                OnPropertyChanged(nameof(IsCheckedRecogerSede));

                if (this.IsCheckedRecogerSede)
                {

                    // ObtenerSedes is async void and not awaited, so the site list arrives after
                    // this setter returns. The total is set right away with shipping 0, leaving
                    // only the price, for example 50000.
                    ObtenerSedes();
                    visibilidadEnvioCorreoCertificado(false, true, false);
                    this.IsCheckedPrioridad = false;
                    this.EntryValorEnvio = 0;
                    this.LbValorTotal = this.EntryVlrALBEVEL + this.EntryValorEnvio;
                }
            }
        }
        bool _IsCheckedRecogerSede;
        public bool IsVisibleValorEnvio
        {
            get => _IsVisibleValorEnvio;
            set
            {
                _IsVisibleValorEnvio = value;
                OnPropertyChanged(nameof(IsVisibleValorEnvio));

            }
        }
        bool _IsVisibleValorEnvio;
        public bool IsVisibleSede
        {
            get => _IsVisibleSede;
            set
            {
                _IsVisibleSede = value;
                OnPropertyChanged(nameof(IsVisibleSede));

            }
        }
        bool _IsVisibleSede;
        /// <summary>
        /// Free text from the entry. Text that is not a whole number in the Int64 range adds 0. Empty
        /// or null text skips the recalculation, so clearing it must be followed by an explicit
        /// total update, as IsCheckedPrioridad does.
        /// </summary>
        public string EntryValorAdicional
        {
            get => _EntryValorAdicional;
            set
            {
                _EntryValorAdicional = value;
                OnPropertyChanged(nameof(EntryValorAdicional));
                if (!string.IsNullOrEmpty(value))
                {
                    // With price 50000, shipping 8000 and entry "2000", the total becomes 60000.
                    // Entry "abc" parses to 0 and gives 58000.
                    ValorAdicional = long.TryParse(EntryValorAdicional, out long adicional) ? adicional : 0;
                    this.LbValorTotal = this.EntryVlrALBEVEL + ValorAdicional + this.EntryValorEnvio;
                }
            }
        }
        string _EntryValorAdicional;
        public Int64 EntryVlrALBEVEL
        {
            get => _EntryVlrALBEVEL;
            set
            {
                _EntryVlrALBEVEL = value;
                OnPropertyChanged(nameof(EntryVlrALBEVEL));
            }
        }
        Int64 _EntryVlrALBEVEL;
        public Int64 LbValorTotal
        {
            get => _LbValorTotal;
            set
            {
                _LbValorTotal = value;
                OnPropertyChanged(nameof(LbValorTotal));
            }
        }
        Int64 _LbValorTotal;

        public string Title
        {
            get => _Title;
            set
            {
                _Title = value;
                OnPropertyChanged(nameof(Title));
            }
        }

        string _Title;
        public bool IsVisibleDireccion
        {
            get => _IsVisibleDireccion;
            set
            {
                _IsVisibleDireccion = value;
                OnPropertyChanged(nameof(IsVisibleDireccion));

            }
        }
        bool _IsVisibleDireccion;

        Int64 _cuentaaa;
        /// <summary>
        /// Bindable copy of the account number set in the constructor. The service calls read
        /// _Cuenta, not this property.
        /// </summary>
        public Int64 cuentaaa
        {
            get => _cuentaaa;
            set
            {
                _cuentaaa = value;
                OnPropertyChanged(nameof(cuentaaa));
            }
        }
        public string EntryLblDireccion
        {
            get => _EntryLblDireccion;
            set
            {
                _EntryLblDireccion = value;
                OnPropertyChanged(nameof(EntryLblDireccion));
            }
        }
        string _EntryLblDireccion;

        public Int64 EntryValorEnvio
        {
            get => _EntryValorEnvio;
            set
            {
                _EntryValorEnvio = value;
                OnPropertyChanged(nameof(EntryValorEnvio));

            }
        }
        Int64 _EntryValorEnvio;

        public string LblBotonRenobarAdquirir
        {
            get => _LblBotonRenobarAdquirir;
            set
            {
                _LblBotonRenobarAdquirir = value;
                OnPropertyChanged(nameof(LblBotonRenobarAdquirir));
            }
        }
        string _LblBotonRenobarAdquirir;

        public List<Generales64> ListSedes
        {
            get => _ListSedes;
            set
            {
                _ListSedes = value;
                OnPropertyChanged(nameof(ListSedes));
            }
        }
        List<Generales64> _ListSedes;
        public Generales64 SelectListSedes
        {
            get => _SelectListSedes;
            set
            {
                _SelectListSedes = value;
                OnPropertyChanged(nameof(SelectListSedes));
            }
        }
        Generales64 _SelectListSedes;


        /// <summary>
        /// Ruta chooses the title and button label. Any value other than the two matched leaves
        /// both unset. The account number is stored before the loads start because they read
        /// _Cuenta.
        /// </summary>
        public ModeloVistaPopupRenovarALBEVEL(string Ruta, long Cuenta)
        {
            procesando = DependencyService.Get<IProcesando>();
            this._Cuenta = Cuenta;
            this.cuentaaa = Cuenta;
            if (Ruta == "Renovar")
            {
                this.Title = "Renovación de tarjeta MelvoTec";
                this.LblBotonRenobarAdquirir = "Renovar";
            }
            else if (Ruta == "Adquirir")
            {
                this.Title = "Adquisición de tarjeta MelvoTec";
                this.LblBotonRenobarAdquirir = "adquirir";
            }
            ObtenerValorALBEVELValorEnvio();
            // This runs before the price is loaded. Its setter computes a total of 0 + 0, which
            // ObtenerValorALBEVELValorEnvio later replaces.
            this.IsCheckedPrioridad = false;
            // Runs alongside the price load. Both call Mensaje and Cerrar on the same indicator
            // service.
            ObtenerDireccion();
        }
        /// <summary>
        /// Each read of this property builds a new Command wrapping BtnRenovar.
        /// </summary>
        public System.Windows.Input.ICommand CommandBtnRenovar => new Command(BtnRenovar);

        async void BtnRenovar()
        {
            await procesando.Mensaje("Cargando...");
            try
            {

                // A site id is sent only for pickup; mail delivery sends 0.
                Int64 SedeId= IsCheckedRecogerSede == true? SelectListSedes.Id:0;
                // Price and shipping are narrowed to Int32 for the call. A value beyond that range
                // makes Convert.ToInt32 throw, and the catch below reports it. Results 1 and 2
                // both lead to payment; any other result shows a failure alert and stops.
                switch (await ModeloVistaPrincipal._servicioWCF.Afiliado_Cuenta_AcuerdoEspecial_Grabar(_Cuenta, Convert.ToInt32(this.EntryVlrALBEVEL), SedeId, Convert.ToInt32(this.EntryValorEnvio)))
                {
                    case 1:
                        await procesando.Cerrar();
                        // The payment step starts only from the alert's accept callback, so
                        // nothing continues until the user accepts.
                        ServicioAlertas.alerta("Felicitaciones", "se ha generado  un acuerdo de Pago, será redirigido a la pagina de verificación de datos, posteriormente a la pasarela de Pagos", "Aceptar", () =>
                        {
                           ObtenerDatosPayu();
                            return;
                        });
                        break;
                    case 2:
                        await procesando.Cerrar();
                        // Code 2 differs from code 1 only in its message; both lead to the same
                        // payment flow.
                        ServicioAlertas.alerta("Alerta", "Fue necesario sobre escribir un acuerdo realizado previamente, será redirigido a la pagina de verificación de datos, posteriormente a la pasarela de Pagos", "Aceptar", () =>
                        {
                            ObtenerDatosPayu();
                            return;
                        });
                        break;
                    default:
                        await procesando.Cerrar();
                        ServicioAlertas.alerta("Alerta", "No se puede realizar acuerdo, por favor informar atención al cliente o al area de soporte.", "Aceptar", () =>
                        {
                            return;
                        });
                        break;
                }
            }
            catch (Exception ex)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () =>
                {
                    return;
                });
            }
        }
        public System.Windows.Input.ICommand CommandBtnCambiarDireccion => new Command(BtnCambiarDireccion);

        async void BtnCambiarDireccion()
        {
            PopupNuevaDireccionRA page = new PopupNuevaDireccionRA();
            // A translucent dark background, and background taps do not close the popup.
            page.BackgroundColor = Color.FromRgba(0, 0, 0, 0.85);
            page.CloseWhenBackgroundIsClicked = false;
            // The new address view model is created for the same account and stored on the shared
            // main instance before the page is pushed.
            ModeloVistaPrincipal.instancia.PopupNuevaDireccionRA = new ModeloVistaPopupNuevaDireccionRA(_Cuenta);
            await PopupNavigation.Instance.PushAsync(page, true);
        }

        /// <summary>
        /// Mail delivery passes (true, false, true): shipping and address are shown and the site
        /// picker is hidden. Pickup passes the reverse.
        /// </summary>
        void visibilidadEnvioCorreoCertificado(bool VisibleValorEnvio, bool VisibleSede, bool VisibleDireccion)
        {
            this.IsVisibleValorEnvio = VisibleValorEnvio;
            this.IsVisibleSede = VisibleSede;
            this.IsVisibleDireccion = VisibleDireccion;
        }
        async void ObtenerSedes()
        {
            await procesando.Mensaje("Cargando...");
            try
            {
                // Sites are looked up by the shared instance's CedulaGlobal together with this
                // account.
                var list =await ModeloVistaPrincipal._servicioWCF.Ofdb_Cartera_Seguimiento_ObtenerSedesCuenta(ModeloVistaPrincipal.instancia.CedulaGlobal,_Cuenta);
                // An empty result leaves ListSedes unchanged and only shows an alert.
                if (list.Count > 0)
                {
                    ListSedes =list;
                    await procesando.Cerrar();
                }
                else
                {
                    await procesando.Cerrar();
                    ServicioAlertas.alerta("Alerta", "No se Localizan sedes", "Aceptar", () =>
                    {
                        return;
                    });
                }
            }
            catch (Exception ex)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () =>
                {
                    return;
                });
            }
        }

        /// <summary>
        /// Called from the constructor. Its result drives the initial delivery choice and total.
        /// </summary>
        async void ObtenerValorALBEVELValorEnvio()
        {
            await procesando.Mensaje("Cargando...");
            try
            {
                var list =await ModeloVistaPrincipal._servicioWCF.Ofdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio(_Cuenta);
                // A price of 0 or less sets nothing and leaves mail delivery unchecked, so the
                // total stays at 0 and only an alert is shown.
                if (list.ValorALBEVEL>0)
                {
                    this.EntryVlrALBEVEL = list.ValorALBEVEL;
                    this.EntryValorEnvio = list.ValorEnvio;
                    // VlrEnvioGLo must be set before the next statement, because the mail-delivery
                    // setter copies it back into EntryValorEnvio.
                    this.VlrEnvioGLo = list.ValorEnvio;
                    // Checking mail delivery here is what produces the first real total: price
                    // plus loaded shipping.
                    IsCheckedEnvioCorreo = true;
                    await procesando.Cerrar();
                }
                else
                {
                    await procesando.Cerrar();
                    ServicioAlertas.alerta("Alerta", "Verificar el valor de la ALBEVEL en sistema", "Aceptar", () =>
                    {
                        return;
                    });
                }
            }
            catch (Exception ex)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () =>
                {
                    return;
                });
            }
        }

        async void ObtenerDireccion()
        {
            await procesando.Mensaje("Cargando...");
            try
            {
                var list = await ModeloVistaPrincipal._servicioWCF.AfiliadosBravibex_ObtenerDireccionesCuenta(_Cuenta);
                if (list.Count > 0)
                {
                    // Takes the first address in the order the service returns them, joining
                    // address, city and neighbourhood with commas.
                    this.EntryLblDireccion = list[0].Direccion + ", " + list[0].Ciudad + ", " + list[0].Barrio;
                    await procesando.Cerrar();
                }
                else
                {
                    await procesando.Cerrar();
                    ServicioAlertas.alerta("Alerta", "No se Localizan sedes", "Aceptar", () =>
                    {
                        return;
                    });
                }
            }
            catch (Exception ex)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () =>
                {
                    return;
                });
            }
        }

        /// <summary>
        /// Public counterpart of ObtenerDireccion. It picks the address with the largest
        /// Identificador instead of the first one returned.
        /// </summary>
        public async void ObtenerDireccionActualizada()
        {
            await procesando.Mensaje("Cargando...");
            try
            {
                var list = await ModeloVistaPrincipal._servicioWCF.AfiliadosBravibex_ObtenerDireccionesCuenta(_Cuenta);
                if (list.Count > 0)
                {
                    // Sorting descending puts the highest Identificador at index 0. With ids 3, 7
                    // and 5, the address with id 7 is shown.
                    var listd = list.OrderByDescending(D => D.Identificador).ToList();
                    this.EntryLblDireccion = listd[0].Direccion + ", " + listd[0].Ciudad + ", " + listd[0].Barrio;
                    await procesando.Cerrar();
                }
                else
                {
                    await procesando.Cerrar();
                    ServicioAlertas.alerta("Alerta", "No se Localizan sedes", "Aceptar", () =>
                    {
                        return;
                    });
                }
            }
            catch (Exception ex)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () =>
                {
                    return;
                });
            }
        }

        /// <summary>
        /// Reached only from the accept callback after a successful agreement in BtnRenovar.
        /// </summary>
        async void ObtenerDatosPayu()
        {
            await procesando.Mensaje("Cargando...");
            try
            {
                var DatosPayu = await ModeloVistaPrincipal._servicioWCF.AfiliadosBravibex_CuentaDatosPayU(_Cuenta);
                // Only the first record is used. Its identification and email become query
                // parameters of the payment page.
                if (DatosPayu.Count > 0)
                {
                    await procesando.Cerrar();
                    // The indicator is closed before the external browser opens, so the popup is
                    // no longer blocked while the user pays.
                    await CrossShare.Current.OpenBrowser("https://melvotec.example/MetodosPagos/PagoEspecialALBEVEL?NoDocumento=" + DatosPayu[0].Identificacion.ToString() + "&Correo=" + DatosPayu[0].Email);
                }
                else
                {
                    await procesando.Cerrar();
                    ServicioAlertas.alerta("Alerta", "Ha ocurrido un error, por favor vuelva a intentarlo ", "Aceptar", () =>
                    {
                        return;
                    });
                }
            }
            catch (Exception ex)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () =>
                {
                    return;
                });
            }
        }
    }
}
