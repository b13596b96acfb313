namespace ServicioWebBravibexGeneral {
    using System;
    

    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Same lazy-delegate pattern as the other operations. Cuenta travels as the only element
        /// of the argument array, and userState comes back untouched in the completed event args.
        /// </summary>
        public void Afiliados_ObtenerUsoALBEVELCuentaAsync(long Cuenta, object userState) {
            // Each delegate is built on the first call and kept in a field, so later calls on the
            // same client reuse it instead of allocating a new one. The three checks are
            // independent, and all three delegates must be set before InvokeAsync runs.
            if ((this.onBeginAfiliados_ObtenerUsoALBEVELCuentaDelegate == null)) {
                this.onBeginAfiliados_ObtenerUsoALBEVELCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAfiliados_ObtenerUsoALBEVELCuenta);
            }
            if ((this.onEndAfiliados_ObtenerUsoALBEVELCuentaDelegate == null)) {
                this.onEndAfiliados_ObtenerUsoALBEVELCuentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAfiliados_ObtenerUsoALBEVELCuenta);
            }
            if ((this.onAfiliados_ObtenerUsoALBEVELCuentaCompletedDelegate == null)) {
                this.onAfiliados_ObtenerUsoALBEVELCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliados_ObtenerUsoALBEVELCuentaCompleted);
            }
            base.InvokeAsync(this.onBeginAfiliados_ObtenerUsoALBEVELCuentaDelegate, new object[] {
                        Cuenta}, this.onEndAfiliados_ObtenerUsoALBEVELCuentaDelegate, this.onAfiliados_ObtenerUsoALBEVELCuentaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, hidden from IntelliSense by the Advanced browsable state.
        /// Callers use the event-based Async method, and the private begin delegate reaches this
        /// member by casting to the interface. It forwards straight to the channel, so the
        /// IAsyncResult it returns belongs to the matching End call on the same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliados_CuentaInformacionGeneral(long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliados_CuentaInformacionGeneral(Cuenta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.InformacionGeneral[] IServicioWebBravibexGeneral.EndAfiliados_CuentaInformacionGeneral(System.IAsyncResult result) {
            return base.Channel.EndAfiliados_CuentaInformacionGeneral(result);
        }
        
        private System.IAsyncResult OnBeginAfiliados_CuentaInformacionGeneral(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A single slot: inValues[0] is the boxed long Cuenta placed there by the public Async
            // method.
            long Cuenta = ((long)(inValues[0]));
            // The cast is required because an explicitly implemented member can only be called
            // through the interface type.
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliados_CuentaInformacionGeneral(Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects results as an object array. The single return value is wrapped at
        /// index 0 and reaches the completed handler as e.Results.
        /// </summary>
        private object[] OnEndAfiliados_CuentaInformacionGeneral(System.IAsyncResult result) {
            Entidades.InformacionGeneral[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliados_CuentaInformacionGeneral(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase runs this through the SendOrPostCallback on the synchronization context
        /// captured when the call started, so on a UI context the handlers run on that thread. With
        /// no subscriber to the event, the result and any error from the call are dropped unseen.
        /// </summary>
        private void OnAfiliados_CuentaInformacionGeneralCompleted(object state) {
            if ((this.Afiliados_CuentaInformacionGeneralCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase builds from the end
                // delegate's outcome. The cast only holds for callbacks registered through
                // InvokeAsync.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged. The results come from the
                // end delegate and are not produced when it throws, so a handler should check
                // Error before reading the result.
                this.Afiliados_CuentaInformacionGeneralCompleted(this, new Afiliados_CuentaInformacionGeneralCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards null as userState. Callers that start overlapping calls need the other overload
        /// to tell the completions apart, because userState is the only thing that comes back to
        /// identify the request.
        /// </summary>
        public void Afiliados_CuentaInformacionGeneralAsync(long Cuenta) {
            this.Afiliados_CuentaInformacionGeneralAsync(Cuenta, null);
        }
        
        /// <summary>
        /// Several calls may be in flight at once on one client. Each completion raises the same
        /// event, told apart only by its UserState.
        /// </summary>
        public void Afiliados_CuentaInformacionGeneralAsync(long Cuenta, object userState) {
            if ((this.onBeginAfiliados_CuentaInformacionGeneralDelegate == null)) {
                this.onBeginAfiliados_CuentaInformacionGeneralDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAfiliados_CuentaInformacionGeneral);
            }
            if ((this.onEndAfiliados_CuentaInformacionGeneralDelegate == null)) {
                this.onEndAfiliados_CuentaInformacionGeneralDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAfiliados_CuentaInformacionGeneral);
            }
            if ((this.onAfiliados_CuentaInformacionGeneralCompletedDelegate == null)) {
                this.onAfiliados_CuentaInformacionGeneralCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliados_CuentaInformacionGeneralCompleted);
            }
            base.InvokeAsync(this.onBeginAfiliados_CuentaInformacionGeneralDelegate, new object[] {
                        Cuenta}, this.onEndAfiliados_CuentaInformacionGeneralDelegate, this.onAfiliados_CuentaInformacionGeneralCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliacion_InicarCotizacion_Retorna_Lista(long Digitacion_Usuario, int Persona_TipoDoc, long Afil_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int AsesorCod, long Telefono, int Dpto_Id, int Ciudad_Id, bool Web, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliacion_InicarCotizacion_Retorna_Lista(Digitacion_Usuario, Persona_TipoDoc, Afil_Id, Nombre1, Nombre2, Apellido1, Apellido2, Edad, TipoDoc, AsesorCod, Telefono, Dpto_Id, Ciudad_Id, Web, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.IniciarCotizacionDTO[] IServicioWebBravibexGeneral.EndWebAfiliacion_InicarCotizacion_Retorna_Lista(System.IAsyncResult result) {
            return base.Channel.EndWebAfiliacion_InicarCotizacion_Retorna_Lista(result);
        }
        
        /// <summary>
        /// These indices must mirror the array built in the public Async overload. The string slots
        /// may hold null, because casting a null object to string gives null. The value-type slots
        /// are never null, since they come from non-nullable parameters.
        /// </summary>
        private System.IAsyncResult OnBeginWebAfiliacion_InicarCotizacion_Retorna_Lista(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Digitacion_Usuario = ((long)(inValues[0]));
            int Persona_TipoDoc = ((int)(inValues[1]));
            long Afil_Id = ((long)(inValues[2]));
            string Nombre1 = ((string)(inValues[3]));
            string Nombre2 = ((string)(inValues[4]));
            string Apellido1 = ((string)(inValues[5]));
            string Apellido2 = ((string)(inValues[6]));
            int Edad = ((int)(inValues[7]));
            int TipoDoc = ((int)(inValues[8]));
            int AsesorCod = ((int)(inValues[9]));
            long Telefono = ((long)(inValues[10]));
            int Dpto_Id = ((int)(inValues[11]));
            int Ciudad_Id = ((int)(inValues[12]));
            bool Web = ((bool)(inValues[13]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliacion_InicarCotizacion_Retorna_Lista(Digitacion_Usuario, Persona_TipoDoc, Afil_Id, Nombre1, Nombre2, Apellido1, Apellido2, Edad, TipoDoc, AsesorCod, Telefono, Dpto_Id, Ciudad_Id, Web, callback, asyncState);
        }
        
        /// <summary>
        /// Same single-element wrap as the other end delegates. The completed event args read the
        /// result from this array.
        /// </summary>
        private object[] OnEndWebAfiliacion_InicarCotizacion_Retorna_Lista(System.IAsyncResult result) {
            Entidades.IniciarCotizacionDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliacion_InicarCotizacion_Retorna_Lista(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWebAfiliacion_InicarCotizacion_Retorna_ListaCompleted(object state) {
            if ((this.WebAfiliacion_InicarCotizacion_Retorna_ListaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliacion_InicarCotizacion_Retorna_ListaCompleted(this, new WebAfiliacion_InicarCotizacion_Retorna_ListaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WebAfiliacion_InicarCotizacion_Retorna_ListaAsync(long Digitacion_Usuario, int Persona_TipoDoc, long Afil_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int AsesorCod, long Telefono, int Dpto_Id, int Ciudad_Id, bool Web) {
            this.WebAfiliacion_InicarCotizacion_Retorna_ListaAsync(Digitacion_Usuario, Persona_TipoDoc, Afil_Id, Nombre1, Nombre2, Apellido1, Apellido2, Edad, TipoDoc, AsesorCod, Telefono, Dpto_Id, Ciudad_Id, Web, null);
        }
        
        public void WebAfiliacion_InicarCotizacion_Retorna_ListaAsync(long Digitacion_Usuario, int Persona_TipoDoc, long Afil_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int AsesorCod, long Telefono, int Dpto_Id, int Ciudad_Id, bool Web, object userState) {
            if ((this.onBeginWebAfiliacion_InicarCotizacion_Retorna_ListaDelegate == null)) {
                this.onBeginWebAfiliacion_InicarCotizacion_Retorna_ListaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebAfiliacion_InicarCotizacion_Retorna_Lista);
            }
            if ((this.onEndWebAfiliacion_InicarCotizacion_Retorna_ListaDelegate == null)) {
                this.onEndWebAfiliacion_InicarCotizacion_Retorna_ListaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebAfiliacion_InicarCotizacion_Retorna_Lista);
            }
            if ((this.onWebAfiliacion_InicarCotizacion_Retorna_ListaCompletedDelegate == null)) {
                this.onWebAfiliacion_InicarCotizacion_Retorna_ListaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliacion_InicarCotizacion_Retorna_ListaCompleted);
            }
            // The array order is the contract with
            // OnBeginWebAfiliacion_InicarCotizacion_Retorna_Lista, which unpacks by position:
            // index 0 is Digitacion_Usuario, 10 is Telefono and 13 is Web. Each value is boxed
            // with its declared type, and unboxing needs the exact type. If Telefono (a long)
            // moves into a slot read as (int), the call throws InvalidCastException when the
            // operation starts, not at compile time.
            base.InvokeAsync(this.onBeginWebAfiliacion_InicarCotizacion_Retorna_ListaDelegate, new object[] {
                        Digitacion_Usuario,
                        Persona_TipoDoc,
                        Afil_Id,
                        Nombre1,
                        Nombre2,
                        Apellido1,
                        Apellido2,
                        Edad,
                        TipoDoc,
                        AsesorCod,
                        Telefono,
                        Dpto_Id,
                        Ciudad_Id,
                        Web}, this.onEndWebAfiliacion_InicarCotizacion_Retorna_ListaDelegate, this.onWebAfiliacion_InicarCotizacion_Retorna_ListaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel unchanged. Begin and End must be paired on the same client with
        /// the IAsyncResult returned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliacion_InicarCotizacion_En_Linea_Retorna_Lista(long Digitacion_Usuario, int Persona_TipoDoc, long Afil_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int AsesorCod, long Telefono, int Dpto_Id, int Ciudad_Id, bool Web, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliacion_InicarCotizacion_En_Linea_Retorna_Lista(Digitacion_Usuario, Persona_TipoDoc, Afil_Id, Nombre1, Nombre2, Apellido1, Apellido2, Edad, TipoDoc, AsesorCod, Telefono, Dpto_Id, Ciudad_Id, Web, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.IniciarCotizacionDTO[] IServicioWebBravibexGeneral.EndWebAfiliacion_InicarCotizacion_En_Linea_Retorna_Lista(System.IAsyncResult result) {
            return base.Channel.EndWebAfiliacion_InicarCotizacion_En_Linea_Retorna_Lista(result);
        }
        
        /// <summary>
        /// The unpacking mirrors the array built in the matching public Async overload; index 13 is
        /// Web.
        /// </summary>
        private System.IAsyncResult OnBeginWebAfiliacion_InicarCotizacion_En_Linea_Retorna_Lista(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Digitacion_Usuario = ((long)(inValues[0]));
            int Persona_TipoDoc = ((int)(inValues[1]));
            long Afil_Id = ((long)(inValues[2]));
            string Nombre1 = ((string)(inValues[3]));
            string Nombre2 = ((string)(inValues[4]));
            string Apellido1 = ((string)(inValues[5]));
            string Apellido2 = ((string)(inValues[6]));
            int Edad = ((int)(inValues[7]));
            int TipoDoc = ((int)(inValues[8]));
            int AsesorCod = ((int)(inValues[9]));
            long Telefono = ((long)(inValues[10]));
            int Dpto_Id = ((int)(inValues[11]));
            int Ciudad_Id = ((int)(inValues[12]));
            bool Web = ((bool)(inValues[13]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliacion_InicarCotizacion_En_Linea_Retorna_Lista(Digitacion_Usuario, Persona_TipoDoc, Afil_Id, Nombre1, Nombre2, Apellido1, Apellido2, Edad, TipoDoc, AsesorCod, Telefono, Dpto_Id, Ciudad_Id, Web, callback, asyncState);
        }
        
        private object[] OnEndWebAfiliacion_InicarCotizacion_En_Linea_Retorna_Lista(System.IAsyncResult result) {
            Entidades.IniciarCotizacionDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliacion_InicarCotizacion_En_Linea_Retorna_Lista(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaCompleted(object state) {
            if ((this.WebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaCompleted(this, new WebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaAsync(long Digitacion_Usuario, int Persona_TipoDoc, long Afil_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int AsesorCod, long Telefono, int Dpto_Id, int Ciudad_Id, bool Web) {
            this.WebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaAsync(Digitacion_Usuario, Persona_TipoDoc, Afil_Id, Nombre1, Nombre2, Apellido1, Apellido2, Edad, TipoDoc, AsesorCod, Telefono, Dpto_Id, Ciudad_Id, Web, null);
        }
        
        public void WebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaAsync(long Digitacion_Usuario, int Persona_TipoDoc, long Afil_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int AsesorCod, long Telefono, int Dpto_Id, int Ciudad_Id, bool Web, object userState) {
            if ((this.onBeginWebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaDelegate == null)) {
                this.onBeginWebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebAfiliacion_InicarCotizacion_En_Linea_Retorna_Lista);
            }
            if ((this.onEndWebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaDelegate == null)) {
                this.onEndWebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebAfiliacion_InicarCotizacion_En_Linea_Retorna_Lista);
            }
            if ((this.onWebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaCompletedDelegate == null)) {
                this.onWebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaCompleted);
            }
            // Same positional contract as the other cotizacion call. The fourteen slots must match
            // the indices read in OnBeginWebAfiliacion_InicarCotizacion_En_Linea_Retorna_Lista one
            // for one.
            base.InvokeAsync(this.onBeginWebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaDelegate, new object[] {
                        Digitacion_Usuario,
                        Persona_TipoDoc,
                        Afil_Id,
                        Nombre1,
                        Nombre2,
                        Apellido1,
                        Apellido2,
                        Edad,
                        TipoDoc,
                        AsesorCod,
                        Telefono,
                        Dpto_Id,
                        Ciudad_Id,
                        Web}, this.onEndWebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaDelegate, this.onWebAfiliacion_InicarCotizacion_En_Linea_Retorna_ListaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Two int arguments go straight to the channel. Any paging meaning of Pagina is decided by
        /// the service, not checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliacionProceso_ObtenerAfiliacionGestion(int TipoGestion, int Pagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliacionProceso_ObtenerAfiliacionGestion(TipoGestion, Pagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AfiliacionProcesoGestionDTO[] IServicioWebBravibexGeneral.EndWebAfiliacionProceso_ObtenerAfiliacionGestion(System.IAsyncResult result) {
            return base.Channel.EndWebAfiliacionProceso_ObtenerAfiliacionGestion(result);
        }
        
        /// <summary>
        /// inValues[0] is TipoGestion and inValues[1] is Pagina, matching the order in the public
        /// Async overload.
        /// </summary>
        private System.IAsyncResult OnBeginWebAfiliacionProceso_ObtenerAfiliacionGestion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int TipoGestion = ((int)(inValues[0]));
            int Pagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliacionProceso_ObtenerAfiliacionGestion(TipoGestion, Pagina, callback, asyncState);
        }
        
        private object[] OnEndWebAfiliacionProceso_ObtenerAfiliacionGestion(System.IAsyncResult result) {
            Entidades.AfiliacionProcesoGestionDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliacionProceso_ObtenerAfiliacionGestion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWebAfiliacionProceso_ObtenerAfiliacionGestionCompleted(object state) {
            if ((this.WebAfiliacionProceso_ObtenerAfiliacionGestionCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliacionProceso_ObtenerAfiliacionGestionCompleted(this, new WebAfiliacionProceso_ObtenerAfiliacionGestionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards null as userState, so completions from this overload cannot be told apart from
        /// each other.
        /// </summary>
        public void WebAfiliacionProceso_ObtenerAfiliacionGestionAsync(int TipoGestion, int Pagina) {
            this.WebAfiliacionProceso_ObtenerAfiliacionGestionAsync(TipoGestion, Pagina, null);
        }
        
        public void WebAfiliacionProceso_ObtenerAfiliacionGestionAsync(int TipoGestion, int Pagina, object userState) {
            if ((this.onBeginWebAfiliacionProceso_ObtenerAfiliacionGestionDelegate == null)) {
                this.onBeginWebAfiliacionProceso_ObtenerAfiliacionGestionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebAfiliacionProceso_ObtenerAfiliacionGestion);
            }
            if ((this.onEndWebAfiliacionProceso_ObtenerAfiliacionGestionDelegate == null)) {
                this.onEndWebAfiliacionProceso_ObtenerAfiliacionGestionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebAfiliacionProceso_ObtenerAfiliacionGestion);
            }
            if ((this.onWebAfiliacionProceso_ObtenerAfiliacionGestionCompletedDelegate == null)) {
                this.onWebAfiliacionProceso_ObtenerAfiliacionGestionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliacionProceso_ObtenerAfiliacionGestionCompleted);
            }
            // TipoGestion and Pagina are both int. Swapping them here would not throw on unboxing
            // as a mixed int/long swap would; the service would just receive the two values
            // exchanged.
            base.InvokeAsync(this.onBeginWebAfiliacionProceso_ObtenerAfiliacionGestionDelegate, new object[] {
                        TipoGestion,
                        Pagina}, this.onEndWebAfiliacionProceso_ObtenerAfiliacionGestionDelegate, this.onWebAfiliacionProceso_ObtenerAfiliacionGestionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliacionProceso_ObtenerGestiones(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliacionProceso_ObtenerGestiones(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndWebAfiliacionProceso_ObtenerGestiones(System.IAsyncResult result) {
            return base.Channel.EndWebAfiliacionProceso_ObtenerGestiones(result);
        }
        
        /// <summary>
        /// inValues is never touched here, which is what lets the caller pass null.
        /// </summary>
        private System.IAsyncResult OnBeginWebAfiliacionProceso_ObtenerGestiones(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliacionProceso_ObtenerGestiones(callback, asyncState);
        }
        
        private object[] OnEndWebAfiliacionProceso_ObtenerGestiones(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliacionProceso_ObtenerGestiones(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWebAfiliacionProceso_ObtenerGestionesCompleted(object state) {
            if ((this.WebAfiliacionProceso_ObtenerGestionesCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliacionProceso_ObtenerGestionesCompleted(this, new WebAfiliacionProceso_ObtenerGestionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The operation takes no arguments; only a null userState is forwarded.
        /// </summary>
        public void WebAfiliacionProceso_ObtenerGestionesAsync() {
            this.WebAfiliacionProceso_ObtenerGestionesAsync(null);
        }
        
        public void WebAfiliacionProceso_ObtenerGestionesAsync(object userState) {
            if ((this.onBeginWebAfiliacionProceso_ObtenerGestionesDelegate == null)) {
                this.onBeginWebAfiliacionProceso_ObtenerGestionesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebAfiliacionProceso_ObtenerGestiones);
            }
            if ((this.onEndWebAfiliacionProceso_ObtenerGestionesDelegate == null)) {
                this.onEndWebAfiliacionProceso_ObtenerGestionesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebAfiliacionProceso_ObtenerGestiones);
            }
            if ((this.onWebAfiliacionProceso_ObtenerGestionesCompletedDelegate == null)) {
                this.onWebAfiliacionProceso_ObtenerGestionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliacionProceso_ObtenerGestionesCompleted);
            }
            // null is passed as inValues because this operation takes no arguments and
            // OnBeginWebAfiliacionProceso_ObtenerGestiones never reads the array. A begin delegate
            // that indexes inValues would fail on a null array.
            base.InvokeAsync(this.onBeginWebAfiliacionProceso_ObtenerGestionesDelegate, null, this.onEndWebAfiliacionProceso_ObtenerGestionesDelegate, this.onWebAfiliacionProceso_ObtenerGestionesCompletedDelegate, userState);
        }

        /// <summary>
        /// Nineteen service arguments plus callback and state, forwarded in declaration order. The
        /// channel signature must keep this exact order for the call to bind.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_Lista(long Digitacion_Usuario, int Persona_TipoDoc, long Afil_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int AsesorCod, long Telefono, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string Correo, string ObserbacionDir, bool Web, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_Lista(Digitacion_Usuario, Persona_TipoDoc, Afil_Id, Nombre1, Nombre2, Apellido1, Apellido2, Edad, TipoDoc, AsesorCod, Telefono, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Direccion, Correo, ObserbacionDir, Web, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.IniciarCotizacionDTO[] IServicioWebBravibexGeneral.EndWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_Lista(System.IAsyncResult result) {
            return base.Channel.EndWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_Lista(result);
        }

        /// <summary>
        /// Nineteen slots, 0 through 18. Localidad_Id, Barrio_Id, Direccion, Correo and
        /// ObserbacionDir sit between Ciudad_Id (12) and Web, so Web is at 18 here, not 13 as in
        /// the shorter cotizacion calls. An unpacking block copied from those calls without
        /// shifting the indices reads the wrong slots.
        /// </summary>
        private System.IAsyncResult OnBeginWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_Lista(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Digitacion_Usuario = ((long)(inValues[0]));
            int Persona_TipoDoc = ((int)(inValues[1]));
            long Afil_Id = ((long)(inValues[2]));
            string Nombre1 = ((string)(inValues[3]));
            string Nombre2 = ((string)(inValues[4]));
            string Apellido1 = ((string)(inValues[5]));
            string Apellido2 = ((string)(inValues[6]));
            int Edad = ((int)(inValues[7]));
            int TipoDoc = ((int)(inValues[8]));
            int AsesorCod = ((int)(inValues[9]));
            long Telefono = ((long)(inValues[10]));
            int Dpto_Id = ((int)(inValues[11]));
            int Ciudad_Id = ((int)(inValues[12]));
            int Localidad_Id = ((int)(inValues[13]));
            int Barrio_Id = ((int)(inValues[14]));
            string Direccion = ((string)(inValues[15]));
            string Correo = ((string)(inValues[16]));
            string ObserbacionDir = ((string)(inValues[17]));
            bool Web = ((bool)(inValues[18]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_Lista(Digitacion_Usuario, Persona_TipoDoc, Afil_Id, Nombre1, Nombre2, Apellido1, Apellido2, Edad, TipoDoc, AsesorCod, Telefono, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Direccion, Correo, ObserbacionDir, Web, callback, asyncState);
        }

        /// <summary>
        /// The array returned here becomes e.Results for the PlanVitalicio completed event.
        /// </summary>
        private object[] OnEndWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_Lista(System.IAsyncResult result) {
            Entidades.IniciarCotizacionDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_Lista(result);
            return new object[] {
                    retVal};
        }

        private void OnWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaCompleted(object state) {
            if ((this.WebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaCompleted(this, new WebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards null as userState to the overload that builds the nineteen-slot argument array.
        /// </summary>
        public void WebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaAsync(long Digitacion_Usuario, int Persona_TipoDoc, long Afil_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int AsesorCod, long Telefono, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string Correo, string ObserbacionDir, bool Web) {
            this.WebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaAsync(Digitacion_Usuario, Persona_TipoDoc, Afil_Id, Nombre1, Nombre2, Apellido1, Apellido2, Edad, TipoDoc, AsesorCod, Telefono, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Direccion, Correo, ObserbacionDir, Web, null);
        }
    }
}
