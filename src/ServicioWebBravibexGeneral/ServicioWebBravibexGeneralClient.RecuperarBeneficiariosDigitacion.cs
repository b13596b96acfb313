/*
 * Wraps remote operations in an event-based asynchronous client, on top of the Begin/End channel
 * methods. Each public ...Async method caches three delegates in instance fields and hands them to
 * ClientBase.InvokeAsync. The first delegate unpacks an object[] of arguments and calls the
 * explicit Begin member, which forwards to the channel. The second calls the explicit End member
 * and boxes the reply into a one-element array. The third runs on completion and raises the
 * matching ...Completed event, passing the results, the error, the cancellation flag and the
 * caller's userState. Argument order in each packed array must match the index order used when it
 * is unpacked.
 */
namespace ServicioWebBravibexGeneral {
public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
    
    /// <summary>
    /// Serves as the end delegate for the beneficiaries operation. InvokeAsync calls it with the
    /// IAsyncResult from the begin step, and it returns the reply as the object[] that later
    /// arrives in InvokeAsyncCompletedEventArgs.Results.
    /// </summary>
    private object[] OnEndRecuperarBeneficiariosDigitacion(System.IAsyncResult result) {
        // The End member is an explicit interface implementation, so it can only be called through
        // the interface cast. Any fault raised by the channel surfaces here and is reported
        // through the completed event's Error rather than to the original caller.
        Entidades.RecuperarBeneficiariosDigitacionDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndRecuperarBeneficiariosDigitacion(result);
        // Results is always a one-element array, so the completed-event args find the typed reply
        // at index 0, even when the reply itself is null.
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs as the SendOrPostCallback given to InvokeAsync, so it executes in the synchronization
    /// context captured when the call started, for example the UI thread.
    /// </summary>
    private void OnRecuperarBeneficiariosDigitacionCompleted(object state) {
        // With no subscriber the reply is simply dropped; nothing else holds on to it.
        if ((this.RecuperarBeneficiariosDigitacionCompleted != null)) {
            // The state object passed by InvokeAsync is the base class's completed-args type, so
            // this cast is what exposes Results, Error, Cancelled and UserState.
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            // Repackages the four values into the operation-specific args type, which gives
            // subscribers a strongly typed result.
            this.RecuperarBeneficiariosDigitacionCompleted(this, new RecuperarBeneficiariosDigitacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload that passes a null userState. Subscribers then receive null in
    /// UserState and cannot tell overlapping calls apart by that value.
    /// </summary>
    public void RecuperarBeneficiariosDigitacionAsync(long UsuarioDigitacion, long DigitacionId) {
        this.RecuperarBeneficiariosDigitacionAsync(UsuarioDigitacion, DigitacionId, null);
    }
    
    /// <summary>
    /// Starts the call without blocking; the outcome arrives only through
    /// RecuperarBeneficiariosDigitacionCompleted. userState comes back unchanged in the event args,
    /// so it can be used to match replies to requests.
    /// </summary>
    public void RecuperarBeneficiariosDigitacionAsync(long UsuarioDigitacion, long DigitacionId, object userState) {
        // Each delegate is built on first use and kept in a field. Later calls for the same
        // operation reuse the same instance instead of allocating a new one.
        if ((this.onBeginRecuperarBeneficiariosDigitacionDelegate == null)) {
            this.onBeginRecuperarBeneficiariosDigitacionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginRecuperarBeneficiariosDigitacion);
        }
        if ((this.onEndRecuperarBeneficiariosDigitacionDelegate == null)) {
            this.onEndRecuperarBeneficiariosDigitacionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndRecuperarBeneficiariosDigitacion);
        }
        if ((this.onRecuperarBeneficiariosDigitacionCompletedDelegate == null)) {
            this.onRecuperarBeneficiariosDigitacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecuperarBeneficiariosDigitacionCompleted);
        }
        // The argument array is built in the order UsuarioDigitacion, DigitacionId. The begin
        // delegate reads index 0 and 1 in exactly this order, so reordering either side would pass
        // the ids swapped.
        base.InvokeAsync(this.onBeginRecuperarBeneficiariosDigitacionDelegate, new object[] {
                    UsuarioDigitacion,
                    DigitacionId}, this.onEndRecuperarBeneficiariosDigitacionDelegate, this.onRecuperarBeneficiariosDigitacionCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Explicit interface members can only be reached through an IServicioWebBravibexGeneral
    /// reference, which is why the OnBegin and OnEnd helpers cast this to the interface. The
    /// attribute hides them from ordinary code completion.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerParentescosAdicionales(string UsuarioDigitacion, string DigitacionId, System.AsyncCallback callback, object asyncState) {
        // Passes the two strings, the callback and the state straight to the channel proxy without
        // checking them. A null string is forwarded as is.
        return base.Channel.BeginObtenerParentescosAdicionales(UsuarioDigitacion, DigitacionId, callback, asyncState);
    }
    
    /// <summary>
    /// Collects the reply for the request started by the matching Begin member. result must be the
    /// IAsyncResult returned by that Begin call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.Generales32[] IServicioWebBravibexGeneral.EndObtenerParentescosAdicionales(System.IAsyncResult result) {
        return base.Channel.EndObtenerParentescosAdicionales(result);
    }
    
