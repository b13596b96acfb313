/*
 * Wraps several operations of IServicioWebBravibexGeneral in the event-based asynchronous pattern,
 * built on the channel's Begin/End pair. Every operation follows the same chain. A public XAsync
 * method boxes its arguments into an object array in a fixed order and hands base.InvokeAsync
 * three delegates. InvokeAsync calls the OnBegin helper, which unboxes the array by position and
 * calls the explicit interface Begin method; that method forwards to base.Channel. When the call
 * ends, the OnEnd helper calls the matching End method and wraps the return value in a one-element
 * array, and the OnCompleted helper turns the framework's completion args into the operation's own
 * event args and raises its Completed event.
 */
namespace ServicioWebBravibexGeneral {
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// InvokeAsync calls this once the channel call for ObtenerCuenta_DocumentoALBEVEL has
        /// finished, and it collects the result through the explicit End method. If End throws, no
        /// array is built, and the exception reaches subscribers as Error instead of a result.
        /// </summary>
        private object[] OnEndObtenerCuenta_DocumentoALBEVEL(System.IAsyncResult result) {
            long retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerCuenta_DocumentoALBEVEL(result);
            // This one-element array becomes Results in the completion, which
            // OnObtenerCuenta_DocumentoALBEVELCompleted hands to the event args. The service returns a
            // long here.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is the SendOrPostCallback that InvokeAsync posts when the operation ends. Its state
        /// is the framework's InvokeAsyncCompletedEventArgs, which carries Results, Error,
        /// Cancelled and the caller's userState. If nothing is subscribed to
        /// ObtenerCuenta_DocumentoALBEVELCompleted, the outcome is dropped, including any error, so
        /// callers must subscribe before starting the call.
        /// </summary>
        private void OnObtenerCuenta_DocumentoALBEVELCompleted(object state) {
            if ((this.ObtenerCuenta_DocumentoALBEVELCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtenerCuenta_DocumentoALBEVELCompleted(this, new ObtenerCuenta_DocumentoALBEVELCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Implement this partial method to configure the service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint">The endpoint to configure</param>
        /// <param name="clientCredentials">The client credentials</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);
        
        /// <summary>
        /// Starts the call with a null userState, so handlers see UserState as null and cannot use
        /// it to tell overlapping calls apart.
        /// </summary>
        public void ObtenerCuenta_DocumentoALBEVELAsync(long NoDocumento, long ALBEVEL) {
            this.ObtenerCuenta_DocumentoALBEVELAsync(NoDocumento, ALBEVEL, null);
        }
        
        /// <summary>
        /// Starts ObtenerCuenta_DocumentoALBEVEL without blocking and returns void at once; the
        /// long result arrives only through the ObtenerCuenta_DocumentoALBEVELCompleted event.
        /// </summary>
        public void ObtenerCuenta_DocumentoALBEVELAsync(long NoDocumento, long ALBEVEL, object userState) {
            // Each of the three delegates is created on first use and kept in its field, so later
            // calls on the same client reuse the same instances instead of allocating new ones.
            if ((this.onBeginObtenerCuenta_DocumentoALBEVELDelegate == null)) {
                this.onBeginObtenerCuenta_DocumentoALBEVELDelegate = new BeginOperationDelegate(this.OnBeginObtenerCuenta_DocumentoALBEVEL);
            }
            if ((this.onEndObtenerCuenta_DocumentoALBEVELDelegate == null)) {
                this.onEndObtenerCuenta_DocumentoALBEVELDelegate = new EndOperationDelegate(this.OnEndObtenerCuenta_DocumentoALBEVEL);
            }
            if ((this.onObtenerCuenta_DocumentoALBEVELCompletedDelegate == null)) {
                this.onObtenerCuenta_DocumentoALBEVELCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerCuenta_DocumentoALBEVELCompleted);
            }
            // The order of the packed values is a contract with the begin delegate, which reads
            // them back by index: NoDocumento at 0 and ALBEVEL at 1. userState is not in the
            // array; it travels separately and comes back as UserState in the completed event.
            base.InvokeAsync(this.onBeginObtenerCuenta_DocumentoALBEVELDelegate, new object[] {
                        NoDocumento,
                        ALBEVEL}, this.onEndObtenerCuenta_DocumentoALBEVELDelegate, this.onObtenerCuenta_DocumentoALBEVELCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the begin half of WebAfiliacion_IniciarCotizacion to base.Channel unchanged.
        /// Because it is an explicit interface implementation, it is reachable only through an
        /// IServicioWebBravibexGeneral reference, which is why the OnBegin helper casts this before
        /// calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliacion_IniciarCotizacion(long DigitacionUsuario, int Persona_TipoDoc, long Persona_Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, long AsesorCod, long Telefono, int Dpto, int Ciudad_Id, bool Web, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliacion_IniciarCotizacion(DigitacionUsuario, Persona_TipoDoc, Persona_Documento, Nombre1, Nombre2, Apellido1, Apellido2, Edad, TipoDoc, AsesorCod, Telefono, Dpto, Ciudad_Id, Web, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call started by the Begin method above and returns the long the
        /// service sends back. It must receive the IAsyncResult from that Begin call, and a fault
        /// from the service surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IServicioWebBravibexGeneral.EndWebAfiliacion_IniciarCotizacion(System.IAsyncResult result) {
            return base.Channel.EndWebAfiliacion_IniciarCotizacion(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in WebAfiliacion_IniciarCotizacionAsync.
        /// Each slot is unboxed by its index; for example, slot 0 becomes DigitacionUsuario and
        /// slot 13 becomes Web. All fourteen positions must line up exactly with that array.
        /// </summary>
        private System.IAsyncResult OnBeginWebAfiliacion_IniciarCotizacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact boxed type. A boxed int at an index read here as long
            // throws InvalidCastException, so a change to a parameter's type must be made in the
            // Async signature and in this cast together.
            long DigitacionUsuario = ((long)(inValues[0]));
            int Persona_TipoDoc = ((int)(inValues[1]));
            long Persona_Documento = ((long)(inValues[2]));
            // String slots use reference casts, so a null name passes through to the channel as
            // null instead of failing here.
            string Nombre1 = ((string)(inValues[3]));
            string Nombre2 = ((string)(inValues[4]));
            string Apellido1 = ((string)(inValues[5]));
            string Apellido2 = ((string)(inValues[6]));
            int Edad = ((int)(inValues[7]));
            int TipoDoc = ((int)(inValues[8]));
            long AsesorCod = ((long)(inValues[9]));
            long Telefono = ((long)(inValues[10]));
            int Dpto = ((int)(inValues[11]));
            int Ciudad_Id = ((int)(inValues[12]));
            bool Web = ((bool)(inValues[13]));
            // The call goes through the interface cast because Begin is implemented explicitly.
            // The callback and asyncState come from InvokeAsync, which uses them to route
            // completion back into its own handling and then into
            // OnEndWebAfiliacion_IniciarCotizacion.
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliacion_IniciarCotizacion(DigitacionUsuario, Persona_TipoDoc, Persona_Documento, Nombre1, Nombre2, Apellido1, Apellido2, Edad, TipoDoc, AsesorCod, Telefono, Dpto, Ciudad_Id, Web, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long from EndWebAfiliacion_IniciarCotizacion as the only element, so the typed
        /// completed args can find the result at index 0 of Results.
        /// </summary>
        private object[] OnEndWebAfiliacion_IniciarCotizacion(System.IAsyncResult result) {
            long retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliacion_IniciarCotizacion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted completion. It repackages the framework args as
        /// WebAfiliacion_IniciarCotizacionCompletedEventArgs so subscribers get this operation's
        /// own type, and it does nothing when no handler is attached.
        /// </summary>
        private void OnWebAfiliacion_IniciarCotizacionCompleted(object state) {
            if ((this.WebAfiliacion_IniciarCotizacionCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliacion_IniciarCotizacionCompleted(this, new WebAfiliacion_IniciarCotizacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below, with userState set to null.
        /// </summary>
        public void WebAfiliacion_IniciarCotizacionAsync(long DigitacionUsuario, int Persona_TipoDoc, long Persona_Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, long AsesorCod, long Telefono, int Dpto, int Ciudad_Id, bool Web) {
            this.WebAfiliacion_IniciarCotizacionAsync(DigitacionUsuario, Persona_TipoDoc, Persona_Documento, Nombre1, Nombre2, Apellido1, Apellido2, Edad, TipoDoc, AsesorCod, Telefono, Dpto, Ciudad_Id, Web, null);
        }
        
        /// <summary>
        /// Packs fourteen arguments and starts the call without waiting; the outcome is reported
        /// only through WebAfiliacion_IniciarCotizacionCompleted.
        /// </summary>
        public void WebAfiliacion_IniciarCotizacionAsync(long DigitacionUsuario, int Persona_TipoDoc, long Persona_Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, long AsesorCod, long Telefono, int Dpto, int Ciudad_Id, bool Web, object userState) {
            // Lazy creation keeps a single delegate in each field for the life of this client
            // instance.
            if ((this.onBeginWebAfiliacion_IniciarCotizacionDelegate == null)) {
                this.onBeginWebAfiliacion_IniciarCotizacionDelegate = new BeginOperationDelegate(this.OnBeginWebAfiliacion_IniciarCotizacion);
            }
            if ((this.onEndWebAfiliacion_IniciarCotizacionDelegate == null)) {
                this.onEndWebAfiliacion_IniciarCotizacionDelegate = new EndOperationDelegate(this.OnEndWebAfiliacion_IniciarCotizacion);
            }
            if ((this.onWebAfiliacion_IniciarCotizacionCompletedDelegate == null)) {
                this.onWebAfiliacion_IniciarCotizacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliacion_IniciarCotizacionCompleted);
            }
            // The order here, from DigitacionUsuario at index 0 to Web at index 13, is the order
            // OnBeginWebAfiliacion_IniciarCotizacion reads back. Each value type is boxed as its
            // declared parameter type, which is what the unboxing casts there need.
            base.InvokeAsync(this.onBeginWebAfiliacion_IniciarCotizacionDelegate, new object[] {
                        DigitacionUsuario,
                        Persona_TipoDoc,
                        Persona_Documento,
                        Nombre1,
                        Nombre2,
                        Apellido1,
                        Apellido2,
                        Edad,
                        TipoDoc,
                        AsesorCod,
                        Telefono,
                        Dpto,
                        Ciudad_Id,
                        Web}, this.onEndWebAfiliacion_IniciarCotizacionDelegate, this.onWebAfiliacion_IniciarCotizacionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the begin half of Digitacion_Temporal_Beneficiario_Insertar to the channel
        /// unchanged. Unlike the two operations above, its End half returns int rather than long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginDigitacion_Temporal_Beneficiario_Insertar(long UsuarioDigitacion, long DigitacionId, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, long IdPersona, int Parentesco, int PorcentajeBono, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDigitacion_Temporal_Beneficiario_Insertar(UsuarioDigitacion, DigitacionId, Nombre1, Nombre2, Apellido1, Apellido2, Edad, IdPersona, Parentesco, PorcentajeBono, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and returns its int result; a service fault is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndDigitacion_Temporal_Beneficiario_Insertar(System.IAsyncResult result) {
            return base.Channel.EndDigitacion_Temporal_Beneficiario_Insertar(result);
        }
        
        /// <summary>
        /// Rebuilds the ten arguments from the array made in
        /// Digitacion_Temporal_Beneficiario_InsertarAsync. For example, slot 1 is DigitacionId
        /// (long), slot 6 is Edad (int) and slot 9 is PorcentajeBono (int).
        /// </summary>
        private System.IAsyncResult OnBeginDigitacion_Temporal_Beneficiario_Insertar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long UsuarioDigitacion = ((long)(inValues[0]));
            long DigitacionId = ((long)(inValues[1]));
            string Nombre1 = ((string)(inValues[2]));
            string Nombre2 = ((string)(inValues[3]));
            string Apellido1 = ((string)(inValues[4]));
            string Apellido2 = ((string)(inValues[5]));
            int Edad = ((int)(inValues[6]));
            // IdPersona at slot 7 is a long, while Edad before it and Parentesco after it are
            // ints. Reordering these parameters therefore changes which unboxing cast each slot
            // meets.
            long IdPersona = ((long)(inValues[7]));
            int Parentesco = ((int)(inValues[8]));
            int PorcentajeBono = ((int)(inValues[9]));
            return ((IServicioWebBravibexGeneral)(this)).BeginDigitacion_Temporal_Beneficiario_Insertar(UsuarioDigitacion, DigitacionId, Nombre1, Nombre2, Apellido1, Apellido2, Edad, IdPersona, Parentesco, PorcentajeBono, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result in a one-element array. Subscribers read it from the event args;
        /// the Async method itself returns void.
        /// </summary>
        private object[] OnEndDigitacion_Temporal_Beneficiario_Insertar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndDigitacion_Temporal_Beneficiario_Insertar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the framework completion args into
        /// Digitacion_Temporal_Beneficiario_InsertarCompletedEventArgs and raises the event only
        /// when a handler is attached.
        /// </summary>
        private void OnDigitacion_Temporal_Beneficiario_InsertarCompleted(object state) {
            if ((this.Digitacion_Temporal_Beneficiario_InsertarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Digitacion_Temporal_Beneficiario_InsertarCompleted(this, new Digitacion_Temporal_Beneficiario_InsertarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the insert with no userState.
        /// </summary>
        public void Digitacion_Temporal_Beneficiario_InsertarAsync(long UsuarioDigitacion, long DigitacionId, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, long IdPersona, int Parentesco, int PorcentajeBono) {
            this.Digitacion_Temporal_Beneficiario_InsertarAsync(UsuarioDigitacion, DigitacionId, Nombre1, Nombre2, Apellido1, Apellido2, Edad, IdPersona, Parentesco, PorcentajeBono, null);
        }
        
        /// <summary>
        /// Non-blocking start of Digitacion_Temporal_Beneficiario_Insertar. The three delegates are
        /// created on the first call and reused after that.
        /// </summary>
        public void Digitacion_Temporal_Beneficiario_InsertarAsync(long UsuarioDigitacion, long DigitacionId, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, long IdPersona, int Parentesco, int PorcentajeBono, object userState) {
            if ((this.onBeginDigitacion_Temporal_Beneficiario_InsertarDelegate == null)) {
                this.onBeginDigitacion_Temporal_Beneficiario_InsertarDelegate = new BeginOperationDelegate(this.OnBeginDigitacion_Temporal_Beneficiario_Insertar);
            }
            if ((this.onEndDigitacion_Temporal_Beneficiario_InsertarDelegate == null)) {
                this.onEndDigitacion_Temporal_Beneficiario_InsertarDelegate = new EndOperationDelegate(this.OnEndDigitacion_Temporal_Beneficiario_Insertar);
            }
            if ((this.onDigitacion_Temporal_Beneficiario_InsertarCompletedDelegate == null)) {
                this.onDigitacion_Temporal_Beneficiario_InsertarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDigitacion_Temporal_Beneficiario_InsertarCompleted);
            }
            // The argument order must stay in step with the indices read in
            // OnBeginDigitacion_Temporal_Beneficiario_Insertar, from UsuarioDigitacion at 0
            // through PorcentajeBono at 9.
            base.InvokeAsync(this.onBeginDigitacion_Temporal_Beneficiario_InsertarDelegate, new object[] {
                        UsuarioDigitacion,
                        DigitacionId,
                        Nombre1,
                        Nombre2,
                        Apellido1,
                        Apellido2,
                        Edad,
                        IdPersona,
                        Parentesco,
                        PorcentajeBono}, this.onEndDigitacion_Temporal_Beneficiario_InsertarDelegate, this.onDigitacion_Temporal_Beneficiario_InsertarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the begin half of Digitacion_Temporal_Beneficiario_Eliminar, which takes three
        /// longs, directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginDigitacion_Temporal_Beneficiario_Eliminar(long UsuarioDigitacion, long DigitacionId, long Identificador, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDigitacion_Temporal_Beneficiario_Eliminar(UsuarioDigitacion, DigitacionId, Identificador, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int the service reports for this operation; a fault is thrown here rather
        /// than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndDigitacion_Temporal_Beneficiario_Eliminar(System.IAsyncResult result) {
            return base.Channel.EndDigitacion_Temporal_Beneficiario_Eliminar(result);
        }
        
        /// <summary>
        /// All three slots are read as long, so every boxed value in the array must be a long. The
        /// Async overloads below ensure this through their parameter types.
        /// </summary>
        private System.IAsyncResult OnBeginDigitacion_Temporal_Beneficiario_Eliminar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long UsuarioDigitacion = ((long)(inValues[0]));
            long DigitacionId = ((long)(inValues[1]));
            long Identificador = ((long)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginDigitacion_Temporal_Beneficiario_Eliminar(UsuarioDigitacion, DigitacionId, Identificador, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the one-element result array that holds the int from the End call.
        /// </summary>
        private object[] OnEndDigitacion_Temporal_Beneficiario_Eliminar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndDigitacion_Temporal_Beneficiario_Eliminar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Digitacion_Temporal_Beneficiario_EliminarCompleted with typed args when there is
        /// a subscriber; otherwise the outcome is ignored.
        /// </summary>
        private void OnDigitacion_Temporal_Beneficiario_EliminarCompleted(object state) {
            if ((this.Digitacion_Temporal_Beneficiario_EliminarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Digitacion_Temporal_Beneficiario_EliminarCompleted(this, new Digitacion_Temporal_Beneficiario_EliminarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState to the full version.
        /// </summary>
        public void Digitacion_Temporal_Beneficiario_EliminarAsync(long UsuarioDigitacion, long DigitacionId, long Identificador) {
            this.Digitacion_Temporal_Beneficiario_EliminarAsync(UsuarioDigitacion, DigitacionId, Identificador, null);
        }
        
        /// <summary>
        /// Starts the operation without blocking; the three delegates are created on first use and
        /// reused after that.
        /// </summary>
        public void Digitacion_Temporal_Beneficiario_EliminarAsync(long UsuarioDigitacion, long DigitacionId, long Identificador, object userState) {
            if ((this.onBeginDigitacion_Temporal_Beneficiario_EliminarDelegate == null)) {
                this.onBeginDigitacion_Temporal_Beneficiario_EliminarDelegate = new BeginOperationDelegate(this.OnBeginDigitacion_Temporal_Beneficiario_Eliminar);
            }
            if ((this.onEndDigitacion_Temporal_Beneficiario_EliminarDelegate == null)) {
                this.onEndDigitacion_Temporal_Beneficiario_EliminarDelegate = new EndOperationDelegate(this.OnEndDigitacion_Temporal_Beneficiario_Eliminar);
            }
            if ((this.onDigitacion_Temporal_Beneficiario_EliminarCompletedDelegate == null)) {
                this.onDigitacion_Temporal_Beneficiario_EliminarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDigitacion_Temporal_Beneficiario_EliminarCompleted);
            }
            // UsuarioDigitacion, DigitacionId and Identificador go in at indices 0, 1 and 2, which
            // are the positions the begin delegate reads them from.
            base.InvokeAsync(this.onBeginDigitacion_Temporal_Beneficiario_EliminarDelegate, new object[] {
                        UsuarioDigitacion,
                        DigitacionId,
                        Identificador}, this.onEndDigitacion_Temporal_Beneficiario_EliminarDelegate, this.onDigitacion_Temporal_Beneficiario_EliminarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the begin half of Digitacion_Temporal_Correo_Insertar to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginDigitacion_Temporal_Correo_Insertar(long UsuarioDigitacion, long DigitacionId, int TipoCorreo, string Correo, string Observacion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDigitacion_Temporal_Correo_Insertar(UsuarioDigitacion, DigitacionId, TipoCorreo, Correo, Observacion, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and returns its int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndDigitacion_Temporal_Correo_Insertar(System.IAsyncResult result) {
            return base.Channel.EndDigitacion_Temporal_Correo_Insertar(result);
        }
        
        /// <summary>
        /// Unpacks five slots: longs at 0 and 1, the int TipoCorreo at 2, then the Correo and
        /// Observacion strings at 3 and 4. Either string may be null and passes through as it is.
        /// </summary>
        private System.IAsyncResult OnBeginDigitacion_Temporal_Correo_Insertar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long UsuarioDigitacion = ((long)(inValues[0]));
            long DigitacionId = ((long)(inValues[1]));
            int TipoCorreo = ((int)(inValues[2]));
            string Correo = ((string)(inValues[3]));
            string Observacion = ((string)(inValues[4]));
            return ((IServicioWebBravibexGeneral)(this)).BeginDigitacion_Temporal_Correo_Insertar(UsuarioDigitacion, DigitacionId, TipoCorreo, Correo, Observacion, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result as the single element of Results.
        /// </summary>
        private object[] OnEndDigitacion_Temporal_Correo_Insertar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndDigitacion_Temporal_Correo_Insertar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the framework's completion data to Digitacion_Temporal_Correo_InsertarCompleted as
        /// typed args, but only when a handler is attached.
        /// </summary>
        private void OnDigitacion_Temporal_Correo_InsertarCompleted(object state) {
            if ((this.Digitacion_Temporal_Correo_InsertarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Digitacion_Temporal_Correo_InsertarCompleted(this, new Digitacion_Temporal_Correo_InsertarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the email insert with a null userState.
        /// </summary>
        public void Digitacion_Temporal_Correo_InsertarAsync(long UsuarioDigitacion, long DigitacionId, int TipoCorreo, string Correo, string Observacion) {
            this.Digitacion_Temporal_Correo_InsertarAsync(UsuarioDigitacion, DigitacionId, TipoCorreo, Correo, Observacion, null);
        }
        
        /// <summary>
        /// Non-blocking start; the outcome arrives only through
        /// Digitacion_Temporal_Correo_InsertarCompleted.
        /// </summary>
        public void Digitacion_Temporal_Correo_InsertarAsync(long UsuarioDigitacion, long DigitacionId, int TipoCorreo, string Correo, string Observacion, object userState) {
            if ((this.onBeginDigitacion_Temporal_Correo_InsertarDelegate == null)) {
                this.onBeginDigitacion_Temporal_Correo_InsertarDelegate = new BeginOperationDelegate(this.OnBeginDigitacion_Temporal_Correo_Insertar);
            }
            if ((this.onEndDigitacion_Temporal_Correo_InsertarDelegate == null)) {
                this.onEndDigitacion_Temporal_Correo_InsertarDelegate = new EndOperationDelegate(this.OnEndDigitacion_Temporal_Correo_Insertar);
            }
            if ((this.onDigitacion_Temporal_Correo_InsertarCompletedDelegate == null)) {
                this.onDigitacion_Temporal_Correo_InsertarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDigitacion_Temporal_Correo_InsertarCompleted);
            }
            // The array order, UsuarioDigitacion through Observacion at indices 0 to 4, must match
            // the casts in OnBeginDigitacion_Temporal_Correo_Insertar.
            base.InvokeAsync(this.onBeginDigitacion_Temporal_Correo_InsertarDelegate, new object[] {
                        UsuarioDigitacion,
                        DigitacionId,
                        TipoCorreo,
                        Correo,
                        Observacion}, this.onEndDigitacion_Temporal_Correo_InsertarDelegate, this.onDigitacion_Temporal_Correo_InsertarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the begin half of Digitacion_Temporal_Direccion_Insertar, with its eleven
        /// values, to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginDigitacion_Temporal_Direccion_Insertar(long UsuarioDigitacion, long DigitacionId, int TipoDireccion, int Prioridad, int DptoId, int CiudadId, int LocalidadId, int BarrioId, string NombreBarrio, string DirecccionResidencia, string Observacion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDigitacion_Temporal_Direccion_Insertar(UsuarioDigitacion, DigitacionId, TipoDireccion, Prioridad, DptoId, CiudadId, LocalidadId, BarrioId, NombreBarrio, DirecccionResidencia, Observacion, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and returns its int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndDigitacion_Temporal_Direccion_Insertar(System.IAsyncResult result) {
            return base.Channel.EndDigitacion_Temporal_Direccion_Insertar(result);
        }
        
        /// <summary>
        /// Reads eleven slots: longs at 0 and 1, six ints at 2 through 7, and strings at 8, 9 and
        /// 10. A wrong boxed type in any int slot fails at unboxing, before the channel is called.
        /// </summary>
        private System.IAsyncResult OnBeginDigitacion_Temporal_Direccion_Insertar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long UsuarioDigitacion = ((long)(inValues[0]));
            long DigitacionId = ((long)(inValues[1]));
            int TipoDireccion = ((int)(inValues[2]));
            int Prioridad = ((int)(inValues[3]));
            int DptoId = ((int)(inValues[4]));
            int CiudadId = ((int)(inValues[5]));
            int LocalidadId = ((int)(inValues[6]));
            int BarrioId = ((int)(inValues[7]));
            string NombreBarrio = ((string)(inValues[8]));
            string DirecccionResidencia = ((string)(inValues[9]));
            string Observacion = ((string)(inValues[10]));
            return ((IServicioWebBravibexGeneral)(this)).BeginDigitacion_Temporal_Direccion_Insertar(UsuarioDigitacion, DigitacionId, TipoDireccion, Prioridad, DptoId, CiudadId, LocalidadId, BarrioId, NombreBarrio, DirecccionResidencia, Observacion, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result as the only element, which the typed event args read at index 0.
        /// </summary>
        private object[] OnEndDigitacion_Temporal_Direccion_Insertar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndDigitacion_Temporal_Direccion_Insertar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Digitacion_Temporal_Direccion_InsertarCompleted with typed args; with no
        /// subscriber, the result and any error are dropped.
        /// </summary>
        private void OnDigitacion_Temporal_Direccion_InsertarCompleted(object state) {
            if ((this.Digitacion_Temporal_Direccion_InsertarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Digitacion_Temporal_Direccion_InsertarCompleted(this, new Digitacion_Temporal_Direccion_InsertarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the address insert with a null userState.
        /// </summary>
        public void Digitacion_Temporal_Direccion_InsertarAsync(long UsuarioDigitacion, long DigitacionId, int TipoDireccion, int Prioridad, int DptoId, int CiudadId, int LocalidadId, int BarrioId, string NombreBarrio, string DirecccionResidencia, string Observacion) {
            this.Digitacion_Temporal_Direccion_InsertarAsync(UsuarioDigitacion, DigitacionId, TipoDireccion, Prioridad, DptoId, CiudadId, LocalidadId, BarrioId, NombreBarrio, DirecccionResidencia, Observacion, null);
        }
        
        /// <summary>
        /// Non-blocking start of Digitacion_Temporal_Direccion_Insertar. The delegates are built
        /// once per client and reused.
        /// </summary>
        public void Digitacion_Temporal_Direccion_InsertarAsync(long UsuarioDigitacion, long DigitacionId, int TipoDireccion, int Prioridad, int DptoId, int CiudadId, int LocalidadId, int BarrioId, string NombreBarrio, string DirecccionResidencia, string Observacion, object userState) {
            if ((this.onBeginDigitacion_Temporal_Direccion_InsertarDelegate == null)) {
                this.onBeginDigitacion_Temporal_Direccion_InsertarDelegate = new BeginOperationDelegate(this.OnBeginDigitacion_Temporal_Direccion_Insertar);
            }
            if ((this.onEndDigitacion_Temporal_Direccion_InsertarDelegate == null)) {
                this.onEndDigitacion_Temporal_Direccion_InsertarDelegate = new EndOperationDelegate(this.OnEndDigitacion_Temporal_Direccion_Insertar);
            }
            if ((this.onDigitacion_Temporal_Direccion_InsertarCompletedDelegate == null)) {
                this.onDigitacion_Temporal_Direccion_InsertarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDigitacion_Temporal_Direccion_InsertarCompleted);
            }
            // The order here, from UsuarioDigitacion at 0 to Observacion at 10, is the contract
            // with OnBeginDigitacion_Temporal_Direccion_Insertar; a value added or moved must be
            // changed in both places.
            base.InvokeAsync(this.onBeginDigitacion_Temporal_Direccion_InsertarDelegate, new object[] {
                        UsuarioDigitacion,
                        DigitacionId,
                        TipoDireccion,
                        Prioridad,
                        DptoId,
                        CiudadId,
                        LocalidadId,
                        BarrioId,
                        NombreBarrio,
                        DirecccionResidencia,
                        Observacion}, this.onEndDigitacion_Temporal_Direccion_InsertarDelegate, this.onDigitacion_Temporal_Direccion_InsertarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the begin half of Digitacion_Temporal_Telefono_Insertar to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginDigitacion_Temporal_Telefono_Insertar(long UsuarioDigitacion, long DigitacionId, int TipoTelefono, int Prioridad, int DptoId, int CiudadId, long Telefono, string Observacion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDigitacion_Temporal_Telefono_Insertar(UsuarioDigitacion, DigitacionId, TipoTelefono, Prioridad, DptoId, CiudadId, Telefono, Observacion, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and returns its int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndDigitacion_Temporal_Telefono_Insertar(System.IAsyncResult result) {
            return base.Channel.EndDigitacion_Temporal_Telefono_Insertar(result);
        }
        
        /// <summary>
        /// Slot 6 holds Telefono as a long between the ints at 2 through 5 and the Observacion
        /// string at 7. An array of eight values, in parameter order, maps one to one onto the
        /// arguments below.
        /// </summary>
        private System.IAsyncResult OnBeginDigitacion_Temporal_Telefono_Insertar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long UsuarioDigitacion = ((long)(inValues[0]));
            long DigitacionId = ((long)(inValues[1]));
            int TipoTelefono = ((int)(inValues[2]));
            int Prioridad = ((int)(inValues[3]));
            int DptoId = ((int)(inValues[4]));
            int CiudadId = ((int)(inValues[5]));
            long Telefono = ((long)(inValues[6]));
            string Observacion = ((string)(inValues[7]));
            return ((IServicioWebBravibexGeneral)(this)).BeginDigitacion_Temporal_Telefono_Insertar(UsuarioDigitacion, DigitacionId, TipoTelefono, Prioridad, DptoId, CiudadId, Telefono, Observacion, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int from the End call as the single element of Results.
        /// </summary>
        private object[] OnEndDigitacion_Temporal_Telefono_Insertar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndDigitacion_Temporal_Telefono_Insertar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion data into
        /// Digitacion_Temporal_Telefono_InsertarCompletedEventArgs and raises the event only when
        /// it has a subscriber.
        /// </summary>
        private void OnDigitacion_Temporal_Telefono_InsertarCompleted(object state) {
            if ((this.Digitacion_Temporal_Telefono_InsertarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Digitacion_Temporal_Telefono_InsertarCompleted(this, new Digitacion_Temporal_Telefono_InsertarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the phone insert with a null userState.
        /// </summary>
        public void Digitacion_Temporal_Telefono_InsertarAsync(long UsuarioDigitacion, long DigitacionId, int TipoTelefono, int Prioridad, int DptoId, int CiudadId, long Telefono, string Observacion) {
            this.Digitacion_Temporal_Telefono_InsertarAsync(UsuarioDigitacion, DigitacionId, TipoTelefono, Prioridad, DptoId, CiudadId, Telefono, Observacion, null);
        }
        
        /// <summary>
        /// Non-blocking start; the result is delivered only through
        /// Digitacion_Temporal_Telefono_InsertarCompleted.
        /// </summary>
        public void Digitacion_Temporal_Telefono_InsertarAsync(long UsuarioDigitacion, long DigitacionId, int TipoTelefono, int Prioridad, int DptoId, int CiudadId, long Telefono, string Observacion, object userState) {
            if ((this.onBeginDigitacion_Temporal_Telefono_InsertarDelegate == null)) {
                this.onBeginDigitacion_Temporal_Telefono_InsertarDelegate = new BeginOperationDelegate(this.OnBeginDigitacion_Temporal_Telefono_Insertar);
            }
            if ((this.onEndDigitacion_Temporal_Telefono_InsertarDelegate == null)) {
                this.onEndDigitacion_Temporal_Telefono_InsertarDelegate = new EndOperationDelegate(this.OnEndDigitacion_Temporal_Telefono_Insertar);
            }
            if ((this.onDigitacion_Temporal_Telefono_InsertarCompletedDelegate == null)) {
                this.onDigitacion_Temporal_Telefono_InsertarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDigitacion_Temporal_Telefono_InsertarCompleted);
            }
            // The eight values, UsuarioDigitacion at index 0 through Observacion at index 7, must
            // stay in the order OnBeginDigitacion_Temporal_Telefono_Insertar reads them, with
            // Telefono boxed as a long.
            base.InvokeAsync(this.onBeginDigitacion_Temporal_Telefono_InsertarDelegate, new object[] {
                        UsuarioDigitacion,
                        DigitacionId,
                        TipoTelefono,
                        Prioridad,
                        DptoId,
                        CiudadId,
                        Telefono,
                        Observacion}, this.onEndDigitacion_Temporal_Telefono_InsertarDelegate, this.onDigitacion_Temporal_Telefono_InsertarCompletedDelegate, userState);
        }
    }
}
