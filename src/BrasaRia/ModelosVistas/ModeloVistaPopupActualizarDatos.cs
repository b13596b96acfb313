/*
 * Drives a popup where the signed-in account adds an address or a phone number, changes its email,
 * or changes its password; the string given to the constructor picks which one of the four
 * sections is shown. The constructor copies the account and ID numbers from
 * ModeloVistaPrincipal.instancia and, for the address and phone sections, starts loading picker
 * lists through ModeloVistaPrincipal._servicioWCF. Address pickers cascade from department to city
 * to locality to barrio: each selection setter stores the chosen Id, zeroes the levels below it
 * and loads the next list. Each command handler checks its fields and reports problems through
 * bound error flags and messages, then calls the service. On success it assigns a new
 * ModeloVistaActualizacionDeDatos to the main instance and pops the popup. The procesando service
 * shows "Cargando..." around this work, and Cerrar hides it again.
 */
using Rg.Plugins.Popup.Services;
using BrasaRia.Metodos;
using BrasaRia.Servicios;
using BrasaRia.Servicios.Interfaces;
using BrasaRia.Servicios.Util;
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Xamarin.Forms;
using Generales32 = Entidades.Generales32;
using DatosLoginAppDTO = Entidades.DatosLoginAppDTO;

namespace BrasaRia.ModelosVistas
{
    /// <summary>
    /// Every property setter below raises OnPropertyChanged with its own name on every assignment,
    /// even when the value is unchanged, so bound controls refresh each time a handler writes a
    /// flag or message.
    /// </summary>
    public class ModeloVistaPopupActualizarDatos : NotifyPropertyChanged
    {

        #region InyeccionDependencia
        /// <summary>
        /// Resolved once in the constructor through DependencyService. Mensaje shows the loading
        /// text and Cerrar hides it; most paths that open it with Mensaje close it with Cerrar
        /// before showing an alert or returning.
        /// </summary>
        readonly IProcesando procesando;
        #endregion
        #region Variables
        /// <summary>
        /// Copied from the main view model only when the popup is built. The add-address, add-phone
        /// and email calls use these copies, while the password flow reads CedulaGlobal from the
        /// main instance at call time.
        /// </summary>
        long _CuentaGlobal, _CedulaGlobal;
        /*Variable auxiliar para guardar la informacion de la cuenta global*/

        int
        SelectDptoDir, SelectCiudadDir, SelectLocalidadDir, SelectBarrioDir, SelectTipoDir,
        SelectDptoTel, SelectCiudadTel, SelectTipoTel;
        /*Variable auxiliar para guardar la informacion seleccionada del picker*/

        string
        _LbTitulo, _EntryTelefono, _EntryDireccion, _EntryObservacionDir, _EntryCorreo, _EntryConfirCorreo,
        _ErrorPickers, _ErrorPickersTel, _MErrorEntryCorreo, _MErrorEntryConfirCorreo,
        _EntryPassAntigua, _EntryPassNew, _EntryConfiPassNew, _MErrorPassAntigua, _MErrorPassNew, _MErrorConfiPassNew;

        bool
        _IsVisibleDireccion, _IsVisibleTelefono, _IsVisibleCorreo, _IsVisibleCambiarPass, _IsCheckedPrioridad,
        _IsVisibeErrorPickers, _IVErrorEntryDireccion, _IVErrorEntryTelefono, _IsVisibeErrorPickersTel,
        _IVErrorEntryCorreo, _IVErrorEntryConfirCorreo, _IVErrorPassAntigua, _IVErrorPassNew, _IVErrorConfiPassNew;

        /// <summary>
        /// Item sources for the pickers. The Dir lists feed the address section and the Tel lists
        /// feed the phone section; CargarListCiudades fills ListCiudadDir and ListCiudadTel with
        /// the same list.
        /// </summary>
        List<Generales32>
        _ListDeptoDir, _ListCiudadDir, _ListLocalidadDir, _ListBarrioDir, _ListTipoDir,
        _ListDeptoTel, _ListCiudadTel, _ListTipoTel;

        /// <summary>
        /// Currently selected picker items. Their setters copy Id into the matching int Select*
        /// field, and the add handlers test those int fields for zero.
        /// </summary>
        Generales32
        _SelectListDeptoDir, _SelectListCiudadDir, _SelectListLocalidadDir, _SelectListBarrioDir, _SelectListTipoDir,
        _SelectListDeptoTel, _SelectListCiudadTel, _SelectListTipoTel;


        public string LbTitulo
        {
            set
            {
                _LbTitulo = value;
                OnPropertyChanged("LbTitulo");
            }
            get
            {
                return _LbTitulo;
            }
        }
        public string EntryTelefono
        {
            set
            {
                _EntryTelefono = value;
                OnPropertyChanged("EntryTelefono");
            }
            get
            {
                return _EntryTelefono;
            }
        }
        public string EntryDireccion
        {
            set
            {
                _EntryDireccion = value;
                OnPropertyChanged("EntryDireccion");
            }
            get
            {
                return _EntryDireccion;
            }
        }
        public string EntryObservacionDir
        {
            set
            {
                _EntryObservacionDir = value;
                OnPropertyChanged("EntryObservacionDir");
            }
            get
            {
                return _EntryObservacionDir;
            }
        }
        public string EntryCorreo
        {
            set
            {
                _EntryCorreo = value;
                OnPropertyChanged("EntryCorreo");
            }
            get
            {
                return _EntryCorreo;
            }
        }
        public string EntryConfirCorreo
        {
            set
            {
                _EntryConfirCorreo = value;
                OnPropertyChanged("EntryConfirCorreo");
            }
            get
            {
                return _EntryConfirCorreo;
            }
        }
        /// <summary>
        /// Built by BtnAddDireccion from the names of the address pickers left unselected; shown
        /// when IsVisibeErrorPickers is true.
        /// </summary>
        public string ErrorPickers
        {
            set
            {
                _ErrorPickers = value;
                OnPropertyChanged("ErrorPickers");
            }
            get
            {
                return _ErrorPickers;
            }
        }

