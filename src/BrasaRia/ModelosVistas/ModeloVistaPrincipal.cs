/*
 * Holds app-wide state shared by the view models. This includes a static reference to the latest
 * constructed instance, one static service client, the folder for profile photos, the session data
 * of the signed-in user and a property for each screen or popup view model. Other classes reach it
 * through ModeloVistaPrincipal.instancia and ModeloVistaPrincipal._servicioWCF, as
 * ModeloVistaPopupSeleccionNumero does. The view model properties raise PropertyChanged so bound
 * views follow a replaced instance; the session properties do not. It also opens web pages and the
 * phone dialer.
 */
using BrasaRia.Servicios;
using BrasaRia.Servicios.Soap;
using System.Collections.Generic;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BrasaRia.ModelosVistas
{
    /// <summary>
    /// Modelo de vista principal (Main del Localizador): guarda los modelos de vista de cada pantalla,
    /// el estado de la sesión y el cliente del servicio web.
    /// </summary>
    public class ModeloVistaPrincipal : NotifyPropertyChanged
    {
        /// <summary>
        /// Set by the constructor, so it points to the most recently created instance and is null
        /// until the first one exists.
        /// </summary>
        public static ModeloVistaPrincipal instancia;
        /// <summary>
        /// Created when the class is first used. ServicioWCF builds its channel lazily, so
        /// ServicioWCF.Direccion only has to be set before the first service call, not before this
        /// field is initialized.
        /// </summary>
        public static ServicioWCF _servicioWCF = new ServicioWCF();
        /// <summary>
        /// Carpeta FTP de las fotos de perfil; la cabeza puede cambiarla desde su configuración.
        /// </summary>
        public static string DireccionFTP { get; set; } = "ftp://203.0.113.10:21/IMAGENES/";

        public ModeloVistaPrincipal()
        {
            instancia = this;
        }

        #region Sesion
        /// <summary>
        /// Plain auto-properties with no change notification: views bound to them are not told when
        /// they change.
        /// </summary>
        public long CuentaGlobal { get; set; }
        public long CedulaGlobal { get; set; }
        public string NombreCompletoGlobal { get; set; }
        public string NombreCortoGlobal { get; set; }
        public long AlbevelGlobal { get; set; }
        public int EstadoAlbevelGlobal { get; set; }
        public string Serial { get; set; }
        /// <summary>
        /// AccesoModulos and MostrarVersion start true, while HistorialAcceso and the numeric
        /// fields start false or 0 until the session fills them.
        /// </summary>
        public bool AccesoModulos { get; set; } = true;
        public bool MostrarVersion { get; set; } = true;
        public bool HistorialAcceso { get; set; }
        /// <summary>
        /// The string converts implicitly to a file ImageSource named userB.
        /// </summary>
        public ImageSource FotoPerfil { get; set; } = "userB";
        /// <summary>
        /// Read-only lists that each hold three default-constructed items, built once per instance.
        /// </summary>
        public List<Metodos.Beneficiarios> LoadingPrueba { get; } = new List<Metodos.Beneficiarios> { new Metodos.Beneficiarios(), new Metodos.Beneficiarios(), new Metodos.Beneficiarios() };
        public List<Metodos.CuentaMovimientosPagos> LoadingPruebaMovimientos { get; } = new List<Metodos.CuentaMovimientosPagos> { new Metodos.CuentaMovimientosPagos(), new Metodos.CuentaMovimientosPagos(), new Metodos.CuentaMovimientosPagos() };
        #endregion

        #region Modelos de vista
        /// <summary>
        /// Each screen or popup has a backing field and a property that raises PropertyChanged on
        /// set; each stays null until some code assigns it.
        /// </summary>
        private ModeloVistaActualizacionDeDatos _ActualizacionDeDatos;
        public ModeloVistaActualizacionDeDatos ActualizacionDeDatos { get => _ActualizacionDeDatos; set { _ActualizacionDeDatos = value; OnPropertyChanged(); } }
        private ModeloVistaBeneficiarios _Beneficiarios;
        public ModeloVistaBeneficiarios Beneficiarios { get => _Beneficiarios; set { _Beneficiarios = value; OnPropertyChanged(); } }
        private ModeloVistaHome _Home;
        public ModeloVistaHome Home { get => _Home; set { _Home = value; OnPropertyChanged(); } }
        private ModeloVistaIndex _Index;
        public ModeloVistaIndex Index { get => _Index; set { _Index = value; OnPropertyChanged(); } }
        private ModeloVistaInfoUsuario _InfoUsuario;
        public ModeloVistaInfoUsuario InfoUsuario { get => _InfoUsuario; set { _InfoUsuario = value; OnPropertyChanged(); } }
        private ModeloVistaInicio _Inicio;
        /// <summary>
        /// ModeloVistaPopupSeleccionNumero.BtnSalir replaces this with a new ModeloVistaInicio
        /// after the recovery popup closes.
        /// </summary>
        public ModeloVistaInicio Inicio { get => _Inicio; set { _Inicio = value; OnPropertyChanged(); } }
        private ModeloVistaMovimientos _Movimientos;
        public ModeloVistaMovimientos Movimientos { get => _Movimientos; set { _Movimientos = value; OnPropertyChanged(); } }
        private ModeloVistaPagos _Pagos;
        public ModeloVistaPagos Pagos { get => _Pagos; set { _Pagos = value; OnPropertyChanged(); } }
        private ModeloVistaPagosConPayu _PagosConPayu;
        public ModeloVistaPagosConPayu PagosConPayu { get => _PagosConPayu; set { _PagosConPayu = value; OnPropertyChanged(); } }
        private ModeloVistaPopupActivacionALBEVEL _PopupActivacionALBEVEL;
        public ModeloVistaPopupActivacionALBEVEL PopupActivacionALBEVEL { get => _PopupActivacionALBEVEL; set { _PopupActivacionALBEVEL = value; OnPropertyChanged(); } }
        private ModeloVistaPopupActualizarDatos _PopupActualizarDatos;
        public ModeloVistaPopupActualizarDatos PopupActualizarDatos { get => _PopupActualizarDatos; set { _PopupActualizarDatos = value; OnPropertyChanged(); } }
        private ModeloVistaPopupBeneficiosTalleLia _PopupBeneficiosTalleLia;
        public ModeloVistaPopupBeneficiosTalleLia PopupBeneficiosTalleLia { get => _PopupBeneficiosTalleLia; set { _PopupBeneficiosTalleLia = value; OnPropertyChanged(); } }
        private ModeloVistaPopupFotoPerfil _PopupFotoPerfil;
        public ModeloVistaPopupFotoPerfil PopupFotoPerfil { get => _PopupFotoPerfil; set { _PopupFotoPerfil = value; OnPropertyChanged(); } }
        private ModeloVistaPopupMenu _PopupMenu;
        public ModeloVistaPopupMenu PopupMenu { get => _PopupMenu; set { _PopupMenu = value; OnPropertyChanged(); } }
        private ModeloVistaPopupNuevaDireccionRA _PopupNuevaDireccionRA;
        public ModeloVistaPopupNuevaDireccionRA PopupNuevaDireccionRA { get => _PopupNuevaDireccionRA; set { _PopupNuevaDireccionRA = value; OnPropertyChanged(); } }
        private ModeloVistaPopupRegistro _PopupRegistro;
        public ModeloVistaPopupRegistro PopupRegistro { get => _PopupRegistro; set { _PopupRegistro = value; OnPropertyChanged(); } }
        private ModeloVistaPopupRenovarALBEVEL _PopupRenovarALBEVEL;
        public ModeloVistaPopupRenovarALBEVEL PopupRenovarALBEVEL { get => _PopupRenovarALBEVEL; set { _PopupRenovarALBEVEL = value; OnPropertyChanged(); } }
        private ModeloVistaPopupSeleccionNumero _PopupSeleccionNumero;
        public ModeloVistaPopupSeleccionNumero PopupSeleccionNumero { get => _PopupSeleccionNumero; set { _PopupSeleccionNumero = value; OnPropertyChanged(); } }
        private ModeloVistaSorteoMillonario _SorteoMillonario;
        public ModeloVistaSorteoMillonario SorteoMillonario { get => _SorteoMillonario; set { _SorteoMillonario = value; OnPropertyChanged(); } }
        private ModeloVistaTarjetaALBEVEL _TarjetaALBEVEL;
        public ModeloVistaTarjetaALBEVEL TarjetaALBEVEL { get => _TarjetaALBEVEL; set { _TarjetaALBEVEL = value; OnPropertyChanged(); } }
        #endregion

        /// <summary>
        /// Because this is async void, the caller cannot await the browser opening; it uses the
        /// system's preferred browser mode.
        /// </summary>
        public async void AbrirPaginaWeb(string url)
        {
            await Browser.OpenAsync(url, BrowserLaunchMode.SystemPreferred);
        }

        /// <summary>
        /// Passes the number unchanged to the Essentials phone dialer, which opens the dialer
        /// without placing the call.
        /// </summary>
        public void AbrirMarcacion(string numero)
        {
            PhoneDialer.Open(numero);
        }
    }
}
