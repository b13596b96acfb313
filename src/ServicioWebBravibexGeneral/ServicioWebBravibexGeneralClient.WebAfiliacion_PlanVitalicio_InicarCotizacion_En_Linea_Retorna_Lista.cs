/*
 * Exposes operations of a WCF service contract through a ClientBase-derived client, in two styles.
 * Each operation shown here has an explicit interface Begin/End pair that forwards straight to the
 * channel proxy. Each operation with an XxxAsync method boxes its arguments into an object array
 * and gives ClientBase.InvokeAsync three delegates. The begin delegate unboxes the array by
 * position and calls the interface Begin. The end delegate calls the interface End and wraps the
 * result in a one-element array, and the completion delegate raises the matching Completed event.
 * These delegates are created on first use and kept in per-operation fields, so each client
 * instance reuses them on later calls.
 */
namespace ServicioWebBravibexGeneral {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ServiceModel;

    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        /// <summary>
        /// Starts the web quote call with nineteen values and returns at once. The outcome never
        /// comes back as a return value; it arrives later through the completion callback
        /// registered below. userState is stored with the call and later shows up as e.UserState,
        /// so it can be used to match overlapping calls to their completions.
        /// </summary>
        public void WebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaAsync(long Digitacion_Usuario, int Persona_TipoDoc, long Afil_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int AsesorCod, long Telefono, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string Correo, string ObserbacionDir, bool Web, object userState) {
            // Each of the three delegates is built only while its field is still null. The first
            // call on this client instance creates them, and every later call reuses the same
            // objects instead of allocating new ones.
            if ((this.onBeginWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaDelegate == null)) {
                this.onBeginWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaDelegate = new BeginOperationDelegate(this.OnBeginWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_Lista);
            }
            if ((this.onEndWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaDelegate == null)) {
                this.onEndWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaDelegate = new EndOperationDelegate(this.OnEndWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_Lista);
            }
            if ((this.onWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaCompletedDelegate == null)) {
                this.onWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaCompleted);
            }
            // The nineteen values are boxed into the array in parameter order, and ClientBase
            // passes that array back to the begin delegate as inValues. Longs such as Afil_Id and
            // Telefono stay boxed as long and the bool as bool, so whatever reads a slot must
            // unbox it with that exact type. The end delegate and the SendOrPostCallback go along
            // so that completion is posted through the synchronization context captured when the
            // call began.
            base.InvokeAsync(this.onBeginWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaDelegate, new object[] {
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
                        Localidad_Id,
                        Barrio_Id,
                        Direccion,
                        Correo,
                        ObserbacionDir,
                        Web}, this.onEndWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaDelegate, this.onWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_ListaCompletedDelegate, userState);
        }
        /// <summary>
        /// Hidden from IntelliSense by default, and reachable only through an
        /// IServicioWebBravibexGeneral reference because it is an explicit interface
        /// implementation. It forwards to the channel proxy with no other work, so an exception
        /// raised while starting the call surfaces directly to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliacionWeb_ValoresPlanVitalicio(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliacionWeb_ValoresPlanVitalicio(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ValoresPlanVitalicioDTO[] IServicioWebBravibexGeneral.EndAfiliacionWeb_ValoresPlanVitalicio(System.IAsyncResult result) {
            return base.Channel.EndAfiliacionWeb_ValoresPlanVitalicio(result);
        }

        /// <summary>
        /// The operation takes no parameters, so inValues is not read. This matters because
        /// AfiliacionWeb_ValoresPlanVitalicioAsync passes null for that array, and indexing it here
        /// would throw.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliacionWeb_ValoresPlanVitalicio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casting to the interface is what reaches the explicit implementation above. Explicit
            // members have no name on the class itself, so a plain
            // this.BeginAfiliacionWeb_ValoresPlanVitalicio call would not compile.
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliacionWeb_ValoresPlanVitalicio(callback, asyncState);
        }

        /// <summary>
        /// Runs once the service call completes and converts the typed array into the object[]
        /// shape ClientBase expects. The DTO array travels onward as element 0 of e.Results.
        /// </summary>
        private object[] OnEndAfiliacionWeb_ValoresPlanVitalicio(System.IAsyncResult result) {
            Entidades.ValoresPlanVitalicioDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliacionWeb_ValoresPlanVitalicio(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Invoked through the SendOrPostCallback with the InvokeAsyncCompletedEventArgs that
        /// ClientBase builds for calls it started, which is why the cast below holds for calls made
        /// by AfiliacionWeb_ValoresPlanVitalicioAsync.
        /// </summary>
        private void OnAfiliacionWeb_ValoresPlanVitalicioCompleted(object state) {
            // When nobody subscribes, the results, including any error, are dropped without
            // notice. A handler must be attached by the time the call completes, or the outcome is
            // lost.
            if ((this.AfiliacionWeb_ValoresPlanVitalicioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed arguments. The
                // client itself is the sender, so one handler can serve several client instances
                // and still tell them apart.
                this.AfiliacionWeb_ValoresPlanVitalicioCompleted(this, new AfiliacionWeb_ValoresPlanVitalicioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void AfiliacionWeb_ValoresPlanVitalicioAsync() {
            // Forwards with a null token, which leaves e.UserState null in the completion
            // arguments.
            this.AfiliacionWeb_ValoresPlanVitalicioAsync(null);
        }

        /// <remarks/>
        public void AfiliacionWeb_ValoresPlanVitalicioAsync(object userState) {
            // Same lazy, create-once setup as the other operations, keyed to this operation's own
            // three fields.
            if ((this.onBeginAfiliacionWeb_ValoresPlanVitalicioDelegate == null)) {
                this.onBeginAfiliacionWeb_ValoresPlanVitalicioDelegate = new BeginOperationDelegate(this.OnBeginAfiliacionWeb_ValoresPlanVitalicio);
            }
            if ((this.onEndAfiliacionWeb_ValoresPlanVitalicioDelegate == null)) {
                this.onEndAfiliacionWeb_ValoresPlanVitalicioDelegate = new EndOperationDelegate(this.OnEndAfiliacionWeb_ValoresPlanVitalicio);
            }
            if ((this.onAfiliacionWeb_ValoresPlanVitalicioCompletedDelegate == null)) {
                this.onAfiliacionWeb_ValoresPlanVitalicioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliacionWeb_ValoresPlanVitalicioCompleted);
            }
            // null stands in for the argument array because the operation has no parameters;
            // ClientBase hands that null straight to OnBeginAfiliacionWeb_ValoresPlanVitalicio.
            base.InvokeAsync(this.onBeginAfiliacionWeb_ValoresPlanVitalicioDelegate, null, this.onEndAfiliacionWeb_ValoresPlanVitalicioDelegate, this.onAfiliacionWeb_ValoresPlanVitalicioCompletedDelegate, userState);
        }

        /// <summary>
        /// tipoEstado is sent as it stands. The client does no range check, so any int value
        /// reaches the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginListaTiposEstados(int tipoEstado, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListaTiposEstados(tipoEstado, callback, asyncState);
        }

        /// <summary>
        /// Gives back the ContenedorGenerales produced by the call; result must come from the
        /// matching BeginListaTiposEstados.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorGenerales IServicioWebBravibexGeneral.EndListaTiposEstados(System.IAsyncResult result) {
            return base.Channel.EndListaTiposEstados(result);
        }

        private System.IAsyncResult OnBeginListaTiposEstados(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds the int boxed by ListaTiposEstadosAsync. The unbox must name int
            // exactly, so changing the parameter type on only one side would throw
            // InvalidCastException at run time rather than fail at compile time.
            int tipoEstado = ((int)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginListaTiposEstados(tipoEstado, callback, asyncState);
        }

        private object[] OnEndListaTiposEstados(System.IAsyncResult result) {
            // The container is wrapped as the single element of the returned array, which
            // ClientBase then exposes as e.Results.
            Entidades.ContenedorGenerales retVal = ((IServicioWebBravibexGeneral)(this)).EndListaTiposEstados(result);
            return new object[] {
                    retVal};
        }

        private void OnListaTiposEstadosCompleted(object state) {
            // Same hand-off as the other completion handlers: the typed arguments are built only
            // when at least one handler is attached.
            if ((this.ListaTiposEstadosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ListaTiposEstadosCompleted(this, new ListaTiposEstadosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ListaTiposEstadosAsync(int tipoEstado) {
            // Delegates to the two-argument overload with a null token.
            this.ListaTiposEstadosAsync(tipoEstado, null);
        }

        /// <remarks/>
        public void ListaTiposEstadosAsync(int tipoEstado, object userState) {
            // The three delegate fields for this operation are filled lazily, once per client
            // instance.
            if ((this.onBeginListaTiposEstadosDelegate == null)) {
                this.onBeginListaTiposEstadosDelegate = new BeginOperationDelegate(this.OnBeginListaTiposEstados);
            }
            if ((this.onEndListaTiposEstadosDelegate == null)) {
                this.onEndListaTiposEstadosDelegate = new EndOperationDelegate(this.OnEndListaTiposEstados);
            }
            if ((this.onListaTiposEstadosCompletedDelegate == null)) {
                this.onListaTiposEstadosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListaTiposEstadosCompleted);
            }
            // A one-element array carries tipoEstado. For example, ListaTiposEstadosAsync(3) boxes
            // 3 into slot 0, and OnBeginListaTiposEstados unboxes it and passes 3 to
            // BeginListaTiposEstados.
            base.InvokeAsync(this.onBeginListaTiposEstadosDelegate, new object[] {
                        tipoEstado}, this.onEndListaTiposEstadosDelegate, this.onListaTiposEstadosCompletedDelegate, userState);
        }

        /// <summary>
        /// Nine data arguments go to the channel in contract order. tipoCedula and numeroDV are
        /// short while cedulaPersona and usuarioDigitador are long, so a caller holding values of
        /// other widths must convert them before calling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginPersonaDatosPersonalesIngresar(short tipoCedula, long cedulaPersona, string primerNombrePersona, string segundoNombrePersona, string primerApellidoPersona, string segundoApellidoPersona, string razonSocial, long usuarioDigitador, short numeroDV, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPersonaDatosPersonalesIngresar(tipoCedula, cedulaPersona, primerNombrePersona, segundoNombrePersona, primerApellidoPersona, segundoApellidoPersona, razonSocial, usuarioDigitador, numeroDV, callback, asyncState);
        }

        /// <summary>
        /// Returns the int the service operation produced, or throws the error the call raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndPersonaDatosPersonalesIngresar(System.IAsyncResult result) {
            return base.Channel.EndPersonaDatosPersonalesIngresar(result);
        }

        private System.IAsyncResult OnBeginPersonaDatosPersonalesIngresar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Each slot is unboxed with the exact type it was boxed as: slots 0 and 8 as short, 1
            // and 7 as long, and 2 to 6 as string. If PersonaDatosPersonalesIngresarAsync put
            // cedulaPersona first, this line would try to unbox a long as short and throw
            // InvalidCastException.
            short tipoCedula = ((short)(inValues[0]));
            long cedulaPersona = ((long)(inValues[1]));
            // A null string is a valid value for these slots, because casting a null reference to
            // string succeeds; null names are passed on to the service as null.
            string primerNombrePersona = ((string)(inValues[2]));
            string segundoNombrePersona = ((string)(inValues[3]));
            string primerApellidoPersona = ((string)(inValues[4]));
            string segundoApellidoPersona = ((string)(inValues[5]));
            string razonSocial = ((string)(inValues[6]));
            long usuarioDigitador = ((long)(inValues[7]));
            short numeroDV = ((short)(inValues[8]));
            return ((IServicioWebBravibexGeneral)(this)).BeginPersonaDatosPersonalesIngresar(tipoCedula, cedulaPersona, primerNombrePersona, segundoNombrePersona, primerApellidoPersona, segundoApellidoPersona, razonSocial, usuarioDigitador, numeroDV, callback, asyncState);
        }

        private object[] OnEndPersonaDatosPersonalesIngresar(System.IAsyncResult result) {
            // The int is boxed into a one-element array so it can travel through ClientBase as
            // e.Results[0].
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndPersonaDatosPersonalesIngresar(result);
            return new object[] {
                    retVal};
        }

        private void OnPersonaDatosPersonalesIngresarCompleted(object state) {
            // Skips building the typed arguments when no handler is attached, so the int result
            // and any error are discarded.
            if ((this.PersonaDatosPersonalesIngresarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.PersonaDatosPersonalesIngresarCompleted(this, new PersonaDatosPersonalesIngresarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void PersonaDatosPersonalesIngresarAsync(short tipoCedula, long cedulaPersona, string primerNombrePersona, string segundoNombrePersona, string primerApellidoPersona, string segundoApellidoPersona, string razonSocial, long usuarioDigitador, short numeroDV) {
            // Delegates to the full overload with a null token and keeps the argument order
            // identical.
            this.PersonaDatosPersonalesIngresarAsync(tipoCedula, cedulaPersona, primerNombrePersona, segundoNombrePersona, primerApellidoPersona, segundoApellidoPersona, razonSocial, usuarioDigitador, numeroDV, null);
        }

        /// <remarks/>
        public void PersonaDatosPersonalesIngresarAsync(short tipoCedula, long cedulaPersona, string primerNombrePersona, string segundoNombrePersona, string primerApellidoPersona, string segundoApellidoPersona, string razonSocial, long usuarioDigitador, short numeroDV, object userState) {
            // Lazy creation of the three delegates, reused on every later call from this instance.
            if ((this.onBeginPersonaDatosPersonalesIngresarDelegate == null)) {
                this.onBeginPersonaDatosPersonalesIngresarDelegate = new BeginOperationDelegate(this.OnBeginPersonaDatosPersonalesIngresar);
            }
            if ((this.onEndPersonaDatosPersonalesIngresarDelegate == null)) {
                this.onEndPersonaDatosPersonalesIngresarDelegate = new EndOperationDelegate(this.OnEndPersonaDatosPersonalesIngresar);
            }
            if ((this.onPersonaDatosPersonalesIngresarCompletedDelegate == null)) {
                this.onPersonaDatosPersonalesIngresarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPersonaDatosPersonalesIngresarCompleted);
            }
            // The order of this array must match the index reads in
            // OnBeginPersonaDatosPersonalesIngresar slot for slot, since nothing but position
            // links a value to its parameter.
            base.InvokeAsync(this.onBeginPersonaDatosPersonalesIngresarDelegate, new object[] {
                        tipoCedula,
                        cedulaPersona,
                        primerNombrePersona,
                        segundoNombrePersona,
                        primerApellidoPersona,
                        segundoApellidoPersona,
                        razonSocial,
                        usuarioDigitador,
                        numeroDV}, this.onEndPersonaDatosPersonalesIngresarDelegate, this.onPersonaDatosPersonalesIngresarCompletedDelegate, userState);
        }

        /// <summary>
        /// cedula is forwarded unchanged as a long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginDatosPersonalesPersonaConsultar(long cedula, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatosPersonalesPersonaConsultar(cedula, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.PersonaDTO IServicioWebBravibexGeneral.EndDatosPersonalesPersonaConsultar(System.IAsyncResult result) {
            return base.Channel.EndDatosPersonalesPersonaConsultar(result);
        }

        /// <summary>
        /// Slot 0 must hold a boxed long. DatosPersonalesPersonaConsultarAsync accepts only long,
        /// so an int argument such as 12345 is widened to 12345L before boxing and this unbox
        /// succeeds.
        /// </summary>
        private System.IAsyncResult OnBeginDatosPersonalesPersonaConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long cedula = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginDatosPersonalesPersonaConsultar(cedula, callback, asyncState);
        }

        private object[] OnEndDatosPersonalesPersonaConsultar(System.IAsyncResult result) {
            // The PersonaDTO, which may be null if the service returns none, is passed on as the
            // single element of the array.
            Entidades.PersonaDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndDatosPersonalesPersonaConsultar(result);
            return new object[] {
                    retVal};
        }

        private void OnDatosPersonalesPersonaConsultarCompleted(object state) {
            // Raises DatosPersonalesPersonaConsultarCompleted only when a handler is attached.
            if ((this.DatosPersonalesPersonaConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.DatosPersonalesPersonaConsultarCompleted(this, new DatosPersonalesPersonaConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void DatosPersonalesPersonaConsultarAsync(long cedula) {
            this.DatosPersonalesPersonaConsultarAsync(cedula, null);
        }

        /// <remarks/>
        public void DatosPersonalesPersonaConsultarAsync(long cedula, object userState) {
            // Creates the begin, end and completion delegates on first use only.
            if ((this.onBeginDatosPersonalesPersonaConsultarDelegate == null)) {
                this.onBeginDatosPersonalesPersonaConsultarDelegate = new BeginOperationDelegate(this.OnBeginDatosPersonalesPersonaConsultar);
            }
            if ((this.onEndDatosPersonalesPersonaConsultarDelegate == null)) {
                this.onEndDatosPersonalesPersonaConsultarDelegate = new EndOperationDelegate(this.OnEndDatosPersonalesPersonaConsultar);
            }
            if ((this.onDatosPersonalesPersonaConsultarCompletedDelegate == null)) {
                this.onDatosPersonalesPersonaConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDatosPersonalesPersonaConsultarCompleted);
            }
            // One-element array with cedula, read back at index 0 by
            // OnBeginDatosPersonalesPersonaConsultar.
            base.InvokeAsync(this.onBeginDatosPersonalesPersonaConsultarDelegate, new object[] {
                        cedula}, this.onEndDatosPersonalesPersonaConsultarDelegate, this.onDatosPersonalesPersonaConsultarCompletedDelegate, userState);
        }

        /// <summary>
        /// Both strings go to the channel exactly as given; the client does no trimming, no null
        /// check and no other processing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebUsuario_IngresoWeb(string eMail, string Pass, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebUsuario_IngresoWeb(eMail, Pass, callback, asyncState);
        }

        /// <summary>
        /// Gives back the ContenedorLogin built by the service for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ContenedorLogin IServicioWebBravibexGeneral.EndWebUsuario_IngresoWeb(System.IAsyncResult result) {
            return base.Channel.EndWebUsuario_IngresoWeb(result);
        }

        private System.IAsyncResult OnBeginWebUsuario_IngresoWeb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 is the e-mail and slot 1 the password. If WebUsuario_IngresoWebAsync swapped
            // them, both casts would still succeed because both values are strings, so the mistake
            // would reach the service instead of failing here.
            string eMail = ((string)(inValues[0]));
            string Pass = ((string)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebUsuario_IngresoWeb(eMail, Pass, callback, asyncState);
        }

        private object[] OnEndWebUsuario_IngresoWeb(System.IAsyncResult result) {
            // The login container is wrapped as e.Results[0] for the completion handler.
            Entidades.ContenedorLogin retVal = ((IServicioWebBravibexGeneral)(this)).EndWebUsuario_IngresoWeb(result);
            return new object[] {
                    retVal};
        }

        private void OnWebUsuario_IngresoWebCompleted(object state) {
            // The typed arguments are created only when WebUsuario_IngresoWebCompleted has
            // subscribers.
            if ((this.WebUsuario_IngresoWebCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebUsuario_IngresoWebCompleted(this, new WebUsuario_IngresoWebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void WebUsuario_IngresoWebAsync(string eMail, string Pass) {
            // Delegates with a null token.
            this.WebUsuario_IngresoWebAsync(eMail, Pass, null);
        }

        /// <remarks/>
        public void WebUsuario_IngresoWebAsync(string eMail, string Pass, object userState) {
            // The delegates for this operation are created once and then reused.
            if ((this.onBeginWebUsuario_IngresoWebDelegate == null)) {
                this.onBeginWebUsuario_IngresoWebDelegate = new BeginOperationDelegate(this.OnBeginWebUsuario_IngresoWeb);
            }
            if ((this.onEndWebUsuario_IngresoWebDelegate == null)) {
                this.onEndWebUsuario_IngresoWebDelegate = new EndOperationDelegate(this.OnEndWebUsuario_IngresoWeb);
            }
            if ((this.onWebUsuario_IngresoWebCompletedDelegate == null)) {
                this.onWebUsuario_IngresoWebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebUsuario_IngresoWebCompleted);
            }
            // The order is e-mail then password, matching the index reads in
            // OnBeginWebUsuario_IngresoWeb.
            base.InvokeAsync(this.onBeginWebUsuario_IngresoWebDelegate, new object[] {
                        eMail,
                        Pass}, this.onEndWebUsuario_IngresoWebDelegate, this.onWebUsuario_IngresoWebCompletedDelegate, userState);
        }

        /// <summary>
        /// Persona_Documento is passed to the channel as a long without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebUsuario_CargarMenuUsuario(long Persona_Documento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebUsuario_CargarMenuUsuario(Persona_Documento, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.DatosLoginDTO[] IServicioWebBravibexGeneral.EndWebUsuario_CargarMenuUsuario(System.IAsyncResult result) {
            return base.Channel.EndWebUsuario_CargarMenuUsuario(result);
        }

        private System.IAsyncResult OnBeginWebUsuario_CargarMenuUsuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 is unboxed as long, the type WebUsuario_CargarMenuUsuarioAsync boxed it as.
            long Persona_Documento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebUsuario_CargarMenuUsuario(Persona_Documento, callback, asyncState);
        }

        private object[] OnEndWebUsuario_CargarMenuUsuario(System.IAsyncResult result) {
            // The DatosLoginDTO array is forwarded untouched as element 0, whatever its length and
            // including null.
            Entidades.DatosLoginDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWebUsuario_CargarMenuUsuario(result);
            return new object[] {
                    retVal};
        }

        private void OnWebUsuario_CargarMenuUsuarioCompleted(object state) {
            // Raises WebUsuario_CargarMenuUsuarioCompleted only when a handler is present.
            if ((this.WebUsuario_CargarMenuUsuarioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebUsuario_CargarMenuUsuarioCompleted(this, new WebUsuario_CargarMenuUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void WebUsuario_CargarMenuUsuarioAsync(long Persona_Documento) {
            this.WebUsuario_CargarMenuUsuarioAsync(Persona_Documento, null);
        }

        /// <remarks/>
        public void WebUsuario_CargarMenuUsuarioAsync(long Persona_Documento, object userState) {
            // The three delegates are created lazily and kept for later calls.
            if ((this.onBeginWebUsuario_CargarMenuUsuarioDelegate == null)) {
                this.onBeginWebUsuario_CargarMenuUsuarioDelegate = new BeginOperationDelegate(this.OnBeginWebUsuario_CargarMenuUsuario);
            }
            if ((this.onEndWebUsuario_CargarMenuUsuarioDelegate == null)) {
                this.onEndWebUsuario_CargarMenuUsuarioDelegate = new EndOperationDelegate(this.OnEndWebUsuario_CargarMenuUsuario);
            }
            if ((this.onWebUsuario_CargarMenuUsuarioCompletedDelegate == null)) {
                this.onWebUsuario_CargarMenuUsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebUsuario_CargarMenuUsuarioCompleted);
            }
            // A one-element array with Persona_Documento.
            base.InvokeAsync(this.onBeginWebUsuario_CargarMenuUsuarioDelegate, new object[] {
                        Persona_Documento}, this.onEndWebUsuario_CargarMenuUsuarioDelegate, this.onWebUsuario_CargarMenuUsuarioCompletedDelegate, userState);
        }

        /// <summary>
        /// No data arguments: only the callback and state go to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerRoles(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObtenerRoles(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndObtenerRoles(System.IAsyncResult result) {
            return base.Channel.EndObtenerRoles(result);
        }

        /// <summary>
        /// inValues is null here because ObtenerRolesAsync passes null, so this method does not
        /// read it.
        /// </summary>
        private System.IAsyncResult OnBeginObtenerRoles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginObtenerRoles(callback, asyncState);
        }

        private object[] OnEndObtenerRoles(System.IAsyncResult result) {
            // The Generales32 array becomes the single element of the returned array.
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndObtenerRoles(result);
            return new object[] {
                    retVal};
        }

        private void OnObtenerRolesCompleted(object state) {
            // The typed event arguments are built only when ObtenerRolesCompleted has subscribers.
            if ((this.ObtenerRolesCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ObtenerRolesCompleted(this, new ObtenerRolesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ObtenerRolesAsync() {
            // Forwards with a null token.
            this.ObtenerRolesAsync(null);
        }

        /// <remarks/>
        public void ObtenerRolesAsync(object userState) {
            // Create-once setup for this operation's three delegates.
            if ((this.onBeginObtenerRolesDelegate == null)) {
                this.onBeginObtenerRolesDelegate = new BeginOperationDelegate(this.OnBeginObtenerRoles);
            }
            if ((this.onEndObtenerRolesDelegate == null)) {
                this.onEndObtenerRolesDelegate = new EndOperationDelegate(this.OnEndObtenerRoles);
            }
            if ((this.onObtenerRolesCompletedDelegate == null)) {
                this.onObtenerRolesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtenerRolesCompleted);
            }
            // null replaces the argument array because the operation has no parameters.
            base.InvokeAsync(this.onBeginObtenerRolesDelegate, null, this.onEndObtenerRolesDelegate, this.onObtenerRolesCompletedDelegate, userState);
        }

        /// <summary>
        /// NombreRoll is forwarded as given; null or empty values are not screened on the client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebPermisos_CrearRoll(string NombreRoll, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebPermisos_CrearRoll(NombreRoll, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndWebPermisos_CrearRoll(System.IAsyncResult result) {
            return base.Channel.EndWebPermisos_CrearRoll(result);
        }

        private System.IAsyncResult OnBeginWebPermisos_CrearRoll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds the string boxed by WebPermisos_CrearRollAsync; a null value casts
            // cleanly and is sent as null.
            string NombreRoll = ((string)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebPermisos_CrearRoll(NombreRoll, callback, asyncState);
        }

        private object[] OnEndWebPermisos_CrearRoll(System.IAsyncResult result) {
            // The int result is boxed as the single element, ready for e.Results.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndWebPermisos_CrearRoll(result);
            return new object[] {
                    retVal};
        }

        private void OnWebPermisos_CrearRollCompleted(object state) {
            // Raises WebPermisos_CrearRollCompleted only when a handler is attached, with the
            // client as sender.
            if ((this.WebPermisos_CrearRollCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebPermisos_CrearRollCompleted(this, new WebPermisos_CrearRollCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void WebPermisos_CrearRollAsync(string NombreRoll) {
            // Delegates with a null token.
            this.WebPermisos_CrearRollAsync(NombreRoll, null);
        }

        /// <remarks/>
        public void WebPermisos_CrearRollAsync(string NombreRoll, object userState) {
            // The three delegates are created once and reused on later calls.
            if ((this.onBeginWebPermisos_CrearRollDelegate == null)) {
                this.onBeginWebPermisos_CrearRollDelegate = new BeginOperationDelegate(this.OnBeginWebPermisos_CrearRoll);
            }
            if ((this.onEndWebPermisos_CrearRollDelegate == null)) {
                this.onEndWebPermisos_CrearRollDelegate = new EndOperationDelegate(this.OnEndWebPermisos_CrearRoll);
            }
            if ((this.onWebPermisos_CrearRollCompletedDelegate == null)) {
                this.onWebPermisos_CrearRollCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebPermisos_CrearRollCompleted);
            }
            // One-element array carrying NombreRoll, read back at index 0.
            base.InvokeAsync(this.onBeginWebPermisos_CrearRollDelegate, new object[] {
                        NombreRoll}, this.onEndWebPermisos_CrearRollDelegate, this.onWebPermisos_CrearRollCompletedDelegate, userState);
        }

        /// <summary>
        /// RollId goes straight to the channel; the client does no check on its value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebPermisos_RetirarRoll(int RollId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebPermisos_RetirarRoll(RollId, callback, asyncState);
        }

        /// <summary>
        /// Returns the int result of the call; result must be the IAsyncResult from
        /// BeginWebPermisos_RetirarRoll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndWebPermisos_RetirarRoll(System.IAsyncResult result) {
            return base.Channel.EndWebPermisos_RetirarRoll(result);
        }
    }
}
