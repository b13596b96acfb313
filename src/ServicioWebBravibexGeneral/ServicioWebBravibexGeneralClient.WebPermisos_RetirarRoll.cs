/*
 * Exposes each remote service operation in three layers that form one chain. A public XxxAsync
 * method packs its arguments into an object array, caches three delegates in instance fields, and
 * hands all of it to ClientBase.InvokeAsync. InvokeAsync runs OnBeginXxx, which unpacks the array
 * by position and calls the interface Begin method, which forwards to base.Channel. When the call
 * ends, OnEndXxx wraps the return value in a one-element array, and OnXxxCompleted raises the
 * matching Completed event with the results, error, cancellation flag and user state. The slot
 * order written by each XxxAsync must match the reads in its OnBeginXxx.
 */
namespace ServicioWebBravibexGeneral {

    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {

        /// <summary>
        /// Begin delegate for WebPermisos_RetirarRoll. InvokeAsync passes in the array built by
        /// WebPermisos_RetirarRollAsync, so slot 0 holds the boxed RollId.
        /// </summary>
        private System.IAsyncResult OnBeginWebPermisos_RetirarRoll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact boxed type. The array stores an int, so this cast succeeds;
            // a long stored there would throw InvalidCastException before any request starts.
            int RollId = ((int)(inValues[0]));
            // The call goes through the interface type, so it runs this client's own Begin
            // implementation. The callback and asyncState come from InvokeAsync and must be passed
            // on, because InvokeAsync uses them to run OnEnd with the resulting IAsyncResult.
            return ((IServicioWebBravibexGeneral)(this)).BeginWebPermisos_RetirarRoll(RollId, callback, asyncState);
        }

        /// <summary>
        /// End delegate, run by InvokeAsync once the Begin result completes. A returned int such as
        /// 3 becomes the array {3}, which InvokeAsync stores as Results in the completion args.
        /// </summary>
        private object[] OnEndWebPermisos_RetirarRoll(System.IAsyncResult result) {
            // A service fault or timeout is thrown from this End call; InvokeAsync catches it and
            // reports it as Error instead of results.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndWebPermisos_RetirarRoll(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback, stored as a SendOrPostCallback; state is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync built for this call.
        /// </summary>
        private void OnWebPermisos_RetirarRollCompleted(object state) {
            // With no subscriber, the outcome of the call is dropped, including any error, and
            // nothing is thrown.
            if ((this.WebPermisos_RetirarRollCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the four values unchanged into the operation-specific args. Results is
                // null when the call failed, so handlers should check Error and Cancelled first.
                this.WebPermisos_RetirarRollCompleted(this, new WebPermisos_RetirarRollCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell overlapping
        /// calls of this operation apart by their state.
        /// </summary>
        public void WebPermisos_RetirarRollAsync(int RollId) {
            this.WebPermisos_RetirarRollAsync(RollId, null);
        }

        /// <summary>
        /// userState is handed back unchanged in the Completed event args and is never sent to the
        /// service.
        /// </summary>
        public void WebPermisos_RetirarRollAsync(int RollId, object userState) {
            // Each of the three delegates is created on the first call only and kept in an
            // instance field, so later calls reuse the same instances.
            if ((this.onBeginWebPermisos_RetirarRollDelegate == null)) {
                this.onBeginWebPermisos_RetirarRollDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebPermisos_RetirarRoll);
            }
            if ((this.onEndWebPermisos_RetirarRollDelegate == null)) {
                this.onEndWebPermisos_RetirarRollDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebPermisos_RetirarRoll);
            }
            if ((this.onWebPermisos_RetirarRollCompletedDelegate == null)) {
                this.onWebPermisos_RetirarRollCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebPermisos_RetirarRollCompleted);
            }
            // RollId goes into slot 0, matching the read in OnBeginWebPermisos_RetirarRoll.
            // InvokeAsync returns at once, and the result arrives only through
            // WebPermisos_RetirarRollCompleted.
            base.InvokeAsync(this.onBeginWebPermisos_RetirarRollDelegate, new object[] {
                        RollId}, this.onEndWebPermisos_RetirarRollDelegate, this.onWebPermisos_RetirarRollCompletedDelegate, userState);
        }

        /// <summary>
        /// The Advanced browsable state keeps this member out of default IntelliSense lists. As an
        /// explicit interface member, it can only be reached through an IServicioWebBravibexGeneral
        /// reference, which is how OnBeginObtenerMenuNuevo calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerMenuNuevo(System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy with no extra handling; this is the point
            // where the request actually starts.
            return base.Channel.BeginObtenerMenuNuevo(callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult that BeginObtenerMenuNuevo returned. The array it yields
        /// is whatever the service sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.RolesDetalleDTO[] IServicioWebBravibexGeneral.EndObtenerMenuNuevo(System.IAsyncResult result) {
            return base.Channel.EndObtenerMenuNuevo(result);
        }
        
        /// <summary>
        /// ObtenerMenuNuevo takes no parameters, so inValues is never read. ObtenerMenuNuevoAsync
        /// passes null for it, which causes no problem.
        /// </summary>
        private System.IAsyncResult OnBeginObtenerMenuNuevo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginObtenerMenuNuevo(callback, asyncState);
        }
        
