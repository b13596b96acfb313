#pragma warning disable 1591

namespace ServicioWebBravibexGeneral {
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        /// <summary>
        /// The operation takes no service arguments, so null is passed as the argument array. The
        /// begin handler for this operation must therefore never index into it.
        /// </summary>
        public void ObtenerSorteoSemestreAsync(object userState) {
            // The three delegates are created on first use and kept in fields, so repeated calls
            // reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginObtenerSorteoSemestreDelegate == null)) {
                this.onBeginObtenerSorteoSemestreDelegate = new BeginOperationDelegate(this.OnBeginObtenerSorteoSemestre);
            }
            if ((this.onEndObtenerSorteoSemestreDelegate == null)) {
                this.onEndObtenerSorteoSemestreDelegate = new EndOperationDelegate(this.OnEndObtenerSorteoSemestre);
            }
            if ((this.onObtenerSorteoSemestreCompletedDelegate == null)) {
                this.onObtenerSorteoSemestreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerSorteoSemestreCompleted);
            }
            // InvokeAsync calls the begin delegate, then the end delegate when the channel
            // completes, then posts the completed callback. ClientBase captures the caller's
            // synchronization context here, so when this is called on a UI thread the Completed
            // event is raised back on that thread.
            base.InvokeAsync(this.onBeginObtenerSorteoSemestreDelegate, null, this.onEndObtenerSorteoSemestreDelegate, this.onObtenerSorteoSemestreCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface implementation forwards straight to the channel. The Advanced
        /// editor-browsable state hides it from default IntelliSense, steering callers to the
        /// event-based Async methods below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginBonoSunem_Insertar_Bono(long NumeroBono, long Cuenta, long Cedula, string PersonaBono, string Ciudad, string Barrio, string Correo, long Telefono, long AsesorResponsable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBonoSunem_Insertar_Bono(NumeroBono, Cuenta, Cedula, PersonaBono, Ciudad, Barrio, Correo, Telefono, AsesorResponsable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndBonoSunem_Insertar_Bono(System.IAsyncResult result) {
            return base.Channel.EndBonoSunem_Insertar_Bono(result);
        }
        
        /// <summary>
        /// Each slot is read by fixed index, and the order must match the array built in
        /// BonoSunem_Insertar_BonoAsync: 0 NumeroBono, 1 Cuenta, 2 Cedula, 3 PersonaBono, 4 Ciudad,
        /// 5 Barrio, 6 Correo, 7 Telefono, 8 AsesorResponsable. Reordering either side silently
        /// swaps values of the same type, such as Cuenta and Cedula.
        /// </summary>
        private System.IAsyncResult OnBeginBonoSunem_Insertar_Bono(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires the exact boxed type. A boxed int in a long slot throws
            // InvalidCastException here, even though an implicit int-to-long conversion exists.
            long NumeroBono = ((long)(inValues[0]));
            long Cuenta = ((long)(inValues[1]));
            long Cedula = ((long)(inValues[2]));
            // A string cast accepts null, so null text fields reach the channel unchanged rather
            // than failing at this point.
            string PersonaBono = ((string)(inValues[3]));
            string Ciudad = ((string)(inValues[4]));
            string Barrio = ((string)(inValues[5]));
            string Correo = ((string)(inValues[6]));
            long Telefono = ((long)(inValues[7]));
            long AsesorResponsable = ((long)(inValues[8]));
            // The call goes through an interface cast because the Begin method is implemented
            // explicitly and cannot be reached as a plain member of this class.
            return ((IServicioWebBravibexGeneral)(this)).BeginBonoSunem_Insertar_Bono(NumeroBono, Cuenta, Cedula, PersonaBono, Ciudad, Barrio, Correo, Telefono, AsesorResponsable, callback, asyncState);
        }
        
        /// <summary>
        /// The typed result is wrapped as the only element of the results array. InvokeAsync hands
        /// this array to the completed callback as e.Results.
        /// </summary>
        private object[] OnEndBonoSunem_Insertar_Bono(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndBonoSunem_Insertar_Bono(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no handler subscribed, the result and any error from the call are discarded without
        /// notice.
        /// </summary>
        private void OnBonoSunem_Insertar_BonoCompleted(object state) {
            if ((this.BonoSunem_Insertar_BonoCompleted != null)) {
                // The state argument is always the InvokeAsyncCompletedEventArgs that InvokeAsync
                // builds, so this cast matches what the base class posts.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, error, cancellation flag and user state are copied into the
                // operation-specific args type that subscribers receive.
                this.BonoSunem_Insertar_BonoCompleted(this, new BonoSunem_Insertar_BonoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards a null user state. The completed args then carry null for
        /// UserState, so handlers cannot tell concurrent calls apart by it.
        /// </summary>
        public void BonoSunem_Insertar_BonoAsync(long NumeroBono, long Cuenta, long Cedula, string PersonaBono, string Ciudad, string Barrio, string Correo, long Telefono, long AsesorResponsable) {
            this.BonoSunem_Insertar_BonoAsync(NumeroBono, Cuenta, Cedula, PersonaBono, Ciudad, Barrio, Correo, Telefono, AsesorResponsable, null);
        }
        
        public void BonoSunem_Insertar_BonoAsync(long NumeroBono, long Cuenta, long Cedula, string PersonaBono, string Ciudad, string Barrio, string Correo, long Telefono, long AsesorResponsable, object userState) {
            if ((this.onBeginBonoSunem_Insertar_BonoDelegate == null)) {
                this.onBeginBonoSunem_Insertar_BonoDelegate = new BeginOperationDelegate(this.OnBeginBonoSunem_Insertar_Bono);
            }
            if ((this.onEndBonoSunem_Insertar_BonoDelegate == null)) {
                this.onEndBonoSunem_Insertar_BonoDelegate = new EndOperationDelegate(this.OnEndBonoSunem_Insertar_Bono);
            }
            if ((this.onBonoSunem_Insertar_BonoCompletedDelegate == null)) {
                this.onBonoSunem_Insertar_BonoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBonoSunem_Insertar_BonoCompleted);
            }
            // The array is packed in the order that OnBeginBonoSunem_Insertar_Bono unpacks it.
            // Each value is boxed as its declared parameter type, which is what the unboxing casts
            // there rely on.
            base.InvokeAsync(this.onBeginBonoSunem_Insertar_BonoDelegate, new object[] {
                        NumeroBono,
                        Cuenta,
                        Cedula,
                        PersonaBono,
                        Ciudad,
                        Barrio,
                        Correo,
                        Telefono,
                        AsesorResponsable}, this.onEndBonoSunem_Insertar_BonoDelegate, this.onBonoSunem_Insertar_BonoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginBonoSunem_Insertar_BonoLibre(long Cuenta, long Cedula, string PersonaBono, string Ciudad, string Barrio, string Correo, long Telefono, long AsesorResponsable, int Zona, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBonoSunem_Insertar_BonoLibre(Cuenta, Cedula, PersonaBono, Ciudad, Barrio, Correo, Telefono, AsesorResponsable, Zona, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndBonoSunem_Insertar_BonoLibre(System.IAsyncResult result) {
            return base.Channel.EndBonoSunem_Insertar_BonoLibre(result);
        }
        
        /// <summary>
        /// This operation has no NumeroBono, so every index shifts down by one compared with the
        /// plain insert: 0 Cuenta up to 7 AsesorResponsable, with Zona last at 8.
        /// </summary>
        private System.IAsyncResult OnBeginBonoSunem_Insertar_BonoLibre(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            long Cedula = ((long)(inValues[1]));
            string PersonaBono = ((string)(inValues[2]));
            string Ciudad = ((string)(inValues[3]));
            string Barrio = ((string)(inValues[4]));
            string Correo = ((string)(inValues[5]));
            long Telefono = ((long)(inValues[6]));
            long AsesorResponsable = ((long)(inValues[7]));
            // Zona is an int, so slot 8 must hold a boxed int. A boxed long would fail to unbox
            // here.
            int Zona = ((int)(inValues[8]));
            return ((IServicioWebBravibexGeneral)(this)).BeginBonoSunem_Insertar_BonoLibre(Cuenta, Cedula, PersonaBono, Ciudad, Barrio, Correo, Telefono, AsesorResponsable, Zona, callback, asyncState);
        }
        
        private object[] OnEndBonoSunem_Insertar_BonoLibre(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndBonoSunem_Insertar_BonoLibre(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBonoSunem_Insertar_BonoLibreCompleted(object state) {
            if ((this.BonoSunem_Insertar_BonoLibreCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BonoSunem_Insertar_BonoLibreCompleted(this, new BonoSunem_Insertar_BonoLibreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BonoSunem_Insertar_BonoLibreAsync(long Cuenta, long Cedula, string PersonaBono, string Ciudad, string Barrio, string Correo, long Telefono, long AsesorResponsable, int Zona) {
            this.BonoSunem_Insertar_BonoLibreAsync(Cuenta, Cedula, PersonaBono, Ciudad, Barrio, Correo, Telefono, AsesorResponsable, Zona, null);
        }
        
        /// <summary>
        /// The packing order below is the contract with OnBeginBonoSunem_Insertar_BonoLibre. Adding
        /// a parameter means changing both methods and keeping Zona's int type consistent.
        /// </summary>
        public void BonoSunem_Insertar_BonoLibreAsync(long Cuenta, long Cedula, string PersonaBono, string Ciudad, string Barrio, string Correo, long Telefono, long AsesorResponsable, int Zona, object userState) {
            if ((this.onBeginBonoSunem_Insertar_BonoLibreDelegate == null)) {
                this.onBeginBonoSunem_Insertar_BonoLibreDelegate = new BeginOperationDelegate(this.OnBeginBonoSunem_Insertar_BonoLibre);
            }
            if ((this.onEndBonoSunem_Insertar_BonoLibreDelegate == null)) {
                this.onEndBonoSunem_Insertar_BonoLibreDelegate = new EndOperationDelegate(this.OnEndBonoSunem_Insertar_BonoLibre);
            }
            if ((this.onBonoSunem_Insertar_BonoLibreCompletedDelegate == null)) {
                this.onBonoSunem_Insertar_BonoLibreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBonoSunem_Insertar_BonoLibreCompleted);
            }
            base.InvokeAsync(this.onBeginBonoSunem_Insertar_BonoLibreDelegate, new object[] {
                        Cuenta,
                        Cedula,
                        PersonaBono,
                        Ciudad,
                        Barrio,
                        Correo,
                        Telefono,
                        AsesorResponsable,
                        Zona}, this.onEndBonoSunem_Insertar_BonoLibreDelegate, this.onBonoSunem_Insertar_BonoLibreCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginBonoSunem_Consultar_Asesor(long Asesor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBonoSunem_Consultar_Asesor(Asesor, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Contenedor_BonoSunem_Asesores IServicioWebBravibexGeneral.EndBonoSunem_Consultar_Asesor(System.IAsyncResult result) {
            return base.Channel.EndBonoSunem_Consultar_Asesor(result);
        }
        
        /// <summary>
        /// The single argument sits at index 0 as a boxed long.
        /// </summary>
        private System.IAsyncResult OnBeginBonoSunem_Consultar_Asesor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Asesor = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginBonoSunem_Consultar_Asesor(Asesor, callback, asyncState);
        }
        
        private object[] OnEndBonoSunem_Consultar_Asesor(System.IAsyncResult result) {
            Entidades.Contenedor_BonoSunem_Asesores retVal = ((IServicioWebBravibexGeneral)(this)).EndBonoSunem_Consultar_Asesor(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBonoSunem_Consultar_AsesorCompleted(object state) {
            if ((this.BonoSunem_Consultar_AsesorCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BonoSunem_Consultar_AsesorCompleted(this, new BonoSunem_Consultar_AsesorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BonoSunem_Consultar_AsesorAsync(long Asesor) {
            this.BonoSunem_Consultar_AsesorAsync(Asesor, null);
        }
        
        /// <summary>
        /// The same lazy delegate caching and completion flow as the other operations apply here.
        /// Only the one-element argument array differs.
        /// </summary>
        public void BonoSunem_Consultar_AsesorAsync(long Asesor, object userState) {
            if ((this.onBeginBonoSunem_Consultar_AsesorDelegate == null)) {
                this.onBeginBonoSunem_Consultar_AsesorDelegate = new BeginOperationDelegate(this.OnBeginBonoSunem_Consultar_Asesor);
            }
            if ((this.onEndBonoSunem_Consultar_AsesorDelegate == null)) {
                this.onEndBonoSunem_Consultar_AsesorDelegate = new EndOperationDelegate(this.OnEndBonoSunem_Consultar_Asesor);
            }
            if ((this.onBonoSunem_Consultar_AsesorCompletedDelegate == null)) {
                this.onBonoSunem_Consultar_AsesorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBonoSunem_Consultar_AsesorCompleted);
            }
            base.InvokeAsync(this.onBeginBonoSunem_Consultar_AsesorDelegate, new object[] {
                        Asesor}, this.onEndBonoSunem_Consultar_AsesorDelegate, this.onBonoSunem_Consultar_AsesorCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginBonoSunem_Bono_Consultar_Fecha(string Fecha, int Principal, long Asesor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBonoSunem_Bono_Consultar_Fecha(Fecha, Principal, Asesor, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.BonoSunem_Consulta_FechaDTO[] IServicioWebBravibexGeneral.EndBonoSunem_Bono_Consultar_Fecha(System.IAsyncResult result) {
            return base.Channel.EndBonoSunem_Bono_Consultar_Fecha(result);
        }
        
        /// <summary>
        /// Fecha travels as a string rather than a date, so no format is checked on this side.
        /// Whatever text the caller supplies is what the service receives.
        /// </summary>
        private System.IAsyncResult OnBeginBonoSunem_Bono_Consultar_Fecha(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Fecha = ((string)(inValues[0]));
            // Principal is an int at slot 1 while Asesor is a long at slot 2. Swapping them in the
            // packing array breaks both unboxing casts.
            int Principal = ((int)(inValues[1]));
            long Asesor = ((long)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginBonoSunem_Bono_Consultar_Fecha(Fecha, Principal, Asesor, callback, asyncState);
        }
        
        private object[] OnEndBonoSunem_Bono_Consultar_Fecha(System.IAsyncResult result) {
            Entidades.BonoSunem_Consulta_FechaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndBonoSunem_Bono_Consultar_Fecha(result);
            return new object[] {
                    retVal};
        }
        
        private void OnBonoSunem_Bono_Consultar_FechaCompleted(object state) {
            if ((this.BonoSunem_Bono_Consultar_FechaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BonoSunem_Bono_Consultar_FechaCompleted(this, new BonoSunem_Bono_Consultar_FechaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BonoSunem_Bono_Consultar_FechaAsync(string Fecha, int Principal, long Asesor) {
            this.BonoSunem_Bono_Consultar_FechaAsync(Fecha, Principal, Asesor, null);
        }
        
        /// <summary>
        /// The array must stay in the order Fecha, Principal, Asesor to match the unpacking by
        /// index in OnBeginBonoSunem_Bono_Consultar_Fecha.
        /// </summary>
        public void BonoSunem_Bono_Consultar_FechaAsync(string Fecha, int Principal, long Asesor, object userState) {
            if ((this.onBeginBonoSunem_Bono_Consultar_FechaDelegate == null)) {
                this.onBeginBonoSunem_Bono_Consultar_FechaDelegate = new BeginOperationDelegate(this.OnBeginBonoSunem_Bono_Consultar_Fecha);
            }
            if ((this.onEndBonoSunem_Bono_Consultar_FechaDelegate == null)) {
                this.onEndBonoSunem_Bono_Consultar_FechaDelegate = new EndOperationDelegate(this.OnEndBonoSunem_Bono_Consultar_Fecha);
            }
            if ((this.onBonoSunem_Bono_Consultar_FechaCompletedDelegate == null)) {
                this.onBonoSunem_Bono_Consultar_FechaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBonoSunem_Bono_Consultar_FechaCompleted);
            }
            base.InvokeAsync(this.onBeginBonoSunem_Bono_Consultar_FechaDelegate, new object[] {
                        Fecha,
                        Principal,
                        Asesor}, this.onEndBonoSunem_Bono_Consultar_FechaDelegate, this.onBonoSunem_Bono_Consultar_FechaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginPrincipales_Usuario(long Asesor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPrincipales_Usuario(Asesor, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndPrincipales_Usuario(System.IAsyncResult result) {
            return base.Channel.EndPrincipales_Usuario(result);
        }
        
        private System.IAsyncResult OnBeginPrincipales_Usuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Asesor = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginPrincipales_Usuario(Asesor, callback, asyncState);
        }
        
        private object[] OnEndPrincipales_Usuario(System.IAsyncResult result) {
            // The result is an array that is handed back as a single object element, not spread
            // across the results array.
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndPrincipales_Usuario(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPrincipales_UsuarioCompleted(object state) {
            if ((this.Principales_UsuarioCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Principales_UsuarioCompleted(this, new Principales_UsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Principales_UsuarioAsync(long Asesor) {
            this.Principales_UsuarioAsync(Asesor, null);
        }
        
        public void Principales_UsuarioAsync(long Asesor, object userState) {
            if ((this.onBeginPrincipales_UsuarioDelegate == null)) {
                this.onBeginPrincipales_UsuarioDelegate = new BeginOperationDelegate(this.OnBeginPrincipales_Usuario);
            }
            if ((this.onEndPrincipales_UsuarioDelegate == null)) {
                this.onEndPrincipales_UsuarioDelegate = new EndOperationDelegate(this.OnEndPrincipales_Usuario);
            }
            if ((this.onPrincipales_UsuarioCompletedDelegate == null)) {
                this.onPrincipales_UsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrincipales_UsuarioCompleted);
            }
            base.InvokeAsync(this.onBeginPrincipales_UsuarioDelegate, new object[] {
                        Asesor}, this.onEndPrincipales_UsuarioDelegate, this.onPrincipales_UsuarioCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginPrincipales_Usuario_Asesores(long Principal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPrincipales_Usuario_Asesores(Principal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndPrincipales_Usuario_Asesores(System.IAsyncResult result) {
            return base.Channel.EndPrincipales_Usuario_Asesores(result);
        }
        
        private System.IAsyncResult OnBeginPrincipales_Usuario_Asesores(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Here Principal is a long, unlike the int Principal in the date query. Values passed
            // between the two operations need converting, and the boxed type in each argument
            // array must follow that operation's signature.
            long Principal = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginPrincipales_Usuario_Asesores(Principal, callback, asyncState);
        }
        
        private object[] OnEndPrincipales_Usuario_Asesores(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndPrincipales_Usuario_Asesores(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPrincipales_Usuario_AsesoresCompleted(object state) {
            if ((this.Principales_Usuario_AsesoresCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Principales_Usuario_AsesoresCompleted(this, new Principales_Usuario_AsesoresCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Principales_Usuario_AsesoresAsync(long Principal) {
            this.Principales_Usuario_AsesoresAsync(Principal, null);
        }
        
        public void Principales_Usuario_AsesoresAsync(long Principal, object userState) {
            if ((this.onBeginPrincipales_Usuario_AsesoresDelegate == null)) {
                this.onBeginPrincipales_Usuario_AsesoresDelegate = new BeginOperationDelegate(this.OnBeginPrincipales_Usuario_Asesores);
            }
            if ((this.onEndPrincipales_Usuario_AsesoresDelegate == null)) {
                this.onEndPrincipales_Usuario_AsesoresDelegate = new EndOperationDelegate(this.OnEndPrincipales_Usuario_Asesores);
            }
            if ((this.onPrincipales_Usuario_AsesoresCompletedDelegate == null)) {
                this.onPrincipales_Usuario_AsesoresCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrincipales_Usuario_AsesoresCompleted);
            }
            base.InvokeAsync(this.onBeginPrincipales_Usuario_AsesoresDelegate, new object[] {
                        Principal}, this.onEndPrincipales_Usuario_AsesoresDelegate, this.onPrincipales_Usuario_AsesoresCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoConsultarDatosDeSede(long sedeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoConsultarDatosDeSede(sedeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AdministrativoDatosSedesDTO IServicioWebBravibexGeneral.EndAdministrativoConsultarDatosDeSede(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoConsultarDatosDeSede(result);
        }
        
        private System.IAsyncResult OnBeginAdministrativoConsultarDatosDeSede(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // sedeId is unpacked as a long and must be boxed as one in
            // AdministrativoConsultarDatosDeSedeAsync.
            long sedeId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoConsultarDatosDeSede(sedeId, callback, asyncState);
        }
        
        private object[] OnEndAdministrativoConsultarDatosDeSede(System.IAsyncResult result) {
            Entidades.AdministrativoDatosSedesDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoConsultarDatosDeSede(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAdministrativoConsultarDatosDeSedeCompleted(object state) {
            if ((this.AdministrativoConsultarDatosDeSedeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoConsultarDatosDeSedeCompleted(this, new AdministrativoConsultarDatosDeSedeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AdministrativoConsultarDatosDeSedeAsync(long sedeId) {
            this.AdministrativoConsultarDatosDeSedeAsync(sedeId, null);
        }
        
        public void AdministrativoConsultarDatosDeSedeAsync(long sedeId, object userState) {
            if ((this.onBeginAdministrativoConsultarDatosDeSedeDelegate == null)) {
                this.onBeginAdministrativoConsultarDatosDeSedeDelegate = new BeginOperationDelegate(this.OnBeginAdministrativoConsultarDatosDeSede);
            }
            if ((this.onEndAdministrativoConsultarDatosDeSedeDelegate == null)) {
                this.onEndAdministrativoConsultarDatosDeSedeDelegate = new EndOperationDelegate(this.OnEndAdministrativoConsultarDatosDeSede);
            }
            if ((this.onAdministrativoConsultarDatosDeSedeCompletedDelegate == null)) {
                this.onAdministrativoConsultarDatosDeSedeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoConsultarDatosDeSedeCompleted);
            }
            base.InvokeAsync(this.onBeginAdministrativoConsultarDatosDeSedeDelegate, new object[] {
                        sedeId}, this.onEndAdministrativoConsultarDatosDeSedeDelegate, this.onAdministrativoConsultarDatosDeSedeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerSedes(string Dpto_Id, string Ciudad_Id, string NombreSede, short PageNum, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtenerSedes(Dpto_Id, Ciudad_Id, NombreSede, PageNum, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorSedes IServicioWebBravibexGeneral.EndObtenerSedes(System.IAsyncResult result) {
            return base.Channel.EndObtenerSedes(result);
        }
        
        /// <summary>
        /// The slot order is 0 Dpto_Id, 1 Ciudad_Id, 2 NombreSede, 3 PageNum. The three strings
        /// share a type, so swapping any of them still compiles and runs but sends the wrong
        /// filters.
        /// </summary>
        private System.IAsyncResult OnBeginObtenerSedes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Dpto_Id = ((string)(inValues[0]));
            string Ciudad_Id = ((string)(inValues[1]));
            string NombreSede = ((string)(inValues[2]));
            // PageNum is a short, so slot 3 must hold a boxed short. Packing an int literal or an
            // int variable here throws InvalidCastException on unboxing.
            short PageNum = ((short)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginObtenerSedes(Dpto_Id, Ciudad_Id, NombreSede, PageNum, callback, asyncState);
        }
        
        private object[] OnEndObtenerSedes(System.IAsyncResult result) {
            Entidades.ContenedorSedes retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerSedes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnObtenerSedesCompleted(object state) {
            if ((this.ObtenerSedesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ObtenerSedesCompleted(this, new ObtenerSedesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The null user state from this overload is carried through to
        /// ObtenerSedesCompletedEventArgs.UserState.
        /// </summary>
        public void ObtenerSedesAsync(string Dpto_Id, string Ciudad_Id, string NombreSede, short PageNum) {
            this.ObtenerSedesAsync(Dpto_Id, Ciudad_Id, NombreSede, PageNum, null);
        }
        
        /// <summary>
        /// Because PageNum is declared short, the boxed value in the array below has the short type
        /// that OnBeginObtenerSedes expects.
        /// </summary>
        public void ObtenerSedesAsync(string Dpto_Id, string Ciudad_Id, string NombreSede, short PageNum, object userState) {
            if ((this.onBeginObtenerSedesDelegate == null)) {
                this.onBeginObtenerSedesDelegate = new BeginOperationDelegate(this.OnBeginObtenerSedes);
            }
            if ((this.onEndObtenerSedesDelegate == null)) {
                this.onEndObtenerSedesDelegate = new EndOperationDelegate(this.OnEndObtenerSedes);
            }
            if ((this.onObtenerSedesCompletedDelegate == null)) {
                this.onObtenerSedesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerSedesCompleted);
            }
            base.InvokeAsync(this.onBeginObtenerSedesDelegate, new object[] {
                        Dpto_Id,
                        Ciudad_Id,
                        NombreSede,
                        PageNum}, this.onEndObtenerSedesDelegate, this.onObtenerSedesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards both identifiers straight to the channel with no conversion, so null or
        /// empty strings reach the service as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerSedesFunerarias(string Dpto_Id, string Ciudad_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtenerSedesFunerarias(Dpto_Id, Ciudad_Id, callback, asyncState);
        }
    }
}
