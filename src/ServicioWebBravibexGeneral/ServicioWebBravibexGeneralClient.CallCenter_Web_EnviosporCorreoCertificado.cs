/*
 * Adds event-based asynchronous calls to a WCF client proxy for seven service operations, built on
 * the channel's Begin/End pair for each. A caller invokes an XxxAsync method, which packs its
 * arguments into an object array and hands three cached delegates to ClientBase.InvokeAsync.
 * InvokeAsync runs the OnBegin delegate, which unpacks the array by position and starts the call
 * through the interface's Begin method. When the call finishes, the OnEnd delegate calls End and
 * wraps the result in a one-element array. The OnCompleted callback is then posted to the
 * synchronization context captured at call time and raises the matching Completed event with typed
 * arguments.
 */
namespace ServicioWebBravibexGeneral {
public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral
{
    /// <summary>
    /// Explicit interface implementation that forwards to the channel proxy. The EditorBrowsable
    /// Advanced attribute hides it from default IntelliSense listings, so callers normally use the
    /// Async method and its Completed event instead. It must receive the IAsyncResult returned by
    /// the matching Begin call. A fault or communication error from the service is thrown here, and
    /// InvokeAsync catches it and reports it through the event's Error.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.CallCenterSeguimientoEnviosWebDTO[] IServicioWebBravibexGeneral.EndCallCenter_Web_EnviosporCorreoCertificado(System.IAsyncResult result)
    {
        return base.Channel.EndCallCenter_Web_EnviosporCorreoCertificado(result);
    }
    
    /// <summary>
    /// Matches ClientBase.BeginOperationDelegate, so InvokeAsync can call it with the argument
    /// array built in CallCenter_Web_EnviosporCorreoCertificadoAsync plus its own callback and
    /// state.
    /// </summary>
    private System.IAsyncResult OnBeginCallCenter_Web_EnviosporCorreoCertificado(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // This is an unboxing cast, so the boxed value must be exactly an int. Pagina is boxed as
        // an int by the Async method, so a call with page 3 yields inValues = {3} and Pagina = 3.
        // A value boxed as a long at this position would throw InvalidCastException.
        int Pagina = ((int)(inValues[0]));
        // The interface methods are implemented explicitly, so they can only be reached through a
        // cast to the interface and not through this directly.
        return ((IServicioWebBravibexGeneral)(this)).BeginCallCenter_Web_EnviosporCorreoCertificado(Pagina, callback, asyncState);
    }
    
    /// <summary>
    /// Matches EndOperationDelegate. InvokeAsync stores the returned array as the completed event's
    /// Results, so the single DTO array sits at index 0 of that array.
    /// </summary>
    private object[] OnEndCallCenter_Web_EnviosporCorreoCertificado(System.IAsyncResult result)
    {
        Entidades.CallCenterSeguimientoEnviosWebDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCallCenter_Web_EnviosporCorreoCertificado(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs as the SendOrPostCallback that InvokeAsync posts to the synchronization context
    /// captured when the call started. In a UI application, for example, handlers therefore run on
    /// the thread that issued the call rather than on a channel I/O thread.
    /// </summary>
    private void OnCallCenter_Web_EnviosporCorreoCertificadoCompleted(object state)
    {
        // If nothing has subscribed to the event, the outcome is dropped without notice, and that
        // includes any error the call produced.
        if ((this.CallCenter_Web_EnviosporCorreoCertificadoCompleted != null))
        {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            // Copies results, error, cancellation flag and user state into the operation-specific
            // event arguments, which is where subscribers read the returned records.
            this.CallCenter_Web_EnviosporCorreoCertificadoCompleted(this, new CallCenter_Web_EnviosporCorreoCertificadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload that passes a null userState, so handlers cannot tell concurrent calls
    /// of this overload apart by state.
    /// </summary>
    public void CallCenter_Web_EnviosporCorreoCertificadoAsync(int Pagina)
    {
        this.CallCenter_Web_EnviosporCorreoCertificadoAsync(Pagina, null);
    }
    
    /// <summary>
    /// Returns as soon as the call is queued, and the result arrives later only through
    /// CallCenter_Web_EnviosporCorreoCertificadoCompleted. userState comes back unchanged in the
    /// event arguments so that a handler can match the reply to its request.
    /// </summary>
    public void CallCenter_Web_EnviosporCorreoCertificadoAsync(int Pagina, object userState)
    {
        // Each of the three delegates is created on first use, stored in a field and reused by
        // later calls on this client instance, so the per-call work is limited to the argument
        // array.
        if ((this.onBeginCallCenter_Web_EnviosporCorreoCertificadoDelegate == null))
        {
            this.onBeginCallCenter_Web_EnviosporCorreoCertificadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCallCenter_Web_EnviosporCorreoCertificado);
        }
        if ((this.onEndCallCenter_Web_EnviosporCorreoCertificadoDelegate == null))
        {
            this.onEndCallCenter_Web_EnviosporCorreoCertificadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCallCenter_Web_EnviosporCorreoCertificado);
        }
        if ((this.onCallCenter_Web_EnviosporCorreoCertificadoCompletedDelegate == null))
        {
            this.onCallCenter_Web_EnviosporCorreoCertificadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallCenter_Web_EnviosporCorreoCertificadoCompleted);
        }
        // The array order here must match the indices read in
        // OnBeginCallCenter_WebEnviosporCorreoCertificado. InvokeAsync calls begin, then end, then
        // posts the completed callback with userState.
        base.InvokeAsync(this.onBeginCallCenter_Web_EnviosporCorreoCertificadoDelegate, new object[] {
                    Pagina}, this.onEndCallCenter_Web_EnviosporCorreoCertificadoDelegate, this.onCallCenter_Web_EnviosporCorreoCertificadoCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards straight to the channel. It takes two long identifiers, and the later End call
    /// returns an array of ComercialCuentaAcuerdosLlamadaDTO.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCallcenter_Obtener_Posfechado(long AfiliadoId, long Cuenta, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCallcenter_Obtener_Posfechado(AfiliadoId, Cuenta, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.ComercialCuentaAcuerdosLlamadaDTO[] IServicioWebBravibexGeneral.EndCallcenter_Obtener_Posfechado(System.IAsyncResult result)
    {
        return base.Channel.EndCallcenter_Obtener_Posfechado(result);
    }
    
    /// <summary>
    /// Both arguments are read back by position. For AfiliadoId 10 and Cuenta 20 the array is {10L,
    /// 20L}, and indices 0 and 1 unbox as long.
    /// </summary>
    private System.IAsyncResult OnBeginCallcenter_Obtener_Posfechado(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        long AfiliadoId = ((long)(inValues[0]));
        // Swapping the positions would not throw, because both values are longs. The service would
        // simply receive the identifiers in the wrong parameters, so the order in
        // Callcenter_Obtener_PosfechadoAsync must stay in step with these reads.
        long Cuenta = ((long)(inValues[1]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCallcenter_Obtener_Posfechado(AfiliadoId, Cuenta, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the array in a single-element object array so that it travels through InvokeAsync as
    /// Results[0].
    /// </summary>
    private object[] OnEndCallcenter_Obtener_Posfechado(System.IAsyncResult result)
    {
        Entidades.ComercialCuentaAcuerdosLlamadaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCallcenter_Obtener_Posfechado(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raised on the captured synchronization context. Without any subscriber, both the result and
    /// any error are discarded.
    /// </summary>
    private void OnCallcenter_Obtener_PosfechadoCompleted(object state)
    {
        if ((this.Callcenter_Obtener_PosfechadoCompleted != null))
        {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Callcenter_Obtener_PosfechadoCompleted(this, new Callcenter_Obtener_PosfechadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void Callcenter_Obtener_PosfechadoAsync(long AfiliadoId, long Cuenta)
    {
        this.Callcenter_Obtener_PosfechadoAsync(AfiliadoId, Cuenta, null);
    }
    
    /// <summary>
    /// Lazily caches the three delegates, then queues the call. The element order of the object
    /// array must match the indices in OnBeginCallcenter_Obtener_Posfechado.
    /// </summary>
    public void Callcenter_Obtener_PosfechadoAsync(long AfiliadoId, long Cuenta, object userState)
    {
        if ((this.onBeginCallcenter_Obtener_PosfechadoDelegate == null))
        {
            this.onBeginCallcenter_Obtener_PosfechadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCallcenter_Obtener_Posfechado);
        }
        if ((this.onEndCallcenter_Obtener_PosfechadoDelegate == null))
        {
            this.onEndCallcenter_Obtener_PosfechadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCallcenter_Obtener_Posfechado);
        }
        if ((this.onCallcenter_Obtener_PosfechadoCompletedDelegate == null))
        {
            this.onCallcenter_Obtener_PosfechadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallcenter_Obtener_PosfechadoCompleted);
        }
        // Both longs are boxed in declaration order: AfiliadoId first, then Cuenta.
        base.InvokeAsync(this.onBeginCallcenter_Obtener_PosfechadoDelegate, new object[] {
                    AfiliadoId,
                    Cuenta}, this.onEndCallcenter_Obtener_PosfechadoDelegate, this.onCallcenter_Obtener_PosfechadoCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards a single account number to the channel. The End method returns the same
    /// CallCenterSeguimientoEnviosWebDTO array type as the paged EnviosporCorreoCertificado
    /// operation, but selects by account instead of by page.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCallcenter_Web_CorreoCertificado_Observaciones(long Cuenta, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCallcenter_Web_CorreoCertificado_Observaciones(Cuenta, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.CallCenterSeguimientoEnviosWebDTO[] IServicioWebBravibexGeneral.EndCallcenter_Web_CorreoCertificado_Observaciones(System.IAsyncResult result)
    {
        return base.Channel.EndCallcenter_Web_CorreoCertificado_Observaciones(result);
    }
    
    private System.IAsyncResult OnBeginCallcenter_Web_CorreoCertificado_Observaciones(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Only index 0 is read, and it must hold a boxed long.
        long Cuenta = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCallcenter_Web_CorreoCertificado_Observaciones(Cuenta, callback, asyncState);
    }
    
    /// <summary>
    /// The single result array becomes Results[0] of the completion arguments.
    /// </summary>
    private object[] OnEndCallcenter_Web_CorreoCertificado_Observaciones(System.IAsyncResult result)
    {
        Entidades.CallCenterSeguimientoEnviosWebDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCallcenter_Web_CorreoCertificado_Observaciones(result);
        return new object[] {
                retVal};
    }
    
    private void OnCallcenter_Web_CorreoCertificado_ObservacionesCompleted(object state)
    {
        // Without a subscriber to Callcenter_Web_CorreoCertificado_ObservacionesCompleted, the
        // reply is ignored.
        if ((this.Callcenter_Web_CorreoCertificado_ObservacionesCompleted != null))
        {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Callcenter_Web_CorreoCertificado_ObservacionesCompleted(this, new Callcenter_Web_CorreoCertificado_ObservacionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void Callcenter_Web_CorreoCertificado_ObservacionesAsync(long Cuenta)
    {
        this.Callcenter_Web_CorreoCertificado_ObservacionesAsync(Cuenta, null);
    }
    
    /// <summary>
    /// Follows the same lazy delegate caching as the other operations. The one-element array
    /// carries Cuenta to OnBeginCallcenter_Web_CorreoCertificado_Observaciones.
    /// </summary>
    public void Callcenter_Web_CorreoCertificado_ObservacionesAsync(long Cuenta, object userState)
    {
        if ((this.onBeginCallcenter_Web_CorreoCertificado_ObservacionesDelegate == null))
        {
            this.onBeginCallcenter_Web_CorreoCertificado_ObservacionesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCallcenter_Web_CorreoCertificado_Observaciones);
        }
        if ((this.onEndCallcenter_Web_CorreoCertificado_ObservacionesDelegate == null))
        {
            this.onEndCallcenter_Web_CorreoCertificado_ObservacionesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCallcenter_Web_CorreoCertificado_Observaciones);
        }
        if ((this.onCallcenter_Web_CorreoCertificado_ObservacionesCompletedDelegate == null))
        {
            this.onCallcenter_Web_CorreoCertificado_ObservacionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallcenter_Web_CorreoCertificado_ObservacionesCompleted);
        }
        base.InvokeAsync(this.onBeginCallcenter_Web_CorreoCertificado_ObservacionesDelegate, new object[] {
                    Cuenta}, this.onEndCallcenter_Web_CorreoCertificado_ObservacionesDelegate, this.onCallcenter_Web_CorreoCertificado_ObservacionesCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes a long Asesor and an int TipoPapeleria. The End call returns an array of Generales64.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCallCenter_Web_Papeleria_AsesorPapeleriaCargar(long Asesor, int TipoPapeleria, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCallCenter_Web_Papeleria_AsesorPapeleriaCargar(Asesor, TipoPapeleria, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.Generales64[] IServicioWebBravibexGeneral.EndCallCenter_Web_Papeleria_AsesorPapeleriaCargar(System.IAsyncResult result)
    {
        return base.Channel.EndCallCenter_Web_Papeleria_AsesorPapeleriaCargar(result);
    }
    
    private System.IAsyncResult OnBeginCallCenter_Web_Papeleria_AsesorPapeleriaCargar(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // The two arguments have mixed types, so each index has its own unboxing cast. For Asesor
        // 7 and TipoPapeleria 2 the array is {7L, 2}: index 0 unboxes as long and index 1 as int.
        // A long stored at index 1 would throw InvalidCastException.
        long Asesor = ((long)(inValues[0]));
        int TipoPapeleria = ((int)(inValues[1]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCallCenter_Web_Papeleria_AsesorPapeleriaCargar(Asesor, TipoPapeleria, callback, asyncState);
    }
    
    /// <summary>
    /// The Generales64 array returned by End is wrapped so that it reaches the event as Results[0].
    /// </summary>
    private object[] OnEndCallCenter_Web_Papeleria_AsesorPapeleriaCargar(System.IAsyncResult result)
    {
        Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCallCenter_Web_Papeleria_AsesorPapeleriaCargar(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Dispatched through the cached SendOrPostCallback. The event is raised only when at least one
    /// handler is attached.
    /// </summary>
    private void OnCallCenter_Web_Papeleria_AsesorPapeleriaCargarCompleted(object state)
    {
        if ((this.CallCenter_Web_Papeleria_AsesorPapeleriaCargarCompleted != null))
        {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.CallCenter_Web_Papeleria_AsesorPapeleriaCargarCompleted(this, new CallCenter_Web_Papeleria_AsesorPapeleriaCargarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void CallCenter_Web_Papeleria_AsesorPapeleriaCargarAsync(long Asesor, int TipoPapeleria)
    {
        this.CallCenter_Web_Papeleria_AsesorPapeleriaCargarAsync(Asesor, TipoPapeleria, null);
    }
    
    /// <summary>
    /// Builds the array as {Asesor, TipoPapeleria}, keeping Asesor a long and TipoPapeleria an int
    /// so that the casts in OnBeginCallCenter_Web_Papeleria_AsesorPapeleriaCargar succeed.
    /// </summary>
    public void CallCenter_Web_Papeleria_AsesorPapeleriaCargarAsync(long Asesor, int TipoPapeleria, object userState)
    {
        if ((this.onBeginCallCenter_Web_Papeleria_AsesorPapeleriaCargarDelegate == null))
        {
            this.onBeginCallCenter_Web_Papeleria_AsesorPapeleriaCargarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCallCenter_Web_Papeleria_AsesorPapeleriaCargar);
        }
        if ((this.onEndCallCenter_Web_Papeleria_AsesorPapeleriaCargarDelegate == null))
        {
            this.onEndCallCenter_Web_Papeleria_AsesorPapeleriaCargarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCallCenter_Web_Papeleria_AsesorPapeleriaCargar);
        }
        if ((this.onCallCenter_Web_Papeleria_AsesorPapeleriaCargarCompletedDelegate == null))
        {
            this.onCallCenter_Web_Papeleria_AsesorPapeleriaCargarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallCenter_Web_Papeleria_AsesorPapeleriaCargarCompleted);
        }
        base.InvokeAsync(this.onBeginCallCenter_Web_Papeleria_AsesorPapeleriaCargarDelegate, new object[] {
                    Asesor,
                    TipoPapeleria}, this.onEndCallCenter_Web_Papeleria_AsesorPapeleriaCargarDelegate, this.onCallCenter_Web_Papeleria_AsesorPapeleriaCargarCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Has the same shape as the CorreoCertificado observations call: one long account in, and
    /// CallCenterSeguimientoEnviosWebDTO array out, but routed to a separate service operation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCallcenter_Web_Activaciones_Observaciones(long Cuenta, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCallcenter_Web_Activaciones_Observaciones(Cuenta, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.CallCenterSeguimientoEnviosWebDTO[] IServicioWebBravibexGeneral.EndCallcenter_Web_Activaciones_Observaciones(System.IAsyncResult result)
    {
        return base.Channel.EndCallcenter_Web_Activaciones_Observaciones(result);
    }
    
    private System.IAsyncResult OnBeginCallcenter_Web_Activaciones_Observaciones(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Reads the account number boxed at index 0 by
        // Callcenter_Web_Activaciones_ObservacionesAsync.
        long Cuenta = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCallcenter_Web_Activaciones_Observaciones(Cuenta, callback, asyncState);
    }
    
    /// <summary>
    /// Packs the returned array for InvokeAsync, which exposes it to the Completed handler through
    /// Results.
    /// </summary>
    private object[] OnEndCallcenter_Web_Activaciones_Observaciones(System.IAsyncResult result)
    {
        Entidades.CallCenterSeguimientoEnviosWebDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCallcenter_Web_Activaciones_Observaciones(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs on the captured context once End has finished or failed. It does nothing when no
    /// handler is subscribed.
    /// </summary>
    private void OnCallcenter_Web_Activaciones_ObservacionesCompleted(object state)
    {
        if ((this.Callcenter_Web_Activaciones_ObservacionesCompleted != null))
        {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Callcenter_Web_Activaciones_ObservacionesCompleted(this, new Callcenter_Web_Activaciones_ObservacionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void Callcenter_Web_Activaciones_ObservacionesAsync(long Cuenta)
    {
        this.Callcenter_Web_Activaciones_ObservacionesAsync(Cuenta, null);
    }
    
    /// <summary>
    /// The delegates are created once per client instance and reused. userState is passed to
    /// InvokeAsync untouched.
    /// </summary>
    public void Callcenter_Web_Activaciones_ObservacionesAsync(long Cuenta, object userState)
    {
        if ((this.onBeginCallcenter_Web_Activaciones_ObservacionesDelegate == null))
        {
            this.onBeginCallcenter_Web_Activaciones_ObservacionesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCallcenter_Web_Activaciones_Observaciones);
        }
        if ((this.onEndCallcenter_Web_Activaciones_ObservacionesDelegate == null))
        {
            this.onEndCallcenter_Web_Activaciones_ObservacionesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCallcenter_Web_Activaciones_Observaciones);
        }
        if ((this.onCallcenter_Web_Activaciones_ObservacionesCompletedDelegate == null))
        {
            this.onCallcenter_Web_Activaciones_ObservacionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallcenter_Web_Activaciones_ObservacionesCompleted);
        }
        base.InvokeAsync(this.onBeginCallcenter_Web_Activaciones_ObservacionesDelegate, new object[] {
                    Cuenta}, this.onEndCallcenter_Web_Activaciones_ObservacionesDelegate, this.onCallcenter_Web_Activaciones_ObservacionesCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes the largest argument list in this part: one long user and three ints for zone, filter
    /// and page. The End call returns an array of CarteraZonaCuentasDTO.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Usuario_Zona_Cuentas_Filtradas(long Usuario, int Zona, int Filtro, int Pagina, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCartera_Usuario_Zona_Cuentas_Filtradas(Usuario, Zona, Filtro, Pagina, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.CarteraZonaCuentasDTO[] IServicioWebBravibexGeneral.EndCartera_Usuario_Zona_Cuentas_Filtradas(System.IAsyncResult result)
    {
        return base.Channel.EndCartera_Usuario_Zona_Cuentas_Filtradas(result);
    }
    
    /// <summary>
    /// Unpacks four positional values whose types must match the casts exactly. For Usuario 5, Zona
    /// 2, Filtro 1 and Pagina 3 the array is {5L, 2, 1, 3}: index 0 unboxes as long and indices 1
    /// to 3 as int.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_Usuario_Zona_Cuentas_Filtradas(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        long Usuario = ((long)(inValues[0]));
        int Zona = ((int)(inValues[1]));
        // Zona, Filtro and Pagina are all ints, so reordering them in the Async method would not
        // throw. The service would just receive, for example, the page number as the filter.
        int Filtro = ((int)(inValues[2]));
        int Pagina = ((int)(inValues[3]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Usuario_Zona_Cuentas_Filtradas(Usuario, Zona, Filtro, Pagina, callback, asyncState);
    }
    
    /// <summary>
    /// The account array from End becomes Results[0] of the completion arguments.
    /// </summary>
    private object[] OnEndCartera_Usuario_Zona_Cuentas_Filtradas(System.IAsyncResult result)
    {
        Entidades.CarteraZonaCuentasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Usuario_Zona_Cuentas_Filtradas(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Forwards the outcome, including any exception captured from End, to
    /// Cartera_Usuario_Zona_Cuentas_FiltradasCompleted if a handler exists.
    /// </summary>
    private void OnCartera_Usuario_Zona_Cuentas_FiltradasCompleted(object state)
    {
        if ((this.Cartera_Usuario_Zona_Cuentas_FiltradasCompleted != null))
        {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_Usuario_Zona_Cuentas_FiltradasCompleted(this, new Cartera_Usuario_Zona_Cuentas_FiltradasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void Cartera_Usuario_Zona_Cuentas_FiltradasAsync(long Usuario, int Zona, int Filtro, int Pagina)
    {
        this.Cartera_Usuario_Zona_Cuentas_FiltradasAsync(Usuario, Zona, Filtro, Pagina, null);
    }
    
    /// <summary>
    /// Lazily creates the delegates, then queues the call with the four arguments in the order that
    /// OnBeginCartera_Usuario_Zona_Cuentas_Filtradas reads them.
    /// </summary>
    public void Cartera_Usuario_Zona_Cuentas_FiltradasAsync(long Usuario, int Zona, int Filtro, int Pagina, object userState)
    {
        if ((this.onBeginCartera_Usuario_Zona_Cuentas_FiltradasDelegate == null))
        {
            this.onBeginCartera_Usuario_Zona_Cuentas_FiltradasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Usuario_Zona_Cuentas_Filtradas);
        }
        if ((this.onEndCartera_Usuario_Zona_Cuentas_FiltradasDelegate == null))
        {
            this.onEndCartera_Usuario_Zona_Cuentas_FiltradasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Usuario_Zona_Cuentas_Filtradas);
        }
        if ((this.onCartera_Usuario_Zona_Cuentas_FiltradasCompletedDelegate == null))
        {
            this.onCartera_Usuario_Zona_Cuentas_FiltradasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Usuario_Zona_Cuentas_FiltradasCompleted);
        }
        base.InvokeAsync(this.onBeginCartera_Usuario_Zona_Cuentas_FiltradasDelegate, new object[] {
                    Usuario,
                    Zona,
                    Filtro,
                    Pagina}, this.onEndCartera_Usuario_Zona_Cuentas_FiltradasDelegate, this.onCartera_Usuario_Zona_Cuentas_FiltradasCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes a long user and an int page. The End call returns an array of
    /// CallCenterGestionReactivacionesDTO.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCallCenter_GestionReactivacionesUsuario(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCallCenter_GestionReactivacionesUsuario(Usuario, Pagina, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.CallCenterGestionReactivacionesDTO[] IServicioWebBravibexGeneral.EndCallCenter_GestionReactivacionesUsuario(System.IAsyncResult result)
    {
        return base.Channel.EndCallCenter_GestionReactivacionesUsuario(result);
    }
    
    private System.IAsyncResult OnBeginCallCenter_GestionReactivacionesUsuario(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // Index 0 must be a boxed long and index 1 a boxed int. For Usuario 8 and Pagina 1 the
        // array is {8L, 1}.
        long Usuario = ((long)(inValues[0]));
        int Pagina = ((int)(inValues[1]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCallCenter_GestionReactivacionesUsuario(Usuario, Pagina, callback, asyncState);
    }
    
    private object[] OnEndCallCenter_GestionReactivacionesUsuario(System.IAsyncResult result)
    {
        Entidades.CallCenterGestionReactivacionesDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCallCenter_GestionReactivacionesUsuario(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Wraps the outcome in typed arguments for CallCenter_GestionReactivacionesUsuarioCompleted,
    /// and skips the work when nobody listens.
    /// </summary>
    private void OnCallCenter_GestionReactivacionesUsuarioCompleted(object state)
    {
        if ((this.CallCenter_GestionReactivacionesUsuarioCompleted != null))
        {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.CallCenter_GestionReactivacionesUsuarioCompleted(this, new CallCenter_GestionReactivacionesUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void CallCenter_GestionReactivacionesUsuarioAsync(long Usuario, int Pagina)
    {
        this.CallCenter_GestionReactivacionesUsuarioAsync(Usuario, Pagina, null);
    }
    
    /// <summary>
    /// Follows the same cache-then-invoke sequence as the other Async methods, with the array
    /// ordered Usuario then Pagina.
    /// </summary>
    public void CallCenter_GestionReactivacionesUsuarioAsync(long Usuario, int Pagina, object userState)
    {
        if ((this.onBeginCallCenter_GestionReactivacionesUsuarioDelegate == null))
        {
            this.onBeginCallCenter_GestionReactivacionesUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCallCenter_GestionReactivacionesUsuario);
        }
        if ((this.onEndCallCenter_GestionReactivacionesUsuarioDelegate == null))
        {
            this.onEndCallCenter_GestionReactivacionesUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCallCenter_GestionReactivacionesUsuario);
        }
        if ((this.onCallCenter_GestionReactivacionesUsuarioCompletedDelegate == null))
        {
            this.onCallCenter_GestionReactivacionesUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallCenter_GestionReactivacionesUsuarioCompleted);
        }
        base.InvokeAsync(this.onBeginCallCenter_GestionReactivacionesUsuarioDelegate, new object[] {
                    Usuario,
                    Pagina}, this.onEndCallCenter_GestionReactivacionesUsuarioDelegate, this.onCallCenter_GestionReactivacionesUsuarioCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes one long user. Unlike the other operations here, End returns a single UsuarioDTO
    /// rather than an array.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Activaciones_ValidarGestiones(long usuario, System.AsyncCallback callback, object asyncState)
    {
        return base.Channel.BeginCartera_Activaciones_ValidarGestiones(usuario, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.UsuarioDTO IServicioWebBravibexGeneral.EndCartera_Activaciones_ValidarGestiones(System.IAsyncResult result)
    {
        return base.Channel.EndCartera_Activaciones_ValidarGestiones(result);
    }
    
    private System.IAsyncResult OnBeginCartera_Activaciones_ValidarGestiones(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        long usuario = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Activaciones_ValidarGestiones(usuario, callback, asyncState);
    }
    
    /// <summary>
    /// A single object result is still wrapped in a one-element array, because InvokeAsync always
    /// passes results on as an object array, so the UsuarioDTO is found at Results[0].
    /// </summary>
    private object[] OnEndCartera_Activaciones_ValidarGestiones(System.IAsyncResult result)
    {
        Entidades.UsuarioDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Activaciones_ValidarGestiones(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Posted back on the captured context, and it raises
    /// Cartera_Activaciones_ValidarGestionesCompleted only when handlers are attached.
    /// </summary>
    private void OnCartera_Activaciones_ValidarGestionesCompleted(object state)
    {
        if ((this.Cartera_Activaciones_ValidarGestionesCompleted != null))
        {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_Activaciones_ValidarGestionesCompleted(this, new Cartera_Activaciones_ValidarGestionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void Cartera_Activaciones_ValidarGestionesAsync(long usuario)
    {
        this.Cartera_Activaciones_ValidarGestionesAsync(usuario, null);
    }
    
    /// <summary>
    /// Queues the call with the user boxed as a long at index 0, which matches the single cast in
    /// OnBeginCartera_Activaciones_ValidarGestiones.
    /// </summary>
    public void Cartera_Activaciones_ValidarGestionesAsync(long usuario, object userState)
    {
        if ((this.onBeginCartera_Activaciones_ValidarGestionesDelegate == null))
        {
            this.onBeginCartera_Activaciones_ValidarGestionesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Activaciones_ValidarGestiones);
        }
        if ((this.onEndCartera_Activaciones_ValidarGestionesDelegate == null))
        {
            this.onEndCartera_Activaciones_ValidarGestionesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Activaciones_ValidarGestiones);
        }
        if ((this.onCartera_Activaciones_ValidarGestionesCompletedDelegate == null))
        {
            this.onCartera_Activaciones_ValidarGestionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Activaciones_ValidarGestionesCompleted);
        }
        base.InvokeAsync(this.onBeginCartera_Activaciones_ValidarGestionesDelegate, new object[] {
                    usuario}, this.onEndCartera_Activaciones_ValidarGestionesDelegate, this.onCartera_Activaciones_ValidarGestionesCompletedDelegate, userState);
    }
}
}
