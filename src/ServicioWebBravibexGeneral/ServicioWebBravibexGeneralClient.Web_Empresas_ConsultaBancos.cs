/*
 * Exposes the operations of IServicioWebBravibexGeneral as event-based asynchronous calls on top
 * of the WCF ClientBase channel. For each operation, a public Async method packs its arguments
 * into an object array and hands three delegates to ClientBase.InvokeAsync. The begin delegate
 * unpacks the array by position and starts the call through the explicit Begin method, which
 * forwards to Channel. The end delegate finishes it through the matching End method and wraps the
 * single return value in a one-element array. The completion callback then turns ClientBase's
 * completion data into the operation's own EventArgs and raises its Completed event. Each
 * operation keeps its three delegates in fields that are filled on first use and reused
 * afterwards.
 */
namespace ServicioWebBravibexGeneral {
public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {

    /// <summary>
    /// Convenience overload for the parameterless ConsultaBancos operation. It passes a null
    /// userState, so handlers of Web_Empresas_ConsultaBancosCompleted see UserState as null and
    /// cannot tell overlapping calls apart by it.
    /// </summary>
    public void Web_Empresas_ConsultaBancosAsync() {
        this.Web_Empresas_ConsultaBancosAsync(null);
    }

    /// <summary>
    /// ClientBase.InvokeAsync posts this SendOrPostCallback once the call has ended, so where a
    /// SynchronizationContext was captured, such as a UI thread, it runs on that context. If no
    /// handler is attached, the result and any exception captured with it are dropped without
    /// notice.
    /// </summary>
    private void OnWeb_Empresas_ConsultaBancosCompleted(object state) {
        if ((this.Web_Empresas_ConsultaBancosCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            // Results is the array produced by this operation's end delegate. Error holds any
            // exception raised while ending the call, so a handler should check Error before
            // reading the result.
            this.Web_Empresas_ConsultaBancosCompleted(this, new Web_Empresas_ConsultaBancosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Each of the three delegates is created only while its field is still null, so repeated calls
    /// reuse the same instances instead of allocating new ones. The operation sends no arguments,
    /// which is why InvokeAsync receives null in place of an inValues array.
    /// </summary>
    public void Web_Empresas_ConsultaBancosAsync(object userState) {
        if ((this.onBeginWeb_Empresas_ConsultaBancosDelegate == null)) {
            this.onBeginWeb_Empresas_ConsultaBancosDelegate = new BeginOperationDelegate(this.OnBeginWeb_Empresas_ConsultaBancos);
        }
        if ((this.onEndWeb_Empresas_ConsultaBancosDelegate == null)) {
            this.onEndWeb_Empresas_ConsultaBancosDelegate = new EndOperationDelegate(this.OnEndWeb_Empresas_ConsultaBancos);
        }
        if ((this.onWeb_Empresas_ConsultaBancosCompletedDelegate == null)) {
            this.onWeb_Empresas_ConsultaBancosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWeb_Empresas_ConsultaBancosCompleted);
        }
        // InvokeAsync returns at once. ClientBase runs the begin delegate, runs the end delegate
        // when the channel completes, and finally posts the completion delegate with userState
        // attached.
        base.InvokeAsync(this.onBeginWeb_Empresas_ConsultaBancosDelegate, null, this.onEndWeb_Empresas_ConsultaBancosDelegate, this.onWeb_Empresas_ConsultaBancosCompletedDelegate, userState);
    }
    
    /// <summary>
    /// This is an explicit interface implementation, so it can be reached only through an
    /// IServicioWebBravibexGeneral reference. The EditorBrowsable setting hides it from default
    /// code completion. It forwards straight to the channel, and the returned IAsyncResult must
    /// later be passed to EndWeb_Empresas_Nombre_Usuarios.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginWeb_Empresas_Nombre_Usuarios(string Email, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginWeb_Empresas_Nombre_Usuarios(Email, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call started by the matching Begin method and returns the UsuarioDTO array
    /// produced by the channel. Any exception from the call surfaces here, so the asynchronous path
    /// reports it through the event's Error.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.UsuarioDTO[] IServicioWebBravibexGeneral.EndWeb_Empresas_Nombre_Usuarios(System.IAsyncResult result) {
        return base.Channel.EndWeb_Empresas_Nombre_Usuarios(result);
    }
    
    /// <summary>
    /// Begin delegate for InvokeAsync. Email travels as element 0 of inValues, matching the
    /// one-element array built in Web_Empresas_Nombre_UsuariosAsync. The cast of this to the
    /// interface is required because the Begin method is implemented explicitly.
    /// </summary>
    private System.IAsyncResult OnBeginWeb_Empresas_Nombre_Usuarios(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string Email = ((string)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginWeb_Empresas_Nombre_Usuarios(Email, callback, asyncState);
    }
    
    /// <summary>
    /// Whatever array the End call yields, null included, is stored unchanged as the single element
    /// of Results.
    /// </summary>
    private object[] OnEndWeb_Empresas_Nombre_Usuarios(System.IAsyncResult result) {
        Entidades.UsuarioDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWeb_Empresas_Nombre_Usuarios(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Wraps the four completion fields into Web_Empresas_Nombre_UsuariosCompletedEventArgs and
    /// raises the event only when at least one handler is attached.
    /// </summary>
    private void OnWeb_Empresas_Nombre_UsuariosCompleted(object state) {
        if ((this.Web_Empresas_Nombre_UsuariosCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Web_Empresas_Nombre_UsuariosCompleted(this, new Web_Empresas_Nombre_UsuariosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload without userState; it forwards Email with null as the state.
    /// </summary>
    public void Web_Empresas_Nombre_UsuariosAsync(string Email) {
        this.Web_Empresas_Nombre_UsuariosAsync(Email, null);
    }
    
    /// <summary>
    /// Caches the three delegates on first use, then sends Email inside a one-element array. That
    /// position must stay in step with the index read in OnBeginWeb_Empresas_Nombre_Usuarios.
    /// </summary>
    public void Web_Empresas_Nombre_UsuariosAsync(string Email, object userState) {
        if ((this.onBeginWeb_Empresas_Nombre_UsuariosDelegate == null)) {
            this.onBeginWeb_Empresas_Nombre_UsuariosDelegate = new BeginOperationDelegate(this.OnBeginWeb_Empresas_Nombre_Usuarios);
        }
        if ((this.onEndWeb_Empresas_Nombre_UsuariosDelegate == null)) {
            this.onEndWeb_Empresas_Nombre_UsuariosDelegate = new EndOperationDelegate(this.OnEndWeb_Empresas_Nombre_Usuarios);
        }
        if ((this.onWeb_Empresas_Nombre_UsuariosCompletedDelegate == null)) {
            this.onWeb_Empresas_Nombre_UsuariosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWeb_Empresas_Nombre_UsuariosCompleted);
        }
        base.InvokeAsync(this.onBeginWeb_Empresas_Nombre_UsuariosDelegate, new object[] {
                    Email}, this.onEndWeb_Empresas_Nombre_UsuariosDelegate, this.onWeb_Empresas_Nombre_UsuariosCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards email and pass unchanged to the channel. The boolean answer comes back only through
    /// EndIngresoUsuario.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginIngresoUsuario(string email, string pass, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginIngresoUsuario(email, pass, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IServicioWebBravibexGeneral.EndIngresoUsuario(System.IAsyncResult result) {
        return base.Channel.EndIngresoUsuario(result);
    }
    
    /// <summary>
    /// Unpacks the values by position: index 0 is email and index 1 is pass. Because both are
    /// strings, swapping their order in IngresoUsuarioAsync would still compile and cast cleanly,
    /// yet send each value as the other parameter.
    /// </summary>
    private System.IAsyncResult OnBeginIngresoUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string email = ((string)(inValues[0]));
        string pass = ((string)(inValues[1]));
        return ((IServicioWebBravibexGeneral)(this)).BeginIngresoUsuario(email, pass, callback, asyncState);
    }
    
    /// <summary>
    /// The bool result is boxed into the one-element Results array, so anything reading Results[0]
    /// must unbox it as bool.
    /// </summary>
    private object[] OnEndIngresoUsuario(System.IAsyncResult result) {
        bool retVal = ((IServicioWebBravibexGeneral)(this)).EndIngresoUsuario(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises IngresoUsuarioCompleted with the boxed bool, any error, the cancel flag and the
    /// caller's state.
    /// </summary>
    private void OnIngresoUsuarioCompleted(object state) {
        if ((this.IngresoUsuarioCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.IngresoUsuarioCompleted(this, new IngresoUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void IngresoUsuarioAsync(string email, string pass) {
        this.IngresoUsuarioAsync(email, pass, null);
    }
    
    /// <summary>
    /// Packs email and then pass, in that order, for OnBeginIngresoUsuario. userState is passed
    /// through untouched and comes back as UserState on IngresoUsuarioCompletedEventArgs.
    /// </summary>
    public void IngresoUsuarioAsync(string email, string pass, object userState) {
        if ((this.onBeginIngresoUsuarioDelegate == null)) {
            this.onBeginIngresoUsuarioDelegate = new BeginOperationDelegate(this.OnBeginIngresoUsuario);
        }
        if ((this.onEndIngresoUsuarioDelegate == null)) {
            this.onEndIngresoUsuarioDelegate = new EndOperationDelegate(this.OnEndIngresoUsuario);
        }
        if ((this.onIngresoUsuarioCompletedDelegate == null)) {
            this.onIngresoUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIngresoUsuarioCompleted);
        }
        base.InvokeAsync(this.onBeginIngresoUsuarioDelegate, new object[] {
                    email,
                    pass}, this.onEndIngresoUsuarioDelegate, this.onIngresoUsuarioCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards all eight arguments, in declaration order, to the channel. The int reply is
    /// collected by EndInsertarBono.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginInsertarBono(bool ganador, long usuario, long cuenta, string sorteoSerie, string sorteoBoleta, string urlFoto, string urlVideo, System.DateTime FechaSorteo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginInsertarBono(ganador, usuario, cuenta, sorteoSerie, sorteoBoleta, urlFoto, urlVideo, FechaSorteo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IServicioWebBravibexGeneral.EndInsertarBono(System.IAsyncResult result) {
        return base.Channel.EndInsertarBono(result);
    }
    
    /// <summary>
    /// Reads eight values by fixed index, from 0 for ganador to 7 for FechaSorteo, which is the
    /// order InsertarBonoAsync uses to build the array. Unboxing requires the exact boxed type:
    /// index 1 must hold a boxed long, and an int placed there would throw InvalidCastException
    /// instead of converting. The four strings at indexes 3 to 6 share a type, so misordering them
    /// would go unnoticed.
    /// </summary>
    private System.IAsyncResult OnBeginInsertarBono(object[] inValues, System.AsyncCallback callback, object asyncState) {
        bool ganador = ((bool)(inValues[0]));
        long usuario = ((long)(inValues[1]));
        long cuenta = ((long)(inValues[2]));
        string sorteoSerie = ((string)(inValues[3]));
        string sorteoBoleta = ((string)(inValues[4]));
        string urlFoto = ((string)(inValues[5]));
        string urlVideo = ((string)(inValues[6]));
        System.DateTime FechaSorteo = ((System.DateTime)(inValues[7]));
        return ((IServicioWebBravibexGeneral)(this)).BeginInsertarBono(ganador, usuario, cuenta, sorteoSerie, sorteoBoleta, urlFoto, urlVideo, FechaSorteo, callback, asyncState);
    }
    
    /// <summary>
    /// The int from EndInsertarBono is boxed as Results[0]. This code attaches no meaning to the
    /// value; it is passed on exactly as the service returns it.
    /// </summary>
    private object[] OnEndInsertarBono(System.IAsyncResult result) {
        int retVal = ((IServicioWebBravibexGeneral)(this)).EndInsertarBono(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises InsertarBonoCompleted only when subscribed, copying Results, Error, Cancelled and
    /// UserState into the typed args.
    /// </summary>
    private void OnInsertarBonoCompleted(object state) {
        if ((this.InsertarBonoCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.InsertarBonoCompleted(this, new InsertarBonoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload without userState. Every argument is forwarded unchanged, with null appended as the
    /// state.
    /// </summary>
    public void InsertarBonoAsync(bool ganador, long usuario, long cuenta, string sorteoSerie, string sorteoBoleta, string urlFoto, string urlVideo, System.DateTime FechaSorteo) {
        this.InsertarBonoAsync(ganador, usuario, cuenta, sorteoSerie, sorteoBoleta, urlFoto, urlVideo, FechaSorteo, null);
    }
    
    /// <summary>
    /// Example: InsertarBonoAsync(true, 7, 12, serie, boleta, foto, video, fecha) yields an
    /// eight-element array. Element 0 is a boxed true, and elements 1 and 2 are boxed 7L and 12L,
    /// since the long parameters widen the literals before boxing. OnBeginInsertarBono then casts
    /// each element back by position.
    /// </summary>
    public void InsertarBonoAsync(bool ganador, long usuario, long cuenta, string sorteoSerie, string sorteoBoleta, string urlFoto, string urlVideo, System.DateTime FechaSorteo, object userState) {
        if ((this.onBeginInsertarBonoDelegate == null)) {
            this.onBeginInsertarBonoDelegate = new BeginOperationDelegate(this.OnBeginInsertarBono);
        }
        if ((this.onEndInsertarBonoDelegate == null)) {
            this.onEndInsertarBonoDelegate = new EndOperationDelegate(this.OnEndInsertarBono);
        }
        if ((this.onInsertarBonoCompletedDelegate == null)) {
            this.onInsertarBonoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertarBonoCompleted);
        }
        base.InvokeAsync(this.onBeginInsertarBonoDelegate, new object[] {
                    ganador,
                    usuario,
                    cuenta,
                    sorteoSerie,
                    sorteoBoleta,
                    urlFoto,
                    urlVideo,
                    FechaSorteo}, this.onEndInsertarBonoDelegate, this.onInsertarBonoCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards sorteoId and estado to the channel. The int result is read later through
    /// EndsorteoActualizarGanador.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginsorteoActualizarGanador(long sorteoId, short estado, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginsorteoActualizarGanador(sorteoId, estado, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IServicioWebBravibexGeneral.EndsorteoActualizarGanador(System.IAsyncResult result) {
        return base.Channel.EndsorteoActualizarGanador(result);
    }
    
    /// <summary>
    /// Index 0 is sorteoId as long, and index 1 is estado as short. sorteoActualizarGanadorAsync(5,
    /// 2) boxes 5L and (short)2 through its typed parameters, and both unbox cleanly here. An array
    /// built with a plain int in slot 1 would fail this cast.
    /// </summary>
    private System.IAsyncResult OnBeginsorteoActualizarGanador(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long sorteoId = ((long)(inValues[0]));
        short estado = ((short)(inValues[1]));
        return ((IServicioWebBravibexGeneral)(this)).BeginsorteoActualizarGanador(sorteoId, estado, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the int reply as the only element of Results.
    /// </summary>
    private object[] OnEndsorteoActualizarGanador(System.IAsyncResult result) {
        int retVal = ((IServicioWebBravibexGeneral)(this)).EndsorteoActualizarGanador(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises sorteoActualizarGanadorCompleted only when a handler is attached. Otherwise the reply
    /// and any error are discarded.
    /// </summary>
    private void OnsorteoActualizarGanadorCompleted(object state) {
        if ((this.sorteoActualizarGanadorCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.sorteoActualizarGanadorCompleted(this, new sorteoActualizarGanadorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload without userState; it forwards null as the state.
    /// </summary>
    public void sorteoActualizarGanadorAsync(long sorteoId, short estado) {
        this.sorteoActualizarGanadorAsync(sorteoId, estado, null);
    }
    
    /// <summary>
    /// Uses the same lazy delegate caching as the other operations, then sends sorteoId and estado
    /// in the order the begin delegate reads them.
    /// </summary>
    public void sorteoActualizarGanadorAsync(long sorteoId, short estado, object userState) {
        if ((this.onBeginsorteoActualizarGanadorDelegate == null)) {
            this.onBeginsorteoActualizarGanadorDelegate = new BeginOperationDelegate(this.OnBeginsorteoActualizarGanador);
        }
        if ((this.onEndsorteoActualizarGanadorDelegate == null)) {
            this.onEndsorteoActualizarGanadorDelegate = new EndOperationDelegate(this.OnEndsorteoActualizarGanador);
        }
        if ((this.onsorteoActualizarGanadorCompletedDelegate == null)) {
            this.onsorteoActualizarGanadorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsorteoActualizarGanadorCompleted);
        }
        base.InvokeAsync(this.onBeginsorteoActualizarGanadorDelegate, new object[] {
                    sorteoId,
                    estado}, this.onEndsorteoActualizarGanadorDelegate, this.onsorteoActualizarGanadorCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards correo to the channel. Unlike Web_Empresas_Nombre_Usuarios, this operation returns
    /// a single UsuarioDTO rather than an array.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginUsuarioAdministrativoConsultar(string correo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUsuarioAdministrativoConsultar(correo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.UsuarioDTO IServicioWebBravibexGeneral.EndUsuarioAdministrativoConsultar(System.IAsyncResult result) {
        return base.Channel.EndUsuarioAdministrativoConsultar(result);
    }
    
    /// <summary>
    /// correo is the only input, read from index 0.
    /// </summary>
    private System.IAsyncResult OnBeginUsuarioAdministrativoConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string correo = ((string)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginUsuarioAdministrativoConsultar(correo, callback, asyncState);
    }
    
    /// <summary>
    /// The single UsuarioDTO, or null if the End call yields none, becomes Results[0].
    /// </summary>
    private object[] OnEndUsuarioAdministrativoConsultar(System.IAsyncResult result) {
        Entidades.UsuarioDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndUsuarioAdministrativoConsultar(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises UsuarioAdministrativoConsultarCompleted with the DTO wrapped in its typed args.
    /// </summary>
    private void OnUsuarioAdministrativoConsultarCompleted(object state) {
        if ((this.UsuarioAdministrativoConsultarCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.UsuarioAdministrativoConsultarCompleted(this, new UsuarioAdministrativoConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void UsuarioAdministrativoConsultarAsync(string correo) {
        this.UsuarioAdministrativoConsultarAsync(correo, null);
    }
    
    /// <summary>
    /// Caches the delegates, then sends correo as a one-element array.
    /// </summary>
    public void UsuarioAdministrativoConsultarAsync(string correo, object userState) {
        if ((this.onBeginUsuarioAdministrativoConsultarDelegate == null)) {
            this.onBeginUsuarioAdministrativoConsultarDelegate = new BeginOperationDelegate(this.OnBeginUsuarioAdministrativoConsultar);
        }
        if ((this.onEndUsuarioAdministrativoConsultarDelegate == null)) {
            this.onEndUsuarioAdministrativoConsultarDelegate = new EndOperationDelegate(this.OnEndUsuarioAdministrativoConsultar);
        }
        if ((this.onUsuarioAdministrativoConsultarCompletedDelegate == null)) {
            this.onUsuarioAdministrativoConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUsuarioAdministrativoConsultarCompleted);
        }
        base.InvokeAsync(this.onBeginUsuarioAdministrativoConsultarDelegate, new object[] {
                    correo}, this.onEndUsuarioAdministrativoConsultarDelegate, this.onUsuarioAdministrativoConsultarCompletedDelegate, userState);
    }
    
    /// <summary>
    /// This operation takes no business arguments, only the APM callback and state.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerSorteoResumenMensual(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginObtenerSorteoResumenMensual(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.ContenedorBonos IServicioWebBravibexGeneral.EndObtenerSorteoResumenMensual(System.IAsyncResult result) {
        return base.Channel.EndObtenerSorteoResumenMensual(result);
    }
    
    /// <summary>
    /// UsuarioAdministrativoConsultarAsync-style packing does not apply here:
    /// ObtenerSorteoResumenMensualAsync passes null for inValues, and this method never reads it.
    /// </summary>
    private System.IAsyncResult OnBeginObtenerSorteoResumenMensual(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IServicioWebBravibexGeneral)(this)).BeginObtenerSorteoResumenMensual(callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the ContenedorBonos reply as the only element of Results.
    /// </summary>
    private object[] OnEndObtenerSorteoResumenMensual(System.IAsyncResult result) {
        Entidades.ContenedorBonos retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerSorteoResumenMensual(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises ObtenerSorteoResumenMensualCompleted only when subscribed.
    /// </summary>
    private void OnObtenerSorteoResumenMensualCompleted(object state) {
        if ((this.ObtenerSorteoResumenMensualCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.ObtenerSorteoResumenMensualCompleted(this, new ObtenerSorteoResumenMensualCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void ObtenerSorteoResumenMensualAsync() {
        this.ObtenerSorteoResumenMensualAsync(null);
    }
    
    /// <summary>
    /// No arguments are sent, so InvokeAsync receives null for inValues. The delegates are created
    /// once and reused.
    /// </summary>
    public void ObtenerSorteoResumenMensualAsync(object userState) {
        if ((this.onBeginObtenerSorteoResumenMensualDelegate == null)) {
            this.onBeginObtenerSorteoResumenMensualDelegate = new BeginOperationDelegate(this.OnBeginObtenerSorteoResumenMensual);
        }
        if ((this.onEndObtenerSorteoResumenMensualDelegate == null)) {
            this.onEndObtenerSorteoResumenMensualDelegate = new EndOperationDelegate(this.OnEndObtenerSorteoResumenMensual);
        }
        if ((this.onObtenerSorteoResumenMensualCompletedDelegate == null)) {
            this.onObtenerSorteoResumenMensualCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerSorteoResumenMensualCompleted);
        }
        base.InvokeAsync(this.onBeginObtenerSorteoResumenMensualDelegate, null, this.onEndObtenerSorteoResumenMensualDelegate, this.onObtenerSorteoResumenMensualCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards SorteoId to the channel. Its reply is a ContenedorBonos, the same type returned by
    /// the monthly and semester queries.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerSorteoDetalle(long SorteoId, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginObtenerSorteoDetalle(SorteoId, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.ContenedorBonos IServicioWebBravibexGeneral.EndObtenerSorteoDetalle(System.IAsyncResult result) {
        return base.Channel.EndObtenerSorteoDetalle(result);
    }
    
    /// <summary>
    /// SorteoId must arrive boxed as long at index 0. ObtenerSorteoDetalleAsync ensures this
    /// through its long parameter, so an int argument from a caller is widened before it is boxed.
    /// </summary>
    private System.IAsyncResult OnBeginObtenerSorteoDetalle(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long SorteoId = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginObtenerSorteoDetalle(SorteoId, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the ContenedorBonos reply into Results.
    /// </summary>
    private object[] OnEndObtenerSorteoDetalle(System.IAsyncResult result) {
        Entidades.ContenedorBonos retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerSorteoDetalle(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises ObtenerSorteoDetalleCompleted with the wrapped result, error, cancel flag and state.
    /// </summary>
    private void OnObtenerSorteoDetalleCompleted(object state) {
        if ((this.ObtenerSorteoDetalleCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.ObtenerSorteoDetalleCompleted(this, new ObtenerSorteoDetalleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void ObtenerSorteoDetalleAsync(long SorteoId) {
        this.ObtenerSorteoDetalleAsync(SorteoId, null);
    }
    
    /// <summary>
    /// Caches the delegates, then sends SorteoId as a one-element array for
    /// OnBeginObtenerSorteoDetalle.
    /// </summary>
    public void ObtenerSorteoDetalleAsync(long SorteoId, object userState) {
        if ((this.onBeginObtenerSorteoDetalleDelegate == null)) {
            this.onBeginObtenerSorteoDetalleDelegate = new BeginOperationDelegate(this.OnBeginObtenerSorteoDetalle);
        }
        if ((this.onEndObtenerSorteoDetalleDelegate == null)) {
            this.onEndObtenerSorteoDetalleDelegate = new EndOperationDelegate(this.OnEndObtenerSorteoDetalle);
        }
        if ((this.onObtenerSorteoDetalleCompletedDelegate == null)) {
            this.onObtenerSorteoDetalleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerSorteoDetalleCompleted);
        }
        base.InvokeAsync(this.onBeginObtenerSorteoDetalleDelegate, new object[] {
                    SorteoId}, this.onEndObtenerSorteoDetalleDelegate, this.onObtenerSorteoDetalleCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the cuenta number to the channel. The BonoCuentaCoberturaDTO reply is collected by
    /// EndObtenerCuentaCobertura.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerCuentaCobertura(long cuenta, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginObtenerCuentaCobertura(cuenta, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.BonoCuentaCoberturaDTO IServicioWebBravibexGeneral.EndObtenerCuentaCobertura(System.IAsyncResult result) {
        return base.Channel.EndObtenerCuentaCobertura(result);
    }
    
    /// <summary>
    /// cuenta is read back as long from index 0, matching the typed parameter of
    /// ObtenerCuentaCoberturaAsync.
    /// </summary>
    private System.IAsyncResult OnBeginObtenerCuentaCobertura(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long cuenta = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginObtenerCuentaCobertura(cuenta, callback, asyncState);
    }
    
    /// <summary>
    /// Stores the DTO, null included, as Results[0].
    /// </summary>
    private object[] OnEndObtenerCuentaCobertura(System.IAsyncResult result) {
        Entidades.BonoCuentaCoberturaDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerCuentaCobertura(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises ObtenerCuentaCoberturaCompleted only when a handler is attached.
    /// </summary>
    private void OnObtenerCuentaCoberturaCompleted(object state) {
        if ((this.ObtenerCuentaCoberturaCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.ObtenerCuentaCoberturaCompleted(this, new ObtenerCuentaCoberturaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void ObtenerCuentaCoberturaAsync(long cuenta) {
        this.ObtenerCuentaCoberturaAsync(cuenta, null);
    }
    
    /// <summary>
    /// Caches the three delegates on first use, then sends cuenta inside a one-element array.
    /// </summary>
    public void ObtenerCuentaCoberturaAsync(long cuenta, object userState) {
        if ((this.onBeginObtenerCuentaCoberturaDelegate == null)) {
            this.onBeginObtenerCuentaCoberturaDelegate = new BeginOperationDelegate(this.OnBeginObtenerCuentaCobertura);
        }
        if ((this.onEndObtenerCuentaCoberturaDelegate == null)) {
            this.onEndObtenerCuentaCoberturaDelegate = new EndOperationDelegate(this.OnEndObtenerCuentaCobertura);
        }
        if ((this.onObtenerCuentaCoberturaCompletedDelegate == null)) {
            this.onObtenerCuentaCoberturaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerCuentaCoberturaCompleted);
        }
        base.InvokeAsync(this.onBeginObtenerCuentaCoberturaDelegate, new object[] {
                    cuenta}, this.onEndObtenerCuentaCoberturaDelegate, this.onObtenerCuentaCoberturaCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Takes no business arguments and returns a ContenedorBonos through EndObtenerSorteoSemestre.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerSorteoSemestre(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginObtenerSorteoSemestre(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.ContenedorBonos IServicioWebBravibexGeneral.EndObtenerSorteoSemestre(System.IAsyncResult result) {
        return base.Channel.EndObtenerSorteoSemestre(result);
    }
    
    /// <summary>
    /// inValues is not read, because this operation sends no arguments.
    /// </summary>
    private System.IAsyncResult OnBeginObtenerSorteoSemestre(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IServicioWebBravibexGeneral)(this)).BeginObtenerSorteoSemestre(callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the ContenedorBonos reply as the single element of Results.
    /// </summary>
    private object[] OnEndObtenerSorteoSemestre(System.IAsyncResult result) {
        Entidades.ContenedorBonos retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerSorteoSemestre(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises ObtenerSorteoSemestreCompleted only when subscribed. Without a subscriber, the reply
    /// and any error are lost.
    /// </summary>
    private void OnObtenerSorteoSemestreCompleted(object state) {
        if ((this.ObtenerSorteoSemestreCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.ObtenerSorteoSemestreCompleted(this, new ObtenerSorteoSemestreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload without userState; it forwards null as the state, so UserState in the completed
    /// args will be null.
    /// </summary>
    public void ObtenerSorteoSemestreAsync() {
        this.ObtenerSorteoSemestreAsync(null);
    }
}
}
