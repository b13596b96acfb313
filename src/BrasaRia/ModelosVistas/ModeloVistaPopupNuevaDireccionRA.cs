/*
 * Backs a popup where the user picks department, city, locality, neighbourhood and address type,
 * types a street address, and saves it to the account given to the constructor. The constructor
 * starts loading departments and address types. Each selection setter stores the chosen Id in a
 * private int, zeroes the ids below it and starts loading the next list; that loader clears the
 * lists further down and enables the pickers up to its level. The save command checks the cached
 * ids and the text, sends the selected objects' ids to the web service and, on success, refreshes
 * the popup held by the main view model and closes this one.
 */
using Rg.Plugins.Popup.Services;
using BrasaRia.Metodos;
using BrasaRia.Servicios;
using BrasaRia.Servicios.Interfaces;
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Xamarin.Forms;
using Generales32 = Entidades.Generales32;

namespace BrasaRia.ModelosVistas
{
    public class ModeloVistaPopupNuevaDireccionRA : NotifyPropertyChanged
    {
        /// <summary>
        /// Loading indicator resolved from DependencyService. The loaders and the save command open
        /// it before their calls and close it in their result and catch branches.
        /// </summary>
        private readonly IProcesando procesando;
        /// <summary>
        /// Account number the new address is saved under; it is set once in the constructor.
        /// </summary>
        long                              _Cuenta;
        /// <summary>
        /// Id of the current choice for each picker, with 0 meaning nothing is chosen. The save
        /// command validates these ints, not the selected objects. Each selection setter zeroes the
        /// ids of the levels below it, so picking a new department leaves city, locality and
        /// neighbourhood at 0 until they are chosen again. SelectTipoDir takes no part in that
        /// reset.
        /// </summary>
        int SelectDptoDir = 0;
        int SelectCiudadDir = 0;
        int SelectLocalidadDir = 0;
        int SelectBarrioDir = 0;
        int SelectTipoDir = 0;
        #region --Propiedades del modelo--
        private string _EntryDireccion;
        private string _LblErrorPickers;

        private List<Generales32> _ListDeptoDir;
        private List<Generales32> _ListCiudadDir;
        private List<Generales32> _ListLocalidadDir;
        private List<Generales32> _ListBarrioDir;
        private List<Generales32> _ListTipoDir;
        /// <summary>
        /// Department options, filled by CargarDepartamentos. This list and the other four raise a
        /// change on set, so the bound pickers refresh when a loader replaces a list.
        /// </summary>
        public List<Generales32> ListDeptoDir
        {
            get { return _ListDeptoDir; }
            set
            {
                _ListDeptoDir = value;
                OnPropertyChanged();
            }
        }
        public List<Generales32> ListCiudadDir
        {
            get { return _ListCiudadDir; }
            set
            {
                _ListCiudadDir = value;
                OnPropertyChanged();
            }
        }
        public List<Generales32> ListLocalidadDir
        {
            get { return _ListLocalidadDir; }
            set
            {
                _ListLocalidadDir = value;
                OnPropertyChanged();
            }
        }
        public List<Generales32> ListBarrioDir
        {
            get { return _ListBarrioDir; }
            set
            {
                _ListBarrioDir = value;
                OnPropertyChanged();
            }
        }
        public List<Generales32> ListTipoDir
        {
            get { return _ListTipoDir; }
            set
            {
                _ListTipoDir = value;
                OnPropertyChanged();
            }
        }
        public string EntryDireccion
        {
            get
            {
                return _EntryDireccion;
            }
            set
            {
                _EntryDireccion = value;
                OnPropertyChanged();
            }
        }
        public string LblErrorPickers
        {
            get
            {
                return _LblErrorPickers;
            }
            set
            {
                _LblErrorPickers = value;
                OnPropertyChanged();
            }
        }

