/*
 * Exposes remote service operations as an event-based asynchronous API built on their Begin/End
 * channel calls. For each operation, a public ...Async method creates three delegates if they are
 * still missing, packs its arguments into an object array and passes everything to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin helper, which unpacks the array by
 * position and calls the explicit interface Begin method that forwards to base.Channel. When the
 * call finishes, the OnEnd helper calls the matching End method and wraps its typed return value
 * in a one-element array. That array, or the error, then reaches the OnCompleted helper, which
 * raises the operation's Completed event if it has a subscriber.
 */
namespace ServicioWebBravibexGeneral {
public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
    
    /// <summary>
    /// Starts the roles query for one user without blocking; the outcome arrives later through the
    /// completion delegate, not as a return value. Each of the three delegate fields is built only
    /// while it is null, so the first call creates them and every later call on this client reuses
    /// the same instances.
    /// </summary>
    public void Cartera_ObtenerRoles_UsuarioAsync(long Usuario, object userState) {
        if ((this.onBeginCartera_ObtenerRoles_UsuarioDelegate == null)) {
            this.onBeginCartera_ObtenerRoles_UsuarioDelegate = new BeginOperationDelegate(this.OnBeginCartera_ObtenerRoles_Usuario);
        }
        if ((this.onEndCartera_ObtenerRoles_UsuarioDelegate == null)) {
            this.onEndCartera_ObtenerRoles_UsuarioDelegate = new EndOperationDelegate(this.OnEndCartera_ObtenerRoles_Usuario);
        }
        if ((this.onCartera_ObtenerRoles_UsuarioCompletedDelegate == null)) {
            this.onCartera_ObtenerRoles_UsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_ObtenerRoles_UsuarioCompleted);
        }
        // The one-element array is the only way the argument reaches the begin delegate:
        // InvokeAsync passes it on unchanged, so its order and boxed type must match what that
        // delegate reads back.
        base.InvokeAsync(this.onBeginCartera_ObtenerRoles_UsuarioDelegate, new object[] {
                    Usuario}, this.onEndCartera_ObtenerRoles_UsuarioDelegate, this.onCartera_ObtenerRoles_UsuarioCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Marked EditorBrowsable(Advanced) so ordinary member listings hide it. It does no work of its
    /// own and passes the user id, callback and state straight to the channel, which starts the
    /// remote call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_DepartamentosConsultar(long usuario, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_DepartamentosConsultar(usuario, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult returned by the matching Begin call. The channel finishes the
    /// call here and returns the department DTO array, or throws if the remote call failed.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.CarteraDepartamentosDTO[] IServicioWebBravibexGeneral.EndCartera_DepartamentosConsultar(System.IAsyncResult result) {
        return base.Channel.EndCartera_DepartamentosConsultar(result);
    }
    
