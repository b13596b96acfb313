/*
 * Wraps remote service operations in an event-based asynchronous pattern on top of the WCF
 * ClientBase channel. Each operation has four parts. An explicit Begin/End pair forwards to
 * base.Channel. Private OnBegin/OnEnd adapters turn that pair into the object-array form that
 * ClientBase.InvokeAsync expects. A completion handler raises the operation's Completed event. A
 * public ...Async method wires these together. Control flows from the Async method to InvokeAsync,
 * to OnBegin and the channel's Begin, then to OnEnd when the call finishes, and last to the
 * Completed handler with the results array, any error, the cancel flag and the caller's user
 * state. The delegate fields hold the only shared state, and each is created lazily once per
 * client instance.
 */
namespace ServicioWebBravibexGeneral {
public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
    
    /// <summary>
    /// Ends the zone audit call through the interface and boxes the bool into a one-element array.
    /// InvokeAsync hands that array to the completion handler as e.Results. If End throws, for
    /// example on a service fault, InvokeAsync catches the exception and reports it as e.Error
    /// instead of a result.
    /// </summary>
    private object[] OnEndCartera_Auditoria_Iniciar_Auditoria_Zona(System.IAsyncResult result) {
        bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Auditoria_Iniciar_Auditoria_Zona(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Receives the InvokeAsyncCompletedEventArgs that InvokeAsync posts back, normally on the
    /// synchronization context captured when the Async method was called, so UI subscribers can
    /// touch controls directly.
    /// </summary>
    private void OnCartera_Auditoria_Iniciar_Auditoria_ZonaCompleted(object state) {
        // When no handler is subscribed, the outcome is discarded, and that includes any error
        // from the call.
        if ((this.Cartera_Auditoria_Iniciar_Auditoria_ZonaCompleted != null)) {
            // The state object is always the InvokeAsyncCompletedEventArgs built by InvokeAsync,
            // so this cast matches what ClientBase passes to the SendOrPostCallback.
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            // Copies the untyped results array, error, cancellation flag and user state into the
            // operation-specific event args, so subscribers read the outcome from a dedicated
            // type.
            this.Cartera_Auditoria_Iniciar_Auditoria_ZonaCompleted(this, new Cartera_Auditoria_Iniciar_Auditoria_ZonaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the call without a user state, so e.UserState arrives as null in the Completed event.
    /// </summary>
    public void Cartera_Auditoria_Iniciar_Auditoria_ZonaAsync(long Cuenta, int Zona, long Usuario) {
        this.Cartera_Auditoria_Iniciar_Auditoria_ZonaAsync(Cuenta, Zona, Usuario, null);
    }

    /// <summary>
    /// Returns at once and does not block. The result only arrives through the Completed event.
    /// userState is passed through unchanged, so a handler can tell apart several overlapping calls
    /// on the same client.
    /// </summary>
    public void Cartera_Auditoria_Iniciar_Auditoria_ZonaAsync(long Cuenta, int Zona, long Usuario, object userState) {
        // The three delegates are built on the first call and cached in fields, so later calls
        // reuse the same delegate objects instead of allocating new ones each time.
        if ((this.onBeginCartera_Auditoria_Iniciar_Auditoria_ZonaDelegate == null)) {
            this.onBeginCartera_Auditoria_Iniciar_Auditoria_ZonaDelegate = new BeginOperationDelegate(this.OnBeginCartera_Auditoria_Iniciar_Auditoria_Zona);
        }
        if ((this.onEndCartera_Auditoria_Iniciar_Auditoria_ZonaDelegate == null)) {
            this.onEndCartera_Auditoria_Iniciar_Auditoria_ZonaDelegate = new EndOperationDelegate(this.OnEndCartera_Auditoria_Iniciar_Auditoria_Zona);
        }
        if ((this.onCartera_Auditoria_Iniciar_Auditoria_ZonaCompletedDelegate == null)) {
            this.onCartera_Auditoria_Iniciar_Auditoria_ZonaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Auditoria_Iniciar_Auditoria_ZonaCompleted);
        }
        // The order of this array is a contract with the OnBegin adapter, which unboxes the values
        // by position (0 Cuenta, 1 Zona, 2 Usuario).
        base.InvokeAsync(this.onBeginCartera_Auditoria_Iniciar_Auditoria_ZonaDelegate, new object[] {
                    Cuenta,
                    Zona,
                    Usuario}, this.onEndCartera_Auditoria_Iniciar_Auditoria_ZonaDelegate, this.onCartera_Auditoria_Iniciar_Auditoria_ZonaCompletedDelegate, userState);
    }

    /// <summary>
    /// Advanced browsable state hides this explicit member from IntelliSense, which steers callers
    /// toward the ...Async method. The member can still be reached through the interface.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Alistamiento_Anular_Recibo(long Recibo, int Tipo, long Usuario, System.AsyncCallback callback, object asyncState) {
        // Passes straight through to the WCF channel proxy. callback and asyncState are handed on
        // untouched, so InvokeAsync's own callback drives completion.
        return base.Channel.BeginCartera_Alistamiento_Anular_Recibo(Recibo, Tipo, Usuario, callback, asyncState);
    }

    /// <summary>
    /// Blocks until the receipt-cancel call completes when it has not already finished, and
    /// rethrows any communication or fault exception from the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IServicioWebBravibexGeneral.EndCartera_Alistamiento_Anular_Recibo(System.IAsyncResult result) {
        return base.Channel.EndCartera_Alistamiento_Anular_Recibo(result);
    }
    
    /// <summary>
    /// Unpacks the boxed arguments that Cartera_Alistamiento_Anular_ReciboAsync put into inValues
    /// and starts the channel call with them.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_Alistamiento_Anular_Recibo(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unboxing must use the exact boxed type. A boxed long at index 0 unboxes to long. If the
        // array order changed so an int landed here, the unbox would throw InvalidCastException.
        long Recibo = ((long)(inValues[0]));
        int Tipo = ((int)(inValues[1]));
        long Usuario = ((long)(inValues[2]));
        // The cast to the interface is required because Begin/End are explicit interface
        // implementations and cannot be called through this directly.
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Alistamiento_Anular_Recibo(Recibo, Tipo, Usuario, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the bool outcome so InvokeAsync can pass it on generically as e.Results[0].
    /// </summary>
    private object[] OnEndCartera_Alistamiento_Anular_Recibo(System.IAsyncResult result) {
        bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Alistamiento_Anular_Recibo(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises Cartera_Alistamiento_Anular_ReciboCompleted, and only when someone is subscribed.
    /// </summary>
    private void OnCartera_Alistamiento_Anular_ReciboCompleted(object state) {
        if ((this.Cartera_Alistamiento_Anular_ReciboCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_Alistamiento_Anular_ReciboCompleted(this, new Cartera_Alistamiento_Anular_ReciboCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload that uses a null user state.
    /// </summary>
    public void Cartera_Alistamiento_Anular_ReciboAsync(long Recibo, int Tipo, long Usuario) {
        this.Cartera_Alistamiento_Anular_ReciboAsync(Recibo, Tipo, Usuario, null);
    }

    /// <summary>
    /// Same pattern as the zone audit call: lazily cache the begin, end and completion delegates,
    /// then hand them to InvokeAsync with the packed arguments.
    /// </summary>
    public void Cartera_Alistamiento_Anular_ReciboAsync(long Recibo, int Tipo, long Usuario, object userState) {
        if ((this.onBeginCartera_Alistamiento_Anular_ReciboDelegate == null)) {
            this.onBeginCartera_Alistamiento_Anular_ReciboDelegate = new BeginOperationDelegate(this.OnBeginCartera_Alistamiento_Anular_Recibo);
        }
        if ((this.onEndCartera_Alistamiento_Anular_ReciboDelegate == null)) {
            this.onEndCartera_Alistamiento_Anular_ReciboDelegate = new EndOperationDelegate(this.OnEndCartera_Alistamiento_Anular_Recibo);
        }
        if ((this.onCartera_Alistamiento_Anular_ReciboCompletedDelegate == null)) {
            this.onCartera_Alistamiento_Anular_ReciboCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Alistamiento_Anular_ReciboCompleted);
        }
        // Argument positions here must match the indices read in
        // OnBeginCartera_Alistamiento_Anular_Recibo: Recibo 0, Tipo 1, Usuario 2.
        base.InvokeAsync(this.onBeginCartera_Alistamiento_Anular_ReciboDelegate, new object[] {
                    Recibo,
                    Tipo,
                    Usuario}, this.onEndCartera_Alistamiento_Anular_ReciboDelegate, this.onCartera_Alistamiento_Anular_ReciboCompletedDelegate, userState);
    }

    /// <summary>
    /// Forwards the five receipt arguments and the async plumbing to the channel unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Alistamiento_Desanular_Recibo(long Recibo, int Tipo, long Cuenta, int Valor, long Usuario, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_Alistamiento_Desanular_Recibo(Recibo, Tipo, Cuenta, Valor, Usuario, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IServicioWebBravibexGeneral.EndCartera_Alistamiento_Desanular_Recibo(System.IAsyncResult result) {
        return base.Channel.EndCartera_Alistamiento_Desanular_Recibo(result);
    }
    
    /// <summary>
    /// Rebuilds the five typed arguments from inValues by fixed position. Index 2 is Cuenta (long)
    /// and index 3 is Valor (int), mirroring the Async method's array.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_Alistamiento_Desanular_Recibo(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long Recibo = ((long)(inValues[0]));
        int Tipo = ((int)(inValues[1]));
        long Cuenta = ((long)(inValues[2]));
        // Valor is boxed as int by the caller, so it must be unboxed as int here. Unboxing it as
        // long would throw even though the value fits.
        int Valor = ((int)(inValues[3]));
        long Usuario = ((long)(inValues[4]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Alistamiento_Desanular_Recibo(Recibo, Tipo, Cuenta, Valor, Usuario, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the bool result into the single-element array expected by the EndOperationDelegate
    /// contract.
    /// </summary>
    private object[] OnEndCartera_Alistamiento_Desanular_Recibo(System.IAsyncResult result) {
        bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Alistamiento_Desanular_Recibo(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Converts the generic completion args into
    /// Cartera_Alistamiento_Desanular_ReciboCompletedEventArgs for subscribers.
    /// </summary>
    private void OnCartera_Alistamiento_Desanular_ReciboCompleted(object state) {
        if ((this.Cartera_Alistamiento_Desanular_ReciboCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_Alistamiento_Desanular_ReciboCompleted(this, new Cartera_Alistamiento_Desanular_ReciboCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null user state variant. Completion is still reported only through the event.
    /// </summary>
    public void Cartera_Alistamiento_Desanular_ReciboAsync(long Recibo, int Tipo, long Cuenta, int Valor, long Usuario) {
        this.Cartera_Alistamiento_Desanular_ReciboAsync(Recibo, Tipo, Cuenta, Valor, Usuario, null);
    }

    /// <summary>
    /// Caches the three delegates on first use and queues the call with InvokeAsync, which returns
    /// without waiting for the service.
    /// </summary>
    public void Cartera_Alistamiento_Desanular_ReciboAsync(long Recibo, int Tipo, long Cuenta, int Valor, long Usuario, object userState) {
        if ((this.onBeginCartera_Alistamiento_Desanular_ReciboDelegate == null)) {
            this.onBeginCartera_Alistamiento_Desanular_ReciboDelegate = new BeginOperationDelegate(this.OnBeginCartera_Alistamiento_Desanular_Recibo);
        }
        if ((this.onEndCartera_Alistamiento_Desanular_ReciboDelegate == null)) {
            this.onEndCartera_Alistamiento_Desanular_ReciboDelegate = new EndOperationDelegate(this.OnEndCartera_Alistamiento_Desanular_Recibo);
        }
        if ((this.onCartera_Alistamiento_Desanular_ReciboCompletedDelegate == null)) {
            this.onCartera_Alistamiento_Desanular_ReciboCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Alistamiento_Desanular_ReciboCompleted);
        }
        // Five-element array. Its order (Recibo, Tipo, Cuenta, Valor, Usuario) is the one OnBegin
        // reads back.
        base.InvokeAsync(this.onBeginCartera_Alistamiento_Desanular_ReciboDelegate, new object[] {
                    Recibo,
                    Tipo,
                    Cuenta,
                    Valor,
                    Usuario}, this.onEndCartera_Alistamiento_Desanular_ReciboDelegate, this.onCartera_Alistamiento_Desanular_ReciboCompletedDelegate, userState);
    }

    /// <summary>
    /// Explicit Begin for the add operation. It takes a paperwork identifier besides receipt, type
    /// and user.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Alistamiento_Agregar_OtroSi(long Recibo, int Tipo, long Papeleria_Id, long Usuario, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_Alistamiento_Agregar_OtroSi(Recibo, Tipo, Papeleria_Id, Usuario, callback, asyncState);
    }

    /// <summary>
    /// Unlike the cancel and uncancel receipt operations, this one ends with an int result rather
    /// than a bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IServicioWebBravibexGeneral.EndCartera_Alistamiento_Agregar_OtroSi(System.IAsyncResult result) {
        return base.Channel.EndCartera_Alistamiento_Agregar_OtroSi(result);
    }
    
    /// <summary>
    /// Reads index 2 as the long Papeleria_Id and index 3 as the long Usuario, in the order the
    /// Async method packed them.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_Alistamiento_Agregar_OtroSi(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long Recibo = ((long)(inValues[0]));
        int Tipo = ((int)(inValues[1]));
        long Papeleria_Id = ((long)(inValues[2]));
        long Usuario = ((long)(inValues[3]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Alistamiento_Agregar_OtroSi(Recibo, Tipo, Papeleria_Id, Usuario, callback, asyncState);
    }
    
    /// <summary>
    /// The int result is boxed here, so a consumer reading e.Results[0] gets a boxed int.
    /// </summary>
    private object[] OnEndCartera_Alistamiento_Agregar_OtroSi(System.IAsyncResult result) {
        int retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Alistamiento_Agregar_OtroSi(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises Cartera_Alistamiento_Agregar_OtroSiCompleted. Errors from the End call reach
    /// subscribers through e.Error rather than as a thrown exception.
    /// </summary>
    private void OnCartera_Alistamiento_Agregar_OtroSiCompleted(object state) {
        if ((this.Cartera_Alistamiento_Agregar_OtroSiCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_Alistamiento_Agregar_OtroSiCompleted(this, new Cartera_Alistamiento_Agregar_OtroSiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the add call with no user state.
    /// </summary>
    public void Cartera_Alistamiento_Agregar_OtroSiAsync(long Recibo, int Tipo, long Papeleria_Id, long Usuario) {
        this.Cartera_Alistamiento_Agregar_OtroSiAsync(Recibo, Tipo, Papeleria_Id, Usuario, null);
    }

    /// <summary>
    /// Reuses cached delegates after the first invocation. Nothing here waits for or validates the
    /// arguments before they are sent.
    /// </summary>
    public void Cartera_Alistamiento_Agregar_OtroSiAsync(long Recibo, int Tipo, long Papeleria_Id, long Usuario, object userState) {
        if ((this.onBeginCartera_Alistamiento_Agregar_OtroSiDelegate == null)) {
            this.onBeginCartera_Alistamiento_Agregar_OtroSiDelegate = new BeginOperationDelegate(this.OnBeginCartera_Alistamiento_Agregar_OtroSi);
        }
        if ((this.onEndCartera_Alistamiento_Agregar_OtroSiDelegate == null)) {
            this.onEndCartera_Alistamiento_Agregar_OtroSiDelegate = new EndOperationDelegate(this.OnEndCartera_Alistamiento_Agregar_OtroSi);
        }
        if ((this.onCartera_Alistamiento_Agregar_OtroSiCompletedDelegate == null)) {
            this.onCartera_Alistamiento_Agregar_OtroSiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Alistamiento_Agregar_OtroSiCompleted);
        }
        base.InvokeAsync(this.onBeginCartera_Alistamiento_Agregar_OtroSiDelegate, new object[] {
                    Recibo,
                    Tipo,
                    Papeleria_Id,
                    Usuario}, this.onEndCartera_Alistamiento_Agregar_OtroSiDelegate, this.onCartera_Alistamiento_Agregar_OtroSiCompletedDelegate, userState);
    }

    /// <summary>
    /// Forwards all eleven agreement fields, plus callback and state, to the channel in the same
    /// order they are declared.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Cuenta_AcuerdoEspecial_Grabar(long Cuenta, int Valor, bool ALBEVEL, long Telefono, int Prioridad, string Observacion, int ResultadoAcuerdo, long Usuario, System.DateTime FechaPosfechado, long Sede_Id, int Valor_Envio, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_Cuenta_AcuerdoEspecial_Grabar(Cuenta, Valor, ALBEVEL, Telefono, Prioridad, Observacion, ResultadoAcuerdo, Usuario, FechaPosfechado, Sede_Id, Valor_Envio, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IServicioWebBravibexGeneral.EndCartera_Cuenta_AcuerdoEspecial_Grabar(System.IAsyncResult result) {
        return base.Channel.EndCartera_Cuenta_AcuerdoEspecial_Grabar(result);
    }
    
    /// <summary>
    /// Unpacks eleven positional values. Each index must match the array built in
    /// Cartera_Cuenta_AcuerdoEspecial_GrabarAsync exactly, in both position and boxed type.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_Cuenta_AcuerdoEspecial_Grabar(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long Cuenta = ((long)(inValues[0]));
        int Valor = ((int)(inValues[1]));
        // ALBEVEL is stored as a boxed bool at index 2 and unboxed back to bool.
        bool ALBEVEL = ((bool)(inValues[2]));
        long Telefono = ((long)(inValues[3]));
        int Prioridad = ((int)(inValues[4]));
        // A reference-type cast, so a null Observacion passes through as null. Unboxing a null
        // into any of the value-type parameters here would instead throw NullReferenceException.
        string Observacion = ((string)(inValues[5]));
        int ResultadoAcuerdo = ((int)(inValues[6]));
        long Usuario = ((long)(inValues[7]));
        // FechaPosfechado travels boxed as a DateTime at index 8 and is unboxed unchanged, with
        // its Kind preserved in this step.
        System.DateTime FechaPosfechado = ((System.DateTime)(inValues[8]));
        long Sede_Id = ((long)(inValues[9]));
        // Valor_Envio is the last element, index 10, so the array must contain all eleven values
        // for this read to succeed.
        int Valor_Envio = ((int)(inValues[10]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Cuenta_AcuerdoEspecial_Grabar(Cuenta, Valor, ALBEVEL, Telefono, Prioridad, Observacion, ResultadoAcuerdo, Usuario, FechaPosfechado, Sede_Id, Valor_Envio, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the int result from the agreement save for InvokeAsync.
    /// </summary>
    private object[] OnEndCartera_Cuenta_AcuerdoEspecial_Grabar(System.IAsyncResult result) {
        int retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Cuenta_AcuerdoEspecial_Grabar(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises Cartera_Cuenta_AcuerdoEspecial_GrabarCompleted, and only if subscribed.
    /// </summary>
    private void OnCartera_Cuenta_AcuerdoEspecial_GrabarCompleted(object state) {
        if ((this.Cartera_Cuenta_AcuerdoEspecial_GrabarCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_Cuenta_AcuerdoEspecial_GrabarCompleted(this, new Cartera_Cuenta_AcuerdoEspecial_GrabarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with no user state that forwards all eleven arguments.
    /// </summary>
    public void Cartera_Cuenta_AcuerdoEspecial_GrabarAsync(long Cuenta, int Valor, bool ALBEVEL, long Telefono, int Prioridad, string Observacion, int ResultadoAcuerdo, long Usuario, System.DateTime FechaPosfechado, long Sede_Id, int Valor_Envio) {
        this.Cartera_Cuenta_AcuerdoEspecial_GrabarAsync(Cuenta, Valor, ALBEVEL, Telefono, Prioridad, Observacion, ResultadoAcuerdo, Usuario, FechaPosfechado, Sede_Id, Valor_Envio, null);
    }

    /// <summary>
    /// Lazily creates and caches the three delegates, then hands the packed arguments to
    /// InvokeAsync. The method returns before the service responds.
    /// </summary>
    public void Cartera_Cuenta_AcuerdoEspecial_GrabarAsync(long Cuenta, int Valor, bool ALBEVEL, long Telefono, int Prioridad, string Observacion, int ResultadoAcuerdo, long Usuario, System.DateTime FechaPosfechado, long Sede_Id, int Valor_Envio, object userState) {
        if ((this.onBeginCartera_Cuenta_AcuerdoEspecial_GrabarDelegate == null)) {
            this.onBeginCartera_Cuenta_AcuerdoEspecial_GrabarDelegate = new BeginOperationDelegate(this.OnBeginCartera_Cuenta_AcuerdoEspecial_Grabar);
        }
        if ((this.onEndCartera_Cuenta_AcuerdoEspecial_GrabarDelegate == null)) {
            this.onEndCartera_Cuenta_AcuerdoEspecial_GrabarDelegate = new EndOperationDelegate(this.OnEndCartera_Cuenta_AcuerdoEspecial_Grabar);
        }
        if ((this.onCartera_Cuenta_AcuerdoEspecial_GrabarCompletedDelegate == null)) {
            this.onCartera_Cuenta_AcuerdoEspecial_GrabarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Cuenta_AcuerdoEspecial_GrabarCompleted);
        }
        // The array order (Cuenta, Valor, ALBEVEL, Telefono, Prioridad, Observacion,
        // ResultadoAcuerdo, Usuario, FechaPosfechado, Sede_Id, Valor_Envio) fixes the indices 0 to
        // 10 read by OnBeginCartera_Cuenta_AcuerdoEspecial_Grabar.
        base.InvokeAsync(this.onBeginCartera_Cuenta_AcuerdoEspecial_GrabarDelegate, new object[] {
                    Cuenta,
                    Valor,
                    ALBEVEL,
                    Telefono,
                    Prioridad,
                    Observacion,
                    ResultadoAcuerdo,
                    Usuario,
                    FechaPosfechado,
                    Sede_Id,
                    Valor_Envio}, this.onEndCartera_Cuenta_AcuerdoEspecial_GrabarDelegate, this.onCartera_Cuenta_AcuerdoEspecial_GrabarCompletedDelegate, userState);
    }

    /// <summary>
    /// Explicit Begin for the zone assignment call. It takes a movement type besides account, zone
    /// and user.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Zonificar_Asignacion_Zona(long Cuenta, int Zona, long Usuario, int TipoMovimiento, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_Zonificar_Asignacion_Zona(Cuenta, Zona, Usuario, TipoMovimiento, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IServicioWebBravibexGeneral.EndCartera_Zonificar_Asignacion_Zona(System.IAsyncResult result) {
        return base.Channel.EndCartera_Zonificar_Asignacion_Zona(result);
    }
    
    /// <summary>
    /// Reads four positional values. Both index 1 (Zona) and index 3 (TipoMovimiento) are ints, so
    /// swapping them in the packing array would not throw but would silently send each value in the
    /// other's place.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_Zonificar_Asignacion_Zona(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long Cuenta = ((long)(inValues[0]));
        int Zona = ((int)(inValues[1]));
        long Usuario = ((long)(inValues[2]));
        int TipoMovimiento = ((int)(inValues[3]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Zonificar_Asignacion_Zona(Cuenta, Zona, Usuario, TipoMovimiento, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the bool outcome of the zone assignment for e.Results.
    /// </summary>
    private object[] OnEndCartera_Zonificar_Asignacion_Zona(System.IAsyncResult result) {
        bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Zonificar_Asignacion_Zona(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises Cartera_Zonificar_Asignacion_ZonaCompleted when a handler is attached. Otherwise the
    /// result is dropped.
    /// </summary>
    private void OnCartera_Zonificar_Asignacion_ZonaCompleted(object state) {
        if ((this.Cartera_Zonificar_Asignacion_ZonaCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_Zonificar_Asignacion_ZonaCompleted(this, new Cartera_Zonificar_Asignacion_ZonaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the zone assignment without a user state.
    /// </summary>
    public void Cartera_Zonificar_Asignacion_ZonaAsync(long Cuenta, int Zona, long Usuario, int TipoMovimiento) {
        this.Cartera_Zonificar_Asignacion_ZonaAsync(Cuenta, Zona, Usuario, TipoMovimiento, null);
    }

    /// <summary>
    /// Creates the delegates on first use and queues the asynchronous call with Cuenta, Zona,
    /// Usuario and TipoMovimiento in that order.
    /// </summary>
    public void Cartera_Zonificar_Asignacion_ZonaAsync(long Cuenta, int Zona, long Usuario, int TipoMovimiento, object userState) {
        if ((this.onBeginCartera_Zonificar_Asignacion_ZonaDelegate == null)) {
            this.onBeginCartera_Zonificar_Asignacion_ZonaDelegate = new BeginOperationDelegate(this.OnBeginCartera_Zonificar_Asignacion_Zona);
        }
        if ((this.onEndCartera_Zonificar_Asignacion_ZonaDelegate == null)) {
            this.onEndCartera_Zonificar_Asignacion_ZonaDelegate = new EndOperationDelegate(this.OnEndCartera_Zonificar_Asignacion_Zona);
        }
        if ((this.onCartera_Zonificar_Asignacion_ZonaCompletedDelegate == null)) {
            this.onCartera_Zonificar_Asignacion_ZonaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Zonificar_Asignacion_ZonaCompleted);
        }
        base.InvokeAsync(this.onBeginCartera_Zonificar_Asignacion_ZonaDelegate, new object[] {
                    Cuenta,
                    Zona,
                    Usuario,
                    TipoMovimiento}, this.onEndCartera_Zonificar_Asignacion_ZonaDelegate, this.onCartera_Zonificar_Asignacion_ZonaCompletedDelegate, userState);
    }

    /// <summary>
    /// Explicit Begin that sends account, day, zone and user to the channel in that order.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Auditoria_Agregar_Cuenta_Zona(long Cuenta, int Dia, int Zona, long Usuario, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_Auditoria_Agregar_Cuenta_Zona(Cuenta, Dia, Zona, Usuario, callback, asyncState);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IServicioWebBravibexGeneral.EndCartera_Auditoria_Agregar_Cuenta_Zona(System.IAsyncResult result) {
        return base.Channel.EndCartera_Auditoria_Agregar_Cuenta_Zona(result);
    }
    
    /// <summary>
    /// Unpacks the four arguments by position. Dia at index 1 and Zona at index 2 are both ints, so
    /// only their order in the Async method keeps them from being swapped silently.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_Auditoria_Agregar_Cuenta_Zona(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long Cuenta = ((long)(inValues[0]));
        int Dia = ((int)(inValues[1]));
        int Zona = ((int)(inValues[2]));
        long Usuario = ((long)(inValues[3]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Auditoria_Agregar_Cuenta_Zona(Cuenta, Dia, Zona, Usuario, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the int result for delivery through e.Results.
    /// </summary>
    private object[] OnEndCartera_Auditoria_Agregar_Cuenta_Zona(System.IAsyncResult result) {
        int retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Auditoria_Agregar_Cuenta_Zona(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises Cartera_Auditoria_Agregar_Cuenta_ZonaCompleted with the results, error, cancel flag
    /// and user state.
    /// </summary>
    private void OnCartera_Auditoria_Agregar_Cuenta_ZonaCompleted(object state) {
        if ((this.Cartera_Auditoria_Agregar_Cuenta_ZonaCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_Auditoria_Agregar_Cuenta_ZonaCompleted(this, new Cartera_Auditoria_Agregar_Cuenta_ZonaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Null user state overload.
    /// </summary>
    public void Cartera_Auditoria_Agregar_Cuenta_ZonaAsync(long Cuenta, int Dia, int Zona, long Usuario) {
        this.Cartera_Auditoria_Agregar_Cuenta_ZonaAsync(Cuenta, Dia, Zona, Usuario, null);
    }

    /// <summary>
    /// Lazily caches the delegates and starts the call with InvokeAsync. The outcome arrives only
    /// through the Completed event.
    /// </summary>
    public void Cartera_Auditoria_Agregar_Cuenta_ZonaAsync(long Cuenta, int Dia, int Zona, long Usuario, object userState) {
        if ((this.onBeginCartera_Auditoria_Agregar_Cuenta_ZonaDelegate == null)) {
            this.onBeginCartera_Auditoria_Agregar_Cuenta_ZonaDelegate = new BeginOperationDelegate(this.OnBeginCartera_Auditoria_Agregar_Cuenta_Zona);
        }
        if ((this.onEndCartera_Auditoria_Agregar_Cuenta_ZonaDelegate == null)) {
            this.onEndCartera_Auditoria_Agregar_Cuenta_ZonaDelegate = new EndOperationDelegate(this.OnEndCartera_Auditoria_Agregar_Cuenta_Zona);
        }
        if ((this.onCartera_Auditoria_Agregar_Cuenta_ZonaCompletedDelegate == null)) {
            this.onCartera_Auditoria_Agregar_Cuenta_ZonaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Auditoria_Agregar_Cuenta_ZonaCompleted);
        }
        base.InvokeAsync(this.onBeginCartera_Auditoria_Agregar_Cuenta_ZonaDelegate, new object[] {
                    Cuenta,
                    Dia,
                    Zona,
                    Usuario}, this.onEndCartera_Auditoria_Agregar_Cuenta_ZonaDelegate, this.onCartera_Auditoria_Agregar_Cuenta_ZonaCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit Begin that forwards the receipt, type, new account, new value and user to the
    /// channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Alistamiento_ModificarRecibo(long Recibo, int Tipo, long NvaCuenta, int NvoValor, long Usuario, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_Alistamiento_ModificarRecibo(Recibo, Tipo, NvaCuenta, NvoValor, Usuario, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IServicioWebBravibexGeneral.EndCartera_Alistamiento_ModificarRecibo(System.IAsyncResult result) {
        return base.Channel.EndCartera_Alistamiento_ModificarRecibo(result);
    }
    
    /// <summary>
    /// Reads five positional values. NvaCuenta is unboxed as long at index 2 and NvoValor as int at
    /// index 3, so the packing array must use exactly those types and positions.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_Alistamiento_ModificarRecibo(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long Recibo = ((long)(inValues[0]));
        int Tipo = ((int)(inValues[1]));
        long NvaCuenta = ((long)(inValues[2]));
        int NvoValor = ((int)(inValues[3]));
        long Usuario = ((long)(inValues[4]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Alistamiento_ModificarRecibo(Recibo, Tipo, NvaCuenta, NvoValor, Usuario, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the int result in the single-element array used by InvokeAsync.
    /// </summary>
    private object[] OnEndCartera_Alistamiento_ModificarRecibo(System.IAsyncResult result) {
        int retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Alistamiento_ModificarRecibo(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises Cartera_Alistamiento_ModificarReciboCompleted when subscribed, turning the generic
    /// completion args into the operation's typed event args.
    /// </summary>
    private void OnCartera_Alistamiento_ModificarReciboCompleted(object state) {
        if ((this.Cartera_Alistamiento_ModificarReciboCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_Alistamiento_ModificarReciboCompleted(this, new Cartera_Alistamiento_ModificarReciboCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
}
}