        Generales32 _SelectListDeptoDir;
        Generales32 _SelectListCiudadDir;
        Generales32 _SelectListLocalidadDir;
        Generales32 _SelectListBarrioDir;
        Generales32 _SelectListTipoDir;
        /// <summary>
        /// Selecting a department starts the cascade. Example: picking the item with Id 5 sets
        /// SelectDptoDir to 5, sets the city, locality and neighbourhood ids to 0 and requests the
        /// cities of 5. A null value still raises the change but leaves every cached id as it was.
        /// </summary>
        public Generales32 SelectListDeptoDir
        {
            get { return _SelectListDeptoDir; }
            set
            {
                _SelectListDeptoDir = value; OnPropertyChanged();
                if (value != null)
                {
                    SelectDptoDir = SelectListDeptoDir.Id;
                    SelectCiudadDir = 0;
                    SelectLocalidadDir = 0;
                    SelectBarrioDir = 0;
                    CargarListCiudades(SelectListDeptoDir.Id);
                }
            }
        }
        /// <summary>
        /// Same pattern one level down: stores the city id, zeroes the locality and neighbourhood
        /// ids and loads the localities of that city.
        /// </summary>
        public Generales32 SelectListCiudadDir
        {
            get { return _SelectListCiudadDir; }
            set
            {
                _SelectListCiudadDir = value; OnPropertyChanged();
                if (value != null)
                {
                    SelectCiudadDir = SelectListCiudadDir.Id;
                    SelectLocalidadDir = 0;
                    SelectBarrioDir = 0;
                    CargarListLocalidades(SelectListCiudadDir.Id);

                }
            }
        }
        /// <summary>
        /// Stores the locality id, zeroes the neighbourhood id and loads that locality's
        /// neighbourhoods.
        /// </summary>
        public Generales32 SelectListLocalidadDir
        {
            get { return _SelectListLocalidadDir; }
            set
            {
                _SelectListLocalidadDir = value; OnPropertyChanged();
                if (value != null)
                {
                    SelectLocalidadDir = SelectListLocalidadDir.Id;
                    SelectBarrioDir = 0;
                    CargarListBarrios(SelectListLocalidadDir.Id);
                }
            }
        }
        /// <summary>
        /// Last level of the cascade: it only records the id and loads nothing further.
        /// </summary>
        public Generales32 SelectListBarrioDir
        {
            get { return _SelectListBarrioDir; }
            set
            {
                _SelectListBarrioDir = value; OnPropertyChanged();
                if (value != null)
                {
                    SelectBarrioDir = SelectListBarrioDir.Id;
                }
            }
        }
        /// <summary>
        /// Address type is outside the cascade; its list is loaded together with the departments.
        /// </summary>
        public Generales32 SelectListTipoDir
        {
            get { return _SelectListTipoDir; }
            set
            {
                _SelectListTipoDir = value; OnPropertyChanged();
                if (value != null)
                {
                    SelectTipoDir = SelectListTipoDir.Id;
                }
            }
        }

