/*
 * Wraps several remote operations of IServicioWebBravibexGeneral in the event-based asynchronous
 * pattern on top of ClientBase. A public ...Async call builds three delegates on first use, keeps
 * them in fields of the client, and hands them with the boxed arguments to ClientBase.InvokeAsync.
 * The begin handler unboxes the arguments by index and calls the explicit interface Begin method,
 * which forwards to base.Channel. The end handler calls the matching End method and wraps its
 * result in a one-element array, and the completion handler raises the operation's Completed
 * event. Subscribe before starting a call, because an outcome with no subscriber, error included,
 * is dropped.
 */
namespace ServicioWebBravibexGeneral {
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using Entidades;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Convenience overload that forwards all twenty values unchanged and passes null as
        /// userState. Two overlapping calls started this way report the same null state, so a
        /// completion handler cannot tell them apart by UserState.
        /// </summary>
        public void Ofdb_IniciarDigitacion_PolizaTalleLiaAsync(long Digitacion_Usuario, int Persona_TipoDoc, long Persona_Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, long AsesorCodigo, long Telefono, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string Correo, string ObservacionDir, bool Web, long Cuenta) {
            this.Ofdb_IniciarDigitacion_PolizaTalleLiaAsync(Digitacion_Usuario, Persona_TipoDoc, Persona_Documento, Nombre1, Nombre2, Apellido1, Apellido2, Edad, TipoDoc, AsesorCodigo, Telefono, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Direccion, Correo, ObservacionDir, Web, Cuenta, null);
        }
        
