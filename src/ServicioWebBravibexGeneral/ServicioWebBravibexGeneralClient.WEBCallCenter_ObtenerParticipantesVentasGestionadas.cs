namespace ServicioWebBravibexGeneral {
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase posts to the synchronization context
        /// captured when the Async call started. Handlers of the completed event therefore run on
        /// that context, for example a UI thread, not on the thread that finished the network call.
        /// </summary>
        private void OnWEBCallCenter_ObtenerParticipantesVentasGestionadasCompleted(object state) {
            // With no subscriber, the outcome is dropped, including any error from the End call. A
            // failed request then goes unnoticed by the caller.
            if ((this.WEBCallCenter_ObtenerParticipantesVentasGestionadasCompleted != null)) {
                // The state posted by ClientBase.InvokeAsync is an InvokeAsyncCompletedEventArgs.
                // When the End call threw, Error is set and Results carries no usable value, so
                // handlers should check Error before using the result.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed through unchanged to the
                // typed event args for this operation.
                this.WEBCallCenter_ObtenerParticipantesVentasGestionadasCompleted(this, new WEBCallCenter_ObtenerParticipantesVentasGestionadasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Usuario is a long and Pagina an int, and they are boxed in that order at the InvokeAsync
        /// call below. OnBeginWEBCallCenter_ObtenerParticipantesVentasGestionadas must unbox them
        /// with the same types and positions.
        /// </summary>
        public void WEBCallCenter_ObtenerParticipantesVentasGestionadasAsync(long Usuario, int Pagina) {
            this.WEBCallCenter_ObtenerParticipantesVentasGestionadasAsync(Usuario, Pagina, null);
        }

        /// <summary>
        /// Pass a distinct userState per request when several may be in flight; the event itself
        /// carries no other request identifier.
        /// </summary>
        public void WEBCallCenter_ObtenerParticipantesVentasGestionadasAsync(long Usuario, int Pagina, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // on the same client instance reuse them instead of allocating new ones. Each field is
            // assigned once and never cleared.
            if ((this.onBeginWEBCallCenter_ObtenerParticipantesVentasGestionadasDelegate == null)) {
                this.onBeginWEBCallCenter_ObtenerParticipantesVentasGestionadasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWEBCallCenter_ObtenerParticipantesVentasGestionadas);
            }
            if ((this.onEndWEBCallCenter_ObtenerParticipantesVentasGestionadasDelegate == null)) {
                this.onEndWEBCallCenter_ObtenerParticipantesVentasGestionadasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWEBCallCenter_ObtenerParticipantesVentasGestionadas);
            }
            if ((this.onWEBCallCenter_ObtenerParticipantesVentasGestionadasCompletedDelegate == null)) {
                this.onWEBCallCenter_ObtenerParticipantesVentasGestionadasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWEBCallCenter_ObtenerParticipantesVentasGestionadasCompleted);
            }
            // InvokeAsync returns at once and the outcome arrives only through the completed
            // event. userState is returned in that event's args, so a caller issuing overlapping
            // requests can use it to match each result to its request.
            base.InvokeAsync(this.onBeginWEBCallCenter_ObtenerParticipantesVentasGestionadasDelegate, new object[] {
                        Usuario,
                        Pagina}, this.onEndWEBCallCenter_ObtenerParticipantesVentasGestionadasDelegate, this.onWEBCallCenter_ObtenerParticipantesVentasGestionadasCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface implementation that forwards to the channel proxy. EditorBrowsable
        /// Advanced hides it from the default member list, and it is reachable only through an
        /// IServicioWebBravibexGeneral reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWEBCallCenter_ObtenerParticipantesVentas_Detalle(string CodigoAcceso, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWEBCallCenter_ObtenerParticipantesVentas_Detalle(CodigoAcceso, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call on this same channel.
        /// Any service fault or communication exception surfaces here, not in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.PersonaDTO[] IServicioWebBravibexGeneral.EndWEBCallCenter_ObtenerParticipantesVentas_Detalle(System.IAsyncResult result) {
            return base.Channel.EndWEBCallCenter_ObtenerParticipantesVentas_Detalle(result);
        }
        
        private System.IAsyncResult OnBeginWEBCallCenter_ObtenerParticipantesVentas_Detalle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null CodigoAcceso survives this cast as null and is forwarded to the channel
            // unchanged. Nothing on this side rejects it.
            string CodigoAcceso = ((string)(inValues[0]));
            // Goes through the interface cast because the Begin method is an explicit
            // implementation and cannot be called as a plain class member.
            return ((IServicioWebBravibexGeneral)(this)).BeginWEBCallCenter_ObtenerParticipantesVentas_Detalle(CodigoAcceso, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed result in a one-element array because EndOperationDelegate must return
        /// object[]. ClientBase hands this array to the completion callback as Results.
        /// </summary>
        private object[] OnEndWEBCallCenter_ObtenerParticipantesVentas_Detalle(System.IAsyncResult result) {
            // The End call completes the request and may throw. ClientBase catches that and
            // reports it as Error in the completed state, not on the calling thread.
            Entidades.PersonaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWEBCallCenter_ObtenerParticipantesVentas_Detalle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWEBCallCenter_ObtenerParticipantesVentas_DetalleCompleted(object state) {
            if ((this.WEBCallCenter_ObtenerParticipantesVentas_DetalleCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WEBCallCenter_ObtenerParticipantesVentas_DetalleCompleted(this, new WEBCallCenter_ObtenerParticipantesVentas_DetalleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers then cannot tell concurrent
        /// calls of this operation apart by state.
        /// </summary>
        public void WEBCallCenter_ObtenerParticipantesVentas_DetalleAsync(string CodigoAcceso) {
            this.WEBCallCenter_ObtenerParticipantesVentas_DetalleAsync(CodigoAcceso, null);
        }
        
        public void WEBCallCenter_ObtenerParticipantesVentas_DetalleAsync(string CodigoAcceso, object userState) {
            if ((this.onBeginWEBCallCenter_ObtenerParticipantesVentas_DetalleDelegate == null)) {
                this.onBeginWEBCallCenter_ObtenerParticipantesVentas_DetalleDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWEBCallCenter_ObtenerParticipantesVentas_Detalle);
            }
            if ((this.onEndWEBCallCenter_ObtenerParticipantesVentas_DetalleDelegate == null)) {
                this.onEndWEBCallCenter_ObtenerParticipantesVentas_DetalleDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWEBCallCenter_ObtenerParticipantesVentas_Detalle);
            }
            if ((this.onWEBCallCenter_ObtenerParticipantesVentas_DetalleCompletedDelegate == null)) {
                this.onWEBCallCenter_ObtenerParticipantesVentas_DetalleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWEBCallCenter_ObtenerParticipantesVentas_DetalleCompleted);
            }
            // Single-element array, and OnBeginWEBCallCenter_ObtenerParticipantesVentas_Detalle
            // reads index 0 as a string. Any other object type at that slot throws
            // InvalidCastException there.
            base.InvokeAsync(this.onBeginWEBCallCenter_ObtenerParticipantesVentas_DetalleDelegate, new object[] {
                        CodigoAcceso}, this.onEndWEBCallCenter_ObtenerParticipantesVentas_DetalleDelegate, this.onWEBCallCenter_ObtenerParticipantesVentas_DetalleCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCallCenter_ObtenerCuentasAtrasadasPrincipal(int Principal, int DiaInicial, int DiaFinal, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCallCenter_ObtenerCuentasAtrasadasPrincipal(Principal, DiaInicial, DiaFinal, Usuario, Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndWebCallCenter_ObtenerCuentasAtrasadasPrincipal(System.IAsyncResult result) {
            return base.Channel.EndWebCallCenter_ObtenerCuentasAtrasadasPrincipal(result);
        }
        
        /// <summary>
        /// Invoked by ClientBase with the array built in
        /// WebCallCenter_ObtenerCuentasAtrasadasPrincipalAsync and the callback that will drive
        /// OnEndWebCallCenter_ObtenerCuentasAtrasadasPrincipal.
        /// </summary>
        private System.IAsyncResult OnBeginWebCallCenter_ObtenerCuentasAtrasadasPrincipal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The casts unbox by position from the array built in
            // WebCallCenter_ObtenerCuentasAtrasadasPrincipalAsync, so indexes 0 to 4 must stay
            // Principal, DiaInicial, DiaFinal, Usuario, Pagina. Unboxing needs the exact boxed
            // type. An int read as long at index 3, or a long read as int, throws
            // InvalidCastException before any request is sent, so reordering or retyping only one
            // side breaks every call.
            int Principal = ((int)(inValues[0]));
            int DiaInicial = ((int)(inValues[1]));
            int DiaFinal = ((int)(inValues[2]));
            long Usuario = ((long)(inValues[3]));
            int Pagina = ((int)(inValues[4]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebCallCenter_ObtenerCuentasAtrasadasPrincipal(Principal, DiaInicial, DiaFinal, Usuario, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Same one-element wrapping. The Generales64 array may itself be null or empty as returned
        /// by the service, and nothing here distinguishes those cases.
        /// </summary>
        private object[] OnEndWebCallCenter_ObtenerCuentasAtrasadasPrincipal(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCallCenter_ObtenerCuentasAtrasadasPrincipal(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same null check as the other completed handlers: without subscribers, the result and any
        /// error are discarded.
        /// </summary>
        private void OnWebCallCenter_ObtenerCuentasAtrasadasPrincipalCompleted(object state) {
            if ((this.WebCallCenter_ObtenerCuentasAtrasadasPrincipalCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebCallCenter_ObtenerCuentasAtrasadasPrincipalCompleted(this, new WebCallCenter_ObtenerCuentasAtrasadasPrincipalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WebCallCenter_ObtenerCuentasAtrasadasPrincipalAsync(int Principal, int DiaInicial, int DiaFinal, long Usuario, int Pagina) {
            this.WebCallCenter_ObtenerCuentasAtrasadasPrincipalAsync(Principal, DiaInicial, DiaFinal, Usuario, Pagina, null);
        }

        /// <summary>
        /// DiaInicial and DiaFinal are forwarded as given. No range or ordering check between them
        /// happens on this side.
        /// </summary>
        public void WebCallCenter_ObtenerCuentasAtrasadasPrincipalAsync(int Principal, int DiaInicial, int DiaFinal, long Usuario, int Pagina, object userState) {
            if ((this.onBeginWebCallCenter_ObtenerCuentasAtrasadasPrincipalDelegate == null)) {
                this.onBeginWebCallCenter_ObtenerCuentasAtrasadasPrincipalDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebCallCenter_ObtenerCuentasAtrasadasPrincipal);
            }
            if ((this.onEndWebCallCenter_ObtenerCuentasAtrasadasPrincipalDelegate == null)) {
                this.onEndWebCallCenter_ObtenerCuentasAtrasadasPrincipalDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebCallCenter_ObtenerCuentasAtrasadasPrincipal);
            }
            if ((this.onWebCallCenter_ObtenerCuentasAtrasadasPrincipalCompletedDelegate == null)) {
                this.onWebCallCenter_ObtenerCuentasAtrasadasPrincipalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCallCenter_ObtenerCuentasAtrasadasPrincipalCompleted);
            }
            // Boxes the five arguments in the order
            // OnBeginWebCallCenter_ObtenerCuentasAtrasadasPrincipal reads them back. Usuario is
            // boxed as long and the other four as int, which the unboxing casts there depend on.
            base.InvokeAsync(this.onBeginWebCallCenter_ObtenerCuentasAtrasadasPrincipalDelegate, new object[] {
                        Principal,
                        DiaInicial,
                        DiaFinal,
                        Usuario,
                        Pagina}, this.onEndWebCallCenter_ObtenerCuentasAtrasadasPrincipalDelegate, this.onWebCallCenter_ObtenerCuentasAtrasadasPrincipalCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadas(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadas(Usuario, Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ComercialCuentasGestionadasDTO[] IServicioWebBravibexGeneral.EndWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadas(System.IAsyncResult result) {
            return base.Channel.EndWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadas(result);
        }
        
        private System.IAsyncResult OnBeginWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Same positional rule as the array in
            // WebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasAsync: index 0 is the long
            // Usuario and index 1 the int Pagina.
            long Usuario = ((long)(inValues[0]));
            int Pagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadas(Usuario, Pagina, callback, asyncState);
        }
        
        private object[] OnEndWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadas(System.IAsyncResult result) {
            Entidades.ComercialCuentasGestionadasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadas(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasCompleted(object state) {
            if ((this.WebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasCompleted(this, new WebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasAsync(long Usuario, int Pagina) {
            this.WebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasAsync(Usuario, Pagina, null);
        }
        
        /// <summary>
        /// Pagina is sent as is, so no lower bound is enforced here and zero or negative values
        /// reach the service unchanged.
        /// </summary>
        public void WebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasAsync(long Usuario, int Pagina, object userState) {
            if ((this.onBeginWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasDelegate == null)) {
                this.onBeginWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadas);
            }
            if ((this.onEndWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasDelegate == null)) {
                this.onEndWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadas);
            }
            if ((this.onWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasCompletedDelegate == null)) {
                this.onWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasCompleted);
            }
            base.InvokeAsync(this.onBeginWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasDelegate, new object[] {
                        Usuario,
                        Pagina}, this.onEndWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasDelegate, this.onWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadasCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallCenter_Web_SeguimientoEnvios(int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallCenter_Web_SeguimientoEnvios(Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CallCenterSeguimientoEnviosWebDTO[] IServicioWebBravibexGeneral.EndCallCenter_Web_SeguimientoEnvios(System.IAsyncResult result) {
            return base.Channel.EndCallCenter_Web_SeguimientoEnvios(result);
        }
        
        private System.IAsyncResult OnBeginCallCenter_Web_SeguimientoEnvios(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the single int from the array built in CallCenter_Web_SeguimientoEnviosAsync.
            // Passing any other boxed type there throws here.
            int Pagina = ((int)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCallCenter_Web_SeguimientoEnvios(Pagina, callback, asyncState);
        }
        
        private object[] OnEndCallCenter_Web_SeguimientoEnvios(System.IAsyncResult result) {
            Entidades.CallCenterSeguimientoEnviosWebDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCallCenter_Web_SeguimientoEnvios(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCallCenter_Web_SeguimientoEnviosCompleted(object state) {
            if ((this.CallCenter_Web_SeguimientoEnviosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.CallCenter_Web_SeguimientoEnviosCompleted(this, new CallCenter_Web_SeguimientoEnviosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CallCenter_Web_SeguimientoEnviosAsync(int Pagina) {
            this.CallCenter_Web_SeguimientoEnviosAsync(Pagina, null);
        }
        
        public void CallCenter_Web_SeguimientoEnviosAsync(int Pagina, object userState) {
            if ((this.onBeginCallCenter_Web_SeguimientoEnviosDelegate == null)) {
                this.onBeginCallCenter_Web_SeguimientoEnviosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCallCenter_Web_SeguimientoEnvios);
            }
            if ((this.onEndCallCenter_Web_SeguimientoEnviosDelegate == null)) {
                this.onEndCallCenter_Web_SeguimientoEnviosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCallCenter_Web_SeguimientoEnvios);
            }
            if ((this.onCallCenter_Web_SeguimientoEnviosCompletedDelegate == null)) {
                this.onCallCenter_Web_SeguimientoEnviosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallCenter_Web_SeguimientoEnviosCompleted);
            }
            // Single int Pagina, matching the read at index 0 in
            // OnBeginCallCenter_Web_SeguimientoEnvios.
            base.InvokeAsync(this.onBeginCallCenter_Web_SeguimientoEnviosDelegate, new object[] {
                        Pagina}, this.onEndCallCenter_Web_SeguimientoEnviosDelegate, this.onCallCenter_Web_SeguimientoEnviosCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallCenter_Web_ConsultaporID(int Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallCenter_Web_ConsultaporID(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CallCenterSeguimientoEnviosWebDTO[] IServicioWebBravibexGeneral.EndCallCenter_Web_ConsultaporID(System.IAsyncResult result) {
            return base.Channel.EndCallCenter_Web_ConsultaporID(result);
        }
        
        private System.IAsyncResult OnBeginCallCenter_Web_ConsultaporID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Id must arrive boxed as an int; a long or short value in the array would fail to
            // unbox here.
            int Id = ((int)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCallCenter_Web_ConsultaporID(Id, callback, asyncState);
        }
        
        private object[] OnEndCallCenter_Web_ConsultaporID(System.IAsyncResult result) {
            Entidades.CallCenterSeguimientoEnviosWebDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCallCenter_Web_ConsultaporID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCallCenter_Web_ConsultaporIDCompleted(object state) {
            if ((this.CallCenter_Web_ConsultaporIDCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.CallCenter_Web_ConsultaporIDCompleted(this, new CallCenter_Web_ConsultaporIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CallCenter_Web_ConsultaporIDAsync(int Id) {
            this.CallCenter_Web_ConsultaporIDAsync(Id, null);
        }
        
        public void CallCenter_Web_ConsultaporIDAsync(int Id, object userState) {
            if ((this.onBeginCallCenter_Web_ConsultaporIDDelegate == null)) {
                this.onBeginCallCenter_Web_ConsultaporIDDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCallCenter_Web_ConsultaporID);
            }
            if ((this.onEndCallCenter_Web_ConsultaporIDDelegate == null)) {
                this.onEndCallCenter_Web_ConsultaporIDDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCallCenter_Web_ConsultaporID);
            }
            if ((this.onCallCenter_Web_ConsultaporIDCompletedDelegate == null)) {
                this.onCallCenter_Web_ConsultaporIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallCenter_Web_ConsultaporIDCompleted);
            }
            // Single int Id, matching the read at index 0 in OnBeginCallCenter_Web_ConsultaporID.
            base.InvokeAsync(this.onBeginCallCenter_Web_ConsultaporIDDelegate, new object[] {
                        Id}, this.onEndCallCenter_Web_ConsultaporIDDelegate, this.onCallCenter_Web_ConsultaporIDCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallcenter_Web_ActivacionesPorCedula_Consultar(long idAfiliado, long usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallcenter_Web_ActivacionesPorCedula_Consultar(idAfiliado, usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.NumeroCuenta[] IServicioWebBravibexGeneral.EndCallcenter_Web_ActivacionesPorCedula_Consultar(System.IAsyncResult result) {
            return base.Channel.EndCallcenter_Web_ActivacionesPorCedula_Consultar(result);
        }
        
        private System.IAsyncResult OnBeginCallcenter_Web_ActivacionesPorCedula_Consultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Both values are boxed longs, so swapping idAfiliado and usuario here or in the array
            // built by Callcenter_Web_ActivacionesPorCedula_ConsultarAsync would not throw. It
            // would silently send each value to the other service parameter.
            long idAfiliado = ((long)(inValues[0]));
            long usuario = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCallcenter_Web_ActivacionesPorCedula_Consultar(idAfiliado, usuario, callback, asyncState);
        }
        
        private object[] OnEndCallcenter_Web_ActivacionesPorCedula_Consultar(System.IAsyncResult result) {
            Entidades.NumeroCuenta[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCallcenter_Web_ActivacionesPorCedula_Consultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCallcenter_Web_ActivacionesPorCedula_ConsultarCompleted(object state) {
            if ((this.Callcenter_Web_ActivacionesPorCedula_ConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Callcenter_Web_ActivacionesPorCedula_ConsultarCompleted(this, new Callcenter_Web_ActivacionesPorCedula_ConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Callcenter_Web_ActivacionesPorCedula_ConsultarAsync(long idAfiliado, long usuario) {
            this.Callcenter_Web_ActivacionesPorCedula_ConsultarAsync(idAfiliado, usuario, null);
        }
        
        /// <summary>
        /// Two longs in the order idAfiliado, usuario. The completed event reports an array of
        /// NumeroCuenta, passed through from the End call.
        /// </summary>
        public void Callcenter_Web_ActivacionesPorCedula_ConsultarAsync(long idAfiliado, long usuario, object userState) {
            if ((this.onBeginCallcenter_Web_ActivacionesPorCedula_ConsultarDelegate == null)) {
                this.onBeginCallcenter_Web_ActivacionesPorCedula_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCallcenter_Web_ActivacionesPorCedula_Consultar);
            }
            if ((this.onEndCallcenter_Web_ActivacionesPorCedula_ConsultarDelegate == null)) {
                this.onEndCallcenter_Web_ActivacionesPorCedula_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCallcenter_Web_ActivacionesPorCedula_Consultar);
            }
            if ((this.onCallcenter_Web_ActivacionesPorCedula_ConsultarCompletedDelegate == null)) {
                this.onCallcenter_Web_ActivacionesPorCedula_ConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallcenter_Web_ActivacionesPorCedula_ConsultarCompleted);
            }
            // The order idAfiliado, usuario must match the reads at indexes 0 and 1 in
            // OnBeginCallcenter_Web_ActivacionesPorCedula_Consultar. The types cannot catch a
            // mix-up here because both are long.
            base.InvokeAsync(this.onBeginCallcenter_Web_ActivacionesPorCedula_ConsultarDelegate, new object[] {
                        idAfiliado,
                        usuario}, this.onEndCallcenter_Web_ActivacionesPorCedula_ConsultarDelegate, this.onCallcenter_Web_ActivacionesPorCedula_ConsultarCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginPrincipales_Consultar(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPrincipales_Consultar(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndPrincipales_Consultar(System.IAsyncResult result) {
            return base.Channel.EndPrincipales_Consultar(result);
        }
        
        private System.IAsyncResult OnBeginPrincipales_Consultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is null on this path, so any read from it would throw.
            return ((IServicioWebBravibexGeneral)(this)).BeginPrincipales_Consultar(callback, asyncState);
        }
        
        private object[] OnEndPrincipales_Consultar(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndPrincipales_Consultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPrincipales_ConsultarCompleted(object state) {
            if ((this.Principales_ConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Principales_ConsultarCompleted(this, new Principales_ConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Principales_ConsultarAsync() {
            this.Principales_ConsultarAsync(null);
        }
        
        /// <summary>
        /// Delegates are cached as in the other operations, and the call carries only userState.
        /// </summary>
        public void Principales_ConsultarAsync(object userState) {
            if ((this.onBeginPrincipales_ConsultarDelegate == null)) {
                this.onBeginPrincipales_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginPrincipales_Consultar);
            }
            if ((this.onEndPrincipales_ConsultarDelegate == null)) {
                this.onEndPrincipales_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndPrincipales_Consultar);
            }
            if ((this.onPrincipales_ConsultarCompletedDelegate == null)) {
                this.onPrincipales_ConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrincipales_ConsultarCompleted);
            }
            // The operation has no parameters, so null goes in place of an argument array. This
            // holds only because OnBeginPrincipales_Consultar never reads inValues. Adding a
            // parameter to the operation needs an array here and reads there.
            base.InvokeAsync(this.onBeginPrincipales_ConsultarDelegate, null, this.onEndPrincipales_ConsultarDelegate, this.onPrincipales_ConsultarCompletedDelegate, userState);
        }
        /// <summary>
        /// Begin half for this operation. Like the others, it must be paired with its own End
        /// method on the same channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallCenter_Web_EnviosporCorreoCertificado(int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallCenter_Web_EnviosporCorreoCertificado(Pagina, callback, asyncState);
        }
    }
}