        /// <summary>
        /// Phone counterpart of ErrorPickers, built by BtnAddTelefono from the missing department,
        /// city or phone type.
        /// </summary>
        public string ErrorPickersTel
        {
            set
            {
                _ErrorPickersTel = value;
                OnPropertyChanged("ErrorPickersTel");
            }
            get
            {
                return _ErrorPickersTel;
            }
        }
        /// <summary>
        /// Written by BtnActCorreo (empty, mismatch, bad format) and by UFValidarCorreo (bad
        /// format, mismatch); an empty string means no message.
        /// </summary>
        public string MErrorEntryCorreo
        {
            set
            {
                _MErrorEntryCorreo = value;
                OnPropertyChanged("MErrorEntryCorreo");
            }
            get
            {
                return _MErrorEntryCorreo;
            }
        }
        public string MErrorEntryConfirCorreo
        {
            set
            {
                _MErrorEntryConfirCorreo = value;
                OnPropertyChanged("MErrorEntryConfirCorreo");
            }
            get
            {
                return _MErrorEntryConfirCorreo;
            }
        }
        /// <summary>
        /// Never sent as typed: BtnCambiarPass hashes it and compares the hash with the stored
        /// value returned by BravibexApp_Login.
        /// </summary>
        public string EntryPassAntigua
        {
            set
            {
                _EntryPassAntigua = value;
                OnPropertyChanged("EntryPassAntigua");
            }
            get
            {
                return _EntryPassAntigua;
            }
        }
        /// <summary>
        /// Hashed by BtnCambiarPass and sent to Administrativo_EncriptarContraseña only when it
        /// equals EntryConfiPassNew exactly and the current password matched.
        /// </summary>
        public string EntryPassNew
        {
            set
            {
                _EntryPassNew = value;
                OnPropertyChanged("EntryPassNew");
            }
            get
            {
                return _EntryPassNew;
            }
        }
        public string EntryConfiPassNew
        {
            set
            {
                _EntryConfiPassNew = value;
                OnPropertyChanged("EntryConfiPassNew");
            }
            get
            {
                return _EntryConfiPassNew;
            }
        }
        public string MErrorPassAntigua
        {
            set
            {
                _MErrorPassAntigua = value;
                OnPropertyChanged("MErrorPassAntigua");
            }
            get
            {
                return _MErrorPassAntigua;
            }
        }
        public string MErrorPassNew
        {
            set
            {
                _MErrorPassNew = value;
                OnPropertyChanged("MErrorPassNew");
            }
            get
            {
                return _MErrorPassNew;
            }
        }
        public string MErrorConfiPassNew
        {
            set
            {
                _MErrorConfiPassNew = value;
                OnPropertyChanged("MErrorConfiPassNew");
            }
            get
            {
                return _MErrorConfiPassNew;
            }
        }




        public bool IsVisibleDireccion
        {
            set
            {
                _IsVisibleDireccion = value;
                OnPropertyChanged("IsVisibleDireccion");
            }
            get
            {
                return _IsVisibleDireccion;
            }
        }
        public bool IsVisibleTelefono
        {
            set
            {
                _IsVisibleTelefono = value;
                OnPropertyChanged("IsVisibleTelefono");
            }
            get
            {
                return _IsVisibleTelefono;
            }
        }
        public bool IsVisibleCorreo
        {
            set
            {
                _IsVisibleCorreo = value;
                OnPropertyChanged("IsVisibleCorreo");
            }
            get
            {
                return _IsVisibleCorreo;
            }
        }
        public bool IsVisibleCambiarPass
        {
            set
            {
                _IsVisibleCambiarPass = value;
                OnPropertyChanged("IsVisibleCambiarPass");
            }
            get
            {
                return _IsVisibleCambiarPass;
            }
        }
        /// <summary>
        /// Sent as the priority argument of AgredarDireccionCuenta. The constructor sets it to
        /// false for the address section.
        /// </summary>
        public bool IsCheckedPrioridad
        {
            set
            {
                _IsCheckedPrioridad = value;
                OnPropertyChanged("IsCheckedPrioridad");
            }
            get
            {
                return _IsCheckedPrioridad;
            }
        }

        /// <summary>
        /// Set true by BtnAddDireccion whenever validation fails, then set back to false if every
        /// address picker turns out to be selected and only the address text was missing.
        /// </summary>
        public bool IsVisibeErrorPickers
        {
            set
            {
                _IsVisibeErrorPickers = value;
                OnPropertyChanged("IsVisibeErrorPickers");
            }
            get
            {
                return _IsVisibeErrorPickers;
            }
        }
        /// <summary>
        /// True when the address text is null, empty or whitespace; it both shows the error and
        /// blocks submission in BtnAddDireccion.
        /// </summary>
        public bool IVErrorEntryDireccion
        {
            set
            {
                _IVErrorEntryDireccion = value;
                OnPropertyChanged("IVErrorEntryDireccion");
            }
            get
            {
                return _IVErrorEntryDireccion;
            }
        }