        /// <summary>
        /// Returns without waiting for the service. InvokeAsync captures the caller's
        /// synchronization context when the call starts, so the completion callback is posted back
        /// to it, for example the UI thread when started from one. userState travels untouched to
        /// the completion event and lets callers match results to requests.
        /// </summary>
        public void Ofdb_IniciarDigitacion_PolizaTalleLiaAsync(long Digitacion_Usuario, int Persona_TipoDoc, long Persona_Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, long AsesorCodigo, long Telefono, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string Correo, string ObservacionDir, bool Web, long Cuenta, object userState) {
            // A null field means this client instance has not started this operation before. Once
            // set, the delegate is only read by later calls, so every call after the first reuses
            // the same three delegates.
            if ((this.onBeginOfdb_IniciarDigitacion_PolizaTalleLiaDelegate == null)) {
                this.onBeginOfdb_IniciarDigitacion_PolizaTalleLiaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_IniciarDigitacion_PolizaTalleLia);
            }
            // InvokeAsync calls this delegate once the begin side signals completion, to turn the
            // IAsyncResult back into an object array of results.
            if ((this.onEndOfdb_IniciarDigitacion_PolizaTalleLiaDelegate == null)) {
                this.onEndOfdb_IniciarDigitacion_PolizaTalleLiaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_IniciarDigitacion_PolizaTalleLia);
            }
            // Completion is wrapped as a SendOrPostCallback because InvokeAsync posts it through
            // the captured context instead of calling it directly on the thread that finished the
            // I/O.
            if ((this.onOfdb_IniciarDigitacion_PolizaTalleLiaCompletedDelegate == null)) {
                this.onOfdb_IniciarDigitacion_PolizaTalleLiaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_IniciarDigitacion_PolizaTalleLiaCompleted);
            }
            // The values are boxed in this exact order. A begin handler that reads them back by
            // index, as the other operations in this class do, must use the same positions and the
            // same exact types: Digitacion_Usuario at index 0, Edad at 7, Web at 18 and Cuenta at
            // 19. Unboxing to a different type, such as an int slot read as long, throws
            // InvalidCastException.
            base.InvokeAsync(this.onBeginOfdb_IniciarDigitacion_PolizaTalleLiaDelegate, new object[] {
                        Digitacion_Usuario,
                        Persona_TipoDoc,
                        Persona_Documento,
                        Nombre1,
                        Nombre2,
                        Apellido1,
                        Apellido2,
                        Edad,
                        TipoDoc,
                        AsesorCodigo,
                        Telefono,
                        Dpto_Id,
                        Ciudad_Id,
                        Localidad_Id,
                        Barrio_Id,
                        Direccion,
                        Correo,
                        ObservacionDir,
                        Web,
                        Cuenta}, this.onEndOfdb_IniciarDigitacion_PolizaTalleLiaDelegate, this.onOfdb_IniciarDigitacion_PolizaTalleLiaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IServicioWebBravibexGeneral
        /// reference, which is why the handlers below cast this to the interface. The Advanced
        /// browsable state hides it from default IntelliSense listings. The operation takes no
        /// arguments of its own, so only the callback and state reach the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPolizas_ObtenerParentescos(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPolizas_ObtenerParentescos(callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call has not finished yet. Faults from the service or the transport
        /// surface here as exceptions. InvokeAsync catches those and reports them through the
        /// event's Error property instead of throwing to the code that started the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndOfdb_DigitacionPolizas_ObtenerParentescos(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPolizas_ObtenerParentescos(result);
        }
        
        /// <summary>
        /// inValues is ignored because this operation has no parameters, and the Async method below
        /// passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPolizas_ObtenerParentescos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPolizas_ObtenerParentescos(callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects results as object[], so the Generales32 array is stored in slot 0 of
        /// a one-element array. The completion handler receives that array as e.Results.
        /// </summary>
        private object[] OnEndOfdb_DigitacionPolizas_ObtenerParentescos(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPolizas_ObtenerParentescos(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when the call started. With no subscriber the method does
        /// nothing, so both the result and any error are discarded without notice. The cast works
        /// because InvokeAsync posts an InvokeAsyncCompletedEventArgs as the state.
        /// </summary>
        private void OnOfdb_DigitacionPolizas_ObtenerParentescosCompleted(object state) {
            if ((this.Ofdb_DigitacionPolizas_ObtenerParentescosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // All four values are copied into the operation-specific args. Handlers can then
                // check Error and Cancelled before touching the result, and can use UserState to
                // match the result to the call that started it.
                this.Ofdb_DigitacionPolizas_ObtenerParentescosCompleted(this, new Ofdb_DigitacionPolizas_ObtenerParentescosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the lookup with a null user state.
        /// </summary>
        public void Ofdb_DigitacionPolizas_ObtenerParentescosAsync() {
            this.Ofdb_DigitacionPolizas_ObtenerParentescosAsync(null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup as the other Async methods. Each operation keeps
        /// its own three fields, so operations never share delegates.
        /// </summary>
        public void Ofdb_DigitacionPolizas_ObtenerParentescosAsync(object userState) {
            if ((this.onBeginOfdb_DigitacionPolizas_ObtenerParentescosDelegate == null)) {
                this.onBeginOfdb_DigitacionPolizas_ObtenerParentescosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_DigitacionPolizas_ObtenerParentescos);
            }
            if ((this.onEndOfdb_DigitacionPolizas_ObtenerParentescosDelegate == null)) {
                this.onEndOfdb_DigitacionPolizas_ObtenerParentescosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_DigitacionPolizas_ObtenerParentescos);
            }
            if ((this.onOfdb_DigitacionPolizas_ObtenerParentescosCompletedDelegate == null)) {
                this.onOfdb_DigitacionPolizas_ObtenerParentescosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPolizas_ObtenerParentescosCompleted);
            }
            // Null inValues suits the parameterless begin handler. The method returns at once, and
            // the result arrives only through Ofdb_DigitacionPolizas_ObtenerParentescosCompleted.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPolizas_ObtenerParentescosDelegate, null, this.onEndOfdb_DigitacionPolizas_ObtenerParentescosDelegate, this.onOfdb_DigitacionPolizas_ObtenerParentescosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the user and page number to the channel unchanged. Nothing on this side checks
        /// the range of pagina, so zero or negative values reach the service as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPolizas_GestionCuentas(long Usuario, int pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPolizas_GestionCuentas(Usuario, pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page the service sends back as an array. Channel exceptions propagate to
        /// InvokeAsync, which routes them into the completion event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.OfdbGestionCuentasDTO[] IServicioWebBravibexGeneral.EndOfdb_DigitacionPolizas_GestionCuentas(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPolizas_GestionCuentas(result);
        }
        
        /// <summary>
        /// Indexes 0 and 1 must follow the order Usuario, pagina used in the Async method below.
        /// These casts unbox rather than convert, so the slots must hold exactly a long and an int.
        /// For example, an int stored at index 0 would throw instead of widening to long.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPolizas_GestionCuentas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            int pagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPolizas_GestionCuentas(Usuario, pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Same wrapping as the other end handlers: the DTO array goes into slot 0 of the results
        /// array.
        /// </summary>
        private object[] OnEndOfdb_DigitacionPolizas_GestionCuentas(System.IAsyncResult result) {
            Entidades.OfdbGestionCuentasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPolizas_GestionCuentas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same completion routing as ObtenerParentescos, but with its own event and args type, so
        /// subscribers of one operation never see another's results.
        /// </summary>
        private void OnOfdb_DigitacionPolizas_GestionCuentasCompleted(object state) {
            if ((this.Ofdb_DigitacionPolizas_GestionCuentasCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPolizas_GestionCuentasCompleted(this, new Ofdb_DigitacionPolizas_GestionCuentasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without state. Two page requests started this way both report a null UserState,
        /// so a handler cannot tell from the state which page a result belongs to. Pass a state per
        /// page when requests may overlap.
        /// </summary>
        public void Ofdb_DigitacionPolizas_GestionCuentasAsync(long Usuario, int pagina) {
            this.Ofdb_DigitacionPolizas_GestionCuentasAsync(Usuario, pagina, null);
        }
        
        /// <summary>
        /// Worked case: Ofdb_DigitacionPolizas_GestionCuentasAsync(5L, 2, "p2") boxes 5 as long and
        /// 2 as int into a two-slot array. The begin handler unboxes them, and the completion event
        /// later reports UserState "p2" together with that page's results.
        /// </summary>
        public void Ofdb_DigitacionPolizas_GestionCuentasAsync(long Usuario, int pagina, object userState) {
            if ((this.onBeginOfdb_DigitacionPolizas_GestionCuentasDelegate == null)) {
                this.onBeginOfdb_DigitacionPolizas_GestionCuentasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_DigitacionPolizas_GestionCuentas);
            }
            if ((this.onEndOfdb_DigitacionPolizas_GestionCuentasDelegate == null)) {
                this.onEndOfdb_DigitacionPolizas_GestionCuentasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_DigitacionPolizas_GestionCuentas);
            }
            if ((this.onOfdb_DigitacionPolizas_GestionCuentasCompletedDelegate == null)) {
                this.onOfdb_DigitacionPolizas_GestionCuentasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPolizas_GestionCuentasCompleted);
            }
            // The boxing order here, Usuario then pagina, is the order
            // OnBeginOfdb_DigitacionPolizas_GestionCuentas reads back.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPolizas_GestionCuentasDelegate, new object[] {
                        Usuario,
                        pagina}, this.onEndOfdb_DigitacionPolizas_GestionCuentasDelegate, this.onOfdb_DigitacionPolizas_GestionCuentasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-argument operation: Afil_Id is the only value sent besides the callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPolizas_ValidarGestionAfiliado(long Afil_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPolizas_ValidarGestionAfiliado(Afil_Id, callback, asyncState);
        }
        
        /// <summary>
        /// The result element type is Generales32, the same as ObtenerParentescos, but this
        /// operation has its own handlers and event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndOfdb_DigitacionPolizas_ValidarGestionAfiliado(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPolizas_ValidarGestionAfiliado(result);
        }
        
        /// <summary>
        /// Reads the single boxed long at index 0. The Async method below puts Afil_Id into that
        /// slot as a long, so the unboxing cast matches.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPolizas_ValidarGestionAfiliado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Afil_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPolizas_ValidarGestionAfiliado(Afil_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the validation result in slot 0 of a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndOfdb_DigitacionPolizas_ValidarGestionAfiliado(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPolizas_ValidarGestionAfiliado(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results reach only Ofdb_DigitacionPolizas_ValidarGestionAfiliadoCompleted. Although the
        /// element type matches ObtenerParentescos, handlers of one event never receive the other's
        /// results.
        /// </summary>
        private void OnOfdb_DigitacionPolizas_ValidarGestionAfiliadoCompleted(object state) {
            if ((this.Ofdb_DigitacionPolizas_ValidarGestionAfiliadoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPolizas_ValidarGestionAfiliadoCompleted(this, new Ofdb_DigitacionPolizas_ValidarGestionAfiliadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Ofdb_DigitacionPolizas_ValidarGestionAfiliadoAsync(long Afil_Id) {
            this.Ofdb_DigitacionPolizas_ValidarGestionAfiliadoAsync(Afil_Id, null);
        }
        
        /// <summary>
        /// Lazy delegate setup identical in shape to the other operations, using this operation's
        /// own three fields.
        /// </summary>
        public void Ofdb_DigitacionPolizas_ValidarGestionAfiliadoAsync(long Afil_Id, object userState) {
            if ((this.onBeginOfdb_DigitacionPolizas_ValidarGestionAfiliadoDelegate == null)) {
                this.onBeginOfdb_DigitacionPolizas_ValidarGestionAfiliadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_DigitacionPolizas_ValidarGestionAfiliado);
            }
            if ((this.onEndOfdb_DigitacionPolizas_ValidarGestionAfiliadoDelegate == null)) {
                this.onEndOfdb_DigitacionPolizas_ValidarGestionAfiliadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_DigitacionPolizas_ValidarGestionAfiliado);
            }
            if ((this.onOfdb_DigitacionPolizas_ValidarGestionAfiliadoCompletedDelegate == null)) {
                this.onOfdb_DigitacionPolizas_ValidarGestionAfiliadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPolizas_ValidarGestionAfiliadoCompleted);
            }
            // One boxed long in a one-element array, matching index 0 in the begin handler.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPolizas_ValidarGestionAfiliadoDelegate, new object[] {
                        Afil_Id}, this.onEndOfdb_DigitacionPolizas_ValidarGestionAfiliadoDelegate, this.onOfdb_DigitacionPolizas_ValidarGestionAfiliadoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the Digitacion_Id to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPolizas_ObtenerObservaciones(long Digitacion_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPolizas_ObtenerObservaciones(Digitacion_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an array of OfdbObservacionesGestionPolizasDTO. Any fault thrown here is
        /// reported through the completion event's Error rather than reaching the caller of the
        /// Async method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.OfdbObservacionesGestionPolizasDTO[] IServicioWebBravibexGeneral.EndOfdb_DigitacionPolizas_ObtenerObservaciones(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPolizas_ObtenerObservaciones(result);
        }
        
        /// <summary>
        /// Unboxes the single long that the Async method stores at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPolizas_ObtenerObservaciones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Digitacion_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPolizas_ObtenerObservaciones(Digitacion_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Places the observations array in slot 0 so the completion handler can hand it on as
        /// e.Results.
        /// </summary>
        private object[] OnEndOfdb_DigitacionPolizas_ObtenerObservaciones(System.IAsyncResult result) {
            Entidades.OfdbObservacionesGestionPolizasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPolizas_ObtenerObservaciones(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when no handler is attached, so errors from this call go unseen unless
        /// someone subscribes.
        /// </summary>
        private void OnOfdb_DigitacionPolizas_ObtenerObservacionesCompleted(object state) {
            if ((this.Ofdb_DigitacionPolizas_ObtenerObservacionesCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPolizas_ObtenerObservacionesCompleted(this, new Ofdb_DigitacionPolizas_ObtenerObservacionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Ofdb_DigitacionPolizas_ObtenerObservacionesAsync(long Digitacion_Id) {
            this.Ofdb_DigitacionPolizas_ObtenerObservacionesAsync(Digitacion_Id, null);
        }
        
        /// <summary>
        /// Creates the three delegates once per client instance and starts the call without waiting
        /// for the service.
        /// </summary>
        public void Ofdb_DigitacionPolizas_ObtenerObservacionesAsync(long Digitacion_Id, object userState) {
            if ((this.onBeginOfdb_DigitacionPolizas_ObtenerObservacionesDelegate == null)) {
                this.onBeginOfdb_DigitacionPolizas_ObtenerObservacionesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_DigitacionPolizas_ObtenerObservaciones);
            }
            if ((this.onEndOfdb_DigitacionPolizas_ObtenerObservacionesDelegate == null)) {
                this.onEndOfdb_DigitacionPolizas_ObtenerObservacionesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_DigitacionPolizas_ObtenerObservaciones);
            }
            if ((this.onOfdb_DigitacionPolizas_ObtenerObservacionesCompletedDelegate == null)) {
                this.onOfdb_DigitacionPolizas_ObtenerObservacionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPolizas_ObtenerObservacionesCompleted);
            }
            // Digitacion_Id is boxed as a long into a one-element array for the begin handler.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPolizas_ObtenerObservacionesDelegate, new object[] {
                        Digitacion_Id}, this.onEndOfdb_DigitacionPolizas_ObtenerObservacionesDelegate, this.onOfdb_DigitacionPolizas_ObtenerObservacionesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends only the user identifier. The sales summary comes back as an OfdbResumenVentasDTO
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPolizas_ResumenVentas(long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPolizas_ResumenVentas(Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives if needed. Channel exceptions surface here and are caught
        /// by InvokeAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.OfdbResumenVentasDTO[] IServicioWebBravibexGeneral.EndOfdb_DigitacionPolizas_ResumenVentas(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPolizas_ResumenVentas(result);
        }
        
        /// <summary>
        /// Reads the single boxed long Usuario from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPolizas_ResumenVentas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPolizas_ResumenVentas(Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the summary array for InvokeAsync in the same one-slot form as the other
        /// operations.
        /// </summary>
        private object[] OnEndOfdb_DigitacionPolizas_ResumenVentas(System.IAsyncResult result) {
            Entidades.OfdbResumenVentasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPolizas_ResumenVentas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Ofdb_DigitacionPolizas_ResumenVentasCompleted on the captured context, carrying
        /// results, error, cancellation flag and user state.
        /// </summary>
        private void OnOfdb_DigitacionPolizas_ResumenVentasCompleted(object state) {
            if ((this.Ofdb_DigitacionPolizas_ResumenVentasCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPolizas_ResumenVentasCompleted(this, new Ofdb_DigitacionPolizas_ResumenVentasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Ofdb_DigitacionPolizas_ResumenVentasAsync(long Usuario) {
            this.Ofdb_DigitacionPolizas_ResumenVentasAsync(Usuario, null);
        }
        
        /// <summary>
        /// Same lazy setup: begin, end and completion delegates are built on the first call and
        /// reused afterwards.
        /// </summary>
        public void Ofdb_DigitacionPolizas_ResumenVentasAsync(long Usuario, object userState) {
            if ((this.onBeginOfdb_DigitacionPolizas_ResumenVentasDelegate == null)) {
                this.onBeginOfdb_DigitacionPolizas_ResumenVentasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_DigitacionPolizas_ResumenVentas);
            }
            if ((this.onEndOfdb_DigitacionPolizas_ResumenVentasDelegate == null)) {
                this.onEndOfdb_DigitacionPolizas_ResumenVentasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_DigitacionPolizas_ResumenVentas);
            }
            if ((this.onOfdb_DigitacionPolizas_ResumenVentasCompletedDelegate == null)) {
                this.onOfdb_DigitacionPolizas_ResumenVentasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPolizas_ResumenVentasCompleted);
            }
            // Boxes Usuario as a long in slot 0.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPolizas_ResumenVentasDelegate, new object[] {
                        Usuario}, this.onEndOfdb_DigitacionPolizas_ResumenVentasDelegate, this.onOfdb_DigitacionPolizas_ResumenVentasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a user and an int Gestion. The result uses the same OfdbGestionCuentasDTO array
        /// type as GestionCuentas, but is selected by Gestion rather than by a page number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPolizas_ResumenVentasDetalle(long Usuario, int Gestion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPolizas_ResumenVentasDetalle(Usuario, Gestion, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the detail rows. Faults propagate to InvokeAsync and end up in the event's
        /// Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.OfdbGestionCuentasDTO[] IServicioWebBravibexGeneral.EndOfdb_DigitacionPolizas_ResumenVentasDetalle(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPolizas_ResumenVentasDetalle(result);
        }
        
        /// <summary>
        /// Slot 0 holds the long Usuario and slot 1 the int Gestion, in the order the Async method
        /// below boxes them. Swapping them would make both unboxing casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPolizas_ResumenVentasDetalle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            int Gestion = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPolizas_ResumenVentasDetalle(Usuario, Gestion, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the detail array as the single element of the results array.
        /// </summary>
        private object[] OnEndOfdb_DigitacionPolizas_ResumenVentasDetalle(System.IAsyncResult result) {
            Entidades.OfdbGestionCuentasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPolizas_ResumenVentasDetalle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Uses its own args type even though GestionCuentas returns the same element type, so the
        /// two result streams stay on separate events.
        /// </summary>
        private void OnOfdb_DigitacionPolizas_ResumenVentasDetalleCompleted(object state) {
            if ((this.Ofdb_DigitacionPolizas_ResumenVentasDetalleCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPolizas_ResumenVentasDetalleCompleted(this, new Ofdb_DigitacionPolizas_ResumenVentasDetalleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Ofdb_DigitacionPolizas_ResumenVentasDetalleAsync(long Usuario, int Gestion) {
            this.Ofdb_DigitacionPolizas_ResumenVentasDetalleAsync(Usuario, Gestion, null);
        }
        
        /// <summary>
        /// Worked case: calling with Usuario 7 and Gestion 3 boxes 7L and 3 into a two-slot array.
        /// The begin handler unboxes them as long and int before calling the channel.
        /// </summary>
        public void Ofdb_DigitacionPolizas_ResumenVentasDetalleAsync(long Usuario, int Gestion, object userState) {
            if ((this.onBeginOfdb_DigitacionPolizas_ResumenVentasDetalleDelegate == null)) {
                this.onBeginOfdb_DigitacionPolizas_ResumenVentasDetalleDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_DigitacionPolizas_ResumenVentasDetalle);
            }
            if ((this.onEndOfdb_DigitacionPolizas_ResumenVentasDetalleDelegate == null)) {
                this.onEndOfdb_DigitacionPolizas_ResumenVentasDetalleDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_DigitacionPolizas_ResumenVentasDetalle);
            }
            if ((this.onOfdb_DigitacionPolizas_ResumenVentasDetalleCompletedDelegate == null)) {
                this.onOfdb_DigitacionPolizas_ResumenVentasDetalleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPolizas_ResumenVentasDetalleCompleted);
            }
            // The order Usuario, Gestion must match indexes 0 and 1 read in
            // OnBeginOfdb_DigitacionPolizas_ResumenVentasDetalle.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPolizas_ResumenVentasDetalleDelegate, new object[] {
                        Usuario,
                        Gestion}, this.onEndOfdb_DigitacionPolizas_ResumenVentasDetalleDelegate, this.onOfdb_DigitacionPolizas_ResumenVentasDetalleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the user and the digitization identifier, both as long. Unlike the other
        /// operations here, the reply is a single ContenedorWEBAfiliacionDatosDigitacion object
        /// rather than an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacion(long Usuario, long DigitacionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacion(Usuario, DigitacionId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single container object. Faults thrown here are reported through the
        /// completion event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorWEBAfiliacionDatosDigitacion IServicioWebBravibexGeneral.EndOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacion(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacion(result);
        }
        
        /// <summary>
        /// Both slots hold longs: index 0 is Usuario and index 1 is DigitacionId. Because the types
        /// are the same, swapping their order would not throw and would silently send the
        /// identifiers in the wrong positions.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            long DigitacionId = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacion(Usuario, DigitacionId, callback, asyncState);
        }
        
        /// <summary>
        /// The single container, not an array, is stored in slot 0 of the results array passed to
        /// the completion handler.
        /// </summary>
        private object[] OnEndOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacion(System.IAsyncResult result) {
            Entidades.ContenedorWEBAfiliacionDatosDigitacion retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Ofdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionCompleted only when it has
        /// subscribers. Otherwise the container and any error are dropped.
        /// </summary>
        private void OnOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionCompleted(object state) {
            if ((this.Ofdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionCompleted(this, new Ofdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards both identifiers unchanged with a null user state.
        /// </summary>
        public void Ofdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionAsync(long Usuario, long DigitacionId) {
            this.Ofdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionAsync(Usuario, DigitacionId, null);
        }
    }
}
