namespace ServicioWebBravibexGeneral
{
    using System;
    using System.ServiceModel;


    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral
    {
        /// <summary>
        /// This operation sends no service arguments. userState comes back unchanged as
        /// e.UserState.
        /// </summary>
        public void Funeraria_EmpresasFunerarias_SucursalesAsync(object userState)
        {
            // The three delegates are created on the first call and reused afterwards, so later
            // calls only allocate the argument array.
            if ((this.onBeginFuneraria_EmpresasFunerarias_SucursalesDelegate == null))
            {
                this.onBeginFuneraria_EmpresasFunerarias_SucursalesDelegate = new BeginOperationDelegate(this.OnBeginFuneraria_EmpresasFunerarias_Sucursales);
            }
            if ((this.onEndFuneraria_EmpresasFunerarias_SucursalesDelegate == null))
            {
                this.onEndFuneraria_EmpresasFunerarias_SucursalesDelegate = new EndOperationDelegate(this.OnEndFuneraria_EmpresasFunerarias_Sucursales);
            }
            if ((this.onFuneraria_EmpresasFunerarias_SucursalesCompletedDelegate == null))
            {
                // SendOrPostCallback is the shape ClientBase needs to post the completion through
                // the captured SynchronizationContext.
                this.onFuneraria_EmpresasFunerarias_SucursalesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_EmpresasFunerarias_SucursalesCompleted);
            }
            // This operation passes null instead of an argument array. Its begin delegate gets
            // null as inValues and must not index into it.
            base.InvokeAsync(this.onBeginFuneraria_EmpresasFunerarias_SucursalesDelegate, null, this.onEndFuneraria_EmpresasFunerarias_SucursalesDelegate, this.onFuneraria_EmpresasFunerarias_SucursalesCompletedDelegate, userState);
        }

