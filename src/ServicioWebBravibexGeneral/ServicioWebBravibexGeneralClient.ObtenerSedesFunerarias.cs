/*
 * Wraps each remote operation of the IServicioWebBravibexGeneral contract in the event-based
 * asynchronous pattern, built on the Begin/End pair that the channel exposes. For each operation,
 * a public ...Async method boxes its arguments into an object array and passes
 * ClientBase.InvokeAsync three cached delegates. The OnBegin method unpacks that array by position
 * and calls the explicit interface Begin member. The OnEnd method calls End and wraps the single
 * return value in a one-element array. The OnCompleted callback copies ClientBase's completion
 * data into an operation-specific event args and raises the matching Completed event. The array
 * order written in each ...Async method must match the indices read in its OnBegin method, and
 * each delegate field stays null until the first call of that operation on a client instance.
 */
namespace ServicioWebBravibexGeneral {
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Finishes a pending ObtenerSedesFunerarias call by handing the IAsyncResult back to the
        /// channel. The result must come from the matching Begin call on this client's channel, and
        /// any fault the service raised surfaces here as an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorGenerales IServicioWebBravibexGeneral.EndObtenerSedesFunerarias(System.IAsyncResult result) {
            return base.Channel.EndObtenerSedesFunerarias(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in ObtenerSedesFunerariasAsync, where index
        /// 0 is Dpto_Id and index 1 is Ciudad_Id. Both are strings, so if either side were
        /// reordered the casts would still succeed and the two ids would be silently swapped.
        /// </summary>
        private System.IAsyncResult OnBeginObtenerSedesFunerarias(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Dpto_Id = ((string)(inValues[0]));
            string Ciudad_Id = ((string)(inValues[1]));
            // Goes through the interface cast so the explicit implementation is used. The callback
            // passed in belongs to InvokeAsync, which uses it to reach
            // OnEndObtenerSedesFunerarias.
            return ((IServicioWebBravibexGeneral)(this)).BeginObtenerSedesFunerarias(Dpto_Id, Ciudad_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the begin operation completes. InvokeAsync expects results as an object array,
        /// so the single ContenedorGenerales becomes element 0. An exception thrown by End is
        /// captured by InvokeAsync and reported through Error on the completion args, not to the
        /// caller of ObtenerSedesFunerariasAsync.
        /// </summary>
        private object[] OnEndObtenerSedesFunerarias(System.IAsyncResult result) {
            Entidades.ContenedorGenerales retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerSedesFunerarias(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the synchronization context captured when InvokeAsync was called, so in a
        /// UI application handlers run on the thread that started the call. state is ClientBase's
        /// InvokeAsyncCompletedEventArgs, and its Results, Error, Cancelled and UserState are
        /// copied into the operation-specific args.
        /// </summary>
        private void OnObtenerSedesFunerariasCompleted(object state) {
            // With no subscriber the result is discarded, and nothing else keeps it.
            if ((this.ObtenerSedesFunerariasCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtenerSedesFunerariasCompleted(this, new ObtenerSedesFunerariasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so a handler cannot tell apart several concurrent calls that
        /// were started through this overload.
        /// </summary>
        public void ObtenerSedesFunerariasAsync(string Dpto_Id, string Ciudad_Id) {
            this.ObtenerSedesFunerariasAsync(Dpto_Id, Ciudad_Id, null);
        }
        
        /// <summary>
        /// Builds the begin, end and completion delegates on the first call for this client
        /// instance and reuses them afterwards. Returns immediately, and the outcome arrives only
        /// through ObtenerSedesFunerariasCompleted.
        /// </summary>
        public void ObtenerSedesFunerariasAsync(string Dpto_Id, string Ciudad_Id, object userState) {
            if ((this.onBeginObtenerSedesFunerariasDelegate == null)) {
                this.onBeginObtenerSedesFunerariasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginObtenerSedesFunerarias);
            }
            if ((this.onEndObtenerSedesFunerariasDelegate == null)) {
                this.onEndObtenerSedesFunerariasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndObtenerSedesFunerarias);
            }
            if ((this.onObtenerSedesFunerariasCompletedDelegate == null)) {
                this.onObtenerSedesFunerariasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerSedesFunerariasCompleted);
            }
            // The array order, Dpto_Id then Ciudad_Id, is the contract that
            // OnBeginObtenerSedesFunerarias reads by index. InvokeAsync starts the begin delegate,
            // routes completion through the end delegate, then posts the completion delegate with
            // userState attached.
            base.InvokeAsync(this.onBeginObtenerSedesFunerariasDelegate, new object[] {
                        Dpto_Id,
                        Ciudad_Id}, this.onEndObtenerSedesFunerariasDelegate, this.onObtenerSedesFunerariasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel proxy. Being an explicit interface member, it is
        /// reachable only through an IServicioWebBravibexGeneral reference, which is why
        /// OnBeginObtenerTelefonosSede casts this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerTelefonosSede(string SedeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtenerTelefonosSede(SedeId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ContenedorSedes for the matching BeginObtenerTelefonosSede call, and service
        /// faults are thrown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorSedes IServicioWebBravibexGeneral.EndObtenerTelefonosSede(System.IAsyncResult result) {
            return base.Channel.EndObtenerTelefonosSede(result);
        }
        
        /// <summary>
        /// Index 0 must be the string SedeId placed there by ObtenerTelefonosSedeAsync. A null
        /// SedeId passes through the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginObtenerTelefonosSede(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string SedeId = ((string)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginObtenerTelefonosSede(SedeId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ContenedorSedes in a one-element array, which InvokeAsync hands on as Results
        /// to OnObtenerTelefonosSedeCompleted.
        /// </summary>
        private object[] OnEndObtenerTelefonosSede(System.IAsyncResult result) {
            Entidades.ContenedorSedes retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerTelefonosSede(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Follows the same completion path as the other operations but builds
        /// ObtenerTelefonosSedeCompletedEventArgs. It runs on the captured synchronization context
        /// and does nothing when no handler is attached.
        /// </summary>
        private void OnObtenerTelefonosSedeCompleted(object state) {
            if ((this.ObtenerTelefonosSedeCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtenerTelefonosSedeCompleted(this, new ObtenerTelefonosSedeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ObtenerTelefonosSedeAsync(string SedeId) {
            this.ObtenerTelefonosSedeAsync(SedeId, null);
        }
        
        /// <summary>
        /// Caches the three delegates in this client's fields on first use, then starts the call
        /// and returns without waiting. The answer is delivered only through
        /// ObtenerTelefonosSedeCompleted.
        /// </summary>
        public void ObtenerTelefonosSedeAsync(string SedeId, object userState) {
            if ((this.onBeginObtenerTelefonosSedeDelegate == null)) {
                this.onBeginObtenerTelefonosSedeDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginObtenerTelefonosSede);
            }
            if ((this.onEndObtenerTelefonosSedeDelegate == null)) {
                this.onEndObtenerTelefonosSedeDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndObtenerTelefonosSede);
            }
            if ((this.onObtenerTelefonosSedeCompletedDelegate == null)) {
                this.onObtenerTelefonosSedeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerTelefonosSedeCompleted);
            }
            base.InvokeAsync(this.onBeginObtenerTelefonosSedeDelegate, new object[] {
                        SedeId}, this.onEndObtenerTelefonosSedeDelegate, this.onObtenerTelefonosSedeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the string-keyed ObtenerTelefonosSede, this operation takes the site id as a long
        /// and returns an array of AdministrativoSedeTelefonoDTO.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoListaTelefonosPorSedeConsultar(long sedeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoListaTelefonosPorSedeConsultar(sedeId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the array the channel produced. This client does not
        /// check whether it is null or empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AdministrativoSedeTelefonoDTO[] IServicioWebBravibexGeneral.EndAdministrativoListaTelefonosPorSedeConsultar(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoListaTelefonosPorSedeConsultar(result);
        }
        
        /// <summary>
        /// Unboxing requires the boxed value to be exactly a long. That holds because
        /// AdministrativoListaTelefonosPorSedeConsultarAsync boxes its long parameter, whereas a
        /// boxed int in this slot would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAdministrativoListaTelefonosPorSedeConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long sedeId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoListaTelefonosPorSedeConsultar(sedeId, callback, asyncState);
        }
        
        /// <summary>
        /// The whole DTO array is stored as element 0, so Results has length 1 however many
        /// telephones come back. For example, three telephones give Results = {
        /// AdministrativoSedeTelefonoDTO[3] }.
        /// </summary>
        private object[] OnEndAdministrativoListaTelefonosPorSedeConsultar(System.IAsyncResult result) {
            Entidades.AdministrativoSedeTelefonoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoListaTelefonosPorSedeConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AdministrativoListaTelefonosPorSedeConsultarCompleted with the copied results,
        /// error, cancellation flag and user state, but only when a handler exists.
        /// </summary>
        private void OnAdministrativoListaTelefonosPorSedeConsultarCompleted(object state) {
            if ((this.AdministrativoListaTelefonosPorSedeConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoListaTelefonosPorSedeConsultarCompleted(this, new AdministrativoListaTelefonosPorSedeConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void AdministrativoListaTelefonosPorSedeConsultarAsync(long sedeId) {
            this.AdministrativoListaTelefonosPorSedeConsultarAsync(sedeId, null);
        }
        
        /// <summary>
        /// Creates each cached delegate on first use, then boxes sedeId into a one-element array
        /// for InvokeAsync. The caller gets control back before the service answers.
        /// </summary>
        public void AdministrativoListaTelefonosPorSedeConsultarAsync(long sedeId, object userState) {
            if ((this.onBeginAdministrativoListaTelefonosPorSedeConsultarDelegate == null)) {
                this.onBeginAdministrativoListaTelefonosPorSedeConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoListaTelefonosPorSedeConsultar);
            }
            if ((this.onEndAdministrativoListaTelefonosPorSedeConsultarDelegate == null)) {
                this.onEndAdministrativoListaTelefonosPorSedeConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoListaTelefonosPorSedeConsultar);
            }
            if ((this.onAdministrativoListaTelefonosPorSedeConsultarCompletedDelegate == null)) {
                this.onAdministrativoListaTelefonosPorSedeConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoListaTelefonosPorSedeConsultarCompleted);
            }
            base.InvokeAsync(this.onBeginAdministrativoListaTelefonosPorSedeConsultarDelegate, new object[] {
                        sedeId}, this.onEndAdministrativoListaTelefonosPorSedeConsultarDelegate, this.onAdministrativoListaTelefonosPorSedeConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the long Usuario and InvokeAsync's callback and state to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginSedes_ObtenerXUsuario(long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSedes_ObtenerXUsuario(Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Generales32 array for the matching begin call. A fault from the service is
        /// thrown here and ends up as Error on the completion args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndSedes_ObtenerXUsuario(System.IAsyncResult result) {
            return base.Channel.EndSedes_ObtenerXUsuario(result);
        }
        
        /// <summary>
        /// Unboxes index 0 as long, which matches the boxed long from Sedes_ObtenerXUsuarioAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSedes_ObtenerXUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginSedes_ObtenerXUsuario(Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the Generales32 array as the only result element.
        /// </summary>
        private object[] OnEndSedes_ObtenerXUsuario(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndSedes_ObtenerXUsuario(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies ClientBase's completion data into Sedes_ObtenerXUsuarioCompletedEventArgs and
        /// raises the event on the captured context. Skipped when nobody has subscribed.
        /// </summary>
        private void OnSedes_ObtenerXUsuarioCompleted(object state) {
            if ((this.Sedes_ObtenerXUsuarioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Sedes_ObtenerXUsuarioCompleted(this, new Sedes_ObtenerXUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Sedes_ObtenerXUsuarioAsync(long Usuario) {
            this.Sedes_ObtenerXUsuarioAsync(Usuario, null);
        }
        
        /// <summary>
        /// Uses the same caching and dispatch sequence as the other operations: delegates built
        /// once per client, the argument boxed as a long, and the result delivered through
        /// Sedes_ObtenerXUsuarioCompleted.
        /// </summary>
        public void Sedes_ObtenerXUsuarioAsync(long Usuario, object userState) {
            if ((this.onBeginSedes_ObtenerXUsuarioDelegate == null)) {
                this.onBeginSedes_ObtenerXUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginSedes_ObtenerXUsuario);
            }
            if ((this.onEndSedes_ObtenerXUsuarioDelegate == null)) {
                this.onEndSedes_ObtenerXUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndSedes_ObtenerXUsuario);
            }
            if ((this.onSedes_ObtenerXUsuarioCompletedDelegate == null)) {
                this.onSedes_ObtenerXUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSedes_ObtenerXUsuarioCompleted);
            }
            base.InvokeAsync(this.onBeginSedes_ObtenerXUsuarioDelegate, new object[] {
                        Usuario}, this.onEndSedes_ObtenerXUsuarioDelegate, this.onSedes_ObtenerXUsuarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Here the city id is an int, not a string as in ObtenerSedesFunerarias, so a value cannot
        /// be passed between the two operations without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginUbicacion_Ciudad_LocalidadesReales_Consultar(int Ciudad_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUbicacion_Ciudad_LocalidadesReales_Consultar(Ciudad_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ContenedorGenerales for the matching begin call, and service faults are
        /// thrown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorGenerales IServicioWebBravibexGeneral.EndUbicacion_Ciudad_LocalidadesReales_Consultar(System.IAsyncResult result) {
            return base.Channel.EndUbicacion_Ciudad_LocalidadesReales_Consultar(result);
        }
        
        /// <summary>
        /// Unboxes index 0 as int. The public method's parameter is int, so the boxed type matches,
        /// whereas a boxed long in this slot would fail the cast.
        /// </summary>
        private System.IAsyncResult OnBeginUbicacion_Ciudad_LocalidadesReales_Consultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Ciudad_Id = ((int)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginUbicacion_Ciudad_LocalidadesReales_Consultar(Ciudad_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single ContenedorGenerales in a one-element result array.
        /// </summary>
        private object[] OnEndUbicacion_Ciudad_LocalidadesReales_Consultar(System.IAsyncResult result) {
            Entidades.ContenedorGenerales retVal = ((IServicioWebBravibexGeneral)(this)).EndUbicacion_Ciudad_LocalidadesReales_Consultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Ubicacion_Ciudad_LocalidadesReales_ConsultarCompleted on the captured context
        /// when a handler exists.
        /// </summary>
        private void OnUbicacion_Ciudad_LocalidadesReales_ConsultarCompleted(object state) {
            if ((this.Ubicacion_Ciudad_LocalidadesReales_ConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ubicacion_Ciudad_LocalidadesReales_ConsultarCompleted(this, new Ubicacion_Ciudad_LocalidadesReales_ConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Ubicacion_Ciudad_LocalidadesReales_ConsultarAsync(int Ciudad_Id) {
            this.Ubicacion_Ciudad_LocalidadesReales_ConsultarAsync(Ciudad_Id, null);
        }
        
        /// <summary>
        /// Builds and caches the three delegates on first use, boxes Ciudad_Id, and starts the call
        /// without blocking.
        /// </summary>
        public void Ubicacion_Ciudad_LocalidadesReales_ConsultarAsync(int Ciudad_Id, object userState) {
            if ((this.onBeginUbicacion_Ciudad_LocalidadesReales_ConsultarDelegate == null)) {
                this.onBeginUbicacion_Ciudad_LocalidadesReales_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginUbicacion_Ciudad_LocalidadesReales_Consultar);
            }
            if ((this.onEndUbicacion_Ciudad_LocalidadesReales_ConsultarDelegate == null)) {
                this.onEndUbicacion_Ciudad_LocalidadesReales_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndUbicacion_Ciudad_LocalidadesReales_Consultar);
            }
            if ((this.onUbicacion_Ciudad_LocalidadesReales_ConsultarCompletedDelegate == null)) {
                this.onUbicacion_Ciudad_LocalidadesReales_ConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUbicacion_Ciudad_LocalidadesReales_ConsultarCompleted);
            }
            base.InvokeAsync(this.onBeginUbicacion_Ciudad_LocalidadesReales_ConsultarDelegate, new object[] {
                        Ciudad_Id}, this.onEndUbicacion_Ciudad_LocalidadesReales_ConsultarDelegate, this.onUbicacion_Ciudad_LocalidadesReales_ConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards telefonoId and sedeNumero in that order. The service's reply is a short rather
        /// than an entity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoSedeTelefonoActualizar(long telefonoId, string sedeNumero, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoSedeTelefonoActualizar(telefonoId, sedeNumero, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the short the service sent back. This client passes it on without interpreting
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndAdministrativoSedeTelefonoActualizar(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoSedeTelefonoActualizar(result);
        }
        
        /// <summary>
        /// Index 0 is the long telefonoId and index 1 is the string sedeNumero. For example,
        /// AdministrativoSedeTelefonoActualizarAsync(12, "x") yields inValues = { 12L, "x" }, which
        /// these two casts read back as telefonoId = 12 and sedeNumero = "x".
        /// </summary>
        private System.IAsyncResult OnBeginAdministrativoSedeTelefonoActualizar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long telefonoId = ((long)(inValues[0]));
            string sedeNumero = ((string)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoSedeTelefonoActualizar(telefonoId, sedeNumero, callback, asyncState);
        }
        
        /// <summary>
        /// The short is boxed into element 0. Handlers receive it through the Completed event's
        /// args rather than as a return value.
        /// </summary>
        private object[] OnEndAdministrativoSedeTelefonoActualizar(System.IAsyncResult result) {
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoSedeTelefonoActualizar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AdministrativoSedeTelefonoActualizarCompleted with the copied completion data.
        /// Without a subscriber the returned short is lost.
        /// </summary>
        private void OnAdministrativoSedeTelefonoActualizarCompleted(object state) {
            if ((this.AdministrativoSedeTelefonoActualizarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoSedeTelefonoActualizarCompleted(this, new AdministrativoSedeTelefonoActualizarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void AdministrativoSedeTelefonoActualizarAsync(long telefonoId, string sedeNumero) {
            this.AdministrativoSedeTelefonoActualizarAsync(telefonoId, sedeNumero, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and boxes telefonoId and sedeNumero in the order that
        /// OnBeginAdministrativoSedeTelefonoActualizar expects.
        /// </summary>
        public void AdministrativoSedeTelefonoActualizarAsync(long telefonoId, string sedeNumero, object userState) {
            if ((this.onBeginAdministrativoSedeTelefonoActualizarDelegate == null)) {
                this.onBeginAdministrativoSedeTelefonoActualizarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoSedeTelefonoActualizar);
            }
            if ((this.onEndAdministrativoSedeTelefonoActualizarDelegate == null)) {
                this.onEndAdministrativoSedeTelefonoActualizarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoSedeTelefonoActualizar);
            }
            if ((this.onAdministrativoSedeTelefonoActualizarCompletedDelegate == null)) {
                this.onAdministrativoSedeTelefonoActualizarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoSedeTelefonoActualizarCompleted);
            }
            base.InvokeAsync(this.onBeginAdministrativoSedeTelefonoActualizarDelegate, new object[] {
                        telefonoId,
                        sedeNumero}, this.onEndAdministrativoSedeTelefonoActualizarDelegate, this.onAdministrativoSedeTelefonoActualizarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards sedeId and sedeDireccion to the channel, and the reply is a short.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoSedeDireccionActualizar(long sedeId, string sedeDireccion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoSedeDireccionActualizar(sedeId, sedeDireccion, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's short reply for the matching begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndAdministrativoSedeDireccionActualizar(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoSedeDireccionActualizar(result);
        }
        
        /// <summary>
        /// Index 0 is the long sedeId and index 1 is the string sedeDireccion. If the two were
        /// swapped in the array, unboxing a string as long would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAdministrativoSedeDireccionActualizar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long sedeId = ((long)(inValues[0]));
            string sedeDireccion = ((string)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoSedeDireccionActualizar(sedeId, sedeDireccion, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the short reply as the only result element.
        /// </summary>
        private object[] OnEndAdministrativoSedeDireccionActualizar(System.IAsyncResult result) {
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoSedeDireccionActualizar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AdministrativoSedeDireccionActualizarCompleted on the captured context when a
        /// handler is subscribed.
        /// </summary>
        private void OnAdministrativoSedeDireccionActualizarCompleted(object state) {
            if ((this.AdministrativoSedeDireccionActualizarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoSedeDireccionActualizarCompleted(this, new AdministrativoSedeDireccionActualizarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void AdministrativoSedeDireccionActualizarAsync(long sedeId, string sedeDireccion) {
            this.AdministrativoSedeDireccionActualizarAsync(sedeId, sedeDireccion, null);
        }
        
        /// <summary>
        /// Uses the same delegate caching and dispatch as the other update operations, and returns
        /// before the service answers.
        /// </summary>
        public void AdministrativoSedeDireccionActualizarAsync(long sedeId, string sedeDireccion, object userState) {
            if ((this.onBeginAdministrativoSedeDireccionActualizarDelegate == null)) {
                this.onBeginAdministrativoSedeDireccionActualizarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoSedeDireccionActualizar);
            }
            if ((this.onEndAdministrativoSedeDireccionActualizarDelegate == null)) {
                this.onEndAdministrativoSedeDireccionActualizarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoSedeDireccionActualizar);
            }
            if ((this.onAdministrativoSedeDireccionActualizarCompletedDelegate == null)) {
                this.onAdministrativoSedeDireccionActualizarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoSedeDireccionActualizarCompleted);
            }
            base.InvokeAsync(this.onBeginAdministrativoSedeDireccionActualizarDelegate, new object[] {
                        sedeId,
                        sedeDireccion}, this.onEndAdministrativoSedeDireccionActualizarDelegate, this.onAdministrativoSedeDireccionActualizarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards sedeId and imagenURL to the channel. imagenURL is passed as a plain string and
        /// is not checked here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoSedeImagenActualizar(long sedeId, string imagenURL, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoSedeImagenActualizar(sedeId, imagenURL, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's short reply, and faults surface here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndAdministrativoSedeImagenActualizar(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoSedeImagenActualizar(result);
        }
        
        /// <summary>
        /// Index 0 is the long sedeId and index 1 is the string imagenURL, matching the order boxed
        /// by AdministrativoSedeImagenActualizarAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAdministrativoSedeImagenActualizar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long sedeId = ((long)(inValues[0]));
            string imagenURL = ((string)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoSedeImagenActualizar(sedeId, imagenURL, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the short reply as the only result element.
        /// </summary>
        private object[] OnEndAdministrativoSedeImagenActualizar(System.IAsyncResult result) {
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoSedeImagenActualizar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AdministrativoSedeImagenActualizarCompleted with the copied completion data when
        /// a handler exists.
        /// </summary>
        private void OnAdministrativoSedeImagenActualizarCompleted(object state) {
            if ((this.AdministrativoSedeImagenActualizarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoSedeImagenActualizarCompleted(this, new AdministrativoSedeImagenActualizarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void AdministrativoSedeImagenActualizarAsync(long sedeId, string imagenURL) {
            this.AdministrativoSedeImagenActualizarAsync(sedeId, imagenURL, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, boxes sedeId and imagenURL in order, and starts
        /// the call without waiting.
        /// </summary>
        public void AdministrativoSedeImagenActualizarAsync(long sedeId, string imagenURL, object userState) {
            if ((this.onBeginAdministrativoSedeImagenActualizarDelegate == null)) {
                this.onBeginAdministrativoSedeImagenActualizarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoSedeImagenActualizar);
            }
            if ((this.onEndAdministrativoSedeImagenActualizarDelegate == null)) {
                this.onEndAdministrativoSedeImagenActualizarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoSedeImagenActualizar);
            }
            if ((this.onAdministrativoSedeImagenActualizarCompletedDelegate == null)) {
                this.onAdministrativoSedeImagenActualizarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoSedeImagenActualizarCompleted);
            }
            base.InvokeAsync(this.onBeginAdministrativoSedeImagenActualizarDelegate, new object[] {
                        sedeId,
                        imagenURL}, this.onEndAdministrativoSedeImagenActualizarDelegate, this.onAdministrativoSedeImagenActualizarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the only operation here with three arguments. sedeId, tipoTelefono and
        /// numeroTelefonoSede are forwarded to the channel in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoTelefonoSedeIngresar(long sedeId, short tipoTelefono, string numeroTelefonoSede, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoTelefonoSedeIngresar(sedeId, tipoTelefono, numeroTelefonoSede, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's short reply for the matching begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndAdministrativoTelefonoSedeIngresar(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoTelefonoSedeIngresar(result);
        }
        
        /// <summary>
        /// Reads three positional values. tipoTelefono must be boxed as a short, because unboxing a
        /// boxed int to short throws even when the number fits.
        /// </summary>
        private System.IAsyncResult OnBeginAdministrativoTelefonoSedeIngresar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long sedeId = ((long)(inValues[0]));
            short tipoTelefono = ((short)(inValues[1]));
            string numeroTelefonoSede = ((string)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoTelefonoSedeIngresar(sedeId, tipoTelefono, numeroTelefonoSede, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the short reply as the only result element.
        /// </summary>
        private object[] OnEndAdministrativoTelefonoSedeIngresar(System.IAsyncResult result) {
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoTelefonoSedeIngresar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AdministrativoTelefonoSedeIngresarCompleted on the captured context when a
        /// handler is subscribed.
        /// </summary>
        private void OnAdministrativoTelefonoSedeIngresarCompleted(object state) {
            if ((this.AdministrativoTelefonoSedeIngresarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoTelefonoSedeIngresarCompleted(this, new AdministrativoTelefonoSedeIngresarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null user state, so the call starts
        /// through the same InvokeAsync path.
        /// </summary>
        public void AdministrativoTelefonoSedeIngresarAsync(long sedeId, short tipoTelefono, string numeroTelefonoSede) {
            this.AdministrativoTelefonoSedeIngresarAsync(sedeId, tipoTelefono, numeroTelefonoSede, null);
        }
    }
}