    /// <summary>
    /// inValues is the array built in ObtenerParentescosAdicionalesAsync: index 0 is
    /// UsuarioDigitacion and index 1 is DigitacionId.
    /// </summary>
    private System.IAsyncResult OnBeginObtenerParentescosAdicionales(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // A string cast on a boxed object accepts null, so a null id passes through here without
        // error.
        string UsuarioDigitacion = ((string)(inValues[0]));
        string DigitacionId = ((string)(inValues[1]));
        // callback and asyncState come from InvokeAsync and must be handed on unchanged, because
        // they let the base class resume with the end delegate.
        return ((IServicioWebBravibexGeneral)(this)).BeginObtenerParentescosAdicionales(UsuarioDigitacion, DigitacionId, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the Generales32[] reply into the single-slot array that InvokeAsync stores as Results.
    /// </summary>
    private object[] OnEndObtenerParentescosAdicionales(System.IAsyncResult result) {
        Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerParentescosAdicionales(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Completion callback for the additional-relationships call. It does nothing when no handler
    /// is attached.
    /// </summary>
    private void OnObtenerParentescosAdicionalesCompleted(object state) {
        if ((this.ObtenerParentescosAdicionalesCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            // The event args are built from e.Results, so a failed call still raises the event,
            // with Error set.
            this.ObtenerParentescosAdicionalesCompleted(this, new ObtenerParentescosAdicionalesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the call with a null userState.
    /// </summary>
    public void ObtenerParentescosAdicionalesAsync(string UsuarioDigitacion, string DigitacionId) {
        this.ObtenerParentescosAdicionalesAsync(UsuarioDigitacion, DigitacionId, null);
    }
    
    /// <summary>
    /// Same lazy delegate setup as the other operations, but the two ids are strings here rather
    /// than longs.
    /// </summary>
    public void ObtenerParentescosAdicionalesAsync(string UsuarioDigitacion, string DigitacionId, object userState) {
        if ((this.onBeginObtenerParentescosAdicionalesDelegate == null)) {
            this.onBeginObtenerParentescosAdicionalesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginObtenerParentescosAdicionales);
        }
        if ((this.onEndObtenerParentescosAdicionalesDelegate == null)) {
            this.onEndObtenerParentescosAdicionalesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndObtenerParentescosAdicionales);
        }
        if ((this.onObtenerParentescosAdicionalesCompletedDelegate == null)) {
            this.onObtenerParentescosAdicionalesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerParentescosAdicionalesCompleted);
        }
        // Packs the two string arguments in the order the begin delegate unpacks them.
        base.InvokeAsync(this.onBeginObtenerParentescosAdicionalesDelegate, new object[] {
                    UsuarioDigitacion,
                    DigitacionId}, this.onEndObtenerParentescosAdicionalesDelegate, this.onObtenerParentescosAdicionalesCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerParentescosWEB(long UsuarioDigitacion, long DigitacionId, System.AsyncCallback callback, object asyncState) {
        // Same shape as the string-based relationships operation, but the ids are typed as long.
        return base.Channel.BeginObtenerParentescosWEB(UsuarioDigitacion, DigitacionId, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.Generales32[] IServicioWebBravibexGeneral.EndObtenerParentescosWEB(System.IAsyncResult result) {
        // Returns the Generales32[] reply received over the channel.
        return base.Channel.EndObtenerParentescosWEB(result);
    }
    
    private System.IAsyncResult OnBeginObtenerParentescosWEB(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unboxing requires the boxed value to be exactly a long. This holds because
        // ObtenerParentescosWEBAsync packs its long parameters directly; a boxed int at this index
        // would throw InvalidCastException.
        long UsuarioDigitacion = ((long)(inValues[0]));
        long DigitacionId = ((long)(inValues[1]));
        return ((IServicioWebBravibexGeneral)(this)).BeginObtenerParentescosWEB(UsuarioDigitacion, DigitacionId, callback, asyncState);
    }
    
    /// <summary>
    /// The end delegate for the WEB relationships call. The reply array goes into slot 0.
    /// </summary>
    private object[] OnEndObtenerParentescosWEB(System.IAsyncResult result) {
        Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerParentescosWEB(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises ObtenerParentescosWEBCompleted on the captured context when a handler exists.
    /// </summary>
    private void OnObtenerParentescosWEBCompleted(object state) {
        if ((this.ObtenerParentescosWEBCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.ObtenerParentescosWEBCompleted(this, new ObtenerParentescosWEBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void ObtenerParentescosWEBAsync(long UsuarioDigitacion, long DigitacionId) {
        this.ObtenerParentescosWEBAsync(UsuarioDigitacion, DigitacionId, null);
    }
    
    /// <summary>
    /// userState is returned untouched in the completed args, and the cached delegates are shared
    /// by every call to this operation.
    /// </summary>
    public void ObtenerParentescosWEBAsync(long UsuarioDigitacion, long DigitacionId, object userState) {
        if ((this.onBeginObtenerParentescosWEBDelegate == null)) {
            this.onBeginObtenerParentescosWEBDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginObtenerParentescosWEB);
        }
        if ((this.onEndObtenerParentescosWEBDelegate == null)) {
            this.onEndObtenerParentescosWEBDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndObtenerParentescosWEB);
        }
        if ((this.onObtenerParentescosWEBCompletedDelegate == null)) {
            this.onObtenerParentescosWEBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerParentescosWEBCompleted);
        }
        // Two boxed longs in the order UsuarioDigitacion, DigitacionId, matching indices 0 and 1
        // in OnBeginObtenerParentescosWEB.
        base.InvokeAsync(this.onBeginObtenerParentescosWEBDelegate, new object[] {
                    UsuarioDigitacion,
                    DigitacionId}, this.onEndObtenerParentescosWEBDelegate, this.onObtenerParentescosWEBCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginMostrarDatosAfiliado(long usuario_Id, long digitacion_Id, System.AsyncCallback callback, object asyncState) {
        // The parameters follow the interface's own names, usuario_Id and digitacion_Id, and are
        // passed in that order.
        return base.Channel.BeginMostrarDatosAfiliado(usuario_Id, digitacion_Id, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.RecuperarResumenAfiliacionDTO IServicioWebBravibexGeneral.EndMostrarDatosAfiliado(System.IAsyncResult result) {
        // This reply is a single RecuperarResumenAfiliacionDTO, not an array.
        return base.Channel.EndMostrarDatosAfiliado(result);
    }
    
    private System.IAsyncResult OnBeginMostrarDatosAfiliado(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Index 0 is the user id and index 1 is the entry id. For example,
        // MostrarDatosAfiliadoAsync(7, 42) packs {7L, 42L}, so usuario_Id becomes 7 and
        // digitacion_Id becomes 42.
        long usuario_Id = ((long)(inValues[0]));
        long digitacion_Id = ((long)(inValues[1]));
        return ((IServicioWebBravibexGeneral)(this)).BeginMostrarDatosAfiliado(usuario_Id, digitacion_Id, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the single DTO, or null, in a one-element array so it reaches the event args in the
    /// same shape as the array-returning operations.
    /// </summary>
    private object[] OnEndMostrarDatosAfiliado(System.IAsyncResult result) {
        Entidades.RecuperarResumenAfiliacionDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndMostrarDatosAfiliado(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Completion callback that raises MostrarDatosAfiliadoCompleted.
    /// </summary>
    private void OnMostrarDatosAfiliadoCompleted(object state) {
        if ((this.MostrarDatosAfiliadoCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.MostrarDatosAfiliadoCompleted(this, new MostrarDatosAfiliadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the call with no caller state.
    /// </summary>
    public void MostrarDatosAfiliadoAsync(long usuario_Id, long digitacion_Id) {
        this.MostrarDatosAfiliadoAsync(usuario_Id, digitacion_Id, null);
    }
    
    /// <summary>
    /// Lazily creates the begin, end and completion delegates, then queues the call through
    /// InvokeAsync.
    /// </summary>
    public void MostrarDatosAfiliadoAsync(long usuario_Id, long digitacion_Id, object userState) {
        if ((this.onBeginMostrarDatosAfiliadoDelegate == null)) {
            this.onBeginMostrarDatosAfiliadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginMostrarDatosAfiliado);
        }
        if ((this.onEndMostrarDatosAfiliadoDelegate == null)) {
            this.onEndMostrarDatosAfiliadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndMostrarDatosAfiliado);
        }
        if ((this.onMostrarDatosAfiliadoCompletedDelegate == null)) {
            this.onMostrarDatosAfiliadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMostrarDatosAfiliadoCompleted);
        }
        // The packed order must stay usuario_Id, digitacion_Id to match the unpacking in
        // OnBeginMostrarDatosAfiliado.
        base.InvokeAsync(this.onBeginMostrarDatosAfiliadoDelegate, new object[] {
                    usuario_Id,
                    digitacion_Id}, this.onEndMostrarDatosAfiliadoDelegate, this.onMostrarDatosAfiliadoCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerFallecidoFolio(long ServicioFolioId, System.AsyncCallback callback, object asyncState) {
        // This operation takes a single long and passes it to the channel.
        return base.Channel.BeginObtenerFallecidoFolio(ServicioFolioId, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.Generales64[] IServicioWebBravibexGeneral.EndObtenerFallecidoFolio(System.IAsyncResult result) {
        // Returns a Generales64[] reply.
        return base.Channel.EndObtenerFallecidoFolio(result);
    }
    
    private System.IAsyncResult OnBeginObtenerFallecidoFolio(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Only index 0 is read, because ObtenerFallecidoFolioAsync packs a one-element array.
        long ServicioFolioId = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginObtenerFallecidoFolio(ServicioFolioId, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the reply for Results[0].
    /// </summary>
    private object[] OnEndObtenerFallecidoFolio(System.IAsyncResult result) {
        Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerFallecidoFolio(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises ObtenerFallecidoFolioCompleted only when at least one handler is attached.
    /// </summary>
    private void OnObtenerFallecidoFolioCompleted(object state) {
        if ((this.ObtenerFallecidoFolioCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.ObtenerFallecidoFolioCompleted(this, new ObtenerFallecidoFolioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the call with a null userState.
    /// </summary>
    public void ObtenerFallecidoFolioAsync(long ServicioFolioId) {
        this.ObtenerFallecidoFolioAsync(ServicioFolioId, null);
    }
    
    /// <summary>
    /// Same setup as the other operations, with a single-argument array.
    /// </summary>
    public void ObtenerFallecidoFolioAsync(long ServicioFolioId, object userState) {
        if ((this.onBeginObtenerFallecidoFolioDelegate == null)) {
            this.onBeginObtenerFallecidoFolioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginObtenerFallecidoFolio);
        }
        if ((this.onEndObtenerFallecidoFolioDelegate == null)) {
            this.onEndObtenerFallecidoFolioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndObtenerFallecidoFolio);
        }
        if ((this.onObtenerFallecidoFolioCompletedDelegate == null)) {
            this.onObtenerFallecidoFolioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerFallecidoFolioCompleted);
        }
        // The array holds only ServicioFolioId, boxed as a long.
        base.InvokeAsync(this.onBeginObtenerFallecidoFolioDelegate, new object[] {
                    ServicioFolioId}, this.onEndObtenerFallecidoFolioDelegate, this.onObtenerFallecidoFolioCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliacionWeb_ObtenerDatosPosCorreo(long DigitacionId, System.AsyncCallback callback, object asyncState) {
        // Forwards the entry id to the channel.
        return base.Channel.BeginAfiliacionWeb_ObtenerDatosPosCorreo(DigitacionId, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.DetalleAfiliacionWebPosCorreoDTO[] IServicioWebBravibexGeneral.EndAfiliacionWeb_ObtenerDatosPosCorreo(System.IAsyncResult result) {
        // The reply is an array of DetalleAfiliacionWebPosCorreoDTO.
        return base.Channel.EndAfiliacionWeb_ObtenerDatosPosCorreo(result);
    }
    
    private System.IAsyncResult OnBeginAfiliacionWeb_ObtenerDatosPosCorreo(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unboxes the only packed argument; it must be a long.
        long DigitacionId = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginAfiliacionWeb_ObtenerDatosPosCorreo(DigitacionId, callback, asyncState);
    }
    
    /// <summary>
    /// End delegate for this operation; the DTO array is stored at index 0.
    /// </summary>
    private object[] OnEndAfiliacionWeb_ObtenerDatosPosCorreo(System.IAsyncResult result) {
        Entidades.DetalleAfiliacionWebPosCorreoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliacionWeb_ObtenerDatosPosCorreo(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Completion callback for AfiliacionWeb_ObtenerDatosPosCorreo.
    /// </summary>
    private void OnAfiliacionWeb_ObtenerDatosPosCorreoCompleted(object state) {
        if ((this.AfiliacionWeb_ObtenerDatosPosCorreoCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            // Passes e.Results on whole; the typed args read the reply from it.
            this.AfiliacionWeb_ObtenerDatosPosCorreoCompleted(this, new AfiliacionWeb_ObtenerDatosPosCorreoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the call with no caller state.
    /// </summary>
    public void AfiliacionWeb_ObtenerDatosPosCorreoAsync(long DigitacionId) {
        this.AfiliacionWeb_ObtenerDatosPosCorreoAsync(DigitacionId, null);
    }
    
    /// <summary>
    /// Caches the three delegates on first use and reuses them afterwards.
    /// </summary>
    public void AfiliacionWeb_ObtenerDatosPosCorreoAsync(long DigitacionId, object userState) {
        if ((this.onBeginAfiliacionWeb_ObtenerDatosPosCorreoDelegate == null)) {
            this.onBeginAfiliacionWeb_ObtenerDatosPosCorreoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAfiliacionWeb_ObtenerDatosPosCorreo);
        }
        if ((this.onEndAfiliacionWeb_ObtenerDatosPosCorreoDelegate == null)) {
            this.onEndAfiliacionWeb_ObtenerDatosPosCorreoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAfiliacionWeb_ObtenerDatosPosCorreo);
        }
        if ((this.onAfiliacionWeb_ObtenerDatosPosCorreoCompletedDelegate == null)) {
            this.onAfiliacionWeb_ObtenerDatosPosCorreoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliacionWeb_ObtenerDatosPosCorreoCompleted);
        }
        // Packs the single DigitacionId argument.
        base.InvokeAsync(this.onBeginAfiliacionWeb_ObtenerDatosPosCorreoDelegate, new object[] {
                    DigitacionId}, this.onEndAfiliacionWeb_ObtenerDatosPosCorreoDelegate, this.onAfiliacionWeb_ObtenerDatosPosCorreoCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliacion_ObtenerCotizacionesPosfechadas(System.AsyncCallback callback, object asyncState) {
        // This operation takes no arguments, so only the callback and the state reach the channel.
        return base.Channel.BeginWebAfiliacion_ObtenerCotizacionesPosfechadas(callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.Generales64[] IServicioWebBravibexGeneral.EndWebAfiliacion_ObtenerCotizacionesPosfechadas(System.IAsyncResult result) {
        // Returns a Generales64[] reply.
        return base.Channel.EndWebAfiliacion_ObtenerCotizacionesPosfechadas(result);
    }
    
    private System.IAsyncResult OnBeginWebAfiliacion_ObtenerCotizacionesPosfechadas(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // inValues is never read here, which is why passing null for the argument array is
        // harmless.
        return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliacion_ObtenerCotizacionesPosfechadas(callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the reply for Results[0].
    /// </summary>
    private object[] OnEndWebAfiliacion_ObtenerCotizacionesPosfechadas(System.IAsyncResult result) {
        Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliacion_ObtenerCotizacionesPosfechadas(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises WebAfiliacion_ObtenerCotizacionesPosfechadasCompleted when it has subscribers.
    /// </summary>
    private void OnWebAfiliacion_ObtenerCotizacionesPosfechadasCompleted(object state) {
        if ((this.WebAfiliacion_ObtenerCotizacionesPosfechadasCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.WebAfiliacion_ObtenerCotizacionesPosfechadasCompleted(this, new WebAfiliacion_ObtenerCotizacionesPosfechadasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void WebAfiliacion_ObtenerCotizacionesPosfechadasAsync() {
        this.WebAfiliacion_ObtenerCotizacionesPosfechadasAsync(null);
    }
    
    /// <summary>
    /// userState is the only value the caller supplies; it comes back in the completed args.
    /// </summary>
    public void WebAfiliacion_ObtenerCotizacionesPosfechadasAsync(object userState) {
        if ((this.onBeginWebAfiliacion_ObtenerCotizacionesPosfechadasDelegate == null)) {
            this.onBeginWebAfiliacion_ObtenerCotizacionesPosfechadasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebAfiliacion_ObtenerCotizacionesPosfechadas);
        }
        if ((this.onEndWebAfiliacion_ObtenerCotizacionesPosfechadasDelegate == null)) {
            this.onEndWebAfiliacion_ObtenerCotizacionesPosfechadasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebAfiliacion_ObtenerCotizacionesPosfechadas);
        }
        if ((this.onWebAfiliacion_ObtenerCotizacionesPosfechadasCompletedDelegate == null)) {
            this.onWebAfiliacion_ObtenerCotizacionesPosfechadasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliacion_ObtenerCotizacionesPosfechadasCompleted);
        }
        // Passes null instead of an argument array because the begin delegate ignores inValues.
        base.InvokeAsync(this.onBeginWebAfiliacion_ObtenerCotizacionesPosfechadasDelegate, null, this.onEndWebAfiliacion_ObtenerCotizacionesPosfechadasDelegate, this.onWebAfiliacion_ObtenerCotizacionesPosfechadasCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliados_ConsultarAtrasados(string Principal, int DiasAtrasoInicial, int DiasAtrasoFinal, int pagina, System.AsyncCallback callback, object asyncState) {
        // Passes the string and the three ints unchanged. This method does not check that
        // DiasAtrasoInicial is no larger than DiasAtrasoFinal, or that pagina is positive.
        return base.Channel.BeginAfiliados_ConsultarAtrasados(Principal, DiasAtrasoInicial, DiasAtrasoFinal, pagina, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.CuentasAtrasadasDTO[] IServicioWebBravibexGeneral.EndAfiliados_ConsultarAtrasados(System.IAsyncResult result) {
        // Returns the CuentasAtrasadasDTO[] reply, presumably one page selected by the pagina
        // argument.
        return base.Channel.EndAfiliados_ConsultarAtrasados(result);
    }
    
    private System.IAsyncResult OnBeginAfiliados_ConsultarAtrasados(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Reads four slots in a fixed order. For example, Afiliados_ConsultarAtrasadosAsync("P",
        // 30, 60, 2) packs {"P", 30, 60, 2}, giving Principal "P", an initial value of 30, a final
        // value of 60 and page 2.
        string Principal = ((string)(inValues[0]));
        // Unboxing an int requires exactly a boxed int. This holds because the int parameters are
        // packed as is.
        int DiasAtrasoInicial = ((int)(inValues[1]));
        int DiasAtrasoFinal = ((int)(inValues[2]));
        int pagina = ((int)(inValues[3]));
        return ((IServicioWebBravibexGeneral)(this)).BeginAfiliados_ConsultarAtrasados(Principal, DiasAtrasoInicial, DiasAtrasoFinal, pagina, callback, asyncState);
    }
    
    /// <summary>
    /// End delegate for the overdue-accounts query; the reply goes into slot 0.
    /// </summary>
    private object[] OnEndAfiliados_ConsultarAtrasados(System.IAsyncResult result) {
        Entidades.CuentasAtrasadasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliados_ConsultarAtrasados(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Completion callback that raises Afiliados_ConsultarAtrasadosCompleted.
    /// </summary>
    private void OnAfiliados_ConsultarAtrasadosCompleted(object state) {
        if ((this.Afiliados_ConsultarAtrasadosCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Afiliados_ConsultarAtrasadosCompleted(this, new Afiliados_ConsultarAtrasadosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards all four arguments with a null userState.
    /// </summary>
    public void Afiliados_ConsultarAtrasadosAsync(string Principal, int DiasAtrasoInicial, int DiasAtrasoFinal, int pagina) {
        this.Afiliados_ConsultarAtrasadosAsync(Principal, DiasAtrasoInicial, DiasAtrasoFinal, pagina, null);
    }
    
    /// <summary>
    /// The three cached delegates are shared across every call to this operation, including calls
    /// that overlap.
    /// </summary>
    public void Afiliados_ConsultarAtrasadosAsync(string Principal, int DiasAtrasoInicial, int DiasAtrasoFinal, int pagina, object userState) {
        if ((this.onBeginAfiliados_ConsultarAtrasadosDelegate == null)) {
            this.onBeginAfiliados_ConsultarAtrasadosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAfiliados_ConsultarAtrasados);
        }
        if ((this.onEndAfiliados_ConsultarAtrasadosDelegate == null)) {
            this.onEndAfiliados_ConsultarAtrasadosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAfiliados_ConsultarAtrasados);
        }
        if ((this.onAfiliados_ConsultarAtrasadosCompletedDelegate == null)) {
            this.onAfiliados_ConsultarAtrasadosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliados_ConsultarAtrasadosCompleted);
        }
        // The order Principal, DiasAtrasoInicial, DiasAtrasoFinal, pagina must match indices 0 to
        // 3 in OnBeginAfiliados_ConsultarAtrasados, because swapping the two int values would not
        // raise any error.
        base.InvokeAsync(this.onBeginAfiliados_ConsultarAtrasadosDelegate, new object[] {
                    Principal,
                    DiasAtrasoInicial,
                    DiasAtrasoFinal,
                    pagina}, this.onEndAfiliados_ConsultarAtrasadosDelegate, this.onAfiliados_ConsultarAtrasadosCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliados_ObtenerUsoALBEVELCuenta(long Cuenta, System.AsyncCallback callback, object asyncState) {
        // Passes the account number to the channel.
        return base.Channel.BeginAfiliados_ObtenerUsoALBEVELCuenta(Cuenta, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.UsoALBEVELCuentaDTO[] IServicioWebBravibexGeneral.EndAfiliados_ObtenerUsoALBEVELCuenta(System.IAsyncResult result) {
        // Returns a UsoALBEVELCuentaDTO[] reply.
        return base.Channel.EndAfiliados_ObtenerUsoALBEVELCuenta(result);
    }
    
    private System.IAsyncResult OnBeginAfiliados_ObtenerUsoALBEVELCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unboxes the single long packed by the public method.
        long Cuenta = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginAfiliados_ObtenerUsoALBEVELCuenta(Cuenta, callback, asyncState);
    }
    
    /// <summary>
    /// Boxes the reply for Results[0].
    /// </summary>
    private object[] OnEndAfiliados_ObtenerUsoALBEVELCuenta(System.IAsyncResult result) {
        Entidades.UsoALBEVELCuentaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliados_ObtenerUsoALBEVELCuenta(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises Afiliados_ObtenerUsoALBEVELCuentaCompleted only when handlers exist.
    /// </summary>
    private void OnAfiliados_ObtenerUsoALBEVELCuentaCompleted(object state) {
        if ((this.Afiliados_ObtenerUsoALBEVELCuentaCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Afiliados_ObtenerUsoALBEVELCuentaCompleted(this, new Afiliados_ObtenerUsoALBEVELCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Starts the account-usage call with a null userState, delegating to the overload that takes a
    /// state argument.
    /// </summary>
    public void Afiliados_ObtenerUsoALBEVELCuentaAsync(long Cuenta) {
        this.Afiliados_ObtenerUsoALBEVELCuentaAsync(Cuenta, null);
    }
}
}
