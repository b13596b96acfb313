/*
 * Exposes a set of remote service operations as event-based asynchronous calls on a WCF client.
 * Each operation follows the same chain. The public ...Async method creates three delegates on
 * first use and keeps them in instance fields. It then passes them, with the arguments packed into
 * an object array, to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin helper, which unpacks
 * the array by position and starts the call through the explicit interface Begin member on the
 * channel; on completion the OnEnd helper wraps the typed result in a one-element array. The
 * completion callback then turns ClientBase's event args into the operation's own Completed event
 * args and raises that event if anyone has subscribed.
 */
namespace ServicioWebBravibexGeneral {
public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
    
    /// <summary>
    /// Runs as the SendOrPostCallback handed to InvokeAsync, so state is always the
    /// InvokeAsyncCompletedEventArgs that ClientBase builds when the call ends. When no handler is
    /// attached, nothing is raised and the result or error of the call is not observed by anyone.
    /// </summary>
    private void OnCartera_TourPeriodosConsultarCompleted(object state) {
        if ((this.Cartera_TourPeriodosConsultarCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            // e.Results is the object array returned by the matching OnEnd helper, whose single
            // element is the typed result. It is passed on unchanged together with Error,
            // Cancelled and the caller's UserState.
            this.Cartera_TourPeriodosConsultarCompleted(this, new Cartera_TourPeriodosConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Convenience overload that forwards null as userState, so handlers of the Completed event
    /// receive a null UserState for calls started this way.
    /// </summary>
    public void Cartera_TourPeriodosConsultarAsync(long usuario) {
        this.Cartera_TourPeriodosConsultarAsync(usuario, null);
    }

    public void Cartera_TourPeriodosConsultarAsync(long usuario, object userState) {
        // Each of the three delegates is built only when its field is still null and is then
        // reused by every later call on this client instance.
        if ((this.onBeginCartera_TourPeriodosConsultarDelegate == null)) {
            this.onBeginCartera_TourPeriodosConsultarDelegate = new BeginOperationDelegate(this.OnBeginCartera_TourPeriodosConsultar);
        }
        if ((this.onEndCartera_TourPeriodosConsultarDelegate == null)) {
            this.onEndCartera_TourPeriodosConsultarDelegate = new EndOperationDelegate(this.OnEndCartera_TourPeriodosConsultar);
        }
        if ((this.onCartera_TourPeriodosConsultarCompletedDelegate == null)) {
            // The completion step is a SendOrPostCallback because ClientBase posts it through the
            // synchronization context captured when InvokeAsync is called. In a UI app, for
            // example, the Completed event is raised back on the thread that started the call.
            this.onCartera_TourPeriodosConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_TourPeriodosConsultarCompleted);
        }
        // The order of values in this array must match the indexes that the OnBegin helper reads
        // back. userState is kept by ClientBase and returned as UserState on the event args.
        base.InvokeAsync(this.onBeginCartera_TourPeriodosConsultarDelegate, new object[] {
    usuario}, this.onEndCartera_TourPeriodosConsultarDelegate, this.onCartera_TourPeriodosConsultarCompletedDelegate, userState);
    }

    /// <summary>
    /// Advanced hides this member from IntelliSense. As an explicit interface member it is
    /// reachable only through an IServicioWebBravibexGeneral reference, which is why the OnBegin and
    /// OnEnd helpers cast this.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_TourUsuarioZonasConsultar(long usuario, System.AsyncCallback callback, object asyncState) {
        // Forwards straight to the channel. callback and asyncState are the ones InvokeAsync
        // supplies, and that callback is what later leads to
        // OnEndCartera_TourUsuarioZonasConsultar.
        return base.Channel.BeginCartera_TourUsuarioZonasConsultar(usuario, callback, asyncState);
    }

    /// <summary>
    /// Must receive the IAsyncResult returned by the matching Begin call. An exception thrown while
    /// ending the call is caught by InvokeAsync and reported through the Error property of the
    /// Completed event args.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.Generales32[] IServicioWebBravibexGeneral.EndCartera_TourUsuarioZonasConsultar(System.IAsyncResult result) {
        return base.Channel.EndCartera_TourUsuarioZonasConsultar(result);
    }
    
    /// <summary>
    /// Unpacks the array built by Cartera_TourUsuarioZonasConsultarAsync. Index 0 holds a boxed
    /// long, and the cast must name long exactly, since unboxing a boxed long as any other numeric
    /// type throws InvalidCastException.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_TourUsuarioZonasConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long usuario = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_TourUsuarioZonasConsultar(usuario, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the Generales32 array in a one-element object array, so event handlers find the typed
    /// result at Results[0].
    /// </summary>
    private object[] OnEndCartera_TourUsuarioZonasConsultar(System.IAsyncResult result) {
        Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_TourUsuarioZonasConsultar(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Same dispatch as the other completion handlers: it raises
    /// Cartera_TourUsuarioZonasConsultarCompleted only when a handler is attached.
    /// </summary>
    private void OnCartera_TourUsuarioZonasConsultarCompleted(object state) {
        if ((this.Cartera_TourUsuarioZonasConsultarCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_TourUsuarioZonasConsultarCompleted(this, new Cartera_TourUsuarioZonasConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards null as userState to the full overload below.
    /// </summary>
    public void Cartera_TourUsuarioZonasConsultarAsync(long usuario) {
        this.Cartera_TourUsuarioZonasConsultarAsync(usuario, null);
    }
    
    public void Cartera_TourUsuarioZonasConsultarAsync(long usuario, object userState) {
        if ((this.onBeginCartera_TourUsuarioZonasConsultarDelegate == null)) {
            this.onBeginCartera_TourUsuarioZonasConsultarDelegate = new BeginOperationDelegate(this.OnBeginCartera_TourUsuarioZonasConsultar);
        }
        if ((this.onEndCartera_TourUsuarioZonasConsultarDelegate == null)) {
            this.onEndCartera_TourUsuarioZonasConsultarDelegate = new EndOperationDelegate(this.OnEndCartera_TourUsuarioZonasConsultar);
        }
        if ((this.onCartera_TourUsuarioZonasConsultarCompletedDelegate == null)) {
            this.onCartera_TourUsuarioZonasConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_TourUsuarioZonasConsultarCompleted);
        }
        // usuario is boxed as a long at position 0, which is the only position
        // OnBeginCartera_TourUsuarioZonasConsultar reads.
        base.InvokeAsync(this.onBeginCartera_TourUsuarioZonasConsultarDelegate, new object[] {
    usuario}, this.onEndCartera_TourUsuarioZonasConsultarDelegate, this.onCartera_TourUsuarioZonasConsultarCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_TourGeneralPrincipalConsultar(long usuario, int zonaId, int periodo, int pagina, System.AsyncCallback callback, object asyncState) {
        // All four query values go to the channel unchanged. This client applies no range or sign
        // check, so a page value such as 0 or -1 reaches the service as it is.
        return base.Channel.BeginCartera_TourGeneralPrincipalConsultar(usuario, zonaId, periodo, pagina, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.Cartera_TourGeneral_Zona_PeriodoDTO[] IServicioWebBravibexGeneral.EndCartera_TourGeneralPrincipalConsultar(System.IAsyncResult result) {
        // The returned Cartera_TourGeneral_Zona_PeriodoDTO array becomes Results[0] once
        // OnEndCartera_TourGeneralPrincipalConsultar has wrapped it.
        return base.Channel.EndCartera_TourGeneralPrincipalConsultar(result);
    }
    
    /// <summary>
    /// Positions are fixed: 0 usuario (long), 1 zonaId, 2 periodo, 3 pagina (all int). If the array
    /// in Cartera_TourGeneralPrincipalConsultarAsync were reordered without changing these indexes,
    /// the values would reach the wrong parameters or fail to unbox; for example, the boxed long at
    /// index 0 read as int throws InvalidCastException.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_TourGeneralPrincipalConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long usuario = ((long)(inValues[0]));
        int zonaId = ((int)(inValues[1]));
        int periodo = ((int)(inValues[2]));
        int pagina = ((int)(inValues[3]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_TourGeneralPrincipalConsultar(usuario, zonaId, periodo, pagina, callback, asyncState);
    }
    
    /// <summary>
    /// One-element wrapper, read back by handlers as Results[0].
    /// </summary>
    private object[] OnEndCartera_TourGeneralPrincipalConsultar(System.IAsyncResult result) {
        Entidades.Cartera_TourGeneral_Zona_PeriodoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_TourGeneralPrincipalConsultar(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises the general-query Completed event with typed args built from ClientBase's result,
    /// error, cancel flag and user state.
    /// </summary>
    private void OnCartera_TourGeneralPrincipalConsultarCompleted(object state) {
        if ((this.Cartera_TourGeneralPrincipalConsultarCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_TourGeneralPrincipalConsultarCompleted(this, new Cartera_TourGeneralPrincipalConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Both overloads take usuario, zonaId, periodo and pagina in the same order; this one passes
    /// null as userState.
    /// </summary>
    public void Cartera_TourGeneralPrincipalConsultarAsync(long usuario, int zonaId, int periodo, int pagina) {
        this.Cartera_TourGeneralPrincipalConsultarAsync(usuario, zonaId, periodo, pagina, null);
    }
    
    /// <summary>
    /// Uses the same lazy delegate setup as the other ...Async methods; the three fields are
    /// specific to this operation.
    /// </summary>
    public void Cartera_TourGeneralPrincipalConsultarAsync(long usuario, int zonaId, int periodo, int pagina, object userState) {
        if ((this.onBeginCartera_TourGeneralPrincipalConsultarDelegate == null)) {
            this.onBeginCartera_TourGeneralPrincipalConsultarDelegate = new BeginOperationDelegate(this.OnBeginCartera_TourGeneralPrincipalConsultar);
        }
        if ((this.onEndCartera_TourGeneralPrincipalConsultarDelegate == null)) {
            this.onEndCartera_TourGeneralPrincipalConsultarDelegate = new EndOperationDelegate(this.OnEndCartera_TourGeneralPrincipalConsultar);
        }
        if ((this.onCartera_TourGeneralPrincipalConsultarCompletedDelegate == null)) {
            this.onCartera_TourGeneralPrincipalConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_TourGeneralPrincipalConsultarCompleted);
        }
        // The packing order usuario, zonaId, periodo, pagina must stay in step with the indexes 0
        // to 3 read in OnBeginCartera_TourGeneralPrincipalConsultar.
        base.InvokeAsync(this.onBeginCartera_TourGeneralPrincipalConsultarDelegate, new object[] {
    usuario,
    zonaId,
    periodo,
    pagina}, this.onEndCartera_TourGeneralPrincipalConsultarDelegate, this.onCartera_TourGeneralPrincipalConsultarCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_TourPrincipalZonaCuentasConsultar(long usuario, int zonaId, int periodo, int numeroPagina, System.AsyncCallback callback, object asyncState) {
        // Same argument shape as the general query, with numeroPagina in the last position; the
        // values are forwarded to the channel without any check.
        return base.Channel.BeginCartera_TourPrincipalZonaCuentasConsultar(usuario, zonaId, periodo, numeroPagina, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.Cartera_TourDetalle_Zona_PeriodoDTO[] IServicioWebBravibexGeneral.EndCartera_TourPrincipalZonaCuentasConsultar(System.IAsyncResult result) {
        // The returned array is typed as Cartera_TourDetalle_Zona_PeriodoDTO, which differs from
        // the general query's element type.
        return base.Channel.EndCartera_TourPrincipalZonaCuentasConsultar(result);
    }
    
    /// <summary>
    /// Reads index 0 as long and indexes 1 to 3 as int, matching the order used in
    /// Cartera_TourPrincipalZonaCuentasConsultarAsync.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_TourPrincipalZonaCuentasConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long usuario = ((long)(inValues[0]));
        int zonaId = ((int)(inValues[1]));
        int periodo = ((int)(inValues[2]));
        int numeroPagina = ((int)(inValues[3]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_TourPrincipalZonaCuentasConsultar(usuario, zonaId, periodo, numeroPagina, callback, asyncState);
    }
    
    /// <summary>
    /// The detail array is wrapped as the only element of Results.
    /// </summary>
    private object[] OnEndCartera_TourPrincipalZonaCuentasConsultar(System.IAsyncResult result) {
        Entidades.Cartera_TourDetalle_Zona_PeriodoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_TourPrincipalZonaCuentasConsultar(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises Cartera_TourPrincipalZonaCuentasConsultarCompleted only when a handler is attached;
    /// otherwise the outcome goes unobserved.
    /// </summary>
    private void OnCartera_TourPrincipalZonaCuentasConsultarCompleted(object state) {
        if ((this.Cartera_TourPrincipalZonaCuentasConsultarCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_TourPrincipalZonaCuentasConsultarCompleted(this, new Cartera_TourPrincipalZonaCuentasConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards null as userState.
    /// </summary>
    public void Cartera_TourPrincipalZonaCuentasConsultarAsync(long usuario, int zonaId, int periodo, int numeroPagina) {
        this.Cartera_TourPrincipalZonaCuentasConsultarAsync(usuario, zonaId, periodo, numeroPagina, null);
    }
    
    /// <summary>
    /// The three delegate fields are filled on the first call and reused on later ones.
    /// </summary>
    public void Cartera_TourPrincipalZonaCuentasConsultarAsync(long usuario, int zonaId, int periodo, int numeroPagina, object userState) {
        if ((this.onBeginCartera_TourPrincipalZonaCuentasConsultarDelegate == null)) {
            this.onBeginCartera_TourPrincipalZonaCuentasConsultarDelegate = new BeginOperationDelegate(this.OnBeginCartera_TourPrincipalZonaCuentasConsultar);
        }
        if ((this.onEndCartera_TourPrincipalZonaCuentasConsultarDelegate == null)) {
            this.onEndCartera_TourPrincipalZonaCuentasConsultarDelegate = new EndOperationDelegate(this.OnEndCartera_TourPrincipalZonaCuentasConsultar);
        }
        if ((this.onCartera_TourPrincipalZonaCuentasConsultarCompletedDelegate == null)) {
            this.onCartera_TourPrincipalZonaCuentasConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_TourPrincipalZonaCuentasConsultarCompleted);
        }
        // numeroPagina travels at index 3; the OnBegin helper reads that index as an int.
        base.InvokeAsync(this.onBeginCartera_TourPrincipalZonaCuentasConsultarDelegate, new object[] {
    usuario,
    zonaId,
    periodo,
    numeroPagina}, this.onEndCartera_TourPrincipalZonaCuentasConsultarDelegate, this.onCartera_TourPrincipalZonaCuentasConsultarCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes a single DTO instead of scalar ids. The reference is passed to the channel as it is,
    /// and a null DTO is not rejected on the client side.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar(Entidades.CallCenterSeguimientoEnviosWebDTO oCallCenterSeguimientoEnviosWebDTO, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar(oCallCenterSeguimientoEnviosWebDTO, callback, asyncState);
    }
    
    /// <summary>
    /// Returns an int instead of an array; the End call still has to receive the IAsyncResult from
    /// the matching Begin call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IServicioWebBravibexGeneral.EndCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar(System.IAsyncResult result) {
        return base.Channel.EndCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar(result);
    }
    
    private System.IAsyncResult OnBeginCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Because this is a reference conversion, a null at index 0 passes through as null, while
        // an object of any other type throws InvalidCastException.
        Entidades.CallCenterSeguimientoEnviosWebDTO oCallCenterSeguimientoEnviosWebDTO = ((Entidades.CallCenterSeguimientoEnviosWebDTO)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar(oCallCenterSeguimientoEnviosWebDTO, callback, asyncState);
    }
    
    /// <summary>
    /// The int result is boxed into the array, so handlers read it from Results[0] and must unbox
    /// it as int.
    /// </summary>
    private object[] OnEndCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar(System.IAsyncResult result) {
        int retVal = ((IServicioWebBravibexGeneral)(this)).EndCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises the save operation's Completed event; handlers should check Error before reading the
    /// result.
    /// </summary>
    private void OnCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarCompleted(object state) {
        if ((this.CarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.CarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarCompleted(this, new CarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards null as userState.
    /// </summary>
    public void CarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarAsync(Entidades.CallCenterSeguimientoEnviosWebDTO oCallCenterSeguimientoEnviosWebDTO) {
        this.CarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarAsync(oCallCenterSeguimientoEnviosWebDTO, null);
    }
    
    /// <summary>
    /// Same delegate caching as the query operations; the three fields are specific to this save
    /// operation.
    /// </summary>
    public void CarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarAsync(Entidades.CallCenterSeguimientoEnviosWebDTO oCallCenterSeguimientoEnviosWebDTO, object userState) {
        if ((this.onBeginCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarDelegate == null)) {
            this.onBeginCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarDelegate = new BeginOperationDelegate(this.OnBeginCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar);
        }
        if ((this.onEndCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarDelegate == null)) {
            this.onEndCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarDelegate = new EndOperationDelegate(this.OnEndCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar);
        }
        if ((this.onCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarCompletedDelegate == null)) {
            this.onCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarCompleted);
        }
        // The DTO is boxed as the sole element, at the index
        // OnBeginCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar reads.
        base.InvokeAsync(this.onBeginCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarDelegate, new object[] {
    oCallCenterSeguimientoEnviosWebDTO}, this.onEndCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarDelegate, this.onCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabarCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCarteraSeguimientoCartera_ZonasConsultar(long usuario, System.AsyncCallback callback, object asyncState) {
        // Takes only the user id; the result element type is Generales64, unlike the Generales32
        // returned by Cartera_TourUsuarioZonasConsultar.
        return base.Channel.BeginCarteraSeguimientoCartera_ZonasConsultar(usuario, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.Generales64[] IServicioWebBravibexGeneral.EndCarteraSeguimientoCartera_ZonasConsultar(System.IAsyncResult result) {
        // Ends the call that BeginCarteraSeguimientoCartera_ZonasConsultar started, returning the
        // Generales64 array.
        return base.Channel.EndCarteraSeguimientoCartera_ZonasConsultar(result);
    }
    
    /// <summary>
    /// Index 0 must hold a boxed long, as packed by CarteraSeguimientoCartera_ZonasConsultarAsync.
    /// </summary>
    private System.IAsyncResult OnBeginCarteraSeguimientoCartera_ZonasConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long usuario = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCarteraSeguimientoCartera_ZonasConsultar(usuario, callback, asyncState);
    }
    
    /// <summary>
    /// The Generales64 array becomes Results[0] for the Completed handler.
    /// </summary>
    private object[] OnEndCarteraSeguimientoCartera_ZonasConsultar(System.IAsyncResult result) {
        Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCarteraSeguimientoCartera_ZonasConsultar(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises CarteraSeguimientoCartera_ZonasConsultarCompleted only when a handler is attached.
    /// </summary>
    private void OnCarteraSeguimientoCartera_ZonasConsultarCompleted(object state) {
        if ((this.CarteraSeguimientoCartera_ZonasConsultarCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.CarteraSeguimientoCartera_ZonasConsultarCompleted(this, new CarteraSeguimientoCartera_ZonasConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards null as userState.
    /// </summary>
    public void CarteraSeguimientoCartera_ZonasConsultarAsync(long usuario) {
        this.CarteraSeguimientoCartera_ZonasConsultarAsync(usuario, null);
    }
    
    /// <summary>
    /// Lazy setup of the three delegates for this operation, followed by the InvokeAsync call.
    /// </summary>
    public void CarteraSeguimientoCartera_ZonasConsultarAsync(long usuario, object userState) {
        if ((this.onBeginCarteraSeguimientoCartera_ZonasConsultarDelegate == null)) {
            this.onBeginCarteraSeguimientoCartera_ZonasConsultarDelegate = new BeginOperationDelegate(this.OnBeginCarteraSeguimientoCartera_ZonasConsultar);
        }
        if ((this.onEndCarteraSeguimientoCartera_ZonasConsultarDelegate == null)) {
            this.onEndCarteraSeguimientoCartera_ZonasConsultarDelegate = new EndOperationDelegate(this.OnEndCarteraSeguimientoCartera_ZonasConsultar);
        }
        if ((this.onCarteraSeguimientoCartera_ZonasConsultarCompletedDelegate == null)) {
            this.onCarteraSeguimientoCartera_ZonasConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCarteraSeguimientoCartera_ZonasConsultarCompleted);
        }
        // usuario is packed as the single element, which the
        // OnBeginCarteraSeguimientoCartera_ZonasConsultar helper reads as a long.
        base.InvokeAsync(this.onBeginCarteraSeguimientoCartera_ZonasConsultarDelegate, new object[] {
    usuario}, this.onEndCarteraSeguimientoCartera_ZonasConsultarDelegate, this.onCarteraSeguimientoCartera_ZonasConsultarCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCarteraSeguimientoCartera_UsuarioZonaCuentas(Entidades.CarteraZonaCuentasDTO oCarteraZonaCuentasDTO, System.AsyncCallback callback, object asyncState) {
        // A CarteraZonaCuentasDTO carries the query input, and the result comes back as an array
        // of the same DTO type.
        return base.Channel.BeginCarteraSeguimientoCartera_UsuarioZonaCuentas(oCarteraZonaCuentasDTO, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.CarteraZonaCuentasDTO[] IServicioWebBravibexGeneral.EndCarteraSeguimientoCartera_UsuarioZonaCuentas(System.IAsyncResult result) {
        // Ends the call that BeginCarteraSeguimientoCartera_UsuarioZonaCuentas started.
        return base.Channel.EndCarteraSeguimientoCartera_UsuarioZonaCuentas(result);
    }
    
    /// <summary>
    /// Reference cast of index 0. A null passes through, while a value of the wrong type throws
    /// InvalidCastException.
    /// </summary>
    private System.IAsyncResult OnBeginCarteraSeguimientoCartera_UsuarioZonaCuentas(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Entidades.CarteraZonaCuentasDTO oCarteraZonaCuentasDTO = ((Entidades.CarteraZonaCuentasDTO)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCarteraSeguimientoCartera_UsuarioZonaCuentas(oCarteraZonaCuentasDTO, callback, asyncState);
    }
    
    /// <summary>
    /// The DTO array is wrapped for delivery as Results[0].
    /// </summary>
    private object[] OnEndCarteraSeguimientoCartera_UsuarioZonaCuentas(System.IAsyncResult result) {
        Entidades.CarteraZonaCuentasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCarteraSeguimientoCartera_UsuarioZonaCuentas(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises CarteraSeguimientoCartera_UsuarioZonaCuentasCompleted with the typed args when a
    /// handler is attached.
    /// </summary>
    private void OnCarteraSeguimientoCartera_UsuarioZonaCuentasCompleted(object state) {
        if ((this.CarteraSeguimientoCartera_UsuarioZonaCuentasCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.CarteraSeguimientoCartera_UsuarioZonaCuentasCompleted(this, new CarteraSeguimientoCartera_UsuarioZonaCuentasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards null as userState.
    /// </summary>
    public void CarteraSeguimientoCartera_UsuarioZonaCuentasAsync(Entidades.CarteraZonaCuentasDTO oCarteraZonaCuentasDTO) {
        this.CarteraSeguimientoCartera_UsuarioZonaCuentasAsync(oCarteraZonaCuentasDTO, null);
    }
    
    /// <summary>
    /// Same lazy delegate caching and InvokeAsync hand-off as the other operations.
    /// </summary>
    public void CarteraSeguimientoCartera_UsuarioZonaCuentasAsync(Entidades.CarteraZonaCuentasDTO oCarteraZonaCuentasDTO, object userState) {
        if ((this.onBeginCarteraSeguimientoCartera_UsuarioZonaCuentasDelegate == null)) {
            this.onBeginCarteraSeguimientoCartera_UsuarioZonaCuentasDelegate = new BeginOperationDelegate(this.OnBeginCarteraSeguimientoCartera_UsuarioZonaCuentas);
        }
        if ((this.onEndCarteraSeguimientoCartera_UsuarioZonaCuentasDelegate == null)) {
            this.onEndCarteraSeguimientoCartera_UsuarioZonaCuentasDelegate = new EndOperationDelegate(this.OnEndCarteraSeguimientoCartera_UsuarioZonaCuentas);
        }
        if ((this.onCarteraSeguimientoCartera_UsuarioZonaCuentasCompletedDelegate == null)) {
            this.onCarteraSeguimientoCartera_UsuarioZonaCuentasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCarteraSeguimientoCartera_UsuarioZonaCuentasCompleted);
        }
        // The input DTO is the only element in the array, at index 0.
        base.InvokeAsync(this.onBeginCarteraSeguimientoCartera_UsuarioZonaCuentasDelegate, new object[] {
    oCarteraZonaCuentasDTO}, this.onEndCarteraSeguimientoCartera_UsuarioZonaCuentasDelegate, this.onCarteraSeguimientoCartera_UsuarioZonaCuentasCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCarteraSeguimientoCartera_UsuarioObtenerSedes(long usuario, long cuenta, System.AsyncCallback callback, object asyncState) {
        // Two long ids, usuario and cuenta, are forwarded in this order; swapping them would still
        // compile, because both parameters are long.
        return base.Channel.BeginCarteraSeguimientoCartera_UsuarioObtenerSedes(usuario, cuenta, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.Generales32[] IServicioWebBravibexGeneral.EndCarteraSeguimientoCartera_UsuarioObtenerSedes(System.IAsyncResult result) {
        // Returns a Generales32 array from the IAsyncResult of the matching Begin call.
        return base.Channel.EndCarteraSeguimientoCartera_UsuarioObtenerSedes(result);
    }
    
    private System.IAsyncResult OnBeginCarteraSeguimientoCartera_UsuarioObtenerSedes(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Both values were boxed as long, so both casts name long. Index 0 is usuario and index 1
        // is cuenta, matching the order in which
        // CarteraSeguimientoCartera_UsuarioObtenerSedesAsync packs them.
        long usuario = ((long)(inValues[0]));
        long cuenta = ((long)(inValues[1]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCarteraSeguimientoCartera_UsuarioObtenerSedes(usuario, cuenta, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the Generales32 array so handlers read it from Results[0].
    /// </summary>
    private object[] OnEndCarteraSeguimientoCartera_UsuarioObtenerSedes(System.IAsyncResult result) {
        Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCarteraSeguimientoCartera_UsuarioObtenerSedes(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises CarteraSeguimientoCartera_UsuarioObtenerSedesCompleted only when a handler is
    /// attached.
    /// </summary>
    private void OnCarteraSeguimientoCartera_UsuarioObtenerSedesCompleted(object state) {
        if ((this.CarteraSeguimientoCartera_UsuarioObtenerSedesCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.CarteraSeguimientoCartera_UsuarioObtenerSedesCompleted(this, new CarteraSeguimientoCartera_UsuarioObtenerSedesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards usuario and cuenta with a null userState to the overload that takes a caller token.
    /// </summary>
    public void CarteraSeguimientoCartera_UsuarioObtenerSedesAsync(long usuario, long cuenta) {
        this.CarteraSeguimientoCartera_UsuarioObtenerSedesAsync(usuario, cuenta, null);
    }
}
}
