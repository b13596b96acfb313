/*
 * Exposes operations of IServicioWebBravibexGeneral through the event-based asynchronous pattern
 * of WCF ClientBase, with warning 1591 for missing XML comments turned off. Each public ...Async
 * method creates and caches three delegates on first use, then packs its arguments into an object
 * array and hands everything to base.InvokeAsync. InvokeAsync calls the OnBegin delegate, which
 * reads the array back by position and starts the call through the explicit Begin interface method
 * on base.Channel. When the call ends, the OnEnd delegate wraps the End result in a one-element
 * array, and the completion callback raises the operation's Completed event if a handler is
 * subscribed. The position and exact boxed type of each packed argument must match what OnBegin
 * reads back.
 */
#pragma warning disable 1591

namespace ServicioWebBravibexGeneral {
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Starts the call with Usuario at position 0 and DigitacionId at position 1 of the packed
        /// array. Both are long, so swapping them would not throw; each value would simply be sent
        /// in the other's place.
        /// </summary>
        public void Ofdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionAsync(long Usuario, long DigitacionId, object userState) {
            // The null check creates the begin delegate only on the first call and reuses it on
            // later calls on this client instance.
            if ((this.onBeginOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionDelegate == null)) {
                this.onBeginOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionDelegate = new BeginOperationDelegate(this.OnBeginOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacion);
            }
            // The end delegate is cached the same way; InvokeAsync calls it to turn the finished
            // channel call into the results array.
            if ((this.onEndOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionDelegate == null)) {
                this.onEndOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionDelegate = new EndOperationDelegate(this.OnEndOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacion);
            }
            // The completion delegate is a SendOrPostCallback, so InvokeAsync can post it to the
            // synchronization context captured when the call started.
            if ((this.onOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionCompletedDelegate == null)) {
                this.onOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionCompleted);
            }
            // InvokeAsync runs the begin delegate now, runs the end delegate when the channel
            // completes, and then posts the completion delegate. The Completed handler therefore
            // runs on the caller's context, such as a UI thread, when one exists. userState
            // travels unchanged to the event args.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionDelegate, new object[] {
                        Usuario,
                        DigitacionId}, this.onEndOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionDelegate, this.onOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The explicit interface implementations are hidden from IntelliSense and reachable only
        /// through an IServicioWebBravibexGeneral reference. The event-based Async methods are the
        /// intended entry points.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Afil_Id_Acuerdos_Recuperar(long Afil_Id, string Correo, System.AsyncCallback callback, object asyncState) {
            // Forwards directly to the channel proxy. callback and asyncState pass through
            // untouched so InvokeAsync can link the completion to its own pending operation.
            return base.Channel.BeginOfdb_Afil_Id_Acuerdos_Recuperar(Afil_Id, Correo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.OfdbAcuerdosPendientesDTO[] IServicioWebBravibexGeneral.EndOfdb_Afil_Id_Acuerdos_Recuperar(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by the matching Begin call; it yields the
            // OfdbAcuerdosPendientesDTO array that the service returned.
            return base.Channel.EndOfdb_Afil_Id_Acuerdos_Recuperar(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array packed in the Async overload. Index 0 is read as
        /// Afil_Id and index 1 as Correo, so these indexes are tied to the order of that array.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_Afil_Id_Acuerdos_Recuperar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This cast unboxes, so the element must be a boxed long exactly. A boxed int here
            // would throw InvalidCastException even though the value fits in a long.
            long Afil_Id = ((long)(inValues[0]));
            // A null Correo casts to null without error and is sent as null.
            string Correo = ((string)(inValues[1]));
            // Goes through the interface because the Begin method is an explicit implementation,
            // so it is not callable as a plain member of this class.
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Afil_Id_Acuerdos_Recuperar(Afil_Id, Correo, callback, asyncState);
        }
        
        private object[] OnEndOfdb_Afil_Id_Acuerdos_Recuperar(System.IAsyncResult result) {
            // Reaches the service result through the explicit End method, which rethrows any fault
            // from the call. InvokeAsync then reports that fault as Error rather than as Results.
            Entidades.OfdbAcuerdosPendientesDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Afil_Id_Acuerdos_Recuperar(result);
            // InvokeAsync expects results as object[], so the single DTO array becomes element 0
            // of a one-element array. A null array from the service ends up as null at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the callback posted by InvokeAsync. state is the InvokeAsyncCompletedEventArgs
        /// that ClientBase builds from the outcome of the call.
        /// </summary>
        private void OnOfdb_Afil_Id_Acuerdos_RecuperarCompleted(object state) {
            // If no handler is subscribed, the results and any Error are discarded. A handler
            // therefore has to be attached before the call completes.
            if ((this.Ofdb_Afil_Id_Acuerdos_RecuperarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into this operation's own args
                // type, keeping the results array exactly as OnEnd produced it.
                this.Ofdb_Afil_Id_Acuerdos_RecuperarCompleted(this, new Ofdb_Afil_Id_Acuerdos_RecuperarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so a handler cannot use the state to tell overlapping calls of
        /// this operation apart.
        /// </summary>
        public void Ofdb_Afil_Id_Acuerdos_RecuperarAsync(long Afil_Id, string Correo) {
            this.Ofdb_Afil_Id_Acuerdos_RecuperarAsync(Afil_Id, Correo, null);
        }
        
        public void Ofdb_Afil_Id_Acuerdos_RecuperarAsync(long Afil_Id, string Correo, object userState) {
            // Delegates are cached per operation, so each operation keeps its own begin, end and
            // completion delegates.
            if ((this.onBeginOfdb_Afil_Id_Acuerdos_RecuperarDelegate == null)) {
                this.onBeginOfdb_Afil_Id_Acuerdos_RecuperarDelegate = new BeginOperationDelegate(this.OnBeginOfdb_Afil_Id_Acuerdos_Recuperar);
            }
            if ((this.onEndOfdb_Afil_Id_Acuerdos_RecuperarDelegate == null)) {
                this.onEndOfdb_Afil_Id_Acuerdos_RecuperarDelegate = new EndOperationDelegate(this.OnEndOfdb_Afil_Id_Acuerdos_Recuperar);
            }
            if ((this.onOfdb_Afil_Id_Acuerdos_RecuperarCompletedDelegate == null)) {
                this.onOfdb_Afil_Id_Acuerdos_RecuperarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Afil_Id_Acuerdos_RecuperarCompleted);
            }
            // Afil_Id goes in first and Correo second, matching the indexes read in
            // OnBeginOfdb_Afil_Id_Acuerdos_Recuperar.
            base.InvokeAsync(this.onBeginOfdb_Afil_Id_Acuerdos_RecuperarDelegate, new object[] {
                        Afil_Id,
                        Correo}, this.onEndOfdb_Afil_Id_Acuerdos_RecuperarDelegate, this.onOfdb_Afil_Id_Acuerdos_RecuperarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPresencial_InsertarDirecciones(long Usuario, long Digitacion_Id, int Tipo, int Prioridad, short Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio, string BarrioChar, string Direccion, string Observacion, System.AsyncCallback callback, object asyncState) {
            // Passes all eleven values to the channel in the order the contract declares, followed
            // by callback and asyncState.
            return base.Channel.BeginOfdb_DigitacionPresencial_InsertarDirecciones(Usuario, Digitacion_Id, Tipo, Prioridad, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio, BarrioChar, Direccion, Observacion, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_DigitacionPresencial_InsertarDirecciones(System.IAsyncResult result) {
            // Returns the int produced by the service for this insert. Any fault raised by the
            // channel surfaces here and becomes Error in the Completed event.
            return base.Channel.EndOfdb_DigitacionPresencial_InsertarDirecciones(result);
        }
        
        /// <summary>
        /// Rebuilds the eleven typed arguments from the packed array. Example: Async called with
        /// Usuario 5 and Digitacion_Id 9 packs 5L at index 0 and 9L at index 1, and these lines
        /// read them back as 5 and 9.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPresencial_InsertarDirecciones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            long Digitacion_Id = ((long)(inValues[1]));
            int Tipo = ((int)(inValues[2]));
            int Prioridad = ((int)(inValues[3]));
            // Dpto_Id is boxed as short in the Async overload, so it must be unboxed as short
            // here. Unboxing it as int would throw InvalidCastException.
            short Dpto_Id = ((short)(inValues[4]));
            int Ciudad_Id = ((int)(inValues[5]));
            int Localidad_Id = ((int)(inValues[6]));
            // Barrio is an int read from index 7, while its text counterpart BarrioChar is a
            // string read from index 8. Both are sent, side by side.
            int Barrio = ((int)(inValues[7]));
            string BarrioChar = ((string)(inValues[8]));
            string Direccion = ((string)(inValues[9]));
            // Indexes 8 to 10 are strings; a null in any of them casts to null and is passed on
            // without error.
            string Observacion = ((string)(inValues[10]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPresencial_InsertarDirecciones(Usuario, Digitacion_Id, Tipo, Prioridad, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio, BarrioChar, Direccion, Observacion, callback, asyncState);
        }
        
        private object[] OnEndOfdb_DigitacionPresencial_InsertarDirecciones(System.IAsyncResult result) {
            // The int is boxed into the results array; handlers receive it at index 0 of Results.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPresencial_InsertarDirecciones(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_DigitacionPresencial_InsertarDireccionesCompleted(object state) {
            // Without a subscriber, the inserted result and any error are dropped.
            if ((this.Ofdb_DigitacionPresencial_InsertarDireccionesCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPresencial_InsertarDireccionesCompleted(this, new Ofdb_DigitacionPresencial_InsertarDireccionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards every argument to the full overload with a null userState.
        /// </summary>
        public void Ofdb_DigitacionPresencial_InsertarDireccionesAsync(long Usuario, long Digitacion_Id, int Tipo, int Prioridad, short Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio, string BarrioChar, string Direccion, string Observacion) {
            this.Ofdb_DigitacionPresencial_InsertarDireccionesAsync(Usuario, Digitacion_Id, Tipo, Prioridad, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio, BarrioChar, Direccion, Observacion, null);
        }
        
        /// <summary>
        /// Packs the eleven arguments in parameter order and starts the call;
        /// OnBeginOfdb_DigitacionPresencial_InsertarDirecciones reads them back using the same
        /// indexes.
        /// </summary>
        public void Ofdb_DigitacionPresencial_InsertarDireccionesAsync(long Usuario, long Digitacion_Id, int Tipo, int Prioridad, short Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio, string BarrioChar, string Direccion, string Observacion, object userState) {
            if ((this.onBeginOfdb_DigitacionPresencial_InsertarDireccionesDelegate == null)) {
                this.onBeginOfdb_DigitacionPresencial_InsertarDireccionesDelegate = new BeginOperationDelegate(this.OnBeginOfdb_DigitacionPresencial_InsertarDirecciones);
            }
            if ((this.onEndOfdb_DigitacionPresencial_InsertarDireccionesDelegate == null)) {
                this.onEndOfdb_DigitacionPresencial_InsertarDireccionesDelegate = new EndOperationDelegate(this.OnEndOfdb_DigitacionPresencial_InsertarDirecciones);
            }
            if ((this.onOfdb_DigitacionPresencial_InsertarDireccionesCompletedDelegate == null)) {
                this.onOfdb_DigitacionPresencial_InsertarDireccionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPresencial_InsertarDireccionesCompleted);
            }
            // Order matters here: index 4 carries the short Dpto_Id and indexes 8 to 10 carry
            // BarrioChar, Direccion and Observacion. Adding or moving an argument means changing
            // the reads in the begin handler to match.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPresencial_InsertarDireccionesDelegate, new object[] {
                        Usuario,
                        Digitacion_Id,
                        Tipo,
                        Prioridad,
                        Dpto_Id,
                        Ciudad_Id,
                        Localidad_Id,
                        Barrio,
                        BarrioChar,
                        Direccion,
                        Observacion}, this.onEndOfdb_DigitacionPresencial_InsertarDireccionesDelegate, this.onOfdb_DigitacionPresencial_InsertarDireccionesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPresencial_Insertar_Telefonos(long Usuario, long Digitacion_Id, int Tipo, int Prioridad, short Dpto_Id, int Ciudad_Id, long Telefono, string Observacion, System.AsyncCallback callback, object asyncState) {
            // Forwards the eight call values plus callback and asyncState to the channel.
            return base.Channel.BeginOfdb_DigitacionPresencial_Insertar_Telefonos(Usuario, Digitacion_Id, Tipo, Prioridad, Dpto_Id, Ciudad_Id, Telefono, Observacion, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_DigitacionPresencial_Insertar_Telefonos(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPresencial_Insertar_Telefonos(result);
        }
        
        /// <summary>
        /// Unpacks eight arguments. Indexes 0 and 1 are long, indexes 2, 3 and 5 are int, index 4
        /// is short, index 6 is long, and index 7 is string.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPresencial_Insertar_Telefonos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            long Digitacion_Id = ((long)(inValues[1]));
            int Tipo = ((int)(inValues[2]));
            int Prioridad = ((int)(inValues[3]));
            // As in the address insert, Dpto_Id travels as a boxed short and must be unboxed as
            // short.
            short Dpto_Id = ((short)(inValues[4]));
            int Ciudad_Id = ((int)(inValues[5]));
            // Telefono is a long, unlike the int ids beside it, so index 6 must hold a boxed long.
            long Telefono = ((long)(inValues[6]));
            string Observacion = ((string)(inValues[7]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPresencial_Insertar_Telefonos(Usuario, Digitacion_Id, Tipo, Prioridad, Dpto_Id, Ciudad_Id, Telefono, Observacion, callback, asyncState);
        }
        
        private object[] OnEndOfdb_DigitacionPresencial_Insertar_Telefonos(System.IAsyncResult result) {
            // The int result becomes the only element of Results.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPresencial_Insertar_Telefonos(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Ofdb_DigitacionPresencial_Insertar_TelefonosCompleted on the context captured at
        /// call time, passing Error and Cancelled along instead of throwing them.
        /// </summary>
        private void OnOfdb_DigitacionPresencial_Insertar_TelefonosCompleted(object state) {
            if ((this.Ofdb_DigitacionPresencial_Insertar_TelefonosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPresencial_Insertar_TelefonosCompleted(this, new Ofdb_DigitacionPresencial_Insertar_TelefonosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it delegates with null.
        /// </summary>
        public void Ofdb_DigitacionPresencial_Insertar_TelefonosAsync(long Usuario, long Digitacion_Id, int Tipo, int Prioridad, short Dpto_Id, int Ciudad_Id, long Telefono, string Observacion) {
            this.Ofdb_DigitacionPresencial_Insertar_TelefonosAsync(Usuario, Digitacion_Id, Tipo, Prioridad, Dpto_Id, Ciudad_Id, Telefono, Observacion, null);
        }
        
        public void Ofdb_DigitacionPresencial_Insertar_TelefonosAsync(long Usuario, long Digitacion_Id, int Tipo, int Prioridad, short Dpto_Id, int Ciudad_Id, long Telefono, string Observacion, object userState) {
            if ((this.onBeginOfdb_DigitacionPresencial_Insertar_TelefonosDelegate == null)) {
                this.onBeginOfdb_DigitacionPresencial_Insertar_TelefonosDelegate = new BeginOperationDelegate(this.OnBeginOfdb_DigitacionPresencial_Insertar_Telefonos);
            }
            if ((this.onEndOfdb_DigitacionPresencial_Insertar_TelefonosDelegate == null)) {
                this.onEndOfdb_DigitacionPresencial_Insertar_TelefonosDelegate = new EndOperationDelegate(this.OnEndOfdb_DigitacionPresencial_Insertar_Telefonos);
            }
            if ((this.onOfdb_DigitacionPresencial_Insertar_TelefonosCompletedDelegate == null)) {
                this.onOfdb_DigitacionPresencial_Insertar_TelefonosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPresencial_Insertar_TelefonosCompleted);
            }
            // Eight values are packed in parameter order; Telefono sits at index 6, right after
            // Ciudad_Id.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPresencial_Insertar_TelefonosDelegate, new object[] {
                        Usuario,
                        Digitacion_Id,
                        Tipo,
                        Prioridad,
                        Dpto_Id,
                        Ciudad_Id,
                        Telefono,
                        Observacion}, this.onEndOfdb_DigitacionPresencial_Insertar_TelefonosDelegate, this.onOfdb_DigitacionPresencial_Insertar_TelefonosCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPresencial_Insertar_Correos(long Usuario, long Digitacion_Id, int Tipo, string Correo, string Observacion, System.AsyncCallback callback, object asyncState) {
            // Forwards the five call values to the channel together with callback and asyncState.
            return base.Channel.BeginOfdb_DigitacionPresencial_Insertar_Correos(Usuario, Digitacion_Id, Tipo, Correo, Observacion, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_DigitacionPresencial_Insertar_Correos(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPresencial_Insertar_Correos(result);
        }
        
        /// <summary>
        /// Index 2 is the int Tipo and indexes 3 and 4 are strings, so Correo and Observacion may
        /// be null without a cast failure.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPresencial_Insertar_Correos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            long Digitacion_Id = ((long)(inValues[1]));
            int Tipo = ((int)(inValues[2]));
            string Correo = ((string)(inValues[3]));
            string Observacion = ((string)(inValues[4]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPresencial_Insertar_Correos(Usuario, Digitacion_Id, Tipo, Correo, Observacion, callback, asyncState);
        }
        
        private object[] OnEndOfdb_DigitacionPresencial_Insertar_Correos(System.IAsyncResult result) {
            // Any fault from the e-mail insert is rethrown here and reaches handlers as Error.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPresencial_Insertar_Correos(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_DigitacionPresencial_Insertar_CorreosCompleted(object state) {
            if ((this.Ofdb_DigitacionPresencial_Insertar_CorreosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive the one-element results array together with the state given to
                // the Async call.
                this.Ofdb_DigitacionPresencial_Insertar_CorreosCompleted(this, new Ofdb_DigitacionPresencial_Insertar_CorreosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Ofdb_DigitacionPresencial_Insertar_CorreosAsync(long Usuario, long Digitacion_Id, int Tipo, string Correo, string Observacion) {
            this.Ofdb_DigitacionPresencial_Insertar_CorreosAsync(Usuario, Digitacion_Id, Tipo, Correo, Observacion, null);
        }
        
        /// <summary>
        /// Same lazy caching as the other operations, but with delegates separate from those of the
        /// address and phone inserts.
        /// </summary>
        public void Ofdb_DigitacionPresencial_Insertar_CorreosAsync(long Usuario, long Digitacion_Id, int Tipo, string Correo, string Observacion, object userState) {
            if ((this.onBeginOfdb_DigitacionPresencial_Insertar_CorreosDelegate == null)) {
                this.onBeginOfdb_DigitacionPresencial_Insertar_CorreosDelegate = new BeginOperationDelegate(this.OnBeginOfdb_DigitacionPresencial_Insertar_Correos);
            }
            if ((this.onEndOfdb_DigitacionPresencial_Insertar_CorreosDelegate == null)) {
                this.onEndOfdb_DigitacionPresencial_Insertar_CorreosDelegate = new EndOperationDelegate(this.OnEndOfdb_DigitacionPresencial_Insertar_Correos);
            }
            if ((this.onOfdb_DigitacionPresencial_Insertar_CorreosCompletedDelegate == null)) {
                this.onOfdb_DigitacionPresencial_Insertar_CorreosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPresencial_Insertar_CorreosCompleted);
            }
            // Packs Usuario, Digitacion_Id, Tipo, Correo and Observacion in that order for the
            // begin handler.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPresencial_Insertar_CorreosDelegate, new object[] {
                        Usuario,
                        Digitacion_Id,
                        Tipo,
                        Correo,
                        Observacion}, this.onEndOfdb_DigitacionPresencial_Insertar_CorreosDelegate, this.onOfdb_DigitacionPresencial_Insertar_CorreosCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPresencial_Retirar_Direcciones(long Identificador, System.AsyncCallback callback, object asyncState) {
            // The removal operations take a single long Identificador plus callback and
            // asyncState.
            return base.Channel.BeginOfdb_DigitacionPresencial_Retirar_Direcciones(Identificador, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_DigitacionPresencial_Retirar_Direcciones(System.IAsyncResult result) {
            // Returns the int sent back by the service after the address removal.
            return base.Channel.EndOfdb_DigitacionPresencial_Retirar_Direcciones(result);
        }
        
        /// <summary>
        /// Only index 0 is read; it must be a boxed long.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPresencial_Retirar_Direcciones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Identificador = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPresencial_Retirar_Direcciones(Identificador, callback, asyncState);
        }
        
        private object[] OnEndOfdb_DigitacionPresencial_Retirar_Direcciones(System.IAsyncResult result) {
            // Boxes the int result into a one-element array for InvokeAsync.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPresencial_Retirar_Direcciones(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_DigitacionPresencial_Retirar_DireccionesCompleted(object state) {
            // An unsubscribed event means the removal result and any error are discarded.
            if ((this.Ofdb_DigitacionPresencial_Retirar_DireccionesCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPresencial_Retirar_DireccionesCompleted(this, new Ofdb_DigitacionPresencial_Retirar_DireccionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the two-argument overload.
        /// </summary>
        public void Ofdb_DigitacionPresencial_Retirar_DireccionesAsync(long Identificador) {
            this.Ofdb_DigitacionPresencial_Retirar_DireccionesAsync(Identificador, null);
        }
        
        public void Ofdb_DigitacionPresencial_Retirar_DireccionesAsync(long Identificador, object userState) {
            if ((this.onBeginOfdb_DigitacionPresencial_Retirar_DireccionesDelegate == null)) {
                this.onBeginOfdb_DigitacionPresencial_Retirar_DireccionesDelegate = new BeginOperationDelegate(this.OnBeginOfdb_DigitacionPresencial_Retirar_Direcciones);
            }
            if ((this.onEndOfdb_DigitacionPresencial_Retirar_DireccionesDelegate == null)) {
                this.onEndOfdb_DigitacionPresencial_Retirar_DireccionesDelegate = new EndOperationDelegate(this.OnEndOfdb_DigitacionPresencial_Retirar_Direcciones);
            }
            if ((this.onOfdb_DigitacionPresencial_Retirar_DireccionesCompletedDelegate == null)) {
                this.onOfdb_DigitacionPresencial_Retirar_DireccionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPresencial_Retirar_DireccionesCompleted);
            }
            // A single-element array carries Identificador to
            // OnBeginOfdb_DigitacionPresencial_Retirar_Direcciones.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPresencial_Retirar_DireccionesDelegate, new object[] {
                        Identificador}, this.onEndOfdb_DigitacionPresencial_Retirar_DireccionesDelegate, this.onOfdb_DigitacionPresencial_Retirar_DireccionesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPresencial_Retirar_Telefonos(long Identificador, System.AsyncCallback callback, object asyncState) {
            // Phone removal follows the same single-argument pattern as address removal, but runs
            // through its own contract operation.
            return base.Channel.BeginOfdb_DigitacionPresencial_Retirar_Telefonos(Identificador, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_DigitacionPresencial_Retirar_Telefonos(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPresencial_Retirar_Telefonos(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_DigitacionPresencial_Retirar_Telefonos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads Identificador from index 0 as an unboxed long.
            long Identificador = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPresencial_Retirar_Telefonos(Identificador, callback, asyncState);
        }
        
        private object[] OnEndOfdb_DigitacionPresencial_Retirar_Telefonos(System.IAsyncResult result) {
            // The End call rethrows any service fault, and InvokeAsync turns it into Error for the
            // handler.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPresencial_Retirar_Telefonos(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_DigitacionPresencial_Retirar_TelefonosCompleted(object state) {
            // Converts the ClientBase args into the phone-removal args type before raising the
            // event.
            if ((this.Ofdb_DigitacionPresencial_Retirar_TelefonosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPresencial_Retirar_TelefonosCompleted(this, new Ofdb_DigitacionPresencial_Retirar_TelefonosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState; handlers cannot use it to separate overlapping phone removals.
        /// </summary>
        public void Ofdb_DigitacionPresencial_Retirar_TelefonosAsync(long Identificador) {
            this.Ofdb_DigitacionPresencial_Retirar_TelefonosAsync(Identificador, null);
        }
        
        public void Ofdb_DigitacionPresencial_Retirar_TelefonosAsync(long Identificador, object userState) {
            if ((this.onBeginOfdb_DigitacionPresencial_Retirar_TelefonosDelegate == null)) {
                this.onBeginOfdb_DigitacionPresencial_Retirar_TelefonosDelegate = new BeginOperationDelegate(this.OnBeginOfdb_DigitacionPresencial_Retirar_Telefonos);
            }
            if ((this.onEndOfdb_DigitacionPresencial_Retirar_TelefonosDelegate == null)) {
                this.onEndOfdb_DigitacionPresencial_Retirar_TelefonosDelegate = new EndOperationDelegate(this.OnEndOfdb_DigitacionPresencial_Retirar_Telefonos);
            }
            if ((this.onOfdb_DigitacionPresencial_Retirar_TelefonosCompletedDelegate == null)) {
                this.onOfdb_DigitacionPresencial_Retirar_TelefonosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPresencial_Retirar_TelefonosCompleted);
            }
            // Starts the phone removal with Identificador as the only packed argument.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPresencial_Retirar_TelefonosDelegate, new object[] {
                        Identificador}, this.onEndOfdb_DigitacionPresencial_Retirar_TelefonosDelegate, this.onOfdb_DigitacionPresencial_Retirar_TelefonosCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPresencial_Retirar_Correos(long Identificador, System.AsyncCallback callback, object asyncState) {
            // E-mail removal uses the same single long identifier shape as the other two removals.
            return base.Channel.BeginOfdb_DigitacionPresencial_Retirar_Correos(Identificador, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_DigitacionPresencial_Retirar_Correos(System.IAsyncResult result) {
            // Yields the int returned by the service for the e-mail removal.
            return base.Channel.EndOfdb_DigitacionPresencial_Retirar_Correos(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_DigitacionPresencial_Retirar_Correos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The single packed value is unboxed as long, matching what the Async overload stores.
            long Identificador = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPresencial_Retirar_Correos(Identificador, callback, asyncState);
        }
        
        private object[] OnEndOfdb_DigitacionPresencial_Retirar_Correos(System.IAsyncResult result) {
            // The result is wrapped so the Completed handler finds it at index 0 of Results.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPresencial_Retirar_Correos(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_DigitacionPresencial_Retirar_CorreosCompleted(object state) {
            // The completion is raised only when a handler has been attached to
            // Ofdb_DigitacionPresencial_Retirar_CorreosCompleted.
            if ((this.Ofdb_DigitacionPresencial_Retirar_CorreosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPresencial_Retirar_CorreosCompleted(this, new Ofdb_DigitacionPresencial_Retirar_CorreosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the overload that accepts userState, passing null, so the Completed args carry a
        /// null UserState.
        /// </summary>
        public void Ofdb_DigitacionPresencial_Retirar_CorreosAsync(long Identificador) {
            this.Ofdb_DigitacionPresencial_Retirar_CorreosAsync(Identificador, null);
        }
    }
}

#pragma warning restore 1591
