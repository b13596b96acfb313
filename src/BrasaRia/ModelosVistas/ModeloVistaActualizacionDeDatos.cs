/*
 * Backs a screen that shows the signed-in member's name, account number, addresses, phones and
 * e-mails. From there the member can add entries, change the password or profile photo, or remove
 * an address or phone. The constructor reads the name and account from the shared
 * ModeloVistaPrincipal.instancia and starts one asynchronous service call that fills all three
 * lists. Each button command shows the processing indicator, stores a popup view model on
 * ModeloVistaPrincipal.instancia, and only then builds and pushes the matching popup page.
 * BorrarDirTel asks the service to remove an entry, and on success replaces the shared
 * ActualizacionDeDatos with a fresh instance, which fetches the lists again.
 */
using Rg.Plugins.Popup.Services;
using BrasaRia.Metodos;
using BrasaRia.Servicios;
using BrasaRia.Servicios.Interfaces;
using BrasaRia.Vistas;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Generales64 = Entidades.Generales64;

namespace BrasaRia.ModelosVistas
{
    public class ModeloVistaActualizacionDeDatos : NotifyPropertyChanged
    {
        /// <summary>
        /// Processing indicator resolved through DependencyService in the constructor. Every path
        /// through CargarTelDirCorreos closes it with Cerrar.
        /// </summary>
        private readonly IProcesando procesando;
        private List<RecuperarDireccionesDigitacionDTO> _ListDirecciones;
        public List<RecuperarDireccionesDigitacionDTO> ListDirecciones
        {
            get => _ListDirecciones;
            set { _ListDirecciones = value; OnPropertyChanged(nameof(ListDirecciones)); }
        }
        private List<RecuperarTelefonosDigitacionDTO> _ListTelefonos;
        public List<RecuperarTelefonosDigitacionDTO> ListTelefonos
        {
            get => _ListTelefonos;
            set { _ListTelefonos = value; OnPropertyChanged(nameof(ListTelefonos)); }
        }
        private List<Generales64> _ListCorreos;
        public List<Generales64> ListCorreos
        {
            get => _ListCorreos;
            set { _ListCorreos = value; OnPropertyChanged(nameof(ListCorreos)); }
        }
        /// <summary>
        /// Holds the address count times 50, so 3 addresses give 150. It is set in
        /// CargarTelDirCorreos before the list itself is assigned.
        /// </summary>
        private int _TamañoListDireccion;
        public int TamañoListDireccion
        {
            get => _TamañoListDireccion;
            set { _TamañoListDireccion = value; OnPropertyChanged(nameof(TamañoListDireccion)); }
        }
        /// <summary>
        /// Same rule as the address size: phone count times 50, so 2 phones give 100.
        /// </summary>
        private int _TamañoListTelefonos;
        public int TamañoListTelefonos
        {
            get => _TamañoListTelefonos;
            set { _TamañoListTelefonos = value; OnPropertyChanged(nameof(TamañoListTelefonos)); }
        }
        private string _LbNombre;
        public string LbNombre
        {
            get => _LbNombre;
            set { _LbNombre = value; OnPropertyChanged(nameof(LbNombre)); }
        }
        private long _LbCuenta;
        public long LbCuenta
        {
            get => _LbCuenta;
            set { _LbCuenta = value; OnPropertyChanged(nameof(LbCuenta)); }
        }
        /// <summary>
        /// This copy of the account is taken once, when the instance is created, and BorrarDirTel
        /// uses it. A later change to the shared CuentaGlobal is not seen by this instance.
        /// </summary>
        long CuentaGlobal = ModeloVistaPrincipal.instancia.CuentaGlobal;
        /// <summary>
        /// CargarTelDirCorreos is async void, so the constructor returns before the lists arrive.
        /// ListDirecciones, ListTelefonos and ListCorreos stay null until the response comes, and
        /// then each raises its change notification.
        /// </summary>
        public ModeloVistaActualizacionDeDatos()
        {
            procesando = DependencyService.Get<IProcesando>();
            LbNombre = ModeloVistaPrincipal.instancia.NombreCompletoGlobal;
            LbCuenta = ModeloVistaPrincipal.instancia.CuentaGlobal;
            CargarTelDirCorreos(ModeloVistaPrincipal.instancia.CuentaGlobal);
        }

