/*
 * Event-based asynchronous wrappers over the WCF client channel, one group of members per remote
 * operation. For each operation, the public XAsync method creates three delegates on first use,
 * caches them in fields and reuses them on later calls. It then packs its arguments into an object
 * array and hands everything to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin method,
 * which unpacks the array by index and calls the explicit Begin forwarder on the channel. When the
 * call finishes, OnEnd collects the result into a one-element array, and the completion callback
 * turns that array into the operation's Completed event. For every operation, the array order and
 * boxed types in XAsync must match the indices and casts in OnBegin.
 */
namespace ServicioWebBravibexGeneral {
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <remarks/>
        public void Ofdb_Cartera_Seguimiento_Consulta_Zona_FiltrosAsync(int Filtro, long Usuario, int Zona, int Pagina, object userState) {
            // The begin, end and completion delegates are built only when their fields are still
            // null, so the first call allocates them and every later call reuses the same
            // instances.
            if ((this.onBeginOfdb_Cartera_Seguimiento_Consulta_Zona_FiltrosDelegate == null)) {
                this.onBeginOfdb_Cartera_Seguimiento_Consulta_Zona_FiltrosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_Cartera_Seguimiento_Consulta_Zona_Filtros);
            }
            if ((this.onEndOfdb_Cartera_Seguimiento_Consulta_Zona_FiltrosDelegate == null)) {
                this.onEndOfdb_Cartera_Seguimiento_Consulta_Zona_FiltrosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_Cartera_Seguimiento_Consulta_Zona_Filtros);
            }
            if ((this.onOfdb_Cartera_Seguimiento_Consulta_Zona_FiltrosCompletedDelegate == null)) {
                this.onOfdb_Cartera_Seguimiento_Consulta_Zona_FiltrosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Cartera_Seguimiento_Consulta_Zona_FiltrosCompleted);
            }
            // The values are packed as Filtro, Usuario, Zona, Pagina, so the begin method for this
            // operation has to read them at indices 0 to 3 as int, long, int and int.
            base.InvokeAsync(this.onBeginOfdb_Cartera_Seguimiento_Consulta_Zona_FiltrosDelegate, new object[] {
                        Filtro,
                        Usuario,
                        Zona,
                        Pagina}, this.onEndOfdb_Cartera_Seguimiento_Consulta_Zona_FiltrosDelegate, this.onOfdb_Cartera_Seguimiento_Consulta_Zona_FiltrosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Advanced hides this explicit interface member from the default IntelliSense listing. It
        /// is reachable only through an IServicioWebBravibexGeneral reference, which is how the
        /// matching OnBegin method calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Cartera_Zonas_Principal_Usuario(long Usuario, int Principal, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState are passed to the channel unchanged, so the IAsyncResult
            // that comes back can later be handed to the matching End call.
            return base.Channel.BeginOfdb_Cartera_Zonas_Principal_Usuario(Usuario, Principal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndOfdb_Cartera_Zonas_Principal_Usuario(System.IAsyncResult result) {
            // Expects the IAsyncResult returned by the matching Begin call on this channel. It
            // returns the Generales32 array that OnEnd then wraps for the Completed event.
            return base.Channel.EndOfdb_Cartera_Zonas_Principal_Usuario(result);
        }
        
        /// <summary>
        /// InvokeAsync supplies inValues as the same array that
        /// Ofdb_Cartera_Zonas_Principal_UsuarioAsync built, so the indices here mirror that
        /// method's packing order.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_Cartera_Zonas_Principal_Usuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds Usuario boxed as long and index 1 holds Principal boxed as int.
            // Unboxing to any other type throws InvalidCastException.
            long Usuario = ((long)(inValues[0]));
            int Principal = ((int)(inValues[1]));
            // The cast to the interface is needed because Begin is implemented explicitly. Without
            // it the call would not compile, and it routes through the forwarder that reaches
            // base.Channel.
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Cartera_Zonas_Principal_Usuario(Usuario, Principal, callback, asyncState);
        }
        
        private object[] OnEndOfdb_Cartera_Zonas_Principal_Usuario(System.IAsyncResult result) {
            // Throws whatever the channel's End call throws. Here the results array is never
            // built.
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Cartera_Zonas_Principal_Usuario(result);
            // EndOperationDelegate must return object[], so the single result goes into a
            // one-element array. The completed event args receive this same array through
            // e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_Cartera_Zonas_Principal_UsuarioCompleted(object state) {
            // With no subscriber on the event, the completion is ignored and the returned data is
            // dropped.
            if ((this.Ofdb_Cartera_Zonas_Principal_UsuarioCompleted != null)) {
                // The state object is the completion record that ClientBase posts to the
                // SendOrPostCallback, so this cast matches what InvokeAsync passes.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation's own
                // event args. A handler can use UserState to tell apart several concurrent
                // requests that share this event.
                this.Ofdb_Cartera_Zonas_Principal_UsuarioCompleted(this, new Ofdb_Cartera_Zonas_Principal_UsuarioCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Ofdb_Cartera_Zonas_Principal_UsuarioAsync(long Usuario, int Principal) {
            // Passes a null userState, so handlers for calls made through this overload cannot
            // tell one of these requests from another by state.
            this.Ofdb_Cartera_Zonas_Principal_UsuarioAsync(Usuario, Principal, null);
        }
        
        /// <remarks/>
        public void Ofdb_Cartera_Zonas_Principal_UsuarioAsync(long Usuario, int Principal, object userState) {
            // Same lazy caching as the other operations: each of the three delegate fields for
            // this operation is filled once and reused.
            if ((this.onBeginOfdb_Cartera_Zonas_Principal_UsuarioDelegate == null)) {
                this.onBeginOfdb_Cartera_Zonas_Principal_UsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_Cartera_Zonas_Principal_Usuario);
            }
            if ((this.onEndOfdb_Cartera_Zonas_Principal_UsuarioDelegate == null)) {
                this.onEndOfdb_Cartera_Zonas_Principal_UsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_Cartera_Zonas_Principal_Usuario);
            }
            if ((this.onOfdb_Cartera_Zonas_Principal_UsuarioCompletedDelegate == null)) {
                this.onOfdb_Cartera_Zonas_Principal_UsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Cartera_Zonas_Principal_UsuarioCompleted);
            }
            // The two values are packed as Usuario (long) then Principal (int), matching indices 0
            // and 1 in OnBeginOfdb_Cartera_Zonas_Principal_Usuario.
            base.InvokeAsync(this.onBeginOfdb_Cartera_Zonas_Principal_UsuarioDelegate, new object[] {
                        Usuario,
                        Principal}, this.onEndOfdb_Cartera_Zonas_Principal_UsuarioDelegate, this.onOfdb_Cartera_Zonas_Principal_UsuarioCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_CantCuentas_ValorXZona(int Zona, System.AsyncCallback callback, object asyncState) {
            // Takes only the zone value, plus the callback and state needed by the asynchronous
            // pattern.
            return base.Channel.BeginCartera_CantCuentas_ValorXZona(Zona, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ResumenGeneralZonaDTO IServicioWebBravibexGeneral.EndCartera_CantCuentas_ValorXZona(System.IAsyncResult result) {
            // Unlike most operations here, the result is a single ResumenGeneralZonaDTO object
            // rather than an array.
            return base.Channel.EndCartera_CantCuentas_ValorXZona(result);
        }
        
        private System.IAsyncResult OnBeginCartera_CantCuentas_ValorXZona(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The only element, at index 0, is Zona boxed as int.
            int Zona = ((int)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_CantCuentas_ValorXZona(Zona, callback, asyncState);
        }
        
        private object[] OnEndCartera_CantCuentas_ValorXZona(System.IAsyncResult result) {
            // The single DTO is wrapped in a one-element array, just as array results are.
            Entidades.ResumenGeneralZonaDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_CantCuentas_ValorXZona(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCartera_CantCuentas_ValorXZonaCompleted(object state) {
            // With no subscriber, the summary returned by the service is discarded.
            if ((this.Cartera_CantCuentas_ValorXZonaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cartera_CantCuentas_ValorXZonaCompleted(this, new Cartera_CantCuentas_ValorXZonaCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Cartera_CantCuentas_ValorXZonaAsync(int Zona) {
            // Forwards with a null userState.
            this.Cartera_CantCuentas_ValorXZonaAsync(Zona, null);
        }
        
        /// <remarks/>
        public void Cartera_CantCuentas_ValorXZonaAsync(int Zona, object userState) {
            if ((this.onBeginCartera_CantCuentas_ValorXZonaDelegate == null)) {
                this.onBeginCartera_CantCuentas_ValorXZonaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_CantCuentas_ValorXZona);
            }
            if ((this.onEndCartera_CantCuentas_ValorXZonaDelegate == null)) {
                this.onEndCartera_CantCuentas_ValorXZonaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_CantCuentas_ValorXZona);
            }
            if ((this.onCartera_CantCuentas_ValorXZonaCompletedDelegate == null)) {
                this.onCartera_CantCuentas_ValorXZonaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_CantCuentas_ValorXZonaCompleted);
            }
            // A one-element array is enough here because the begin method reads only index 0.
            base.InvokeAsync(this.onBeginCartera_CantCuentas_ValorXZonaDelegate, new object[] {
                        Zona}, this.onEndCartera_CantCuentas_ValorXZonaDelegate, this.onCartera_CantCuentas_ValorXZonaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Cartera_TourGeneral_Zona_Periodo(int Zona_Id, int Periodo, int Principal, long Usuario, System.AsyncCallback callback, object asyncState) {
            // The parameter order here is Zona_Id, Periodo, Principal, Usuario, and both the
            // packing and unpacking code for this operation follow it.
            return base.Channel.BeginOfdb_Cartera_TourGeneral_Zona_Periodo(Zona_Id, Periodo, Principal, Usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Cartera_TourGeneral_Zona_PeriodoDTO[] IServicioWebBravibexGeneral.EndOfdb_Cartera_TourGeneral_Zona_Periodo(System.IAsyncResult result) {
            return base.Channel.EndOfdb_Cartera_TourGeneral_Zona_Periodo(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_Cartera_TourGeneral_Zona_Periodo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indices 0 to 2 hold ints and index 3 holds Usuario as a long. For example, a call
            // with (3, 202, 1, 77L) unboxes as 3, 202, 1 and 77L.
            int Zona_Id = ((int)(inValues[0]));
            int Periodo = ((int)(inValues[1]));
            int Principal = ((int)(inValues[2]));
            long Usuario = ((long)(inValues[3]));
            // Reaches the explicit forwarder through the interface cast.
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Cartera_TourGeneral_Zona_Periodo(Zona_Id, Periodo, Principal, Usuario, callback, asyncState);
        }
        
        private object[] OnEndOfdb_Cartera_TourGeneral_Zona_Periodo(System.IAsyncResult result) {
            // The result is a Cartera_TourGeneral_Zona_PeriodoDTO array, passed back as element 0
            // of the returned object array.
            Entidades.Cartera_TourGeneral_Zona_PeriodoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Cartera_TourGeneral_Zona_Periodo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_Cartera_TourGeneral_Zona_PeriodoCompleted(object state) {
            if ((this.Ofdb_Cartera_TourGeneral_Zona_PeriodoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // The handler receives the one-element array built by
                // OnEndOfdb_Cartera_TourGeneral_Zona_Periodo together with the error, cancellation
                // flag and user state.
                this.Ofdb_Cartera_TourGeneral_Zona_PeriodoCompleted(this, new Ofdb_Cartera_TourGeneral_Zona_PeriodoCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Ofdb_Cartera_TourGeneral_Zona_PeriodoAsync(int Zona_Id, int Periodo, int Principal, long Usuario) {
            // Forwards with a null userState.
            this.Ofdb_Cartera_TourGeneral_Zona_PeriodoAsync(Zona_Id, Periodo, Principal, Usuario, null);
        }
        
        /// <remarks/>
        public void Ofdb_Cartera_TourGeneral_Zona_PeriodoAsync(int Zona_Id, int Periodo, int Principal, long Usuario, object userState) {
            if ((this.onBeginOfdb_Cartera_TourGeneral_Zona_PeriodoDelegate == null)) {
                this.onBeginOfdb_Cartera_TourGeneral_Zona_PeriodoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_Cartera_TourGeneral_Zona_Periodo);
            }
            if ((this.onEndOfdb_Cartera_TourGeneral_Zona_PeriodoDelegate == null)) {
                this.onEndOfdb_Cartera_TourGeneral_Zona_PeriodoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_Cartera_TourGeneral_Zona_Periodo);
            }
            if ((this.onOfdb_Cartera_TourGeneral_Zona_PeriodoCompletedDelegate == null)) {
                this.onOfdb_Cartera_TourGeneral_Zona_PeriodoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Cartera_TourGeneral_Zona_PeriodoCompleted);
            }
            // Packing order Zona_Id, Periodo, Principal, Usuario must stay in step with indices 0
            // to 3 in the begin method above.
            base.InvokeAsync(this.onBeginOfdb_Cartera_TourGeneral_Zona_PeriodoDelegate, new object[] {
                        Zona_Id,
                        Periodo,
                        Principal,
                        Usuario}, this.onEndOfdb_Cartera_TourGeneral_Zona_PeriodoDelegate, this.onOfdb_Cartera_TourGeneral_Zona_PeriodoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Cartera_TourDetalle_Zona_Periodo(int Principal, int Periodo, int Zona_Id, int Pagina, System.AsyncCallback callback, object asyncState) {
            // The parameter order is Principal, Periodo, Zona_Id, Pagina, which differs from the
            // tour-general operation. Code that moves between the two operations must not assume
            // the same positions.
            return base.Channel.BeginOfdb_Cartera_TourDetalle_Zona_Periodo(Principal, Periodo, Zona_Id, Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Cartera_TourDetalle_Zona_PeriodoDTO[] IServicioWebBravibexGeneral.EndOfdb_Cartera_TourDetalle_Zona_Periodo(System.IAsyncResult result) {
            return base.Channel.EndOfdb_Cartera_TourDetalle_Zona_Periodo(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_Cartera_TourDetalle_Zona_Periodo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // All four values are unboxed as int, in the order Principal, Periodo, Zona_Id,
            // Pagina. For example, Principal 1, Periodo 202, Zona_Id 3 and Pagina 2 arrive at
            // indices 0, 1, 2 and 3.
            int Principal = ((int)(inValues[0]));
            int Periodo = ((int)(inValues[1]));
            int Zona_Id = ((int)(inValues[2]));
            int Pagina = ((int)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Cartera_TourDetalle_Zona_Periodo(Principal, Periodo, Zona_Id, Pagina, callback, asyncState);
        }
        
        private object[] OnEndOfdb_Cartera_TourDetalle_Zona_Periodo(System.IAsyncResult result) {
            // The detail DTO array becomes element 0 of the returned object array.
            Entidades.Cartera_TourDetalle_Zona_PeriodoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Cartera_TourDetalle_Zona_Periodo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_Cartera_TourDetalle_Zona_PeriodoCompleted(object state) {
            if ((this.Ofdb_Cartera_TourDetalle_Zona_PeriodoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Raised only when a handler is subscribed, carrying the results array, error,
                // cancellation flag and user state.
                this.Ofdb_Cartera_TourDetalle_Zona_PeriodoCompleted(this, new Ofdb_Cartera_TourDetalle_Zona_PeriodoCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Ofdb_Cartera_TourDetalle_Zona_PeriodoAsync(int Principal, int Periodo, int Zona_Id, int Pagina) {
            // Forwards with a null userState.
            this.Ofdb_Cartera_TourDetalle_Zona_PeriodoAsync(Principal, Periodo, Zona_Id, Pagina, null);
        }
        
        /// <remarks/>
        public void Ofdb_Cartera_TourDetalle_Zona_PeriodoAsync(int Principal, int Periodo, int Zona_Id, int Pagina, object userState) {
            if ((this.onBeginOfdb_Cartera_TourDetalle_Zona_PeriodoDelegate == null)) {
                this.onBeginOfdb_Cartera_TourDetalle_Zona_PeriodoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_Cartera_TourDetalle_Zona_Periodo);
            }
            if ((this.onEndOfdb_Cartera_TourDetalle_Zona_PeriodoDelegate == null)) {
                this.onEndOfdb_Cartera_TourDetalle_Zona_PeriodoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_Cartera_TourDetalle_Zona_Periodo);
            }
            if ((this.onOfdb_Cartera_TourDetalle_Zona_PeriodoCompletedDelegate == null)) {
                this.onOfdb_Cartera_TourDetalle_Zona_PeriodoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Cartera_TourDetalle_Zona_PeriodoCompleted);
            }
            // Packed in the same order that OnBeginOfdb_Cartera_TourDetalle_Zona_Periodo reads:
            // Principal, Periodo, Zona_Id, Pagina.
            base.InvokeAsync(this.onBeginOfdb_Cartera_TourDetalle_Zona_PeriodoDelegate, new object[] {
                        Principal,
                        Periodo,
                        Zona_Id,
                        Pagina}, this.onEndOfdb_Cartera_TourDetalle_Zona_PeriodoDelegate, this.onOfdb_Cartera_TourDetalle_Zona_PeriodoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Cartera_ObtenerPeriodos_Principal(int Principal, System.AsyncCallback callback, object asyncState) {
            // Takes a single Principal value along with the asynchronous-pattern callback and
            // state.
            return base.Channel.BeginOfdb_Cartera_ObtenerPeriodos_Principal(Principal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndOfdb_Cartera_ObtenerPeriodos_Principal(System.IAsyncResult result) {
            return base.Channel.EndOfdb_Cartera_ObtenerPeriodos_Principal(result);
        }
        
        private System.IAsyncResult OnBeginOfdb_Cartera_ObtenerPeriodos_Principal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds Principal boxed as int.
            int Principal = ((int)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Cartera_ObtenerPeriodos_Principal(Principal, callback, asyncState);
        }
        
        private object[] OnEndOfdb_Cartera_ObtenerPeriodos_Principal(System.IAsyncResult result) {
            // This operation returns Generales32[], the same element type as
            // Ofdb_Cartera_Zonas_Principal_Usuario, wrapped the same way.
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Cartera_ObtenerPeriodos_Principal(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOfdb_Cartera_ObtenerPeriodos_PrincipalCompleted(object state) {
            if ((this.Ofdb_Cartera_ObtenerPeriodos_PrincipalCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers get the periods array inside the event args built from e.Results.
                this.Ofdb_Cartera_ObtenerPeriodos_PrincipalCompleted(this, new Ofdb_Cartera_ObtenerPeriodos_PrincipalCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Ofdb_Cartera_ObtenerPeriodos_PrincipalAsync(int Principal) {
            // Forwards with a null userState.
            this.Ofdb_Cartera_ObtenerPeriodos_PrincipalAsync(Principal, null);
        }
        
        /// <remarks/>
        public void Ofdb_Cartera_ObtenerPeriodos_PrincipalAsync(int Principal, object userState) {
            if ((this.onBeginOfdb_Cartera_ObtenerPeriodos_PrincipalDelegate == null)) {
                this.onBeginOfdb_Cartera_ObtenerPeriodos_PrincipalDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_Cartera_ObtenerPeriodos_Principal);
            }
            if ((this.onEndOfdb_Cartera_ObtenerPeriodos_PrincipalDelegate == null)) {
                this.onEndOfdb_Cartera_ObtenerPeriodos_PrincipalDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_Cartera_ObtenerPeriodos_Principal);
            }
            if ((this.onOfdb_Cartera_ObtenerPeriodos_PrincipalCompletedDelegate == null)) {
                this.onOfdb_Cartera_ObtenerPeriodos_PrincipalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Cartera_ObtenerPeriodos_PrincipalCompleted);
            }
            // A single boxed int, read back at index 0 by the begin method.
            base.InvokeAsync(this.onBeginOfdb_Cartera_ObtenerPeriodos_PrincipalDelegate, new object[] {
                        Principal}, this.onEndOfdb_Cartera_ObtenerPeriodos_PrincipalDelegate, this.onOfdb_Cartera_ObtenerPeriodos_PrincipalCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginServicioCliente_ALBEVEL_Vender(long Cuenta, long ALBEVEL_Papeleria_Id, long ALBEVELContrato_Papeleria_Id, long Usuario, System.AsyncCallback callback, object asyncState) {
            // Passes the four long identifiers and the asynchronous-pattern arguments to the
            // channel in declaration order.
            return base.Channel.BeginServicioCliente_ALBEVEL_Vender(Cuenta, ALBEVEL_Papeleria_Id, ALBEVELContrato_Papeleria_Id, Usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndServicioCliente_ALBEVEL_Vender(System.IAsyncResult result) {
            // The service answers with a bool, so this operation returns a flag rather than data.
            return base.Channel.EndServicioCliente_ALBEVEL_Vender(result);
        }
        
        private System.IAsyncResult OnBeginServicioCliente_ALBEVEL_Vender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // All four values are unboxed as long. An int literal put into the array in
            // ServicioCliente_ALBEVEL_VenderAsync would box as int and fail these casts.
            long Cuenta = ((long)(inValues[0]));
            long ALBEVEL_Papeleria_Id = ((long)(inValues[1]));
            long ALBEVELContrato_Papeleria_Id = ((long)(inValues[2]));
            long Usuario = ((long)(inValues[3]));
            // Reaches the explicit forwarder through the interface cast.
            return ((IServicioWebBravibexGeneral)(this)).BeginServicioCliente_ALBEVEL_Vender(Cuenta, ALBEVEL_Papeleria_Id, ALBEVELContrato_Papeleria_Id, Usuario, callback, asyncState);
        }
        
        private object[] OnEndServicioCliente_ALBEVEL_Vender(System.IAsyncResult result) {
            // The bool is boxed into element 0 of the results array for the completed event.
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndServicioCliente_ALBEVEL_Vender(result);
            return new object[] {
                    retVal};
        }
        
        private void OnServicioCliente_ALBEVEL_VenderCompleted(object state) {
            if ((this.ServicioCliente_ALBEVEL_VenderCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers see the boolean outcome through the event args, or an error in e.Error
                // if the End call threw.
                this.ServicioCliente_ALBEVEL_VenderCompleted(this, new ServicioCliente_ALBEVEL_VenderCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ServicioCliente_ALBEVEL_VenderAsync(long Cuenta, long ALBEVEL_Papeleria_Id, long ALBEVELContrato_Papeleria_Id, long Usuario) {
            // Forwards with a null userState.
            this.ServicioCliente_ALBEVEL_VenderAsync(Cuenta, ALBEVEL_Papeleria_Id, ALBEVELContrato_Papeleria_Id, Usuario, null);
        }
        
        /// <remarks/>
        public void ServicioCliente_ALBEVEL_VenderAsync(long Cuenta, long ALBEVEL_Papeleria_Id, long ALBEVELContrato_Papeleria_Id, long Usuario, object userState) {
            if ((this.onBeginServicioCliente_ALBEVEL_VenderDelegate == null)) {
                this.onBeginServicioCliente_ALBEVEL_VenderDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginServicioCliente_ALBEVEL_Vender);
            }
            if ((this.onEndServicioCliente_ALBEVEL_VenderDelegate == null)) {
                this.onEndServicioCliente_ALBEVEL_VenderDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndServicioCliente_ALBEVEL_Vender);
            }
            if ((this.onServicioCliente_ALBEVEL_VenderCompletedDelegate == null)) {
                this.onServicioCliente_ALBEVEL_VenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServicioCliente_ALBEVEL_VenderCompleted);
            }
            // The parameters are declared long, so an int argument is widened before boxing. The
            // array therefore always holds four boxed longs, which the begin method's casts
            // accept.
            base.InvokeAsync(this.onBeginServicioCliente_ALBEVEL_VenderDelegate, new object[] {
                        Cuenta,
                        ALBEVEL_Papeleria_Id,
                        ALBEVELContrato_Papeleria_Id,
                        Usuario}, this.onEndServicioCliente_ALBEVEL_VenderDelegate, this.onServicioCliente_ALBEVEL_VenderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCalculadora_Ingresar(int Calculadora_Id, long Calculadora_Detalle, int Parentesco, int Edad, System.AsyncCallback callback, object asyncState) {
            // Mixes types: Calculadora_Detalle is a long while Calculadora_Id, Parentesco and Edad
            // are ints.
            return base.Channel.BeginCalculadora_Ingresar(Calculadora_Id, Calculadora_Detalle, Parentesco, Edad, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCalculadora_Ingresar(System.IAsyncResult result) {
            return base.Channel.EndCalculadora_Ingresar(result);
        }
        
        private System.IAsyncResult OnBeginCalculadora_Ingresar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is an int, index 1 a long, and indices 2 and 3 ints. This per-position
            // typing has to match the array built in Calculadora_IngresarAsync.
            int Calculadora_Id = ((int)(inValues[0]));
            long Calculadora_Detalle = ((long)(inValues[1]));
            int Parentesco = ((int)(inValues[2]));
            int Edad = ((int)(inValues[3]));
            // Reaches the explicit forwarder through the interface cast.
            return ((IServicioWebBravibexGeneral)(this)).BeginCalculadora_Ingresar(Calculadora_Id, Calculadora_Detalle, Parentesco, Edad, callback, asyncState);
        }
        
        private object[] OnEndCalculadora_Ingresar(System.IAsyncResult result) {
            // The bool result is boxed into a one-element array.
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCalculadora_Ingresar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCalculadora_IngresarCompleted(object state) {
            // With no subscriber, the bool outcome is lost.
            if ((this.Calculadora_IngresarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Calculadora_IngresarCompleted(this, new Calculadora_IngresarCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Calculadora_IngresarAsync(int Calculadora_Id, long Calculadora_Detalle, int Parentesco, int Edad) {
            // Forwards with a null userState.
            this.Calculadora_IngresarAsync(Calculadora_Id, Calculadora_Detalle, Parentesco, Edad, null);
        }
        
        /// <remarks/>
        public void Calculadora_IngresarAsync(int Calculadora_Id, long Calculadora_Detalle, int Parentesco, int Edad, object userState) {
            if ((this.onBeginCalculadora_IngresarDelegate == null)) {
                this.onBeginCalculadora_IngresarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCalculadora_Ingresar);
            }
            if ((this.onEndCalculadora_IngresarDelegate == null)) {
                this.onEndCalculadora_IngresarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCalculadora_Ingresar);
            }
            if ((this.onCalculadora_IngresarCompletedDelegate == null)) {
                this.onCalculadora_IngresarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalculadora_IngresarCompleted);
            }
            // For example, a call with (5, 12L, 2, 40) packs a boxed int, long, int and int, and
            // OnBeginCalculadora_Ingresar unboxes exactly those types at indices 0 to 3.
            base.InvokeAsync(this.onBeginCalculadora_IngresarDelegate, new object[] {
                        Calculadora_Id,
                        Calculadora_Detalle,
                        Parentesco,
                        Edad}, this.onEndCalculadora_IngresarDelegate, this.onCalculadora_IngresarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCalculadora_CodigoActualiza(int Codigo, System.AsyncCallback callback, object asyncState) {
            // Takes a single int code and forwards it with the callback and state.
            return base.Channel.BeginCalculadora_CodigoActualiza(Codigo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCalculadora_CodigoActualiza(System.IAsyncResult result) {
            return base.Channel.EndCalculadora_CodigoActualiza(result);
        }
        
        private System.IAsyncResult OnBeginCalculadora_CodigoActualiza(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds Codigo boxed as int.
            int Codigo = ((int)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCalculadora_CodigoActualiza(Codigo, callback, asyncState);
        }
        
        private object[] OnEndCalculadora_CodigoActualiza(System.IAsyncResult result) {
            // The bool result is boxed into element 0 of the array that the end delegate returns.
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCalculadora_CodigoActualiza(result);
            return new object[] {
                    retVal};
        }
    }
}