        /// <summary>
        /// An explicit implementation marked EditorBrowsable Advanced keeps the Begin/End pair out
        /// of the class's usual member list. Callers use the pair through
        /// IServicioWebBravibexGeneral, or use the event-based Async method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_EmpresasFunerarias_Sedes(int Empresa, System.AsyncCallback callback, object asyncState)
        {
            // Every call goes through base.Channel. Once the client is closed, aborted or faulted,
            // calls made through it throw instead of starting.
            return base.Channel.BeginFuneraria_EmpresasFunerarias_Sedes(Empresa, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndFuneraria_EmpresasFunerarias_Sedes(System.IAsyncResult result)
        {
            // The result must be the IAsyncResult returned by the matching Begin call. End blocks
            // until the call finishes and rethrows any fault the service returned.
            return base.Channel.EndFuneraria_EmpresasFunerarias_Sedes(result);
        }

        private System.IAsyncResult OnBeginFuneraria_EmpresasFunerarias_Sedes(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int Empresa = ((int)(inValues[0]));
            // The cast to the interface is required because
            // BeginFuneraria_EmpresasFunerarias_Sedes is implemented explicitly and cannot be
            // reached through this alone.
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_EmpresasFunerarias_Sedes(Empresa, callback, asyncState);
        }

        private object[] OnEndFuneraria_EmpresasFunerarias_Sedes(System.IAsyncResult result)
        {
            Entidades.Generales32[] retval = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_EmpresasFunerarias_Sedes(result);
            // EndOperationDelegate must return object[], so the single return value is wrapped in
            // a one-element array. That array arrives as e.Results in the completion callback.
            return new object[] {
                    retval};
        }

        private void OnFuneraria_EmpresasFunerarias_SedesCompleted(object state)
        {
            // With no subscriber, the result is dropped, and so is any exception from the call.
            // ClientBase reports failures of InvokeAsync only through e.Error, so nothing is
            // thrown to the caller.
            if ((this.Funeraria_EmpresasFunerarias_SedesCompleted != null))
            {
                // ClientBase passes an InvokeAsyncCompletedEventArgs as the state of the
                // completion callback it schedules, so this cast holds for those calls. Any other
                // caller of this method must pass the same type.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Error carries any exception thrown by the begin or end step, because
                // ClientBase catches it there instead of letting it escape. e.Results is the array
                // built by OnEndFuneraria_EmpresasFunerarias_Sedes.
                this.Funeraria_EmpresasFunerarias_SedesCompleted(this, new Funeraria_EmpresasFunerarias_SedesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Funeraria_EmpresasFunerarias_SedesAsync(int Empresa)
        {
            // A null userState leaves completion handlers unable to tell overlapping calls of this
            // operation apart. Use the overload that takes userState when more than one call may
            // be in flight.
            this.Funeraria_EmpresasFunerarias_SedesAsync(Empresa, null);
        }

        /// <summary>
        /// The method returns as soon as the call is started. The completion callback is posted to
        /// the SynchronizationContext in effect when InvokeAsync is called, so a call started on a
        /// UI thread raises its Completed event on that thread.
        /// </summary>
        public void Funeraria_EmpresasFunerarias_SedesAsync(int Empresa, object userState)
        {
            if ((this.onBeginFuneraria_EmpresasFunerarias_SedesDelegate == null))
            {
                this.onBeginFuneraria_EmpresasFunerarias_SedesDelegate = new BeginOperationDelegate(this.OnBeginFuneraria_EmpresasFunerarias_Sedes);
            }
            if ((this.onEndFuneraria_EmpresasFunerarias_SedesDelegate == null))
            {
                this.onEndFuneraria_EmpresasFunerarias_SedesDelegate = new EndOperationDelegate(this.OnEndFuneraria_EmpresasFunerarias_Sedes);
            }
            if ((this.onFuneraria_EmpresasFunerarias_SedesCompletedDelegate == null))
            {
                this.onFuneraria_EmpresasFunerarias_SedesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_EmpresasFunerarias_SedesCompleted);
            }
            // Index 0 must hold Empresa as a boxed int, because
            // OnBeginFuneraria_EmpresasFunerarias_Sedes unboxes it as int. Adding or reordering
            // arguments here without changing those casts moves values into the wrong parameters
            // or fails the unbox.
            base.InvokeAsync(this.onBeginFuneraria_EmpresasFunerarias_SedesDelegate, new object[] {
                    Empresa}, this.onEndFuneraria_EmpresasFunerarias_SedesDelegate, this.onFuneraria_EmpresasFunerarias_SedesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Servicios_Consultar_Sede(int Sede, int Pagina, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFuneraria_Servicios_Consultar_Sede(Sede, Pagina, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ServiciosFunerariosAuditoriaDTO[] IServicioWebBravibexGeneral.EndFuneraria_Servicios_Consultar_Sede(System.IAsyncResult result)
        {
            return base.Channel.EndFuneraria_Servicios_Consultar_Sede(result);
        }

        private System.IAsyncResult OnBeginFuneraria_Servicios_Consultar_Sede(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int Sede = ((int)(inValues[0]));
            // Pagina is read from index 1, after Sede, which matches the order built in
            // Funeraria_Servicios_Consultar_SedeAsync.
            int Pagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Servicios_Consultar_Sede(Sede, Pagina, callback, asyncState);
        }

        private object[] OnEndFuneraria_Servicios_Consultar_Sede(System.IAsyncResult result)
        {
            Entidades.ServiciosFunerariosAuditoriaDTO[] retval = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Servicios_Consultar_Sede(result);
            return new object[] {
                    retval};
        }

        private void OnFuneraria_Servicios_Consultar_SedeCompleted(object state)
        {
            if ((this.Funeraria_Servicios_Consultar_SedeCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_Servicios_Consultar_SedeCompleted(this, new Funeraria_Servicios_Consultar_SedeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Funeraria_Servicios_Consultar_SedeAsync(int Sede, int Pagina)
        {
            this.Funeraria_Servicios_Consultar_SedeAsync(Sede, Pagina, null);
        }

        public void Funeraria_Servicios_Consultar_SedeAsync(int Sede, int Pagina, object userState)
        {
            if ((this.onBeginFuneraria_Servicios_Consultar_SedeDelegate == null))
            {
                this.onBeginFuneraria_Servicios_Consultar_SedeDelegate = new BeginOperationDelegate(this.OnBeginFuneraria_Servicios_Consultar_Sede);
            }
            if ((this.onEndFuneraria_Servicios_Consultar_SedeDelegate == null))
            {
                this.onEndFuneraria_Servicios_Consultar_SedeDelegate = new EndOperationDelegate(this.OnEndFuneraria_Servicios_Consultar_Sede);
            }
            if ((this.onFuneraria_Servicios_Consultar_SedeCompletedDelegate == null))
            {
                this.onFuneraria_Servicios_Consultar_SedeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Servicios_Consultar_SedeCompleted);
            }
            base.InvokeAsync(this.onBeginFuneraria_Servicios_Consultar_SedeDelegate, new object[] {
                    Sede,
                    Pagina}, this.onEndFuneraria_Servicios_Consultar_SedeDelegate, this.onFuneraria_Servicios_Consultar_SedeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Servicios_Consultar_SedeTotal(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFuneraria_Servicios_Consultar_SedeTotal(Usuario, Pagina, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ServiciosFunerariosAuditoriaDTO[] IServicioWebBravibexGeneral.EndFuneraria_Servicios_Consultar_SedeTotal(System.IAsyncResult result)
        {
            return base.Channel.EndFuneraria_Servicios_Consultar_SedeTotal(result);
        }

        private System.IAsyncResult OnBeginFuneraria_Servicios_Consultar_SedeTotal(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Usuario must have been boxed as a long. The Async overload's long parameter ensures
            // that, while Pagina at index 1 stays an int.
            long Usuario = ((long)(inValues[0]));
            int Pagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Servicios_Consultar_SedeTotal(Usuario, Pagina, callback, asyncState);
        }

        private object[] OnEndFuneraria_Servicios_Consultar_SedeTotal(System.IAsyncResult result)
        {
            Entidades.ServiciosFunerariosAuditoriaDTO[] retval = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Servicios_Consultar_SedeTotal(result);
            return new object[] {
                    retval};
        }

        private void OnFuneraria_Servicios_Consultar_SedeTotalCompleted(object state)
        {
            if ((this.Funeraria_Servicios_Consultar_SedeTotalCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_Servicios_Consultar_SedeTotalCompleted(this, new Funeraria_Servicios_Consultar_SedeTotalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passing null as userState here has the same effect as in the other short overloads:
        /// handlers see a null e.UserState for every such call.
        /// </summary>
        public void Funeraria_Servicios_Consultar_SedeTotalAsync(long Usuario, int Pagina)
        {
            this.Funeraria_Servicios_Consultar_SedeTotalAsync(Usuario, Pagina, null);
        }

        public void Funeraria_Servicios_Consultar_SedeTotalAsync(long Usuario, int Pagina, object userState)
        {
            if ((this.onBeginFuneraria_Servicios_Consultar_SedeTotalDelegate == null))
            {
                this.onBeginFuneraria_Servicios_Consultar_SedeTotalDelegate = new BeginOperationDelegate(this.OnBeginFuneraria_Servicios_Consultar_SedeTotal);
            }
            if ((this.onEndFuneraria_Servicios_Consultar_SedeTotalDelegate == null))
            {
                this.onEndFuneraria_Servicios_Consultar_SedeTotalDelegate = new EndOperationDelegate(this.OnEndFuneraria_Servicios_Consultar_SedeTotal);
            }
            if ((this.onFuneraria_Servicios_Consultar_SedeTotalCompletedDelegate == null))
            {
                this.onFuneraria_Servicios_Consultar_SedeTotalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Servicios_Consultar_SedeTotalCompleted);
            }
            // Usuario at index 0 and Pagina at index 1 must keep this order and these types, long
            // then int, to match the unboxing casts in
            // OnBeginFuneraria_Servicios_Consultar_SedeTotal.
            base.InvokeAsync(this.onBeginFuneraria_Servicios_Consultar_SedeTotalDelegate, new object[] {
                    Usuario,
                    Pagina}, this.onEndFuneraria_Servicios_Consultar_SedeTotalDelegate, this.onFuneraria_Servicios_Consultar_SedeTotalCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Servicios_Consultar_Empresa(int Empresa, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFuneraria_Servicios_Consultar_Empresa(Empresa, Usuario, Pagina, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ServiciosFunerariosAuditoriaDTO[] IServicioWebBravibexGeneral.EndFuneraria_Servicios_Consultar_Empresa(System.IAsyncResult result)
        {
            return base.Channel.EndFuneraria_Servicios_Consultar_Empresa(result);
        }

        private System.IAsyncResult OnBeginFuneraria_Servicios_Consultar_Empresa(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The three reads follow the order Empresa, Usuario, Pagina used in
            // Funeraria_Servicios_Consultar_EmpresaAsync. The middle one is a long, so a boxed int
            // there throws InvalidCastException.
            int Empresa = ((int)(inValues[0]));
            long Usuario = ((long)(inValues[1]));
            int Pagina = ((int)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Servicios_Consultar_Empresa(Empresa, Usuario, Pagina, callback, asyncState);
        }

        private object[] OnEndFuneraria_Servicios_Consultar_Empresa(System.IAsyncResult result)
        {
            Entidades.ServiciosFunerariosAuditoriaDTO[] retval = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Servicios_Consultar_Empresa(result);
            return new object[] {
                    retval};
        }

        private void OnFuneraria_Servicios_Consultar_EmpresaCompleted(object state)
        {
            if ((this.Funeraria_Servicios_Consultar_EmpresaCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_Servicios_Consultar_EmpresaCompleted(this, new Funeraria_Servicios_Consultar_EmpresaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Funeraria_Servicios_Consultar_EmpresaAsync(int Empresa, long Usuario, int Pagina)
        {
            this.Funeraria_Servicios_Consultar_EmpresaAsync(Empresa, Usuario, Pagina, null);
        }

        public void Funeraria_Servicios_Consultar_EmpresaAsync(int Empresa, long Usuario, int Pagina, object userState)
        {
            if ((this.onBeginFuneraria_Servicios_Consultar_EmpresaDelegate == null))
            {
                this.onBeginFuneraria_Servicios_Consultar_EmpresaDelegate = new BeginOperationDelegate(this.OnBeginFuneraria_Servicios_Consultar_Empresa);
            }
            if ((this.onEndFuneraria_Servicios_Consultar_EmpresaDelegate == null))
            {
                this.onEndFuneraria_Servicios_Consultar_EmpresaDelegate = new EndOperationDelegate(this.OnEndFuneraria_Servicios_Consultar_Empresa);
            }
            if ((this.onFuneraria_Servicios_Consultar_EmpresaCompletedDelegate == null))
            {
                this.onFuneraria_Servicios_Consultar_EmpresaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Servicios_Consultar_EmpresaCompleted);
            }
            // Empresa and Pagina are both int, so exchanging them here runs without error and
            // sends each in the other's place.
            base.InvokeAsync(this.onBeginFuneraria_Servicios_Consultar_EmpresaDelegate, new object[] {
                    Empresa,
                    Usuario,
                    Pagina}, this.onEndFuneraria_Servicios_Consultar_EmpresaDelegate, this.onFuneraria_Servicios_Consultar_EmpresaCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Servicios_ConPagosPendientes(int Empresa, long Sede, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFuneraria_Servicios_ConPagosPendientes(Empresa, Sede, Usuario, Pagina, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.FunerariaServicioPagosPendientesDTO[] IServicioWebBravibexGeneral.EndFuneraria_Servicios_ConPagosPendientes(System.IAsyncResult result)
        {
            return base.Channel.EndFuneraria_Servicios_ConPagosPendientes(result);
        }

        private System.IAsyncResult OnBeginFuneraria_Servicios_ConPagosPendientes(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int Empresa = ((int)(inValues[0]));
            // Sede is a long here but an int in Consultar_Sede and Folio_Pagar. Unboxing needs the
            // exact boxed type, so a boxed int at index 1 throws InvalidCastException instead of
            // widening. The long parameter of the public Async overload is what makes the types
            // match.
            long Sede = ((long)(inValues[1]));
            long Usuario = ((long)(inValues[2]));
            int Pagina = ((int)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Servicios_ConPagosPendientes(Empresa, Sede, Usuario, Pagina, callback, asyncState);
        }

        private object[] OnEndFuneraria_Servicios_ConPagosPendientes(System.IAsyncResult result)
        {
            Entidades.FunerariaServicioPagosPendientesDTO[] retval = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Servicios_ConPagosPendientes(result);
            return new object[] {
                    retval};
        }

        private void OnFuneraria_Servicios_ConPagosPendientesCompleted(object state)
        {
            if ((this.Funeraria_Servicios_ConPagosPendientesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_Servicios_ConPagosPendientesCompleted(this, new Funeraria_Servicios_ConPagosPendientesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Funeraria_Servicios_ConPagosPendientesAsync(int Empresa, long Sede, long Usuario, int Pagina)
        {
            this.Funeraria_Servicios_ConPagosPendientesAsync(Empresa, Sede, Usuario, Pagina, null);
        }

        public void Funeraria_Servicios_ConPagosPendientesAsync(int Empresa, long Sede, long Usuario, int Pagina, object userState)
        {
            if ((this.onBeginFuneraria_Servicios_ConPagosPendientesDelegate == null))
            {
                this.onBeginFuneraria_Servicios_ConPagosPendientesDelegate = new BeginOperationDelegate(this.OnBeginFuneraria_Servicios_ConPagosPendientes);
            }
            if ((this.onEndFuneraria_Servicios_ConPagosPendientesDelegate == null))
            {
                this.onEndFuneraria_Servicios_ConPagosPendientesDelegate = new EndOperationDelegate(this.OnEndFuneraria_Servicios_ConPagosPendientes);
            }
            if ((this.onFuneraria_Servicios_ConPagosPendientesCompletedDelegate == null))
            {
                this.onFuneraria_Servicios_ConPagosPendientesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Servicios_ConPagosPendientesCompleted);
            }
            // The order Empresa, Sede, Usuario, Pagina is the contract with
            // OnBeginFuneraria_Servicios_ConPagosPendientes. Swapping Empresa (int) with Sede
            // (long) fails at the unbox. Swapping Sede with Usuario, both long, runs without error
            // and sends each value in the other's place.
            base.InvokeAsync(this.onBeginFuneraria_Servicios_ConPagosPendientesDelegate, new object[] {
                    Empresa,
                    Sede,
                    Usuario,
                    Pagina}, this.onEndFuneraria_Servicios_ConPagosPendientesDelegate, this.onFuneraria_Servicios_ConPagosPendientesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Servicio_Folio_EstadoGeneralPagos(long FNU, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFuneraria_Servicio_Folio_EstadoGeneralPagos(FNU, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.FunerariaEstadoGeneralPagosDTO[] IServicioWebBravibexGeneral.EndFuneraria_Servicio_Folio_EstadoGeneralPagos(System.IAsyncResult result)
        {
            return base.Channel.EndFuneraria_Servicio_Folio_EstadoGeneralPagos(result);
        }

        private System.IAsyncResult OnBeginFuneraria_Servicio_Folio_EstadoGeneralPagos(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // FNU is unboxed as a long. A boxed int placed at index 0 throws InvalidCastException
            // even though the value would fit.
            long FNU = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Servicio_Folio_EstadoGeneralPagos(FNU, callback, asyncState);
        }

        private object[] OnEndFuneraria_Servicio_Folio_EstadoGeneralPagos(System.IAsyncResult result)
        {
            Entidades.FunerariaEstadoGeneralPagosDTO[] retval = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Servicio_Folio_EstadoGeneralPagos(result);
            return new object[] {
                    retval};
        }

        private void OnFuneraria_Servicio_Folio_EstadoGeneralPagosCompleted(object state)
        {
            if ((this.Funeraria_Servicio_Folio_EstadoGeneralPagosCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_Servicio_Folio_EstadoGeneralPagosCompleted(this, new Funeraria_Servicio_Folio_EstadoGeneralPagosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Funeraria_Servicio_Folio_EstadoGeneralPagosAsync(long FNU)
        {
            this.Funeraria_Servicio_Folio_EstadoGeneralPagosAsync(FNU, null);
        }

        public void Funeraria_Servicio_Folio_EstadoGeneralPagosAsync(long FNU, object userState)
        {
            if ((this.onBeginFuneraria_Servicio_Folio_EstadoGeneralPagosDelegate == null))
            {
                this.onBeginFuneraria_Servicio_Folio_EstadoGeneralPagosDelegate = new BeginOperationDelegate(this.OnBeginFuneraria_Servicio_Folio_EstadoGeneralPagos);
            }
            if ((this.onEndFuneraria_Servicio_Folio_EstadoGeneralPagosDelegate == null))
            {
                this.onEndFuneraria_Servicio_Folio_EstadoGeneralPagosDelegate = new EndOperationDelegate(this.OnEndFuneraria_Servicio_Folio_EstadoGeneralPagos);
            }
            if ((this.onFuneraria_Servicio_Folio_EstadoGeneralPagosCompletedDelegate == null))
            {
                this.onFuneraria_Servicio_Folio_EstadoGeneralPagosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Servicio_Folio_EstadoGeneralPagosCompleted);
            }
            base.InvokeAsync(this.onBeginFuneraria_Servicio_Folio_EstadoGeneralPagosDelegate, new object[] {
                    FNU}, this.onEndFuneraria_Servicio_Folio_EstadoGeneralPagosDelegate, this.onFuneraria_Servicio_Folio_EstadoGeneralPagosCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Servicios_Folio_Pagar(long FNU, int Sede, long Recibo, int Valor, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFuneraria_Servicios_Folio_Pagar(FNU, Sede, Recibo, Valor, callback, asyncState);
        }

        /// <summary>
        /// This operation returns a single int. In the completion path it travels boxed as the only
        /// element of e.Results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndFuneraria_Servicios_Folio_Pagar(System.IAsyncResult result)
        {
            return base.Channel.EndFuneraria_Servicios_Folio_Pagar(result);
        }

        private System.IAsyncResult OnBeginFuneraria_Servicios_Folio_Pagar(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long FNU = ((long)(inValues[0]));
            int Sede = ((int)(inValues[1]));
            long Recibo = ((long)(inValues[2]));
            // Valor is an int, so the value sent has no fractional part and cannot exceed
            // 2,147,483,647.
            int Valor = ((int)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Servicios_Folio_Pagar(FNU, Sede, Recibo, Valor, callback, asyncState);
        }

        private object[] OnEndFuneraria_Servicios_Folio_Pagar(System.IAsyncResult result)
        {
            // retval is boxed as an int. Code that reads it back from e.Results must unbox it as
            // int, not as long.
            int retval = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Servicios_Folio_Pagar(result);
            return new object[] {
                    retval};
        }

        private void OnFuneraria_Servicios_Folio_PagarCompleted(object state)
        {
            if ((this.Funeraria_Servicios_Folio_PagarCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Funeraria_Servicios_Folio_PagarCompleted(this, new Funeraria_Servicios_Folio_PagarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Funeraria_Servicios_Folio_PagarAsync(long FNU, int Sede, long Recibo, int Valor)
        {
            this.Funeraria_Servicios_Folio_PagarAsync(FNU, Sede, Recibo, Valor, null);
        }

        public void Funeraria_Servicios_Folio_PagarAsync(long FNU, int Sede, long Recibo, int Valor, object userState)
        {
            if ((this.onBeginFuneraria_Servicios_Folio_PagarDelegate == null))
            {
                this.onBeginFuneraria_Servicios_Folio_PagarDelegate = new BeginOperationDelegate(this.OnBeginFuneraria_Servicios_Folio_Pagar);
            }
            if ((this.onEndFuneraria_Servicios_Folio_PagarDelegate == null))
            {
                this.onEndFuneraria_Servicios_Folio_PagarDelegate = new EndOperationDelegate(this.OnEndFuneraria_Servicios_Folio_Pagar);
            }
            if ((this.onFuneraria_Servicios_Folio_PagarCompletedDelegate == null))
            {
                this.onFuneraria_Servicios_Folio_PagarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFuneraria_Servicios_Folio_PagarCompleted);
            }
            // FNU and Recibo are both long. Exchanging them in this array, or in the reads of
            // OnBeginFuneraria_Servicios_Folio_Pagar, raises no error and sends each value in the
            // other's place. Sede and Valor are both int, so the same holds for them.
            base.InvokeAsync(this.onBeginFuneraria_Servicios_Folio_PagarDelegate, new object[] {
                    FNU,
                    Sede,
                    Recibo,
                    Valor}, this.onEndFuneraria_Servicios_Folio_PagarDelegate, this.onFuneraria_Servicios_Folio_PagarCompletedDelegate, userState);
        }

        /// <summary>
        /// The five arguments go to the channel in this order: Servicio, Cuenta, Cubrimiento,
        /// Obeservacion, Usuario. Servicio, Cuenta and Usuario are all long, so exchanging any two
        /// of them runs without error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_Servicios_Auditoria_Cubrimientos_Grabar(long Servicio, long Cuenta, int Cubrimiento, string Obeservacion, long Usuario, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFuneraria_Servicios_Auditoria_Cubrimientos_Grabar(Servicio, Cuenta, Cubrimiento, Obeservacion, Usuario, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndFuneraria_Servicios_Auditoria_Cubrimientos_Grabar(System.IAsyncResult result)
        {
            return base.Channel.EndFuneraria_Servicios_Auditoria_Cubrimientos_Grabar(result);
        }

        private System.IAsyncResult OnBeginFuneraria_Servicios_Auditoria_Cubrimientos_Grabar(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long Servicio = ((long)(inValues[0]));
            long Cuenta = ((long)(inValues[1]));
            int Cubrimiento = ((int)(inValues[2]));
            // A null Obeservacion passes through, because casting null to string succeeds. The
            // value-type casts around it throw NullReferenceException on a null element.
            string Obeservacion = ((string)(inValues[3]));
            long Usuario = ((long)(inValues[4]));
            return ((IServicioWebBravibexGeneral)(this)).BeginFuneraria_Servicios_Auditoria_Cubrimientos_Grabar(Servicio, Cuenta, Cubrimiento, Obeservacion, Usuario, callback, asyncState);
        }

        private object[] OnEndFuneraria_Servicios_Auditoria_Cubrimientos_Grabar(System.IAsyncResult result)
        {
            // retval is boxed as an int in the one-element result array, the same shape as the
            // other operations that return a single value.
            int retval = ((IServicioWebBravibexGeneral)(this)).EndFuneraria_Servicios_Auditoria_Cubrimientos_Grabar(result);
            return new object[] {
                    retval};
        }
    }
}
