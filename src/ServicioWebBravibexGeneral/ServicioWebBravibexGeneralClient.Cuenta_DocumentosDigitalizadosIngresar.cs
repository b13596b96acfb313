namespace ServicioWebBravibexGeneral {
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Overload without userState. The reply then carries a null UserState, so concurrent calls
        /// through it cannot be told apart.
        /// </summary>
        public void Cuenta_DocumentosDigitalizadosIngresarAsync(Entidades.DocumentosDigitalizadosDTO objeto) {
            this.Cuenta_DocumentosDigitalizadosIngresarAsync(objeto, null);
        }
        
        /// <summary>
        /// Starts the call and returns before any reply arrives. The outcome is delivered only
        /// through the completed callback registered below, on the context captured at this call.
        /// </summary>
        public void Cuenta_DocumentosDigitalizadosIngresarAsync(Entidades.DocumentosDigitalizadosDTO objeto, object userState) {
            // The three delegates are built on the first call and kept in fields, so later calls
            // on the same client reuse them. Each depends on a private handler of the same
            // operation, and the three must belong to the same operation.
            if ((this.onBeginCuenta_DocumentosDigitalizadosIngresarDelegate == null)) {
                this.onBeginCuenta_DocumentosDigitalizadosIngresarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCuenta_DocumentosDigitalizadosIngresar);
            }
            if ((this.onEndCuenta_DocumentosDigitalizadosIngresarDelegate == null)) {
                this.onEndCuenta_DocumentosDigitalizadosIngresarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCuenta_DocumentosDigitalizadosIngresar);
            }
            if ((this.onCuenta_DocumentosDigitalizadosIngresarCompletedDelegate == null)) {
                this.onCuenta_DocumentosDigitalizadosIngresarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCuenta_DocumentosDigitalizadosIngresarCompleted);
            }
            // InvokeAsync calls the begin delegate with this array and passes its IAsyncResult to
            // the end delegate. It then posts the completed delegate, with an
            // InvokeAsyncCompletedEventArgs, to the synchronization context captured when this
            // call was made. In a UI app the completion therefore runs on the calling thread.
            base.InvokeAsync(this.onBeginCuenta_DocumentosDigitalizadosIngresarDelegate, new object[] {
                        objeto}, this.onEndCuenta_DocumentosDigitalizadosIngresarDelegate, this.onCuenta_DocumentosDigitalizadosIngresarCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation, hidden from IntelliSense by
        /// EditorBrowsableState.Advanced. It forwards straight to the channel, so the
        /// Administrativo_DatosUsuarioAsync overloads are the call path offered to callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativo_DatosUsuario(long NoDocumento, System.AsyncCallback callback, object asyncState) {
            // NoDocumento reaches the channel unchanged. On the event-based path, callback and
            // asyncState are supplied by InvokeAsync, not by the caller.
            return base.Channel.BeginAdministrativo_DatosUsuario(NoDocumento, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.UsuariosTablaDTO[] IServicioWebBravibexGeneral.EndAdministrativo_DatosUsuario(System.IAsyncResult result) {
            // A fault or communication error from the service is thrown here, when the call is
            // ended, not at Begin. On the event-based path, InvokeAsync catches it and delivers it
            // to the completed handler as Error.
            return base.Channel.EndAdministrativo_DatosUsuario(result);
        }
        
            private System.IAsyncResult OnBeginAdministrativo_DatosUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
                // Index 0 holds the NoDocumento boxed by Administrativo_DatosUsuarioAsync. The
                // cast must name long exactly, since a boxed long does not unbox to int.
                long NoDocumento = ((long)(inValues[0]));
                // The cast to the interface is required. BeginAdministrativo_DatosUsuario is an
                // explicit interface implementation and cannot be reached through this alone.
                return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativo_DatosUsuario(NoDocumento, callback, asyncState);
            }
            
            private object[] OnEndAdministrativo_DatosUsuario(System.IAsyncResult result) {
                Entidades.UsuariosTablaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativo_DatosUsuario(result);
                // The result goes into slot 0 of a one-element array because InvokeAsync carries
                // results as object[]. The completed event args are built from this array, so its
                // shape must not change.
                return new object[] {
                        retVal};
            }
            
            private void OnAdministrativo_DatosUsuarioCompleted(object state) {
                // With no subscriber attached, the outcome is dropped here, including any Error,
                // and nothing else reports that the call failed.
                if ((this.Administrativo_DatosUsuarioCompleted != null)) {
                    // The cast holds because InvokeAsync hands its completed callback an
                    // InvokeAsyncCompletedEventArgs as the state.
                    System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                    // Results is the one-element array built by OnEndAdministrativo_DatosUsuario.
                    // Error, Cancelled and UserState are forwarded as received, so a subscriber
                    // can match the reply to the userState it passed in.
                    this.Administrativo_DatosUsuarioCompleted(this, new Administrativo_DatosUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Passes a null userState. Use the other overload to distinguish several calls in
            /// flight on one client.
            /// </summary>
            public void Administrativo_DatosUsuarioAsync(long NoDocumento) {
                this.Administrativo_DatosUsuarioAsync(NoDocumento, null);
            }
            
            /// <summary>
            /// Event-based wrapper over BeginAdministrativo_DatosUsuario. The completed event fires
            /// once per call, and only if a subscriber is attached when the reply is posted.
            /// </summary>
            public void Administrativo_DatosUsuarioAsync(long NoDocumento, object userState) {
                if ((this.onBeginAdministrativo_DatosUsuarioDelegate == null)) {
                    this.onBeginAdministrativo_DatosUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativo_DatosUsuario);
                }
                if ((this.onEndAdministrativo_DatosUsuarioDelegate == null)) {
                    this.onEndAdministrativo_DatosUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativo_DatosUsuario);
                }
                if ((this.onAdministrativo_DatosUsuarioCompletedDelegate == null)) {
                    this.onAdministrativo_DatosUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativo_DatosUsuarioCompleted);
                }
                base.InvokeAsync(this.onBeginAdministrativo_DatosUsuarioDelegate, new object[] {
                            NoDocumento}, this.onEndAdministrativo_DatosUsuarioDelegate, this.onAdministrativo_DatosUsuarioCompletedDelegate, userState);
            }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativo_ObtenerPermisosUsuario(long NoDocumento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativo_ObtenerPermisosUsuario(NoDocumento, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.PermisosWebMenuDTO[] IServicioWebBravibexGeneral.EndAdministrativo_ObtenerPermisosUsuario(System.IAsyncResult result) {
            return base.Channel.EndAdministrativo_ObtenerPermisosUsuario(result);
        }
        
            private System.IAsyncResult OnBeginAdministrativo_ObtenerPermisosUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
                long NoDocumento = ((long)(inValues[0]));
                return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativo_ObtenerPermisosUsuario(NoDocumento, callback, asyncState);
            }
            
            private object[] OnEndAdministrativo_ObtenerPermisosUsuario(System.IAsyncResult result) {
                // The permissions array from the service is passed through unchanged as slot 0 of
                // the results.
                Entidades.PermisosWebMenuDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativo_ObtenerPermisosUsuario(result);
                return new object[] {
                        retVal};
            }
            
            private void OnAdministrativo_ObtenerPermisosUsuarioCompleted(object state) {
                // Without a subscriber, the permission result and any Error are discarded.
                if ((this.Administrativo_ObtenerPermisosUsuarioCompleted != null)) {
                    System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                    this.Administrativo_ObtenerPermisosUsuarioCompleted(this, new Administrativo_ObtenerPermisosUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            public void Administrativo_ObtenerPermisosUsuarioAsync(long NoDocumento) {
                this.Administrativo_ObtenerPermisosUsuarioAsync(NoDocumento, null);
            }
            
            /// <summary>
            /// Same pattern as Administrativo_DatosUsuarioAsync. The single long goes into slot 0
            /// and is read back by OnBeginAdministrativo_ObtenerPermisosUsuario.
            /// </summary>
            public void Administrativo_ObtenerPermisosUsuarioAsync(long NoDocumento, object userState) {
                if ((this.onBeginAdministrativo_ObtenerPermisosUsuarioDelegate == null)) {
                    this.onBeginAdministrativo_ObtenerPermisosUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativo_ObtenerPermisosUsuario);
                }
                if ((this.onEndAdministrativo_ObtenerPermisosUsuarioDelegate == null)) {
                    this.onEndAdministrativo_ObtenerPermisosUsuarioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativo_ObtenerPermisosUsuario);
                }
                if ((this.onAdministrativo_ObtenerPermisosUsuarioCompletedDelegate == null)) {
                    this.onAdministrativo_ObtenerPermisosUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativo_ObtenerPermisosUsuarioCompleted);
                }
                base.InvokeAsync(this.onBeginAdministrativo_ObtenerPermisosUsuarioDelegate, new object[] {
                            NoDocumento}, this.onEndAdministrativo_ObtenerPermisosUsuarioDelegate, this.onAdministrativo_ObtenerPermisosUsuarioCompletedDelegate, userState);
            }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginComercial_AsesoresLogin(long NoDocumento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComercial_AsesoresLogin(NoDocumento, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.UsuarioDTO[] IServicioWebBravibexGeneral.EndComercial_AsesoresLogin(System.IAsyncResult result) {
            return base.Channel.EndComercial_AsesoresLogin(result);
        }
        
            private System.IAsyncResult OnBeginComercial_AsesoresLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
                long NoDocumento = ((long)(inValues[0]));
                return ((IServicioWebBravibexGeneral)(this)).BeginComercial_AsesoresLogin(NoDocumento, callback, asyncState);
            }
            
            private object[] OnEndComercial_AsesoresLogin(System.IAsyncResult result) {
                Entidades.UsuarioDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndComercial_AsesoresLogin(result);
                return new object[] {
                        retVal};
            }
            
            private void OnComercial_AsesoresLoginCompleted(object state) {
                // Without a subscriber, the login result and any Error are discarded.
                if ((this.Comercial_AsesoresLoginCompleted != null)) {
                    System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                    this.Comercial_AsesoresLoginCompleted(this, new Comercial_AsesoresLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            public void Comercial_AsesoresLoginAsync(long NoDocumento) {
                this.Comercial_AsesoresLoginAsync(NoDocumento, null);
            }
            
            /// <summary>
            /// Same pattern, for Comercial_AsesoresLogin. NoDocumento is boxed as long and must be
            /// unboxed as long in OnBeginComercial_AsesoresLogin.
            /// </summary>
            public void Comercial_AsesoresLoginAsync(long NoDocumento, object userState) {
                if ((this.onBeginComercial_AsesoresLoginDelegate == null)) {
                    this.onBeginComercial_AsesoresLoginDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginComercial_AsesoresLogin);
                }
                if ((this.onEndComercial_AsesoresLoginDelegate == null)) {
                    this.onEndComercial_AsesoresLoginDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndComercial_AsesoresLogin);
                }
                if ((this.onComercial_AsesoresLoginCompletedDelegate == null)) {
                    this.onComercial_AsesoresLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComercial_AsesoresLoginCompleted);
                }
                base.InvokeAsync(this.onBeginComercial_AsesoresLoginDelegate, new object[] {
                            NoDocumento}, this.onEndComercial_AsesoresLoginDelegate, this.onComercial_AsesoresLoginCompletedDelegate, userState);
            }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebEmpresas_login_Encriptado(long NoDocumento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebEmpresas_login_Encriptado(NoDocumento, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.UsuariosTablaDTO[] IServicioWebBravibexGeneral.EndWebEmpresas_login_Encriptado(System.IAsyncResult result) {
            return base.Channel.EndWebEmpresas_login_Encriptado(result);
        }
        
            private System.IAsyncResult OnBeginWebEmpresas_login_Encriptado(object[] inValues, System.AsyncCallback callback, object asyncState) {
                long NoDocumento = ((long)(inValues[0]));
                return ((IServicioWebBravibexGeneral)(this)).BeginWebEmpresas_login_Encriptado(NoDocumento, callback, asyncState);
            }
            
            private object[] OnEndWebEmpresas_login_Encriptado(System.IAsyncResult result) {
                Entidades.UsuariosTablaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebEmpresas_login_Encriptado(result);
                return new object[] {
                        retVal};
            }
            
            private void OnWebEmpresas_login_EncriptadoCompleted(object state) {
                // Without a subscriber, the result and any Error are discarded.
                if ((this.WebEmpresas_login_EncriptadoCompleted != null)) {
                    System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                    this.WebEmpresas_login_EncriptadoCompleted(this, new WebEmpresas_login_EncriptadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            public void WebEmpresas_login_EncriptadoAsync(long NoDocumento) {
                this.WebEmpresas_login_EncriptadoAsync(NoDocumento, null);
            }
            
            /// <summary>
            /// Same pattern, for WebEmpresas_login_Encriptado. NoDocumento travels as a long in
            /// slot 0.
            /// </summary>
            public void WebEmpresas_login_EncriptadoAsync(long NoDocumento, object userState) {
                if ((this.onBeginWebEmpresas_login_EncriptadoDelegate == null)) {
                    this.onBeginWebEmpresas_login_EncriptadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebEmpresas_login_Encriptado);
                }
                if ((this.onEndWebEmpresas_login_EncriptadoDelegate == null)) {
                    this.onEndWebEmpresas_login_EncriptadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebEmpresas_login_Encriptado);
                }
                if ((this.onWebEmpresas_login_EncriptadoCompletedDelegate == null)) {
                    this.onWebEmpresas_login_EncriptadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebEmpresas_login_EncriptadoCompleted);
                }
                base.InvokeAsync(this.onBeginWebEmpresas_login_EncriptadoDelegate, new object[] {
                            NoDocumento}, this.onEndWebEmpresas_login_EncriptadoDelegate, this.onWebEmpresas_login_EncriptadoCompletedDelegate, userState);
            }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginConsecutivoXParametroConsultar(string parametro, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConsecutivoXParametroConsultar(parametro, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32 IServicioWebBravibexGeneral.EndConsecutivoXParametroConsultar(System.IAsyncResult result) {
            return base.Channel.EndConsecutivoXParametroConsultar(result);
        }
        
            private System.IAsyncResult OnBeginConsecutivoXParametroConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
                // A null parametro passes through this cast unchanged as null.
                string parametro = ((string)(inValues[0]));
                return ((IServicioWebBravibexGeneral)(this)).BeginConsecutivoXParametroConsultar(parametro, callback, asyncState);
            }
            
            private object[] OnEndConsecutivoXParametroConsultar(System.IAsyncResult result) {
                // Unlike the other operations here, the result is a single Generales32, not an
                // array. It still travels as slot 0 of a one-element array.
                Entidades.Generales32 retVal = ((IServicioWebBravibexGeneral)(this)).EndConsecutivoXParametroConsultar(result);
                return new object[] {
                        retVal};
            }
            
            private void OnConsecutivoXParametroConsultarCompleted(object state) {
                // Without a subscriber, the Generales32 result and any Error are discarded.
                if ((this.ConsecutivoXParametroConsultarCompleted != null)) {
                    System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                    this.ConsecutivoXParametroConsultarCompleted(this, new ConsecutivoXParametroConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            public void ConsecutivoXParametroConsultarAsync(string parametro) {
                this.ConsecutivoXParametroConsultarAsync(parametro, null);
            }
            
            /// <summary>
            /// The string is boxed by reference into slot 0. A null argument is carried through to
            /// the channel call without any check on this side.
            /// </summary>
            public void ConsecutivoXParametroConsultarAsync(string parametro, object userState) {
                if ((this.onBeginConsecutivoXParametroConsultarDelegate == null)) {
                    this.onBeginConsecutivoXParametroConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginConsecutivoXParametroConsultar);
                }
                if ((this.onEndConsecutivoXParametroConsultarDelegate == null)) {
                    this.onEndConsecutivoXParametroConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndConsecutivoXParametroConsultar);
                }
                if ((this.onConsecutivoXParametroConsultarCompletedDelegate == null)) {
                    this.onConsecutivoXParametroConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConsecutivoXParametroConsultarCompleted);
                }
                base.InvokeAsync(this.onBeginConsecutivoXParametroConsultarDelegate, new object[] {
                            parametro}, this.onEndConsecutivoXParametroConsultarDelegate, this.onConsecutivoXParametroConsultarCompletedDelegate, userState);
            }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebCallCenter_Acuerdo_Comercial_Venta(long Cuenta, long AfiliadosId, bool ALBEVEL, int Valor, int Estado, long Of_Cuenta, long Usuario, long Telefono, int TipoAcuerdo, long DigitacionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCallCenter_Acuerdo_Comercial_Venta(Cuenta, AfiliadosId, ALBEVEL, Valor, Estado, Of_Cuenta, Usuario, Telefono, TipoAcuerdo, DigitacionId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndWebCallCenter_Acuerdo_Comercial_Venta(System.IAsyncResult result) {
            return base.Channel.EndWebCallCenter_Acuerdo_Comercial_Venta(result);
        }
        
            /// <summary>
            /// Each cast unboxes to the exact type of the matching parameter of
            /// WebCallCenter_Acuerdo_Comercial_VentaAsync. Index 2 must hold a bool, indices 3, 4
            /// and 8 an int, and the rest a long, so these ten reads must stay in step with the
            /// array built there.
            /// </summary>
            private System.IAsyncResult OnBeginWebCallCenter_Acuerdo_Comercial_Venta(object[] inValues, System.AsyncCallback callback, object asyncState) {
                long Cuenta = ((long)(inValues[0]));
                long AfiliadosId = ((long)(inValues[1]));
                bool ALBEVEL = ((bool)(inValues[2]));
                int Valor = ((int)(inValues[3]));
                int Estado = ((int)(inValues[4]));
                long Of_Cuenta = ((long)(inValues[5]));
                long Usuario = ((long)(inValues[6]));
                long Telefono = ((long)(inValues[7]));
                int TipoAcuerdo = ((int)(inValues[8]));
                long DigitacionId = ((long)(inValues[9]));
                return ((IServicioWebBravibexGeneral)(this)).BeginWebCallCenter_Acuerdo_Comercial_Venta(Cuenta, AfiliadosId, ALBEVEL, Valor, Estado, Of_Cuenta, Usuario, Telefono, TipoAcuerdo, DigitacionId, callback, asyncState);
            }
            
            private object[] OnEndWebCallCenter_Acuerdo_Comercial_Venta(System.IAsyncResult result) {
                // The bool result is boxed into slot 0. A subscriber reads it only after checking
                // Error, because on failure no value comes back from this method.
                bool retVal = ((IServicioWebBravibexGeneral)(this)).EndWebCallCenter_Acuerdo_Comercial_Venta(result);
                return new object[] {
                        retVal};
            }
            
            private void OnWebCallCenter_Acuerdo_Comercial_VentaCompleted(object state) {
                // Without a subscriber, the bool result and any Error are discarded.
                if ((this.WebCallCenter_Acuerdo_Comercial_VentaCompleted != null)) {
                    System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                    this.WebCallCenter_Acuerdo_Comercial_VentaCompleted(this, new WebCallCenter_Acuerdo_Comercial_VentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            public void WebCallCenter_Acuerdo_Comercial_VentaAsync(long Cuenta, long AfiliadosId, bool ALBEVEL, int Valor, int Estado, long Of_Cuenta, long Usuario, long Telefono, int TipoAcuerdo, long DigitacionId) {
                this.WebCallCenter_Acuerdo_Comercial_VentaAsync(Cuenta, AfiliadosId, ALBEVEL, Valor, Estado, Of_Cuenta, Usuario, Telefono, TipoAcuerdo, DigitacionId, null);
            }
            
            /// <summary>
            /// Ten positional arguments. Any change to this signature must be mirrored in the array
            /// below and in the indexed reads of OnBeginWebCallCenter_Acuerdo_Comercial_Venta.
            /// </summary>
            public void WebCallCenter_Acuerdo_Comercial_VentaAsync(long Cuenta, long AfiliadosId, bool ALBEVEL, int Valor, int Estado, long Of_Cuenta, long Usuario, long Telefono, int TipoAcuerdo, long DigitacionId, object userState) {
                if ((this.onBeginWebCallCenter_Acuerdo_Comercial_VentaDelegate == null)) {
                    this.onBeginWebCallCenter_Acuerdo_Comercial_VentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebCallCenter_Acuerdo_Comercial_Venta);
                }
                if ((this.onEndWebCallCenter_Acuerdo_Comercial_VentaDelegate == null)) {
                    this.onEndWebCallCenter_Acuerdo_Comercial_VentaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebCallCenter_Acuerdo_Comercial_Venta);
                }
                if ((this.onWebCallCenter_Acuerdo_Comercial_VentaCompletedDelegate == null)) {
                    this.onWebCallCenter_Acuerdo_Comercial_VentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCallCenter_Acuerdo_Comercial_VentaCompleted);
                }
                // The order of this array is the contract with
                // OnBeginWebCallCenter_Acuerdo_Comercial_Venta, which reads inValues[0] through
                // inValues[9] by position. Swapping Valor and Estado, both int, still unboxes
                // cleanly but sends each value in the other's slot. Moving a long into an int slot
                // throws InvalidCastException, because a boxed long only unboxes to long.
                base.InvokeAsync(this.onBeginWebCallCenter_Acuerdo_Comercial_VentaDelegate, new object[] {
                            Cuenta,
                            AfiliadosId,
                            ALBEVEL,
                            Valor,
                            Estado,
                            Of_Cuenta,
                            Usuario,
                            Telefono,
                            TipoAcuerdo,
                            DigitacionId}, this.onEndWebCallCenter_Acuerdo_Comercial_VentaDelegate, this.onWebCallCenter_Acuerdo_Comercial_VentaCompletedDelegate, userState);
            }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallcenter_Posfechar_Guardar_Observaciones(long DigitacionId, long AfiliadoId, long Cuenta, string Observacion, int ResultadoAcuerdo, long Usuario, System.DateTime FechaPosfechado, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallcenter_Posfechar_Guardar_Observaciones(DigitacionId, AfiliadoId, Cuenta, Observacion, ResultadoAcuerdo, Usuario, FechaPosfechado, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCallcenter_Posfechar_Guardar_Observaciones(System.IAsyncResult result) {
            return base.Channel.EndCallcenter_Posfechar_Guardar_Observaciones(result);
        }
        
            /// <summary>
            /// Index 3 is the only reference slot and index 6 the only DateTime; every other slot
            /// is unboxed as long or int and must match the position used in the array passed to
            /// InvokeAsync.
            /// </summary>
            private System.IAsyncResult OnBeginCallcenter_Posfechar_Guardar_Observaciones(object[] inValues, System.AsyncCallback callback, object asyncState) {
                long DigitacionId = ((long)(inValues[0]));
                long AfiliadoId = ((long)(inValues[1]));
                long Cuenta = ((long)(inValues[2]));
                // A null Observacion passes through this string cast without error. The
                // value-typed slots cannot be null, because they were boxed from non-nullable
                // parameters.
                string Observacion = ((string)(inValues[3]));
                int ResultadoAcuerdo = ((int)(inValues[4]));
                long Usuario = ((long)(inValues[5]));
                // Unboxes the DateTime exactly as the caller passed it. Its Kind is not adjusted
                // on this side.
                System.DateTime FechaPosfechado = ((System.DateTime)(inValues[6]));
                return ((IServicioWebBravibexGeneral)(this)).BeginCallcenter_Posfechar_Guardar_Observaciones(DigitacionId, AfiliadoId, Cuenta, Observacion, ResultadoAcuerdo, Usuario, FechaPosfechado, callback, asyncState);
            }
            
            private object[] OnEndCallcenter_Posfechar_Guardar_Observaciones(System.IAsyncResult result) {
                bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCallcenter_Posfechar_Guardar_Observaciones(result);
                return new object[] {
                        retVal};
            }
            
            private void OnCallcenter_Posfechar_Guardar_ObservacionesCompleted(object state) {
                // Without a subscriber, the bool result and any Error are discarded.
                if ((this.Callcenter_Posfechar_Guardar_ObservacionesCompleted != null)) {
                    System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                    this.Callcenter_Posfechar_Guardar_ObservacionesCompleted(this, new Callcenter_Posfechar_Guardar_ObservacionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            public void Callcenter_Posfechar_Guardar_ObservacionesAsync(long DigitacionId, long AfiliadoId, long Cuenta, string Observacion, int ResultadoAcuerdo, long Usuario, System.DateTime FechaPosfechado) {
                this.Callcenter_Posfechar_Guardar_ObservacionesAsync(DigitacionId, AfiliadoId, Cuenta, Observacion, ResultadoAcuerdo, Usuario, FechaPosfechado, null);
            }
            
            /// <summary>
            /// Seven positional arguments. Changes here must be mirrored in the array below and in
            /// the indexed reads of OnBeginCallcenter_Posfechar_Guardar_Observaciones.
            /// </summary>
            public void Callcenter_Posfechar_Guardar_ObservacionesAsync(long DigitacionId, long AfiliadoId, long Cuenta, string Observacion, int ResultadoAcuerdo, long Usuario, System.DateTime FechaPosfechado, object userState) {
                if ((this.onBeginCallcenter_Posfechar_Guardar_ObservacionesDelegate == null)) {
                    this.onBeginCallcenter_Posfechar_Guardar_ObservacionesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCallcenter_Posfechar_Guardar_Observaciones);
                }
                if ((this.onEndCallcenter_Posfechar_Guardar_ObservacionesDelegate == null)) {
                    this.onEndCallcenter_Posfechar_Guardar_ObservacionesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCallcenter_Posfechar_Guardar_Observaciones);
                }
                if ((this.onCallcenter_Posfechar_Guardar_ObservacionesCompletedDelegate == null)) {
                    this.onCallcenter_Posfechar_Guardar_ObservacionesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallcenter_Posfechar_Guardar_ObservacionesCompleted);
                }
                // Seven values, in the order OnBeginCallcenter_Posfechar_Guardar_Observaciones
                // reads them. DigitacionId, AfiliadoId, Cuenta and Usuario are all long, so
                // reordering them is not caught by any cast and sends the wrong identifiers.
                base.InvokeAsync(this.onBeginCallcenter_Posfechar_Guardar_ObservacionesDelegate, new object[] {
                            DigitacionId,
                            AfiliadoId,
                            Cuenta,
                            Observacion,
                            ResultadoAcuerdo,
                            Usuario,
                            FechaPosfechado}, this.onEndCallcenter_Posfechar_Guardar_ObservacionesDelegate, this.onCallcenter_Posfechar_Guardar_ObservacionesCompletedDelegate, userState);
            }
            
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCallCenter_GestionReactivacionesNoLocalizarCuenta(long Cuenta, long Usuario, long Afil_Id, string observacion, System.AsyncCallback callback, object asyncState) {
            // Forwards the four arguments to the channel in declaration order. Any fault from the
            // service surfaces at the matching End call, not here.
            return base.Channel.BeginCallCenter_GestionReactivacionesNoLocalizarCuenta(Cuenta, Usuario, Afil_Id, observacion, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCallCenter_GestionReactivacionesNoLocalizarCuenta(System.IAsyncResult result) {
            return base.Channel.EndCallCenter_GestionReactivacionesNoLocalizarCuenta(result);
        }
        
        private System.IAsyncResult OnBeginCallCenter_GestionReactivacionesNoLocalizarCuenta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Cuenta, Usuario and Afil_Id are all long. Their order here is the only thing that
            // keeps them apart, since a misplaced value unboxes without complaint.
            long Cuenta = ((long)(inValues[0]));
            long Usuario = ((long)(inValues[1]));
            long Afil_Id = ((long)(inValues[2]));
            // A null observacion passes through this cast. The three preceding slots are value
            // types and cannot be null.
            string observacion = ((string)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCallCenter_GestionReactivacionesNoLocalizarCuenta(Cuenta, Usuario, Afil_Id, observacion, callback, asyncState);
        }
        
        private object[] OnEndCallCenter_GestionReactivacionesNoLocalizarCuenta(System.IAsyncResult result) {
            // The bool result is boxed into slot 0 of the results array handed to the completed
            // callback.
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCallCenter_GestionReactivacionesNoLocalizarCuenta(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCallCenter_GestionReactivacionesNoLocalizarCuentaCompleted(object state) {
            // Without a subscriber, the outcome of this call, including any Error, is dropped.
            if ((this.CallCenter_GestionReactivacionesNoLocalizarCuentaCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.CallCenter_GestionReactivacionesNoLocalizarCuentaCompleted(this, new CallCenter_GestionReactivacionesNoLocalizarCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