        /// <summary>
        /// Enable flags for the dependent pickers, so a picker is enabled only once the list above
        /// it has loaded. Loading departments disables all three, cities enable the first,
        /// localities the first two and neighbourhoods all three.
        /// </summary>
        private bool _IsEnabledCiudad;
        private bool _IsEnabledLocalidad;
        private bool _IsEnabledBarrio;
        public bool IsEnabledCiudad
        {
            get { return _IsEnabledCiudad; }
            set
            {
                _IsEnabledCiudad = value;
                OnPropertyChanged();
            }
        }
        public bool IsEnabledLocalidad
        {
            get { return _IsEnabledLocalidad; }
            set
            {
                _IsEnabledLocalidad = value;
                OnPropertyChanged();
            }
        }
        public bool IsEnabledBarrio
        {
            get { return _IsEnabledBarrio; }
            set
            {
                _IsEnabledBarrio = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Shows LblErrorPickers; the save command sets it when a picker id is missing.
        /// </summary>
        private bool _IsVisibeLblErrorPickers;
        public bool IsVisibeLblErrorPickers
        {
            get { return _IsVisibeLblErrorPickers; }
            set
            {
                _IsVisibeLblErrorPickers = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// True when the street address text is empty or whitespace; it is recomputed on every save
        /// attempt.
        /// </summary>
        private bool _IVErrorEntryDireccion;
        public bool IVErrorEntryDireccion
        {
            get { return _IVErrorEntryDireccion; }
            set
            {
                _IVErrorEntryDireccion = value;
                OnPropertyChanged();
            }
        }
        #endregion
        #region --constructor del modelo--
        /// <summary>
        /// CargarDepartamentos is async void, so the constructor returns before the lists arrive
        /// and the pickers fill later through property change notifications.
        /// </summary>
        public ModeloVistaPopupNuevaDireccionRA(long Cuenta)
        {
            procesando = DependencyService.Get<IProcesando>();
            _Cuenta    = Cuenta;
            CargarDepartamentos();
        }
        #endregion
        #region --comandos--
        public ICommand CommandBtnGrabarNuevaDireccion => new Command(BtnGrabarNuevaDireccion);
        /// <summary>
        /// Validates and saves. Every cached id must be nonzero and the address must not be blank
        /// before the web service is called.
        /// </summary>
        async void BtnGrabarNuevaDireccion()
        {
            await procesando.Mensaje("Cargando...");
            bool Validar             = SelectDptoDir        != 0 ? true : false;
            bool Validar2            = SelectCiudadDir      != 0 ? true : false;
            bool Validar3            = SelectLocalidadDir   != 0 ? true : false;
            bool Validar4            = SelectBarrioDir      != 0 ? true : false;
            bool Validar5            = SelectTipoDir        != 0 ? true : false;
            // Assigned on every attempt, so the address error appears or disappears whatever the
            // pickers' state.
            IVErrorEntryDireccion    = string.IsNullOrWhiteSpace(EntryDireccion) ? true : false;
            if
            (
                Validar                  && 
                Validar2 != false        &&
                Validar3 != false        &&
                Validar4 != false        &&
                Validar5 != false        &&
                IVErrorEntryDireccion != true
            )
            {
                IsVisibeLblErrorPickers = false;
                try
                {
                    // Arguments in order: account, type id, a true flag, department, city,
                    // locality and neighbourhood ids, an empty string, the typed address, a fixed
                    // description and CedulaGlobal from the main view model. The ids are read from
                    // the selected objects, not from the cached ints checked above.
                    bool ResActualizacion = await ModeloVistaPrincipal._servicioWCF.AfiliadosBravibex_AgredarDireccionCuenta
                                            (
                                                 _Cuenta,
                                                 SelectListTipoDir.Id,
                                                 true,
                                                 SelectListDeptoDir.Id,
                                                 SelectListCiudadDir.Id,
                                                 SelectListLocalidadDir.Id,
                                                 SelectListBarrioDir.Id,
                                                 "",
                                                 EntryDireccion,
                                                 "Dirección de entega ALBEVEL",
                                                 ModeloVistaPrincipal.instancia.CedulaGlobal
                                            );
                    // On success the popup held on the main view model reloads its address before
                    // this popup is popped, and only then is the indicator closed.
                    if (ResActualizacion)
                    {
                        ModeloVistaPrincipal.instancia.PopupRenovarALBEVEL.ObtenerDireccionActualizada();
                        await PopupNavigation.Instance.PopAsync(true);
                        await procesando.Cerrar();
                    }
                    else
                    {
                        await procesando.Cerrar();
                        ServicioAlertas.alerta("Error", "No se pudo guardar la dirección.", "Aceptar", () => { });
                    }
                }
                catch (Exception ex)
                {
                    await procesando.Cerrar();
                    ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => { });
                }
            }
            else
            {
                // At least one check failed. The message names each missing picker. Example: with
                // department and city chosen but locality, neighbourhood and type at 0, it reads
                // "Tiene que seleccionar la localidad  el barrio  el tipo de dirección." with
                // doubled spaces from the joined pieces.
                IsVisibeLblErrorPickers = true;
                string Departamento = Validar        == false ? " el departamento "              : "";
                string Ciudad       = Validar2       == false ? " la ciudad "                    : "";
                string Localidad    = Validar3       == false ? " la localidad "                 : "";
                string Barrio       = Validar4       == false ? " el barrio "                    : "";
                string Tipo         = Validar5       == false ? " el tipo de dirección"          : "";
                // This branch is also reached when every picker is set and only the address is
                // blank. The label is then hidden again, and only IVErrorEntryDireccion reports
                // the problem.
                if (SelectDptoDir == 0 || SelectCiudadDir == 0 || SelectLocalidadDir == 0 || SelectBarrioDir == 0 || SelectTipoDir == 0)
                {
                    LblErrorPickers = "Tiene que seleccionar" + Departamento + Ciudad + Localidad + Barrio + Tipo + ".";
                }
                else
                {
                    IsVisibeLblErrorPickers = false;
                }
                await procesando.Cerrar();
            }
        }

        /// <summary>
        /// Requests ListaTiposEstados with argument 7, then the departments, one after the other.
        /// Lists and picker states are applied only when both responses are non-null.
        /// </summary>
        async void CargarDepartamentos()
        {

            await procesando.Mensaje("Cargando...");
            try
            {
                ContenedorGenerales ResTipoTel = await ModeloVistaPrincipal._servicioWCF.ListaTiposEstados(7);
                ContenedorGenerales ContenidoDepto = await ModeloVistaPrincipal._servicioWCF.ObtenerDepartamentos();
                if (ResTipoTel != null && ContenidoDepto != null)
                {
                    ListDeptoDir = ContenidoDepto.ListaDepartamentos;
                    ListTipoDir = ResTipoTel.ListaTiposEstados;
                    await procesando.Cerrar();
                    IsEnabledCiudad = false;
                    IsEnabledLocalidad = false;
                    IsEnabledBarrio = false;
                }
            }
            catch (Exception ex)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => { });
            }
        }
        async void CargarListCiudades(int Departamento)
        {
            await procesando.Mensaje("Cargando...");
            try
            {
                // Clearing the lower lists before awaiting the request removes options that
                // belonged to the previous department while the cities load.
                ListLocalidadDir = new List<Generales32>();
                ListBarrioDir = new List<Generales32>();
                ContenedorGenerales ContenidoCiudades = await ModeloVistaPrincipal._servicioWCF.ObtenerCiudades(Departamento);
                if (ContenidoCiudades != null)
                {
                    ListCiudadDir = ContenidoCiudades.ListaCiudades;
                    await procesando.Cerrar();
                    // Only the city picker is enabled; locality and neighbourhood wait for their
                    // own lists.
                    IsEnabledCiudad = true;
                    IsEnabledLocalidad = false;
                    IsEnabledBarrio = false;
                }
            }
            catch (Exception ex)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => { });
            }
        }
        async void CargarListLocalidades(int Ciudad)
        {
            await procesando.Mensaje("Cargando...");
            try
            {
                // Neighbourhoods of the previous city are cleared before the request.
                ListBarrioDir = new List<Generales32>();
                ContenedorGenerales ContenidoBarrios = await ModeloVistaPrincipal._servicioWCF.ObtenerLocalidades(Ciudad);
                if (ContenidoBarrios != null)
                {
                    ListLocalidadDir = ContenidoBarrios.ListaLocalidades;
                    await procesando.Cerrar();
                    IsEnabledCiudad = true;
                    IsEnabledLocalidad = true;
                    IsEnabledBarrio = false;
                }
            }
            catch (Exception ex)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => { });
            }
        }
        /// <summary>
        /// Deepest loader; it enables all three dependent pickers once the neighbourhoods arrive.
        /// </summary>
        async void CargarListBarrios(int Localidad)
        {
            await procesando.Mensaje("Cargando...");
            try
            {
                ContenedorGenerales ContenidoBarrios = await ModeloVistaPrincipal._servicioWCF.ObtenerBarrios(Localidad);
                if (ContenidoBarrios != null)
                {
                    ListBarrioDir = ContenidoBarrios.ListaBarrios;
                    await procesando.Cerrar();
                    IsEnabledCiudad = true;
                    IsEnabledLocalidad = true;
                    IsEnabledBarrio = true;
                }
            }
            catch (Exception ex)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => { });
            }
        }
        #endregion
    }
}