        /// <summary>
        /// True when the phone text is null, empty or whitespace; BtnAddTelefono will not call the
        /// service while it is set.
        /// </summary>
        public bool IVErrorEntryTelefono
        {
            set
            {
                _IVErrorEntryTelefono = value;
                OnPropertyChanged("IVErrorEntryTelefono");
            }
            get
            {
                return _IVErrorEntryTelefono;
            }
        }
        public bool IsVisibeErrorPickersTel
        {
            set
            {
                _IsVisibeErrorPickersTel = value;
                OnPropertyChanged("IsVisibeErrorPickersTel");
            }
            get
            {
                return _IsVisibeErrorPickersTel;
            }
        }
        public bool IVErrorEntryCorreo
        {
            set
            {
                _IVErrorEntryCorreo = value;
                OnPropertyChanged("IVErrorEntryCorreo");
            }
            get
            {
                return _IVErrorEntryCorreo;
            }
        }
        public bool IVErrorEntryConfirCorreo
        {
            set
            {
                _IVErrorEntryConfirCorreo = value;
                OnPropertyChanged("IVErrorEntryConfirCorreo");
            }
            get
            {
                return _IVErrorEntryConfirCorreo;
            }
        }
        public bool IVErrorPassAntigua
        {
            set
            {
                _IVErrorPassAntigua = value;
                OnPropertyChanged("IVErrorPassAntigua");
            }
            get
            {
                return _IVErrorPassAntigua;
            }
        }
        public bool IVErrorPassNew
        {
            set
            {
                _IVErrorPassNew = value;
                OnPropertyChanged("IVErrorPassNew");
            }
            get
            {
                return _IVErrorPassNew;
            }
        }
        public bool IVErrorConfiPassNew
        {
            set
            {
                _IVErrorConfiPassNew = value;
                OnPropertyChanged("IVErrorConfiPassNew");
            }
            get
            {
                return _IVErrorConfiPassNew;
            }
        }


        /*-----------------------PROPIEDADES PARA PICKERS------------------------------*/
        public List<Generales32> ListDeptoDir
        {
            set
            {
                _ListDeptoDir = value;
                OnPropertyChanged("ListDeptoDir");
            }
            get
            {
                return _ListDeptoDir;
            }
        }
        public List<Generales32> ListCiudadDir
        {
            set
            {
                _ListCiudadDir = value;
                OnPropertyChanged("ListCiudadDir");
            }
            get
            {
                return _ListCiudadDir;
            }
        }
        public List<Generales32> ListLocalidadDir
        {
            set
            {
                _ListLocalidadDir = value;
                OnPropertyChanged("ListLocalidadDir");
            }
            get
            {
                return _ListLocalidadDir;
            }
        }
        public List<Generales32> ListBarrioDir
        {
            set
            {
                _ListBarrioDir = value;
                OnPropertyChanged("ListBarrioDir");
            }
            get
            {
                return _ListBarrioDir;
            }
        }
        public List<Generales32> ListTipoDir
        {
            set
            {
                _ListTipoDir = value;
                OnPropertyChanged("ListTipoDir");
            }
            get
            {
                return _ListTipoDir;
            }
        }
        public List<Generales32> ListDeptoTel
        {
            set
            {
                _ListDeptoTel = value;
                OnPropertyChanged("ListDeptoTel");
            }
            get
            {
                return _ListDeptoTel;
            }
        }
        public List<Generales32> ListCiudadTel
        {
            set
            {
                _ListCiudadTel = value;
                OnPropertyChanged("ListCiudadTel");
            }
            get
            {
                return _ListCiudadTel;
            }
        }
        public List<Generales32> ListTipoTel
        {
            set
            {
                _ListTipoTel = value;
                OnPropertyChanged("ListTipoTel");
            }
            get
            {
                return _ListTipoTel;
            }
        }
        /// <summary>
        /// Picking a department clears the stored city, locality and barrio ids to 0, so the
        /// address cannot be saved until those are picked again. Example: department 5, city 12 and
        /// locality 40 are chosen; picking department 6 sets SelectCiudadDir and SelectLocalidadDir
        /// back to 0 and requests the cities of department 6.
        /// </summary>
        public Generales32 SelectListDeptoDir
        {
            set
            {
                _SelectListDeptoDir = value;
                OnPropertyChanged("SelectListDeptoDir");

                // A null selection changes only the backing field; the stored ids and the loaded
                // lists keep their previous values.
                if (value != null)
                {
                    SelectDptoDir = SelectListDeptoDir.Id;
                    SelectCiudadDir = 0;
                    SelectLocalidadDir = 0;
                    SelectBarrioDir = 0;


                    // Starts an async void load; the setter returns before the city list arrives.
                    CargarListCiudades(SelectListDeptoDir.Id);
                }
            }
            get
            {
                return _SelectListDeptoDir;
            }
        }
        /// <summary>
        /// Picking a city resets the locality and barrio ids and loads the localities for that
        /// city; the department id is kept.
        /// </summary>
        public Generales32 SelectListCiudadDir
        {
            set
            {
                _SelectListCiudadDir = value;
                OnPropertyChanged("SelectListCiudadDir");

                if (value != null)
                {
                    SelectCiudadDir = SelectListCiudadDir.Id;
                    SelectLocalidadDir = 0;
                    SelectBarrioDir = 0;

                    CargarListLocalidades(SelectListCiudadDir.Id);
                }
            }
            get
            {
                return _SelectListCiudadDir;
            }
        }
        /// <summary>
        /// Picking a locality resets only the barrio id and loads the barrios for it.
        /// </summary>
        public Generales32 SelectListLocalidadDir
        {
            set
            {
                _SelectListLocalidadDir = value;
                OnPropertyChanged("SelectListLocalidadDir");

                if (value != null)
                {
                    SelectLocalidadDir = SelectListLocalidadDir.Id;
                    SelectBarrioDir = 0;

                    CargarListBarrios(SelectListLocalidadDir.Id);
                }
            }
            get
            {
                return _SelectListLocalidadDir;
            }
        }
        /// <summary>
        /// Last level of the address cascade, so it only records the Id and loads nothing.
        /// </summary>
        public Generales32 SelectListBarrioDir
        {
            set
            {
                _SelectListBarrioDir = value;
                OnPropertyChanged("SelectListBarrioDir");

                if (value != null)
                {
                    SelectBarrioDir = SelectListBarrioDir.Id;
                }
            }
            get
            {
                return _SelectListBarrioDir;
            }
        }
        /// <summary>
        /// The address type is independent of the cascade and is not reset by any other picker.
        /// </summary>
        public Generales32 SelectListTipoDir
        {
            set
            {
                _SelectListTipoDir = value;
                OnPropertyChanged("SelectListTipoDir");

                if (value != null)
                {
                    SelectTipoDir = SelectListTipoDir.Id;
                }
            }
            get
            {
                return _SelectListTipoDir;
            }
        }

