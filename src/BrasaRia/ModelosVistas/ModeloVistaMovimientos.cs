/*
 * Shows the payment movements of the account held by the shared main view model. The constructor
 * copies the name and account from that instance and starts the load without waiting for it. The
 * load first shows a placeholder list, then replaces it with the service result sorted by receipt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace BrasaRia.ModelosVistas
{
    public class ModeloVistaMovimientos : Servicios.NotifyPropertyChanged
    {
        readonly Servicios.Interfaces.IProcesando procesando;

        /// <summary>
        /// Copied once from the main view model at construction, so later changes there are not
        /// picked up here.
        /// </summary>
        long CuentaGlobal;
        private string _LbNombre;
        private string _LbCuentaNacional;
        private List<Metodos.CuentaMovimientosPagos> _ListMovimientos;        
        private bool _IsBusyLoading;
        public string LbNombre { get => _LbNombre; set { _LbNombre = value; OnPropertyChanged("LbNombre"); } }
        public string LbCuentaNacional { get => _LbCuentaNacional; set { _LbCuentaNacional = value; OnPropertyChanged("LbCuentaNacional"); } }
        public List<Metodos.CuentaMovimientosPagos> ListMovimientos { get => _ListMovimientos; set { _ListMovimientos = value; OnPropertyChanged("ListMovimientos"); } }        
        public bool IsBusyLoading { get => _IsBusyLoading; set { _IsBusyLoading = value; OnPropertyChanged("IsBusyLoading"); } }
        public ModeloVistaMovimientos()
        {
            procesando = DependencyService.Get<Servicios.Interfaces.IProcesando>();

            // Set before the load starts. Only a non-null service result clears it, so on a null
            // result or an exception the busy state stays on.
            IsBusyLoading = true;
            
            LbNombre = ModeloVistaPrincipal.instancia.NombreCompletoGlobal; 
            CuentaGlobal = ModeloVistaPrincipal.instancia.CuentaGlobal;
            // For an account 12345 the label reads "Cuenta nacional: 12345".
            LbCuentaNacional = "Cuenta nacional: " + CuentaGlobal;
            // Because this is an async void call, the constructor returns before the data arrives.
            // Results reach the view through property change notifications.
            CargarMovimientos(CuentaGlobal);
        }

        async void CargarMovimientos(long Cuenta)
        {
            // The main view model's placeholder list is shown while the service call is pending.
            // It stays visible if the call returns null or throws.
            ListMovimientos = ModeloVistaPrincipal.instancia.LoadingPruebaMovimientos;
            try
            {
                var ListTmp = await ModeloVistaPrincipal._servicioWCF.AfiliadosBravibex_CuentaMovimientosPagos(Cuenta);
                if (ListTmp != null)
                {
                    // Orders by highest receipt first, e.g. receipts 7, 12, 9 become 12, 9, 7.
                    ListMovimientos = (from rsp in ListTmp orderby rsp.Recibo descending select rsp).ToList();
                    IsBusyLoading = false;
                }
            }
            catch (Exception e)
            {
                // Connection failures are reported with the exception message, and the alert's
                // action does nothing.
                Servicios.Interfaces.ServicioAlertas.alerta("Error de conexión", e.Message, "Aceptar", () => { });
            }
        }        
    }
}
