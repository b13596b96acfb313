/*
 * Event-based asynchronous calls to a WCF service contract, built on ClientBase. Operations follow
 * the same chain. A public ...Async method boxes its arguments into an object array and hands it
 * to ClientBase.InvokeAsync together with three cached delegates. The begin delegate unboxes that
 * array by position and calls the explicit Begin method, which forwards to the channel. The end
 * delegate calls the matching End method and wraps its return value in a one-element array, and
 * the completion callback turns InvokeAsync's completion record into typed event args and raises
 * the operation's event. The positions packed in each ...Async method and the types unboxed in its
 * OnBegin method must agree exactly, or the unboxing throws.
 */
namespace ServicioWebBravibexGeneral {
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        /// <summary>
        /// Starts the detailed query with servicioId as the only packed argument and passes
        /// userState through unchanged, so it reappears as UserState on the completed event.
        /// </summary>
        public void ServicioFunerarioDetalladoConsultarAsync(long servicioId, object userState) {
            // Each delegate is created on first use and stored in an instance field, so later
            // calls on the same client reuse the same instance instead of allocating a new one.
            if ((this.onBeginServicioFunerarioDetalladoConsultarDelegate == null)) {
                this.onBeginServicioFunerarioDetalladoConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginServicioFunerarioDetalladoConsultar);
            }
            // The end delegate runs after the begin step completes and turns the service's return
            // value into the object array that InvokeAsync reports as results.
            if ((this.onEndServicioFunerarioDetalladoConsultarDelegate == null)) {
                this.onEndServicioFunerarioDetalladoConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndServicioFunerarioDetalladoConsultar);
            }
            // A SendOrPostCallback is needed because InvokeAsync posts the completion through the
            // SynchronizationContext captured when the call started. The event is therefore raised
            // on that context, for example the UI thread when the call was started from one.
            if ((this.onServicioFunerarioDetalladoConsultarCompletedDelegate == null)) {
                this.onServicioFunerarioDetalladoConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServicioFunerarioDetalladoConsultarCompleted);
            }
            // The array becomes the inValues argument of the begin delegate. With one element,
            // servicioId sits at index 0, boxed as long.
            base.InvokeAsync(this.onBeginServicioFunerarioDetalladoConsultarDelegate, new object[] {
                        servicioId}, this.onEndServicioFunerarioDetalladoConsultarDelegate, this.onServicioFunerarioDetalladoConsultarCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IServicioWebBravibexGeneral
        /// reference; that is why OnBeginAdministrativoServicioFunerarioModificar casts this to the
        /// interface. It forwards all twelve arguments unchanged to the channel, together with the
        /// callback and asyncState that InvokeAsync supplies.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoServicioFunerarioModificar(long servicioId, string servicioDescripcion, long sedeIdVelacion, int salaId, long servicioValor, System.DateTime exequiasFecha, int exequiasHora, bool exequiasHoraCerrada, string exequiasLugar, string destinoFinal, System.DateTime fechaNacimientoFallecido, System.DateTime fechaFallecimiento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoServicioFunerarioModificar(servicioId, servicioDescripcion, sedeIdVelacion, salaId, servicioValor, exequiasFecha, exequiasHora, exequiasHoraCerrada, exequiasLugar, destinoFinal, fechaNacimientoFallecido, fechaFallecimiento, callback, asyncState);
        }

        /// <summary>
        /// Completes the update by handing the channel the same IAsyncResult its Begin call
        /// produced. The short it returns is the operation's only result, and a service fault
        /// surfaces as an exception from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndAdministrativoServicioFunerarioModificar(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoServicioFunerarioModificar(result);
        }

        /// <summary>
        /// Begin delegate for the update. It receives the array built in
        /// AdministrativoServicioFunerarioModificarAsync and restores the twelve typed arguments by
        /// index before starting the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginAdministrativoServicioFunerarioModificar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Each element must be unboxed to exactly the type it was boxed as. For example, a
            // servicioId of 42 boxed as long at index 0 unboxes here, but unboxing it as int would
            // throw InvalidCastException. Index and type must therefore stay in step with the
            // packing order.
            long servicioId = ((long)(inValues[0]));
            // Strings at indexes 1, 8 and 9 use reference casts, so a null placed in the array
            // comes through as null rather than failing.
            string servicioDescripcion = ((string)(inValues[1]));
            long sedeIdVelacion = ((long)(inValues[2]));
            int salaId = ((int)(inValues[3]));
            long servicioValor = ((long)(inValues[4]));
            // DateTime at indexes 5, 10 and 11 is a value type, boxed and unboxed under the same
            // exact-type rule as the numeric slots.
            System.DateTime exequiasFecha = ((System.DateTime)(inValues[5]));
            int exequiasHora = ((int)(inValues[6]));
            bool exequiasHoraCerrada = ((bool)(inValues[7]));
            string exequiasLugar = ((string)(inValues[8]));
            string destinoFinal = ((string)(inValues[9]));
            System.DateTime fechaNacimientoFallecido = ((System.DateTime)(inValues[10]));
            System.DateTime fechaFallecimiento = ((System.DateTime)(inValues[11]));
            // The call goes through the interface cast because Begin is implemented explicitly.
            // callback and asyncState must be passed on unchanged, since InvokeAsync relies on
            // them to learn when the channel call finishes.
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoServicioFunerarioModificar(servicioId, servicioDescripcion, sedeIdVelacion, salaId, servicioValor, exequiasFecha, exequiasHora, exequiasHoraCerrada, exequiasLugar, destinoFinal, fechaNacimientoFallecido, fechaFallecimiento, callback, asyncState);
        }

        /// <summary>
        /// End delegate. InvokeAsync invokes it once the begin step completes; it reads the short
        /// result and boxes it as the single element of the results array.
        /// </summary>
        private object[] OnEndAdministrativoServicioFunerarioModificar(System.IAsyncResult result) {
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoServicioFunerarioModificar(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback, run through the posted SynchronizationContext. state is the
        /// completion record that InvokeAsync built, carrying results, error, cancellation flag and
        /// user state.
        /// </summary>
        private void OnAdministrativoServicioFunerarioModificarCompleted(object state) {
            if ((this.AdministrativoServicioFunerarioModificarCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeAsyncCompletedEventArgs. An exception from the begin or end step arrives
                // in e.Error instead of being thrown here.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // The four values pass unchanged into the typed args, including the userState
                // given to AdministrativoServicioFunerarioModificarAsync, which lets handlers tell
                // overlapping calls apart.
                this.AdministrativoServicioFunerarioModificarCompleted(this, new AdministrativoServicioFunerarioModificarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same call with a null userState, so handlers see null in UserState.
        /// </summary>
        public void AdministrativoServicioFunerarioModificarAsync(long servicioId, string servicioDescripcion, long sedeIdVelacion, int salaId, long servicioValor, System.DateTime exequiasFecha, int exequiasHora, bool exequiasHoraCerrada, string exequiasLugar, string destinoFinal, System.DateTime fechaNacimientoFallecido, System.DateTime fechaFallecimiento) {
            this.AdministrativoServicioFunerarioModificarAsync(servicioId, servicioDescripcion, sedeIdVelacion, salaId, servicioValor, exequiasFecha, exequiasHora, exequiasHoraCerrada, exequiasLugar, destinoFinal, fechaNacimientoFallecido, fechaFallecimiento, null);
        }

        /// <summary>
        /// Caches the three delegates on first use, then packs the twelve arguments and starts the
        /// call. It returns at once, and the outcome arrives only through
        /// AdministrativoServicioFunerarioModificarCompleted.
        /// </summary>
        public void AdministrativoServicioFunerarioModificarAsync(long servicioId, string servicioDescripcion, long sedeIdVelacion, int salaId, long servicioValor, System.DateTime exequiasFecha, int exequiasHora, bool exequiasHoraCerrada, string exequiasLugar, string destinoFinal, System.DateTime fechaNacimientoFallecido, System.DateTime fechaFallecimiento, object userState) {
            if ((this.onBeginAdministrativoServicioFunerarioModificarDelegate == null)) {
                this.onBeginAdministrativoServicioFunerarioModificarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoServicioFunerarioModificar);
            }
            if ((this.onEndAdministrativoServicioFunerarioModificarDelegate == null)) {
                this.onEndAdministrativoServicioFunerarioModificarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoServicioFunerarioModificar);
            }
            if ((this.onAdministrativoServicioFunerarioModificarCompletedDelegate == null)) {
                this.onAdministrativoServicioFunerarioModificarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoServicioFunerarioModificarCompleted);
            }
            // The packing order is the contract with
            // OnBeginAdministrativoServicioFunerarioModificar: servicioId at 0 through
            // fechaFallecimiento at 11, each boxed as its declared type. Inserting or reordering a
            // parameter means updating both lists together.
            base.InvokeAsync(this.onBeginAdministrativoServicioFunerarioModificarDelegate, new object[] {
                        servicioId,
                        servicioDescripcion,
                        sedeIdVelacion,
                        salaId,
                        servicioValor,
                        exequiasFecha,
                        exequiasHora,
                        exequiasHoraCerrada,
                        exequiasLugar,
                        destinoFinal,
                        fechaNacimientoFallecido,
                        fechaFallecimiento}, this.onEndAdministrativoServicioFunerarioModificarDelegate, this.onAdministrativoServicioFunerarioModificarCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the long ids used elsewhere here, sede_Id is an int, and it stays an int through
        /// boxing and unboxing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginListaSalaPorSedeConsultar(int sede_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListaSalaPorSedeConsultar(sede_Id, callback, asyncState);
        }

        /// <summary>
        /// Returns an array of Generales64. The end delegate wraps the whole array as one element,
        /// so the results array has length 1 whatever the number of items, including zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndListaSalaPorSedeConsultar(System.IAsyncResult result) {
            return base.Channel.EndListaSalaPorSedeConsultar(result);
        }

        /// <summary>
        /// Index 0 is unboxed as int to match ListaSalaPorSedeConsultarAsync. Changing sede_Id to
        /// long there without changing this cast would make it throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginListaSalaPorSedeConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sede_Id = ((int)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginListaSalaPorSedeConsultar(sede_Id, callback, asyncState);
        }

        /// <summary>
        /// Places the returned array reference at index 0 as is, without inspecting its contents.
        /// </summary>
        private object[] OnEndListaSalaPorSedeConsultar(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndListaSalaPorSedeConsultar(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ListaSalaPorSedeConsultarCompleted with typed args built from the completion
        /// record's results, error, cancellation flag and user state.
        /// </summary>
        private void OnListaSalaPorSedeConsultarCompleted(object state) {
            if ((this.ListaSalaPorSedeConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ListaSalaPorSedeConsultarCompleted(this, new ListaSalaPorSedeConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the query with a null userState.
        /// </summary>
        public void ListaSalaPorSedeConsultarAsync(int sede_Id) {
            this.ListaSalaPorSedeConsultarAsync(sede_Id, null);
        }

        /// <summary>
        /// Uses the same lazy delegate caching as the other ...Async methods and starts the call
        /// without waiting for the reply.
        /// </summary>
        public void ListaSalaPorSedeConsultarAsync(int sede_Id, object userState) {
            if ((this.onBeginListaSalaPorSedeConsultarDelegate == null)) {
                this.onBeginListaSalaPorSedeConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginListaSalaPorSedeConsultar);
            }
            if ((this.onEndListaSalaPorSedeConsultarDelegate == null)) {
                this.onEndListaSalaPorSedeConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndListaSalaPorSedeConsultar);
            }
            if ((this.onListaSalaPorSedeConsultarCompletedDelegate == null)) {
                this.onListaSalaPorSedeConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListaSalaPorSedeConsultarCompleted);
            }
            // sede_Id is boxed as int at index 0, the only element.
            base.InvokeAsync(this.onBeginListaSalaPorSedeConsultarDelegate, new object[] {
                        sede_Id}, this.onEndListaSalaPorSedeConsultarDelegate, this.onListaSalaPorSedeConsultarCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the long documento to the channel along with callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginValidarDatosAfiliadoNacional(long documento, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidarDatosAfiliadoNacional(documento, callback, asyncState);
        }

        /// <summary>
        /// Returns a single Generales64 rather than an array, unlike ListaSalaPorSedeConsultar; the
        /// wrapping into results is otherwise the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64 IServicioWebBravibexGeneral.EndValidarDatosAfiliadoNacional(System.IAsyncResult result) {
            return base.Channel.EndValidarDatosAfiliadoNacional(result);
        }

        /// <summary>
        /// Reads documento back from index 0 as long, the type ValidarDatosAfiliadoNacionalAsync
        /// boxes it as.
        /// </summary>
        private System.IAsyncResult OnBeginValidarDatosAfiliadoNacional(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long documento = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginValidarDatosAfiliadoNacional(documento, callback, asyncState);
        }

        /// <summary>
        /// Boxes the single Generales64 reference at index 0 of the results array.
        /// </summary>
        private object[] OnEndValidarDatosAfiliadoNacional(System.IAsyncResult result) {
            Entidades.Generales64 retVal = ((IServicioWebBravibexGeneral)(this)).EndValidarDatosAfiliadoNacional(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds ValidarDatosAfiliadoNacionalCompletedEventArgs from the completion record and
        /// raises the event with this client as sender.
        /// </summary>
        private void OnValidarDatosAfiliadoNacionalCompleted(object state) {
            if ((this.ValidarDatosAfiliadoNacionalCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidarDatosAfiliadoNacionalCompleted(this, new ValidarDatosAfiliadoNacionalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ValidarDatosAfiliadoNacionalAsync(long documento) {
            this.ValidarDatosAfiliadoNacionalAsync(documento, null);
        }

        /// <summary>
        /// Starts the validation asynchronously; the method returns before the service answers.
        /// </summary>
        public void ValidarDatosAfiliadoNacionalAsync(long documento, object userState) {
            if ((this.onBeginValidarDatosAfiliadoNacionalDelegate == null)) {
                this.onBeginValidarDatosAfiliadoNacionalDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginValidarDatosAfiliadoNacional);
            }
            if ((this.onEndValidarDatosAfiliadoNacionalDelegate == null)) {
                this.onEndValidarDatosAfiliadoNacionalDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndValidarDatosAfiliadoNacional);
            }
            if ((this.onValidarDatosAfiliadoNacionalCompletedDelegate == null)) {
                this.onValidarDatosAfiliadoNacionalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidarDatosAfiliadoNacionalCompleted);
            }
            // documento is boxed as long at index 0.
            base.InvokeAsync(this.onBeginValidarDatosAfiliadoNacionalDelegate, new object[] {
                        documento}, this.onEndValidarDatosAfiliadoNacionalDelegate, this.onValidarDatosAfiliadoNacionalCompletedDelegate, userState);
        }

        /// <summary>
        /// The int and long parameter types here define what OnBeginActualizarAfiliadoDravavan must
        /// cast to. The two signatures must change together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginActualizarAfiliadoDravavan(long servicioId, long cedula, long usuario, int autorizacionNumero, int cooperativa, int tipoCubrimiento, long cuenta, string beneficiarioDravavan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActualizarAfiliadoDravavan(servicioId, cedula, usuario, autorizacionNumero, cooperativa, tipoCubrimiento, cuenta, beneficiarioDravavan, callback, asyncState);
        }

        /// <summary>
        /// Returns the short result of the update. An exception from a failed call surfaces here,
        /// and InvokeAsync captures it into the completion record's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndActualizarAfiliadoDravavan(System.IAsyncResult result) {
            return base.Channel.EndActualizarAfiliadoDravavan(result);
        }

        /// <summary>
        /// Reads the eight values packed by ActualizarAfiliadoDravavanAsync by position. Indexes 3
        /// to 5 are unboxed as int and indexes 0 to 2 and 6 as long, matching the declared
        /// parameter types. A change to any parameter type must be made here too.
        /// </summary>
        private System.IAsyncResult OnBeginActualizarAfiliadoDravavan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long servicioId = ((long)(inValues[0]));
            long cedula = ((long)(inValues[1]));
            long usuario = ((long)(inValues[2]));
            int autorizacionNumero = ((int)(inValues[3]));
            int cooperativa = ((int)(inValues[4]));
            int tipoCubrimiento = ((int)(inValues[5]));
            long cuenta = ((long)(inValues[6]));
            // beneficiarioDravavan at index 7 is a reference cast, so a null string passes through
            // unchanged.
            string beneficiarioDravavan = ((string)(inValues[7]));
            return ((IServicioWebBravibexGeneral)(this)).BeginActualizarAfiliadoDravavan(servicioId, cedula, usuario, autorizacionNumero, cooperativa, tipoCubrimiento, cuenta, beneficiarioDravavan, callback, asyncState);
        }

        /// <summary>
        /// The short returned by the service is boxed into position 0 and handed to
        /// ActualizarAfiliadoDravavanCompletedEventArgs.
        /// </summary>
        private object[] OnEndActualizarAfiliadoDravavan(System.IAsyncResult result) {
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndActualizarAfiliadoDravavan(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ActualizarAfiliadoDravavanCompleted. e.Results carries the array from
        /// OnEndActualizarAfiliadoDravavan, and e.Error holds any exception from the begin or end
        /// step.
        /// </summary>
        private void OnActualizarAfiliadoDravavanCompleted(object state) {
            if ((this.ActualizarAfiliadoDravavanCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ActualizarAfiliadoDravavanCompleted(this, new ActualizarAfiliadoDravavanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; it forwards all eight arguments with null.
        /// </summary>
        public void ActualizarAfiliadoDravavanAsync(long servicioId, long cedula, long usuario, int autorizacionNumero, int cooperativa, int tipoCubrimiento, long cuenta, string beneficiarioDravavan) {
            this.ActualizarAfiliadoDravavanAsync(servicioId, cedula, usuario, autorizacionNumero, cooperativa, tipoCubrimiento, cuenta, beneficiarioDravavan, null);
        }

        /// <summary>
        /// Caches the three delegates on first use, as the other ...Async methods do, then starts
        /// the update.
        /// </summary>
        public void ActualizarAfiliadoDravavanAsync(long servicioId, long cedula, long usuario, int autorizacionNumero, int cooperativa, int tipoCubrimiento, long cuenta, string beneficiarioDravavan, object userState) {
            if ((this.onBeginActualizarAfiliadoDravavanDelegate == null)) {
                this.onBeginActualizarAfiliadoDravavanDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginActualizarAfiliadoDravavan);
            }
            if ((this.onEndActualizarAfiliadoDravavanDelegate == null)) {
                this.onEndActualizarAfiliadoDravavanDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndActualizarAfiliadoDravavan);
            }
            if ((this.onActualizarAfiliadoDravavanCompletedDelegate == null)) {
                this.onActualizarAfiliadoDravavanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActualizarAfiliadoDravavanCompleted);
            }
            // The order here must match the indexes read in OnBeginActualizarAfiliadoDravavan, from
            // 0 for servicioId through 7 for beneficiarioDravavan.
            base.InvokeAsync(this.onBeginActualizarAfiliadoDravavanDelegate, new object[] {
                        servicioId,
                        cedula,
                        usuario,
                        autorizacionNumero,
                        cooperativa,
                        tipoCubrimiento,
                        cuenta,
                        beneficiarioDravavan}, this.onEndActualizarAfiliadoDravavanDelegate, this.onActualizarAfiliadoDravavanCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards Servicio_Id unchanged to the channel with callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliadoDravavanPorServicioConsultar(long Servicio_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliadoDravavanPorServicioConsultar(Servicio_Id, callback, asyncState);
        }

        /// <summary>
        /// Completes the query and returns a single Generales64.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64 IServicioWebBravibexGeneral.EndAfiliadoDravavanPorServicioConsultar(System.IAsyncResult result) {
            return base.Channel.EndAfiliadoDravavanPorServicioConsultar(result);
        }

        private System.IAsyncResult OnBeginAfiliadoDravavanPorServicioConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Servicio_Id is boxed as long by AfiliadoDravavanPorServicioConsultarAsync and read
            // back as long at index 0.
            long Servicio_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliadoDravavanPorServicioConsultar(Servicio_Id, callback, asyncState);
        }

        /// <summary>
        /// Boxes the returned Generales64 into a one-element results array.
        /// </summary>
        private object[] OnEndAfiliadoDravavanPorServicioConsultar(System.IAsyncResult result) {
            Entidades.Generales64 retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliadoDravavanPorServicioConsultar(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// As with the other completions, an unsubscribed event drops the response, so subscribe
        /// before calling AfiliadoDravavanPorServicioConsultarAsync.
        /// </summary>
        private void OnAfiliadoDravavanPorServicioConsultarCompleted(object state) {
            if ((this.AfiliadoDravavanPorServicioConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AfiliadoDravavanPorServicioConsultarCompleted(this, new AfiliadoDravavanPorServicioConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AfiliadoDravavanPorServicioConsultarAsync(long Servicio_Id) {
            this.AfiliadoDravavanPorServicioConsultarAsync(Servicio_Id, null);
        }

        /// <summary>
        /// Lazily creates the delegates and starts the query with Servicio_Id as the only packed
        /// value.
        /// </summary>
        public void AfiliadoDravavanPorServicioConsultarAsync(long Servicio_Id, object userState) {
            if ((this.onBeginAfiliadoDravavanPorServicioConsultarDelegate == null)) {
                this.onBeginAfiliadoDravavanPorServicioConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAfiliadoDravavanPorServicioConsultar);
            }
            if ((this.onEndAfiliadoDravavanPorServicioConsultarDelegate == null)) {
                this.onEndAfiliadoDravavanPorServicioConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAfiliadoDravavanPorServicioConsultar);
            }
            if ((this.onAfiliadoDravavanPorServicioConsultarCompletedDelegate == null)) {
                this.onAfiliadoDravavanPorServicioConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliadoDravavanPorServicioConsultarCompleted);
            }
            base.InvokeAsync(this.onBeginAfiliadoDravavanPorServicioConsultarDelegate, new object[] {
                        Servicio_Id}, this.onEndAfiliadoDravavanPorServicioConsultarDelegate, this.onAfiliadoDravavanPorServicioConsultarCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards usuarioId, a long, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoServicioOtrasSedesConsultar(long usuarioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoServicioOtrasSedesConsultar(usuarioId, callback, asyncState);
        }

        /// <summary>
        /// Returns an array of Generales64, which the end delegate wraps whole as index 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales64[] IServicioWebBravibexGeneral.EndAdministrativoServicioOtrasSedesConsultar(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoServicioOtrasSedesConsultar(result);
        }

        /// <summary>
        /// Unboxes usuarioId from index 0 as long, matching
        /// AdministrativoServicioOtrasSedesConsultarAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAdministrativoServicioOtrasSedesConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long usuarioId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoServicioOtrasSedesConsultar(usuarioId, callback, asyncState);
        }

        /// <summary>
        /// Places the returned array reference at index 0 of the results array.
        /// </summary>
        private object[] OnEndAdministrativoServicioOtrasSedesConsultar(System.IAsyncResult result) {
            Entidades.Generales64[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoServicioOtrasSedesConsultar(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AdministrativoServicioOtrasSedesConsultarCompleted with the completion record
        /// passed into typed args.
        /// </summary>
        private void OnAdministrativoServicioOtrasSedesConsultarCompleted(object state) {
            if ((this.AdministrativoServicioOtrasSedesConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoServicioOtrasSedesConsultarCompleted(this, new AdministrativoServicioOtrasSedesConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AdministrativoServicioOtrasSedesConsultarAsync(long usuarioId) {
            this.AdministrativoServicioOtrasSedesConsultarAsync(usuarioId, null);
        }

        /// <summary>
        /// Caches the delegates on first use and starts the query with usuarioId at index 0.
        /// </summary>
        public void AdministrativoServicioOtrasSedesConsultarAsync(long usuarioId, object userState) {
            if ((this.onBeginAdministrativoServicioOtrasSedesConsultarDelegate == null)) {
                this.onBeginAdministrativoServicioOtrasSedesConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoServicioOtrasSedesConsultar);
            }
            if ((this.onEndAdministrativoServicioOtrasSedesConsultarDelegate == null)) {
                this.onEndAdministrativoServicioOtrasSedesConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoServicioOtrasSedesConsultar);
            }
            if ((this.onAdministrativoServicioOtrasSedesConsultarCompletedDelegate == null)) {
                this.onAdministrativoServicioOtrasSedesConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoServicioOtrasSedesConsultarCompleted);
            }
            base.InvokeAsync(this.onBeginAdministrativoServicioOtrasSedesConsultarDelegate, new object[] {
                        usuarioId}, this.onEndAdministrativoServicioOtrasSedesConsultarDelegate, this.onAdministrativoServicioOtrasSedesConsultarCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards servicioId, a long, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoServiciosFoliosConsultar(long servicioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoServiciosFoliosConsultar(servicioId, callback, asyncState);
        }

        /// <summary>
        /// Returns an array of AdministrativoServiciosFoliosDTO, a different element type from the
        /// Generales64 queries, so its event args carry that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AdministrativoServiciosFoliosDTO[] IServicioWebBravibexGeneral.EndAdministrativoServiciosFoliosConsultar(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoServiciosFoliosConsultar(result);
        }

        /// <summary>
        /// Unboxes servicioId from index 0 as long, matching
        /// AdministrativoServiciosFoliosConsultarAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAdministrativoServiciosFoliosConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long servicioId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoServiciosFoliosConsultar(servicioId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned DTO array as the single results element.
        /// </summary>
        private object[] OnEndAdministrativoServiciosFoliosConsultar(System.IAsyncResult result) {
            Entidades.AdministrativoServiciosFoliosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoServiciosFoliosConsultar(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AdministrativoServiciosFoliosConsultarCompleted from the completion record.
        /// </summary>
        private void OnAdministrativoServiciosFoliosConsultarCompleted(object state) {
            if ((this.AdministrativoServiciosFoliosConsultarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoServiciosFoliosConsultarCompleted(this, new AdministrativoServiciosFoliosConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AdministrativoServiciosFoliosConsultarAsync(long servicioId) {
            this.AdministrativoServiciosFoliosConsultarAsync(servicioId, null);
        }

        /// <summary>
        /// Caches the delegates on first use and starts the query with servicioId boxed as long at
        /// index 0.
        /// </summary>
        public void AdministrativoServiciosFoliosConsultarAsync(long servicioId, object userState) {
            if ((this.onBeginAdministrativoServiciosFoliosConsultarDelegate == null)) {
                this.onBeginAdministrativoServiciosFoliosConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoServiciosFoliosConsultar);
            }
            if ((this.onEndAdministrativoServiciosFoliosConsultarDelegate == null)) {
                this.onEndAdministrativoServiciosFoliosConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoServiciosFoliosConsultar);
            }
            if ((this.onAdministrativoServiciosFoliosConsultarCompletedDelegate == null)) {
                this.onAdministrativoServiciosFoliosConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoServiciosFoliosConsultarCompleted);
            }
            base.InvokeAsync(this.onBeginAdministrativoServiciosFoliosConsultarDelegate, new object[] {
                        servicioId}, this.onEndAdministrativoServiciosFoliosConsultarDelegate, this.onAdministrativoServiciosFoliosConsultarCompletedDelegate, userState);
        }

        /// <summary>
        /// This operation takes no arguments of its own, so only callback and asyncState reach the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoConsultarFolioServiciosItems(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoConsultarFolioServiciosItems(callback, asyncState);
        }

        /// <summary>
        /// Returns an array of AdministrativoFolioServiciosItemDTO, wrapped whole by the end
        /// delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.AdministrativoFolioServiciosItemDTO[] IServicioWebBravibexGeneral.EndAdministrativoConsultarFolioServiciosItems(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoConsultarFolioServiciosItems(result);
        }

        /// <summary>
        /// inValues is not read: the operation has no arguments, so the array InvokeAsync passes in
        /// carries nothing this method needs.
        /// </summary>
        private System.IAsyncResult OnBeginAdministrativoConsultarFolioServiciosItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoConsultarFolioServiciosItems(callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned item array as the single results element.
        /// </summary>
        private object[] OnEndAdministrativoConsultarFolioServiciosItems(System.IAsyncResult result) {
            Entidades.AdministrativoFolioServiciosItemDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoConsultarFolioServiciosItems(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AdministrativoConsultarFolioServiciosItemsCompleted from the completion record.
        /// </summary>
        private void OnAdministrativoConsultarFolioServiciosItemsCompleted(object state) {
            if ((this.AdministrativoConsultarFolioServiciosItemsCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoConsultarFolioServiciosItemsCompleted(this, new AdministrativoConsultarFolioServiciosItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Parameterless entry point that passes null as userState to the overload that starts the
        /// call.
        /// </summary>
        public void AdministrativoConsultarFolioServiciosItemsAsync() {
            this.AdministrativoConsultarFolioServiciosItemsAsync(null);
        }
    }
}
