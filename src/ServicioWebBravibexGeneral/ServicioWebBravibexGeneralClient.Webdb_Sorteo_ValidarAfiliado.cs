/*
 * Lets callers run remote service operations through a WCF ClientBase proxy and get the results
 * back as events. Each operation follows the same path. A public ...Async method packs its
 * arguments into an object array and passes three cached delegates to base.InvokeAsync. The
 * OnBegin delegate unpacks that array by position and calls the explicit Begin method, which
 * forwards to the channel. The OnEnd delegate calls End and wraps the single return value in a
 * one-element array, and the OnCompleted callback turns ClientBase's completion arguments into the
 * operation's own EventArgs and raises its Completed event. The delegate fields belong to the
 * client instance and are built lazily, and each packing order must match the indexes its OnBegin
 * method reads.
 */
namespace ServicioWebBravibexGeneral {
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        /// <summary>
        /// InvokeAsync uses this as the SendOrPostCallback when Webdb_Sorteo_ValidarAfiliado
        /// finishes. It is posted through the synchronization context captured when the call
        /// started, so a UI caller's handler runs back on its own thread, not on the I/O thread.
        /// </summary>
        private void OnWebdb_Sorteo_ValidarAfiliadoCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error captured from the End
            // call. The remote call has still run, so its side effects on the service are not
            // undone.
            if ((this.Webdb_Sorteo_ValidarAfiliadoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are handed over unchanged. Handlers
                // should check Error before touching Results, because a failed End call produces
                // an exception rather than a return value.
                this.Webdb_Sorteo_ValidarAfiliadoCompleted(this, new Webdb_Sorteo_ValidarAfiliadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so handlers cannot tell concurrent calls of this operation
        /// apart by UserState.
        /// </summary>
        public void Webdb_Sorteo_ValidarAfiliadoAsync(long Cedula) {
            this.Webdb_Sorteo_ValidarAfiliadoAsync(Cedula, null);
        }

        public void Webdb_Sorteo_ValidarAfiliadoAsync(long Cedula, object userState) {
            // Each of the three delegates is created on the first call and reused by every later
            // call on this client instance, so repeated calls allocate no new delegate objects.
            if ((this.onBeginWebdb_Sorteo_ValidarAfiliadoDelegate == null)) {
                this.onBeginWebdb_Sorteo_ValidarAfiliadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebdb_Sorteo_ValidarAfiliado);
            }
            if ((this.onEndWebdb_Sorteo_ValidarAfiliadoDelegate == null)) {
                this.onEndWebdb_Sorteo_ValidarAfiliadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebdb_Sorteo_ValidarAfiliado);
            }
            if ((this.onWebdb_Sorteo_ValidarAfiliadoCompletedDelegate == null)) {
                this.onWebdb_Sorteo_ValidarAfiliadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebdb_Sorteo_ValidarAfiliadoCompleted);
            }
            // Cedula is boxed as a long at index 0. Whatever unpacks it must unbox it as long,
            // because unboxing a boxed long to any other numeric type throws InvalidCastException.
            base.InvokeAsync(this.onBeginWebdb_Sorteo_ValidarAfiliadoDelegate, new object[] {
                        Cedula}, this.onEndWebdb_Sorteo_ValidarAfiliadoDelegate, this.onWebdb_Sorteo_ValidarAfiliadoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IServicioWebBravibexGeneral reference. That is why
        /// OnBeginMoto_Concurso_Inscripcion_Afiliado casts this to the interface. The callback and
        /// asyncState go straight to the channel, which uses them to signal InvokeAsync's machinery
        /// when the reply arrives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IServicioWebBravibexGeneral.BeginMoto_Concurso_Inscripcion_Afiliado(long Cuenta, long Telefono, string Correo, string Instagram, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoto_Concurso_Inscripcion_Afiliado(Cuenta, Telefono, Correo, Instagram, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. It waits for the
        /// reply and rethrows any communication or service fault exception, which InvokeAsync then
        /// reports as the completion Error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Entidades.Moto_Concurso_Inscripcion_AfiliadoDTO[] IServicioWebBravibexGeneral.EndMoto_Concurso_Inscripcion_Afiliado(global::System.IAsyncResult result) {
            return base.Channel.EndMoto_Concurso_Inscripcion_Afiliado(result);
        }
        
        /// <summary>
        /// Reads arguments back by position from the array built in
        /// Moto_Concurso_Inscripcion_AfiliadoAsync: index 0 Cuenta, 1 Telefono, 2 Correo, 3
        /// Instagram. These are unboxing casts, so each slot must hold exactly a long or a string
        /// as packed there.
        /// </summary>
        private global::System.IAsyncResult OnBeginMoto_Concurso_Inscripcion_Afiliado(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            long Telefono = ((long)(inValues[1]));
            string Correo = ((string)(inValues[2]));
            // A null Correo or Instagram passes through the string cast as null without error.
            string Instagram = ((string)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginMoto_Concurso_Inscripcion_Afiliado(Cuenta, Telefono, Correo, Instagram, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects its results as an object array, so the typed DTO array becomes the
        /// sole element. A null reply becomes a one-element array holding null, not an empty array.
        /// </summary>
        private object[] OnEndMoto_Concurso_Inscripcion_Afiliado(global::System.IAsyncResult result) {
            Entidades.Moto_Concurso_Inscripcion_AfiliadoDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndMoto_Concurso_Inscripcion_Afiliado(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when
        /// Moto_Concurso_Inscripcion_AfiliadoAsync was called. The cast relies on InvokeAsync
        /// always posting its own completion arguments as the state.
        /// </summary>
        private void OnMoto_Concurso_Inscripcion_AfiliadoCompleted(object state) {
            if ((this.Moto_Concurso_Inscripcion_AfiliadoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Moto_Concurso_Inscripcion_AfiliadoCompleted(this, new Moto_Concurso_Inscripcion_AfiliadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the five-argument overload.
        /// </summary>
        public void Moto_Concurso_Inscripcion_AfiliadoAsync(long Cuenta, long Telefono, string Correo, string Instagram) {
            this.Moto_Concurso_Inscripcion_AfiliadoAsync(Cuenta, Telefono, Correo, Instagram, null);
        }
        
        /// <summary>
        /// Lazily builds the begin, end and completion delegates for this operation. Later calls on
        /// the same client reuse them.
        /// </summary>
        public void Moto_Concurso_Inscripcion_AfiliadoAsync(long Cuenta, long Telefono, string Correo, string Instagram, object userState) {
            if ((this.onBeginMoto_Concurso_Inscripcion_AfiliadoDelegate == null)) {
                this.onBeginMoto_Concurso_Inscripcion_AfiliadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginMoto_Concurso_Inscripcion_Afiliado);
            }
            if ((this.onEndMoto_Concurso_Inscripcion_AfiliadoDelegate == null)) {
                this.onEndMoto_Concurso_Inscripcion_AfiliadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndMoto_Concurso_Inscripcion_Afiliado);
            }
            if ((this.onMoto_Concurso_Inscripcion_AfiliadoCompletedDelegate == null)) {
                this.onMoto_Concurso_Inscripcion_AfiliadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoto_Concurso_Inscripcion_AfiliadoCompleted);
            }
            // This packing order defines the indexes that
            // OnBeginMoto_Concurso_Inscripcion_Afiliado reads. For example, Cuenta 1001 and
            // Telefono 2002 give inValues[0] = 1001 and inValues[1] = 2002. Swapping these two
            // slots would not throw, since both are long, but would send each value in the other's
            // place.
            base.InvokeAsync(this.onBeginMoto_Concurso_Inscripcion_AfiliadoDelegate, new object[] {
                        Cuenta,
                        Telefono,
                        Correo,
                        Instagram}, this.onEndMoto_Concurso_Inscripcion_AfiliadoDelegate, this.onMoto_Concurso_Inscripcion_AfiliadoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards both identifiers and the async plumbing to the channel unchanged. No validation
        /// or conversion happens on this side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IServicioWebBravibexGeneral.BeginValidarCuentaSoporteMoto(long CedulaAfil, long CedulaAsesor, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidarCuentaSoporteMoto(CedulaAfil, CedulaAsesor, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single container DTO rather than an array, so handlers receive one object
        /// (possibly null) inside Results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Entidades.ContenedorConsultaBonoMotoDTO IServicioWebBravibexGeneral.EndValidarCuentaSoporteMoto(global::System.IAsyncResult result) {
            return base.Channel.EndValidarCuentaSoporteMoto(result);
        }
        
        /// <summary>
        /// Index 0 is CedulaAfil and index 1 is CedulaAsesor. Both are long, so a mismatched
        /// packing order would silently swap the two values instead of failing.
        /// </summary>
        private global::System.IAsyncResult OnBeginValidarCuentaSoporteMoto(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            long CedulaAfil = ((long)(inValues[0]));
            long CedulaAsesor = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginValidarCuentaSoporteMoto(CedulaAfil, CedulaAsesor, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the container DTO as the only element of the results array that
        /// ValidarCuentaSoporteMotoCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndValidarCuentaSoporteMoto(global::System.IAsyncResult result) {
            Entidades.ContenedorConsultaBonoMotoDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndValidarCuentaSoporteMoto(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the caller's captured context. With no subscriber, the reply and any error are
        /// discarded.
        /// </summary>
        private void OnValidarCuentaSoporteMotoCompleted(object state) {
            if ((this.ValidarCuentaSoporteMotoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidarCuentaSoporteMotoCompleted(this, new ValidarCuentaSoporteMotoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, leaving overlapping calls indistinguishable in the
        /// completed event.
        /// </summary>
        public void ValidarCuentaSoporteMotoAsync(long CedulaAfil, long CedulaAsesor) {
            this.ValidarCuentaSoporteMotoAsync(CedulaAfil, CedulaAsesor, null);
        }
        
        /// <summary>
        /// Creates the three delegates once per client instance and then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void ValidarCuentaSoporteMotoAsync(long CedulaAfil, long CedulaAsesor, object userState) {
            if ((this.onBeginValidarCuentaSoporteMotoDelegate == null)) {
                this.onBeginValidarCuentaSoporteMotoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginValidarCuentaSoporteMoto);
            }
            if ((this.onEndValidarCuentaSoporteMotoDelegate == null)) {
                this.onEndValidarCuentaSoporteMotoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndValidarCuentaSoporteMoto);
            }
            if ((this.onValidarCuentaSoporteMotoCompletedDelegate == null)) {
                this.onValidarCuentaSoporteMotoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidarCuentaSoporteMotoCompleted);
            }
            // CedulaAfil goes into slot 0 and CedulaAsesor into slot 1, matching the reads in
            // OnBeginValidarCuentaSoporteMoto.
            base.InvokeAsync(this.onBeginValidarCuentaSoporteMotoDelegate, new object[] {
                        CedulaAfil,
                        CedulaAsesor}, this.onEndValidarCuentaSoporteMotoDelegate, this.onValidarCuentaSoporteMotoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// CostoReal and ejecutorReal travel as strings, so no numeric parsing or formatting
        /// happens in the proxy. Whatever text the caller passes is sent as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IServicioWebBravibexGeneral.BeginAuditoria_FolioServicios_InsertarItem(long numeroFolio, long folioItemId, string CostoReal, string ejecutorReal, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuditoria_FolioServicios_InsertarItem(numeroFolio, folioItemId, CostoReal, ejecutorReal, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's short result directly. The proxy gives no meaning to its values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndAuditoria_FolioServicios_InsertarItem(global::System.IAsyncResult result) {
            return base.Channel.EndAuditoria_FolioServicios_InsertarItem(result);
        }
        
        /// <summary>
        /// Reads slots in order: 0 numeroFolio, 1 folioItemId, 2 CostoReal, 3 ejecutorReal. The two
        /// longs must stay in slots 0 and 1 and the two strings in slots 2 and 3, or the unboxing
        /// and string casts fail.
        /// </summary>
        private global::System.IAsyncResult OnBeginAuditoria_FolioServicios_InsertarItem(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            long numeroFolio = ((long)(inValues[0]));
            long folioItemId = ((long)(inValues[1]));
            string CostoReal = ((string)(inValues[2]));
            string ejecutorReal = ((string)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAuditoria_FolioServicios_InsertarItem(numeroFolio, folioItemId, CostoReal, ejecutorReal, callback, asyncState);
        }
        
        /// <summary>
        /// The short result is boxed into a one-element array. A handler unboxing it must use
        /// short, not int.
        /// </summary>
        private object[] OnEndAuditoria_FolioServicios_InsertarItem(global::System.IAsyncResult result) {
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndAuditoria_FolioServicios_InsertarItem(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds Auditoria_FolioServicios_InsertarItemCompletedEventArgs from the completion data
        /// and raises the event on the captured context, but only if a handler is attached.
        /// </summary>
        private void OnAuditoria_FolioServicios_InsertarItemCompleted(object state) {
            if ((this.Auditoria_FolioServicios_InsertarItemCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Auditoria_FolioServicios_InsertarItemCompleted(this, new Auditoria_FolioServicios_InsertarItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Auditoria_FolioServicios_InsertarItemAsync(long numeroFolio, long folioItemId, string CostoReal, string ejecutorReal) {
            this.Auditoria_FolioServicios_InsertarItemAsync(numeroFolio, folioItemId, CostoReal, ejecutorReal, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the delegates for this operation before handing the call to
        /// InvokeAsync.
        /// </summary>
        public void Auditoria_FolioServicios_InsertarItemAsync(long numeroFolio, long folioItemId, string CostoReal, string ejecutorReal, object userState) {
            if ((this.onBeginAuditoria_FolioServicios_InsertarItemDelegate == null)) {
                this.onBeginAuditoria_FolioServicios_InsertarItemDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAuditoria_FolioServicios_InsertarItem);
            }
            if ((this.onEndAuditoria_FolioServicios_InsertarItemDelegate == null)) {
                this.onEndAuditoria_FolioServicios_InsertarItemDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAuditoria_FolioServicios_InsertarItem);
            }
            if ((this.onAuditoria_FolioServicios_InsertarItemCompletedDelegate == null)) {
                this.onAuditoria_FolioServicios_InsertarItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuditoria_FolioServicios_InsertarItemCompleted);
            }
            // The packing order numeroFolio, folioItemId, CostoReal, ejecutorReal must stay
            // aligned with OnBeginAuditoria_FolioServicios_InsertarItem.
            base.InvokeAsync(this.onBeginAuditoria_FolioServicios_InsertarItemDelegate, new object[] {
                        numeroFolio,
                        folioItemId,
                        CostoReal,
                        ejecutorReal}, this.onEndAuditoria_FolioServicios_InsertarItemDelegate, this.onAuditoria_FolioServicios_InsertarItemCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes Folio_id and Rete_Fuente to the channel as longs, so any fractional amount would
        /// already have been dropped by the caller before reaching this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IServicioWebBravibexGeneral.BeginAuditoria_FolioServicios_Actualizar_RetencionFuente(long Folio_id, long Rete_Fuente, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuditoria_FolioServicios_Actualizar_RetencionFuente(Folio_id, Rete_Fuente, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's short result without interpretation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndAuditoria_FolioServicios_Actualizar_RetencionFuente(global::System.IAsyncResult result) {
            return base.Channel.EndAuditoria_FolioServicios_Actualizar_RetencionFuente(result);
        }
        
        /// <summary>
        /// Slot 0 is Folio_id and slot 1 is Rete_Fuente. Both are long, so swapping the packing
        /// order would not throw but would update using the wrong values.
        /// </summary>
        private global::System.IAsyncResult OnBeginAuditoria_FolioServicios_Actualizar_RetencionFuente(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            long Folio_id = ((long)(inValues[0]));
            long Rete_Fuente = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAuditoria_FolioServicios_Actualizar_RetencionFuente(Folio_id, Rete_Fuente, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the short result into the single-element array that InvokeAsync passes on as
        /// Results.
        /// </summary>
        private object[] OnEndAuditoria_FolioServicios_Actualizar_RetencionFuente(global::System.IAsyncResult result) {
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndAuditoria_FolioServicios_Actualizar_RetencionFuente(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion data into
        /// Auditoria_FolioServicios_Actualizar_RetencionFuenteCompletedEventArgs and raises the
        /// event when someone is listening.
        /// </summary>
        private void OnAuditoria_FolioServicios_Actualizar_RetencionFuenteCompleted(object state) {
            if ((this.Auditoria_FolioServicios_Actualizar_RetencionFuenteCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Auditoria_FolioServicios_Actualizar_RetencionFuenteCompleted(this, new Auditoria_FolioServicios_Actualizar_RetencionFuenteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Auditoria_FolioServicios_Actualizar_RetencionFuenteAsync(long Folio_id, long Rete_Fuente) {
            this.Auditoria_FolioServicios_Actualizar_RetencionFuenteAsync(Folio_id, Rete_Fuente, null);
        }
        
        /// <summary>
        /// Reuses the cached delegates on this client instance, creating each one only when its
        /// field is still null.
        /// </summary>
        public void Auditoria_FolioServicios_Actualizar_RetencionFuenteAsync(long Folio_id, long Rete_Fuente, object userState) {
            if ((this.onBeginAuditoria_FolioServicios_Actualizar_RetencionFuenteDelegate == null)) {
                this.onBeginAuditoria_FolioServicios_Actualizar_RetencionFuenteDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAuditoria_FolioServicios_Actualizar_RetencionFuente);
            }
            if ((this.onEndAuditoria_FolioServicios_Actualizar_RetencionFuenteDelegate == null)) {
                this.onEndAuditoria_FolioServicios_Actualizar_RetencionFuenteDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAuditoria_FolioServicios_Actualizar_RetencionFuente);
            }
            if ((this.onAuditoria_FolioServicios_Actualizar_RetencionFuenteCompletedDelegate == null)) {
                this.onAuditoria_FolioServicios_Actualizar_RetencionFuenteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuditoria_FolioServicios_Actualizar_RetencionFuenteCompleted);
            }
            // Folio_id is packed first and Rete_Fuente second, matching the reads in
            // OnBeginAuditoria_FolioServicios_Actualizar_RetencionFuente.
            base.InvokeAsync(this.onBeginAuditoria_FolioServicios_Actualizar_RetencionFuenteDelegate, new object[] {
                        Folio_id,
                        Rete_Fuente}, this.onEndAuditoria_FolioServicios_Actualizar_RetencionFuenteDelegate, this.onAuditoria_FolioServicios_Actualizar_RetencionFuenteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards ten long arguments and one string in a fixed order. Because most are long, the
        /// compiler cannot catch two swapped coordinate arguments at any call site.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Auditoria_InsertarAuditoria(long FNU, long Coordinador1, long Coordinador2, long TipoAuditoria, long CoordBasico1, long CoordBasico2, long CoordUtilidad1, long CoordUtilidad2, long Coordexcedente1, long Coordexcedente2, string Observacion, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFuneraria_Auditoria_InsertarAuditoria(FNU, Coordinador1, Coordinador2, TipoAuditoria, CoordBasico1, CoordBasico2, CoordUtilidad1, CoordUtilidad2, Coordexcedente1, Coordexcedente2, Observacion, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's short result. It does not wait for anything beyond the reply tied
        /// to this IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndFuneraria_Auditoria_InsertarAuditoria(global::System.IAsyncResult result) {
            return base.Channel.EndFuneraria_Auditoria_InsertarAuditoria(result);
        }
        
        /// <summary>
        /// Unpacks eleven slots by position: 0 FNU, 1 Coordinador1, 2 Coordinador2, 3
        /// TipoAuditoria, 4 to 5 CoordBasico, 6 to 7 CoordUtilidad, 8 to 9 Coordexcedente, 10
        /// Observacion. Any shift in the packing array misassigns every following value.
        /// </summary>
        private global::System.IAsyncResult OnBeginFuneraria_Auditoria_InsertarAuditoria(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            long FNU = ((long)(inValues[0]));
            long Coordinador1 = ((long)(inValues[1]));
            long Coordinador2 = ((long)(inValues[2]));
            long TipoAuditoria = ((long)(inValues[3]));
            long CoordBasico1 = ((long)(inValues[4]));
            long CoordBasico2 = ((long)(inValues[5]));
            long CoordUtilidad1 = ((long)(inValues[6]));
            long CoordUtilidad2 = ((long)(inValues[7]));
            long Coordexcedente1 = ((long)(inValues[8]));
            long Coordexcedente2 = ((long)(inValues[9]));
            // Observacion is the only non-long slot. A null string here passes through the cast
            // unchanged.
            string Observacion = ((string)(inValues[10]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Auditoria_InsertarAuditoria(FNU, Coordinador1, Coordinador2, TipoAuditoria, CoordBasico1, CoordBasico2, CoordUtilidad1, CoordUtilidad2, Coordexcedente1, Coordexcedente2, Observacion, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the short result as the single element of the results array.
        /// </summary>
        private object[] OnEndFuneraria_Auditoria_InsertarAuditoria(global::System.IAsyncResult result) {
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Auditoria_InsertarAuditoria(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the captured synchronization context. Without a subscriber the outcome is
        /// ignored.
        /// </summary>
        private void OnFuneraria_Auditoria_InsertarAuditoriaCompleted(object state) {
            if ((this.Funeraria_Auditoria_InsertarAuditoriaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_Auditoria_InsertarAuditoriaCompleted(this, new Funeraria_Auditoria_InsertarAuditoriaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all eleven arguments unchanged, with a null userState, to the twelve-argument
        /// overload.
        /// </summary>
        public void Funeraria_Auditoria_InsertarAuditoriaAsync(long FNU, long Coordinador1, long Coordinador2, long TipoAuditoria, long CoordBasico1, long CoordBasico2, long CoordUtilidad1, long CoordUtilidad2, long Coordexcedente1, long Coordexcedente2, string Observacion) {
            this.Funeraria_Auditoria_InsertarAuditoriaAsync(FNU, Coordinador1, Coordinador2, TipoAuditoria, CoordBasico1, CoordBasico2, CoordUtilidad1, CoordUtilidad2, Coordexcedente1, Coordexcedente2, Observacion, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates on the first call and then starts the
        /// call through InvokeAsync.
        /// </summary>
        public void Funeraria_Auditoria_InsertarAuditoriaAsync(long FNU, long Coordinador1, long Coordinador2, long TipoAuditoria, long CoordBasico1, long CoordBasico2, long CoordUtilidad1, long CoordUtilidad2, long Coordexcedente1, long Coordexcedente2, string Observacion, object userState) {
            if ((this.onBeginFuneraria_Auditoria_InsertarAuditoriaDelegate == null)) {
                this.onBeginFuneraria_Auditoria_InsertarAuditoriaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_Auditoria_InsertarAuditoria);
            }
            if ((this.onEndFuneraria_Auditoria_InsertarAuditoriaDelegate == null)) {
                this.onEndFuneraria_Auditoria_InsertarAuditoriaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_Auditoria_InsertarAuditoria);
            }
            if ((this.onFuneraria_Auditoria_InsertarAuditoriaCompletedDelegate == null)) {
                this.onFuneraria_Auditoria_InsertarAuditoriaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Auditoria_InsertarAuditoriaCompleted);
            }
            // The array order here must match slot for slot the reads in
            // OnBeginFuneraria_Auditoria_InsertarAuditoria. For example, FNU 7 with TipoAuditoria
            // 3 means inValues[0] = 7 and inValues[3] = 3.
            base.InvokeAsync(this.onBeginFuneraria_Auditoria_InsertarAuditoriaDelegate, new object[] {
                        FNU,
                        Coordinador1,
                        Coordinador2,
                        TipoAuditoria,
                        CoordBasico1,
                        CoordBasico2,
                        CoordUtilidad1,
                        CoordUtilidad2,
                        Coordexcedente1,
                        Coordexcedente2,
                        Observacion}, this.onEndFuneraria_Auditoria_InsertarAuditoriaDelegate, this.onFuneraria_Auditoria_InsertarAuditoriaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a single Servicio_Id and forwards it with the async plumbing to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Auditoria_AutorizadoEnvioFacturacion(long Servicio_Id, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFuneraria_Auditoria_AutorizadoEnvioFacturacion(Servicio_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool answer. A communication failure surfaces as an exception
        /// here, not as false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndFuneraria_Auditoria_AutorizadoEnvioFacturacion(global::System.IAsyncResult result) {
            return base.Channel.EndFuneraria_Auditoria_AutorizadoEnvioFacturacion(result);
        }
        
        /// <summary>
        /// Reads the single slot back as long, which matches the type packed in
        /// Funeraria_Auditoria_AutorizadoEnvioFacturacionAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginFuneraria_Auditoria_AutorizadoEnvioFacturacion(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            long Servicio_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Auditoria_AutorizadoEnvioFacturacion(Servicio_Id, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into a one-element array, so handlers must unbox it as bool.
        /// </summary>
        private object[] OnEndFuneraria_Auditoria_AutorizadoEnvioFacturacion(global::System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Auditoria_AutorizadoEnvioFacturacion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the completion data into
        /// Funeraria_Auditoria_AutorizadoEnvioFacturacionCompletedEventArgs. Handlers should check
        /// Error first, since a failed call carries no valid bool.
        /// </summary>
        private void OnFuneraria_Auditoria_AutorizadoEnvioFacturacionCompleted(object state) {
            if ((this.Funeraria_Auditoria_AutorizadoEnvioFacturacionCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_Auditoria_AutorizadoEnvioFacturacionCompleted(this, new Funeraria_Auditoria_AutorizadoEnvioFacturacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Funeraria_Auditoria_AutorizadoEnvioFacturacionAsync(long Servicio_Id) {
            this.Funeraria_Auditoria_AutorizadoEnvioFacturacionAsync(Servicio_Id, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates for this operation.
        /// </summary>
        public void Funeraria_Auditoria_AutorizadoEnvioFacturacionAsync(long Servicio_Id, object userState) {
            if ((this.onBeginFuneraria_Auditoria_AutorizadoEnvioFacturacionDelegate == null)) {
                this.onBeginFuneraria_Auditoria_AutorizadoEnvioFacturacionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_Auditoria_AutorizadoEnvioFacturacion);
            }
            if ((this.onEndFuneraria_Auditoria_AutorizadoEnvioFacturacionDelegate == null)) {
                this.onEndFuneraria_Auditoria_AutorizadoEnvioFacturacionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_Auditoria_AutorizadoEnvioFacturacion);
            }
            if ((this.onFuneraria_Auditoria_AutorizadoEnvioFacturacionCompletedDelegate == null)) {
                this.onFuneraria_Auditoria_AutorizadoEnvioFacturacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Auditoria_AutorizadoEnvioFacturacionCompleted);
            }
            // Servicio_Id fills the only slot, which
            // OnBeginFuneraria_Auditoria_AutorizadoEnvioFacturacion reads at index 0.
            base.InvokeAsync(this.onBeginFuneraria_Auditoria_AutorizadoEnvioFacturacionDelegate, new object[] {
                        Servicio_Id}, this.onEndFuneraria_Auditoria_AutorizadoEnvioFacturacionDelegate, this.onFuneraria_Auditoria_AutorizadoEnvioFacturacionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Mixes int and long parameters: Empresa and Pagina are int, while Sede and Usuario are
        /// long. The packing array must keep those exact types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IServicioWebBravibexGeneral.BeginAuditoria_Servicio_ConFacturas(int Empresa, long Sede, long Usuario, int Pagina, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuditoria_Servicio_ConFacturas(Empresa, Sede, Usuario, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an array of ServiciosFunerariosAuditoriaDTO for the requested Pagina. The proxy
        /// does no paging of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::Entidades.ServiciosFunerariosAuditoriaDTO[] IServicioWebBravibexGeneral.EndAuditoria_Servicio_ConFacturas(global::System.IAsyncResult result) {
            return base.Channel.EndAuditoria_Servicio_ConFacturas(result);
        }
        
        /// <summary>
        /// Slots 0 and 3 are unboxed as int, and slots 1 and 2 as long. For example, if Empresa 1
        /// were packed as a long, the int cast at index 0 would throw InvalidCastException despite
        /// the small value, because unboxing needs the exact boxed type.
        /// </summary>
        private global::System.IAsyncResult OnBeginAuditoria_Servicio_ConFacturas(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int Empresa = ((int)(inValues[0]));
            long Sede = ((long)(inValues[1]));
            long Usuario = ((long)(inValues[2]));
            int Pagina = ((int)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAuditoria_Servicio_ConFacturas(Empresa, Sede, Usuario, Pagina, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DTO array as the only element of the results array that InvokeAsync passes on.
        /// </summary>
        private object[] OnEndAuditoria_Servicio_ConFacturas(global::System.IAsyncResult result) {
            Entidades.ServiciosFunerariosAuditoriaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAuditoria_Servicio_ConFacturas(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured at call time, and only when a handler is attached to
        /// Auditoria_Servicio_ConFacturasCompleted.
        /// </summary>
        private void OnAuditoria_Servicio_ConFacturasCompleted(object state) {
            if ((this.Auditoria_Servicio_ConFacturasCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Auditoria_Servicio_ConFacturasCompleted(this, new Auditoria_Servicio_ConFacturasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all four arguments with a null userState to the five-argument overload, which
        /// performs the call.
        /// </summary>
        public void Auditoria_Servicio_ConFacturasAsync(int Empresa, long Sede, long Usuario, int Pagina) {
            this.Auditoria_Servicio_ConFacturasAsync(Empresa, Sede, Usuario, Pagina, null);
        }
    }
}
