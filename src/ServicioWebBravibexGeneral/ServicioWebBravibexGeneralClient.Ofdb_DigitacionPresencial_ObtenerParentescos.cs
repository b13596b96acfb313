/*
 * Exposes remote service operations through a WCF ClientBase channel in two call styles: explicit
 * interface Begin/End methods that forward straight to base.Channel, and event-based ...Async
 * methods that report through ...Completed events. An ...Async call boxes its arguments into an
 * object array in a fixed order and hands it, with three delegates, to ClientBase.InvokeAsync.
 * InvokeAsync runs the OnBegin helper, which unboxes the array by position and calls the interface
 * Begin method. When the channel finishes, the OnEnd helper calls the interface End method and
 * wraps its result in a one-element array. The On...Completed helper then receives that array
 * inside InvokeAsyncCompletedEventArgs and raises the event if anyone subscribed.
 */
namespace ServicioWebBravibexGeneral {
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Tipo_Contrato is boxed as an int in slot 0, so
        /// OnBeginOfdb_DigitacionPresencial_ObtenerParentescos must unbox it as int; unboxing a
        /// boxed int as long throws InvalidCastException.
        /// </summary>
        public void Ofdb_DigitacionPresencial_ObtenerParentescosAsync(int Tipo_Contrato, object userState) {
            // Each of the three delegates is created on the first call on this client instance and
            // reused afterwards, so later calls allocate only the argument array.
            if ((this.onBeginOfdb_DigitacionPresencial_ObtenerParentescosDelegate == null)) {
                this.onBeginOfdb_DigitacionPresencial_ObtenerParentescosDelegate = new BeginOperationDelegate(this.OnBeginOfdb_DigitacionPresencial_ObtenerParentescos);
            }
            if ((this.onEndOfdb_DigitacionPresencial_ObtenerParentescosDelegate == null)) {
                this.onEndOfdb_DigitacionPresencial_ObtenerParentescosDelegate = new EndOperationDelegate(this.OnEndOfdb_DigitacionPresencial_ObtenerParentescos);
            }
            // The completion callback is a SendOrPostCallback because InvokeAsync posts it through
            // the synchronization context it captured when the call started, so the Completed
            // event runs on that context, such as a UI thread, rather than on the channel's
            // completion thread.
            if ((this.onOfdb_DigitacionPresencial_ObtenerParentescosCompletedDelegate == null)) {
                this.onOfdb_DigitacionPresencial_ObtenerParentescosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPresencial_ObtenerParentescosCompleted);
            }
            // InvokeAsync returns at once; the result arrives only through the Completed event,
            // and userState comes back unchanged as the event args' UserState.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPresencial_ObtenerParentescosDelegate, new object[] {
                        Tipo_Contrato}, this.onEndOfdb_DigitacionPresencial_ObtenerParentescosDelegate, this.onOfdb_DigitacionPresencial_ObtenerParentescosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IServicioWebBravibexGeneral
        /// reference, which is why the OnBegin helper casts this to the interface before calling
        /// it; all work is done by the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPresencial_ObtenerALBEVELAsesor(long Asesor_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPresencial_ObtenerALBEVELAsesor(Asesor_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult returned by the matching Begin call; errors from
        /// the remote call are raised when this End method runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndOfdb_DigitacionPresencial_ObtenerALBEVELAsesor(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPresencial_ObtenerALBEVELAsesor(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature: InvokeAsync passes it the array built
        /// by the Async method, and callback is InvokeAsync's own completion hook, which later
        /// drives OnEndOfdb_DigitacionPresencial_ObtenerALBEVELAsesor.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPresencial_ObtenerALBEVELAsesor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing demands the exact boxed type: a boxed long unboxes fine here, while a boxed
            // int in slot 0 would throw InvalidCastException before any request is sent.
            long Asesor_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPresencial_ObtenerALBEVELAsesor(Asesor_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed result in an object array of length 1 to fit EndOperationDelegate; if
        /// the End call throws, no array is produced and the completion path still runs.
        /// </summary>
        private object[] OnEndOfdb_DigitacionPresencial_ObtenerALBEVELAsesor(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPresencial_ObtenerALBEVELAsesor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs once per call on the captured context, whether the call succeeded or not.
        /// </summary>
        private void OnOfdb_DigitacionPresencial_ObtenerALBEVELAsesorCompleted(object state) {
            // With no subscriber the result, including any error, is dropped; nothing is stored
            // for later retrieval.
            if ((this.Ofdb_DigitacionPresencial_ObtenerALBEVELAsesorCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs posted by InvokeAsync. Its
                // Results is the one-element array returned by
                // OnEndOfdb_DigitacionPresencial_ObtenerALBEVELAsesor, and Error holds any exception
                // thrown while ending the call.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Passes this as sender, so one handler attached to several clients can tell which
                // one finished.
                this.Ofdb_DigitacionPresencial_ObtenerALBEVELAsesorCompleted(this, new Ofdb_DigitacionPresencial_ObtenerALBEVELAsesorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null userState leaves e.UserState null in the handler, so callers that issue several
        /// requests and need to match replies should use the two-argument overload.
        /// </summary>
        public void Ofdb_DigitacionPresencial_ObtenerALBEVELAsesorAsync(long Asesor_Id) {
            this.Ofdb_DigitacionPresencial_ObtenerALBEVELAsesorAsync(Asesor_Id, null);
        }
        
        /// <summary>
        /// Asesor_Id is boxed as a long in slot 0, which is the type and position
        /// OnBeginOfdb_DigitacionPresencial_ObtenerALBEVELAsesor unboxes.
        /// </summary>
        public void Ofdb_DigitacionPresencial_ObtenerALBEVELAsesorAsync(long Asesor_Id, object userState) {
            // These delegate fields belong to the client instance, so each client builds its own
            // set on its first call.
            if ((this.onBeginOfdb_DigitacionPresencial_ObtenerALBEVELAsesorDelegate == null)) {
                this.onBeginOfdb_DigitacionPresencial_ObtenerALBEVELAsesorDelegate = new BeginOperationDelegate(this.OnBeginOfdb_DigitacionPresencial_ObtenerALBEVELAsesor);
            }
            if ((this.onEndOfdb_DigitacionPresencial_ObtenerALBEVELAsesorDelegate == null)) {
                this.onEndOfdb_DigitacionPresencial_ObtenerALBEVELAsesorDelegate = new EndOperationDelegate(this.OnEndOfdb_DigitacionPresencial_ObtenerALBEVELAsesor);
            }
            if ((this.onOfdb_DigitacionPresencial_ObtenerALBEVELAsesorCompletedDelegate == null)) {
                this.onOfdb_DigitacionPresencial_ObtenerALBEVELAsesorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPresencial_ObtenerALBEVELAsesorCompleted);
            }
            // Boxing copies the long into the array, so changing the caller's variable afterwards
            // does not affect the request.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPresencial_ObtenerALBEVELAsesorDelegate, new object[] {
                        Asesor_Id}, this.onEndOfdb_DigitacionPresencial_ObtenerALBEVELAsesorDelegate, this.onOfdb_DigitacionPresencial_ObtenerALBEVELAsesorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same single long argument as the ALBEVELAsesor operation but is a separate
        /// channel operation with its own result type and its own delegate fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPresencial_ObtenerAsesor(long Asesor_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPresencial_ObtenerAsesor(Asesor_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns Entidades.OfdbAsesorComercialDTO[], which
        /// OnEndOfdb_DigitacionPresencial_ObtenerAsesor places as the single element of the Results
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.OfdbAsesorComercialDTO[] IServicioWebBravibexGeneral.EndOfdb_DigitacionPresencial_ObtenerAsesor(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPresencial_ObtenerAsesor(result);
        }
        
        /// <summary>
        /// Reads slot 0 only; any further elements in inValues are ignored.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPresencial_ObtenerAsesor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Asesor_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPresencial_ObtenerAsesor(Asesor_Id, callback, asyncState);
        }
        
        private object[] OnEndOfdb_DigitacionPresencial_ObtenerAsesor(System.IAsyncResult result) {
            // A null array from the channel is still wrapped, giving Results of length 1 whose
            // element is null.
            Entidades.OfdbAsesorComercialDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPresencial_ObtenerAsesor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same null-check-then-raise pattern as the ALBEVELAsesor handler, but it builds the
        /// ObtenerAsesor event args type.
        /// </summary>
        private void OnOfdb_DigitacionPresencial_ObtenerAsesorCompleted(object state) {
            if ((this.Ofdb_DigitacionPresencial_ObtenerAsesorCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPresencial_ObtenerAsesorCompleted(this, new Ofdb_DigitacionPresencial_ObtenerAsesorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates with a null userState to the two-argument overload.
        /// </summary>
        public void Ofdb_DigitacionPresencial_ObtenerAsesorAsync(long Asesor_Id) {
            this.Ofdb_DigitacionPresencial_ObtenerAsesorAsync(Asesor_Id, null);
        }
        
        /// <summary>
        /// Same structure as the ALBEVELAsesor Async method; only the delegate fields and target
        /// methods differ, so a change to one pipeline does not carry over to the other.
        /// </summary>
        public void Ofdb_DigitacionPresencial_ObtenerAsesorAsync(long Asesor_Id, object userState) {
            if ((this.onBeginOfdb_DigitacionPresencial_ObtenerAsesorDelegate == null)) {
                this.onBeginOfdb_DigitacionPresencial_ObtenerAsesorDelegate = new BeginOperationDelegate(this.OnBeginOfdb_DigitacionPresencial_ObtenerAsesor);
            }
            if ((this.onEndOfdb_DigitacionPresencial_ObtenerAsesorDelegate == null)) {
                this.onEndOfdb_DigitacionPresencial_ObtenerAsesorDelegate = new EndOperationDelegate(this.OnEndOfdb_DigitacionPresencial_ObtenerAsesor);
            }
            if ((this.onOfdb_DigitacionPresencial_ObtenerAsesorCompletedDelegate == null)) {
                this.onOfdb_DigitacionPresencial_ObtenerAsesorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPresencial_ObtenerAsesorCompleted);
            }
            base.InvokeAsync(this.onBeginOfdb_DigitacionPresencial_ObtenerAsesorDelegate, new object[] {
                        Asesor_Id}, this.onEndOfdb_DigitacionPresencial_ObtenerAsesorDelegate, this.onOfdb_DigitacionPresencial_ObtenerAsesorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fifteen values in a fixed order: five long, four int, five string and one bool, so a
        /// reordering that keeps types aligned would pass values to the wrong parameter without any
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPresencial_IniciarDigitacion(long Digitacion_Usuario, int Persona_TipoDoc, long Persona_Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int Subtipo, long Contrato_Numero, long AsesorCodigo, string ObservacionDir, bool Web, long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPresencial_IniciarDigitacion(Digitacion_Usuario, Persona_TipoDoc, Persona_Documento, Nombre1, Nombre2, Apellido1, Apellido2, Edad, TipoDoc, Subtipo, Contrato_Numero, AsesorCodigo, ObservacionDir, Web, Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.IniciarCotizacionDTO[] IServicioWebBravibexGeneral.EndOfdb_DigitacionPresencial_IniciarDigitacion(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPresencial_IniciarDigitacion(result);
        }
        
        /// <summary>
        /// Slot map: 0 Digitacion_Usuario, 1 Persona_TipoDoc, 2 Persona_Documento, 3 to 6 the four
        /// name parts, 7 Edad, 8 TipoDoc, 9 Subtipo, 10 Contrato_Numero, 11 AsesorCodigo, 12
        /// ObservacionDir, 13 Web, 14 Cuenta; it must match the array literal in
        /// Ofdb_DigitacionPresencial_IniciarDigitacionAsync.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPresencial_IniciarDigitacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Digitacion_Usuario = ((long)(inValues[0]));
            // Persona_TipoDoc and TipoDoc are separate int slots, 1 and 8; swapping them would
            // still cast cleanly.
            int Persona_TipoDoc = ((int)(inValues[1]));
            long Persona_Documento = ((long)(inValues[2]));
            // A string cast accepts null, so an absent name part reaches the channel as null
            // instead of failing here.
            string Nombre1 = ((string)(inValues[3]));
            string Nombre2 = ((string)(inValues[4]));
            string Apellido1 = ((string)(inValues[5]));
            string Apellido2 = ((string)(inValues[6]));
            int Edad = ((int)(inValues[7]));
            int TipoDoc = ((int)(inValues[8]));
            int Subtipo = ((int)(inValues[9]));
            long Contrato_Numero = ((long)(inValues[10]));
            long AsesorCodigo = ((long)(inValues[11]));
            string ObservacionDir = ((string)(inValues[12]));
            // Unboxing null into a bool would throw NullReferenceException, but the typed bool
            // parameter of the Async method always boxes a real value into slot 13.
            bool Web = ((bool)(inValues[13]));
            long Cuenta = ((long)(inValues[14]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPresencial_IniciarDigitacion(Digitacion_Usuario, Persona_TipoDoc, Persona_Documento, Nombre1, Nombre2, Apellido1, Apellido2, Edad, TipoDoc, Subtipo, Contrato_Numero, AsesorCodigo, ObservacionDir, Web, Cuenta, callback, asyncState);
        }
        
        private object[] OnEndOfdb_DigitacionPresencial_IniciarDigitacion(System.IAsyncResult result) {
            // The IniciarCotizacionDTO array itself, not its elements, becomes Results[0].
            Entidades.IniciarCotizacionDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPresencial_IniciarDigitacion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_DigitacionPresencial_IniciarDigitacionCompleted(object state) {
            if ((this.Ofdb_DigitacionPresencial_IniciarDigitacionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied in that order into the
                // operation's own event args type.
                this.Ofdb_DigitacionPresencial_IniciarDigitacionCompleted(this, new Ofdb_DigitacionPresencial_IniciarDigitacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Ofdb_DigitacionPresencial_IniciarDigitacionAsync(long Digitacion_Usuario, int Persona_TipoDoc, long Persona_Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int Subtipo, long Contrato_Numero, long AsesorCodigo, string ObservacionDir, bool Web, long Cuenta) {
            // Forwards all fifteen values unchanged plus a null userState.
            this.Ofdb_DigitacionPresencial_IniciarDigitacionAsync(Digitacion_Usuario, Persona_TipoDoc, Persona_Documento, Nombre1, Nombre2, Apellido1, Apellido2, Edad, TipoDoc, Subtipo, Contrato_Numero, AsesorCodigo, ObservacionDir, Web, Cuenta, null);
        }
        
        public void Ofdb_DigitacionPresencial_IniciarDigitacionAsync(long Digitacion_Usuario, int Persona_TipoDoc, long Persona_Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int Subtipo, long Contrato_Numero, long AsesorCodigo, string ObservacionDir, bool Web, long Cuenta, object userState) {
            if ((this.onBeginOfdb_DigitacionPresencial_IniciarDigitacionDelegate == null)) {
                this.onBeginOfdb_DigitacionPresencial_IniciarDigitacionDelegate = new BeginOperationDelegate(this.OnBeginOfdb_DigitacionPresencial_IniciarDigitacion);
            }
            if ((this.onEndOfdb_DigitacionPresencial_IniciarDigitacionDelegate == null)) {
                this.onEndOfdb_DigitacionPresencial_IniciarDigitacionDelegate = new EndOperationDelegate(this.OnEndOfdb_DigitacionPresencial_IniciarDigitacion);
            }
            if ((this.onOfdb_DigitacionPresencial_IniciarDigitacionCompletedDelegate == null)) {
                this.onOfdb_DigitacionPresencial_IniciarDigitacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPresencial_IniciarDigitacionCompleted);
            }
            // The literal's order is the contract with
            // OnBeginOfdb_DigitacionPresencial_IniciarDigitacion; for example Web at index 13 is
            // read back with a bool cast and Cuenta at index 14 with a long cast.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPresencial_IniciarDigitacionDelegate, new object[] {
                        Digitacion_Usuario,
                        Persona_TipoDoc,
                        Persona_Documento,
                        Nombre1,
                        Nombre2,
                        Apellido1,
                        Apellido2,
                        Edad,
                        TipoDoc,
                        Subtipo,
                        Contrato_Numero,
                        AsesorCodigo,
                        ObservacionDir,
                        Web,
                        Cuenta}, this.onEndOfdb_DigitacionPresencial_IniciarDigitacionDelegate, this.onOfdb_DigitacionPresencial_IniciarDigitacionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPresencial_ObtenerResumenDigitacion(long Usuario, long DigitacionId, System.AsyncCallback callback, object asyncState) {
            // Usuario comes before DigitacionId, both long, the same order as slots 0 and 1 in the
            // OnBegin helper.
            return base.Channel.BeginOfdb_DigitacionPresencial_ObtenerResumenDigitacion(Usuario, DigitacionId, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the neighbouring operations this returns a single OfdbContenedorDatosDigitacion
        /// object, not an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.OfdbContenedorDatosDigitacion IServicioWebBravibexGeneral.EndOfdb_DigitacionPresencial_ObtenerResumenDigitacion(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPresencial_ObtenerResumenDigitacion(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_DigitacionPresencial_ObtenerResumenDigitacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            long DigitacionId = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPresencial_ObtenerResumenDigitacion(Usuario, DigitacionId, callback, asyncState);
        }
        
        private object[] OnEndOfdb_DigitacionPresencial_ObtenerResumenDigitacion(System.IAsyncResult result) {
            // The single object is wrapped the same way, so Results still has length 1.
            Entidades.OfdbContenedorDatosDigitacion retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPresencial_ObtenerResumenDigitacion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_DigitacionPresencial_ObtenerResumenDigitacionCompleted(object state) {
            if ((this.Ofdb_DigitacionPresencial_ObtenerResumenDigitacionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The handler receives the container object through the event args built from
                // e.Results.
                this.Ofdb_DigitacionPresencial_ObtenerResumenDigitacionCompleted(this, new Ofdb_DigitacionPresencial_ObtenerResumenDigitacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Ofdb_DigitacionPresencial_ObtenerResumenDigitacionAsync(long Usuario, long DigitacionId) {
            // Delegates with a null userState to the three-argument overload.
            this.Ofdb_DigitacionPresencial_ObtenerResumenDigitacionAsync(Usuario, DigitacionId, null);
        }
        
        public void Ofdb_DigitacionPresencial_ObtenerResumenDigitacionAsync(long Usuario, long DigitacionId, object userState) {
            if ((this.onBeginOfdb_DigitacionPresencial_ObtenerResumenDigitacionDelegate == null)) {
                this.onBeginOfdb_DigitacionPresencial_ObtenerResumenDigitacionDelegate = new BeginOperationDelegate(this.OnBeginOfdb_DigitacionPresencial_ObtenerResumenDigitacion);
            }
            if ((this.onEndOfdb_DigitacionPresencial_ObtenerResumenDigitacionDelegate == null)) {
                this.onEndOfdb_DigitacionPresencial_ObtenerResumenDigitacionDelegate = new EndOperationDelegate(this.OnEndOfdb_DigitacionPresencial_ObtenerResumenDigitacion);
            }
            if ((this.onOfdb_DigitacionPresencial_ObtenerResumenDigitacionCompletedDelegate == null)) {
                this.onOfdb_DigitacionPresencial_ObtenerResumenDigitacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPresencial_ObtenerResumenDigitacionCompleted);
            }
            // Usuario goes to slot 0 and DigitacionId to slot 1; both are long, so swapping them
            // here would not be caught by the casts.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPresencial_ObtenerResumenDigitacionDelegate, new object[] {
                        Usuario,
                        DigitacionId}, this.onEndOfdb_DigitacionPresencial_ObtenerResumenDigitacionDelegate, this.onOfdb_DigitacionPresencial_ObtenerResumenDigitacionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Usuario_DefinirTipo(long Usuario, System.AsyncCallback callback, object asyncState) {
            // Takes one long, Usuario, and forwards it with the callback and asyncState to the
            // channel.
            return base.Channel.BeginOfdb_Usuario_DefinirTipo(Usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Ofdb_CuentaTipoDTO[] IServicioWebBravibexGeneral.EndOfdb_Usuario_DefinirTipo(System.IAsyncResult result) {
            // Returns the Ofdb_CuentaTipoDTO array from the channel unchanged.
            return base.Channel.EndOfdb_Usuario_DefinirTipo(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_Usuario_DefinirTipo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            // Slot 0 must hold a boxed long, which the typed Ofdb_Usuario_DefinirTipoAsync
            // signature guarantees.
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Usuario_DefinirTipo(Usuario, callback, asyncState);
        }
        
        private object[] OnEndOfdb_Usuario_DefinirTipo(System.IAsyncResult result) {
            Entidades.Ofdb_CuentaTipoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Usuario_DefinirTipo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_Usuario_DefinirTipoCompleted(object state) {
            if ((this.Ofdb_Usuario_DefinirTipoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Raised only when a handler is attached; otherwise the completion is discarded.
                this.Ofdb_Usuario_DefinirTipoCompleted(this, new Ofdb_Usuario_DefinirTipoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Ofdb_Usuario_DefinirTipoAsync(long Usuario) {
            this.Ofdb_Usuario_DefinirTipoAsync(Usuario, null);
        }
        
        public void Ofdb_Usuario_DefinirTipoAsync(long Usuario, object userState) {
            // Delegates are created lazily on first use, as for the other operations.
            if ((this.onBeginOfdb_Usuario_DefinirTipoDelegate == null)) {
                this.onBeginOfdb_Usuario_DefinirTipoDelegate = new BeginOperationDelegate(this.OnBeginOfdb_Usuario_DefinirTipo);
            }
            if ((this.onEndOfdb_Usuario_DefinirTipoDelegate == null)) {
                this.onEndOfdb_Usuario_DefinirTipoDelegate = new EndOperationDelegate(this.OnEndOfdb_Usuario_DefinirTipo);
            }
            if ((this.onOfdb_Usuario_DefinirTipoCompletedDelegate == null)) {
                this.onOfdb_Usuario_DefinirTipoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Usuario_DefinirTipoCompleted);
            }
            base.InvokeAsync(this.onBeginOfdb_Usuario_DefinirTipoDelegate, new object[] {
                        Usuario}, this.onEndOfdb_Usuario_DefinirTipoDelegate, this.onOfdb_Usuario_DefinirTipoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_AgregarObservacion(long Cuenta, long Usuario, string Observacion, System.AsyncCallback callback, object asyncState) {
            // Cuenta and Usuario are both long identifiers, passed to the channel in that order.
            return base.Channel.BeginOfdb_AsignacionALBEVEL_AgregarObservacion(Cuenta, Usuario, Observacion, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_AgregarObservacion(System.IAsyncResult result) {
            // Returns a bool from the service; the Async path boxes it into Results[0].
            return base.Channel.EndOfdb_AsignacionALBEVEL_AgregarObservacion(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_AgregarObservacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Cuenta and Usuario are both long and sit in slots 0 and 1. Their order must match
            // the array built in Ofdb_AsignacionALBEVEL_AgregarObservacionAsync, because a swap is not
            // caught by the casts.
            long Cuenta = ((long)(inValues[0]));
            long Usuario = ((long)(inValues[1]));
            // Observacion may be null; the string cast passes it through.
            string Observacion = ((string)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_AgregarObservacion(Cuenta, Usuario, Observacion, callback, asyncState);
        }
        
        private object[] OnEndOfdb_AsignacionALBEVEL_AgregarObservacion(System.IAsyncResult result) {
            // A false result is a normal completion, not an error: Error stays null and false sits
            // in Results[0].
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_AgregarObservacion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_AsignacionALBEVEL_AgregarObservacionCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_AgregarObservacionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_AsignacionALBEVEL_AgregarObservacionCompleted(this, new Ofdb_AsignacionALBEVEL_AgregarObservacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Ofdb_AsignacionALBEVEL_AgregarObservacionAsync(long Cuenta, long Usuario, string Observacion) {
            // Delegates with a null userState to the four-argument overload.
            this.Ofdb_AsignacionALBEVEL_AgregarObservacionAsync(Cuenta, Usuario, Observacion, null);
        }
        
        public void Ofdb_AsignacionALBEVEL_AgregarObservacionAsync(long Cuenta, long Usuario, string Observacion, object userState) {
            if ((this.onBeginOfdb_AsignacionALBEVEL_AgregarObservacionDelegate == null)) {
                this.onBeginOfdb_AsignacionALBEVEL_AgregarObservacionDelegate = new BeginOperationDelegate(this.OnBeginOfdb_AsignacionALBEVEL_AgregarObservacion);
            }
            if ((this.onEndOfdb_AsignacionALBEVEL_AgregarObservacionDelegate == null)) {
                this.onEndOfdb_AsignacionALBEVEL_AgregarObservacionDelegate = new EndOperationDelegate(this.OnEndOfdb_AsignacionALBEVEL_AgregarObservacion);
            }
            if ((this.onOfdb_AsignacionALBEVEL_AgregarObservacionCompletedDelegate == null)) {
                this.onOfdb_AsignacionALBEVEL_AgregarObservacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_AsignacionALBEVEL_AgregarObservacionCompleted);
            }
            // The order Cuenta, Usuario, Observacion is what
            // OnBeginOfdb_AsignacionALBEVEL_AgregarObservacion expects at indices 0, 1 and 2.
            base.InvokeAsync(this.onBeginOfdb_AsignacionALBEVEL_AgregarObservacionDelegate, new object[] {
                        Cuenta,
                        Usuario,
                        Observacion}, this.onEndOfdb_AsignacionALBEVEL_AgregarObservacionDelegate, this.onOfdb_AsignacionALBEVEL_AgregarObservacionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_AsignacionALBEVEL_AgregarDireccion(long Cuenta, int TipoDireccion, int Dpto_Id, int Ciudad_Id, long Localidad_Id, int Barrio_Id, string BarrioChar, string Direccion, string Observacion, long Usuario, System.AsyncCallback callback, object asyncState) {
            // Ten values mixing int and long identifiers: Localidad_Id is long while Dpto_Id,
            // Ciudad_Id and Barrio_Id are int, so each array slot must be boxed with exactly these
            // types for the unboxing casts to succeed.
            return base.Channel.BeginOfdb_AsignacionALBEVEL_AgregarDireccion(Cuenta, TipoDireccion, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, BarrioChar, Direccion, Observacion, Usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_AsignacionALBEVEL_AgregarDireccion(System.IAsyncResult result) {
            return base.Channel.EndOfdb_AsignacionALBEVEL_AgregarDireccion(result);
        }
        
        /// <summary>
        /// Slot map: 0 Cuenta, 1 TipoDireccion, 2 Dpto_Id, 3 Ciudad_Id, 4 Localidad_Id, 5
        /// Barrio_Id, 6 BarrioChar, 7 Direccion, 8 Observacion, 9 Usuario.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_AsignacionALBEVEL_AgregarDireccion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            int TipoDireccion = ((int)(inValues[1]));
            int Dpto_Id = ((int)(inValues[2]));
            int Ciudad_Id = ((int)(inValues[3]));
            // Slot 4 must hold a boxed long; a boxed int would throw InvalidCastException even
            // though the value fits.
            long Localidad_Id = ((long)(inValues[4]));
            int Barrio_Id = ((int)(inValues[5]));
            // BarrioChar, Direccion and Observacion, slots 6 to 8, are all strings, so their order
            // is held only by position.
            string BarrioChar = ((string)(inValues[6]));
            string Direccion = ((string)(inValues[7]));
            string Observacion = ((string)(inValues[8]));
            // Usuario is last here, slot 9, unlike AgregarObservacion where it sits in slot 1;
            // each operation keeps its own order.
            long Usuario = ((long)(inValues[9]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_AsignacionALBEVEL_AgregarDireccion(Cuenta, TipoDireccion, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, BarrioChar, Direccion, Observacion, Usuario, callback, asyncState);
        }
        
        private object[] OnEndOfdb_AsignacionALBEVEL_AgregarDireccion(System.IAsyncResult result) {
            // The int from the service is boxed into the single element of Results.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_AsignacionALBEVEL_AgregarDireccion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_AsignacionALBEVEL_AgregarDireccionCompleted(object state) {
            if ((this.Ofdb_AsignacionALBEVEL_AgregarDireccionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Forwards the completion to subscribers with this client as sender and the
                // original userState.
                this.Ofdb_AsignacionALBEVEL_AgregarDireccionCompleted(this, new Ofdb_AsignacionALBEVEL_AgregarDireccionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload that takes one. The ten values are forwarded in
        /// the order OnBeginOfdb_AsignacionALBEVEL_AgregarDireccion reads them.
        /// </summary>
        public void Ofdb_AsignacionALBEVEL_AgregarDireccionAsync(long Cuenta, int TipoDireccion, int Dpto_Id, int Ciudad_Id, long Localidad_Id, int Barrio_Id, string BarrioChar, string Direccion, string Observacion, long Usuario) {
            this.Ofdb_AsignacionALBEVEL_AgregarDireccionAsync(Cuenta, TipoDireccion, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, BarrioChar, Direccion, Observacion, Usuario, null);
        }
    }
}