    /// <summary>
    /// Begin delegate handed to InvokeAsync. inValues is the array built in
    /// Cartera_DepartamentosConsultarAsync, so index 0 holds the boxed user id.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_DepartamentosConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unboxing needs the exact boxed type. The array holds a long, so this cast succeeds; a
        // value boxed as int would throw InvalidCastException here.
        long usuario = ((long)(inValues[0]));
        // BeginCartera_DepartamentosConsultar is an explicit interface member, so it can only be
        // reached through a cast to IServicioWebBravibexGeneral. The cast calls this class's own
        // implementation, which forwards to base.Channel.
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_DepartamentosConsultar(usuario, callback, asyncState);
    }
    
    /// <summary>
    /// End delegate that InvokeAsync calls once the remote call completes. The typed result is
    /// wrapped as element 0 of an object array because InvokeAsync carries results only as
    /// object[]. That array later appears as e.Results in the completion handler.
    /// </summary>
    private object[] OnEndCartera_DepartamentosConsultar(System.IAsyncResult result) {
        Entidades.CarteraDepartamentosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_DepartamentosConsultar(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Completion callback that InvokeAsync posts through the synchronization context captured when
    /// the call started, so under a UI context it runs on that thread. state is an
    /// InvokeAsyncCompletedEventArgs carrying the result array, any error, the cancel flag and the
    /// caller's userState.
    /// </summary>
    private void OnCartera_DepartamentosConsultarCompleted(object state) {
        // With no subscriber the outcome is dropped. An exception from the End call is lost too in
        // that case, because it travels only inside the event args.
        if ((this.Cartera_DepartamentosConsultarCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // e.Results is passed on unchanged. When the End call threw, e.Error holds that
            // exception and there is no result array from OnEnd.
            this.Cartera_DepartamentosConsultarCompleted(this, new Cartera_DepartamentosConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void Cartera_DepartamentosConsultarAsync(long usuario) {
        // Convenience overload that sends a null userState, so a Completed handler can't use the
        // state to tell apart several outstanding calls of this operation.
        this.Cartera_DepartamentosConsultarAsync(usuario, null);
    }
    
    /// <remarks/>
    public void Cartera_DepartamentosConsultarAsync(long usuario, object userState) {
        // The delegates live in fields so each is built once per client instance rather than on
        // every call; each check builds only a delegate that is still missing.
        if ((this.onBeginCartera_DepartamentosConsultarDelegate == null)) {
            this.onBeginCartera_DepartamentosConsultarDelegate = new BeginOperationDelegate(this.OnBeginCartera_DepartamentosConsultar);
        }
        if ((this.onEndCartera_DepartamentosConsultarDelegate == null)) {
            this.onEndCartera_DepartamentosConsultarDelegate = new EndOperationDelegate(this.OnEndCartera_DepartamentosConsultar);
        }
        if ((this.onCartera_DepartamentosConsultarCompletedDelegate == null)) {
            this.onCartera_DepartamentosConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_DepartamentosConsultarCompleted);
        }
        // usuario is boxed into the array here and unboxed as long at index 0 by
        // OnBeginCartera_DepartamentosConsultar.
        base.InvokeAsync(this.onBeginCartera_DepartamentosConsultarDelegate, new object[] {
                    usuario}, this.onEndCartera_DepartamentosConsultarDelegate, this.onCartera_DepartamentosConsultarCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes the department id before the user id, and that order is kept in the argument array and
    /// in OnBeginCartera_DepartamentoZonasConsultar.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_DepartamentoZonasConsultar(int departamentoId, long usuario, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_DepartamentoZonasConsultar(departamentoId, usuario, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call started by the matching Begin and returns the zone DTO array from the
    /// service, or throws the remote failure.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.CarteraDepartamentosZonasDTO[] IServicioWebBravibexGeneral.EndCartera_DepartamentoZonasConsultar(System.IAsyncResult result) {
        return base.Channel.EndCartera_DepartamentoZonasConsultar(result);
    }
    
    /// <summary>
    /// Reads the arguments by position: index 0 is the int department id and index 1 the long user
    /// id. Swapping them in the Async method would fail at these casts, because a boxed long can't
    /// be unboxed as int.
    /// </summary>
    private System.IAsyncResult OnBeginCartera_DepartamentoZonasConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int departamentoId = ((int)(inValues[0]));
        long usuario = ((long)(inValues[1]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_DepartamentoZonasConsultar(departamentoId, usuario, callback, asyncState);
    }
    
    /// <summary>
    /// The zone array becomes element 0 of the result array that the Completed handler receives.
    /// </summary>
    private object[] OnEndCartera_DepartamentoZonasConsultar(System.IAsyncResult result) {
        Entidades.CarteraDepartamentosZonasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_DepartamentoZonasConsultar(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Builds Cartera_DepartamentoZonasConsultarCompletedEventArgs from the generic args and does
    /// nothing when the event has no subscriber.
    /// </summary>
    private void OnCartera_DepartamentoZonasConsultarCompleted(object state) {
        if ((this.Cartera_DepartamentoZonasConsultarCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_DepartamentoZonasConsultarCompleted(this, new Cartera_DepartamentoZonasConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void Cartera_DepartamentoZonasConsultarAsync(int departamentoId, long usuario) {
        // Passes a null userState, giving the handler no per-call marker.
        this.Cartera_DepartamentoZonasConsultarAsync(departamentoId, usuario, null);
    }
    
    /// <remarks/>
    public void Cartera_DepartamentoZonasConsultarAsync(int departamentoId, long usuario, object userState) {
        // Same lazy setup as the other operations: the fields are filled on the first call and
        // reused on later calls.
        if ((this.onBeginCartera_DepartamentoZonasConsultarDelegate == null)) {
            this.onBeginCartera_DepartamentoZonasConsultarDelegate = new BeginOperationDelegate(this.OnBeginCartera_DepartamentoZonasConsultar);
        }
        if ((this.onEndCartera_DepartamentoZonasConsultarDelegate == null)) {
            this.onEndCartera_DepartamentoZonasConsultarDelegate = new EndOperationDelegate(this.OnEndCartera_DepartamentoZonasConsultar);
        }
        if ((this.onCartera_DepartamentoZonasConsultarCompletedDelegate == null)) {
            this.onCartera_DepartamentoZonasConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_DepartamentoZonasConsultarCompleted);
        }
        // For example, departamentoId 5 and usuario 12 become { (int)5, (long)12 }, which OnBegin
        // unpacks back into the same two typed parameters.
        base.InvokeAsync(this.onBeginCartera_DepartamentoZonasConsultarDelegate, new object[] {
                    departamentoId,
                    usuario}, this.onEndCartera_DepartamentoZonasConsultarDelegate, this.onCartera_DepartamentoZonasConsultarCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends only the user id. The reply is typed as a Generales64 array rather than a dedicated
    /// DTO.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_ZonasSedesConsultar(long usuario, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_ZonasSedesConsultar(usuario, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.Generales64[] IServicioWebBravibexGeneral.EndCartera_ZonasSedesConsultar(System.IAsyncResult result) {
        // Returns the Generales64 array for the call identified by result, which must come from
        // the matching Begin.
        return base.Channel.EndCartera_ZonasSedesConsultar(result);
    }
    
    private System.IAsyncResult OnBeginCartera_ZonasSedesConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Index 0 is the only slot the Async method fills for this operation, and it holds a boxed
        // long.
        long usuario = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_ZonasSedesConsultar(usuario, callback, asyncState);
    }
    
    private object[] OnEndCartera_ZonasSedesConsultar(System.IAsyncResult result) {
        // The array is stored as the single result element, so e.Results has length one.
        Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_ZonasSedesConsultar(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Turns the generic completion args into Cartera_ZonasSedesConsultarCompletedEventArgs;
    /// without a subscriber the result is discarded.
    /// </summary>
    private void OnCartera_ZonasSedesConsultarCompleted(object state) {
        if ((this.Cartera_ZonasSedesConsultarCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_ZonasSedesConsultarCompleted(this, new Cartera_ZonasSedesConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void Cartera_ZonasSedesConsultarAsync(long usuario) {
        // Forwards with a null userState.
        this.Cartera_ZonasSedesConsultarAsync(usuario, null);
    }
    
    /// <remarks/>
    public void Cartera_ZonasSedesConsultarAsync(long usuario, object userState) {
        // The three delegate fields for this operation are set once and kept for the lifetime of
        // the client.
        if ((this.onBeginCartera_ZonasSedesConsultarDelegate == null)) {
            this.onBeginCartera_ZonasSedesConsultarDelegate = new BeginOperationDelegate(this.OnBeginCartera_ZonasSedesConsultar);
        }
        if ((this.onEndCartera_ZonasSedesConsultarDelegate == null)) {
            this.onEndCartera_ZonasSedesConsultarDelegate = new EndOperationDelegate(this.OnEndCartera_ZonasSedesConsultar);
        }
        if ((this.onCartera_ZonasSedesConsultarCompletedDelegate == null)) {
            this.onCartera_ZonasSedesConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_ZonasSedesConsultarCompleted);
        }
        // The user id is boxed as long here to match the unboxing in
        // OnBeginCartera_ZonasSedesConsultar.
        base.InvokeAsync(this.onBeginCartera_ZonasSedesConsultarDelegate, new object[] {
                    usuario}, this.onEndCartera_ZonasSedesConsultarDelegate, this.onCartera_ZonasSedesConsultarCompletedDelegate, userState);
    }
    
    /// <summary>
    /// User id comes first and role id second, the reverse of the id order in
    /// DepartamentoZonasConsultar, so each helper reads its own layout.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Principal_UsuariosRolesConsultar(long usuario, int rolId, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_Principal_UsuariosRolesConsultar(usuario, rolId, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.Generales64[] IServicioWebBravibexGeneral.EndCartera_Principal_UsuariosRolesConsultar(System.IAsyncResult result) {
        // Finishes the call and returns its Generales64 array, or throws if the call failed.
        return base.Channel.EndCartera_Principal_UsuariosRolesConsultar(result);
    }
    
    private System.IAsyncResult OnBeginCartera_Principal_UsuariosRolesConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Index 0 must hold a boxed long and index 1 a boxed int, matching the array built in
        // Cartera_Principal_UsuariosRolesConsultarAsync.
        long usuario = ((long)(inValues[0]));
        int rolId = ((int)(inValues[1]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Principal_UsuariosRolesConsultar(usuario, rolId, callback, asyncState);
    }
    
    private object[] OnEndCartera_Principal_UsuariosRolesConsultar(System.IAsyncResult result) {
        // Wraps the typed array so InvokeAsync can carry it as an object array.
        Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Principal_UsuariosRolesConsultar(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises the typed Completed event only when a handler is attached; otherwise the state is
    /// ignored.
    /// </summary>
    private void OnCartera_Principal_UsuariosRolesConsultarCompleted(object state) {
        if ((this.Cartera_Principal_UsuariosRolesConsultarCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_Principal_UsuariosRolesConsultarCompleted(this, new Cartera_Principal_UsuariosRolesConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void Cartera_Principal_UsuariosRolesConsultarAsync(long usuario, int rolId) {
        // Passes a null userState to the full overload.
        this.Cartera_Principal_UsuariosRolesConsultarAsync(usuario, rolId, null);
    }
    
    /// <remarks/>
    public void Cartera_Principal_UsuariosRolesConsultarAsync(long usuario, int rolId, object userState) {
        // Delegates are created on first use and reused for every later call of this operation.
        if ((this.onBeginCartera_Principal_UsuariosRolesConsultarDelegate == null)) {
            this.onBeginCartera_Principal_UsuariosRolesConsultarDelegate = new BeginOperationDelegate(this.OnBeginCartera_Principal_UsuariosRolesConsultar);
        }
        if ((this.onEndCartera_Principal_UsuariosRolesConsultarDelegate == null)) {
            this.onEndCartera_Principal_UsuariosRolesConsultarDelegate = new EndOperationDelegate(this.OnEndCartera_Principal_UsuariosRolesConsultar);
        }
        if ((this.onCartera_Principal_UsuariosRolesConsultarCompletedDelegate == null)) {
            this.onCartera_Principal_UsuariosRolesConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Principal_UsuariosRolesConsultarCompleted);
        }
        // For example, usuario 7 with rolId 3 is packed as { (long)7, (int)3 }, so OnBegin reads 7
        // from index 0 and 3 from index 1.
        base.InvokeAsync(this.onBeginCartera_Principal_UsuariosRolesConsultarDelegate, new object[] {
                    usuario,
                    rolId}, this.onEndCartera_Principal_UsuariosRolesConsultarDelegate, this.onCartera_Principal_UsuariosRolesConsultarCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends a department DTO together with the acting user id. Its End counterpart returns a long
    /// instead of an array.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_DepartamentoCrear(Entidades.CarteraDepartamentosDTO oCarteraDepartamentos, long usuario, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_DepartamentoCrear(oCarteraDepartamentos, usuario, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    long IServicioWebBravibexGeneral.EndCartera_DepartamentoCrear(System.IAsyncResult result) {
        // The service's long reply is passed through unchanged; this client gives it no meaning.
        return base.Channel.EndCartera_DepartamentoCrear(result);
    }
    
    private System.IAsyncResult OnBeginCartera_DepartamentoCrear(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // The DTO is a reference type, so this is a reference conversion: a null element stays
        // null and is handed on to the channel as null.
        Entidades.CarteraDepartamentosDTO oCarteraDepartamentos = ((Entidades.CarteraDepartamentosDTO)(inValues[0]));
        long usuario = ((long)(inValues[1]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_DepartamentoCrear(oCarteraDepartamentos, usuario, callback, asyncState);
    }
    
    private object[] OnEndCartera_DepartamentoCrear(System.IAsyncResult result) {
        // The long result is boxed into element 0, so anything reading it back from the result
        // array must unbox it as long, not int.
        long retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_DepartamentoCrear(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises Cartera_DepartamentoCrearCompleted with the boxed long and any error, but only if the
    /// event has a subscriber.
    /// </summary>
    private void OnCartera_DepartamentoCrearCompleted(object state) {
        if ((this.Cartera_DepartamentoCrearCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_DepartamentoCrearCompleted(this, new Cartera_DepartamentoCrearCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void Cartera_DepartamentoCrearAsync(Entidades.CarteraDepartamentosDTO oCarteraDepartamentos, long usuario) {
        // Convenience overload with a null userState.
        this.Cartera_DepartamentoCrearAsync(oCarteraDepartamentos, usuario, null);
    }
    
    /// <remarks/>
    public void Cartera_DepartamentoCrearAsync(Entidades.CarteraDepartamentosDTO oCarteraDepartamentos, long usuario, object userState) {
        // Same once-per-client delegate setup as the query operations.
        if ((this.onBeginCartera_DepartamentoCrearDelegate == null)) {
            this.onBeginCartera_DepartamentoCrearDelegate = new BeginOperationDelegate(this.OnBeginCartera_DepartamentoCrear);
        }
        if ((this.onEndCartera_DepartamentoCrearDelegate == null)) {
            this.onEndCartera_DepartamentoCrearDelegate = new EndOperationDelegate(this.OnEndCartera_DepartamentoCrear);
        }
        if ((this.onCartera_DepartamentoCrearCompletedDelegate == null)) {
            this.onCartera_DepartamentoCrearCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_DepartamentoCrearCompleted);
        }
        // The DTO reference and the boxed user id are stored in the order that
        // OnBeginCartera_DepartamentoCrear reads them back.
        base.InvokeAsync(this.onBeginCartera_DepartamentoCrearDelegate, new object[] {
                    oCarteraDepartamentos,
                    usuario}, this.onEndCartera_DepartamentoCrearDelegate, this.onCartera_DepartamentoCrearCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes the same arguments as DepartamentoCrear, but its End method returns an int rather than
    /// a long.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_DepartamentoEditar(Entidades.CarteraDepartamentosDTO oCarteraDepartamentos, long usuario, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_DepartamentoEditar(oCarteraDepartamentos, usuario, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IServicioWebBravibexGeneral.EndCartera_DepartamentoEditar(System.IAsyncResult result) {
        // Returns the int reply for the edit call, or throws if the remote call failed.
        return base.Channel.EndCartera_DepartamentoEditar(result);
    }
    
    private System.IAsyncResult OnBeginCartera_DepartamentoEditar(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Index 0 is the department DTO and index 1 the boxed long user id, as packed by
        // Cartera_DepartamentoEditarAsync.
        Entidades.CarteraDepartamentosDTO oCarteraDepartamentos = ((Entidades.CarteraDepartamentosDTO)(inValues[0]));
        long usuario = ((long)(inValues[1]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_DepartamentoEditar(oCarteraDepartamentos, usuario, callback, asyncState);
    }
    
    private object[] OnEndCartera_DepartamentoEditar(System.IAsyncResult result) {
        // Element 0 here is a boxed int, unlike the boxed long produced by
        // OnEndCartera_DepartamentoCrear, so readers must not treat the two results alike.
        int retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_DepartamentoEditar(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Forwards the generic completion data to the typed event args for the edit operation.
    /// </summary>
    private void OnCartera_DepartamentoEditarCompleted(object state) {
        if ((this.Cartera_DepartamentoEditarCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_DepartamentoEditarCompleted(this, new Cartera_DepartamentoEditarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void Cartera_DepartamentoEditarAsync(Entidades.CarteraDepartamentosDTO oCarteraDepartamentos, long usuario) {
        // Sends a null userState.
        this.Cartera_DepartamentoEditarAsync(oCarteraDepartamentos, usuario, null);
    }
    
    /// <remarks/>
    public void Cartera_DepartamentoEditarAsync(Entidades.CarteraDepartamentosDTO oCarteraDepartamentos, long usuario, object userState) {
        // Builds each delegate field only while it is null.
        if ((this.onBeginCartera_DepartamentoEditarDelegate == null)) {
            this.onBeginCartera_DepartamentoEditarDelegate = new BeginOperationDelegate(this.OnBeginCartera_DepartamentoEditar);
        }
        if ((this.onEndCartera_DepartamentoEditarDelegate == null)) {
            this.onEndCartera_DepartamentoEditarDelegate = new EndOperationDelegate(this.OnEndCartera_DepartamentoEditar);
        }
        if ((this.onCartera_DepartamentoEditarCompletedDelegate == null)) {
            this.onCartera_DepartamentoEditarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_DepartamentoEditarCompleted);
        }
        // Argument order here must match the indices used in OnBeginCartera_DepartamentoEditar.
        base.InvokeAsync(this.onBeginCartera_DepartamentoEditarDelegate, new object[] {
                    oCarteraDepartamentos,
                    usuario}, this.onEndCartera_DepartamentoEditarDelegate, this.onCartera_DepartamentoEditarCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Creates a zone from a zone DTO plus the user id; the reply is a long, as with
    /// DepartamentoCrear.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_ZonaCrear(Entidades.CarteraDepartamentosZonasDTO oCarteraZonas, long usuario, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_ZonaCrear(oCarteraZonas, usuario, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    long IServicioWebBravibexGeneral.EndCartera_ZonaCrear(System.IAsyncResult result) {
        // Returns the long reply unchanged.
        return base.Channel.EndCartera_ZonaCrear(result);
    }
    
    private System.IAsyncResult OnBeginCartera_ZonaCrear(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // A null DTO in the array passes through this cast as null.
        Entidades.CarteraDepartamentosZonasDTO oCarteraZonas = ((Entidades.CarteraDepartamentosZonasDTO)(inValues[0]));
        long usuario = ((long)(inValues[1]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_ZonaCrear(oCarteraZonas, usuario, callback, asyncState);
    }
    
    private object[] OnEndCartera_ZonaCrear(System.IAsyncResult result) {
        // Boxes the long reply as the single result element.
        long retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_ZonaCrear(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Does nothing without a subscriber to Cartera_ZonaCrearCompleted.
    /// </summary>
    private void OnCartera_ZonaCrearCompleted(object state) {
        if ((this.Cartera_ZonaCrearCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_ZonaCrearCompleted(this, new Cartera_ZonaCrearCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void Cartera_ZonaCrearAsync(Entidades.CarteraDepartamentosZonasDTO oCarteraZonas, long usuario) {
        // Null userState overload.
        this.Cartera_ZonaCrearAsync(oCarteraZonas, usuario, null);
    }
    
    /// <remarks/>
    public void Cartera_ZonaCrearAsync(Entidades.CarteraDepartamentosZonasDTO oCarteraZonas, long usuario, object userState) {
        // The delegate fields are created on the first call and reused after that.
        if ((this.onBeginCartera_ZonaCrearDelegate == null)) {
            this.onBeginCartera_ZonaCrearDelegate = new BeginOperationDelegate(this.OnBeginCartera_ZonaCrear);
        }
        if ((this.onEndCartera_ZonaCrearDelegate == null)) {
            this.onEndCartera_ZonaCrearDelegate = new EndOperationDelegate(this.OnEndCartera_ZonaCrear);
        }
        if ((this.onCartera_ZonaCrearCompletedDelegate == null)) {
            this.onCartera_ZonaCrearCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_ZonaCrearCompleted);
        }
        // DTO first, user id second, matching OnBeginCartera_ZonaCrear.
        base.InvokeAsync(this.onBeginCartera_ZonaCrearDelegate, new object[] {
                    oCarteraZonas,
                    usuario}, this.onEndCartera_ZonaCrearDelegate, this.onCartera_ZonaCrearCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Unlike ZonaCrear, this operation takes only the zone DTO and no user id, so its argument
    /// array has a single element.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_ZonaEditar(Entidades.CarteraDepartamentosZonasDTO oCarteraZonas, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_ZonaEditar(oCarteraZonas, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IServicioWebBravibexGeneral.EndCartera_ZonaEditar(System.IAsyncResult result) {
        // Returns the int reply for the zone edit.
        return base.Channel.EndCartera_ZonaEditar(result);
    }
    
    private System.IAsyncResult OnBeginCartera_ZonaEditar(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Reads only index 0, because Cartera_ZonaEditarAsync packs just the DTO.
        Entidades.CarteraDepartamentosZonasDTO oCarteraZonas = ((Entidades.CarteraDepartamentosZonasDTO)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_ZonaEditar(oCarteraZonas, callback, asyncState);
    }
    
    private object[] OnEndCartera_ZonaEditar(System.IAsyncResult result) {
        // The int reply is boxed as element 0.
        int retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_ZonaEditar(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises Cartera_ZonaEditarCompleted only when a handler is attached.
    /// </summary>
    private void OnCartera_ZonaEditarCompleted(object state) {
        if ((this.Cartera_ZonaEditarCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_ZonaEditarCompleted(this, new Cartera_ZonaEditarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <remarks/>
    public void Cartera_ZonaEditarAsync(Entidades.CarteraDepartamentosZonasDTO oCarteraZonas) {
        // Forwards with a null userState.
        this.Cartera_ZonaEditarAsync(oCarteraZonas, null);
    }
    
    /// <remarks/>
    public void Cartera_ZonaEditarAsync(Entidades.CarteraDepartamentosZonasDTO oCarteraZonas, object userState) {
        // Creates the three delegates on first use and keeps them.
        if ((this.onBeginCartera_ZonaEditarDelegate == null)) {
            this.onBeginCartera_ZonaEditarDelegate = new BeginOperationDelegate(this.OnBeginCartera_ZonaEditar);
        }
        if ((this.onEndCartera_ZonaEditarDelegate == null)) {
            this.onEndCartera_ZonaEditarDelegate = new EndOperationDelegate(this.OnEndCartera_ZonaEditar);
        }
        if ((this.onCartera_ZonaEditarCompletedDelegate == null)) {
            this.onCartera_ZonaEditarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_ZonaEditarCompleted);
        }
        // One-element argument array holding only the zone DTO.
        base.InvokeAsync(this.onBeginCartera_ZonaEditarDelegate, new object[] {
                    oCarteraZonas}, this.onEndCartera_ZonaEditarDelegate, this.onCartera_ZonaEditarCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Sends the user id and receives a Generales32 array, the 32-bit counterpart of the
    /// Generales64 results above.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_TourPeriodosConsultar(long usuario, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_TourPeriodosConsultar(usuario, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.Generales32[] IServicioWebBravibexGeneral.EndCartera_TourPeriodosConsultar(System.IAsyncResult result) {
        // Completes the call and returns the Generales32 array, or throws if the call failed.
        return base.Channel.EndCartera_TourPeriodosConsultar(result);
    }
    
    private System.IAsyncResult OnBeginCartera_TourPeriodosConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Index 0 must hold a boxed long user id.
        long usuario = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_TourPeriodosConsultar(usuario, callback, asyncState);
    }
    
    private object[] OnEndCartera_TourPeriodosConsultar(System.IAsyncResult result) {
        // Wraps the Generales32 array as the single element of the result array that InvokeAsync
        // passes to the completion callback.
        Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_TourPeriodosConsultar(result);
        return new object[] {
                retVal};
    }
}
}
