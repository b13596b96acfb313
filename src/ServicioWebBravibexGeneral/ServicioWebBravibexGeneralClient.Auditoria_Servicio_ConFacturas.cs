namespace ServicioWebBravibexGeneral {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        /// <summary>
        /// Starts the call and returns at once without blocking. The outcome arrives only through
        /// the Auditoria_Servicio_ConFacturasCompleted event, never as a return value. The four
        /// arguments are boxed into the array in a fixed order, and that order must match the index
        /// order the begin delegate reads them back in.
        /// </summary>
        public void Auditoria_Servicio_ConFacturasAsync(int Empresa, long Sede, long Usuario, int Pagina, object userState) {
            // Each of the three delegates is built on first use and then reused by every later
            // call on this client. Each one wraps the same instance method, so if two threads race
            // here and both build one, the result is an equivalent delegate and nothing is lost.
            if ((this.onBeginAuditoria_Servicio_ConFacturasDelegate == null)) {
                this.onBeginAuditoria_Servicio_ConFacturasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAuditoria_Servicio_ConFacturas);
            }
            if ((this.onEndAuditoria_Servicio_ConFacturasDelegate == null)) {
                this.onEndAuditoria_Servicio_ConFacturasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAuditoria_Servicio_ConFacturas);
            }
            if ((this.onAuditoria_Servicio_ConFacturasCompletedDelegate == null)) {
                this.onAuditoria_Servicio_ConFacturasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuditoria_Servicio_ConFacturasCompleted);
            }
            // InvokeAsync runs the begin delegate, then runs the end delegate when the reply comes
            // in. It then posts the completed callback through the synchronization context
            // captured when the call started, so handlers run on the caller's thread when it has
            // one, such as a UI thread. userState comes back unchanged in the completed event and
            // is the only way to tell overlapping calls apart.
            base.InvokeAsync(this.onBeginAuditoria_Servicio_ConFacturasDelegate, new object[] {
                        Empresa,
                        Sede,
                        Usuario,
                        Pagina}, this.onEndAuditoria_Servicio_ConFacturasDelegate, this.onAuditoria_Servicio_ConFacturasCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an
        /// IServicioWebBravibexGeneral reference. The Advanced attribute keeps it out of ordinary
        /// member lists. It forwards straight to the channel with no checks of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAuditoria_Factura_Folio_Auditar(long FNU, System.AsyncCallback callback, object asyncState) {
            // Transport problems surface here or in the matching End call, not when the client is
            // constructed.
            return base.Channel.BeginAuditoria_Factura_Folio_Auditar(FNU, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AuditoriaFacturaFoliosDTO IServicioWebBravibexGeneral.EndAuditoria_Factura_Folio_Auditar(System.IAsyncResult result) {
            // Needs the IAsyncResult from the matching Begin call. A service fault or a timeout is
            // thrown from here.
            return base.Channel.EndAuditoria_Factura_Folio_Auditar(result);
        }
        
        /// <summary>
        /// Unpacks the array built by Auditoria_Factura_Folio_AuditarAsync, by position.
        /// </summary>
        private System.IAsyncResult OnBeginAuditoria_Factura_Folio_Auditar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact type. The slot holds a boxed long because FNU is declared
            // long at the call site. A boxed int in this slot would throw InvalidCastException.
            long value = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAuditoria_Factura_Folio_Auditar(value, callback, asyncState);
        }
        
        /// <summary>
        /// The return value travels as the only element of this array. The completed callback hands
        /// the array on as e.Results.
        /// </summary>
        private object[] OnEndAuditoria_Factura_Folio_Auditar(System.IAsyncResult result) {
            Entidades.AuditoriaFacturaFoliosDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndAuditoria_Factura_Folio_Auditar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted callback once the end step has finished or failed. If no handler
        /// is subscribed, the result and any error are dropped without notice.
        /// </summary>
        private void OnAuditoria_Factura_Folio_AuditarCompleted(object state) {
            if ((this.Auditoria_Factura_Folio_AuditarCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. When the end
                // step threw, Error is set and Results holds no usable value.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed along to the handler, not thrown here. A handler
                // must check them before reading the result.
                this.Auditoria_Factura_Folio_AuditarCompleted(this, new Auditoria_Factura_Folio_AuditarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Calls started through this overload cannot be told apart in the
        /// completed handler.
        /// </summary>
        public void Auditoria_Factura_Folio_AuditarAsync(long FNU) {
            this.Auditoria_Factura_Folio_AuditarAsync(FNU, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate and InvokeAsync sequence as the other Async methods, with
        /// FNU as the only argument.
        /// </summary>
        public void Auditoria_Factura_Folio_AuditarAsync(long FNU, object userState) {
            if ((this.onBeginAuditoria_Factura_Folio_AuditarDelegate == null)) {
                this.onBeginAuditoria_Factura_Folio_AuditarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAuditoria_Factura_Folio_Auditar);
            }
            if ((this.onEndAuditoria_Factura_Folio_AuditarDelegate == null)) {
                this.onEndAuditoria_Factura_Folio_AuditarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAuditoria_Factura_Folio_Auditar);
            }
            if ((this.onAuditoria_Factura_Folio_AuditarCompletedDelegate == null)) {
                this.onAuditoria_Factura_Folio_AuditarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuditoria_Factura_Folio_AuditarCompleted);
            }
            base.InvokeAsync(this.onBeginAuditoria_Factura_Folio_AuditarDelegate, new object[] {
                        FNU}, this.onEndAuditoria_Factura_Folio_AuditarDelegate, this.onAuditoria_Factura_Folio_AuditarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Auditorias_Facturas_CalculoComisiones(long FNU, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFuneraria_Auditorias_Facturas_CalculoComisiones(FNU, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AuditoriaCalculoComisionesDTO IServicioWebBravibexGeneral.EndFuneraria_Auditorias_Facturas_CalculoComisiones(System.IAsyncResult result) {
            return base.Channel.EndFuneraria_Auditorias_Facturas_CalculoComisiones(result);
        }
        
        private System.IAsyncResult OnBeginFuneraria_Auditorias_Facturas_CalculoComisiones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Same rule as the other single-long operations: the slot must hold a boxed long, or
            // the cast throws.
            long value = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Auditorias_Facturas_CalculoComisiones(value, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the folio list operations, the result here is a single DTO rather than an array.
        /// It is still wrapped as one element.
        /// </summary>
        private object[] OnEndFuneraria_Auditorias_Facturas_CalculoComisiones(System.IAsyncResult result) {
            Entidades.AuditoriaCalculoComisionesDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Auditorias_Facturas_CalculoComisiones(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFuneraria_Auditorias_Facturas_CalculoComisionesCompleted(object state) {
            if ((this.Funeraria_Auditorias_Facturas_CalculoComisionesCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_Auditorias_Facturas_CalculoComisionesCompleted(this, new Funeraria_Auditorias_Facturas_CalculoComisionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState, so overlapping calls of this operation look the same to the handler.
        /// </summary>
        public void Funeraria_Auditorias_Facturas_CalculoComisionesAsync(long FNU) {
            this.Funeraria_Auditorias_Facturas_CalculoComisionesAsync(FNU, null);
        }
        
        public void Funeraria_Auditorias_Facturas_CalculoComisionesAsync(long FNU, object userState) {
            if ((this.onBeginFuneraria_Auditorias_Facturas_CalculoComisionesDelegate == null)) {
                this.onBeginFuneraria_Auditorias_Facturas_CalculoComisionesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_Auditorias_Facturas_CalculoComisiones);
            }
            if ((this.onEndFuneraria_Auditorias_Facturas_CalculoComisionesDelegate == null)) {
                this.onEndFuneraria_Auditorias_Facturas_CalculoComisionesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_Auditorias_Facturas_CalculoComisiones);
            }
            if ((this.onFuneraria_Auditorias_Facturas_CalculoComisionesCompletedDelegate == null)) {
                this.onFuneraria_Auditorias_Facturas_CalculoComisionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Auditorias_Facturas_CalculoComisionesCompleted);
            }
            base.InvokeAsync(this.onBeginFuneraria_Auditorias_Facturas_CalculoComisionesDelegate, new object[] {
                        FNU}, this.onEndFuneraria_Auditorias_Facturas_CalculoComisionesDelegate, this.onFuneraria_Auditorias_Facturas_CalculoComisionesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Auditoria_Folios_Facturar(long ServicioId, long Usuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFuneraria_Auditoria_Folios_Facturar(ServicioId, Usuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AdministrativoServiciosFoliosDTO[] IServicioWebBravibexGeneral.EndFuneraria_Auditoria_Folios_Facturar(System.IAsyncResult result) {
            return base.Channel.EndFuneraria_Auditoria_Folios_Facturar(result);
        }
        
        /// <summary>
        /// Both slots are long, so swapping ServicioId and Usuario in the array built by
        /// Funeraria_Auditoria_Folios_FacturarAsync would not fail the cast. The values would
        /// silently reach the wrong parameters, so keep the two orders identical.
        /// </summary>
        private System.IAsyncResult OnBeginFuneraria_Auditoria_Folios_Facturar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long value = ((long)(inValues[0]));
            long value1 = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Auditoria_Folios_Facturar(value, value1, callback, asyncState);
        }
        
        private object[] OnEndFuneraria_Auditoria_Folios_Facturar(System.IAsyncResult result) {
            // The result is an array. Whether it comes back null or empty is decided by the
            // service, and it reaches e.Results unchanged.
            Entidades.AdministrativoServiciosFoliosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Auditoria_Folios_Facturar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFuneraria_Auditoria_Folios_FacturarCompleted(object state) {
            if ((this.Funeraria_Auditoria_Folios_FacturarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_Auditoria_Folios_FacturarCompleted(this, new Funeraria_Auditoria_Folios_FacturarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Funeraria_Auditoria_Folios_FacturarAsync(long ServicioId, long Usuario) {
            this.Funeraria_Auditoria_Folios_FacturarAsync(ServicioId, Usuario, null);
        }
        
        /// <summary>
        /// ServicioId goes first and Usuario second, matching the index order read by
        /// OnBeginFuneraria_Auditoria_Folios_FacturarAsync's begin handler.
        /// </summary>
        public void Funeraria_Auditoria_Folios_FacturarAsync(long ServicioId, long Usuario, object userState) {
            if ((this.onBeginFuneraria_Auditoria_Folios_FacturarDelegate == null)) {
                this.onBeginFuneraria_Auditoria_Folios_FacturarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_Auditoria_Folios_Facturar);
            }
            if ((this.onEndFuneraria_Auditoria_Folios_FacturarDelegate == null)) {
                this.onEndFuneraria_Auditoria_Folios_FacturarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_Auditoria_Folios_Facturar);
            }
            if ((this.onFuneraria_Auditoria_Folios_FacturarCompletedDelegate == null)) {
                this.onFuneraria_Auditoria_Folios_FacturarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Auditoria_Folios_FacturarCompleted);
            }
            base.InvokeAsync(this.onBeginFuneraria_Auditoria_Folios_FacturarDelegate, new object[] {
                        ServicioId,
                        Usuario}, this.onEndFuneraria_Auditoria_Folios_FacturarDelegate, this.onFuneraria_Auditoria_Folios_FacturarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Auditoria_Servicio_SinFacturas(int Empresa, long Sede, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFuneraria_Auditoria_Servicio_SinFacturas(Empresa, Sede, Usuario, Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ServiciosFunerariosAuditoriaDTO[] IServicioWebBravibexGeneral.EndFuneraria_Auditoria_Servicio_SinFacturas(System.IAsyncResult result) {
            return base.Channel.EndFuneraria_Auditoria_Servicio_SinFacturas(result);
        }
        
        /// <summary>
        /// Slots 0 and 3 hold boxed ints (Empresa, Pagina) and slots 1 and 2 hold boxed longs
        /// (Sede, Usuario). If a parameter's type changes on only one side, the unboxing here
        /// throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginFuneraria_Auditoria_Servicio_SinFacturas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int value = ((int)(inValues[0]));
            long value1 = ((long)(inValues[1]));
            long value2 = ((long)(inValues[2]));
            int value3 = ((int)(inValues[3]));
            // Pagina is forwarded as given. No range check is made on this side, so any limits on
            // Pagina are applied by the service.
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Auditoria_Servicio_SinFacturas(value, value1, value2, value3, callback, asyncState);
        }
        
        private object[] OnEndFuneraria_Auditoria_Servicio_SinFacturas(System.IAsyncResult result) {
            Entidades.ServiciosFunerariosAuditoriaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Auditoria_Servicio_SinFacturas(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFuneraria_Auditoria_Servicio_SinFacturasCompleted(object state) {
            if ((this.Funeraria_Auditoria_Servicio_SinFacturasCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_Auditoria_Servicio_SinFacturasCompleted(this, new Funeraria_Auditoria_Servicio_SinFacturasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Funeraria_Auditoria_Servicio_SinFacturasAsync(int Empresa, long Sede, long Usuario, int Pagina) {
            this.Funeraria_Auditoria_Servicio_SinFacturasAsync(Empresa, Sede, Usuario, Pagina, null);
        }
        
        /// <summary>
        /// The argument order Empresa, Sede, Usuario, Pagina is the index order
        /// OnBeginFuneraria_Auditoria_Servicio_SinFacturas reads. The same four names feed
        /// Auditoria_Servicio_ConFacturasAsync in the same order.
        /// </summary>
        public void Funeraria_Auditoria_Servicio_SinFacturasAsync(int Empresa, long Sede, long Usuario, int Pagina, object userState) {
            if ((this.onBeginFuneraria_Auditoria_Servicio_SinFacturasDelegate == null)) {
                this.onBeginFuneraria_Auditoria_Servicio_SinFacturasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_Auditoria_Servicio_SinFacturas);
            }
            if ((this.onEndFuneraria_Auditoria_Servicio_SinFacturasDelegate == null)) {
                this.onEndFuneraria_Auditoria_Servicio_SinFacturasDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_Auditoria_Servicio_SinFacturas);
            }
            if ((this.onFuneraria_Auditoria_Servicio_SinFacturasCompletedDelegate == null)) {
                this.onFuneraria_Auditoria_Servicio_SinFacturasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Auditoria_Servicio_SinFacturasCompleted);
            }
            base.InvokeAsync(this.onBeginFuneraria_Auditoria_Servicio_SinFacturasDelegate, new object[] {
                        Empresa,
                        Sede,
                        Usuario,
                        Pagina}, this.onEndFuneraria_Auditoria_Servicio_SinFacturasDelegate, this.onFuneraria_Auditoria_Servicio_SinFacturasCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Servicio_FoliosSinFacturar_Consultar(long Servicio_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFuneraria_Servicio_FoliosSinFacturar_Consultar(Servicio_Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AdministrativoServiciosFoliosDTO[] IServicioWebBravibexGeneral.EndFuneraria_Servicio_FoliosSinFacturar_Consultar(System.IAsyncResult result) {
            return base.Channel.EndFuneraria_Servicio_FoliosSinFacturar_Consultar(result);
        }
        
        /// <summary>
        /// Single boxed long at index 0, unpacked the same way as the FNU-based operations.
        /// </summary>
        private System.IAsyncResult OnBeginFuneraria_Servicio_FoliosSinFacturar_Consultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long value = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Servicio_FoliosSinFacturar_Consultar(value, callback, asyncState);
        }
        
        private object[] OnEndFuneraria_Servicio_FoliosSinFacturar_Consultar(System.IAsyncResult result) {
            // Returns the same DTO array type as Funeraria_Auditoria_Folios_Facturar. Handlers
            // shared between the two must still read results from their own event args type.
            Entidades.AdministrativoServiciosFoliosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Servicio_FoliosSinFacturar_Consultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFuneraria_Servicio_FoliosSinFacturar_ConsultarCompleted(object state) {
            if ((this.Funeraria_Servicio_FoliosSinFacturar_ConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_Servicio_FoliosSinFacturar_ConsultarCompleted(this, new Funeraria_Servicio_FoliosSinFacturar_ConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Funeraria_Servicio_FoliosSinFacturar_ConsultarAsync(long Servicio_Id) {
            this.Funeraria_Servicio_FoliosSinFacturar_ConsultarAsync(Servicio_Id, null);
        }
        
        /// <summary>
        /// Servicio_Id is the only argument. The delegates are cached on first call like the rest.
        /// </summary>
        public void Funeraria_Servicio_FoliosSinFacturar_ConsultarAsync(long Servicio_Id, object userState) {
            if ((this.onBeginFuneraria_Servicio_FoliosSinFacturar_ConsultarDelegate == null)) {
                this.onBeginFuneraria_Servicio_FoliosSinFacturar_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_Servicio_FoliosSinFacturar_Consultar);
            }
            if ((this.onEndFuneraria_Servicio_FoliosSinFacturar_ConsultarDelegate == null)) {
                this.onEndFuneraria_Servicio_FoliosSinFacturar_ConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_Servicio_FoliosSinFacturar_Consultar);
            }
            if ((this.onFuneraria_Servicio_FoliosSinFacturar_ConsultarCompletedDelegate == null)) {
                this.onFuneraria_Servicio_FoliosSinFacturar_ConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Servicio_FoliosSinFacturar_ConsultarCompleted);
            }
            base.InvokeAsync(this.onBeginFuneraria_Servicio_FoliosSinFacturar_ConsultarDelegate, new object[] {
                        Servicio_Id}, this.onEndFuneraria_Servicio_FoliosSinFacturar_ConsultarDelegate, this.onFuneraria_Servicio_FoliosSinFacturar_ConsultarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Auditoria_Servicios_ComisionesporCofre(long FNU, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFuneraria_Auditoria_Servicios_ComisionesporCofre(FNU, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AuditoriaComosionesCofreDTO IServicioWebBravibexGeneral.EndFuneraria_Auditoria_Servicios_ComisionesporCofre(System.IAsyncResult result) {
            return base.Channel.EndFuneraria_Auditoria_Servicios_ComisionesporCofre(result);
        }
        
        private System.IAsyncResult OnBeginFuneraria_Auditoria_Servicios_ComisionesporCofre(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Must be a boxed long. FNU is declared long in both Async overloads, so the cast
            // holds as long as those signatures stay long.
            long value = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Auditoria_Servicios_ComisionesporCofre(value, callback, asyncState);
        }
        
        private object[] OnEndFuneraria_Auditoria_Servicios_ComisionesporCofre(System.IAsyncResult result) {
            // Single DTO result, wrapped as the only element of the results array.
            Entidades.AuditoriaComosionesCofreDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Auditoria_Servicios_ComisionesporCofre(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFuneraria_Auditoria_Servicios_ComisionesporCofreCompleted(object state) {
            if ((this.Funeraria_Auditoria_Servicios_ComisionesporCofreCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_Auditoria_Servicios_ComisionesporCofreCompleted(this, new Funeraria_Auditoria_Servicios_ComisionesporCofreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Funeraria_Auditoria_Servicios_ComisionesporCofreAsync(long FNU) {
            this.Funeraria_Auditoria_Servicios_ComisionesporCofreAsync(FNU, null);
        }
        
        /// <summary>
        /// Same sequence as the other FNU operations. The completed callback is posted through the
        /// captured synchronization context.
        /// </summary>
        public void Funeraria_Auditoria_Servicios_ComisionesporCofreAsync(long FNU, object userState) {
            if ((this.onBeginFuneraria_Auditoria_Servicios_ComisionesporCofreDelegate == null)) {
                this.onBeginFuneraria_Auditoria_Servicios_ComisionesporCofreDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginFuneraria_Auditoria_Servicios_ComisionesporCofre);
            }
            if ((this.onEndFuneraria_Auditoria_Servicios_ComisionesporCofreDelegate == null)) {
                this.onEndFuneraria_Auditoria_Servicios_ComisionesporCofreDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndFuneraria_Auditoria_Servicios_ComisionesporCofre);
            }
            if ((this.onFuneraria_Auditoria_Servicios_ComisionesporCofreCompletedDelegate == null)) {
                this.onFuneraria_Auditoria_Servicios_ComisionesporCofreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Auditoria_Servicios_ComisionesporCofreCompleted);
            }
            base.InvokeAsync(this.onBeginFuneraria_Auditoria_Servicios_ComisionesporCofreDelegate, new object[] {
                        FNU}, this.onEndFuneraria_Auditoria_Servicios_ComisionesporCofreDelegate, this.onFuneraria_Auditoria_Servicios_ComisionesporCofreCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativo_EncriptarContraseña(long NoDocumento, string Pass, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativo_EncriptarContraseña(NoDocumento, Pass, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndAdministrativo_EncriptarContraseña(System.IAsyncResult result) {
            return base.Channel.EndAdministrativo_EncriptarContraseña(result);
        }
        
        /// <summary>
        /// Slot 0 is a boxed long and slot 1 a string. A null Pass survives the reference cast and
        /// is forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginAdministrativo_EncriptarContraseña(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long value = ((long)(inValues[0]));
            string value1 = ((string)(inValues[1]));
            // Pass is forwarded to the channel exactly as received, with no processing on this
            // side.
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativo_EncriptarContraseña(value, value1, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into the results array. Reading it back takes an unboxing cast
        /// to bool, not a reference cast.
        /// </summary>
        private object[] OnEndAdministrativo_EncriptarContraseña(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativo_EncriptarContraseña(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Like every other completed callback, this does nothing when no handler is subscribed, so
        /// the bool result is then lost.
        /// </summary>
        private void OnAdministrativo_EncriptarContraseñaCompleted(object state) {
            if ((this.Administrativo_EncriptarContraseñaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Administrativo_EncriptarContraseñaCompleted(this, new Administrativo_EncriptarContraseñaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Administrativo_EncriptarContraseñaAsync(long NoDocumento, string Pass) {
            this.Administrativo_EncriptarContraseñaAsync(NoDocumento, Pass, null);
        }
        
        /// <summary>
        /// NoDocumento and Pass stay in the boxed argument array until the begin step reads them.
        /// Their order must match the begin handler: long first, then string.
        /// </summary>
        public void Administrativo_EncriptarContraseñaAsync(long NoDocumento, string Pass, object userState) {
            if ((this.onBeginAdministrativo_EncriptarContraseñaDelegate == null)) {
                this.onBeginAdministrativo_EncriptarContraseñaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativo_EncriptarContraseña);
            }
            if ((this.onEndAdministrativo_EncriptarContraseñaDelegate == null)) {
                this.onEndAdministrativo_EncriptarContraseñaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativo_EncriptarContraseña);
            }
            if ((this.onAdministrativo_EncriptarContraseñaCompletedDelegate == null)) {
                this.onAdministrativo_EncriptarContraseñaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativo_EncriptarContraseñaCompleted);
            }
            base.InvokeAsync(this.onBeginAdministrativo_EncriptarContraseñaDelegate, new object[] {
                        NoDocumento,
                        Pass}, this.onEndAdministrativo_EncriptarContraseñaDelegate, this.onAdministrativo_EncriptarContraseñaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the whole DTO as one argument, so any argument checks are left to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCuenta_DocumentosDigitalizadosIngresar(Entidades.DocumentosDigitalizadosDTO objeto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCuenta_DocumentosDigitalizadosIngresar(objeto, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCuenta_DocumentosDigitalizadosIngresar(System.IAsyncResult result) {
            return base.Channel.EndCuenta_DocumentosDigitalizadosIngresar(result);
        }
        
        private System.IAsyncResult OnBeginCuenta_DocumentosDigitalizadosIngresar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reference cast: a null DTO passes through unchanged, while an object of any other
            // type throws InvalidCastException.
            Entidades.DocumentosDigitalizadosDTO value = ((Entidades.DocumentosDigitalizadosDTO)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCuenta_DocumentosDigitalizadosIngresar(value, callback, asyncState);
        }
        
        private object[] OnEndCuenta_DocumentosDigitalizadosIngresar(System.IAsyncResult result) {
            // The int result is boxed as the only element of the results array.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCuenta_DocumentosDigitalizadosIngresar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dispatches the outcome to Cuenta_DocumentosDigitalizadosIngresarCompleted. Error and
        /// cancellation reach the handler unthrown, and nothing happens if no handler is
        /// subscribed.
        /// </summary>
        private void OnCuenta_DocumentosDigitalizadosIngresarCompleted(object state) {
            if ((this.Cuenta_DocumentosDigitalizadosIngresarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cuenta_DocumentosDigitalizadosIngresarCompleted(this, new Cuenta_DocumentosDigitalizadosIngresarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
