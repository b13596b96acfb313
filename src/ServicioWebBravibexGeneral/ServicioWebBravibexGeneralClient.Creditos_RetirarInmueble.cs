namespace ServicioWebBravibexGeneral {
    using System.Diagnostics;
    using System.ServiceModel;

    /// <remarks/>
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {

        /// <summary>
        /// Bridges the untyped InvokeAsync pipeline to the typed Begin call. ClientBase calls it
        /// with the object array that Creditos_RetirarInmuebleAsync built.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_RetirarInmueble(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unboxing cast needs a boxed long at index 0. A boxed int, or a null, would throw
            // here instead of reaching the service.
            long Identificador = ((long)(inValues[0]));
            // The cast to the interface is needed because BeginCreditos_RetirarInmueble is an
            // explicit interface member and cannot be reached through this alone.
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_RetirarInmueble(Identificador, callback, asyncState);
        }

        /// <summary>
        /// ClientBase calls this on completion. Any fault or communication exception thrown by End
        /// is caught by ClientBase and reported as Error in the completed event, not thrown to the
        /// caller.
        /// </summary>
        private object[] OnEndCreditos_RetirarInmueble(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_RetirarInmueble(result);
            // A single-element array, because the operation has exactly one return value and no
            // out parameters. The completed-event args receive this array as Results.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// ClientBase posts this through the SendOrPostCallback, so handlers run on the
        /// synchronization context captured when the call started (for example, a UI thread).
        /// </summary>
        private void OnCreditos_RetirarInmuebleCompleted(object state) {
            // When nobody subscribes, the result and any error from the call are discarded.
            if ((this.Creditos_RetirarInmuebleCompleted != null)) {
                // The state is always the InvokeAsyncCompletedEventArgs that ClientBase builds
                // from OnEndCreditos_RetirarInmueble's array or from the caught exception.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_RetirarInmuebleCompleted(this, new Creditos_RetirarInmuebleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Creditos_RetirarInmuebleAsync(long Identificador) {
            // With a null userState, the completed event cannot tell apart concurrent calls to
            // this operation.
            this.Creditos_RetirarInmuebleAsync(Identificador, null);
        }

        /// <remarks/>
        public void Creditos_RetirarInmuebleAsync(long Identificador, object userState) {
            // The three delegates are created on first use and then reused by every later call, so
            // repeated calls allocate no new delegates.
            if ((this.onBeginCreditos_RetirarInmuebleDelegate == null)) {
                this.onBeginCreditos_RetirarInmuebleDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_RetirarInmueble);
            }
            if ((this.onEndCreditos_RetirarInmuebleDelegate == null)) {
                this.onEndCreditos_RetirarInmuebleDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_RetirarInmueble);
            }
            if ((this.onCreditos_RetirarInmuebleCompletedDelegate == null)) {
                this.onCreditos_RetirarInmuebleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_RetirarInmuebleCompleted);
            }
            // The order of this array is the contract with OnBeginCreditos_RetirarInmueble. Adding
            // or reordering a parameter means changing both places together.
            base.InvokeAsync(this.onBeginCreditos_RetirarInmuebleDelegate, new object[] {
                        Identificador}, this.onEndCreditos_RetirarInmuebleDelegate, this.onCreditos_RetirarInmuebleCompletedDelegate, userState);
        }

        /// <summary>
        /// Advanced hides these explicit Begin/End members from IntelliSense so callers are steered
        /// to the event-based Async methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_InsertarVehiculo(long PersonaDocumento, int VehiculoTipo, string VehiculoMarca, string VehiculoModelo, int VehiculoAño, string VehiculoPlaca, int VehiculoValorComercial, int VehiculoValorDeuda, System.AsyncCallback callback, object asyncState) {
            // base.Channel opens the underlying channel on first access, so the first Begin call
            // may also do the connection work.
            return base.Channel.BeginCreditos_InsertarVehiculo(PersonaDocumento, VehiculoTipo, VehiculoMarca, VehiculoModelo, VehiculoAño, VehiculoPlaca, VehiculoValorComercial, VehiculoValorDeuda, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCreditos_InsertarVehiculo(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by the matching Begin call. Service faults
            // surface here as exceptions.
            return base.Channel.EndCreditos_InsertarVehiculo(result);
        }

        /// <summary>
        /// The indices 0 to 7 must follow the array order in Creditos_InsertarVehiculoAsync. Two
        /// adjacent int slots swapped would still cast fine but would send wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_InsertarVehiculo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long PersonaDocumento = ((long)(inValues[0]));
            int VehiculoTipo = ((int)(inValues[1]));
            // String slots accept null through the cast. A null in any int or long slot would
            // throw on unboxing.
            string VehiculoMarca = ((string)(inValues[2]));
            string VehiculoModelo = ((string)(inValues[3]));
            int VehiculoAño = ((int)(inValues[4]));
            string VehiculoPlaca = ((string)(inValues[5]));
            int VehiculoValorComercial = ((int)(inValues[6]));
            int VehiculoValorDeuda = ((int)(inValues[7]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_InsertarVehiculo(PersonaDocumento, VehiculoTipo, VehiculoMarca, VehiculoModelo, VehiculoAño, VehiculoPlaca, VehiculoValorComercial, VehiculoValorDeuda, callback, asyncState);
        }

        /// <summary>
        /// The bool result is boxed into a one-element array for the completed-event args.
        /// </summary>
        private object[] OnEndCreditos_InsertarVehiculo(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_InsertarVehiculo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Same delivery rule as the other completed callbacks: it runs on the captured context and
        /// is skipped when there is no subscriber.
        /// </summary>
        private void OnCreditos_InsertarVehiculoCompleted(object state) {
            if ((this.Creditos_InsertarVehiculoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_InsertarVehiculoCompleted(this, new Creditos_InsertarVehiculoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Creditos_InsertarVehiculoAsync(long PersonaDocumento, int VehiculoTipo, string VehiculoMarca, string VehiculoModelo, int VehiculoAño, string VehiculoPlaca, int VehiculoValorComercial, int VehiculoValorDeuda) {
            // A null userState means the caller cannot correlate this completion with a particular
            // call.
            this.Creditos_InsertarVehiculoAsync(PersonaDocumento, VehiculoTipo, VehiculoMarca, VehiculoModelo, VehiculoAño, VehiculoPlaca, VehiculoValorComercial, VehiculoValorDeuda, null);
        }

        /// <remarks/>
        public void Creditos_InsertarVehiculoAsync(long PersonaDocumento, int VehiculoTipo, string VehiculoMarca, string VehiculoModelo, int VehiculoAño, string VehiculoPlaca, int VehiculoValorComercial, int VehiculoValorDeuda, object userState) {
            // The cached delegates are per client instance and are reused across calls.
            if ((this.onBeginCreditos_InsertarVehiculoDelegate == null)) {
                this.onBeginCreditos_InsertarVehiculoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_InsertarVehiculo);
            }
            if ((this.onEndCreditos_InsertarVehiculoDelegate == null)) {
                this.onEndCreditos_InsertarVehiculoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_InsertarVehiculo);
            }
            if ((this.onCreditos_InsertarVehiculoCompletedDelegate == null)) {
                this.onCreditos_InsertarVehiculoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_InsertarVehiculoCompleted);
            }
            // Eight values. Their positions are read back by index in
            // OnBeginCreditos_InsertarVehiculo.
            base.InvokeAsync(this.onBeginCreditos_InsertarVehiculoDelegate, new object[] {
                        PersonaDocumento,
                        VehiculoTipo,
                        VehiculoMarca,
                        VehiculoModelo,
                        VehiculoAño,
                        VehiculoPlaca,
                        VehiculoValorComercial,
                        VehiculoValorDeuda}, this.onEndCreditos_InsertarVehiculoDelegate, this.onCreditos_InsertarVehiculoCompletedDelegate, userState);
        }

        /// <summary>
        /// A forwarding member hidden from IntelliSense, used by OnBeginCreditos_RetirarVehiculo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_RetirarVehiculo(long Identificador, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_RetirarVehiculo(Identificador, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCreditos_RetirarVehiculo(System.IAsyncResult result) {
            return base.Channel.EndCreditos_RetirarVehiculo(result);
        }

        /// <summary>
        /// inValues[0] must be a boxed long, as Creditos_RetirarVehiculoAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_RetirarVehiculo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Identificador = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_RetirarVehiculo(Identificador, callback, asyncState);
        }

        /// <summary>
        /// End may throw. ClientBase turns the exception into Error on the completed event.
        /// </summary>
        private object[] OnEndCreditos_RetirarVehiculo(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_RetirarVehiculo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the context captured at call time. It does nothing if no handler is attached.
        /// </summary>
        private void OnCreditos_RetirarVehiculoCompleted(object state) {
            if ((this.Creditos_RetirarVehiculoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_RetirarVehiculoCompleted(this, new Creditos_RetirarVehiculoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Creditos_RetirarVehiculoAsync(long Identificador) {
            // Forwards with a null userState.
            this.Creditos_RetirarVehiculoAsync(Identificador, null);
        }

        /// <remarks/>
        public void Creditos_RetirarVehiculoAsync(long Identificador, object userState) {
            // The delegates are created only once per client instance.
            if ((this.onBeginCreditos_RetirarVehiculoDelegate == null)) {
                this.onBeginCreditos_RetirarVehiculoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_RetirarVehiculo);
            }
            if ((this.onEndCreditos_RetirarVehiculoDelegate == null)) {
                this.onEndCreditos_RetirarVehiculoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_RetirarVehiculo);
            }
            if ((this.onCreditos_RetirarVehiculoCompletedDelegate == null)) {
                this.onCreditos_RetirarVehiculoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_RetirarVehiculoCompleted);
            }
            // The single parameter sits at index 0, which OnBeginCreditos_RetirarVehiculo reads.
            base.InvokeAsync(this.onBeginCreditos_RetirarVehiculoDelegate, new object[] {
                        Identificador}, this.onEndCreditos_RetirarVehiculoDelegate, this.onCreditos_RetirarVehiculoCompletedDelegate, userState);
        }

        /// <summary>
        /// This operation returns an int, unlike the Retirar operations, which return a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_ActualizaConyuge(long UsuarioId, long FolioId, int TipoDoc, long IdConyuge, System.DateTime FechaExpConyuge, long IdPersonaDeudor, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string EmpresaConyuge, long TelefonoConyuge, int EstadoCivilConyuge, int TipoSexoConyuge, int EdadConyuge, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_ActualizaConyuge(UsuarioId, FolioId, TipoDoc, IdConyuge, FechaExpConyuge, IdPersonaDeudor, Nombre1, Nombre2, Apellido1, Apellido2, EmpresaConyuge, TelefonoConyuge, EstadoCivilConyuge, TipoSexoConyuge, EdadConyuge, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCreditos_ActualizaConyuge(System.IAsyncResult result) {
            return base.Channel.EndCreditos_ActualizaConyuge(result);
        }

        /// <summary>
        /// There are fifteen slots here, and FolioId sits at index 1. Each operation has its own
        /// order, so the unpacking cannot be copied between operations.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_ActualizaConyuge(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long UsuarioId = ((long)(inValues[0]));
            long FolioId = ((long)(inValues[1]));
            int TipoDoc = ((int)(inValues[2]));
            long IdConyuge = ((long)(inValues[3]));
            // The DateTime slot must hold a boxed DateTime. Any other boxed type, or a null, makes
            // the unboxing cast throw.
            System.DateTime FechaExpConyuge = ((System.DateTime)(inValues[4]));
            long IdPersonaDeudor = ((long)(inValues[5]));
            string Nombre1 = ((string)(inValues[6]));
            string Nombre2 = ((string)(inValues[7]));
            string Apellido1 = ((string)(inValues[8]));
            string Apellido2 = ((string)(inValues[9]));
            string EmpresaConyuge = ((string)(inValues[10]));
            long TelefonoConyuge = ((long)(inValues[11]));
            int EstadoCivilConyuge = ((int)(inValues[12]));
            int TipoSexoConyuge = ((int)(inValues[13]));
            int EdadConyuge = ((int)(inValues[14]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_ActualizaConyuge(UsuarioId, FolioId, TipoDoc, IdConyuge, FechaExpConyuge, IdPersonaDeudor, Nombre1, Nombre2, Apellido1, Apellido2, EmpresaConyuge, TelefonoConyuge, EstadoCivilConyuge, TipoSexoConyuge, EdadConyuge, callback, asyncState);
        }

        /// <summary>
        /// The int result is boxed as the sole element of the Results array.
        /// </summary>
        private object[] OnEndCreditos_ActualizaConyuge(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_ActualizaConyuge(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Handlers run on the captured synchronization context. Without subscribers the int result
        /// is dropped.
        /// </summary>
        private void OnCreditos_ActualizaConyugeCompleted(object state) {
            if ((this.Creditos_ActualizaConyugeCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_ActualizaConyugeCompleted(this, new Creditos_ActualizaConyugeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Creditos_ActualizaConyugeAsync(long UsuarioId, long FolioId, int TipoDoc, long IdConyuge, System.DateTime FechaExpConyuge, long IdPersonaDeudor, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string EmpresaConyuge, long TelefonoConyuge, int EstadoCivilConyuge, int TipoSexoConyuge, int EdadConyuge) {
            // Passes a null userState to the full overload.
            this.Creditos_ActualizaConyugeAsync(UsuarioId, FolioId, TipoDoc, IdConyuge, FechaExpConyuge, IdPersonaDeudor, Nombre1, Nombre2, Apellido1, Apellido2, EmpresaConyuge, TelefonoConyuge, EstadoCivilConyuge, TipoSexoConyuge, EdadConyuge, null);
        }

        /// <remarks/>
        public void Creditos_ActualizaConyugeAsync(long UsuarioId, long FolioId, int TipoDoc, long IdConyuge, System.DateTime FechaExpConyuge, long IdPersonaDeudor, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string EmpresaConyuge, long TelefonoConyuge, int EstadoCivilConyuge, int TipoSexoConyuge, int EdadConyuge, object userState) {
            // The delegates are created lazily once and then reused.
            if ((this.onBeginCreditos_ActualizaConyugeDelegate == null)) {
                this.onBeginCreditos_ActualizaConyugeDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_ActualizaConyuge);
            }
            if ((this.onEndCreditos_ActualizaConyugeDelegate == null)) {
                this.onEndCreditos_ActualizaConyugeDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_ActualizaConyuge);
            }
            if ((this.onCreditos_ActualizaConyugeCompletedDelegate == null)) {
                this.onCreditos_ActualizaConyugeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_ActualizaConyugeCompleted);
            }
            // The element order must match indices 0 to 14 in OnBeginCreditos_ActualizaConyuge
            // exactly.
            base.InvokeAsync(this.onBeginCreditos_ActualizaConyugeDelegate, new object[] {
                        UsuarioId,
                        FolioId,
                        TipoDoc,
                        IdConyuge,
                        FechaExpConyuge,
                        IdPersonaDeudor,
                        Nombre1,
                        Nombre2,
                        Apellido1,
                        Apellido2,
                        EmpresaConyuge,
                        TelefonoConyuge,
                        EstadoCivilConyuge,
                        TipoSexoConyuge,
                        EdadConyuge}, this.onEndCreditos_ActualizaConyugeDelegate, this.onCreditos_ActualizaConyugeCompletedDelegate, userState);
        }

        /// <summary>
        /// Hidden from IntelliSense. Only the private OnBegin wrapper and callers casting to the
        /// interface reach it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_InsertaActividadEconomica(int Empresa_Tipo_Empleado, long Persona_Documento, string Empresa_Nombre, string Empresa_Direccion, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, int Empresa_TipoTel, long Empresa_Telefono, string Empresa_Cargo, string Empresa_TipoContrato, int Antiguedad_meses, string Empresa_eMail, string Actividad_Economica, long FolioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_InsertaActividadEconomica(Empresa_Tipo_Empleado, Persona_Documento, Empresa_Nombre, Empresa_Direccion, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Empresa_TipoTel, Empresa_Telefono, Empresa_Cargo, Empresa_TipoContrato, Antiguedad_meses, Empresa_eMail, Actividad_Economica, FolioId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCreditos_InsertaActividadEconomica(System.IAsyncResult result) {
            return base.Channel.EndCreditos_InsertaActividadEconomica(result);
        }

        /// <summary>
        /// There are sixteen slots. Dpto_Id, Ciudad_Id, Localidad_Id and Barrio_Id are consecutive
        /// ints, so swapping them casts cleanly but sends the wrong location values.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_InsertaActividadEconomica(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Empresa_Tipo_Empleado = ((int)(inValues[0]));
            long Persona_Documento = ((long)(inValues[1]));
            string Empresa_Nombre = ((string)(inValues[2]));
            string Empresa_Direccion = ((string)(inValues[3]));
            int Dpto_Id = ((int)(inValues[4]));
            int Ciudad_Id = ((int)(inValues[5]));
            int Localidad_Id = ((int)(inValues[6]));
            int Barrio_Id = ((int)(inValues[7]));
            int Empresa_TipoTel = ((int)(inValues[8]));
            long Empresa_Telefono = ((long)(inValues[9]));
            string Empresa_Cargo = ((string)(inValues[10]));
            string Empresa_TipoContrato = ((string)(inValues[11]));
            int Antiguedad_meses = ((int)(inValues[12]));
            string Empresa_eMail = ((string)(inValues[13]));
            string Actividad_Economica = ((string)(inValues[14]));
            // Here FolioId is the last slot, index 15. In InsertarDeudor it is index 14, and in
            // ActualizaConyuge it is index 1.
            long FolioId = ((long)(inValues[15]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_InsertaActividadEconomica(Empresa_Tipo_Empleado, Persona_Documento, Empresa_Nombre, Empresa_Direccion, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Empresa_TipoTel, Empresa_Telefono, Empresa_Cargo, Empresa_TipoContrato, Antiguedad_meses, Empresa_eMail, Actividad_Economica, FolioId, callback, asyncState);
        }

        /// <summary>
        /// Exceptions from End are captured by ClientBase and reported as Error.
        /// </summary>
        private object[] OnEndCreditos_InsertaActividadEconomica(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_InsertaActividadEconomica(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Delivered on the captured context. It is a no-op without subscribers.
        /// </summary>
        private void OnCreditos_InsertaActividadEconomicaCompleted(object state) {
            if ((this.Creditos_InsertaActividadEconomicaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_InsertaActividadEconomicaCompleted(this, new Creditos_InsertaActividadEconomicaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Creditos_InsertaActividadEconomicaAsync(int Empresa_Tipo_Empleado, long Persona_Documento, string Empresa_Nombre, string Empresa_Direccion, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, int Empresa_TipoTel, long Empresa_Telefono, string Empresa_Cargo, string Empresa_TipoContrato, int Antiguedad_meses, string Empresa_eMail, string Actividad_Economica, long FolioId) {
            // Forwards with a null userState.
            this.Creditos_InsertaActividadEconomicaAsync(Empresa_Tipo_Empleado, Persona_Documento, Empresa_Nombre, Empresa_Direccion, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Empresa_TipoTel, Empresa_Telefono, Empresa_Cargo, Empresa_TipoContrato, Antiguedad_meses, Empresa_eMail, Actividad_Economica, FolioId, null);
        }

        /// <remarks/>
        public void Creditos_InsertaActividadEconomicaAsync(int Empresa_Tipo_Empleado, long Persona_Documento, string Empresa_Nombre, string Empresa_Direccion, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, int Empresa_TipoTel, long Empresa_Telefono, string Empresa_Cargo, string Empresa_TipoContrato, int Antiguedad_meses, string Empresa_eMail, string Actividad_Economica, long FolioId, object userState) {
            // The delegates are cached on first use.
            if ((this.onBeginCreditos_InsertaActividadEconomicaDelegate == null)) {
                this.onBeginCreditos_InsertaActividadEconomicaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_InsertaActividadEconomica);
            }
            if ((this.onEndCreditos_InsertaActividadEconomicaDelegate == null)) {
                this.onEndCreditos_InsertaActividadEconomicaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_InsertaActividadEconomica);
            }
            if ((this.onCreditos_InsertaActividadEconomicaCompletedDelegate == null)) {
                this.onCreditos_InsertaActividadEconomicaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_InsertaActividadEconomicaCompleted);
            }
            // The order here defines the indices read in
            // OnBeginCreditos_InsertaActividadEconomica.
            base.InvokeAsync(this.onBeginCreditos_InsertaActividadEconomicaDelegate, new object[] {
                        Empresa_Tipo_Empleado,
                        Persona_Documento,
                        Empresa_Nombre,
                        Empresa_Direccion,
                        Dpto_Id,
                        Ciudad_Id,
                        Localidad_Id,
                        Barrio_Id,
                        Empresa_TipoTel,
                        Empresa_Telefono,
                        Empresa_Cargo,
                        Empresa_TipoContrato,
                        Antiguedad_meses,
                        Empresa_eMail,
                        Actividad_Economica,
                        FolioId}, this.onEndCreditos_InsertaActividadEconomicaDelegate, this.onCreditos_InsertaActividadEconomicaCompletedDelegate, userState);
        }

        /// <summary>
        /// This signature includes two DateTime parameters, FechaExpedicion and
        /// FechaExpedicionConyugue.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_InsertarDeudor(long UsuarioId, long IdPersonaDeudor, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, System.DateTime FechaExpedicion, int EstadoCivil, int TipoSexo, string NombreArrendador, long TelefonoArrendador, long IdConyugue, System.DateTime FechaExpedicionConyugue, long FolioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_InsertarDeudor(UsuarioId, IdPersonaDeudor, Nombre1, Nombre2, Apellido1, Apellido2, Edad, FechaExpedicion, EstadoCivil, TipoSexo, NombreArrendador, TelefonoArrendador, IdConyugue, FechaExpedicionConyugue, FolioId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCreditos_InsertarDeudor(System.IAsyncResult result) {
            return base.Channel.EndCreditos_InsertarDeudor(result);
        }

        /// <summary>
        /// The unpacking must mirror the array in Creditos_InsertarDeudorAsync slot for slot.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_InsertarDeudor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long UsuarioId = ((long)(inValues[0]));
            long IdPersonaDeudor = ((long)(inValues[1]));
            string Nombre1 = ((string)(inValues[2]));
            string Nombre2 = ((string)(inValues[3]));
            string Apellido1 = ((string)(inValues[4]));
            string Apellido2 = ((string)(inValues[5]));
            int Edad = ((int)(inValues[6]));
            // Index 7 and index 13 both require boxed DateTime values.
            System.DateTime FechaExpedicion = ((System.DateTime)(inValues[7]));
            int EstadoCivil = ((int)(inValues[8]));
            int TipoSexo = ((int)(inValues[9]));
            string NombreArrendador = ((string)(inValues[10]));
            long TelefonoArrendador = ((long)(inValues[11]));
            long IdConyugue = ((long)(inValues[12]));
            System.DateTime FechaExpedicionConyugue = ((System.DateTime)(inValues[13]));
            long FolioId = ((long)(inValues[14]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_InsertarDeudor(UsuarioId, IdPersonaDeudor, Nombre1, Nombre2, Apellido1, Apellido2, Edad, FechaExpedicion, EstadoCivil, TipoSexo, NombreArrendador, TelefonoArrendador, IdConyugue, FechaExpedicionConyugue, FolioId, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int result into the one-element Results array.
        /// </summary>
        private object[] OnEndCreditos_InsertarDeudor(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_InsertarDeudor(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the captured context. When no handler is attached, the result and any error are
        /// lost.
        /// </summary>
        private void OnCreditos_InsertarDeudorCompleted(object state) {
            if ((this.Creditos_InsertarDeudorCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_InsertarDeudorCompleted(this, new Creditos_InsertarDeudorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Creditos_InsertarDeudorAsync(long UsuarioId, long IdPersonaDeudor, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, System.DateTime FechaExpedicion, int EstadoCivil, int TipoSexo, string NombreArrendador, long TelefonoArrendador, long IdConyugue, System.DateTime FechaExpedicionConyugue, long FolioId) {
            // Forwards with a null userState.
            this.Creditos_InsertarDeudorAsync(UsuarioId, IdPersonaDeudor, Nombre1, Nombre2, Apellido1, Apellido2, Edad, FechaExpedicion, EstadoCivil, TipoSexo, NombreArrendador, TelefonoArrendador, IdConyugue, FechaExpedicionConyugue, FolioId, null);
        }

        /// <remarks/>
        public void Creditos_InsertarDeudorAsync(long UsuarioId, long IdPersonaDeudor, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, System.DateTime FechaExpedicion, int EstadoCivil, int TipoSexo, string NombreArrendador, long TelefonoArrendador, long IdConyugue, System.DateTime FechaExpedicionConyugue, long FolioId, object userState) {
            // The delegates are created once per instance and reused.
            if ((this.onBeginCreditos_InsertarDeudorDelegate == null)) {
                this.onBeginCreditos_InsertarDeudorDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCreditos_InsertarDeudor);
            }
            if ((this.onEndCreditos_InsertarDeudorDelegate == null)) {
                this.onEndCreditos_InsertarDeudorDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCreditos_InsertarDeudor);
            }
            if ((this.onCreditos_InsertarDeudorCompletedDelegate == null)) {
                this.onCreditos_InsertarDeudorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreditos_InsertarDeudorCompleted);
            }
            // Fifteen values in the order that OnBeginCreditos_InsertarDeudor reads them back.
            base.InvokeAsync(this.onBeginCreditos_InsertarDeudorDelegate, new object[] {
                        UsuarioId,
                        IdPersonaDeudor,
                        Nombre1,
                        Nombre2,
                        Apellido1,
                        Apellido2,
                        Edad,
                        FechaExpedicion,
                        EstadoCivil,
                        TipoSexo,
                        NombreArrendador,
                        TelefonoArrendador,
                        IdConyugue,
                        FechaExpedicionConyugue,
                        FolioId}, this.onEndCreditos_InsertarDeudorDelegate, this.onCreditos_InsertarDeudorCompletedDelegate, userState);
        }

        /// <summary>
        /// A forwarding member hidden from IntelliSense, used by OnBeginCreditos_InsertarDireccion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCreditos_InsertarDireccion(long PersonaDocumento, int TipoDir, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreditos_InsertarDireccion(PersonaDocumento, TipoDir, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Direccion, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCreditos_InsertarDireccion(System.IAsyncResult result) {
            return base.Channel.EndCreditos_InsertarDireccion(result);
        }

        /// <summary>
        /// Seven slots. Only Direccion, at index 6, may be null.
        /// </summary>
        private System.IAsyncResult OnBeginCreditos_InsertarDireccion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long PersonaDocumento = ((long)(inValues[0]));
            int TipoDir = ((int)(inValues[1]));
            int Dpto_Id = ((int)(inValues[2]));
            int Ciudad_Id = ((int)(inValues[3]));
            int Localidad_Id = ((int)(inValues[4]));
            int Barrio_Id = ((int)(inValues[5]));
            string Direccion = ((string)(inValues[6]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCreditos_InsertarDireccion(PersonaDocumento, TipoDir, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Direccion, callback, asyncState);
        }

        /// <summary>
        /// The int result becomes the single element of Results.
        /// </summary>
        private object[] OnEndCreditos_InsertarDireccion(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCreditos_InsertarDireccion(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Delivered on the captured context. It is skipped when there is no subscriber.
        /// </summary>
        private void OnCreditos_InsertarDireccionCompleted(object state) {
            if ((this.Creditos_InsertarDireccionCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Creditos_InsertarDireccionCompleted(this, new Creditos_InsertarDireccionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Creditos_InsertarDireccionAsync(long PersonaDocumento, int TipoDir, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion) {
            // Passes a null userState, so completions of concurrent calls cannot be told apart.
            this.Creditos_InsertarDireccionAsync(PersonaDocumento, TipoDir, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Direccion, null);
        }
    }
}