        /// <summary>
        /// The whole RolesDetalleDTO array fills slot 0 and is not spread across slots. A menu of
        /// five entries still gives a Results array of length 1.
        /// </summary>
        private object[] OnEndObtenerMenuNuevo(System.IAsyncResult result) {
            Entidades.RolesDetalleDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerMenuNuevo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The cast holds because InvokeAsync is the only caller and always passes its own
        /// completion args as state.
        /// </summary>
        private void OnObtenerMenuNuevoCompleted(object state) {
            if ((this.ObtenerMenuNuevoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtenerMenuNuevoCompleted(this, new ObtenerMenuNuevoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the menu request with a null userState; completion is reported only through
        /// ObtenerMenuNuevoCompleted.
        /// </summary>
        public void ObtenerMenuNuevoAsync() {
            this.ObtenerMenuNuevoAsync(null);
        }
        
        /// <summary>
        /// Calls made without a matching userState cannot be paired with their results when several
        /// run at once.
        /// </summary>
        public void ObtenerMenuNuevoAsync(object userState) {
            if ((this.onBeginObtenerMenuNuevoDelegate == null)) {
                this.onBeginObtenerMenuNuevoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginObtenerMenuNuevo);
            }
            if ((this.onEndObtenerMenuNuevoDelegate == null)) {
                this.onEndObtenerMenuNuevoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndObtenerMenuNuevo);
            }
            if ((this.onObtenerMenuNuevoCompletedDelegate == null)) {
                this.onObtenerMenuNuevoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerMenuNuevoCompleted);
            }
            // No argument array is built, because the Begin delegate ignores inValues for this
            // parameterless operation.
            base.InvokeAsync(this.onBeginObtenerMenuNuevoDelegate, null, this.onEndObtenerMenuNuevoDelegate, this.onObtenerMenuNuevoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes IdRoll by value and forwards it to the channel together with the callback and
        /// state that InvokeAsync supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerMenuRoll(int IdRoll, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtenerMenuRoll(IdRoll, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.RolesDetalleDTO[] IServicioWebBravibexGeneral.EndObtenerMenuRoll(System.IAsyncResult result) {
            // Returns the same DTO element type as EndObtenerMenuNuevo, but for the menu tied to
            // the IdRoll that was sent.
            return base.Channel.EndObtenerMenuRoll(result);
        }
        
        /// <summary>
        /// Slot 0 is the only slot read here; ObtenerMenuRollAsync writes exactly one value.
        /// </summary>
        private System.IAsyncResult OnBeginObtenerMenuRoll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The value was boxed as an int, so this unboxing succeeds; for example,
            // ObtenerMenuRollAsync(7) yields IdRoll 7 here.
            int IdRoll = ((int)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginObtenerMenuRoll(IdRoll, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as the single element of Results, as the other End delegates in
        /// this class do.
        /// </summary>
        private object[] OnEndObtenerMenuRoll(System.IAsyncResult result) {
            Entidades.RolesDetalleDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerMenuRoll(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ObtenerMenuRollCompleted only if someone subscribed before completion; a handler
        /// added afterwards never sees this call.
        /// </summary>
        private void OnObtenerMenuRollCompleted(object state) {
            if ((this.ObtenerMenuRollCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtenerMenuRollCompleted(this, new ObtenerMenuRollCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload below.
        /// </summary>
        public void ObtenerMenuRollAsync(int IdRoll) {
            this.ObtenerMenuRollAsync(IdRoll, null);
        }
        
        /// <summary>
        /// The delegate fields are checked one by one, so each one is created on its first use and
        /// kept afterwards.
        /// </summary>
        public void ObtenerMenuRollAsync(int IdRoll, object userState) {
            if ((this.onBeginObtenerMenuRollDelegate == null)) {
                this.onBeginObtenerMenuRollDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginObtenerMenuRoll);
            }
            if ((this.onEndObtenerMenuRollDelegate == null)) {
                this.onEndObtenerMenuRollDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndObtenerMenuRoll);
            }
            if ((this.onObtenerMenuRollCompletedDelegate == null)) {
                this.onObtenerMenuRollCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerMenuRollCompleted);
            }
            // IdRoll is boxed as an int into slot 0, matching the int unboxing in
            // OnBeginObtenerMenuRoll.
            base.InvokeAsync(this.onBeginObtenerMenuRollDelegate, new object[] {
                        IdRoll}, this.onEndObtenerMenuRollDelegate, this.onObtenerMenuRollCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Persona_Documento is a long here, unlike the int identifiers of the role operations, so
        /// every layer of this chain must keep the long type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAdministrativo_ObtenerMenuUsuario(long Persona_Documento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAdministrativo_ObtenerMenuUsuario(Persona_Documento, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.PermisosUsuariosMenuDTO[] IServicioWebBravibexGeneral.EndWebAdministrativo_ObtenerMenuUsuario(System.IAsyncResult result) {
            // Returns PermisosUsuariosMenuDTO items, a different element type from the menu calls
            // above.
            return base.Channel.EndWebAdministrativo_ObtenerMenuUsuario(result);
        }
        
        private System.IAsyncResult OnBeginWebAdministrativo_ObtenerMenuUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The slot holds a boxed long, so it must be unboxed as long; an (int) cast here would
            // throw InvalidCastException even for small values such as 42.
            long Persona_Documento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAdministrativo_ObtenerMenuUsuario(Persona_Documento, callback, asyncState);
        }
        
        /// <summary>
        /// An exception thrown by the End call here becomes Error in the completion args rather
        /// than escaping to the caller.
        /// </summary>
        private object[] OnEndWebAdministrativo_ObtenerMenuUsuario(System.IAsyncResult result) {
            Entidades.PermisosUsuariosMenuDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAdministrativo_ObtenerMenuUsuario(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion args into
        /// WebAdministrativo_ObtenerMenuUsuarioCompletedEventArgs for subscribers.
        /// </summary>
        private void OnWebAdministrativo_ObtenerMenuUsuarioCompleted(object state) {
            if ((this.WebAdministrativo_ObtenerMenuUsuarioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebAdministrativo_ObtenerMenuUsuarioCompleted(this, new WebAdministrativo_ObtenerMenuUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passing a long literal or variable keeps the boxed type in the array as long.
        /// </summary>
        public void WebAdministrativo_ObtenerMenuUsuarioAsync(long Persona_Documento) {
            this.WebAdministrativo_ObtenerMenuUsuarioAsync(Persona_Documento, null);
        }
        
        /// <summary>
        /// The three delegates cached here belong only to this operation; each operation in the
        /// class has its own set of fields.
        /// </summary>
        public void WebAdministrativo_ObtenerMenuUsuarioAsync(long Persona_Documento, object userState) {
            if ((this.onBeginWebAdministrativo_ObtenerMenuUsuarioDelegate == null)) {
                this.onBeginWebAdministrativo_ObtenerMenuUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebAdministrativo_ObtenerMenuUsuario);
            }
            if ((this.onEndWebAdministrativo_ObtenerMenuUsuarioDelegate == null)) {
                this.onEndWebAdministrativo_ObtenerMenuUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebAdministrativo_ObtenerMenuUsuario);
            }
            if ((this.onWebAdministrativo_ObtenerMenuUsuarioCompletedDelegate == null)) {
                this.onWebAdministrativo_ObtenerMenuUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAdministrativo_ObtenerMenuUsuarioCompleted);
            }
            // Slot 0 carries Persona_Documento as a boxed long for
            // OnBeginWebAdministrativo_ObtenerMenuUsuario.
            base.InvokeAsync(this.onBeginWebAdministrativo_ObtenerMenuUsuarioDelegate, new object[] {
                        Persona_Documento}, this.onEndWebAdministrativo_ObtenerMenuUsuarioDelegate, this.onWebAdministrativo_ObtenerMenuUsuarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// UsuarioId is also a long and is forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerPermisosWebDravavanUsuario(long UsuarioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtenerPermisosWebDravavanUsuario(UsuarioId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.PermisosWebMenuDTO[] IServicioWebBravibexGeneral.EndObtenerPermisosWebDravavanUsuario(System.IAsyncResult result) {
            // Yields PermisosWebMenuDTO items for the user that was sent in the Begin call.
            return base.Channel.EndObtenerPermisosWebDravavanUsuario(result);
        }
        
        /// <summary>
        /// Unboxes slot 0 as long, matching the long that ObtenerPermisosWebDravavanUsuarioAsync
        /// stored there.
        /// </summary>
        private System.IAsyncResult OnBeginObtenerPermisosWebDravavanUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long UsuarioId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginObtenerPermisosWebDravavanUsuario(UsuarioId, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element wrapper keeps the same Results shape that InvokeAsync uses for every
        /// operation.
        /// </summary>
        private object[] OnEndObtenerPermisosWebDravavanUsuario(System.IAsyncResult result) {
            Entidades.PermisosWebMenuDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerPermisosWebDravavanUsuario(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers receive this client as sender, so one handler can serve several client
        /// instances.
        /// </summary>
        private void OnObtenerPermisosWebDravavanUsuarioCompleted(object state) {
            if ((this.ObtenerPermisosWebDravavanUsuarioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtenerPermisosWebDravavanUsuarioCompleted(this, new ObtenerPermisosWebDravavanUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void ObtenerPermisosWebDravavanUsuarioAsync(long UsuarioId) {
            this.ObtenerPermisosWebDravavanUsuarioAsync(UsuarioId, null);
        }
        
        /// <summary>
        /// Starts the call and returns before any reply comes back; the outcome arrives through
        /// ObtenerPermisosWebDravavanUsuarioCompleted.
        /// </summary>
        public void ObtenerPermisosWebDravavanUsuarioAsync(long UsuarioId, object userState) {
            if ((this.onBeginObtenerPermisosWebDravavanUsuarioDelegate == null)) {
                this.onBeginObtenerPermisosWebDravavanUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginObtenerPermisosWebDravavanUsuario);
            }
            if ((this.onEndObtenerPermisosWebDravavanUsuarioDelegate == null)) {
                this.onEndObtenerPermisosWebDravavanUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndObtenerPermisosWebDravavanUsuario);
            }
            if ((this.onObtenerPermisosWebDravavanUsuarioCompletedDelegate == null)) {
                this.onObtenerPermisosWebDravavanUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerPermisosWebDravavanUsuarioCompleted);
            }
            // The argument array has one element, as OnBeginObtenerPermisosWebDravavanUsuario
            // expects.
            base.InvokeAsync(this.onBeginObtenerPermisosWebDravavanUsuarioDelegate, new object[] {
                        UsuarioId}, this.onEndObtenerPermisosWebDravavanUsuarioDelegate, this.onObtenerPermisosWebDravavanUsuarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless operation: only the callback and state are forwarded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerEmpresasConcurso(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtenerEmpresasConcurso(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndObtenerEmpresasConcurso(System.IAsyncResult result) {
            // Returns an array of Generales32 items.
            return base.Channel.EndObtenerEmpresasConcurso(result);
        }
        
        /// <summary>
        /// inValues is null for this operation and is never read.
        /// </summary>
        private System.IAsyncResult OnBeginObtenerEmpresasConcurso(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginObtenerEmpresasConcurso(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the Generales32 array into slot 0 of Results.
        /// </summary>
        private object[] OnEndObtenerEmpresasConcurso(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerEmpresasConcurso(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ObtenerEmpresasConcursoCompleted with the call's results, error, cancellation
        /// flag and user state.
        /// </summary>
        private void OnObtenerEmpresasConcursoCompleted(object state) {
            if ((this.ObtenerEmpresasConcursoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtenerEmpresasConcursoCompleted(this, new ObtenerEmpresasConcursoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the request with no user state.
        /// </summary>
        public void ObtenerEmpresasConcursoAsync() {
            this.ObtenerEmpresasConcursoAsync(null);
        }
        
        /// <summary>
        /// If the same userState is reused across overlapping calls, their completions cannot be
        /// told apart.
        /// </summary>
        public void ObtenerEmpresasConcursoAsync(object userState) {
            if ((this.onBeginObtenerEmpresasConcursoDelegate == null)) {
                this.onBeginObtenerEmpresasConcursoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginObtenerEmpresasConcurso);
            }
            if ((this.onEndObtenerEmpresasConcursoDelegate == null)) {
                this.onEndObtenerEmpresasConcursoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndObtenerEmpresasConcurso);
            }
            if ((this.onObtenerEmpresasConcursoCompletedDelegate == null)) {
                this.onObtenerEmpresasConcursoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerEmpresasConcursoCompleted);
            }
            // Passes null as the argument array, because the Begin delegate takes no values from
            // it.
            base.InvokeAsync(this.onBeginObtenerEmpresasConcursoDelegate, null, this.onEndObtenerEmpresasConcursoDelegate, this.onObtenerEmpresasConcursoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Another parameterless operation that returns Generales32 items, like
        /// ObtenerEmpresasConcurso, through a separate contract member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerAreaTrabajo(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtenerAreaTrabajo(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndObtenerAreaTrabajo(System.IAsyncResult result) {
            return base.Channel.EndObtenerAreaTrabajo(result);
        }
        
        /// <summary>
        /// Ignores inValues, which ObtenerAreaTrabajoAsync passes as null.
        /// </summary>
        private System.IAsyncResult OnBeginObtenerAreaTrabajo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginObtenerAreaTrabajo(callback, asyncState);
        }
        
        /// <summary>
        /// The result is wrapped as a single element, even when the service returns an empty array.
        /// </summary>
        private object[] OnEndObtenerAreaTrabajo(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerAreaTrabajo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion is dropped when ObtenerAreaTrabajoCompleted has no handlers.
        /// </summary>
        private void OnObtenerAreaTrabajoCompleted(object state) {
            if ((this.ObtenerAreaTrabajoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtenerAreaTrabajoCompleted(this, new ObtenerAreaTrabajoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void ObtenerAreaTrabajoAsync() {
            this.ObtenerAreaTrabajoAsync(null);
        }
        
        public void ObtenerAreaTrabajoAsync(object userState) {
            if ((this.onBeginObtenerAreaTrabajoDelegate == null)) {
                this.onBeginObtenerAreaTrabajoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginObtenerAreaTrabajo);
            }
            if ((this.onEndObtenerAreaTrabajoDelegate == null)) {
                this.onEndObtenerAreaTrabajoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndObtenerAreaTrabajo);
            }
            if ((this.onObtenerAreaTrabajoCompletedDelegate == null)) {
                this.onObtenerAreaTrabajoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerAreaTrabajoCompleted);
            }
            // No argument array is needed; the result arrives only through
            // ObtenerAreaTrabajoCompleted.
            base.InvokeAsync(this.onBeginObtenerAreaTrabajoDelegate, null, this.onEndObtenerAreaTrabajoDelegate, this.onObtenerAreaTrabajoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Eleven data parameters, followed by the callback and state, are passed in the same order
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginConcursoGuardarUsuario(long Cedula, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Instagram, int Empresa, int departamento, int Ciudad, string Sede, string ip, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConcursoGuardarUsuario(Cedula, Nombre1, Nombre2, Apellido1, Apellido2, Instagram, Empresa, departamento, Ciudad, Sede, ip, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndConcursoGuardarUsuario(System.IAsyncResult result) {
            // Returns a single int from the service rather than an array.
            return base.Channel.EndConcursoGuardarUsuario(result);
        }
        
        /// <summary>
        /// Unpacks eleven positional slots, 0 through 10. Their order and boxed types must match
        /// the array built in ConcursoGuardarUsuarioAsync exactly.
        /// </summary>
        private System.IAsyncResult OnBeginConcursoGuardarUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Cedula was boxed as a long, so unboxing it as long is required here.
            long Cedula = ((long)(inValues[0]));
            // String casts are reference conversions, so a null name in a slot passes through as
            // null instead of throwing.
            string Nombre1 = ((string)(inValues[1]));
            string Nombre2 = ((string)(inValues[2]));
            string Apellido1 = ((string)(inValues[3]));
            string Apellido2 = ((string)(inValues[4]));
            string Instagram = ((string)(inValues[5]));
            // Empresa, departamento and Ciudad in slots 6 to 8 are boxed ints. Swapping them in
            // the packing array would still unbox without error but would send the values to the
            // wrong parameters.
            int Empresa = ((int)(inValues[6]));
            int departamento = ((int)(inValues[7]));
            int Ciudad = ((int)(inValues[8]));
            string Sede = ((string)(inValues[9]));
            // ip is the last slot, index 10; any parameter added later must be appended in both
            // places at the same index.
            string ip = ((string)(inValues[10]));
            return ((IServicioWebBravibexGeneral)(this)).BeginConcursoGuardarUsuario(Cedula, Nombre1, Nombre2, Apellido1, Apellido2, Instagram, Empresa, departamento, Ciudad, Sede, ip, callback, asyncState);
        }
        
        /// <summary>
        /// An int result such as 1 becomes Results {1}.
        /// </summary>
        private object[] OnEndConcursoGuardarUsuario(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndConcursoGuardarUsuario(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ConcursoGuardarUsuarioCompleted; a failed save shows up only as Error in the args
        /// and is never thrown from here.
        /// </summary>
        private void OnConcursoGuardarUsuarioCompleted(object state) {
            if ((this.ConcursoGuardarUsuarioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ConcursoGuardarUsuarioCompleted(this, new ConcursoGuardarUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all eleven values and adds a null userState as the twelfth argument.
        /// </summary>
        public void ConcursoGuardarUsuarioAsync(long Cedula, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Instagram, int Empresa, int departamento, int Ciudad, string Sede, string ip) {
            this.ConcursoGuardarUsuarioAsync(Cedula, Nombre1, Nombre2, Apellido1, Apellido2, Instagram, Empresa, departamento, Ciudad, Sede, ip, null);
        }
        
        /// <summary>
        /// The argument order below defines the slot numbers that OnBeginConcursoGuardarUsuario
        /// reads.
        /// </summary>
        public void ConcursoGuardarUsuarioAsync(long Cedula, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Instagram, int Empresa, int departamento, int Ciudad, string Sede, string ip, object userState) {
            if ((this.onBeginConcursoGuardarUsuarioDelegate == null)) {
                this.onBeginConcursoGuardarUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginConcursoGuardarUsuario);
            }
            if ((this.onEndConcursoGuardarUsuarioDelegate == null)) {
                this.onEndConcursoGuardarUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndConcursoGuardarUsuario);
            }
            if ((this.onConcursoGuardarUsuarioCompletedDelegate == null)) {
                this.onConcursoGuardarUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConcursoGuardarUsuarioCompleted);
            }
            // Builds the eleven-slot array in parameter order, from Cedula at 0 to ip at 10.
            base.InvokeAsync(this.onBeginConcursoGuardarUsuarioDelegate, new object[] {
                        Cedula,
                        Nombre1,
                        Nombre2,
                        Apellido1,
                        Apellido2,
                        Instagram,
                        Empresa,
                        departamento,
                        Ciudad,
                        Sede,
                        ip}, this.onEndConcursoGuardarUsuarioDelegate, this.onConcursoGuardarUsuarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards eleven data parameters to the channel, including two long document numbers and
        /// a long telephone number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginConcurso_Inscripcion_Afiliado(long Documento_Titular, int Tipo_Documento_Participante, long Documento_Participante, int parentesco, string Nombre1, string Nombre2, string Apellido1, string Apellido2, long Telefono, string Correo, string Instagram, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConcurso_Inscripcion_Afiliado(Documento_Titular, Tipo_Documento_Participante, Documento_Participante, parentesco, Nombre1, Nombre2, Apellido1, Apellido2, Telefono, Correo, Instagram, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.InscripcionAfiliadoDTO[] IServicioWebBravibexGeneral.EndConcurso_Inscripcion_Afiliado(System.IAsyncResult result) {
            // Returns InscripcionAfiliadoDTO items instead of a scalar status.
            return base.Channel.EndConcurso_Inscripcion_Afiliado(result);
        }
        
        /// <summary>
        /// Reads slots 0 to 10 in the order the asynchronous starter packs them.
        /// </summary>
        private System.IAsyncResult OnBeginConcurso_Inscripcion_Afiliado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slots 0, 2 and 8 hold longs, while slots 1 and 3 hold ints. Each cast must match the
            // boxed type, or unboxing throws InvalidCastException.
            long Documento_Titular = ((long)(inValues[0]));
            int Tipo_Documento_Participante = ((int)(inValues[1]));
            long Documento_Participante = ((long)(inValues[2]));
            int parentesco = ((int)(inValues[3]));
            string Nombre1 = ((string)(inValues[4]));
            string Nombre2 = ((string)(inValues[5]));
            string Apellido1 = ((string)(inValues[6]));
            string Apellido2 = ((string)(inValues[7]));
            // Telefono is unboxed as long, so a number such as 3001234567, which is too large for
            // an int, survives the round trip.
            long Telefono = ((long)(inValues[8]));
            string Correo = ((string)(inValues[9]));
            string Instagram = ((string)(inValues[10]));
            return ((IServicioWebBravibexGeneral)(this)).BeginConcurso_Inscripcion_Afiliado(Documento_Titular, Tipo_Documento_Participante, Documento_Participante, parentesco, Nombre1, Nombre2, Apellido1, Apellido2, Telefono, Correo, Instagram, callback, asyncState);
        }
        
        /// <summary>
        /// The InscripcionAfiliadoDTO array becomes the single element of Results.
        /// </summary>
        private object[] OnEndConcurso_Inscripcion_Afiliado(System.IAsyncResult result) {
            Entidades.InscripcionAfiliadoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndConcurso_Inscripcion_Afiliado(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion args into
        /// Concurso_Inscripcion_AfiliadoCompletedEventArgs for subscribers.
        /// </summary>
        private void OnConcurso_Inscripcion_AfiliadoCompleted(object state) {
            if ((this.Concurso_Inscripcion_AfiliadoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Concurso_Inscripcion_AfiliadoCompleted(this, new Concurso_Inscripcion_AfiliadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes all eleven values plus a null userState to the overload
        /// that accepts user state.
        /// </summary>
        public void Concurso_Inscripcion_AfiliadoAsync(long Documento_Titular, int Tipo_Documento_Participante, long Documento_Participante, int parentesco, string Nombre1, string Nombre2, string Apellido1, string Apellido2, long Telefono, string Correo, string Instagram) {
            this.Concurso_Inscripcion_AfiliadoAsync(Documento_Titular, Tipo_Documento_Participante, Documento_Participante, parentesco, Nombre1, Nombre2, Apellido1, Apellido2, Telefono, Correo, Instagram, null);
        }
    }
}
