/*
 * Wraps operations of the IServicioWebBravibexGeneral service contract in the event-based
 * asynchronous pattern that WCF's ClientBase offers. For one operation, an explicit Begin/End
 * interface implementation forwards straight to base.Channel. A private OnBegin unpacks an
 * object[] of boxed arguments and calls that Begin through the interface, and a private OnEnd
 * calls End and packs the return value into a one-element array. A private On...Completed method
 * turns ClientBase's completion args into the operation's own event args and raises its Completed
 * event. Public ...Async overloads start a call by creating and caching the three delegates in
 * per-instance fields, then handing them, the boxed arguments and userState to
 * ClientBase.InvokeAsync. The order and boxed types packed by an Async method must match the
 * indices and casts its OnBegin reads.
 */
namespace ServicioWebBravibexGeneral {
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>, ServicioWebBravibexGeneral.IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase.InvokeAsync posts when a
        /// Calculadora_CodigoActualiza call finishes. ClientBase posts it through the
        /// AsyncOperation it created when the call started. When the caller had a
        /// SynchronizationContext, such as a UI thread, subscribers therefore run on that context
        /// and not on the thread that received the reply.
        /// </summary>
        private void OnCalculadora_CodigoActualizaCompleted(object state) {
            // With no subscriber attached at completion time the outcome is dropped, including any
            // exception held in Error, so a failed call goes unseen.
            if ((this.Calculadora_CodigoActualizaCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase builds after running
                // the end delegate.
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation's own event args. When the end step threw, ClientBase leaves Results
                // null and carries the exception in Error.
                this.Calculadora_CodigoActualizaCompleted(this, new Calculadora_CodigoActualizaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes null as userState, so the completions of several concurrent calls
        /// cannot be told apart by UserState.
        /// </summary>
        public void Calculadora_CodigoActualizaAsync(int Codigo) {
            this.Calculadora_CodigoActualizaAsync(Codigo, null);
        }
        
        /// <summary>
        /// Starts a Calculadora_CodigoActualiza call without waiting for the reply; the result
        /// arrives only through Calculadora_CodigoActualizaCompleted.
        /// </summary>
        public void Calculadora_CodigoActualizaAsync(int Codigo, object userState) {
            // Each delegate is created on the first call on this client and cached in a field, so
            // later calls reuse the same instance. Every delegate wraps a method of this same
            // object, so there is nothing to rebuild between calls.
            if ((this.onBeginCalculadora_CodigoActualizaDelegate == null)) {
                this.onBeginCalculadora_CodigoActualizaDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCalculadora_CodigoActualiza);
            }
            if ((this.onEndCalculadora_CodigoActualizaDelegate == null)) {
                this.onEndCalculadora_CodigoActualizaDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCalculadora_CodigoActualiza);
            }
            // The completion delegate is a SendOrPostCallback because ClientBase posts it through
            // an AsyncOperation instead of calling it directly.
            if ((this.onCalculadora_CodigoActualizaCompletedDelegate == null)) {
                this.onCalculadora_CodigoActualizaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalculadora_CodigoActualizaCompleted);
            }
            // Codigo is boxed as int in a one-element array, so whatever reads inValues[0] must
            // unbox it as int; unboxing needs the exact boxed type. ClientBase calls the begin
            // delegate with this array, later the end delegate with the IAsyncResult, then posts
            // the completion callback carrying userState.
            base.InvokeAsync(this.onBeginCalculadora_CodigoActualizaDelegate, new object[] {
                        Codigo}, this.onEndCalculadora_CodigoActualizaDelegate, this.onCalculadora_CodigoActualizaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// An explicit interface implementation marked Advanced stays out of normal IntelliSense
        /// lists and is reachable only through an IServicioWebBravibexGeneral reference. It starts
        /// the call on base.Channel and returns its IAsyncResult without inspecting the arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginServicioCliente_EntregarALBEVEL(long Cuenta, long Papeleria_Id, bool bitTallelia, long Paleria_Id_ContratoALBEVEL, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here is the one ClientBase later passes to the end
            // delegate.
            return base.Channel.BeginServicioCliente_EntregarALBEVEL(Cuenta, Papeleria_Id, bitTallelia, Paleria_Id_ContratoALBEVEL, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from the matching Begin. The channel completes the call
        /// here and returns its int result, or throws the fault or communication error the call
        /// ended with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndServicioCliente_EntregarALBEVEL(System.IAsyncResult result) {
            return base.Channel.EndServicioCliente_EntregarALBEVEL(result);
        }
        
        /// <summary>
        /// Rebuilds the typed arguments from the object array packed by
        /// ServicioCliente_EntregarALBEVELAsync. Unboxing needs the exact boxed type: a boxed int cast
        /// to long throws InvalidCastException. That cannot happen here only because the Async
        /// signature boxes long and bool.
        /// </summary>
        private System.IAsyncResult OnBeginServicioCliente_EntregarALBEVEL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            long Papeleria_Id = ((long)(inValues[1]));
            bool bitTallelia = ((bool)(inValues[2]));
            long Paleria_Id_ContratoALBEVEL = ((long)(inValues[3]));
            // The cast to the interface is needed because Begin is implemented explicitly and is
            // not visible on the class type itself.
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginServicioCliente_EntregarALBEVEL(Cuenta, Papeleria_Id, bitTallelia, Paleria_Id_ContratoALBEVEL, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase calls this once the call completes. The int is boxed into a one-element array
        /// that becomes Results of the completion args. If End throws, the exception goes to
        /// ClientBase, which reports it as Error with Results left null.
        /// </summary>
        private object[] OnEndServicioCliente_EntregarALBEVEL(System.IAsyncResult result) {
            int retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndServicioCliente_EntregarALBEVEL(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same pattern as the other completion handlers. The ServicioCliente_EntregarALBEVELCompleted
        /// event fires only if it has a subscriber at the moment the call completes.
        /// </summary>
        private void OnServicioCliente_EntregarALBEVELCompleted(object state) {
            if ((this.ServicioCliente_EntregarALBEVELCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ServicioCliente_EntregarALBEVELCompleted(this, new ServicioCliente_EntregarALBEVELCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Example: ServicioCliente_EntregarALBEVELAsync(1, 2, true, 3) converts the int literals
        /// to long at compile time, packs {1L, 2L, true, 3L} and completes with UserState null.
        /// </summary>
        public void ServicioCliente_EntregarALBEVELAsync(long Cuenta, long Papeleria_Id, bool bitTallelia, long Paleria_Id_ContratoALBEVEL) {
            this.ServicioCliente_EntregarALBEVELAsync(Cuenta, Papeleria_Id, bitTallelia, Paleria_Id_ContratoALBEVEL, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, like the other Async methods, then hands the
        /// four boxed arguments to ClientBase.InvokeAsync.
        /// </summary>
        public void ServicioCliente_EntregarALBEVELAsync(long Cuenta, long Papeleria_Id, bool bitTallelia, long Paleria_Id_ContratoALBEVEL, object userState) {
            if ((this.onBeginServicioCliente_EntregarALBEVELDelegate == null)) {
                this.onBeginServicioCliente_EntregarALBEVELDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginServicioCliente_EntregarALBEVEL);
            }
            if ((this.onEndServicioCliente_EntregarALBEVELDelegate == null)) {
                this.onEndServicioCliente_EntregarALBEVELDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndServicioCliente_EntregarALBEVEL);
            }
            if ((this.onServicioCliente_EntregarALBEVELCompletedDelegate == null)) {
                this.onServicioCliente_EntregarALBEVELCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServicioCliente_EntregarALBEVELCompleted);
            }
            // The positions used here are 0 Cuenta, 1 Papeleria_Id, 2 bitTallelia, 3
            // Paleria_Id_ContratoALBEVEL. OnBeginServicioCliente_EntregarALBEVEL reads these same indices,
            // so reordering either side swaps the arguments or makes the unboxing throw.
            base.InvokeAsync(this.onBeginServicioCliente_EntregarALBEVELDelegate, new object[] {
                        Cuenta,
                        Papeleria_Id,
                        bitTallelia,
                        Paleria_Id_ContratoALBEVEL}, this.onEndServicioCliente_EntregarALBEVELDelegate, this.onServicioCliente_EntregarALBEVELCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the five Bono_Medicina_Agregar_Persona values unchanged to the channel; nothing
        /// on this side checks Nombre or Correo for null or empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginBono_Medicina_Agregar_Persona(long NoBono, long NoDocumento, string Nombre, long Telefono, string Correo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBono_Medicina_Agregar_Persona(NoBono, NoDocumento, Nombre, Telefono, Correo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int the service sends back for this operation; a fault or communication
        /// error surfaces as an exception from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndBono_Medicina_Agregar_Persona(System.IAsyncResult result) {
            return base.Channel.EndBono_Medicina_Agregar_Persona(result);
        }
        
        /// <summary>
        /// Index order 0 NoBono, 1 NoDocumento, 2 Nombre, 3 Telefono, 4 Correo matches the array in
        /// Bono_Medicina_Agregar_PersonaAsync. The long casts are unboxings and need boxed long
        /// values. The string casts are reference casts, so a null Nombre or Correo comes through
        /// as null instead of throwing.
        /// </summary>
        private System.IAsyncResult OnBeginBono_Medicina_Agregar_Persona(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long NoBono = ((long)(inValues[0]));
            long NoDocumento = ((long)(inValues[1]));
            string Nombre = ((string)(inValues[2]));
            long Telefono = ((long)(inValues[3]));
            string Correo = ((string)(inValues[4]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginBono_Medicina_Agregar_Persona(NoBono, NoDocumento, Nombre, Telefono, Correo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result in a one-element array; the Completed handler receives this array
        /// as e.Results.
        /// </summary>
        private object[] OnEndBono_Medicina_Agregar_Persona(System.IAsyncResult result) {
            int retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndBono_Medicina_Agregar_Persona(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for Bono_Medicina_Agregar_Persona. It does nothing when no handler
        /// is attached at that moment; otherwise it copies the completion args into
        /// Bono_Medicina_Agregar_PersonaCompletedEventArgs.
        /// </summary>
        private void OnBono_Medicina_Agregar_PersonaCompleted(object state) {
            if ((this.Bono_Medicina_Agregar_PersonaCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Bono_Medicina_Agregar_PersonaCompleted(this, new Bono_Medicina_Agregar_PersonaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Telefono is a long, so a value such as 5000000000, above int.MaxValue 2147483647, still
        /// fits. This overload passes null as userState.
        /// </summary>
        public void Bono_Medicina_Agregar_PersonaAsync(long NoBono, long NoDocumento, string Nombre, long Telefono, string Correo) {
            this.Bono_Medicina_Agregar_PersonaAsync(NoBono, NoDocumento, Nombre, Telefono, Correo, null);
        }
        
        /// <summary>
        /// Packs the arguments in declaration order. Because Telefono is declared long, an int
        /// argument is widened at compile time before boxing, so the long unboxing in
        /// OnBeginBono_Medicina_Agregar_Persona succeeds.
        /// </summary>
        public void Bono_Medicina_Agregar_PersonaAsync(long NoBono, long NoDocumento, string Nombre, long Telefono, string Correo, object userState) {
            if ((this.onBeginBono_Medicina_Agregar_PersonaDelegate == null)) {
                this.onBeginBono_Medicina_Agregar_PersonaDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginBono_Medicina_Agregar_Persona);
            }
            if ((this.onEndBono_Medicina_Agregar_PersonaDelegate == null)) {
                this.onEndBono_Medicina_Agregar_PersonaDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndBono_Medicina_Agregar_Persona);
            }
            if ((this.onBono_Medicina_Agregar_PersonaCompletedDelegate == null)) {
                this.onBono_Medicina_Agregar_PersonaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBono_Medicina_Agregar_PersonaCompleted);
            }
            // ClientBase creates an AsyncOperation for userState before calling the begin
            // delegate, and that operation is how the completion is later posted back to the
            // caller's SynchronizationContext.
            base.InvokeAsync(this.onBeginBono_Medicina_Agregar_PersonaDelegate, new object[] {
                        NoBono,
                        NoDocumento,
                        Nombre,
                        Telefono,
                        Correo}, this.onEndBono_Medicina_Agregar_PersonaDelegate, this.onBono_Medicina_Agregar_PersonaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A single-argument operation: the NoDocumento long goes straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginServicioCliente_ObtenerCuentaALBEVEL(long NoDocumento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServicioCliente_ObtenerCuentaALBEVEL(NoDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CuentaEntregaTCOpendiente array the service sends back; nothing here
        /// replaces a null array with an empty one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CuentaEntregaTCOpendiente[] ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndServicioCliente_ObtenerCuentaALBEVEL(System.IAsyncResult result) {
            return base.Channel.EndServicioCliente_ObtenerCuentaALBEVEL(result);
        }
        
        /// <summary>
        /// There is only one value, taken at index 0 of the array packed by
        /// ServicioCliente_ObtenerCuentaALBEVELAsync.
        /// </summary>
        private System.IAsyncResult OnBeginServicioCliente_ObtenerCuentaALBEVEL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long NoDocumento = ((long)(inValues[0]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginServicioCliente_ObtenerCuentaALBEVEL(NoDocumento, callback, asyncState);
        }
        
        /// <summary>
        /// The whole array, whether null, empty or full, becomes the single element of Results. It
        /// is not spread into Results, so Results has length 1 even when the array holds 10 items.
        /// </summary>
        private object[] OnEndServicioCliente_ObtenerCuentaALBEVEL(System.IAsyncResult result) {
            Entidades.CuentaEntregaTCOpendiente[] retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndServicioCliente_ObtenerCuentaALBEVEL(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ServicioCliente_ObtenerCuentaALBEVELCompleted only when a handler is attached at
        /// completion time.
        /// </summary>
        private void OnServicioCliente_ObtenerCuentaALBEVELCompleted(object state) {
            if ((this.ServicioCliente_ObtenerCuentaALBEVELCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ServicioCliente_ObtenerCuentaALBEVELCompleted(this, new ServicioCliente_ObtenerCuentaALBEVELCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Example: ServicioCliente_ObtenerCuentaALBEVELAsync(5) converts the int literal 5 to 5L
        /// at compile time, so inValues[0] holds a boxed long.
        /// </summary>
        public void ServicioCliente_ObtenerCuentaALBEVELAsync(long NoDocumento) {
            this.ServicioCliente_ObtenerCuentaALBEVELAsync(NoDocumento, null);
        }
        
        /// <summary>
        /// A second call made before the first completes starts an independent request. Only the
        /// userState passed here lets a handler tell the two completions apart.
        /// </summary>
        public void ServicioCliente_ObtenerCuentaALBEVELAsync(long NoDocumento, object userState) {
            if ((this.onBeginServicioCliente_ObtenerCuentaALBEVELDelegate == null)) {
                this.onBeginServicioCliente_ObtenerCuentaALBEVELDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginServicioCliente_ObtenerCuentaALBEVEL);
            }
            if ((this.onEndServicioCliente_ObtenerCuentaALBEVELDelegate == null)) {
                this.onEndServicioCliente_ObtenerCuentaALBEVELDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndServicioCliente_ObtenerCuentaALBEVEL);
            }
            if ((this.onServicioCliente_ObtenerCuentaALBEVELCompletedDelegate == null)) {
                this.onServicioCliente_ObtenerCuentaALBEVELCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServicioCliente_ObtenerCuentaALBEVELCompleted);
            }
            base.InvokeAsync(this.onBeginServicioCliente_ObtenerCuentaALBEVELDelegate, new object[] {
                        NoDocumento}, this.onEndServicioCliente_ObtenerCuentaALBEVELDelegate, this.onServicioCliente_ObtenerCuentaALBEVELCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a document number, a Sede_Id and a page number and forwards them as they are. No
        /// range check on Pagina happens on this side, so a value such as 0 or -1 reaches the
        /// service unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginServicioCliente_ObtenerCuentaALBEVEL_Usuario_Sedes(long NoDocumento, int Sede_Id, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServicioCliente_ObtenerCuentaALBEVEL_Usuario_Sedes(NoDocumento, Sede_Id, Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CuentaEntregaTCOpendiente[] ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndServicioCliente_ObtenerCuentaALBEVEL_Usuario_Sedes(System.IAsyncResult result) {
            return base.Channel.EndServicioCliente_ObtenerCuentaALBEVEL_Usuario_Sedes(result);
        }
        
        /// <summary>
        /// The types are mixed: index 0 must hold a boxed long, and indices 1 and 2 boxed ints. A
        /// boxed long where Sede_Id is read would throw InvalidCastException even for a small value
        /// such as 7L, because unboxing does not convert.
        /// </summary>
        private System.IAsyncResult OnBeginServicioCliente_ObtenerCuentaALBEVEL_Usuario_Sedes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long NoDocumento = ((long)(inValues[0]));
            int Sede_Id = ((int)(inValues[1]));
            int Pagina = ((int)(inValues[2]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginServicioCliente_ObtenerCuentaALBEVEL_Usuario_Sedes(NoDocumento, Sede_Id, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// The result type is the same as ServicioCliente_ObtenerCuentaALBEVEL, wrapped as the single
        /// element of Results.
        /// </summary>
        private object[] OnEndServicioCliente_ObtenerCuentaALBEVEL_Usuario_Sedes(System.IAsyncResult result) {
            Entidades.CuentaEntregaTCOpendiente[] retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndServicioCliente_ObtenerCuentaALBEVEL_Usuario_Sedes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the paged per-Sede query; with no subscriber the fetched page is
        /// discarded.
        /// </summary>
        private void OnServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesCompleted(object state) {
            if ((this.ServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesCompleted(this, new ServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Example: (123L, 4, 1) packs {123L, 4, 1} and completes with UserState null.
        /// </summary>
        public void ServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesAsync(long NoDocumento, int Sede_Id, int Pagina) {
            this.ServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesAsync(NoDocumento, Sede_Id, Pagina, null);
        }
        
        /// <summary>
        /// Sede_Id and Pagina are declared int here, so the boxed values match the int unboxing in
        /// OnBegin. Changing either parameter to long would require changing that cast as well.
        /// </summary>
        public void ServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesAsync(long NoDocumento, int Sede_Id, int Pagina, object userState) {
            if ((this.onBeginServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesDelegate == null)) {
                this.onBeginServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginServicioCliente_ObtenerCuentaALBEVEL_Usuario_Sedes);
            }
            if ((this.onEndServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesDelegate == null)) {
                this.onEndServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndServicioCliente_ObtenerCuentaALBEVEL_Usuario_Sedes);
            }
            if ((this.onServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesCompletedDelegate == null)) {
                this.onServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesCompleted);
            }
            // The order NoDocumento, Sede_Id, Pagina must match indices 0, 1 and 2 in
            // OnBeginServicioCliente_ObtenerCuentaALBEVEL_Usuario_Sedes.
            base.InvokeAsync(this.onBeginServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesDelegate, new object[] {
                        NoDocumento,
                        Sede_Id,
                        Pagina}, this.onEndServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesDelegate, this.onServicioCliente_ObtenerCuentaALBEVEL_Usuario_SedesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards Persona_Documento and the page number to the channel; the End counterpart
        /// returns ServicioClienteCuentasAfiliadoDTO[].
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginServicioCliente_ObtenerCuentas_AfilId(long Persona_Documento, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServicioCliente_ObtenerCuentas_AfilId(Persona_Documento, Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ServicioClienteCuentasAfiliadoDTO[] ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndServicioCliente_ObtenerCuentas_AfilId(System.IAsyncResult result) {
            return base.Channel.EndServicioCliente_ObtenerCuentas_AfilId(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed as long and index 1 as int, matching the array packed by
        /// ServicioCliente_ObtenerCuentas_AfilIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginServicioCliente_ObtenerCuentas_AfilId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Persona_Documento = ((long)(inValues[0]));
            int Pagina = ((int)(inValues[1]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginServicioCliente_ObtenerCuentas_AfilId(Persona_Documento, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// The array reference is stored as Results[0], so handlers see the same array instance
        /// that End returned.
        /// </summary>
        private object[] OnEndServicioCliente_ObtenerCuentas_AfilId(System.IAsyncResult result) {
            Entidades.ServicioClienteCuentasAfiliadoDTO[] retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndServicioCliente_ObtenerCuentas_AfilId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes UserState through unchanged, so a handler can match the completion to the
        /// userState it gave the Async call.
        /// </summary>
        private void OnServicioCliente_ObtenerCuentas_AfilIdCompleted(object state) {
            if ((this.ServicioCliente_ObtenerCuentas_AfilIdCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ServicioCliente_ObtenerCuentas_AfilIdCompleted(this, new ServicioCliente_ObtenerCuentas_AfilIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload has no userState; the null it passes becomes UserState in the completion
        /// args.
        /// </summary>
        public void ServicioCliente_ObtenerCuentas_AfilIdAsync(long Persona_Documento, int Pagina) {
            this.ServicioCliente_ObtenerCuentas_AfilIdAsync(Persona_Documento, Pagina, null);
        }
        
        /// <summary>
        /// Packs Persona_Documento, then Pagina. Swapping them would still compile, but OnBegin
        /// would then unbox the boxed int Pagina as long at index 0 and throw InvalidCastException.
        /// </summary>
        public void ServicioCliente_ObtenerCuentas_AfilIdAsync(long Persona_Documento, int Pagina, object userState) {
            if ((this.onBeginServicioCliente_ObtenerCuentas_AfilIdDelegate == null)) {
                this.onBeginServicioCliente_ObtenerCuentas_AfilIdDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginServicioCliente_ObtenerCuentas_AfilId);
            }
            if ((this.onEndServicioCliente_ObtenerCuentas_AfilIdDelegate == null)) {
                this.onEndServicioCliente_ObtenerCuentas_AfilIdDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndServicioCliente_ObtenerCuentas_AfilId);
            }
            if ((this.onServicioCliente_ObtenerCuentas_AfilIdCompletedDelegate == null)) {
                this.onServicioCliente_ObtenerCuentas_AfilIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServicioCliente_ObtenerCuentas_AfilIdCompleted);
            }
            base.InvokeAsync(this.onBeginServicioCliente_ObtenerCuentas_AfilIdDelegate, new object[] {
                        Persona_Documento,
                        Pagina}, this.onEndServicioCliente_ObtenerCuentas_AfilIdDelegate, this.onServicioCliente_ObtenerCuentas_AfilIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards Cuenta and Pagina to the channel unchanged; the End method returns the results
        /// as CuentaDibujoDatosDTO[].
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginCuenta_Datos_Certificacion(long Cuenta, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCuenta_Datos_Certificacion(Cuenta, Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CuentaDibujoDatosDTO[] ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndCuenta_Datos_Certificacion(System.IAsyncResult result) {
            return base.Channel.EndCuenta_Datos_Certificacion(result);
        }
        
        /// <summary>
        /// Index 0 holds a long Cuenta and index 1 an int Pagina, the same layout as
        /// Cuenta_Dibujo_Tarjeta_Web and ServicioCliente_ObtenerCuentas_AfilId.
        /// </summary>
        private System.IAsyncResult OnBeginCuenta_Datos_Certificacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            int Pagina = ((int)(inValues[1]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginCuenta_Datos_Certificacion(Cuenta, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CuentaDibujoDatosDTO array as the single element of Results.
        /// </summary>
        private object[] OnEndCuenta_Datos_Certificacion(System.IAsyncResult result) {
            Entidades.CuentaDibujoDatosDTO[] retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndCuenta_Datos_Certificacion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Cuenta_Datos_CertificacionCompleted on the posted context, but only if a handler
        /// is attached.
        /// </summary>
        private void OnCuenta_Datos_CertificacionCompleted(object state) {
            if ((this.Cuenta_Datos_CertificacionCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cuenta_Datos_CertificacionCompleted(this, new Cuenta_Datos_CertificacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Cuenta_Datos_CertificacionAsync(long Cuenta, int Pagina) {
            this.Cuenta_Datos_CertificacionAsync(Cuenta, Pagina, null);
        }
        
        /// <summary>
        /// Creates the cached delegates on first use, then hands Cuenta and Pagina, boxed as long
        /// and int, to ClientBase.InvokeAsync.
        /// </summary>
        public void Cuenta_Datos_CertificacionAsync(long Cuenta, int Pagina, object userState) {
            if ((this.onBeginCuenta_Datos_CertificacionDelegate == null)) {
                this.onBeginCuenta_Datos_CertificacionDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCuenta_Datos_Certificacion);
            }
            if ((this.onEndCuenta_Datos_CertificacionDelegate == null)) {
                this.onEndCuenta_Datos_CertificacionDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCuenta_Datos_Certificacion);
            }
            if ((this.onCuenta_Datos_CertificacionCompletedDelegate == null)) {
                this.onCuenta_Datos_CertificacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCuenta_Datos_CertificacionCompleted);
            }
            base.InvokeAsync(this.onBeginCuenta_Datos_CertificacionDelegate, new object[] {
                        Cuenta,
                        Pagina}, this.onEndCuenta_Datos_CertificacionDelegate, this.onCuenta_Datos_CertificacionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same arguments as Cuenta_Datos_Certificacion, but End returns a single
        /// ContenedorDibujoCuenta object instead of an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginCuenta_Dibujo_Tarjeta_Web(long Cuenta, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCuenta_Dibujo_Tarjeta_Web(Cuenta, Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorDibujoCuenta ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndCuenta_Dibujo_Tarjeta_Web(System.IAsyncResult result) {
            return base.Channel.EndCuenta_Dibujo_Tarjeta_Web(result);
        }
        
        private System.IAsyncResult OnBeginCuenta_Dibujo_Tarjeta_Web(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            int Pagina = ((int)(inValues[1]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginCuenta_Dibujo_Tarjeta_Web(Cuenta, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// A single object, not an array, is wrapped here. Results is still a one-element array,
        /// and it holds null if the service returned null.
        /// </summary>
        private object[] OnEndCuenta_Dibujo_Tarjeta_Web(System.IAsyncResult result) {
            Entidades.ContenedorDibujoCuenta retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndCuenta_Dibujo_Tarjeta_Web(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only while a subscriber is attached; the ContenedorDibujoCuenta result reaches it
        /// through Cuenta_Dibujo_Tarjeta_WebCompletedEventArgs.
        /// </summary>
        private void OnCuenta_Dibujo_Tarjeta_WebCompleted(object state) {
            if ((this.Cuenta_Dibujo_Tarjeta_WebCompleted != null)) {
                System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cuenta_Dibujo_Tarjeta_WebCompleted(this, new Cuenta_Dibujo_Tarjeta_WebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Cuenta_Dibujo_Tarjeta_WebAsync(long Cuenta, int Pagina) {
            this.Cuenta_Dibujo_Tarjeta_WebAsync(Cuenta, Pagina, null);
        }
        
        /// <summary>
        /// Does not wait for the reply; the ContenedorDibujoCuenta arrives later through
        /// Cuenta_Dibujo_Tarjeta_WebCompleted.
        /// </summary>
        public void Cuenta_Dibujo_Tarjeta_WebAsync(long Cuenta, int Pagina, object userState) {
            if ((this.onBeginCuenta_Dibujo_Tarjeta_WebDelegate == null)) {
                this.onBeginCuenta_Dibujo_Tarjeta_WebDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCuenta_Dibujo_Tarjeta_Web);
            }
            if ((this.onEndCuenta_Dibujo_Tarjeta_WebDelegate == null)) {
                this.onEndCuenta_Dibujo_Tarjeta_WebDelegate = new System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCuenta_Dibujo_Tarjeta_Web);
            }
            if ((this.onCuenta_Dibujo_Tarjeta_WebCompletedDelegate == null)) {
                this.onCuenta_Dibujo_Tarjeta_WebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCuenta_Dibujo_Tarjeta_WebCompleted);
            }
            // Cuenta goes at index 0 and Pagina at index 1, as OnBeginCuenta_Dibujo_Tarjeta_Web
            // reads them.
            base.InvokeAsync(this.onBeginCuenta_Dibujo_Tarjeta_WebDelegate, new object[] {
                        Cuenta,
                        Pagina}, this.onEndCuenta_Dibujo_Tarjeta_WebDelegate, this.onCuenta_Dibujo_Tarjeta_WebCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Five arguments in an order unlike the other operations: two ints (caso, pagenum), two
        /// strings, then a long servicioId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.BeginServicioCliente_ConsultarFallecidos(int caso, int pagenum, string nombre, string apellido, long servicioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServicioCliente_ConsultarFallecidos(caso, pagenum, nombre, apellido, servicioId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns AdministrativoServiciosFunerariosUsuarioDTO[] from the channel, or throws if the
        /// call faulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AdministrativoServiciosFunerariosUsuarioDTO[] ServicioWebBravibexGeneral.IServicioWebBravibexGeneral.EndServicioCliente_ConsultarFallecidos(System.IAsyncResult result) {
            return base.Channel.EndServicioCliente_ConsultarFallecidos(result);
        }
        
        /// <summary>
        /// Unboxes indices 0 and 1 as int, casts 2 and 3 as string (null passes through), and
        /// unboxes 4 as long. An array packed as {caso, pagenum, nombre, apellido, servicioId} with
        /// those declared types satisfies every cast.
        /// </summary>
        private System.IAsyncResult OnBeginServicioCliente_ConsultarFallecidos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int caso = ((int)(inValues[0]));
            int pagenum = ((int)(inValues[1]));
            string nombre = ((string)(inValues[2]));
            string apellido = ((string)(inValues[3]));
            long servicioId = ((long)(inValues[4]));
            return ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).BeginServicioCliente_ConsultarFallecidos(caso, pagenum, nombre, apellido, servicioId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result array as the single element of Results for the completion args.
        /// </summary>
        private object[] OnEndServicioCliente_ConsultarFallecidos(System.IAsyncResult result) {
            Entidades.AdministrativoServiciosFunerariosUsuarioDTO[] retVal = ((ServicioWebBravibexGeneral.IServicioWebBravibexGeneral)(this)).EndServicioCliente_ConsultarFallecidos(result);
            return new object[] {
                    retVal};
        }
    }
}
