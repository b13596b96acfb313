/*
 * Loads the current account's holder and billing data, lets the user choose the amount to pay, and
 * starts an online card payment for it. The constructor starts CargarMovimientos, which fills the
 * entry fields and the monthly fee and total debt, then selects the monthly fee option. The three
 * option flags and the free-amount entry all write LbValorPagar, which is the one amount
 * BtnPagarPayu uses. BtnPagarPayu registers an order with the WCF service, builds a signed payment
 * request from the returned reference, posts it through IrPagePayu and opens the payment landing
 * page.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using Xamarin.Forms;
using BrasaRia.Metodos;
using System.Windows.Input;
using Plugin.Share;
using BrasaRia.Servicios.Interfaces;
using BrasaRia.Servicios.API;
using BrasaRia.Servicios;
using BrasaRia.Servicios.Util;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;

namespace BrasaRia.ModelosVistas
{
    public class ModeloVistaPagosConPayu : NotifyPropertyChanged
    {
        //INSTANCIA
        readonly IProcesando procesando;


        // VARIABLES
        int CostoMensual;
        /// <summary>
        /// Private copies of the fee and debt loaded by CargarMovimientos, kept so the option
        /// setters can put either amount back into LbValorPagar after the user has switched
        /// options.
        /// </summary>
        long DeudaTotal;
        private string _EntryNombre;
        public string EntryNombre { get { return _EntryNombre; } set { _EntryNombre = value; OnPropertyChanged("EntryNombre"); } }

        private long _EntryCedula;
        public long EntryCedula { get { return _EntryCedula; } set { _EntryCedula = value; OnPropertyChanged("EntryCedula"); } }

        private long _EntryCuenta;
        public long EntryCuenta { get { return _EntryCuenta; } set { _EntryCuenta = value; OnPropertyChanged("EntryCuenta"); } }

        private string _EntryTarjeta;
        public string EntryTarjeta { get { return _EntryTarjeta; } set { _EntryTarjeta = value; OnPropertyChanged("EntryTarjeta"); } }

        private string _EntryAfiliacion;
        public string EntryAfiliacion { get { return _EntryAfiliacion; } set { _EntryAfiliacion = value; OnPropertyChanged("EntryAfiliacion"); } }

        private long _EntryTelefono;
        public long EntryTelefono { get { return _EntryTelefono; } set { _EntryTelefono = value; OnPropertyChanged("EntryTelefono"); } }

        private string _EntryCorreo;
        public string EntryCorreo { get { return _EntryCorreo; } set { _EntryCorreo = value; OnPropertyChanged("EntryCorreo"); } }

        private string _EntryCuotaMen;
        public string EntryCuotaMen { get { return _EntryCuotaMen; } set { _EntryCuotaMen = value; OnPropertyChanged("EntryCuotaMen"); } }

        private int _LbCostoMensual;
        public int LbCostoMensual { get { return _LbCostoMensual; } set { _LbCostoMensual = value; OnPropertyChanged("LbCostoMensual"); } }

        private long _LbDeudaTotal;
        public long LbDeudaTotal { get { return _LbDeudaTotal; } set { _LbDeudaTotal = value; OnPropertyChanged("LbDeudaTotal"); } }

        private long _LbValorPagar;
        public long LbValorPagar { get { return _LbValorPagar; } set { _LbValorPagar = value; OnPropertyChanged("LbValorPagar"); } }

        private string _EntryOtroValor;
        public string EntryOtroValor { 
            get { return _EntryOtroValor; } 
            set { 
                _EntryOtroValor = value; 
                OnPropertyChanged("EntryOtroValor");

                // Null and whitespace skip parsing, so clearing the entry with null keeps the
                // current LbValorPagar.
                if (!string.IsNullOrWhiteSpace(value))
                {
                    long n = 0;
                    // A numeric value becomes the amount to pay straight away; for example "2500"
                    // sets LbValorPagar to 2500.
                    var _isnumeric = long.TryParse(EntryOtroValor, out n); // chquea si es numerico
                    if (_isnumeric == true)
                    {
                        this.LbValorPagar = Convert.ToInt64(EntryOtroValor);
                    }
                    else
                    {
                        ServicioAlertas.alerta("Alerta", "Ingrese solo números.", "Aceptar", () =>
                        {
                            // After the alert, the entry is set again with commas removed, which
                            // runs this setter once more: "1,500" becomes "1500" and sets
                            // LbValorPagar to 1500, while "abc" becomes "", which resets the
                            // amount to 0 below.
                            EntryOtroValor = long.TryParse(EntryOtroValor.Replace(",", ""), out n) ? EntryOtroValor.Replace(",", "") : "";
                        });
                    }
                }

                // Only the empty string resets the amount; null does not, which lets
                // IcCuotaMensual and IcDeudaTotal clear the entry without losing the amount they
                // just set.
                if (EntryOtroValor == "")
                {
                    LbValorPagar = 0;
                }
            } 
        }
       

        private bool _IcCuotaMensual;
        public bool IcCuotaMensual { get { return _IcCuotaMensual; } set { _IcCuotaMensual = value; OnPropertyChanged("IcCuotaMensual"); 
                if(value == true)
                {
                    // The amount is set before the entry is cleared. The null written next does
                    // not reach the reset branch in EntryOtroValor, so LbValorPagar keeps the
                    // monthly fee.
                    LbValorPagar = CostoMensual;
                    EntryOtroValor = null;
                }
            }
        }

        private bool _IcDeudaTotal;
        public bool IcDeudaTotal { get { return _IcDeudaTotal; } set { _IcDeudaTotal = value; OnPropertyChanged("IcDeudaTotal");
                if (value == true)
                {
                    // Same order as IcCuotaMensual: the total debt is kept while the free-amount
                    // entry is cleared with null.
                    LbValorPagar = DeudaTotal;
                    EntryOtroValor = null;
                }
            } }

        private bool _IcOtroValor;
        public bool IcOtroValor { get { return _IcOtroValor; }  set { _IcOtroValor = value; OnPropertyChanged("IcOtroValor");

                if (value == true)
                {
                    IsEnabledOtroValor = true;
                    // Choosing a custom amount zeroes the payment until the user types a number
                    // into the now-enabled entry.
                    LbValorPagar = 0;
                }
                else
                {
                    IsEnabledOtroValor = false;
                }
            }
        }

        private bool _IsEnabledOtroValor;
        public bool IsEnabledOtroValor { get { return _IsEnabledOtroValor; } set { _IsEnabledOtroValor = value; OnPropertyChanged("IsEnabledOtroValor"); } }

        private bool _IcTerminosYcondiciones;
        /// <summary>
        /// The pay button's enabled state follows the terms checkbox, so payment can only start
        /// once the terms are accepted.
        /// </summary>
        public bool IcTerminosYcondiciones { get => _IcTerminosYcondiciones; set { _IcTerminosYcondiciones = value; OnPropertyChanged("IcTerminosYcondiciones"); if (value == true) { IEBtnPayu = true; } else { IEBtnPayu = false; } } }

        private bool _IEBtnPayu;
        public bool IEBtnPayu { get => _IEBtnPayu; set { _IEBtnPayu = value; OnPropertyChanged("IEBtnPayu"); } }

        public ModeloVistaPagosConPayu()
        {
            this.procesando = DependencyService.Get<IProcesando>();
            // Not awaited: the constructor returns at once, and the bound fields fill in when the
            // account query completes.
            this.CargarMovimientos();
        }

        //COMMAND ENLACE A LOS TERMINOS Y CONDICIONES
        public ICommand CommandBtnTerminosYCondiciones => new Command(BtnTerminosYCondiciones);
        private async void BtnTerminosYCondiciones()
        {
            await CrossShare.Current.OpenBrowser("https://portal.example/Documentos/Terminos_y_Condiciones/TERMINOS_Y_CONDICIONES_PAGOS_ONLINE_PLATAFORMA_PAYU.pdf");
        }

        /*COMMAND PARA REALIZAR PAGOS MEDIANTE PAYU*/
        public ICommand CommandBtnPagarPayu => new Command(BtnPagarPayu);
       
        private async void BtnPagarPayu()
        {
           // Stops a custom-amount payment that has no value before any order is registered.
           if(IcOtroValor && string.IsNullOrWhiteSpace(EntryOtroValor))
            {
                ServicioAlertas.alerta("Alerta", "El campo otro valor no puede estar vacio", "Aceptar", () => { });
            }
            else
            {
                ServicioDetallePayU referenciaPayU = new ServicioDetallePayU();

                try
                {
                    // LbValorPagar is narrowed to int here, so an amount above int.MaxValue throws
                    // OverflowException, which the catch below shows as a connection alert. The
                    // returned number is the order reference.
                    long response = await ModeloVistaPrincipal._servicioWCF.PayUInsertarOrdenesV2(2, EntryCuenta, EntryCedula, Convert.ToInt32(LbValorPagar), EntryTelefono, EntryCorreo);
                    
                    // A value of zero or less means no order was registered, and nothing is sent
                    // to the gateway.
                    if (response > 0)
                    {
                        referenciaPayU.apiKey = DataPayu.apiKey;
                        referenciaPayU.merchantId = DataPayu.merchantId;
                        referenciaPayU.accountId = DataPayu.accountId;
                        referenciaPayU.amount = Convert.ToString(LbValorPagar);
                        referenciaPayU.currency = DataPayu.currency;
                        referenciaPayU.Payu_Referencia = response;
                        referenciaPayU.Cedula = Convert.ToInt64(EntryCedula);
                        referenciaPayU.Correo = EntryCorreo;
                        referenciaPayU.Telefono = Convert.ToInt64(EntryTelefono);
                        referenciaPayU.NombreCompleto = EntryNombre;
                        referenciaPayU.description = "PAGO CUENTA " + EntryCuenta.ToString();
                        referenciaPayU.PayUResult = DataPayu.PayUResult;
                        referenciaPayU.PayUConfirmacion = DataPayu.PayUConfirmacion;
                        // The signature is the MD5 of apiKey~merchantId~reference~amount~currency.
                        // It uses the same amount string that IrPagePayu posts, so the signed
                        // values and the posted values stay the same.
                        referenciaPayU.Firma = Seguridad.GetMD5(referenciaPayU.apiKey + "~" + referenciaPayU.merchantId + "~" + referenciaPayU.Payu_Referencia.ToString() + "~" + referenciaPayU.amount + "~" + referenciaPayU.currency);
                        
                        //FUNCION QUE ENVIA LOS DATOS AL SERVIDOR
                        IrPagePayu(referenciaPayU); 
                        
                        //LINK PARA ABRIR EL LANDING DE PAGO DE LA APP
                        await CrossShare.Current.OpenBrowser("https://portal.example/MetodosPagos/CuentaPagarPayU?Cuenta=IcxC5qSHNONK1zb1XuxXoQ%3D%3D&validaCuenta=Zh7FhLnf66o%3D"+ModeloVistaPrincipal.instancia.CuentaGlobal.ToString());
                        // IrPagePayu is async void, so the call above returns at its first await
                        // and this landing page opens without waiting for the POST to finish.
                        await procesando.Cerrar();
                    }
                    else
                    {

                        ServicioAlertas.alerta("Alerta", "No hay orden registrada!", "Aceptar", () =>
                        {
                        });
                    }
                }
                catch (Exception ex)
                {
                    // Also receives the overflow from the amount conversion and any failure of the
                    // order service or the browser call.
                    await procesando.Cerrar();
                    ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () =>
                    {
                        
                    });
                }
            }
        }


        /// <summary>
        /// Reads the payment data for the global account and copies the first returned record into
        /// the bound fields.
        /// </summary>
        private async void CargarMovimientos()
        {
            try
            {
                List<InformacionGeneral> response = await ModeloVistaPrincipal._servicioWCF.AfiliadosBravibex_CuentaDatosPayU(ModeloVistaPrincipal.instancia.CuentaGlobal);
                // On a null response no field is filled and Cerrar is not called.
                if (response != null)
                {
                    EntryNombre = response[0].NombreCompleto;
                    EntryCedula = response[0].Identificacion;
                    EntryCuenta = response[0].Cuenta;
                    EntryTarjeta = response[0].Tarjeta;
                    EntryAfiliacion = response[0].FechaAfiliacion;
                    EntryTelefono = response[0].Telefono;
                    EntryCorreo = response[0].Email;
                    LbCostoMensual = response[0].ValorCuota;
                    // Both private copies must be set before IcCuotaMensual is set below, because
                    // that setter copies CostoMensual into LbValorPagar.
                    CostoMensual = response[0].ValorCuota;
                    LbDeudaTotal = response[0].DeudaActual; 
                    DeudaTotal = response[0].DeudaActual;
                    // Defaults to paying the monthly fee. IcOtroValor set to false also disables
                    // the free-amount entry.
                    IcCuotaMensual = true;
                    IcDeudaTotal = false;
                    IcOtroValor = false;
                    await procesando.Cerrar();
                }
            }
            catch (Exception ex)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () =>
                {
                });
            }
        }



        /*PAGOS PAYU*/
        // Define una constante estática para una única instancia de HttpClient
        private static readonly HttpClient client = new HttpClient();

        // Define una función asincrónica para realizar la solicitud POST
        private async void IrPagePayu(ServicioDetallePayU referenciaPayU)
        {
            // Define los datos que se enviarán en la solicitud POST en un diccionario
            var postData = new Dictionary<string, string>
            {
                { "apiKey", referenciaPayU.apiKey },
                { "merchantId", referenciaPayU.merchantId },
                { "accountId", referenciaPayU.accountId },
                { "description", referenciaPayU.description },
                { "referenceCode", referenciaPayU.Payu_Referencia.ToString() },
                { "amount", referenciaPayU.amount },
                { "tax", "0" },
                { "taxReturnBase", "0" },
                { "currency", referenciaPayU.currency },
                { "test", "1" },
                { "buyerEmail", referenciaPayU.Correo },
                { "buyerFullName", referenciaPayU.NombreCompleto },
                { "telephone", referenciaPayU.Telefono.ToString() },
                { "confirmationUrl", referenciaPayU.PayUConfirmacion },
                { "responseUrl", referenciaPayU.PayUResult },
                { "signature", referenciaPayU.Firma }
            };

            // Crea el contenido de la solicitud y realiza la solicitud POST de manera asincrónica
            var content = new FormUrlEncodedContent(postData);
            // The request uses the static HttpClient shared by every instance and posts the
            // form-encoded fields to the gateway address in DataPayu.Pasarela.
            var response = await client.PostAsync(DataPayu.Pasarela, content);

            // Almacena la respuesta en una variable
            var responseData = response;

            // Abre el navegador de manera asincrónica
            var uri = new Uri("https://www.tienda.example");
            // The browser opens only after the POST has returned a response; the response body is
            // read afterwards and not used.
            await Browser.OpenAsync(uri, new BrowserLaunchOptions
            {
                LaunchMode = BrowserLaunchMode.SystemPreferred,
                TitleMode = BrowserTitleMode.Show,
                PreferredToolbarColor = System.Drawing.Color.Black,
                PreferredControlColor = System.Drawing.Color.DeepPink
            });

            // Lee el contenido de la respuesta
            await responseData.Content.ReadAsStringAsync();
        }



    }
}
