/*
 * Lets callers start service operations without blocking and learn the outcome through completion
 * events. For most operations, a public Async method creates three delegates on first use, caches
 * them in fields, packs its arguments into an object array and passes everything to
 * ClientBase.InvokeAsync. InvokeAsync runs the OnBegin helper, which unpacks the array in the same
 * order and calls the explicit Begin method that forwards to the channel. When the reply arrives,
 * the OnEnd helper calls the matching End method and wraps its result as the single element of a
 * new array. The completion helper then raises the operation's Completed event, if any handler is
 * attached, with a typed argument built from the results, error, cancel flag and caller's state.
 */
namespace ServicioWebBravibexGeneral {
public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
    /// <summary>
    /// Starts Cartera_Usuario_Zonas without blocking. The outcome comes back through the delegates
    /// cached below rather than as a return value, so a caller must subscribe to the matching
    /// Completed event before calling this to see the result.
    /// </summary>
    public void Cartera_Usuario_ZonasAsync(long Usuario, object userState) {
        // The delegate fields are created only when null, so the first call on a client instance
        // allocates them and every later call reuses the same instances.
        if ((this.onBeginCartera_Usuario_ZonasDelegate == null)) {
            this.onBeginCartera_Usuario_ZonasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Usuario_Zonas);
        }
        // The end delegate is what InvokeAsync calls once the channel reports completion; it turns
        // the typed End result into the object array that the completion step reads as Results.
        if ((this.onEndCartera_Usuario_ZonasDelegate == null)) {
            this.onEndCartera_Usuario_ZonasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Usuario_Zonas);
        }
        // SendOrPostCallback is the shape InvokeAsync needs for the completion step, which it
        // posts through the synchronization context that was current when InvokeAsync was called.
        if ((this.onCartera_Usuario_ZonasCompletedDelegate == null)) {
            this.onCartera_Usuario_ZonasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Usuario_ZonasCompleted);
        }
        // The single Usuario value is boxed into element 0 of the input array; the OnBegin helper
        // for this operation has to read it back from that same index as a long.
        base.InvokeAsync(this.onBeginCartera_Usuario_ZonasDelegate, new object[] {
                    Usuario}, this.onEndCartera_Usuario_ZonasDelegate, this.onCartera_Usuario_ZonasCompletedDelegate, userState);
    }
    #region "Cartera_Usuario_Zona_Cuentas" 
    /// <summary>
    /// The explicit interface Begin method is hidden from the editor's default member list and
    /// reached only through a cast to the interface. It hands the three query values and the
    /// callback straight to the channel proxy, with no checks of its own.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Usuario_Zona_Cuentas(long Usuario, int Zona, int Pagina, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_Usuario_Zona_Cuentas(Usuario, Zona, Pagina, callback, asyncState);
    }
    
    /// <summary>
    /// Finishes the call started by the Begin method above. It has to receive the IAsyncResult that
    /// Begin returned, and any fault from the service call surfaces here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.CarteraZonaCuentasDTO[] IServicioWebBravibexGeneral.EndCartera_Usuario_Zona_Cuentas(System.IAsyncResult result) {
        return base.Channel.EndCartera_Usuario_Zona_Cuentas(result);
    }

    /// <summary>
    /// Runs as the begin step of InvokeAsync. It rebuilds the typed arguments from the array filled
    /// by Cartera_Usuario_Zona_CuentasAsync. For example, a call with Usuario 15, Zona 3 and Pagina
    /// 2 arrives as {15L, 3, 2}, and indexes 0, 1 and 2 are unboxed back to 15, 3 and 2.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_Usuario_Zona_Cuentas(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unboxing needs the exact boxed type, so element 0 must hold a long and elements 1 and 2
        // must hold ints. The typed parameters of the Async method guarantee this as long as the
        // packing order stays the same.
        long Usuario = ((long)(inValues[0]));
        int Zona = ((int)(inValues[1]));
        int Pagina = ((int)(inValues[2]));
        // The explicit interface method is not a public member of the class, so it is reached
        // through a cast of this.
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Usuario_Zona_Cuentas(Usuario, Zona, Pagina, callback, asyncState);
    }
    
    /// <summary>
    /// Runs as the end step of InvokeAsync and must be given the IAsyncResult produced by the
    /// matching begin step.
    /// </summary>
    private object[] OnEndCartera_Usuario_Zona_Cuentas(System.IAsyncResult result) {
        Entidades.CarteraZonaCuentasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Usuario_Zona_Cuentas(result);
        // The typed array becomes element 0 of the Results array, which the completion helper
        // passes unchanged to the event argument. A null array from the service is stored as a
        // null element, not as an empty Results array.
        return new object[] {
            retVal};
    }
    
    /// <summary>
    /// Receives the state object that InvokeAsync posts when the operation ends; the cast below
    /// depends on InvokeAsync always supplying an InvokeAsyncCompletedEventArgs.
    /// </summary>
    private void OnCartera_Usuario_Zona_CuentasCompleted(object state) {
        // With no subscriber the completion is dropped, including any error, so nothing reports a
        // failed call.
        if ((this.Cartera_Usuario_Zona_CuentasCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            // Error, Cancelled and UserState are copied from the base arguments as they are. When
            // the end step threw, the exception arrives in Error rather than being thrown to the
            // caller.
            this.Cartera_Usuario_Zona_CuentasCompleted(this, new Cartera_Usuario_Zona_CuentasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload that starts the call with a null userState, so handlers cannot tell
    /// overlapping calls apart by their state.
    /// </summary>
    public void Cartera_Usuario_Zona_CuentasAsync(long Usuario, int Zona, int Pagina) {
        this.Cartera_Usuario_Zona_CuentasAsync(Usuario, Zona, Pagina, null);
    }
    
    /// <summary>
    /// A caller that starts several requests at once can pass a distinct userState to each one, for
    /// example a different Pagina marker, and read it back from the event argument's UserState.
    /// </summary>
    public void Cartera_Usuario_Zona_CuentasAsync(long Usuario, int Zona, int Pagina, object userState) {
        // The three delegates for this operation are cached in their own fields, separate from the
        // other operations, so each operation only ever binds its own OnBegin, OnEnd and
        // completion helpers.
        if ((this.onBeginCartera_Usuario_Zona_CuentasDelegate == null)) {
            this.onBeginCartera_Usuario_Zona_CuentasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Usuario_Zona_Cuentas);
        }
        if ((this.onEndCartera_Usuario_Zona_CuentasDelegate == null)) {
            this.onEndCartera_Usuario_Zona_CuentasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Usuario_Zona_Cuentas);
        }
        if ((this.onCartera_Usuario_Zona_CuentasCompletedDelegate == null)) {
            this.onCartera_Usuario_Zona_CuentasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Usuario_Zona_CuentasCompleted);
        }
        // The order Usuario, Zona, Pagina here must match indexes 0, 1 and 2 read in
        // OnBeginCartera_Usuario_Zona_Cuentas. Swapping Zona and Pagina would not fail, since both
        // are ints, but would send the values to the wrong service parameters.
        base.InvokeAsync(this.onBeginCartera_Usuario_Zona_CuentasDelegate, new object[] {
                    Usuario,
                    Zona,
                    Pagina}, this.onEndCartera_Usuario_Zona_CuentasDelegate, this.onCartera_Usuario_Zona_CuentasCompletedDelegate, userState);
    }
    #endregion
    #region "Cartera_Cuenta_Consulta_Afiliado" 
    /// <summary>
    /// Forwards the Cuenta value and the callback to the channel proxy and returns its
    /// IAsyncResult, which must later be given to the End method below.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Cuenta_Consulta_Afiliado(long Cuenta, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_Cuenta_Consulta_Afiliado(Cuenta, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the same CarteraZonaCuentasDTO array type as Cartera_Usuario_Zona_Cuentas, although
    /// this operation takes only a Cuenta.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.CarteraZonaCuentasDTO[] IServicioWebBravibexGeneral.EndCartera_Cuenta_Consulta_Afiliado(System.IAsyncResult result) {
        return base.Channel.EndCartera_Cuenta_Consulta_Afiliado(result);
    }
    
    /// <summary>
    /// Expects a one-element array whose element 0 is a boxed long; any other boxed type there
    /// would throw InvalidCastException.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_Cuenta_Consulta_Afiliado(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long Cuenta = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Cuenta_Consulta_Afiliado(Cuenta, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the End result as element 0 of the array that InvokeAsync stores in Results.
    /// </summary>
    private object[] OnEndCartera_Cuenta_Consulta_Afiliado(System.IAsyncResult result) {
        Entidades.CarteraZonaCuentasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Cuenta_Consulta_Afiliado(result);
        return new object[] {
            retVal};
    }
    
    /// <summary>
    /// Passes the completion to Cartera_Cuenta_Consulta_AfiliadoCompleted only when a handler is
    /// attached; otherwise the result is discarded.
    /// </summary>
    private void OnCartera_Cuenta_Consulta_AfiliadoCompleted(object state) {
        if ((this.Cartera_Cuenta_Consulta_AfiliadoCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_Cuenta_Consulta_AfiliadoCompleted(this, new Cartera_Cuenta_Consulta_AfiliadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the lookup with no userState, so UserState in the event argument is null.
    /// </summary>
    public void Cartera_Cuenta_Consulta_AfiliadoAsync(long Cuenta) {
        this.Cartera_Cuenta_Consulta_AfiliadoAsync(Cuenta, null);
    }
    
    /// <summary>
    /// Creates the begin, end and completion delegates for this operation on first use, then starts
    /// the call through InvokeAsync with the Cuenta value packed into a one-element array.
    /// </summary>
    public void Cartera_Cuenta_Consulta_AfiliadoAsync(long Cuenta, object userState) {
        if ((this.onBeginCartera_Cuenta_Consulta_AfiliadoDelegate == null)) {
            this.onBeginCartera_Cuenta_Consulta_AfiliadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Cuenta_Consulta_Afiliado);
        }
        if ((this.onEndCartera_Cuenta_Consulta_AfiliadoDelegate == null)) {
            this.onEndCartera_Cuenta_Consulta_AfiliadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Cuenta_Consulta_Afiliado);
        }
        if ((this.onCartera_Cuenta_Consulta_AfiliadoCompletedDelegate == null)) {
            this.onCartera_Cuenta_Consulta_AfiliadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Cuenta_Consulta_AfiliadoCompleted);
        }
        // Cuenta is packed at index 0, the only index OnBeginCartera_Cuenta_Consulta_Afiliado
        // reads.
        base.InvokeAsync(this.onBeginCartera_Cuenta_Consulta_AfiliadoDelegate, new object[] {
                    Cuenta}, this.onEndCartera_Cuenta_Consulta_AfiliadoDelegate, this.onCartera_Cuenta_Consulta_AfiliadoCompletedDelegate, userState);
    }
    #endregion
    #region "Cartera_Cuenta_Informacion" 
    /// <summary>
    /// Forwards a single Cuenta value to the channel's Begin method for Cartera_Cuenta_Informacion.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Cuenta_Informacion(long Cuenta, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_Cuenta_Informacion(Cuenta, callback, asyncState);
    }
    
    /// <summary>
    /// Ends the call and returns a CarteraInformacionCuentaDTO array, the only operation shown that
    /// returns this type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.CarteraInformacionCuentaDTO[] IServicioWebBravibexGeneral.EndCartera_Cuenta_Informacion(System.IAsyncResult result) {
        return base.Channel.EndCartera_Cuenta_Informacion(result);
    }
    
    /// <summary>
    /// Unpacks the one boxed long that Cartera_Cuenta_InformacionAsync placed at index 0.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_Cuenta_Informacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long Cuenta = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Cuenta_Informacion(Cuenta, callback, asyncState);
    }
    
    /// <summary>
    /// Calls End through the interface cast and places the typed array in a one-element result
    /// array for the completion step.
    /// </summary>
    private object[] OnEndCartera_Cuenta_Informacion(System.IAsyncResult result) {
        Entidades.CarteraInformacionCuentaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Cuenta_Informacion(result);
        return new object[] {
            retVal};
    }
    
    /// <summary>
    /// Raises Cartera_Cuenta_InformacionCompleted with an argument built from the base completion
    /// values; nothing happens when there is no subscriber.
    /// </summary>
    private void OnCartera_Cuenta_InformacionCompleted(object state) {
        if ((this.Cartera_Cuenta_InformacionCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_Cuenta_InformacionCompleted(this, new Cartera_Cuenta_InformacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload without userState that delegates to the two-argument form with null.
    /// </summary>
    public void Cartera_Cuenta_InformacionAsync(long Cuenta) {
        this.Cartera_Cuenta_InformacionAsync(Cuenta, null);
    }
    
    /// <summary>
    /// Creates the three delegates once per client instance and starts the call; the result arrives
    /// only through the Completed event.
    /// </summary>
    public void Cartera_Cuenta_InformacionAsync(long Cuenta, object userState) {
        if ((this.onBeginCartera_Cuenta_InformacionDelegate == null)) {
            this.onBeginCartera_Cuenta_InformacionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Cuenta_Informacion);
        }
        if ((this.onEndCartera_Cuenta_InformacionDelegate == null)) {
            this.onEndCartera_Cuenta_InformacionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Cuenta_Informacion);
        }
        if ((this.onCartera_Cuenta_InformacionCompletedDelegate == null)) {
            this.onCartera_Cuenta_InformacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Cuenta_InformacionCompleted);
        }
        // The one-element input array matches the single read in
        // OnBeginCartera_Cuenta_Informacion.
        base.InvokeAsync(this.onBeginCartera_Cuenta_InformacionDelegate, new object[] {
                    Cuenta}, this.onEndCartera_Cuenta_InformacionDelegate, this.onCartera_Cuenta_InformacionCompletedDelegate, userState);
    }
    #endregion
    #region "Cartera_Id_AcuerdoEspecial_Recuperar" 
    /// <summary>
    /// The only shown operation with a string input. Cedula and Correo are forwarded to the channel
    /// as given, with no checks for null or empty values here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Id_AcuerdoEspecial_Recuperar(long Cedula, string Correo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_Id_AcuerdoEspecial_Recuperar(Cedula, Correo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.CarteraAcuerdoEspecialRecuperarDTO[] IServicioWebBravibexGeneral.EndCartera_Id_AcuerdoEspecial_Recuperar(System.IAsyncResult result) {
        return base.Channel.EndCartera_Id_AcuerdoEspecial_Recuperar(result);
    }
    
    /// <summary>
    /// Expects two elements, a boxed long followed by a string, in that order.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_Id_AcuerdoEspecial_Recuperar(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long Cedula = ((long)(inValues[0]));
        // A null Correo stays null after the cast, because casting null to string does not throw,
        // and it is forwarded to the channel as null.
        string Correo = ((string)(inValues[1]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Id_AcuerdoEspecial_Recuperar(Cedula, Correo, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the CarteraAcuerdoEspecialRecuperarDTO array returned by End as element 0 of the
    /// results.
    /// </summary>
    private object[] OnEndCartera_Id_AcuerdoEspecial_Recuperar(System.IAsyncResult result) {
        Entidades.CarteraAcuerdoEspecialRecuperarDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Id_AcuerdoEspecial_Recuperar(result);
        return new object[] {
            retVal};
    }
    
    /// <summary>
    /// Converts the base completion data into a
    /// Cartera_Id_AcuerdoEspecial_RecuperarCompletedEventArgs and raises the event for any attached
    /// handlers.
    /// </summary>
    private void OnCartera_Id_AcuerdoEspecial_RecuperarCompleted(object state) {
        if ((this.Cartera_Id_AcuerdoEspecial_RecuperarCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_Id_AcuerdoEspecial_RecuperarCompleted(this, new Cartera_Id_AcuerdoEspecial_RecuperarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the call with a null userState.
    /// </summary>
    public void Cartera_Id_AcuerdoEspecial_RecuperarAsync(long Cedula, string Correo) {
        this.Cartera_Id_AcuerdoEspecial_RecuperarAsync(Cedula, Correo, null);
    }
    
    /// <summary>
    /// Packs Cedula and Correo in the order OnBeginCartera_Id_AcuerdoEspecial_Recuperar reads them
    /// and starts the call through InvokeAsync.
    /// </summary>
    public void Cartera_Id_AcuerdoEspecial_RecuperarAsync(long Cedula, string Correo, object userState) {
        if ((this.onBeginCartera_Id_AcuerdoEspecial_RecuperarDelegate == null)) {
            this.onBeginCartera_Id_AcuerdoEspecial_RecuperarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Id_AcuerdoEspecial_Recuperar);
        }
        if ((this.onEndCartera_Id_AcuerdoEspecial_RecuperarDelegate == null)) {
            this.onEndCartera_Id_AcuerdoEspecial_RecuperarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Id_AcuerdoEspecial_Recuperar);
        }
        if ((this.onCartera_Id_AcuerdoEspecial_RecuperarCompletedDelegate == null)) {
            this.onCartera_Id_AcuerdoEspecial_RecuperarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Id_AcuerdoEspecial_RecuperarCompleted);
        }
        // Cedula must stay at index 0 and Correo at index 1. If they were swapped, unboxing a
        // string as long would throw InvalidCastException in the begin step.
        base.InvokeAsync(this.onBeginCartera_Id_AcuerdoEspecial_RecuperarDelegate, new object[] {
                    Cedula,
                    Correo}, this.onEndCartera_Id_AcuerdoEspecial_RecuperarDelegate, this.onCartera_Id_AcuerdoEspecial_RecuperarCompletedDelegate, userState);
    }
    #endregion
    #region "Cartera_Cuenta_AcuerdoEspecial_Observaciones" 
    /// <summary>
    /// Forwards a Cuenta value to the channel's Begin method for the observaciones query.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Cuenta_AcuerdoEspecial_Observaciones(long Cuenta, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_Cuenta_AcuerdoEspecial_Observaciones(Cuenta, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the CarteraAcuerdosEspecialesObservacionesDTO array produced by the channel for the
    /// matching Begin call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.CarteraAcuerdosEspecialesObservacionesDTO[] IServicioWebBravibexGeneral.EndCartera_Cuenta_AcuerdoEspecial_Observaciones(System.IAsyncResult result) {
        return base.Channel.EndCartera_Cuenta_AcuerdoEspecial_Observaciones(result);
    }
    
    /// <summary>
    /// Reads Cuenta from index 0 as a long, as packed by
    /// Cartera_Cuenta_AcuerdoEspecial_ObservacionesAsync.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_Cuenta_AcuerdoEspecial_Observaciones(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long Cuenta = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Cuenta_AcuerdoEspecial_Observaciones(Cuenta, callback, asyncState);
    }
    
    /// <summary>
    /// Puts the typed result into element 0, where the completion step expects it.
    /// </summary>
    private object[] OnEndCartera_Cuenta_AcuerdoEspecial_Observaciones(System.IAsyncResult result) {
        Entidades.CarteraAcuerdosEspecialesObservacionesDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Cuenta_AcuerdoEspecial_Observaciones(result);
        return new object[] {
            retVal};
    }
    
    /// <summary>
    /// Raises Cartera_Cuenta_AcuerdoEspecial_ObservacionesCompleted only if handlers are attached.
    /// </summary>
    private void OnCartera_Cuenta_AcuerdoEspecial_ObservacionesCompleted(object state) {
        if ((this.Cartera_Cuenta_AcuerdoEspecial_ObservacionesCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_Cuenta_AcuerdoEspecial_ObservacionesCompleted(this, new Cartera_Cuenta_AcuerdoEspecial_ObservacionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Delegates to the overload below with a null userState.
    /// </summary>
    public void Cartera_Cuenta_AcuerdoEspecial_ObservacionesAsync(long Cuenta) {
        this.Cartera_Cuenta_AcuerdoEspecial_ObservacionesAsync(Cuenta, null);
    }
    
    /// <summary>
    /// Creates the delegates for this operation on first use and starts the call.
    /// </summary>
    public void Cartera_Cuenta_AcuerdoEspecial_ObservacionesAsync(long Cuenta, object userState) {
        if ((this.onBeginCartera_Cuenta_AcuerdoEspecial_ObservacionesDelegate == null)) {
            this.onBeginCartera_Cuenta_AcuerdoEspecial_ObservacionesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Cuenta_AcuerdoEspecial_Observaciones);
        }
        if ((this.onEndCartera_Cuenta_AcuerdoEspecial_ObservacionesDelegate == null)) {
            this.onEndCartera_Cuenta_AcuerdoEspecial_ObservacionesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Cuenta_AcuerdoEspecial_Observaciones);
        }
        if ((this.onCartera_Cuenta_AcuerdoEspecial_ObservacionesCompletedDelegate == null)) {
            this.onCartera_Cuenta_AcuerdoEspecial_ObservacionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Cuenta_AcuerdoEspecial_ObservacionesCompleted);
        }
        // A single boxed long, read back at index 0 by the begin helper.
        base.InvokeAsync(this.onBeginCartera_Cuenta_AcuerdoEspecial_ObservacionesDelegate, new object[] {
                    Cuenta}, this.onEndCartera_Cuenta_AcuerdoEspecial_ObservacionesDelegate, this.onCartera_Cuenta_AcuerdoEspecial_ObservacionesCompletedDelegate, userState);
    }
    #endregion
    #region "Cartera_Periodo_FechasPosibles" 
    /// <summary>
    /// Forwards Usuario to the channel's Begin method for Cartera_Periodo_FechasPosibles.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Periodo_FechasPosibles(long Usuario, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_Periodo_FechasPosibles(Usuario, callback, asyncState);
    }
    
    /// <summary>
    /// The only shown operation whose End returns an Entidades.Generales32 array instead of a DTO
    /// type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.Generales32[] IServicioWebBravibexGeneral.EndCartera_Periodo_FechasPosibles(System.IAsyncResult result) {
        return base.Channel.EndCartera_Periodo_FechasPosibles(result);
    }
    
    /// <summary>
    /// Reads the Usuario value packed at index 0.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_Periodo_FechasPosibles(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long Usuario = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Periodo_FechasPosibles(Usuario, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the Generales32 array as element 0 of the results passed on to
    /// Cartera_Periodo_FechasPosiblesCompleted.
    /// </summary>
    private object[] OnEndCartera_Periodo_FechasPosibles(System.IAsyncResult result) {
        Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Periodo_FechasPosibles(result);
        return new object[] {
            retVal};
    }
    
    /// <summary>
    /// Builds a Cartera_Periodo_FechasPosiblesCompletedEventArgs from the base completion and
    /// raises the event if it has subscribers.
    /// </summary>
    private void OnCartera_Periodo_FechasPosiblesCompleted(object state) {
        if ((this.Cartera_Periodo_FechasPosiblesCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_Periodo_FechasPosiblesCompleted(this, new Cartera_Periodo_FechasPosiblesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the call with no userState.
    /// </summary>
    public void Cartera_Periodo_FechasPosiblesAsync(long Usuario) {
        this.Cartera_Periodo_FechasPosiblesAsync(Usuario, null);
    }
    
    /// <summary>
    /// Creates the three delegates for this operation on first use, then hands the packed Usuario
    /// to InvokeAsync.
    /// </summary>
    public void Cartera_Periodo_FechasPosiblesAsync(long Usuario, object userState) {
        if ((this.onBeginCartera_Periodo_FechasPosiblesDelegate == null)) {
            this.onBeginCartera_Periodo_FechasPosiblesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Periodo_FechasPosibles);
        }
        if ((this.onEndCartera_Periodo_FechasPosiblesDelegate == null)) {
            this.onEndCartera_Periodo_FechasPosiblesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Periodo_FechasPosibles);
        }
        if ((this.onCartera_Periodo_FechasPosiblesCompletedDelegate == null)) {
            this.onCartera_Periodo_FechasPosiblesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Periodo_FechasPosiblesCompleted);
        }
        // Usuario is packed at index 0 to match the begin helper.
        base.InvokeAsync(this.onBeginCartera_Periodo_FechasPosiblesDelegate, new object[] {
                    Usuario}, this.onEndCartera_Periodo_FechasPosiblesDelegate, this.onCartera_Periodo_FechasPosiblesCompletedDelegate, userState);
    }
    #endregion
    #region "Cartera_Usuario_Fecha_Cuentas" 
    /// <summary>
    /// Passes four query values, including the Pendienteshoy flag and a Pagina value, to the
    /// channel's Begin method unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Usuario_Fecha_Cuentas(long Usuario, int FechaNumerica, bool Pendienteshoy, int Pagina, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_Usuario_Fecha_Cuentas(Usuario, FechaNumerica, Pendienteshoy, Pagina, callback, asyncState);
    }
    
    /// <summary>
    /// Returns a CarteraFechasUsuariosZonasDTO array for the call started by the Begin method
    /// above.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.CarteraFechasUsuariosZonasDTO[] IServicioWebBravibexGeneral.EndCartera_Usuario_Fecha_Cuentas(System.IAsyncResult result) {
        return base.Channel.EndCartera_Usuario_Fecha_Cuentas(result);
    }
    
    /// <summary>
    /// Unpacks four values in the order long, int, bool, int. For example, a call with Usuario 7,
    /// FechaNumerica 5, Pendienteshoy true and Pagina 1 arrives as {7L, 5, true, 1}.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_Usuario_Fecha_Cuentas(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long Usuario = ((long)(inValues[0]));
        int FechaNumerica = ((int)(inValues[1]));
        // Index 2 must hold a boxed bool. Moving FechaNumerica or Pagina there would throw
        // InvalidCastException.
        bool Pendienteshoy = ((bool)(inValues[2]));
        int Pagina = ((int)(inValues[3]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Usuario_Fecha_Cuentas(Usuario, FechaNumerica, Pendienteshoy, Pagina, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the typed result in a one-element array for the completion step.
    /// </summary>
    private object[] OnEndCartera_Usuario_Fecha_Cuentas(System.IAsyncResult result) {
        Entidades.CarteraFechasUsuariosZonasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Usuario_Fecha_Cuentas(result);
        return new object[] {
            retVal};
    }
    
    /// <summary>
    /// Raises Cartera_Usuario_Fecha_CuentasCompleted with the results, error, cancel flag and user
    /// state, only when a handler exists.
    /// </summary>
    private void OnCartera_Usuario_Fecha_CuentasCompleted(object state) {
        if ((this.Cartera_Usuario_Fecha_CuentasCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_Usuario_Fecha_CuentasCompleted(this, new Cartera_Usuario_Fecha_CuentasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Four-argument overload that forwards with a null userState.
    /// </summary>
    public void Cartera_Usuario_Fecha_CuentasAsync(long Usuario, int FechaNumerica, bool Pendienteshoy, int Pagina) {
        this.Cartera_Usuario_Fecha_CuentasAsync(Usuario, FechaNumerica, Pendienteshoy, Pagina, null);
    }
    
    /// <summary>
    /// Creates this operation's delegates on first use, then packs the four arguments and starts
    /// the call.
    /// </summary>
    public void Cartera_Usuario_Fecha_CuentasAsync(long Usuario, int FechaNumerica, bool Pendienteshoy, int Pagina, object userState) {
        if ((this.onBeginCartera_Usuario_Fecha_CuentasDelegate == null)) {
            this.onBeginCartera_Usuario_Fecha_CuentasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Usuario_Fecha_Cuentas);
        }
        if ((this.onEndCartera_Usuario_Fecha_CuentasDelegate == null)) {
            this.onEndCartera_Usuario_Fecha_CuentasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Usuario_Fecha_Cuentas);
        }
        if ((this.onCartera_Usuario_Fecha_CuentasCompletedDelegate == null)) {
            this.onCartera_Usuario_Fecha_CuentasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Usuario_Fecha_CuentasCompleted);
        }
        // This packing order must stay aligned with indexes 0 to 3 read in
        // OnBeginCartera_Usuario_Fecha_Cuentas. FechaNumerica and Pagina are both ints, so
        // swapping them would not throw and would pass the wrong values silently.
        base.InvokeAsync(this.onBeginCartera_Usuario_Fecha_CuentasDelegate, new object[] {
                    Usuario,
                    FechaNumerica,
                    Pendienteshoy,
                    Pagina}, this.onEndCartera_Usuario_Fecha_CuentasDelegate, this.onCartera_Usuario_Fecha_CuentasCompletedDelegate, userState);
    }
    #endregion
    #region "Cartera_Periodo_Usuario_GestionLlamadas" 
    /// <summary>
    /// Forwards Usuario, FechaNumerica, the Todas flag and Pagina to the channel's Begin method.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Periodo_Usuario_GestionLlamadas(long Usuario, int FechaNumerica, bool Todas, int Pagina, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_Periodo_Usuario_GestionLlamadas(Usuario, FechaNumerica, Todas, Pagina, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the CarteraGestionLlamadasGeneralDTO array for the call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.CarteraGestionLlamadasGeneralDTO[] IServicioWebBravibexGeneral.EndCartera_Periodo_Usuario_GestionLlamadas(System.IAsyncResult result) {
        return base.Channel.EndCartera_Periodo_Usuario_GestionLlamadas(result);
    }
    
    /// <summary>
    /// Reads four values, a long, an int, a bool and an int, from indexes 0 to 3.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_Periodo_Usuario_GestionLlamadas(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long Usuario = ((long)(inValues[0]));
        int FechaNumerica = ((int)(inValues[1]));
        // Todas is unboxed from index 2, so that element must be a boxed bool.
        bool Todas = ((bool)(inValues[2]));
        int Pagina = ((int)(inValues[3]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Periodo_Usuario_GestionLlamadas(Usuario, FechaNumerica, Todas, Pagina, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the End result as element 0 of the array that InvokeAsync passes on as Results.
    /// </summary>
    private object[] OnEndCartera_Periodo_Usuario_GestionLlamadas(System.IAsyncResult result) {
        Entidades.CarteraGestionLlamadasGeneralDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Periodo_Usuario_GestionLlamadas(result);
        return new object[] {
            retVal};
    }
    
    /// <summary>
    /// Raises Cartera_Periodo_Usuario_GestionLlamadasCompleted from the base completion data when
    /// handlers are attached.
    /// </summary>
    private void OnCartera_Periodo_Usuario_GestionLlamadasCompleted(object state) {
        if ((this.Cartera_Periodo_Usuario_GestionLlamadasCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_Periodo_Usuario_GestionLlamadasCompleted(this, new Cartera_Periodo_Usuario_GestionLlamadasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the call with a null userState by forwarding to the five-argument overload.
    /// </summary>
    public void Cartera_Periodo_Usuario_GestionLlamadasAsync(long Usuario, int FechaNumerica, bool Todas, int Pagina) {
        this.Cartera_Periodo_Usuario_GestionLlamadasAsync(Usuario, FechaNumerica, Todas, Pagina, null);
    }
    #endregion
}
}
