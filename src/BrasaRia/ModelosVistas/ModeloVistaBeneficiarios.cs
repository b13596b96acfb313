/*
 * Backs the beneficiaries screen for the account held in ModeloVistaPrincipal.instancia. The
 * constructor sets the name and account labels and starts an asynchronous fetch of the
 * beneficiaries. Until that fetch answers, the screen shows the shared LoadingPrueba list with
 * IsBusyLoading true.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using BrasaRia.Metodos;
using BrasaRia.ModelosVistas;
using BrasaRia.Servicios;
using BrasaRia.Servicios.Interfaces;
using BrasaRia.Vistas;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Beneficiarios = BrasaRia.Metodos.Beneficiarios;

namespace BrasaRia.ModelosVistas
{
    public class ModeloVistaBeneficiarios : NotifyPropertyChanged
    {
        readonly IProcesando procesando;
        /// <summary>
        /// The account is copied once in the constructor and used for the fetch.
        /// </summary>
        long CuentaGlobal;
        #region Propiedades
        private string _LbNombre;
        public string LbNombre
        {
            get => _LbNombre;
            set { _LbNombre = value; OnPropertyChanged(nameof(LbNombre)); }
        }
        private string _LbCuentaNacional;
        public string LbCuentaNacional
        {
            get => _LbCuentaNacional;
            set { _LbCuentaNacional = value; OnPropertyChanged(nameof(LbCuentaNacional)); }
        }
        private List<Beneficiarios> _ListBeneficiarios;
        public List<Beneficiarios> ListBeneficiarios
        {
            get => _ListBeneficiarios;
            set { _ListBeneficiarios = value; OnPropertyChanged(nameof(ListBeneficiarios)); }
        }
        private bool _IsBusyLoading;
        public bool IsBusyLoading
        {
            get => _IsBusyLoading;
            set { _IsBusyLoading = value; OnPropertyChanged(nameof(IsBusyLoading)); }
        }
        #endregion
        public ModeloVistaBeneficiarios()
        {
            procesando = DependencyService.Get<IProcesando>();
            IsBusyLoading = true;
            LbNombre = ModeloVistaPrincipal.instancia.NombreCompletoGlobal;
            CuentaGlobal = ModeloVistaPrincipal.instancia.CuentaGlobal;
            // An account of 1234 shows as "Cuenta nacional: 1234".
            LbCuentaNacional = "Cuenta nacional: " + CuentaGlobal.ToString();
            // The fetch is async void, so the constructor continues while it awaits the service.
            // The LoadingPrueba list assigned next is what shows until the response replaces it.
            CargarBeneficiarios(CuentaGlobal);
            ListBeneficiarios = ModeloVistaPrincipal.instancia.LoadingPrueba;
        }

        /// <summary>
        /// Metodo que se encarga de carcar la lista de beneficiarios
        /// </summary>
        private async void CargarBeneficiarios(long Cuenta)
        {
            try
            {
                // A null result becomes an empty list, so the view always gets a non-null list
                // after a successful call.
                var Contenedor = await ModeloVistaPrincipal._servicioWCF.AdministrativoSFCooperativaCuentaBeneficiariosConsultar(Cuenta);
                if (Contenedor != null)
                {
                    ListBeneficiarios = Contenedor;
                }
                else
                {
                    ListBeneficiarios = new List<Beneficiarios>();
                }
                // An exception leaves IsBusyLoading true and
                // ListBeneficiarios unchanged.
                IsBusyLoading = false;
                await procesando.Cerrar();
            }
            catch (Exception ex)
            {
                // On failure the indicator is closed and the exception message is shown in an
                // alert. The placeholder list remains on screen.
                await procesando.Cerrar();
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => { });
            }
        }
    }
}
