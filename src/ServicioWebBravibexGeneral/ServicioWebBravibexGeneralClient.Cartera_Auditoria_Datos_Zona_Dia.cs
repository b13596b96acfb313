namespace ServicioWebBravibexGeneral {
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Hidden from the default IntelliSense view. Callers reach this Begin/End pair only
        /// through the interface, and the event-based methods below use it the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Auditoria_Datos_Zona_Dia(long Usuario, int Zona, int Dia, int Pagina, System.AsyncCallback callback, object asyncState) {
            // This forwards straight to the channel with the arguments in the order the contract
            // declares. Opening the channel and any communication failure happen inside the
            // channel, not here.
            return base.Channel.BeginCartera_Auditoria_Datos_Zona_Dia(Usuario, Zona, Dia, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Ending the call is where a fault or communication error from the service surfaces. When
        /// this runs under InvokeAsync, that exception reaches subscribers as e.Error rather than
        /// being thrown to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CarteraAuditoriaDatosCuentasDTO[] IServicioWebBravibexGeneral.EndCartera_Auditoria_Datos_Zona_Dia(System.IAsyncResult result) {
            return base.Channel.EndCartera_Auditoria_Datos_Zona_Dia(result);
        }
        
        /// <summary>
        /// This unpacks the object[] that Cartera_Auditoria_Datos_Zona_DiaAsync builds. Index 0 is
        /// Usuario, 1 is Zona, 2 is Dia and 3 is Pagina, and a change to either side must keep the
        /// two in step.
        /// </summary>
        private System.IAsyncResult OnBeginCartera_Auditoria_Datos_Zona_Dia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is an unboxing cast, so the slot must hold a boxed long exactly. A boxed int
            // here would throw InvalidCastException. The caller's array keeps it long because the
            // parameter is typed long.
            long Usuario = ((long)(inValues[0]));
            int Zona = ((int)(inValues[1]));
            int Dia = ((int)(inValues[2]));
            int Pagina = ((int)(inValues[3]));
            // The call goes through the interface cast because the Begin method is an explicit
            // interface implementation and is not reachable as a plain member.
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Auditoria_Datos_Zona_Dia(Usuario, Zona, Dia, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array becomes e.Results for the completed event. The event-args type is
        /// built over this array, so its length and position must stay as they are.
        /// </summary>
        private object[] OnEndCartera_Auditoria_Datos_Zona_Dia(System.IAsyncResult result) {
            Entidades.CarteraAuditoriaDatosCuentasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Auditoria_Datos_Zona_Dia(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the SendOrPostCallback, so it runs on the synchronization
        /// context captured when the call started. In a UI app that is the thread that started the
        /// call.
        /// </summary>
        private void OnCartera_Auditoria_Datos_Zona_DiaCompleted(object state) {
            // With no subscriber, the result and any error are dropped silently.
            if ((this.Cartera_Auditoria_Datos_Zona_DiaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // e.UserState is the userState passed to the Async call, so a handler can tell
                // apart overlapping calls.
                this.Cartera_Auditoria_Datos_Zona_DiaCompleted(this, new Cartera_Auditoria_Datos_Zona_DiaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Cartera_Auditoria_Datos_Zona_DiaAsync(long Usuario, int Zona, int Dia, int Pagina) {
            // This overload starts the call with a null userState. Concurrent calls made this way
            // cannot be told apart in the completed handler by their state.
            this.Cartera_Auditoria_Datos_Zona_DiaAsync(Usuario, Zona, Dia, Pagina, null);
        }
        
        /// <remarks/>
        public void Cartera_Auditoria_Datos_Zona_DiaAsync(long Usuario, int Zona, int Dia, int Pagina, object userState) {
            // Each delegate is created on the first call and reused on later calls, so repeated
            // calls do not allocate new delegates.
            if ((this.onBeginCartera_Auditoria_Datos_Zona_DiaDelegate == null)) {
                this.onBeginCartera_Auditoria_Datos_Zona_DiaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Auditoria_Datos_Zona_Dia);
            }
            if ((this.onEndCartera_Auditoria_Datos_Zona_DiaDelegate == null)) {
                this.onEndCartera_Auditoria_Datos_Zona_DiaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Auditoria_Datos_Zona_Dia);
            }
            if ((this.onCartera_Auditoria_Datos_Zona_DiaCompletedDelegate == null)) {
                this.onCartera_Auditoria_Datos_Zona_DiaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Auditoria_Datos_Zona_DiaCompleted);
            }
            // InvokeAsync returns before the service answers. The result arrives only through
            // Cartera_Auditoria_Datos_Zona_DiaCompleted, and the array order here must match the
            // indexes read in OnBeginCartera_Auditoria_Datos_Zona_Dia.
            base.InvokeAsync(this.onBeginCartera_Auditoria_Datos_Zona_DiaDelegate, new object[] {
                        Usuario,
                        Zona,
                        Dia,
                        Pagina}, this.onEndCartera_Auditoria_Datos_Zona_DiaDelegate, this.onCartera_Auditoria_Datos_Zona_DiaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the same Begin/End shape as above, without the Dia argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Auditoria_Datos_Zona_General(long Usuario, int Zona, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Auditoria_Datos_Zona_General(Usuario, Zona, Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CarteraAuditoriaDatosCuentasDTO[] IServicioWebBravibexGeneral.EndCartera_Auditoria_Datos_Zona_General(System.IAsyncResult result) {
            return base.Channel.EndCartera_Auditoria_Datos_Zona_General(result);
        }
        
        /// <summary>
        /// This expects Usuario at 0, Zona at 1 and Pagina at 2, the order
        /// Cartera_Auditoria_Datos_Zona_GeneralAsync packs them in.
        /// </summary>
        private System.IAsyncResult OnBeginCartera_Auditoria_Datos_Zona_General(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            int Zona = ((int)(inValues[1]));
            int Pagina = ((int)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Auditoria_Datos_Zona_General(Usuario, Zona, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// The wrapped array becomes e.Results for Cartera_Auditoria_Datos_Zona_GeneralCompleted.
        /// </summary>
        private object[] OnEndCartera_Auditoria_Datos_Zona_General(System.IAsyncResult result) {
            Entidades.CarteraAuditoriaDatosCuentasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Auditoria_Datos_Zona_General(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartera_Auditoria_Datos_Zona_GeneralCompleted(object state) {
            // Without a subscriber, the response and any exception from the End call are
            // discarded.
            if ((this.Cartera_Auditoria_Datos_Zona_GeneralCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_Auditoria_Datos_Zona_GeneralCompleted(this, new Cartera_Auditoria_Datos_Zona_GeneralCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Cartera_Auditoria_Datos_Zona_GeneralAsync(long Usuario, int Zona, int Pagina) {
            // This overload passes a null userState.
            this.Cartera_Auditoria_Datos_Zona_GeneralAsync(Usuario, Zona, Pagina, null);
        }
        
        /// <remarks/>
        public void Cartera_Auditoria_Datos_Zona_GeneralAsync(long Usuario, int Zona, int Pagina, object userState) {
            if ((this.onBeginCartera_Auditoria_Datos_Zona_GeneralDelegate == null)) {
                this.onBeginCartera_Auditoria_Datos_Zona_GeneralDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Auditoria_Datos_Zona_General);
            }
            if ((this.onEndCartera_Auditoria_Datos_Zona_GeneralDelegate == null)) {
                this.onEndCartera_Auditoria_Datos_Zona_GeneralDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Auditoria_Datos_Zona_General);
            }
            if ((this.onCartera_Auditoria_Datos_Zona_GeneralCompletedDelegate == null)) {
                this.onCartera_Auditoria_Datos_Zona_GeneralCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Auditoria_Datos_Zona_GeneralCompleted);
            }
            // The argument order must match OnBeginCartera_Auditoria_Datos_Zona_General. Inserting
            // a parameter means shifting every index there.
            base.InvokeAsync(this.onBeginCartera_Auditoria_Datos_Zona_GeneralDelegate, new object[] {
                        Usuario,
                        Zona,
                        Pagina}, this.onEndCartera_Auditoria_Datos_Zona_GeneralDelegate, this.onCartera_Auditoria_Datos_Zona_GeneralCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Auditoria_Datos_SinLocalizar(long Usuario, int Zona, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Auditoria_Datos_SinLocalizar(Usuario, Zona, Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CarteraAuditoriaDatosCuentasDTO[] IServicioWebBravibexGeneral.EndCartera_Auditoria_Datos_SinLocalizar(System.IAsyncResult result) {
            return base.Channel.EndCartera_Auditoria_Datos_SinLocalizar(result);
        }
        
        /// <summary>
        /// The slots are Usuario at 0, Zona at 1 and Pagina at 2. Usuario must be boxed as long for
        /// the unboxing cast to succeed.
        /// </summary>
        private System.IAsyncResult OnBeginCartera_Auditoria_Datos_SinLocalizar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            int Zona = ((int)(inValues[1]));
            int Pagina = ((int)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Auditoria_Datos_SinLocalizar(Usuario, Zona, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// The result is wrapped as the single element of e.Results.
        /// </summary>
        private object[] OnEndCartera_Auditoria_Datos_SinLocalizar(System.IAsyncResult result) {
            Entidades.CarteraAuditoriaDatosCuentasDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Auditoria_Datos_SinLocalizar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartera_Auditoria_Datos_SinLocalizarCompleted(object state) {
            // This is skipped entirely when nobody listens, including when the call failed.
            if ((this.Cartera_Auditoria_Datos_SinLocalizarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_Auditoria_Datos_SinLocalizarCompleted(this, new Cartera_Auditoria_Datos_SinLocalizarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Cartera_Auditoria_Datos_SinLocalizarAsync(long Usuario, int Zona, int Pagina) {
            this.Cartera_Auditoria_Datos_SinLocalizarAsync(Usuario, Zona, Pagina, null);
        }
        
        /// <remarks/>
        public void Cartera_Auditoria_Datos_SinLocalizarAsync(long Usuario, int Zona, int Pagina, object userState) {
            if ((this.onBeginCartera_Auditoria_Datos_SinLocalizarDelegate == null)) {
                this.onBeginCartera_Auditoria_Datos_SinLocalizarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Auditoria_Datos_SinLocalizar);
            }
            if ((this.onEndCartera_Auditoria_Datos_SinLocalizarDelegate == null)) {
                this.onEndCartera_Auditoria_Datos_SinLocalizarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Auditoria_Datos_SinLocalizar);
            }
            if ((this.onCartera_Auditoria_Datos_SinLocalizarCompletedDelegate == null)) {
                this.onCartera_Auditoria_Datos_SinLocalizarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Auditoria_Datos_SinLocalizarCompleted);
            }
            // The packing order must match the indexes read in
            // OnBeginCartera_Auditoria_Datos_SinLocalizar.
            base.InvokeAsync(this.onBeginCartera_Auditoria_Datos_SinLocalizarDelegate, new object[] {
                        Usuario,
                        Zona,
                        Pagina}, this.onEndCartera_Auditoria_Datos_SinLocalizarDelegate, this.onCartera_Auditoria_Datos_SinLocalizarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Obtener_Recibos_Alistamiento_Asesor(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Obtener_Recibos_Alistamiento_Asesor(Usuario, Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CarteraRecibosAlistamientoDTO[] IServicioWebBravibexGeneral.EndCartera_Obtener_Recibos_Alistamiento_Asesor(System.IAsyncResult result) {
            return base.Channel.EndCartera_Obtener_Recibos_Alistamiento_Asesor(result);
        }
        
        /// <summary>
        /// This operation takes only two values, Usuario at 0 and Pagina at 1.
        /// </summary>
        private System.IAsyncResult OnBeginCartera_Obtener_Recibos_Alistamiento_Asesor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            int Pagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Obtener_Recibos_Alistamiento_Asesor(Usuario, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// The returned type here is CarteraRecibosAlistamientoDTO[], unlike the auditoria
        /// operations above. The event args for this operation must read that type.
        /// </summary>
        private object[] OnEndCartera_Obtener_Recibos_Alistamiento_Asesor(System.IAsyncResult result) {
            Entidades.CarteraRecibosAlistamientoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Obtener_Recibos_Alistamiento_Asesor(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs on the context captured by InvokeAsync, and only when the event has a
        /// subscriber.
        /// </summary>
        private void OnCartera_Obtener_Recibos_Alistamiento_AsesorCompleted(object state) {
            if ((this.Cartera_Obtener_Recibos_Alistamiento_AsesorCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_Obtener_Recibos_Alistamiento_AsesorCompleted(this, new Cartera_Obtener_Recibos_Alistamiento_AsesorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Cartera_Obtener_Recibos_Alistamiento_AsesorAsync(long Usuario, int Pagina) {
            this.Cartera_Obtener_Recibos_Alistamiento_AsesorAsync(Usuario, Pagina, null);
        }
        
        /// <remarks/>
        public void Cartera_Obtener_Recibos_Alistamiento_AsesorAsync(long Usuario, int Pagina, object userState) {
            if ((this.onBeginCartera_Obtener_Recibos_Alistamiento_AsesorDelegate == null)) {
                this.onBeginCartera_Obtener_Recibos_Alistamiento_AsesorDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Obtener_Recibos_Alistamiento_Asesor);
            }
            if ((this.onEndCartera_Obtener_Recibos_Alistamiento_AsesorDelegate == null)) {
                this.onEndCartera_Obtener_Recibos_Alistamiento_AsesorDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Obtener_Recibos_Alistamiento_Asesor);
            }
            if ((this.onCartera_Obtener_Recibos_Alistamiento_AsesorCompletedDelegate == null)) {
                this.onCartera_Obtener_Recibos_Alistamiento_AsesorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Obtener_Recibos_Alistamiento_AsesorCompleted);
            }
            // Two values are packed in the order
            // OnBeginCartera_Obtener_Recibos_Alistamiento_Asesor reads them.
            base.InvokeAsync(this.onBeginCartera_Obtener_Recibos_Alistamiento_AsesorDelegate, new object[] {
                        Usuario,
                        Pagina}, this.onEndCartera_Obtener_Recibos_Alistamiento_AsesorDelegate, this.onCartera_Obtener_Recibos_Alistamiento_AsesorCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Alistamiento_Obtener_Asesores(long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Alistamiento_Obtener_Asesores(Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// This returns Generales64[]. Only the shape of the array is fixed here, and its content
        /// depends on the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndCartera_Alistamiento_Obtener_Asesores(System.IAsyncResult result) {
            return base.Channel.EndCartera_Alistamiento_Obtener_Asesores(result);
        }
        
        /// <summary>
        /// The single slot holds Usuario as a boxed long.
        /// </summary>
        private System.IAsyncResult OnBeginCartera_Alistamiento_Obtener_Asesores(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Alistamiento_Obtener_Asesores(Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// The result is wrapped as e.Results[0] for
        /// Cartera_Alistamiento_Obtener_AsesoresCompleted.
        /// </summary>
        private object[] OnEndCartera_Alistamiento_Obtener_Asesores(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Alistamiento_Obtener_Asesores(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartera_Alistamiento_Obtener_AsesoresCompleted(object state) {
            if ((this.Cartera_Alistamiento_Obtener_AsesoresCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_Alistamiento_Obtener_AsesoresCompleted(this, new Cartera_Alistamiento_Obtener_AsesoresCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Cartera_Alistamiento_Obtener_AsesoresAsync(long Usuario) {
            this.Cartera_Alistamiento_Obtener_AsesoresAsync(Usuario, null);
        }
        
        /// <remarks/>
        public void Cartera_Alistamiento_Obtener_AsesoresAsync(long Usuario, object userState) {
            if ((this.onBeginCartera_Alistamiento_Obtener_AsesoresDelegate == null)) {
                this.onBeginCartera_Alistamiento_Obtener_AsesoresDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Alistamiento_Obtener_Asesores);
            }
            if ((this.onEndCartera_Alistamiento_Obtener_AsesoresDelegate == null)) {
                this.onEndCartera_Alistamiento_Obtener_AsesoresDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Alistamiento_Obtener_Asesores);
            }
            if ((this.onCartera_Alistamiento_Obtener_AsesoresCompletedDelegate == null)) {
                this.onCartera_Alistamiento_Obtener_AsesoresCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Alistamiento_Obtener_AsesoresCompleted);
            }
            // The one-element argument array must stay in step with
            // OnBeginCartera_Alistamiento_Obtener_Asesores.
            base.InvokeAsync(this.onBeginCartera_Alistamiento_Obtener_AsesoresDelegate, new object[] {
                        Usuario}, this.onEndCartera_Alistamiento_Obtener_AsesoresDelegate, this.onCartera_Alistamiento_Obtener_AsesoresCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_ZonasWeb_Principal_Usuario(long Usuario, int Principal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_ZonasWeb_Principal_Usuario(Usuario, Principal, callback, asyncState);
        }
        
        /// <summary>
        /// This returns Generales32[], a different element type from the Generales64[] operation
        /// above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndCartera_ZonasWeb_Principal_Usuario(System.IAsyncResult result) {
            return base.Channel.EndCartera_ZonasWeb_Principal_Usuario(result);
        }
        
        /// <summary>
        /// The slots are Usuario at 0 and Principal at 1. Principal must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginCartera_ZonasWeb_Principal_Usuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            int Principal = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_ZonasWeb_Principal_Usuario(Usuario, Principal, callback, asyncState);
        }
        
        private object[] OnEndCartera_ZonasWeb_Principal_Usuario(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_ZonasWeb_Principal_Usuario(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler receives e.Error instead of an exception when the End call failed.
        /// </summary>
        private void OnCartera_ZonasWeb_Principal_UsuarioCompleted(object state) {
            if ((this.Cartera_ZonasWeb_Principal_UsuarioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_ZonasWeb_Principal_UsuarioCompleted(this, new Cartera_ZonasWeb_Principal_UsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Cartera_ZonasWeb_Principal_UsuarioAsync(long Usuario, int Principal) {
            this.Cartera_ZonasWeb_Principal_UsuarioAsync(Usuario, Principal, null);
        }
        
        /// <remarks/>
        public void Cartera_ZonasWeb_Principal_UsuarioAsync(long Usuario, int Principal, object userState) {
            if ((this.onBeginCartera_ZonasWeb_Principal_UsuarioDelegate == null)) {
                this.onBeginCartera_ZonasWeb_Principal_UsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_ZonasWeb_Principal_Usuario);
            }
            if ((this.onEndCartera_ZonasWeb_Principal_UsuarioDelegate == null)) {
                this.onEndCartera_ZonasWeb_Principal_UsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_ZonasWeb_Principal_Usuario);
            }
            if ((this.onCartera_ZonasWeb_Principal_UsuarioCompletedDelegate == null)) {
                this.onCartera_ZonasWeb_Principal_UsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_ZonasWeb_Principal_UsuarioCompleted);
            }
            // This packs Usuario then Principal, matching the indexes in
            // OnBeginCartera_ZonasWeb_Principal_Usuario.
            base.InvokeAsync(this.onBeginCartera_ZonasWeb_Principal_UsuarioDelegate, new object[] {
                        Usuario,
                        Principal}, this.onEndCartera_ZonasWeb_Principal_UsuarioDelegate, this.onCartera_ZonasWeb_Principal_UsuarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation is keyed by Cuenta, not by Usuario.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Cuenta_Informacion_correccionALBEVEL(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_Cuenta_Informacion_correccionALBEVEL(Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CarteraInformacionCuentaDTO[] IServicioWebBravibexGeneral.EndCartera_Cuenta_Informacion_correccionALBEVEL(System.IAsyncResult result) {
            return base.Channel.EndCartera_Cuenta_Informacion_correccionALBEVEL(result);
        }
        
        /// <summary>
        /// The single slot holds Cuenta as a boxed long.
        /// </summary>
        private System.IAsyncResult OnBeginCartera_Cuenta_Informacion_correccionALBEVEL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Cuenta_Informacion_correccionALBEVEL(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// The result is wrapped as the single element of e.Results.
        /// </summary>
        private object[] OnEndCartera_Cuenta_Informacion_correccionALBEVEL(System.IAsyncResult result) {
            Entidades.CarteraInformacionCuentaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Cuenta_Informacion_correccionALBEVEL(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartera_Cuenta_Informacion_correccionALBEVELCompleted(object state) {
            if ((this.Cartera_Cuenta_Informacion_correccionALBEVELCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_Cuenta_Informacion_correccionALBEVELCompleted(this, new Cartera_Cuenta_Informacion_correccionALBEVELCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Cartera_Cuenta_Informacion_correccionALBEVELAsync(long Cuenta) {
            this.Cartera_Cuenta_Informacion_correccionALBEVELAsync(Cuenta, null);
        }
        
        /// <remarks/>
        public void Cartera_Cuenta_Informacion_correccionALBEVELAsync(long Cuenta, object userState) {
            if ((this.onBeginCartera_Cuenta_Informacion_correccionALBEVELDelegate == null)) {
                this.onBeginCartera_Cuenta_Informacion_correccionALBEVELDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Cuenta_Informacion_correccionALBEVEL);
            }
            if ((this.onEndCartera_Cuenta_Informacion_correccionALBEVELDelegate == null)) {
                this.onEndCartera_Cuenta_Informacion_correccionALBEVELDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Cuenta_Informacion_correccionALBEVEL);
            }
            if ((this.onCartera_Cuenta_Informacion_correccionALBEVELCompletedDelegate == null)) {
                this.onCartera_Cuenta_Informacion_correccionALBEVELCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Cuenta_Informacion_correccionALBEVELCompleted);
            }
            // The one-element array must match what
            // OnBeginCartera_Cuenta_Informacion_correccionALBEVEL reads.
            base.InvokeAsync(this.onBeginCartera_Cuenta_Informacion_correccionALBEVELDelegate, new object[] {
                        Cuenta}, this.onEndCartera_Cuenta_Informacion_correccionALBEVELDelegate, this.onCartera_Cuenta_Informacion_correccionALBEVELCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_ObtenerRoles_Usuario(long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCartera_ObtenerRoles_Usuario(Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// This returns a single ContenedorCarteraRolesUsuario, not an array, so e.Results[0] holds
        /// that object itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorCarteraRolesUsuario IServicioWebBravibexGeneral.EndCartera_ObtenerRoles_Usuario(System.IAsyncResult result) {
            return base.Channel.EndCartera_ObtenerRoles_Usuario(result);
        }
        
        /// <summary>
        /// The single slot holds Usuario as a boxed long.
        /// </summary>
        private System.IAsyncResult OnBeginCartera_ObtenerRoles_Usuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_ObtenerRoles_Usuario(Usuario, callback, asyncState);
        }
        
        /// <summary>
        /// Even a single object is wrapped in an array, because InvokeAsync always hands results
        /// over as object[].
        /// </summary>
        private object[] OnEndCartera_ObtenerRoles_Usuario(System.IAsyncResult result) {
            Entidades.ContenedorCarteraRolesUsuario retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_ObtenerRoles_Usuario(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs on the captured context, and only when the event has a subscriber.
        /// </summary>
        private void OnCartera_ObtenerRoles_UsuarioCompleted(object state) {
            if ((this.Cartera_ObtenerRoles_UsuarioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_ObtenerRoles_UsuarioCompleted(this, new Cartera_ObtenerRoles_UsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Cartera_ObtenerRoles_UsuarioAsync(long Usuario) {
            // This delegates to the overload that takes userState, passing null.
            this.Cartera_ObtenerRoles_UsuarioAsync(Usuario, null);
        }
    }
}