        /// <summary>
        /// A new Command is built each time the property is read.
        /// </summary>
        public ICommand CommandBtnCambiarFotoPerfil => new Command(BtnCambiarFotoPerfil);

        /// <summary>
        /// Builds the photo popup's view model from the current FotoPerfil and stores it on the
        /// shared instance before the page is created. The dark background at 85% opacity does not
        /// close the popup when tapped.
        /// </summary>
        private async void BtnCambiarFotoPerfil()
        {
            await procesando.Mensaje("Cargando...");
            ModeloVistaPrincipal.instancia.PopupFotoPerfil = new ModeloVistaPopupFotoPerfil(ModeloVistaPrincipal.instancia.FotoPerfil);
            var popupfotoperfil = new PopupFotoPerfil();
            popupfotoperfil.BackgroundColor = Color.FromRgba(0, 0, 0, .85);
            popupfotoperfil.CloseWhenBackgroundIsClicked = false;
            await PopupNavigation.Instance.PushAsync(popupfotoperfil, true);
        }

        public ICommand CommandBtnAddDireccion => new Command(BtnAddDireccion);


        /// <summary>
        /// This method and the three after it are identical except for the string given to
        /// ModeloVistaPopupActualizarDatos: "Direccion", "Telefono", "Correo" or "Password". Each
        /// opens the same PopupActualizarDatos page.
        /// </summary>
        private async void BtnAddDireccion() {
            await procesando.Mensaje("Cargando...");
            ModeloVistaPrincipal.instancia.PopupActualizarDatos = new ModeloVistaPopupActualizarDatos("Direccion");
            var popupactualizardatos = new PopupActualizarDatos();
            popupactualizardatos.BackgroundColor = Color.FromRgba(0, 0, 0, .85);
            popupactualizardatos.CloseWhenBackgroundIsClicked = false;
            await PopupNavigation.Instance.PushAsync(popupactualizardatos, true);
        }

        public ICommand CommandBtnAddTelefono => new Command(BtnAddTelefono);

        private async void BtnAddTelefono() {
            await procesando.Mensaje("Cargando...");
            ModeloVistaPrincipal.instancia.PopupActualizarDatos = new ModeloVistaPopupActualizarDatos("Telefono");
            var popupactualizardatos = new PopupActualizarDatos();
            popupactualizardatos.BackgroundColor = Color.FromRgba(0, 0, 0, .85);
            popupactualizardatos.CloseWhenBackgroundIsClicked = false;
            await PopupNavigation.Instance.PushAsync(popupactualizardatos, true);
        }

        public ICommand CommandBtnAddCorreo => new Command(BtnAddCorreo);

        private async void BtnAddCorreo() {
            await procesando.Mensaje("Cargando...");
            ModeloVistaPrincipal.instancia.PopupActualizarDatos = new ModeloVistaPopupActualizarDatos("Correo");
            var popupactualizardatos = new PopupActualizarDatos();
            popupactualizardatos.BackgroundColor = Color.FromRgba(0, 0, 0, .85);
            popupactualizardatos.CloseWhenBackgroundIsClicked = false;
            await PopupNavigation.Instance.PushAsync(popupactualizardatos, true);
        }

        public ICommand CommandBtnCambiarPass => new Command(BtnCambiarPass);

        private async void BtnCambiarPass() {
            await procesando.Mensaje("Cargando...");
            ModeloVistaPrincipal.instancia.PopupActualizarDatos = new ModeloVistaPopupActualizarDatos("Password");
            var popupactualizardatos = new PopupActualizarDatos();
            popupactualizardatos.BackgroundColor = Color.FromRgba(0, 0, 0, .85);
            popupactualizardatos.CloseWhenBackgroundIsClicked = false;
            await PopupNavigation.Instance.PushAsync(popupactualizardatos, true);
        }

