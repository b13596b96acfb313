namespace ServicioWebBravibexGeneral
{
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        private void OnServicioCliente_ConsultarFallecidosCompleted(object state) {
            // With no subscriber, the result and any error of the call are dropped without notice.
            // Subscribe before calling the Async method, or the outcome is lost.
            if ((this.ServicioCliente_ConsultarFallecidosCompleted != null)) {
                // The posted state is always the InvokeAsyncCompletedEventArgs that InvokeAsync
                // built, so this cast holds for every callback it posts here.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied as they came. When the call
                // failed, Error is set and Results holds nothing usable.
                this.ServicioCliente_ConsultarFallecidosCompleted(this, new ServicioCliente_ConsultarFallecidosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Results can then only be told apart by order, not by state.
        /// </summary>
        public void ServicioCliente_ConsultarFallecidosAsync(int caso, int pagenum, string nombre, string apellido, long servicioId) {
            this.ServicioCliente_ConsultarFallecidosAsync(caso, pagenum, nombre, apellido, servicioId, null);
        }
        
        /// <summary>
        /// userState travels unchanged to e.UserState. It is how a caller matches an event to the
        /// request when several calls are pending on the same client.
        /// </summary>
        public void ServicioCliente_ConsultarFallecidosAsync(int caso, int pagenum, string nombre, string apellido, long servicioId, object userState) {
            // The three delegates are created on the first call and kept for the life of the
            // client. Later calls reuse them instead of allocating new ones each time.
            if ((this.onBeginServicioCliente_ConsultarFallecidosDelegate == null)) {
                this.onBeginServicioCliente_ConsultarFallecidosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginServicioCliente_ConsultarFallecidos);
            }
            if ((this.onEndServicioCliente_ConsultarFallecidosDelegate == null)) {
                this.onEndServicioCliente_ConsultarFallecidosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndServicioCliente_ConsultarFallecidos);
            }
            // This is a SendOrPostCallback because InvokeAsync posts completion through a
            // synchronization context, which takes that delegate type.
            if ((this.onServicioCliente_ConsultarFallecidosCompletedDelegate == null)) {
                this.onServicioCliente_ConsultarFallecidosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServicioCliente_ConsultarFallecidosCompleted);
            }
            // InvokeAsync runs the begin delegate with this array, runs the end delegate when the
            // call finishes, then posts the completed delegate through the synchronization context
            // it captured. From a UI thread, the Completed event is raised back on that thread.
            base.InvokeAsync(this.onBeginServicioCliente_ConsultarFallecidosDelegate, new object[] {
                        caso,
                        pagenum,
                        nombre,
                        apellido,
                        servicioId}, this.onEndServicioCliente_ConsultarFallecidosDelegate, this.onServicioCliente_ConsultarFallecidosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Begin/End pair is an explicit interface implementation and is hidden from normal
        /// IntelliSense. Callers are expected to use the event-based Async method instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCalculadora_IngresoModulo(long Usuario, System.AsyncCallback callback, object asyncState) {
            // Channel is the proxy created by ClientBase. Accessing it opens the client if it is
            // not already open.
            return base.Channel.BeginCalculadora_IngresoModulo(Usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64 IServicioWebBravibexGeneral.EndCalculadora_IngresoModulo(System.IAsyncResult result) {
            return base.Channel.EndCalculadora_IngresoModulo(result);
        }
        
        /// <summary>
        /// Begin and End are explicit interface members, so they are reachable only through a cast
        /// of this to the interface, as done here.
        /// </summary>
        private System.IAsyncResult OnBeginCalculadora_IngresoModulo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // There is exactly one input, at index 0, boxed as long by
            // Calculadora_IngresoModuloAsync.
            long Usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCalculadora_IngresoModulo(Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// The single return value is wrapped in a one-element array. That array becomes e.Results
        /// in the completed callback.
        /// </summary>
        private object[] OnEndCalculadora_IngresoModulo(System.IAsyncResult result) {
            Entidades.Generales64 retVal = ((IServicioWebBravibexGeneral)(this)).EndCalculadora_IngresoModulo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is the same pattern as the other completed handlers: no subscriber means the
        /// outcome is discarded.
        /// </summary>
        private void OnCalculadora_IngresoModuloCompleted(object state) {
            if ((this.Calculadora_IngresoModuloCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Calculadora_IngresoModuloCompleted(this, new Calculadora_IngresoModuloCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Calculadora_IngresoModuloAsync(long Usuario) {
            this.Calculadora_IngresoModuloAsync(Usuario, null);
        }
        
        /// <summary>
        /// The userState is handed back in the event arguments without being read here.
        /// </summary>
        public void Calculadora_IngresoModuloAsync(long Usuario, object userState) {
            if ((this.onBeginCalculadora_IngresoModuloDelegate == null)) {
                this.onBeginCalculadora_IngresoModuloDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCalculadora_IngresoModulo);
            }
            if ((this.onEndCalculadora_IngresoModuloDelegate == null)) {
                this.onEndCalculadora_IngresoModuloDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCalculadora_IngresoModulo);
            }
            if ((this.onCalculadora_IngresoModuloCompletedDelegate == null)) {
                this.onCalculadora_IngresoModuloCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalculadora_IngresoModuloCompleted);
            }
            base.InvokeAsync(this.onBeginCalculadora_IngresoModuloDelegate, new object[] {
                        Usuario}, this.onEndCalculadora_IngresoModuloDelegate, this.onCalculadora_IngresoModuloCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCalculadora_Calcular(int Calculadora_Id, long Calculadora_Detalle, int Parentesco, int Edad, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCalculadora_Calcular(Calculadora_Id, Calculadora_Detalle, Parentesco, Edad, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorCalculadoraDTO IServicioWebBravibexGeneral.EndCalculadora_Calcular(System.IAsyncResult result) {
            return base.Channel.EndCalculadora_Calcular(result);
        }
        
        /// <summary>
        /// Unpacks the array built in Calculadora_CalcularAsync by position: Calculadora_Id at 0,
        /// Calculadora_Detalle at 1, Parentesco at 2, Edad at 3. The two arrays must keep the same
        /// order, because each cast is an unbox, which needs the exact boxed type.
        /// </summary>
        private System.IAsyncResult OnBeginCalculadora_Calcular(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Calculadora_Id = ((int)(inValues[0]));
            // A boxed int cannot be unboxed as long. If the array had Parentesco (int) at index 1,
            // this cast would throw InvalidCastException instead of widening the value.
            long Calculadora_Detalle = ((long)(inValues[1]));
            int Parentesco = ((int)(inValues[2]));
            int Edad = ((int)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCalculadora_Calcular(Calculadora_Id, Calculadora_Detalle, Parentesco, Edad, callback, asyncState);
        }
        
        /// <summary>
        /// A single ContenedorCalculadoraDTO return comes back as a one-element array.
        /// </summary>
        private object[] OnEndCalculadora_Calcular(System.IAsyncResult result) {
            Entidades.ContenedorCalculadoraDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndCalculadora_Calcular(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Calculadora_CalcularCompleted only when there are subscribers, and always with
        /// this client as sender.
        /// </summary>
        private void OnCalculadora_CalcularCompleted(object state) {
            if ((this.Calculadora_CalcularCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Calculadora_CalcularCompleted(this, new Calculadora_CalcularCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Calculadora_CalcularAsync(int Calculadora_Id, long Calculadora_Detalle, int Parentesco, int Edad) {
            this.Calculadora_CalcularAsync(Calculadora_Id, Calculadora_Detalle, Parentesco, Edad, null);
        }
        
        /// <summary>
        /// Parentesco and Edad are sent as received. No range check is made on this side.
        /// </summary>
        public void Calculadora_CalcularAsync(int Calculadora_Id, long Calculadora_Detalle, int Parentesco, int Edad, object userState) {
            if ((this.onBeginCalculadora_CalcularDelegate == null)) {
                this.onBeginCalculadora_CalcularDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCalculadora_Calcular);
            }
            if ((this.onEndCalculadora_CalcularDelegate == null)) {
                this.onEndCalculadora_CalcularDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCalculadora_Calcular);
            }
            if ((this.onCalculadora_CalcularCompletedDelegate == null)) {
                this.onCalculadora_CalcularCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalculadora_CalcularCompleted);
            }
            // The order here (Id, Detalle, Parentesco, Edad) is the contract with
            // OnBeginCalculadora_Calcular. Adding, removing or reordering a value means changing
            // both places together.
            base.InvokeAsync(this.onBeginCalculadora_CalcularDelegate, new object[] {
                        Calculadora_Id,
                        Calculadora_Detalle,
                        Parentesco,
                        Edad}, this.onEndCalculadora_CalcularDelegate, this.onCalculadora_CalcularCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The DTO is passed by reference to the channel. Changes made to it after the call starts
        /// may still be serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_PagosServiciosFoliosPagar(Entidades.AdministrativoPagosVariosFoliosDTO oAdministrativoPagosVariosFoliosDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFuneraria_PagosServiciosFoliosPagar(oAdministrativoPagosVariosFoliosDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndFuneraria_PagosServiciosFoliosPagar(System.IAsyncResult result) {
            return base.Channel.EndFuneraria_PagosServiciosFoliosPagar(result);
        }
        
        /// <summary>
        /// Index 0 is the DTO itself. A null DTO passes this cast and goes on to the channel as
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginFuneraria_PagosServiciosFoliosPagar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Entidades.AdministrativoPagosVariosFoliosDTO oAdministrativoPagosVariosFoliosDTO = ((Entidades.AdministrativoPagosVariosFoliosDTO)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_PagosServiciosFoliosPagar(oAdministrativoPagosVariosFoliosDTO, callback, asyncState);
        }
        
        /// <summary>
        /// The int result of the payment operation is boxed into a one-element array for e.Results.
        /// </summary>
        private object[] OnEndFuneraria_PagosServiciosFoliosPagar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_PagosServiciosFoliosPagar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFuneraria_PagosServiciosFoliosPagarCompleted(object state) {
            if ((this.Funeraria_PagosServiciosFoliosPagarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_PagosServiciosFoliosPagarCompleted(this, new Funeraria_PagosServiciosFoliosPagarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Funeraria_PagosServiciosFoliosPagarAsync(Entidades.AdministrativoPagosVariosFoliosDTO oAdministrativoPagosVariosFoliosDTO) {
            this.Funeraria_PagosServiciosFoliosPagarAsync(oAdministrativoPagosVariosFoliosDTO, null);
        }
        
        /// <summary>
        /// The same DTO instance is kept in the input array until the begin delegate runs.
        /// </summary>
        public void Funeraria_PagosServiciosFoliosPagarAsync(Entidades.AdministrativoPagosVariosFoliosDTO oAdministrativoPagosVariosFoliosDTO, object userState) {
            if ((this.onBeginFuneraria_PagosServiciosFoliosPagarDelegate == null)) {
                this.onBeginFuneraria_PagosServiciosFoliosPagarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_PagosServiciosFoliosPagar);
            }
            if ((this.onEndFuneraria_PagosServiciosFoliosPagarDelegate == null)) {
                this.onEndFuneraria_PagosServiciosFoliosPagarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_PagosServiciosFoliosPagar);
            }
            if ((this.onFuneraria_PagosServiciosFoliosPagarCompletedDelegate == null)) {
                this.onFuneraria_PagosServiciosFoliosPagarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_PagosServiciosFoliosPagarCompleted);
            }
            base.InvokeAsync(this.onBeginFuneraria_PagosServiciosFoliosPagarDelegate, new object[] {
                        oAdministrativoPagosVariosFoliosDTO}, this.onEndFuneraria_PagosServiciosFoliosPagarDelegate, this.onFuneraria_PagosServiciosFoliosPagarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// documento is a long on the wire. The Async wrapper must box a long, or the cast in
        /// OnBegin would fail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_PagosServiciosCooperativasUsuarioConsultar(long documento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFuneraria_PagosServiciosCooperativasUsuarioConsultar(documento, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndFuneraria_PagosServiciosCooperativasUsuarioConsultar(System.IAsyncResult result) {
            return base.Channel.EndFuneraria_PagosServiciosCooperativasUsuarioConsultar(result);
        }
        
        /// <summary>
        /// Index 0 must hold a boxed long, as packed by the matching Async method.
        /// </summary>
        private System.IAsyncResult OnBeginFuneraria_PagosServiciosCooperativasUsuarioConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long documento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_PagosServiciosCooperativasUsuarioConsultar(documento, callback, asyncState);
        }
        
        private object[] OnEndFuneraria_PagosServiciosCooperativasUsuarioConsultar(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_PagosServiciosCooperativasUsuarioConsultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFuneraria_PagosServiciosCooperativasUsuarioConsultarCompleted(object state) {
            if ((this.Funeraria_PagosServiciosCooperativasUsuarioConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_PagosServiciosCooperativasUsuarioConsultarCompleted(this, new Funeraria_PagosServiciosCooperativasUsuarioConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Funeraria_PagosServiciosCooperativasUsuarioConsultarAsync(long documento) {
            this.Funeraria_PagosServiciosCooperativasUsuarioConsultarAsync(documento, null);
        }
        
        public void Funeraria_PagosServiciosCooperativasUsuarioConsultarAsync(long documento, object userState) {
            if ((this.onBeginFuneraria_PagosServiciosCooperativasUsuarioConsultarDelegate == null)) {
                this.onBeginFuneraria_PagosServiciosCooperativasUsuarioConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_PagosServiciosCooperativasUsuarioConsultar);
            }
            if ((this.onEndFuneraria_PagosServiciosCooperativasUsuarioConsultarDelegate == null)) {
                this.onEndFuneraria_PagosServiciosCooperativasUsuarioConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_PagosServiciosCooperativasUsuarioConsultar);
            }
            if ((this.onFuneraria_PagosServiciosCooperativasUsuarioConsultarCompletedDelegate == null)) {
                this.onFuneraria_PagosServiciosCooperativasUsuarioConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_PagosServiciosCooperativasUsuarioConsultarCompleted);
            }
            base.InvokeAsync(this.onBeginFuneraria_PagosServiciosCooperativasUsuarioConsultarDelegate, new object[] {
                        documento}, this.onEndFuneraria_PagosServiciosCooperativasUsuarioConsultarDelegate, this.onFuneraria_PagosServiciosCooperativasUsuarioConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// documento and empresaId are sent in this order, and OnBegin reads them back at indices 0
        /// and 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_PagosServiciosSedesConsultar(long documento, int empresaId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFuneraria_PagosServiciosSedesConsultar(documento, empresaId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndFuneraria_PagosServiciosSedesConsultar(System.IAsyncResult result) {
            return base.Channel.EndFuneraria_PagosServiciosSedesConsultar(result);
        }
        
        private System.IAsyncResult OnBeginFuneraria_PagosServiciosSedesConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The value at index 1 is unboxed as int. It is packed from the int empresaId
            // parameter, so the types match.
            long documento = ((long)(inValues[0]));
            int empresaId = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_PagosServiciosSedesConsultar(documento, empresaId, callback, asyncState);
        }
        
        private object[] OnEndFuneraria_PagosServiciosSedesConsultar(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_PagosServiciosSedesConsultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFuneraria_PagosServiciosSedesConsultarCompleted(object state) {
            if ((this.Funeraria_PagosServiciosSedesConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_PagosServiciosSedesConsultarCompleted(this, new Funeraria_PagosServiciosSedesConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Funeraria_PagosServiciosSedesConsultarAsync(long documento, int empresaId) {
            this.Funeraria_PagosServiciosSedesConsultarAsync(documento, empresaId, null);
        }
        
        /// <summary>
        /// The array holds documento (long) then empresaId (int). Swapping them breaks both unbox
        /// casts.
        /// </summary>
        public void Funeraria_PagosServiciosSedesConsultarAsync(long documento, int empresaId, object userState) {
            if ((this.onBeginFuneraria_PagosServiciosSedesConsultarDelegate == null)) {
                this.onBeginFuneraria_PagosServiciosSedesConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_PagosServiciosSedesConsultar);
            }
            if ((this.onEndFuneraria_PagosServiciosSedesConsultarDelegate == null)) {
                this.onEndFuneraria_PagosServiciosSedesConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_PagosServiciosSedesConsultar);
            }
            if ((this.onFuneraria_PagosServiciosSedesConsultarCompletedDelegate == null)) {
                this.onFuneraria_PagosServiciosSedesConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_PagosServiciosSedesConsultarCompleted);
            }
            base.InvokeAsync(this.onBeginFuneraria_PagosServiciosSedesConsultarDelegate, new object[] {
                        documento,
                        empresaId}, this.onEndFuneraria_PagosServiciosSedesConsultarDelegate, this.onFuneraria_PagosServiciosSedesConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both inputs are int here, so swapping them in the array would not throw. The values
        /// would silently reach the service in the wrong order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_PagosServiciosFoliosConsultar(int cooperativa, int empresaId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFuneraria_PagosServiciosFoliosConsultar(cooperativa, empresaId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AdministrativoPagosVariosFoliosDTO[] IServicioWebBravibexGeneral.EndFuneraria_PagosServiciosFoliosConsultar(System.IAsyncResult result) {
            return base.Channel.EndFuneraria_PagosServiciosFoliosConsultar(result);
        }
        
        /// <summary>
        /// cooperativa at index 0 and empresaId at index 1 must match the packing order in the
        /// Async method.
        /// </summary>
        private System.IAsyncResult OnBeginFuneraria_PagosServiciosFoliosConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int cooperativa = ((int)(inValues[0]));
            int empresaId = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_PagosServiciosFoliosConsultar(cooperativa, empresaId, callback, asyncState);
        }
        
        private object[] OnEndFuneraria_PagosServiciosFoliosConsultar(System.IAsyncResult result) {
            Entidades.AdministrativoPagosVariosFoliosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_PagosServiciosFoliosConsultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFuneraria_PagosServiciosFoliosConsultarCompleted(object state) {
            if ((this.Funeraria_PagosServiciosFoliosConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_PagosServiciosFoliosConsultarCompleted(this, new Funeraria_PagosServiciosFoliosConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Funeraria_PagosServiciosFoliosConsultarAsync(int cooperativa, int empresaId) {
            this.Funeraria_PagosServiciosFoliosConsultarAsync(cooperativa, empresaId, null);
        }
        
        public void Funeraria_PagosServiciosFoliosConsultarAsync(int cooperativa, int empresaId, object userState) {
            if ((this.onBeginFuneraria_PagosServiciosFoliosConsultarDelegate == null)) {
                this.onBeginFuneraria_PagosServiciosFoliosConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_PagosServiciosFoliosConsultar);
            }
            if ((this.onEndFuneraria_PagosServiciosFoliosConsultarDelegate == null)) {
                this.onEndFuneraria_PagosServiciosFoliosConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_PagosServiciosFoliosConsultar);
            }
            if ((this.onFuneraria_PagosServiciosFoliosConsultarCompletedDelegate == null)) {
                this.onFuneraria_PagosServiciosFoliosConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_PagosServiciosFoliosConsultarCompleted);
            }
            base.InvokeAsync(this.onBeginFuneraria_PagosServiciosFoliosConsultarDelegate, new object[] {
                        cooperativa,
                        empresaId}, this.onEndFuneraria_PagosServiciosFoliosConsultarDelegate, this.onFuneraria_PagosServiciosFoliosConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This has the same signature as the cooperativas query but is a separate service
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_PagosServiciosEmpresasConsultar(long documento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFuneraria_PagosServiciosEmpresasConsultar(documento, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndFuneraria_PagosServiciosEmpresasConsultar(System.IAsyncResult result) {
            return base.Channel.EndFuneraria_PagosServiciosEmpresasConsultar(result);
        }
        
        private System.IAsyncResult OnBeginFuneraria_PagosServiciosEmpresasConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long documento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_PagosServiciosEmpresasConsultar(documento, callback, asyncState);
        }
        
        private object[] OnEndFuneraria_PagosServiciosEmpresasConsultar(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_PagosServiciosEmpresasConsultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFuneraria_PagosServiciosEmpresasConsultarCompleted(object state) {
            if ((this.Funeraria_PagosServiciosEmpresasConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_PagosServiciosEmpresasConsultarCompleted(this, new Funeraria_PagosServiciosEmpresasConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Funeraria_PagosServiciosEmpresasConsultarAsync(long documento) {
            this.Funeraria_PagosServiciosEmpresasConsultarAsync(documento, null);
        }
        
        public void Funeraria_PagosServiciosEmpresasConsultarAsync(long documento, object userState) {
            if ((this.onBeginFuneraria_PagosServiciosEmpresasConsultarDelegate == null)) {
                this.onBeginFuneraria_PagosServiciosEmpresasConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_PagosServiciosEmpresasConsultar);
            }
            if ((this.onEndFuneraria_PagosServiciosEmpresasConsultarDelegate == null)) {
                this.onEndFuneraria_PagosServiciosEmpresasConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_PagosServiciosEmpresasConsultar);
            }
            if ((this.onFuneraria_PagosServiciosEmpresasConsultarCompletedDelegate == null)) {
                this.onFuneraria_PagosServiciosEmpresasConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_PagosServiciosEmpresasConsultarCompleted);
            }
            base.InvokeAsync(this.onBeginFuneraria_PagosServiciosEmpresasConsultarDelegate, new object[] {
                        documento}, this.onEndFuneraria_PagosServiciosEmpresasConsultarDelegate, this.onFuneraria_PagosServiciosEmpresasConsultarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes no inputs, only the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebEvalCampania_CampaniasConsultar(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebEvalCampania_CampaniasConsultar(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndWebEvalCampania_CampaniasConsultar(System.IAsyncResult result) {
            return base.Channel.EndWebEvalCampania_CampaniasConsultar(result);
        }
        
        /// <summary>
        /// inValues is always empty here, so it is ignored.
        /// </summary>
        private System.IAsyncResult OnBeginWebEvalCampania_CampaniasConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginWebEvalCampania_CampaniasConsultar(callback, asyncState);
        }
        
        /// <summary>
        /// The array result is wrapped as the single element of e.Results. A null array from the
        /// service stays null inside it.
        /// </summary>
        private object[] OnEndWebEvalCampania_CampaniasConsultar(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebEvalCampania_CampaniasConsultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWebEvalCampania_CampaniasConsultarCompleted(object state) {
            if ((this.WebEvalCampania_CampaniasConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebEvalCampania_CampaniasConsultarCompleted(this, new WebEvalCampania_CampaniasConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with null as the caller state.
        /// </summary>
        public void WebEvalCampania_CampaniasConsultarAsync() {
            // With no inputs, the input array passed to InvokeAsync is empty.
            this.WebEvalCampania_CampaniasConsultarAsync(null);
        }
    }
}
