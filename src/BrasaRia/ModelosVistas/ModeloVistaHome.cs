/*
 * Backs the home screen: at construction it fetches two lists of named entries from the shared WCF
 * service on ModeloVistaPrincipal, maps the entries with Ids 1 to 6 of each list into a
 * LinksHomeIndex, and publishes them through change-notifying properties for binding. When the
 * shared MostrarVersion flag is set, it also checks the app version once and warns if it is out of
 * date. Commands either push the InfoUsuario page or pass a string parameter to the shared
 * instance's AbrirPaginaWeb and AbrirMarcacion handlers. Service and mapping failures appear as an
 * alert carrying the exception message.
 */
using System;
using System.Windows.Input;
using Rg.Plugins.Popup.Services;
using BrasaRia.Metodos;
using BrasaRia.Servicios;
using BrasaRia.Servicios.Interfaces;
using BrasaRia.Vistas;
using Xamarin.Forms;
using System.Linq;
using System.Collections.Generic;
using Plugin.DeviceInfo;
using Generales32 = Entidades.Generales32;

namespace BrasaRia.ModelosVistas
{
    public class ModeloVistaHome : NotifyPropertyChanged
    {

        #region Atributos

        /// <summary>
        /// Filled from list 244 by ObtenerListLinks; stays null until both lists come back
        /// non-empty and fully mapped.
        /// </summary>
        private LinksHomeIndex _ListaLinks;
        /// <summary>
        /// Filled from list 245 and assigned before ListaLinks, so a failure while mapping list 244
        /// leaves this one set and ListaLinks unchanged.
        /// </summary>
        private LinksHomeIndex _linksHomeIndex;
        private LinksHomeIndex _TextoJustificado;

        /// <summary>
        /// Device identifier, read once per instance and sent with the version check.
        /// </summary>
        private readonly string serial = CrossDeviceInfo.Current.Id;

        #endregion

        #region Propiedades

        public LinksHomeIndex ListaLinks
        {
            get { return _ListaLinks; }
            set
            {
                _ListaLinks = value;
                // Raises change notification so bound views refresh when ObtenerListLinks assigns
                // a result after its awaits finish.
                OnPropertyChanged("ListaLinks");
            }
        }

        public LinksHomeIndex linksHomeIndex
        {
            get { return _linksHomeIndex; }
            set
            {
                _linksHomeIndex = value;
                OnPropertyChanged("linksHomeIndex");
            }
        }