        /// <summary>
        /// Fetches addresses, phones and e-mails in a single call. The indicator is closed on every
        /// outcome: when data comes back, when the result is null (the lists are left unchanged),
        /// and on an exception, which also shows an alert with the exception message.
        /// </summary>
        private async void CargarTelDirCorreos(long Cuenta)
        {
            await procesando.Mensaje("Cargando...");
            try
            {
                var Contenedor = await ModeloVistaPrincipal._servicioWCF.BravibexApp_TelefonosCorreosDireccionesAfiliados(Cuenta);
                if (Contenedor != null)
                {
                    // Takes the member's id from the first e-mail entry; with no e-mail it keeps the
                    // one set at login.
                    if (Contenedor.ListCorreos.Count > 0)
                        ModeloVistaPrincipal.instancia.CedulaGlobal = Contenedor.ListCorreos[0].Id;
                    TamañoListDireccion = Contenedor.ListDirecciones.Count * 50;
                    TamañoListTelefonos = Contenedor.ListTelefonos.Count * 50;
                    ListDirecciones = Contenedor.ListDirecciones;
                    ListTelefonos = Contenedor.ListTelefonos;
                    ListCorreos = Contenedor.ListCorreos;
                    await procesando.Cerrar();
                }
                else
                {
                    await procesando.Cerrar();
                }
            }
            catch (Exception ex)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => { });
            }
        }

        /// <summary>
        /// DatoABorrar picks the kind of entry, and DirOTel identifies the entry to remove. Any
        /// string other than "Telefono" or "Direccion" returns false without calling the service.
        /// The service's integer reply decides the result: 0 shows an alert and returns false, 1
        /// rebuilds the screen's view model and returns true, 2 warns that the last entry can't be
        /// removed, and any other value returns false.
        /// </summary>
        public async Task<bool> BorrarDirTel(string DatoABorrar, long DirOTel)
        {
            bool retorno = false;
            if (DatoABorrar == "Telefono")
            {
                try
                {
                    int DatoW = await ModeloVistaPrincipal._servicioWCF.AfiliadosBravibex_RetirarTelefonoCuenta(CuentaGlobal, DirOTel);
                    switch (DatoW)
                    {
                        case 0:
                            ServicioAlertas.alerta("Alerta", "No se puede Retirar Telefono", "Aceptar", () => { });
                            return retorno = false;
                        case 1:
                            // The new instance's constructor re-reads the account and fetches all
                            // three lists again. This instance's own lists are not refreshed.
                            ModeloVistaPrincipal.instancia.ActualizacionDeDatos = new ModeloVistaActualizacionDeDatos();
                            return retorno = true;
                        case 2:
                            ServicioAlertas.alerta("Alerta", "No se puede eliminar el unico numero de contacto existente", "Aceptar", () => { });
                            // Returns true even though the service refused to remove the only
                            // phone.
                            return retorno = true;

                        default:
                            return retorno = false;
                    }
                }
                catch (Exception ex)
                {
                    // On a failed call the indicator is closed, the exception message is shown,
                    // and execution falls through to the final return with false.
                    retorno = false;
                    await procesando.Cerrar();
                    ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => { });
                }
            }
            else if (DatoABorrar == "Direccion")
            {
                try
                {
                    int DatoW = await ModeloVistaPrincipal._servicioWCF.AfiliadosBravibex_RetirarDireccion(CuentaGlobal, DirOTel);
                    switch (DatoW)
                    {
                        case 0:
                            ServicioAlertas.alerta("Alerta", "No se puede Retirar la Dirección", "Aceptar", () => { });
                            return retorno = false;
                        case 1:
                            ModeloVistaPrincipal.instancia.ActualizacionDeDatos = new ModeloVistaActualizacionDeDatos();
                            return retorno = true;
                        case 2:
                            // As with phones, a reply of 2 means the only active address was kept,
                            // yet the method still returns true.
                            ServicioAlertas.alerta("Alerta", "No se puede eliminar la unica dirección activa", "Aceptar", () => { });
                            return retorno = true;
                        default:
                            return retorno = false;
                    }
                }
                catch (Exception e)
                {
                    retorno = false;
                    await procesando.Cerrar();
                    ServicioAlertas.alerta("Error de conexión", e.Message, "Aceptar", () => { });
                }
            }
            // Reached only after an exception or an unmatched DatoABorrar, so the value here is
            // always false.
            return retorno;
        }
    }
}