        /// <summary>
        /// Phone department selection resets only the phone city id. It calls the same
        /// CargarListCiudades as the address cascade, which also replaces ListCiudadDir and empties
        /// ListLocalidadDir and ListBarrioDir.
        /// </summary>
        public Generales32 SelectListDeptoTel
        {
            set
            {
                _SelectListDeptoTel = value;
                OnPropertyChanged("SelectListDeptoTel");

                if (value != null)
                {
                    SelectDptoTel = SelectListDeptoTel.Id;
                    SelectCiudadTel = 0;
                    CargarListCiudades(SelectListDeptoTel.Id);

                }
            }
            get
            {
                return _SelectListDeptoTel;
            }
        }
        /// <summary>
        /// Records the phone city Id; nothing further is loaded for phones below city level.
        /// </summary>
        public Generales32 SelectListCiudadTel
        {
            set
            {
                _SelectListCiudadTel = value;
                OnPropertyChanged("SelectListCiudadTel");

                if (value != null)
                {
                    SelectCiudadTel = SelectListCiudadTel.Id;
                }
            }
            get
            {
                return _SelectListCiudadTel;
            }
        }
        /// <summary>
        /// Records the phone type Id used as the second argument of AgredarTelefonoCuenta.
        /// </summary>
        public Generales32 SelectListTipoTel
        {
            set
            {
                _SelectListTipoTel = value;
                OnPropertyChanged("SelectListTipoTel");

                if (value != null)
                {
                    SelectTipoTel = SelectListTipoTel.Id;

                }
            }
            get
            {
                return _SelectListTipoTel;
            }
        }

        #endregion
        /// <summary>
        /// Nombre must be exactly "Direccion", "Telefono", "Correo" or "Password" (case-sensitive);
        /// any other value leaves every section hidden and the title unset.
        /// </summary>
        public ModeloVistaPopupActualizarDatos(string Nombre)
        {
            // Must run before the branches below, because they call procesando directly or through
            // the loaders.
            procesando = Xamarin.Forms.DependencyService.Get<IProcesando>();

            _CuentaGlobal = ModeloVistaPrincipal.instancia.CuentaGlobal;
            _CedulaGlobal = ModeloVistaPrincipal.instancia.CedulaGlobal;
            if (Nombre == "Direccion")
            {
                LbTitulo = "AGREGAR DIRECCIÓN";
                VisibilidadPopup(true, false, false, false);
                IsVisibeErrorPickers = false;
                // CargarInfoDirecciones is async void, so the constructor returns while the
                // department and address-type lists are still loading; it closes the loading
                // indicator itself.
                CargarInfoDirecciones();
                IsCheckedPrioridad = false;
            }
            else
              if (Nombre == "Telefono")
            {
                //Visibilidad del popup y titulos
                LbTitulo = "AGREGAR TELÉFONO";
                VisibilidadPopup(false, true, false, false);
                // The phone branch also leaves closing the indicator to its loader,
                // CargarInfoTelefono.
                CargarInfoTelefono();
            }
            else
              if (Nombre == "Correo")
            {
                //Visibilidad del popup y titulos
                LbTitulo = "AGREGAR CORREO ELECTRÓNICO";
                VisibilidadPopup(false, false, true, false);
                // Nothing is loaded for the email section, so the indicator is closed here; a
                // constructor cannot await, so the returned task is not awaited.
                procesando.Cerrar();
            }
            else
              if (Nombre == "Password")
            {
                //Visibilidad del popup y titulos
                LbTitulo = "CAMBIAR CONTRASEÑA";
                VisibilidadPopup(false, false, false, true);
                // Same as the email branch: no lists to load, so the indicator is closed right
                // away.
                procesando.Cerrar();
            }


        }