        public LinksHomeIndex TextoJustificado
        {
            get { return _TextoJustificado; }
            set
            {
                _TextoJustificado = value;
                OnPropertyChanged("TextoJustificado");
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// ObtenerListLinks loads the links asynchronously, so construction does not wait for the
        /// service calls. MostrarVersion lives on ModeloVistaPrincipal.instancia, so only one screen per
        /// session (this one or Index) runs the check.
        /// </summary>
        public ModeloVistaHome()
        {
            // Returns at its first await, so the version check below can start before any link
            // property has been set.
            ObtenerListLinks();

            if (ModeloVistaPrincipal.instancia.MostrarVersion == true)
            {
                ValidarVersion();
                // Cleared as soon as ValidarVersion returns at its first await, before the service
                // has answered, so the flag is already off even if the check later throws.
                ModeloVistaPrincipal.instancia.MostrarVersion = false;
            }
        }

        #endregion

        #region Command

        public ICommand CommandBtnBravibex
        {
            // Each read of the property builds a new Command instance wrapping BtnBravibex.
            get { return new Command(BtnBravibex); }
        }

        #endregion

        #region Metodos

        private async void BtnBravibex()
        {
            await App.navegador.PushAsync(new InfoUsuario());
        }

        #endregion

        #region Command

        public ICommand CommandAbrirPaginaWeb
        {
            // Passes the binding's CommandParameter string to the shared ModeloVistaPrincipal
            // handler, so this view model keeps no state for it.
            get { return new Command<string>(ModeloVistaPrincipal.instancia.AbrirPaginaWeb); }
        }

        public ICommand CommandAbrirMarcacion
        {
            get { return new Command<string>(ModeloVistaPrincipal.instancia.AbrirMarcacion); }
        }

        #endregion

        #region Metodos

        private async void ObtenerListLinks()
        {
            try
            {
                // The calls are awaited, so the calling thread is not blocked. A service fault
                // arrives as its original exception, and its message is what the catch shows.
                List<Generales32> respuestaListaLinks = (await ModeloVistaPrincipal._servicioWCF.ListaTiposEstados(244)).ListaTiposEstados;
                List<Generales32> respuestaListaLinks2 = (await ModeloVistaPrincipal._servicioWCF.ListaTiposEstados(245)).ListaTiposEstados;

                // Both lists must be non-empty. For example, if list 244 has entries and list 245
                // is empty, both properties keep their previous values.
                if (respuestaListaLinks.Count != 0 && respuestaListaLinks2.Count != 0)
                {
                    // List 245 is mapped by Id: 1 to Sunemedic, 2 to MiSunemedic, 3 to
                    // MiSunemedicRegistro, 4 to Outlet, 5 to Convenios_Ofershop and 6 to InverPaz.
                    // An absent Id gives FirstOrDefault's default, and for a reference type,
                    // reading Nombre then throws into the catch before any assignment.
                    LinksHomeIndex posicion1 = new LinksHomeIndex
                    {
                        Sunemedic = respuestaListaLinks2.FirstOrDefault(e => e.Id == 1).Nombre,
                        MiSunemedic = respuestaListaLinks2.FirstOrDefault(e => e.Id == 2).Nombre,
                        MiSunemedicRegistro = respuestaListaLinks2.FirstOrDefault(e => e.Id == 3).Nombre,
                        Outlet = respuestaListaLinks2.FirstOrDefault(e => e.Id == 4).Nombre,
                        Convenios_Ofershop = respuestaListaLinks2.FirstOrDefault(e => e.Id == 5).Nombre,
                        InverPaz = respuestaListaLinks2.FirstOrDefault(e => e.Id == 6).Nombre
                    };

                    linksHomeIndex = posicion1;

                    // The same Id-to-property mapping, applied to list 244.
                    LinksHomeIndex posicion2 = new LinksHomeIndex
                    {
                        Sunemedic = respuestaListaLinks.FirstOrDefault(e => e.Id == 1).Nombre,
                        MiSunemedic = respuestaListaLinks.FirstOrDefault(e => e.Id == 2).Nombre,
                        MiSunemedicRegistro = respuestaListaLinks.FirstOrDefault(e => e.Id == 3).Nombre,
                        Outlet = respuestaListaLinks.FirstOrDefault(e => e.Id == 4).Nombre,
                        Convenios_Ofershop = respuestaListaLinks.FirstOrDefault(e => e.Id == 5).Nombre,
                        InverPaz = respuestaListaLinks.FirstOrDefault(e => e.Id == 6).Nombre

                    };

                    ListaLinks = posicion2;
                }
            }
            catch (Exception ex)
            {
                // Any property assigned before the failure keeps its new value; the alert callback
                // does nothing.
                ServicioAlertas.alerta("Error", ex.Message, "Aceptar", () => { });
            }
        }

        private async void ValidarVersion()
        {
            try
            {
                // Only an explicit false raises the warning; true leaves the screen unchanged.
                if (await ModeloVistaPrincipal._servicioWCF.Apps_Versiones_Validar(1, serial, 19) == false)
                {
                    // The message differs only in the store it names; any platform other than iOS
                    // and Android gets the generic wording.
                    switch (Device.RuntimePlatform)
                    {
                        case Device.iOS:
                            ServicioAlertas.alerta("¡Alerta!", "Su App no está actualizada, por favor diríjase " + "a la App Store" + " y descargue la última versión...", "Aceptar", () => { });
                            break;
                        case Device.Android:
                            ServicioAlertas.alerta("¡Alerta!", "Su App no está actualizada, por favor diríjase " + "Google Play Store" + " y descargue la última versión...", "Aceptar", () => { });
                            break;
                        default:
                            ServicioAlertas.alerta("¡Alerta!", "Su App no está actualizada, por favor diríjase " + "a la tienda de aplicaciones" + " y descargue la última versión...", "Aceptar", () => { });
                            break;
                    }

                }
            }
            catch (Exception ex)
            {
                ServicioAlertas.alerta("Error", ex.Message, "Aceptar", () => { });
            }
        }

        #endregion
    }
}
