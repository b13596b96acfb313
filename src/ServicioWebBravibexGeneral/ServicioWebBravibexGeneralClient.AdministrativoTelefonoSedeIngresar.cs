namespace ServicioWebBravibexGeneral {
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        public void AdministrativoTelefonoSedeIngresarAsync(long sedeId, short tipoTelefono, string numeroTelefonoSede, object userState) {
            // The three delegates are built on the first call and kept in fields. Later calls
            // reuse the same instances rather than allocating new ones each time.
            if ((this.onBeginAdministrativoTelefonoSedeIngresarDelegate == null)) {
                this.onBeginAdministrativoTelefonoSedeIngresarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoTelefonoSedeIngresar);
            }
            if ((this.onEndAdministrativoTelefonoSedeIngresarDelegate == null)) {
                this.onEndAdministrativoTelefonoSedeIngresarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoTelefonoSedeIngresar);
            }
            if ((this.onAdministrativoTelefonoSedeIngresarCompletedDelegate == null)) {
                this.onAdministrativoTelefonoSedeIngresarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoTelefonoSedeIngresarCompleted);
            }
            // The array order (sedeId, tipoTelefono, numeroTelefonoSede) is the contract with the
            // begin handler, which reads each value back by its index. tipoTelefono is boxed as a
            // short, so the handler must unbox it as short and not int, or the cast throws.
            base.InvokeAsync(this.onBeginAdministrativoTelefonoSedeIngresarDelegate, new object[] {
                        sedeId,
                        tipoTelefono,
                        numeroTelefonoSede}, this.onEndAdministrativoTelefonoSedeIngresarDelegate, this.onAdministrativoTelefonoSedeIngresarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerDepartamentos(System.AsyncCallback callback, object asyncState) {
            // Channel is created by ClientBase on first access and reused by later calls. This
            // explicit implementation only forwards to it, and the EditorBrowsable attribute keeps
            // it out of the normal member list.
            return base.Channel.BeginObtenerDepartamentos(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorGenerales IServicioWebBravibexGeneral.EndObtenerDepartamentos(System.IAsyncResult result) {
            return base.Channel.EndObtenerDepartamentos(result);
        }
        
        private System.IAsyncResult OnBeginObtenerDepartamentos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to the interface is needed because BeginObtenerDepartamentos is an explicit
            // interface implementation and cannot be reached through this directly.
            return ((IServicioWebBravibexGeneral)(this)).BeginObtenerDepartamentos(callback, asyncState);
        }
        
        private object[] OnEndObtenerDepartamentos(System.IAsyncResult result) {
            Entidades.ContenedorGenerales retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerDepartamentos(result);
            // The single return value sits at index 0 because the matching completed event args
            // read Result from results[0]. Any other layout would hand the caller the wrong object
            // or an IndexOutOfRangeException when Result is read.
            return new object[] {
                    retVal};
        }
        
        private void OnObtenerDepartamentosCompleted(object state) {
            // With no subscriber the outcome is dropped, errors included. A call started without
            // handling this event fails without any sign.
            if ((this.ObtenerDepartamentosCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by ClientBase when
                // the call finished. Error and Cancelled are passed on unchanged, so reading
                // Result on the new args rethrows the failure instead of returning a default
                // value.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtenerDepartamentosCompleted(this, new ObtenerDepartamentosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. When several calls of the same operation run at once on one
        /// client, a distinct userState is the only way for the handler to tell their completions
        /// apart.
        /// </summary>
        public void ObtenerDepartamentosAsync() {
            this.ObtenerDepartamentosAsync(null);
        }
        
        public void ObtenerDepartamentosAsync(object userState) {
            if ((this.onBeginObtenerDepartamentosDelegate == null)) {
                this.onBeginObtenerDepartamentosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginObtenerDepartamentos);
            }
            if ((this.onEndObtenerDepartamentosDelegate == null)) {
                this.onEndObtenerDepartamentosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndObtenerDepartamentos);
            }
            if ((this.onObtenerDepartamentosCompletedDelegate == null)) {
                this.onObtenerDepartamentosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerDepartamentosCompleted);
            }
            // No argument array is passed because the begin handler for this operation takes no
            // parameters and never reads inValues.
            base.InvokeAsync(this.onBeginObtenerDepartamentosDelegate, null, this.onEndObtenerDepartamentosDelegate, this.onObtenerDepartamentosCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerCiudades(int Dpto_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtenerCiudades(Dpto_Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorGenerales IServicioWebBravibexGeneral.EndObtenerCiudades(System.IAsyncResult result) {
            return base.Channel.EndObtenerCiudades(result);
        }
        
        private System.IAsyncResult OnBeginObtenerCiudades(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Dpto_Id was boxed as an int by ObtenerCiudadesAsync and must be unboxed as int, the
            // type it went in with.
            int Dpto_Id = ((int)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginObtenerCiudades(Dpto_Id, callback, asyncState);
        }
        
        private object[] OnEndObtenerCiudades(System.IAsyncResult result) {
            Entidades.ContenedorGenerales retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerCiudades(result);
            return new object[] {
                    retVal};
        }
        
        private void OnObtenerCiudadesCompleted(object state) {
            if ((this.ObtenerCiudadesCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtenerCiudadesCompleted(this, new ObtenerCiudadesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Ciudades are looked up by Dpto_Id, Localidades by Ciudad_Id and Barrios by Localidad_Id.
        /// Each lookup takes the id of the level above it.
        /// </summary>
        public void ObtenerCiudadesAsync(int Dpto_Id) {
            this.ObtenerCiudadesAsync(Dpto_Id, null);
        }
        
        public void ObtenerCiudadesAsync(int Dpto_Id, object userState) {
            if ((this.onBeginObtenerCiudadesDelegate == null)) {
                this.onBeginObtenerCiudadesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginObtenerCiudades);
            }
            if ((this.onEndObtenerCiudadesDelegate == null)) {
                this.onEndObtenerCiudadesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndObtenerCiudades);
            }
            if ((this.onObtenerCiudadesCompletedDelegate == null)) {
                this.onObtenerCiudadesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerCiudadesCompleted);
            }
            base.InvokeAsync(this.onBeginObtenerCiudadesDelegate, new object[] {
                        Dpto_Id}, this.onEndObtenerCiudadesDelegate, this.onObtenerCiudadesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerLocalidades(int Ciudad_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtenerLocalidades(Ciudad_Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorGenerales IServicioWebBravibexGeneral.EndObtenerLocalidades(System.IAsyncResult result) {
            return base.Channel.EndObtenerLocalidades(result);
        }
        
        private System.IAsyncResult OnBeginObtenerLocalidades(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Same rule as the other handlers: index 0 holds the int boxed by
            // ObtenerLocalidadesAsync.
            int Ciudad_Id = ((int)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginObtenerLocalidades(Ciudad_Id, callback, asyncState);
        }
        
        private object[] OnEndObtenerLocalidades(System.IAsyncResult result) {
            Entidades.ContenedorGenerales retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerLocalidades(result);
            return new object[] {
                    retVal};
        }
        
        private void OnObtenerLocalidadesCompleted(object state) {
            if ((this.ObtenerLocalidadesCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtenerLocalidadesCompleted(this, new ObtenerLocalidadesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ObtenerLocalidadesAsync(int Ciudad_Id) {
            this.ObtenerLocalidadesAsync(Ciudad_Id, null);
        }
        
        public void ObtenerLocalidadesAsync(int Ciudad_Id, object userState) {
            if ((this.onBeginObtenerLocalidadesDelegate == null)) {
                this.onBeginObtenerLocalidadesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginObtenerLocalidades);
            }
            if ((this.onEndObtenerLocalidadesDelegate == null)) {
                this.onEndObtenerLocalidadesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndObtenerLocalidades);
            }
            if ((this.onObtenerLocalidadesCompletedDelegate == null)) {
                this.onObtenerLocalidadesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerLocalidadesCompleted);
            }
            base.InvokeAsync(this.onBeginObtenerLocalidadesDelegate, new object[] {
                        Ciudad_Id}, this.onEndObtenerLocalidadesDelegate, this.onObtenerLocalidadesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerBarrios(int Localidad_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtenerBarrios(Localidad_Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorGenerales IServicioWebBravibexGeneral.EndObtenerBarrios(System.IAsyncResult result) {
            return base.Channel.EndObtenerBarrios(result);
        }
        
        private System.IAsyncResult OnBeginObtenerBarrios(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the int Localidad_Id boxed by ObtenerBarriosAsync. A different boxed
            // type here would throw on the cast.
            int Localidad_Id = ((int)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginObtenerBarrios(Localidad_Id, callback, asyncState);
        }
        
        private object[] OnEndObtenerBarrios(System.IAsyncResult result) {
            Entidades.ContenedorGenerales retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerBarrios(result);
            return new object[] {
                    retVal};
        }
        
        private void OnObtenerBarriosCompleted(object state) {
            if ((this.ObtenerBarriosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtenerBarriosCompleted(this, new ObtenerBarriosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ObtenerBarriosAsync(int Localidad_Id) {
            this.ObtenerBarriosAsync(Localidad_Id, null);
        }
        
        public void ObtenerBarriosAsync(int Localidad_Id, object userState) {
            if ((this.onBeginObtenerBarriosDelegate == null)) {
                this.onBeginObtenerBarriosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginObtenerBarrios);
            }
            if ((this.onEndObtenerBarriosDelegate == null)) {
                this.onEndObtenerBarriosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndObtenerBarrios);
            }
            if ((this.onObtenerBarriosCompletedDelegate == null)) {
                this.onObtenerBarriosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerBarriosCompleted);
            }
            base.InvokeAsync(this.onBeginObtenerBarriosDelegate, new object[] {
                        Localidad_Id}, this.onEndObtenerBarriosDelegate, this.onObtenerBarriosCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenetObituarioDetalle(string Dpto_Id, string Ciudad_Id, string Sede_Id, string NombreFallecido, short PageNum, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtenetObituarioDetalle(Dpto_Id, Ciudad_Id, Sede_Id, NombreFallecido, PageNum, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorObituarios IServicioWebBravibexGeneral.EndObtenetObituarioDetalle(System.IAsyncResult result) {
            return base.Channel.EndObtenetObituarioDetalle(result);
        }
        
        private System.IAsyncResult OnBeginObtenetObituarioDetalle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Dpto_Id = ((string)(inValues[0]));
            string Ciudad_Id = ((string)(inValues[1]));
            string Sede_Id = ((string)(inValues[2]));
            string NombreFallecido = ((string)(inValues[3]));
            // Unboxing needs the exact boxed type. PageNum went into the array as a short, so
            // inValues[4] must be cast to short. A cast to int would throw InvalidCastException at
            // run time, even though short widens to int in ordinary code.
            short PageNum = ((short)(inValues[4]));
            return ((IServicioWebBravibexGeneral)(this)).BeginObtenetObituarioDetalle(Dpto_Id, Ciudad_Id, Sede_Id, NombreFallecido, PageNum, callback, asyncState);
        }
        
        private object[] OnEndObtenetObituarioDetalle(System.IAsyncResult result) {
            Entidades.ContenedorObituarios retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenetObituarioDetalle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnObtenetObituarioDetalleCompleted(object state) {
            if ((this.ObtenetObituarioDetalleCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtenetObituarioDetalleCompleted(this, new ObtenetObituarioDetalleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload that starts the call.
        /// </summary>
        public void ObtenetObituarioDetalleAsync(string Dpto_Id, string Ciudad_Id, string Sede_Id, string NombreFallecido, short PageNum) {
            this.ObtenetObituarioDetalleAsync(Dpto_Id, Ciudad_Id, Sede_Id, NombreFallecido, PageNum, null);
        }
        
        public void ObtenetObituarioDetalleAsync(string Dpto_Id, string Ciudad_Id, string Sede_Id, string NombreFallecido, short PageNum, object userState) {
            if ((this.onBeginObtenetObituarioDetalleDelegate == null)) {
                this.onBeginObtenetObituarioDetalleDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginObtenetObituarioDetalle);
            }
            if ((this.onEndObtenetObituarioDetalleDelegate == null)) {
                this.onEndObtenetObituarioDetalleDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndObtenetObituarioDetalle);
            }
            if ((this.onObtenetObituarioDetalleCompletedDelegate == null)) {
                this.onObtenetObituarioDetalleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenetObituarioDetalleCompleted);
            }
            // Five values in the order the begin handler reads them, indexes 0 to 4. Adding,
            // removing or reordering a parameter means changing this array and the unpacking in
            // OnBeginObtenetObituarioDetalle together, since nothing checks one against the other
            // at compile time.
            base.InvokeAsync(this.onBeginObtenetObituarioDetalleDelegate, new object[] {
                        Dpto_Id,
                        Ciudad_Id,
                        Sede_Id,
                        NombreFallecido,
                        PageNum}, this.onEndObtenetObituarioDetalleDelegate, this.onObtenetObituarioDetalleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginSedesServicioFunerarioConsultar(long cedulaUsuario, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSedesServicioFunerarioConsultar(cedulaUsuario, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndSedesServicioFunerarioConsultar(System.IAsyncResult result) {
            return base.Channel.EndSedesServicioFunerarioConsultar(result);
        }
        
        private System.IAsyncResult OnBeginSedesServicioFunerarioConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The Async signature takes a long, so the compiler widens any int argument before
            // boxing. That is why the unboxing cast to long here cannot fail on type.
            long cedulaUsuario = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginSedesServicioFunerarioConsultar(cedulaUsuario, callback, asyncState);
        }
        
        private object[] OnEndSedesServicioFunerarioConsultar(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndSedesServicioFunerarioConsultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSedesServicioFunerarioConsultarCompleted(object state) {
            if ((this.SedesServicioFunerarioConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.SedesServicioFunerarioConsultarCompleted(this, new SedesServicioFunerarioConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Completions from concurrent calls cannot be told apart in the
        /// handler.
        /// </summary>
        public void SedesServicioFunerarioConsultarAsync(long cedulaUsuario) {
            this.SedesServicioFunerarioConsultarAsync(cedulaUsuario, null);
        }
        
        public void SedesServicioFunerarioConsultarAsync(long cedulaUsuario, object userState) {
            if ((this.onBeginSedesServicioFunerarioConsultarDelegate == null)) {
                this.onBeginSedesServicioFunerarioConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginSedesServicioFunerarioConsultar);
            }
            if ((this.onEndSedesServicioFunerarioConsultarDelegate == null)) {
                this.onEndSedesServicioFunerarioConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndSedesServicioFunerarioConsultar);
            }
            if ((this.onSedesServicioFunerarioConsultarCompletedDelegate == null)) {
                this.onSedesServicioFunerarioConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSedesServicioFunerarioConsultarCompleted);
            }
            // InvokeAsync runs the begin and end delegates and then posts the completed callback
            // through the synchronization context current when the call starts. When started on a
            // UI thread, the Completed event is raised back on that thread.
            base.InvokeAsync(this.onBeginSedesServicioFunerarioConsultarDelegate, new object[] {
                        cedulaUsuario}, this.onEndSedesServicioFunerarioConsultarDelegate, this.onSedesServicioFunerarioConsultarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginServiciosFunerariosUsuariosAdministrativosConsultar(long cedula, int numeroPagina, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServiciosFunerariosUsuariosAdministrativosConsultar(cedula, numeroPagina, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AdministrativoServiciosFunerariosUsuarioDTO[] IServicioWebBravibexGeneral.EndServiciosFunerariosUsuariosAdministrativosConsultar(System.IAsyncResult result) {
            return base.Channel.EndServiciosFunerariosUsuariosAdministrativosConsultar(result);
        }
        
        private System.IAsyncResult OnBeginServiciosFunerariosUsuariosAdministrativosConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Two values, read back at index 0 as long and index 1 as int, matching the order they
            // are placed in the array.
            long cedula = ((long)(inValues[0]));
            int numeroPagina = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginServiciosFunerariosUsuariosAdministrativosConsultar(cedula, numeroPagina, callback, asyncState);
        }
        
        private object[] OnEndServiciosFunerariosUsuariosAdministrativosConsultar(System.IAsyncResult result) {
            // The returned array is wrapped as one element at index 0, so a null array from the
            // service reaches the caller as a null Result, not as an empty array.
            Entidades.AdministrativoServiciosFunerariosUsuarioDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndServiciosFunerariosUsuariosAdministrativosConsultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnServiciosFunerariosUsuariosAdministrativosConsultarCompleted(object state) {
            if ((this.ServiciosFunerariosUsuariosAdministrativosConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ServiciosFunerariosUsuariosAdministrativosConsultarCompleted(this, new ServiciosFunerariosUsuariosAdministrativosConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument overload.
        /// </summary>
        public void ServiciosFunerariosUsuariosAdministrativosConsultarAsync(long cedula, int numeroPagina) {
            this.ServiciosFunerariosUsuariosAdministrativosConsultarAsync(cedula, numeroPagina, null);
        }
        
        public void ServiciosFunerariosUsuariosAdministrativosConsultarAsync(long cedula, int numeroPagina, object userState) {
            if ((this.onBeginServiciosFunerariosUsuariosAdministrativosConsultarDelegate == null)) {
                this.onBeginServiciosFunerariosUsuariosAdministrativosConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginServiciosFunerariosUsuariosAdministrativosConsultar);
            }
            if ((this.onEndServiciosFunerariosUsuariosAdministrativosConsultarDelegate == null)) {
                this.onEndServiciosFunerariosUsuariosAdministrativosConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndServiciosFunerariosUsuariosAdministrativosConsultar);
            }
            if ((this.onServiciosFunerariosUsuariosAdministrativosConsultarCompletedDelegate == null)) {
                this.onServiciosFunerariosUsuariosAdministrativosConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServiciosFunerariosUsuariosAdministrativosConsultarCompleted);
            }
            // cedula is boxed as a long and numeroPagina as an int. The begin handler depends on
            // both this order and these types.
            base.InvokeAsync(this.onBeginServiciosFunerariosUsuariosAdministrativosConsultarDelegate, new object[] {
                        cedula,
                        numeroPagina}, this.onEndServiciosFunerariosUsuariosAdministrativosConsultarDelegate, this.onServiciosFunerariosUsuariosAdministrativosConsultarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginResponsablePorSedeServicioFunerarioConsultar(long sedeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResponsablePorSedeServicioFunerarioConsultar(sedeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndResponsablePorSedeServicioFunerarioConsultar(System.IAsyncResult result) {
            return base.Channel.EndResponsablePorSedeServicioFunerarioConsultar(result);
        }
        
        private System.IAsyncResult OnBeginResponsablePorSedeServicioFunerarioConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // sedeId is unboxed as long, the type
            // ResponsablePorSedeServicioFunerarioConsultarAsync boxed it with.
            long sedeId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginResponsablePorSedeServicioFunerarioConsultar(sedeId, callback, asyncState);
        }
        
        private object[] OnEndResponsablePorSedeServicioFunerarioConsultar(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndResponsablePorSedeServicioFunerarioConsultar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnResponsablePorSedeServicioFunerarioConsultarCompleted(object state) {
            if ((this.ResponsablePorSedeServicioFunerarioConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ResponsablePorSedeServicioFunerarioConsultarCompleted(this, new ResponsablePorSedeServicioFunerarioConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload that starts the call.
        /// </summary>
        public void ResponsablePorSedeServicioFunerarioConsultarAsync(long sedeId) {
            this.ResponsablePorSedeServicioFunerarioConsultarAsync(sedeId, null);
        }
        
        public void ResponsablePorSedeServicioFunerarioConsultarAsync(long sedeId, object userState) {
            if ((this.onBeginResponsablePorSedeServicioFunerarioConsultarDelegate == null)) {
                this.onBeginResponsablePorSedeServicioFunerarioConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginResponsablePorSedeServicioFunerarioConsultar);
            }
            if ((this.onEndResponsablePorSedeServicioFunerarioConsultarDelegate == null)) {
                this.onEndResponsablePorSedeServicioFunerarioConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndResponsablePorSedeServicioFunerarioConsultar);
            }
            if ((this.onResponsablePorSedeServicioFunerarioConsultarCompletedDelegate == null)) {
                this.onResponsablePorSedeServicioFunerarioConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResponsablePorSedeServicioFunerarioConsultarCompleted);
            }
            // A single-element array, index 0 holding sedeId.
            base.InvokeAsync(this.onBeginResponsablePorSedeServicioFunerarioConsultarDelegate, new object[] {
                        sedeId}, this.onEndResponsablePorSedeServicioFunerarioConsultarDelegate, this.onResponsablePorSedeServicioFunerarioConsultarCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginServicioFunerarioDetalladoConsultar(long servicioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServicioFunerarioDetalladoConsultar(servicioId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AdministrativoServicioFunerarioDetalladoDTO IServicioWebBravibexGeneral.EndServicioFunerarioDetalladoConsultar(System.IAsyncResult result) {
            return base.Channel.EndServicioFunerarioDetalladoConsultar(result);
        }
        
        private System.IAsyncResult OnBeginServicioFunerarioDetalladoConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // servicioId is unboxed as long from index 0.
            long servicioId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginServicioFunerarioDetalladoConsultar(servicioId, callback, asyncState);
        }
        
        private object[] OnEndServicioFunerarioDetalladoConsultar(System.IAsyncResult result) {
            // A single result object is still wrapped in an array, because the completed event
            // args always read from results[0].
            Entidades.AdministrativoServicioFunerarioDetalladoDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndServicioFunerarioDetalladoConsultar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// As with the other operations, a call made with no subscriber to this event loses both
        /// its result and any error.
        /// </summary>
        private void OnServicioFunerarioDetalladoConsultarCompleted(object state) {
            if ((this.ServicioFunerarioDetalladoConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ServicioFunerarioDetalladoConsultarCompleted(this, new ServicioFunerarioDetalladoConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload.
        /// </summary>
        public void ServicioFunerarioDetalladoConsultarAsync(long servicioId) {
            this.ServicioFunerarioDetalladoConsultarAsync(servicioId, null);
        }
    }
}