        #region ComandoAction
        #region -BtnAddDireccion-
        /// <summary>
        /// A new Command is built each time the binding reads this property, since it is an
        /// expression-bodied getter.
        /// </summary>
        public ICommand CommandBtnAddDireccion => new Command(BtnAddDireccion);
        /// <summary>
        /// Validates the five address pickers and the address text, then saves through
        /// AgredarDireccionCuenta. On failure it shows which pickers are missing or the address
        /// error, without calling the service.
        /// </summary>
        private async void BtnAddDireccion()
        {
            await procesando.Mensaje("Cargando...");
            // Zero means "not selected": the int fields start at 0, only non-null selections write
            // an Id, and parent pickers reset their children to 0. An item whose real Id is 0
            // would also count as unselected.
            bool IVSelectDpto = (SelectDptoDir == 0) ? false : true;
            bool IVSelectCiudad = (SelectCiudadDir == 0) ? false : true;
            bool IVSelectLocalidad = (SelectLocalidadDir == 0) ? false : true;
            bool IVSelectBarrio = (SelectBarrioDir == 0) ? false : true;
            bool IVSelectTipo = (SelectTipoDir == 0) ? false : true;

            IVErrorEntryDireccion = (string.IsNullOrWhiteSpace(EntryDireccion)) ? true : false;
            // A blank observation is replaced by the fixed text "Sin observación" before it is
            // sent.
            string ObservDirec = string.IsNullOrWhiteSpace(EntryObservacionDir) ? "Sin observación" : EntryObservacionDir;

            /*AQUI SE VALIDA QUE NO EXISTA NINGUN ERROR Y SE GUARDA LA INFORMACION EN LA BASE DE DATOS*/
            if (IVSelectDpto && IVSelectCiudad && IVSelectLocalidad && IVSelectBarrio && IVSelectTipo && !IVErrorEntryDireccion)
            {
                IsVisibeErrorPickers = false;
                try
                {
                    // The selected items' Ids are sent here rather than the int fields; they hold
                    // the same values because each setter copies Id on selection.
                    if (await ModeloVistaPrincipal._servicioWCF.AfiliadosBravibex_AgredarDireccionCuenta(_CuentaGlobal, SelectListTipoDir.Id,
                          IsCheckedPrioridad, SelectListDeptoDir.Id, SelectListCiudadDir.Id, SelectListLocalidadDir.Id, SelectListBarrioDir.Id, "",
                          EntryDireccion, ObservDirec, _CedulaGlobal))
                    {
                        // On success a fresh ModeloVistaActualizacionDeDatos is assigned to the
                        // main instance before the popup is removed.
                        ModeloVistaPrincipal.instancia.ActualizacionDeDatos = new ModeloVistaActualizacionDeDatos();
                        await PopupNavigation.Instance.PopAsync(true);
                        await procesando.Cerrar();
                    }
                    else
                    {
                        await procesando.Cerrar();
                        // A false result from the service means the address was not added; the
                        // popup stays open so the user can retry.
                        ServicioAlertas.alerta(
                            "Alerta",
                            "No se pudo agregar la dirección.",
                            "Aceptar",
                            () => { }
                        );
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the service call is shown with its own message under the
                    // "Error de conexión" title.
                    await procesando.Cerrar();
                    ServicioAlertas.alerta(
                        "Error de conexión",
                        ex.Message,
                        "Aceptar",
                        () => { }
                    );
                }
            }
            else
            {
                IsVisibeErrorPickers = true;
                /*SI ALGUNO DE ESTOS VALORES SON CERO SIGNIFICA QUE NO ESTAN LLENOS*/
                string valordpto = (!IVSelectDpto) ? " el departamento " : "";
                string valorciu = (!IVSelectCiudad) ? " la ciudad " : "";
                string valorloca = (!IVSelectLocalidad) ? " la localidad " : "";
                string valorbarrio = (!IVSelectBarrio) ? " el barrio " : "";
                string valortipo = (!IVSelectTipo) ? " el tipo de dirección" : "";

                // This branch is also reached when only the address text is empty. In that case
                // all five ids are nonzero, so the picker error is hidden again and only
                // IVErrorEntryDireccion stays visible.
                if (SelectDptoDir == 0 || SelectCiudadDir == 0 || SelectLocalidadDir == 0 || SelectBarrioDir == 0 || SelectTipoDir == 0)
                {
                    // Example: department and type missing gives "Tiene que seleccionar el
                    // departamento  el tipo de dirección." with a double space, because each
                    // fragment carries its own surrounding spaces.
                    ErrorPickers = "Tiene que seleccionar" + valordpto + valorciu + valorloca + valorbarrio + valortipo + ".";
                }
                else { IsVisibeErrorPickers = false; }
                await procesando.Cerrar();
            }
        }
        #endregion
        #region -BtnAddTelefono-
        public ICommand CommandBtnAddTelefono => new Command(BtnAddTelefono);
        /// <summary>
        /// Phone version of the add flow: three pickers and the number text must be filled before
        /// AgredarTelefonoCuenta is called.
        /// </summary>
        private async void BtnAddTelefono()
        {
            await procesando.Mensaje("Cargando...");
            bool IVSelectDpto = (SelectDptoTel == 0) ? false : true;
            bool IVSelectCiudad = (SelectCiudadTel == 0) ? false : true;
            bool IVSelectTipo = (SelectTipoTel == 0) ? false : true;

            IVErrorEntryTelefono = (string.IsNullOrWhiteSpace(EntryTelefono)) ? true : false;

            /*AQUI SE VALIDA QUE NO EXISTA NINGUN ERROR Y SE GUARDA LA INFORMACION EN LA BASE DE DATOS*/
            if (IVSelectDpto && IVSelectCiudad && IVSelectTipo && !IVErrorEntryTelefono)
            {
                IsVisibeErrorPickersTel = false;
                try
                {
                    // Convert.ToInt64 parses the typed number. Text with non-digits, or beyond the
                    // long range, throws and is reported by the catch below under "Error de
                    // conexión". The note string and the false final argument are fixed values.
                    if (await ModeloVistaPrincipal._servicioWCF.AfiliadosBravibex_AgredarTelefonoCuenta(_CuentaGlobal, SelectListTipoTel.Id,
                    SelectListDeptoTel.Id, SelectListCiudadTel.Id, Convert.ToInt64(EntryTelefono), "Ingresado por el Usuario", _CedulaGlobal, false))
                    {
                        ModeloVistaPrincipal.instancia.ActualizacionDeDatos = new ModeloVistaActualizacionDeDatos();
                        await PopupNavigation.Instance.PopAsync(true);
                        await procesando.Cerrar();
                    }
                    else
                    {
                        await procesando.Cerrar();
                        // A false service result keeps the popup open and shows a generic alert.
                        ServicioAlertas.alerta(
                            "Alerta",
                            "No se pudo agregar el teléfono.",
                            "Aceptar",
                            () => { }
                        );
                    }
                }
                catch (Exception ex)
                {
                    await procesando.Cerrar();
                    ServicioAlertas.alerta(
                        "Error de conexión",
                        ex.Message,
                        "Aceptar",
                        () => { }
                    );
                }

            }
            else
            {
                IsVisibeErrorPickersTel = true;
                /*SI ALGUNO DE ESTOS VALORES SON CERO SIGNIFICA QUE NO ESTAN LLENOS*/
                string valordpto = (!IVSelectDpto) ? " el departamento " : "";
                string valorciu = (!IVSelectCiudad) ? " la ciudad " : "";
                string valortipo = (!IVSelectTipo) ? " el tipo de teléfono" : "";

                // Same pattern as the address form: if every picker is set and only the number was
                // missing, the picker error is hidden again.
                if (SelectDptoTel == 0 || SelectCiudadTel == 0 || SelectTipoTel == 0)
                {
                    // Example: only the city missing gives "Tiene que seleccionar la ciudad .",
                    // since the city fragment ends with a space.
                    ErrorPickersTel = "Tiene que seleccionar" + valordpto + valorciu + valortipo + ".";
                }
                else { IsVisibeErrorPickersTel = false; }
                await procesando.Cerrar();
            }
        }
        #endregion
        #region -BtnActCorreo-
        public ICommand CommandBtnActCorreo => new Command(BtnActCorreo);
        /// <summary>
        /// Checks the email fields in order: both non-empty, exactly equal, valid format, then
        /// server update. Each failure sets the error flags and messages on both fields and closes
        /// the indicator.
        /// </summary>
        private async void BtnActCorreo()
        {
            await procesando.Mensaje("Cargando...");
            // IsNullOrEmpty is used here, so a field holding only spaces passes this check, unlike
            // the whitespace checks in the other handlers.
            IVErrorEntryCorreo = (string.IsNullOrEmpty(EntryCorreo)) ? true : false;
            MErrorEntryCorreo = (IVErrorEntryCorreo) ? "Este campo es obligatorio" : "";//campo requerido mensaje de error
            IVErrorEntryConfirCorreo = (string.IsNullOrEmpty(EntryConfirCorreo)) ? true : false;
            MErrorEntryConfirCorreo = (IVErrorEntryConfirCorreo) ? "Este campo es obligatorio" : "";//campo requerido mensaje de error

            /*AQUI SE VALIDA QUE EL CORREO ELECTRONICO CUMPLA TODOS LOS REQUERIMIENTOS*/
            if (!IVErrorEntryCorreo && !IVErrorEntryConfirCorreo)//Ningun campo esta vacio
            {
                if (EntryCorreo == EntryConfirCorreo)//Email Coinciden en los dos lados
                {
                    if (ValidarEmail.IsValidEmail(EntryCorreo.Replace(" ", "")))//valida formato
                    {
                        try
                        {
                            /*aqui se hace la actualizacion del correo electronico, se verifica que el correo no exista y se actualiza*/
                            int Respuesta = Convert.ToInt32(
                            await ModeloVistaPrincipal._servicioWCF.
                             AfiliadosBravibex_CambioCorreo(_CedulaGlobal, _CuentaGlobal, EntryCorreo.Replace(" ", "")));
                            // The service result is converted to an int. 1 means success, 2 means
                            // the email already belongs to a user, and 3 means the account could
                            // not be located, as the alerts state.
                            switch (Respuesta)
                            {
                                case 1:
                                    ModeloVistaPrincipal.instancia.ActualizacionDeDatos = new ModeloVistaActualizacionDeDatos();
                                    await PopupNavigation.Instance.PopAsync(true);
                                    await procesando.Cerrar();
                                    break;
                                case 2:
                                    ServicioAlertas.alerta(
                                        "Alerta",
                                       "Ya existe un usuario con este correo electronico",
                                        "Aceptar",
                                        () => { }
                                    ); await procesando.Cerrar();

                                    break;
                                case 3:
                                    ServicioAlertas.alerta(
                                        "Alerta",
                                       "No se puede localizar cuenta, Comunicarse con el area de Atención al Cliente.",
                                        "Aceptar",
                                        () => { }
                                    ); await procesando.Cerrar();

                                    break;

                                // Any other result code matches no case and no action is taken in
                                // this switch.
                                default:
                                    break;
                            }
                        }
                        catch (Exception ex)
                        {
                            // Exceptions from the service call, or from converting its result, end
                            // up here.
                            await procesando.Cerrar();
                            ServicioAlertas.alerta(
                                "Error de conexión",
                                ex.Message,
                                "Aceptar",
                                () => { }
                            );
                        }

                    }
                    else//correo invalido no cumple formato
                    {
                        IVErrorEntryCorreo = true;
                        MErrorEntryCorreo = "No es un correo electrónico.";
                        IVErrorEntryConfirCorreo = true;
                        MErrorEntryConfirCorreo = "No es un correo electrónico.";
                        await procesando.Cerrar();//AQUI SE CIERRA EL PROCESANDO DE CARGAR INFORMACION DE ACTUALIZAR CORREO
                    }
                }
                else
                {   //correo incorrecto, no coinciden
                    IVErrorEntryCorreo = true;
                    MErrorEntryCorreo = "Los correos no coinciden.";
                    IVErrorEntryConfirCorreo = true;
                    MErrorEntryConfirCorreo = "Los correos no coinciden.";
                    await procesando.Cerrar();//AQUI SE CIERRA EL PROCESANDO DE CARGAR INFORMACION DE ACTUALIZAR CORREO
                }
            }
            else
            {
                await procesando.Cerrar();//AQUI SE CIERRA EL PROCESANDO DE CARGAR INFORMACION DE ACTUALIZAR CORREO

            }

        }
        #endregion
        #region -BtnCambiarPass-
        public ICommand CommandBtnCambiarPass => new Command(BtnCambiarPass);
        /// <summary>
        /// Validates the three password fields, checks that new and confirmation match, checks the
        /// current password against the stored hash, then saves the new hash. Unlike the other
        /// handlers, it does not show the loading indicator first.
        /// </summary>
        private async void BtnCambiarPass()
        {
            /*AQUI SE VALIDA EL CAMPO IMPORTANTE VACIO Y SE MUESTRA EL MENSAJE DE ERROR*/
            IVErrorPassAntigua = (string.IsNullOrWhiteSpace(EntryPassAntigua)) ? true : false;
            // Whitespace-only entries count as empty, and each field gets its own message.
            MErrorPassAntigua = (IVErrorPassAntigua) ? "Este campo no puede estar vacío." : "";
            IVErrorPassNew = (string.IsNullOrWhiteSpace(EntryPassNew)) ? true : false;
            MErrorPassNew = (IVErrorPassNew) ? "Este campo no puede estar vacío." : "";
            IVErrorConfiPassNew = (string.IsNullOrWhiteSpace(EntryConfiPassNew)) ? true : false;
            MErrorConfiPassNew = (IVErrorConfiPassNew) ? "Este campo no puede estar vacío." : "";


            /*AQUI SE VALIDA QUE LOS CAMPOS DE LAS CONTRASEÑAS SEAN IGUALES*/
            if (!IVErrorPassAntigua && !IVErrorPassNew && !IVErrorConfiPassNew)//si los campos no estan vacios
            {
                // Both hashes are computed before the match check, so they exist even when the new
                // passwords differ; only hashed values are compared or sent.
                string PassEncNew = Encrypt.SHA256Encrypt(EntryPassNew);/*Se encripta la contraseña nueva para poder guardarla*/
                string PassEncOld = Encrypt.SHA256Encrypt(EntryPassAntigua);/*Se encripta la contraseña antigua pára poder comparar*/

                // Plain string comparison: case and trailing spaces matter.
                if (EntryPassNew == EntryConfiPassNew)
                {
                    //Se valida que la contraseña actual sea igual a la que se encuentra guardada en la base de datos
                    try
                    {
                        // Fetches the login record by the main instance's current ID number, to
                        // read the stored password hash.
                        List<DatosLoginAppDTO> InfoCliente = await ModeloVistaPrincipal._servicioWCF.BravibexApp_Login(ModeloVistaPrincipal.instancia.CedulaGlobal);
                        if (InfoCliente != null)
                        {
                            // Only the first record is checked. An empty list throws on this index
                            // and the catch block below reports it.
                            if (InfoCliente[0].Usuario_Pass_Encryptado == PassEncOld)//Conrtaseñas Coinciden
                            {
                                // The already hashed new password is what gets sent to the
                                // service.
                                if (await ModeloVistaPrincipal._servicioWCF.
                                    Administrativo_EncriptarContraseña(ModeloVistaPrincipal.instancia.CedulaGlobal, PassEncNew))
                                {
                                    ModeloVistaPrincipal.instancia.ActualizacionDeDatos = new ModeloVistaActualizacionDeDatos();
                                    await PopupNavigation.Instance.PopAsync(true);
                                    await procesando.Cerrar();
                                    // The success alert is raised after the popup has been removed
                                    // and the indicator closed.
                                    ServicioAlertas.alerta(
                                        "Felicidades ",
                                        "Cambio de contraseña exitoso",
                                        "Aceptar",
                                        () => { }
                                      );
                                }
                                else
                                {
                                    ServicioAlertas.alerta(
                                     "Alerta",
                                      "No se Puede Cambiar la Contraseña!!!",
                                      "Aceptar",
                                      () => { }
                                    );
                                }

                            }
                            else
                            {
                                // A wrong current password is reported on the current-password
                                // field only, and the new-password fields keep their state.
                                IVErrorPassAntigua = true;
                                MErrorPassAntigua = "La contraseña actual y la registrada en el sistema no coinciden!!!";
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        await procesando.Cerrar();
                        ServicioAlertas.alerta(
                            "Error de conexión",
                            ex.Message,
                            "Aceptar",
                            () => { }
                        );
                    }
                }
                else
                {
                    // A mismatch is flagged on both new-password fields; the server is not
                    // contacted.
                    IVErrorPassNew = true;
                    MErrorPassNew = "Las contraseñas no coinciden.";
                    IVErrorConfiPassNew = true;
                    MErrorConfiPassNew = "Las contraseñas no coinciden.";

                }
            }
        }
        #endregion
        #region -ActivarIconValid-
        /*METODOS PARA QUITAR EL ICONO DE ERROR Y ESTABLECER CON QUE ICONO FINAL QUEDA DEBIDO A LA VALIDACION DE LOS ENTRYS*/
        public ICommand CommandUFValidarCorreo => new Command(UFValidarCorreo);
        /// <summary>
        /// Runs through CommandUFValidarCorreo. Each non-blank email field is checked for format on
        /// its own; when both are non-blank and valid, the equality check then overwrites both
        /// fields' error state. A blank field keeps whatever error flags and messages it already
        /// had.
        /// </summary>
        void UFValidarCorreo()
        {
            bool Correo1 = false, Correo2 = false;
            if (!string.IsNullOrWhiteSpace(EntryCorreo))
            {
                // Unlike BtnActCorreo, spaces are not removed before validation here, so the same
                // text may be rejected here and accepted on submit.
                Correo1 = ValidarEmail.IsValidEmail(EntryCorreo);
                IVErrorEntryCorreo = (!Correo1);
                MErrorEntryCorreo = (!Correo1) ? "No es un correo electrónico." : "";
            }
            if (!string.IsNullOrWhiteSpace(EntryConfirCorreo))
            {
                Correo2 = ValidarEmail.IsValidEmail(EntryConfirCorreo);
                IVErrorEntryConfirCorreo = (!Correo2);
                MErrorEntryConfirCorreo = (!Correo2) ? "No es un correo electrónico." : "";
            }
            if (!string.IsNullOrWhiteSpace(EntryCorreo) && !string.IsNullOrWhiteSpace(EntryConfirCorreo))
            {
                // Correo1 and Correo2 stay false for blank fields, so the equality check runs only
                // when both fields hold valid addresses.
                if (Correo1)
                {
                    if (Correo2)
                    {
                        IVErrorEntryCorreo = (EntryCorreo != EntryConfirCorreo) ? true : false;
                        MErrorEntryCorreo = (EntryCorreo != EntryConfirCorreo) ? "Los correos no coinciden." : "";
                        IVErrorEntryConfirCorreo = (EntryCorreo != EntryConfirCorreo) ? true : false;
                        MErrorEntryConfirCorreo = (EntryCorreo != EntryConfirCorreo) ? "Los correos no coinciden." : "";
                    }
                }
            }
        }


        #endregion
        #endregion
        #region Metodos
        /// <summary>
        /// Sets all four section flags at once. Each constructor branch passes exactly one true, so
        /// one section is visible at a time.
        /// </summary>
        void VisibilidadPopup(bool VisibleDireccion, bool VisibleTelefono, bool VisibleCorreo, bool VisibleCambiarPass)
        {
            IsVisibleDireccion = VisibleDireccion;
            IsVisibleTelefono = VisibleTelefono;
            IsVisibleCorreo = VisibleCorreo;
            IsVisibleCambiarPass = VisibleCambiarPass;
        }
        /// <summary>
        /// Fetches the phone-type list (argument 8) and then the departments, one after the other.
        /// Lists are assigned only when both results are non-null; otherwise the indicator closes
        /// and the pickers stay empty with no alert.
        /// </summary>
        async private void CargarInfoTelefono()
        {
            await procesando.Mensaje("Cargando...");
            try
            {
                ContenedorGenerales ResTipoTel = await ModeloVistaPrincipal._servicioWCF.ListaTiposEstados(8);//tipo telefono
                ContenedorGenerales ResDeptos = await ModeloVistaPrincipal._servicioWCF.ObtenerDepartamentos();
                if (ResTipoTel != null && ResDeptos != null)
                {
                    ListDeptoTel = ResDeptos.ListaDepartamentos;
                    ListTipoTel = ResTipoTel.ListaTiposEstados;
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
                ServicioAlertas.alerta(
                    "Error de conexión",
                    ex.Message,
                    "Aceptar",
                    () => { }
                );
            }
        }
        /// <summary>
        /// Address counterpart of CargarInfoTelefono: type list with argument 7, then departments,
        /// both required to be non-null before either picker is filled.
        /// </summary>
        async private void CargarInfoDirecciones()
        {
            await procesando.Mensaje("Cargando...");
            try
            {
                ContenedorGenerales ResTipoTel = await ModeloVistaPrincipal._servicioWCF.ListaTiposEstados(7);//tipo direccion
                ContenedorGenerales ResDeptos = await ModeloVistaPrincipal._servicioWCF.ObtenerDepartamentos();
                if (ResTipoTel != null && ResDeptos != null)
                {
                    ListDeptoDir = ResDeptos.ListaDepartamentos;
                    ListTipoDir = ResTipoTel.ListaTiposEstados;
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
                ServicioAlertas.alerta(
                    "Error de conexión",
                    ex.Message,
                    "Aceptar",
                    () => { }
                );
            }
        }


        #region  -Cargar Picker Ciudades-
        /// <summary>
        /// Shared by the address and phone department setters, so either one refreshes both city
        /// pickers from the same result.
        /// </summary>
        async void CargarListCiudades(int Departamento)
        {
            await procesando.Mensaje("Cargando...");
            try
            {
                // Lower address levels are emptied before the request, so pickers do not offer
                // localities or barrios of the previous city while the new cities load.
                ListLocalidadDir = new List<Generales32>();
                ListBarrioDir = new List<Generales32>();
                ContenedorGenerales res = await ModeloVistaPrincipal._servicioWCF.ObtenerCiudades(Departamento);
                if (res != null)
                {
                    // The same list instance is assigned to both city properties.
                    ListCiudadTel = res.ListaCiudades;
                    ListCiudadDir = res.ListaCiudades;
                    await procesando.Cerrar();
                }
            }
            catch (Exception ex)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta(
                    "Error de conexión",
                    ex.Message,
                    "Aceptar",
                    () => { }
                );
            }
        }

        /// <summary>
        /// Empties the barrio list, then loads the localities for the chosen city; called from the
        /// address city setter.
        /// </summary>
        async void CargarListLocalidades(int Ciudad)
        {
            await procesando.Mensaje("Cargando...");
            try
            {
                // Cleared first, so barrios from the previously chosen locality are not offered
                // while the new localities load.
                ListBarrioDir = new List<Generales32>();
                ContenedorGenerales res = await ModeloVistaPrincipal._servicioWCF.ObtenerLocalidades(Ciudad);
                if (res != null)
                {
                    ListLocalidadDir = res.ListaLocalidades;
                    await procesando.Cerrar();
                }
            }
            catch (Exception ex)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta(
                    "Error de conexión",
                    ex.Message,
                    "Aceptar",
                    () => { }
                );
            }
        }
        /// <summary>
        /// Loads the barrios for the chosen locality into ListBarrioDir. This is the last load in
        /// the address cascade.
        /// </summary>
        async void CargarListBarrios(int Localidad)
        {
            await procesando.Mensaje("Cargando...");
            try
            {
                ContenedorGenerales res = await ModeloVistaPrincipal._servicioWCF.ObtenerBarrios(Localidad);
                if (res != null)
                {
                    ListBarrioDir = res.ListaBarrios;
                    await procesando.Cerrar();
                }
            }
            catch (Exception ex)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta(
                    "Error de conexión",
                    ex.Message,
                    "Aceptar",
                    () => { }
                );
            }
        }


        #endregion

        #endregion
    }
}
