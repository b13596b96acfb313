/*
 * Wraps remote service calls so callers can start them without blocking and receive results
 * through completion events instead of polling. Each operation has four layers: explicit interface
 * Begin/End methods forward to the channel, OnBegin helpers unpack a positional object array back
 * into typed arguments, OnEnd helpers box the typed reply into a one-element array, and Completed
 * helpers raise the public event. The public Async overloads build the argument array, cache the
 * three delegates in instance fields on first use, and pass everything to ClientBase.InvokeAsync,
 * which runs begin, then end, then posts the completion callback.
 */
namespace ServicioWebBravibexGeneral {
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Starts the commissions-detail call for one period and adviser with the given type;
        /// userState travels untouched to the completion event so a caller running several calls at
        /// once can tell their results apart.
        /// </summary>
        public void Comercial_Asesor_Periodo_Detalle_ComisionesAsync(int Periodo, long Asesor_Id, int Tipo, object userState) {
            // Each delegate field starts null and is filled on the first call, so later calls on
            // the same client reuse the same three delegate instances rather than allocating new
            // ones.
            if ((this.onBeginComercial_Asesor_Periodo_Detalle_ComisionesDelegate == null)) {
                this.onBeginComercial_Asesor_Periodo_Detalle_ComisionesDelegate = new BeginOperationDelegate(this.OnBeginComercial_Asesor_Periodo_Detalle_Comisiones);
            }
            if ((this.onEndComercial_Asesor_Periodo_Detalle_ComisionesDelegate == null)) {
                this.onEndComercial_Asesor_Periodo_Detalle_ComisionesDelegate = new EndOperationDelegate(this.OnEndComercial_Asesor_Periodo_Detalle_Comisiones);
            }
            if ((this.onComercial_Asesor_Periodo_Detalle_ComisionesCompletedDelegate == null)) {
                this.onComercial_Asesor_Periodo_Detalle_ComisionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_Asesor_Periodo_Detalle_ComisionesCompleted);
            }
            // The array order here (Periodo, Asesor_Id, Tipo) is the contract the matching OnBegin
            // helper reads by index, so reordering or retyping an element here must be mirrored
            // there.
            base.InvokeAsync(this.onBeginComercial_Asesor_Periodo_Detalle_ComisionesDelegate, new object[] {
                        Periodo,
                        Asesor_Id,
                        Tipo}, this.onEndComercial_Asesor_Periodo_Detalle_ComisionesDelegate, this.onComercial_Asesor_Periodo_Detalle_ComisionesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// IServicioWebBravibexGeneral reference; the attribute hides it from ordinary member
        /// lists, leaving the Async method as the usual entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_Asesor_Periodo_Detalle_Empresarios(int Periodo, long Asesor_Id, int Pagina, System.AsyncCallback callback, object asyncState) {
            // Pagina is passed straight to the channel with no range check, so zero or negative
            // page numbers reach the service as given.
            return base.Channel.BeginComercial_Asesor_Periodo_Detalle_Empresarios(Periodo, Asesor_Id, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply for this IAsyncResult arrives and returns it; the result object
        /// must come from the matching Begin call on this same channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ComercialDetalleComisionesDTO[] IServicioWebBravibexGeneral.EndComercial_Asesor_Periodo_Detalle_Empresarios(System.IAsyncResult result) {
            return base.Channel.EndComercial_Asesor_Periodo_Detalle_Empresarios(result);
        }
        
        /// <summary>
        /// Rebuilds typed arguments from the positional array built in the Async method; unboxing
        /// requires the exact boxed type, so a boxed int at index 1 would throw
        /// InvalidCastException because Asesor_Id is read as long.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_Asesor_Periodo_Detalle_Empresarios(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Periodo = ((int)(inValues[0]));
            long Asesor_Id = ((long)(inValues[1]));
            int Pagina = ((int)(inValues[2]));
            // The cast to the interface is needed because the Begin method is implemented
            // explicitly and cannot be called through the class type directly.
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_Asesor_Periodo_Detalle_Empresarios(Periodo, Asesor_Id, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed reply in a one-element array because InvokeAsync expects an object
        /// array; that array later surfaces as e.Results in the completion handler.
        /// </summary>
        private object[] OnEndComercial_Asesor_Periodo_Detalle_Empresarios(System.IAsyncResult result) {
            Entidades.ComercialDetalleComisionesDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_Asesor_Periodo_Detalle_Empresarios(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback posted by InvokeAsync once the call ends; state carries
        /// the results, any error, the cancellation flag and the caller's userState.
        /// </summary>
        private void OnComercial_Asesor_Periodo_Detalle_EmpresariosCompleted(object state) {
            // With no subscriber the result, including any error captured during the call, is
            // dropped without notice, so callers must attach the event before starting the call if
            // they need the outcome.
            if ((this.Comercial_Asesor_Periodo_Detalle_EmpresariosCompleted != null)) {
                // The cast relies on InvokeAsync always passing its own completed-args type as
                // state; the fields are then copied into the operation-specific event args so
                // subscribers get a typed result.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_Asesor_Periodo_Detalle_EmpresariosCompleted(this, new Comercial_Asesor_Periodo_Detalle_EmpresariosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, which is fine when only one call of
        /// this kind is outstanding at a time.
        /// </summary>
        public void Comercial_Asesor_Periodo_Detalle_EmpresariosAsync(int Periodo, long Asesor_Id, int Pagina) {
            this.Comercial_Asesor_Periodo_Detalle_EmpresariosAsync(Periodo, Asesor_Id, Pagina, null);
        }
        
        /// <summary>
        /// Same start sequence as the commissions call, but the third argument is a page number;
        /// each distinct page needs its own call, and the results of several concurrent pages are
        /// told apart only through userState.
        /// </summary>
        public void Comercial_Asesor_Periodo_Detalle_EmpresariosAsync(int Periodo, long Asesor_Id, int Pagina, object userState) {
            if ((this.onBeginComercial_Asesor_Periodo_Detalle_EmpresariosDelegate == null)) {
                this.onBeginComercial_Asesor_Periodo_Detalle_EmpresariosDelegate = new BeginOperationDelegate(this.OnBeginComercial_Asesor_Periodo_Detalle_Empresarios);
            }
            if ((this.onEndComercial_Asesor_Periodo_Detalle_EmpresariosDelegate == null)) {
                this.onEndComercial_Asesor_Periodo_Detalle_EmpresariosDelegate = new EndOperationDelegate(this.OnEndComercial_Asesor_Periodo_Detalle_Empresarios);
            }
            if ((this.onComercial_Asesor_Periodo_Detalle_EmpresariosCompletedDelegate == null)) {
                this.onComercial_Asesor_Periodo_Detalle_EmpresariosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_Asesor_Periodo_Detalle_EmpresariosCompleted);
            }
            // Index 0 is Periodo, 1 is Asesor_Id and 2 is Pagina; for example period 202 with
            // adviser 15 and page 3 becomes the array {202, 15L, 3}, which OnBegin unpacks in that
            // order.
            base.InvokeAsync(this.onBeginComercial_Asesor_Periodo_Detalle_EmpresariosDelegate, new object[] {
                        Periodo,
                        Asesor_Id,
                        Pagina}, this.onEndComercial_Asesor_Periodo_Detalle_EmpresariosDelegate, this.onComercial_Asesor_Periodo_Detalle_EmpresariosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the analysis query for one period and adviser; only two arguments plus the
        /// callback and state are forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_Asesor_Periodo_Detalle_Analisis(int Periodo, long Asesor_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_Asesor_Periodo_Detalle_Analisis(Periodo, Asesor_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an array of analysis records rather than the commissions type used by the two
        /// detail operations above, so the matching event args expose a different element type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ComercialPeriodoAnalisisDTO[] IServicioWebBravibexGeneral.EndComercial_Asesor_Periodo_Detalle_Analisis(System.IAsyncResult result) {
            return base.Channel.EndComercial_Asesor_Periodo_Detalle_Analisis(result);
        }
        
        /// <summary>
        /// Reads exactly two array slots; the Async method below must supply Periodo as int and
        /// Asesor_Id as long in that order.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_Asesor_Periodo_Detalle_Analisis(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Periodo = ((int)(inValues[0]));
            long Asesor_Id = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_Asesor_Periodo_Detalle_Analisis(Periodo, Asesor_Id, callback, asyncState);
        }
        
        /// <summary>
        /// The reply array is stored whole as the single element; an empty reply stays an empty
        /// array inside the wrapper rather than becoming null.
        /// </summary>
        private object[] OnEndComercial_Asesor_Periodo_Detalle_Analisis(System.IAsyncResult result) {
            Entidades.ComercialPeriodoAnalisisDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_Asesor_Periodo_Detalle_Analisis(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the analysis completion event on the context captured when the call began, which
        /// lets a UI subscriber touch controls without marshalling.
        /// </summary>
        private void OnComercial_Asesor_Periodo_Detalle_AnalisisCompleted(object state) {
            if ((this.Comercial_Asesor_Periodo_Detalle_AnalisisCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_Asesor_Periodo_Detalle_AnalisisCompleted(this, new Comercial_Asesor_Periodo_Detalle_AnalisisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand for the three-argument overload with no caller state.
        /// </summary>
        public void Comercial_Asesor_Periodo_Detalle_AnalisisAsync(int Periodo, long Asesor_Id) {
            this.Comercial_Asesor_Periodo_Detalle_AnalisisAsync(Periodo, Asesor_Id, null);
        }
        
        /// <summary>
        /// Delegates are built lazily in the same pattern as the other operations; the delegate
        /// fields are per operation, so starting this call does not affect the cached delegates of
        /// any other operation.
        /// </summary>
        public void Comercial_Asesor_Periodo_Detalle_AnalisisAsync(int Periodo, long Asesor_Id, object userState) {
            if ((this.onBeginComercial_Asesor_Periodo_Detalle_AnalisisDelegate == null)) {
                this.onBeginComercial_Asesor_Periodo_Detalle_AnalisisDelegate = new BeginOperationDelegate(this.OnBeginComercial_Asesor_Periodo_Detalle_Analisis);
            }
            if ((this.onEndComercial_Asesor_Periodo_Detalle_AnalisisDelegate == null)) {
                this.onEndComercial_Asesor_Periodo_Detalle_AnalisisDelegate = new EndOperationDelegate(this.OnEndComercial_Asesor_Periodo_Detalle_Analisis);
            }
            if ((this.onComercial_Asesor_Periodo_Detalle_AnalisisCompletedDelegate == null)) {
                this.onComercial_Asesor_Periodo_Detalle_AnalisisCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_Asesor_Periodo_Detalle_AnalisisCompleted);
            }
            // Two-element argument array matching the two reads in OnBegin; adding a parameter
            // means updating this array, the OnBegin reads and the interface call together.
            base.InvokeAsync(this.onBeginComercial_Asesor_Periodo_Detalle_AnalisisDelegate, new object[] {
                        Periodo,
                        Asesor_Id}, this.onEndComercial_Asesor_Periodo_Detalle_AnalisisDelegate, this.onComercial_Asesor_Periodo_Detalle_AnalisisCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins the per-city summary for a period and adviser; the reply type is the
        /// general-purpose record array also used by the CUIP and evaluator queries below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_Periodo_Resumen_Asesor_Ciudades(int Periodo, long Asesor_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_Periodo_Resumen_Asesor_Ciudades(Periodo, Asesor_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the city summary call; any fault raised by the channel here is caught by
        /// InvokeAsync and reported through the event's error field instead of escaping to the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndComercial_Periodo_Resumen_Asesor_Ciudades(System.IAsyncResult result) {
            return base.Channel.EndComercial_Periodo_Resumen_Asesor_Ciudades(result);
        }
        
        /// <summary>
        /// Periodo is unboxed as int and Asesor_Id as long, in the order the Async method stored
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_Periodo_Resumen_Asesor_Ciudades(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Periodo = ((int)(inValues[0]));
            long Asesor_Id = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_Periodo_Resumen_Asesor_Ciudades(Periodo, Asesor_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the city summary array as the single element of the results array handed to the
        /// completion step.
        /// </summary>
        private object[] OnEndComercial_Periodo_Resumen_Asesor_Ciudades(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_Periodo_Resumen_Asesor_Ciudades(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for the city summary; it only forwards the four values and does no
        /// checking of the result itself.
        /// </summary>
        private void OnComercial_Periodo_Resumen_Asesor_CiudadesCompleted(object state) {
            if ((this.Comercial_Periodo_Resumen_Asesor_CiudadesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_Periodo_Resumen_Asesor_CiudadesCompleted(this, new Comercial_Periodo_Resumen_Asesor_CiudadesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so subscribers receive null there and cannot distinguish
        /// overlapping city summary requests.
        /// </summary>
        public void Comercial_Periodo_Resumen_Asesor_CiudadesAsync(int Periodo, long Asesor_Id) {
            this.Comercial_Periodo_Resumen_Asesor_CiudadesAsync(Periodo, Asesor_Id, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates for the city summary, then hands the
        /// packed arguments to the base class.
        /// </summary>
        public void Comercial_Periodo_Resumen_Asesor_CiudadesAsync(int Periodo, long Asesor_Id, object userState) {
            if ((this.onBeginComercial_Periodo_Resumen_Asesor_CiudadesDelegate == null)) {
                this.onBeginComercial_Periodo_Resumen_Asesor_CiudadesDelegate = new BeginOperationDelegate(this.OnBeginComercial_Periodo_Resumen_Asesor_Ciudades);
            }
            if ((this.onEndComercial_Periodo_Resumen_Asesor_CiudadesDelegate == null)) {
                this.onEndComercial_Periodo_Resumen_Asesor_CiudadesDelegate = new EndOperationDelegate(this.OnEndComercial_Periodo_Resumen_Asesor_Ciudades);
            }
            if ((this.onComercial_Periodo_Resumen_Asesor_CiudadesCompletedDelegate == null)) {
                this.onComercial_Periodo_Resumen_Asesor_CiudadesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_Periodo_Resumen_Asesor_CiudadesCompleted);
            }
            // Periodo and Asesor_Id are boxed with their declared types, int and long, which is
            // exactly what OnBegin unboxes.
            base.InvokeAsync(this.onBeginComercial_Periodo_Resumen_Asesor_CiudadesDelegate, new object[] {
                        Periodo,
                        Asesor_Id}, this.onEndComercial_Periodo_Resumen_Asesor_CiudadesDelegate, this.onComercial_Periodo_Resumen_Asesor_CiudadesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins a validation for an account and adviser; both identifiers are long, so the order
        /// of the two values is the only thing distinguishing them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_Digitacion_Temporal_Cuenta_ValidarRTV(long Cuenta, long Asesor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_Digitacion_Temporal_Cuenta_ValidarRTV(Cuenta, Asesor, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an array of validation records for the account; interpreting an empty array is
        /// left to the subscriber.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ComercialCuentaValidarRTVDTO[] IServicioWebBravibexGeneral.EndComercial_Digitacion_Temporal_Cuenta_ValidarRTV(System.IAsyncResult result) {
            return base.Channel.EndComercial_Digitacion_Temporal_Cuenta_ValidarRTV(result);
        }
        
        /// <summary>
        /// Index 0 is read as Cuenta and index 1 as Asesor; both are long, so swapping them in the
        /// Async method would not fail at the cast but would send the values in the wrong roles.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_Digitacion_Temporal_Cuenta_ValidarRTV(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            long Asesor = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_Digitacion_Temporal_Cuenta_ValidarRTV(Cuenta, Asesor, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the validation records for delivery as e.Results.
        /// </summary>
        private object[] OnEndComercial_Digitacion_Temporal_Cuenta_ValidarRTV(System.IAsyncResult result) {
            Entidades.ComercialCuentaValidarRTVDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_Digitacion_Temporal_Cuenta_ValidarRTV(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the validation completion event only when someone has subscribed.
        /// </summary>
        private void OnComercial_Digitacion_Temporal_Cuenta_ValidarRTVCompleted(object state) {
            if ((this.Comercial_Digitacion_Temporal_Cuenta_ValidarRTVCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_Digitacion_Temporal_Cuenta_ValidarRTVCompleted(this, new Comercial_Digitacion_Temporal_Cuenta_ValidarRTVCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the validation with no caller state.
        /// </summary>
        public void Comercial_Digitacion_Temporal_Cuenta_ValidarRTVAsync(long Cuenta, long Asesor) {
            this.Comercial_Digitacion_Temporal_Cuenta_ValidarRTVAsync(Cuenta, Asesor, null);
        }
        
        /// <summary>
        /// Builds and caches the three delegates for the validation operation before starting it.
        /// </summary>
        public void Comercial_Digitacion_Temporal_Cuenta_ValidarRTVAsync(long Cuenta, long Asesor, object userState) {
            if ((this.onBeginComercial_Digitacion_Temporal_Cuenta_ValidarRTVDelegate == null)) {
                this.onBeginComercial_Digitacion_Temporal_Cuenta_ValidarRTVDelegate = new BeginOperationDelegate(this.OnBeginComercial_Digitacion_Temporal_Cuenta_ValidarRTV);
            }
            if ((this.onEndComercial_Digitacion_Temporal_Cuenta_ValidarRTVDelegate == null)) {
                this.onEndComercial_Digitacion_Temporal_Cuenta_ValidarRTVDelegate = new EndOperationDelegate(this.OnEndComercial_Digitacion_Temporal_Cuenta_ValidarRTV);
            }
            if ((this.onComercial_Digitacion_Temporal_Cuenta_ValidarRTVCompletedDelegate == null)) {
                this.onComercial_Digitacion_Temporal_Cuenta_ValidarRTVCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_Digitacion_Temporal_Cuenta_ValidarRTVCompleted);
            }
            // Cuenta must stay first and Asesor second to line up with the OnBegin reads.
            base.InvokeAsync(this.onBeginComercial_Digitacion_Temporal_Cuenta_ValidarRTVDelegate, new object[] {
                        Cuenta,
                        Asesor}, this.onEndComercial_Digitacion_Temporal_Cuenta_ValidarRTVDelegate, this.onComercial_Digitacion_Temporal_Cuenta_ValidarRTVCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins a lookup of adviser data from a single long identifier.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_ObtenerDatosAsesorXCUIP(long CUIP, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_ObtenerDatosAsesorXCUIP(CUIP, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the adviser lookup and returns the general record array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndComercial_ObtenerDatosAsesorXCUIP(System.IAsyncResult result) {
            return base.Channel.EndComercial_ObtenerDatosAsesorXCUIP(result);
        }
        
        /// <summary>
        /// Only one slot is read, so the Async method's array must hold exactly that identifier,
        /// boxed as long, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_ObtenerDatosAsesorXCUIP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long CUIP = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_ObtenerDatosAsesorXCUIP(CUIP, callback, asyncState);
        }
        
        private object[] OnEndComercial_ObtenerDatosAsesorXCUIP(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_ObtenerDatosAsesorXCUIP(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion data into the lookup's typed event args.
        /// </summary>
        private void OnComercial_ObtenerDatosAsesorXCUIPCompleted(object state) {
            if ((this.Comercial_ObtenerDatosAsesorXCUIPCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_ObtenerDatosAsesorXCUIPCompleted(this, new Comercial_ObtenerDatosAsesorXCUIPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument shorthand that supplies a null userState.
        /// </summary>
        public void Comercial_ObtenerDatosAsesorXCUIPAsync(long CUIP) {
            this.Comercial_ObtenerDatosAsesorXCUIPAsync(CUIP, null);
        }
        
        /// <summary>
        /// Same lazy-delegate sequence as the other operations, applied to the adviser lookup.
        /// </summary>
        public void Comercial_ObtenerDatosAsesorXCUIPAsync(long CUIP, object userState) {
            if ((this.onBeginComercial_ObtenerDatosAsesorXCUIPDelegate == null)) {
                this.onBeginComercial_ObtenerDatosAsesorXCUIPDelegate = new BeginOperationDelegate(this.OnBeginComercial_ObtenerDatosAsesorXCUIP);
            }
            if ((this.onEndComercial_ObtenerDatosAsesorXCUIPDelegate == null)) {
                this.onEndComercial_ObtenerDatosAsesorXCUIPDelegate = new EndOperationDelegate(this.OnEndComercial_ObtenerDatosAsesorXCUIP);
            }
            if ((this.onComercial_ObtenerDatosAsesorXCUIPCompletedDelegate == null)) {
                this.onComercial_ObtenerDatosAsesorXCUIPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_ObtenerDatosAsesorXCUIPCompleted);
            }
            base.InvokeAsync(this.onBeginComercial_ObtenerDatosAsesorXCUIPDelegate, new object[] {
                        CUIP}, this.onEndComercial_ObtenerDatosAsesorXCUIPDelegate, this.onComercial_ObtenerDatosAsesorXCUIPCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins a query keyed by one long user identifier.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_Difusores_DifusoresXEvaluar(long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_Difusores_DifusoresXEvaluar(Usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndComercial_Difusores_DifusoresXEvaluar(System.IAsyncResult result) {
            return base.Channel.EndComercial_Difusores_DifusoresXEvaluar(result);
        }
        
        /// <summary>
        /// Unboxes the user identifier from index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginComercial_Difusores_DifusoresXEvaluar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginComercial_Difusores_DifusoresXEvaluar(Usuario, callback, asyncState);
        }
        
        private object[] OnEndComercial_Difusores_DifusoresXEvaluar(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_Difusores_DifusoresXEvaluar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Notifies subscribers once the user-keyed query has finished, carrying along any error or
        /// cancellation.
        /// </summary>
        private void OnComercial_Difusores_DifusoresXEvaluarCompleted(object state) {
            if ((this.Comercial_Difusores_DifusoresXEvaluarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Comercial_Difusores_DifusoresXEvaluarCompleted(this, new Comercial_Difusores_DifusoresXEvaluarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Comercial_Difusores_DifusoresXEvaluarAsync(long Usuario) {
            this.Comercial_Difusores_DifusoresXEvaluarAsync(Usuario, null);
        }
        
        /// <summary>
        /// Starts the user-keyed query, reusing cached delegates after the first call.
        /// </summary>
        public void Comercial_Difusores_DifusoresXEvaluarAsync(long Usuario, object userState) {
            if ((this.onBeginComercial_Difusores_DifusoresXEvaluarDelegate == null)) {
                this.onBeginComercial_Difusores_DifusoresXEvaluarDelegate = new BeginOperationDelegate(this.OnBeginComercial_Difusores_DifusoresXEvaluar);
            }
            if ((this.onEndComercial_Difusores_DifusoresXEvaluarDelegate == null)) {
                this.onEndComercial_Difusores_DifusoresXEvaluarDelegate = new EndOperationDelegate(this.OnEndComercial_Difusores_DifusoresXEvaluar);
            }
            if ((this.onComercial_Difusores_DifusoresXEvaluarCompletedDelegate == null)) {
                this.onComercial_Difusores_DifusoresXEvaluarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_Difusores_DifusoresXEvaluarCompleted);
            }
            base.InvokeAsync(this.onBeginComercial_Difusores_DifusoresXEvaluarDelegate, new object[] {
                        Usuario}, this.onEndComercial_Difusores_DifusoresXEvaluarDelegate, this.onComercial_Difusores_DifusoresXEvaluarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins validation of a point code passed as a string; unlike the numeric parameters
        /// elsewhere, it may be null and is forwarded without any check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginConvenio_Validacion_Codigo(string Codigo_Punto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConvenio_Validacion_Codigo(Codigo_Punto, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single result object rather than an array, so the completion args wrap one
        /// object instead of a collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AutorizacionesValidaciondeCodigo IServicioWebBravibexGeneral.EndConvenio_Validacion_Codigo(System.IAsyncResult result) {
            return base.Channel.EndConvenio_Validacion_Codigo(result);
        }
        
        /// <summary>
        /// Casting a null array element to string yields null rather than throwing, so a null code
        /// reaches the service as null.
        /// </summary>
        private System.IAsyncResult OnBeginConvenio_Validacion_Codigo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Codigo_Punto = ((string)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginConvenio_Validacion_Codigo(Codigo_Punto, callback, asyncState);
        }
        
        /// <summary>
        /// Even a single result is wrapped in a one-element array to fit the results shape
        /// InvokeAsync expects.
        /// </summary>
        private object[] OnEndConvenio_Validacion_Codigo(System.IAsyncResult result) {
            Entidades.AutorizacionesValidaciondeCodigo retVal = ((IServicioWebBravibexGeneral)(this)).EndConvenio_Validacion_Codigo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the code validation event with the single result delivered as the only element of
        /// e.Results.
        /// </summary>
        private void OnConvenio_Validacion_CodigoCompleted(object state) {
            if ((this.Convenio_Validacion_CodigoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Convenio_Validacion_CodigoCompleted(this, new Convenio_Validacion_CodigoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Convenio_Validacion_CodigoAsync(string Codigo_Punto) {
            this.Convenio_Validacion_CodigoAsync(Codigo_Punto, null);
        }
        
        /// <summary>
        /// Starts the code validation; a null code is packed into the array like any other value.
        /// </summary>
        public void Convenio_Validacion_CodigoAsync(string Codigo_Punto, object userState) {
            if ((this.onBeginConvenio_Validacion_CodigoDelegate == null)) {
                this.onBeginConvenio_Validacion_CodigoDelegate = new BeginOperationDelegate(this.OnBeginConvenio_Validacion_Codigo);
            }
            if ((this.onEndConvenio_Validacion_CodigoDelegate == null)) {
                this.onEndConvenio_Validacion_CodigoDelegate = new EndOperationDelegate(this.OnEndConvenio_Validacion_Codigo);
            }
            if ((this.onConvenio_Validacion_CodigoCompletedDelegate == null)) {
                this.onConvenio_Validacion_CodigoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConvenio_Validacion_CodigoCompleted);
            }
            base.InvokeAsync(this.onBeginConvenio_Validacion_CodigoDelegate, new object[] {
                        Codigo_Punto}, this.onEndConvenio_Validacion_CodigoDelegate, this.onConvenio_Validacion_CodigoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins a validation that takes three long identifiers and a string verification code,
        /// forwarded to the channel in the same order as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCliente_ValidacionConvenios(long Id_PropietarioTarjeta, long Of_EmpresaConvenio_Id, long Of_Cuenta, string Codigo_Verificacion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCliente_ValidacionConvenios(Id_PropietarioTarjeta, Of_EmpresaConvenio_Id, Of_Cuenta, Codigo_Verificacion, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ValidacionDatosConvenios[] IServicioWebBravibexGeneral.EndCliente_ValidacionConvenios(System.IAsyncResult result) {
            return base.Channel.EndCliente_ValidacionConvenios(result);
        }
        
        /// <summary>
        /// Reads four slots: three as long and the fourth as string; the packing side must keep
        /// that exact order and those boxed types, or the unboxing here throws.
        /// </summary>
        private System.IAsyncResult OnBeginCliente_ValidacionConvenios(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Id_PropietarioTarjeta = ((long)(inValues[0]));
            long Of_EmpresaConvenio_Id = ((long)(inValues[1]));
            long Of_Cuenta = ((long)(inValues[2]));
            string Codigo_Verificacion = ((string)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCliente_ValidacionConvenios(Id_PropietarioTarjeta, Of_EmpresaConvenio_Id, Of_Cuenta, Codigo_Verificacion, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned validation array as the single element of the results array.
        /// </summary>
        private object[] OnEndCliente_ValidacionConvenios(System.IAsyncResult result) {
            Entidades.ValidacionDatosConvenios[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCliente_ValidacionConvenios(result);
            return new object[] {
                    retVal};
        }
    }
}
