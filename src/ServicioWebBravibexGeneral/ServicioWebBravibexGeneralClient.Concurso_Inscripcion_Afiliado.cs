/*
 * A WCF client exposes service operations in the event-based async style on top of the channel's
 * Begin/End pairs. For each operation, the public XxxAsync overload creates its three delegates on
 * first use and packs the arguments into an object array. It then hands everything to
 * ClientBase.InvokeAsync, which calls OnBeginXxx with that array. OnBeginXxx unboxes the values by
 * position and calls the explicit interface Begin method, which forwards to base.Channel. OnEndXxx
 * wraps the single return value in a one-element array, and OnXxxCompleted turns the completion
 * state into the operation's typed event arguments and raises its Completed event.
 */
namespace ServicioWebBravibexGeneral {
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// The eleven values go into the array in parameter order, and that position is the only
        /// thing the begin delegate can use to tell them apart: Documento_Titular is index 0 and
        /// Instagram is index 10. Reordering them, or changing a long to an int here, changes what
        /// the begin side unboxes.
        /// </summary>
        public void Concurso_Inscripcion_AfiliadoAsync(long Documento_Titular, int Tipo_Documento_Participante, long Documento_Participante, int parentesco, string Nombre1, string Nombre2, string Apellido1, string Apellido2, long Telefono, string Correo, string Instagram, object userState) {
            // Each of the three delegates is built once per client instance and then reused by
            // every later call of this operation. InvokeAsync needs the begin, end and completion
            // delegates together, so none of the three may be left null.
            if ((this.onBeginConcurso_Inscripcion_AfiliadoDelegate == null)) {
                this.onBeginConcurso_Inscripcion_AfiliadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginConcurso_Inscripcion_Afiliado);
            }
            if ((this.onEndConcurso_Inscripcion_AfiliadoDelegate == null)) {
                this.onEndConcurso_Inscripcion_AfiliadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndConcurso_Inscripcion_Afiliado);
            }
            if ((this.onConcurso_Inscripcion_AfiliadoCompletedDelegate == null)) {
                this.onConcurso_Inscripcion_AfiliadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConcurso_Inscripcion_AfiliadoCompleted);
            }
            // InvokeAsync starts the begin delegate with the array, then passes the finished
            // IAsyncResult to the end delegate. It posts the completion callback through the async
            // operation it creates for the call, so subscribers can run on the caller's
            // synchronization context, such as a UI thread. userState comes back unchanged in the
            // event arguments, which lets a handler tell overlapping calls apart.
            base.InvokeAsync(this.onBeginConcurso_Inscripcion_AfiliadoDelegate, new object[] {
                        Documento_Titular,
                        Tipo_Documento_Participante,
                        Documento_Participante,
                        parentesco,
                        Nombre1,
                        Nombre2,
                        Apellido1,
                        Apellido2,
                        Telefono,
                        Correo,
                        Instagram}, this.onEndConcurso_Inscripcion_AfiliadoDelegate, this.onConcurso_Inscripcion_AfiliadoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginConcurso_Validacion_Afiliado(long Tipo_Documento_Participante, long Documento_Participante, string Instagram, System.AsyncCallback callback, object asyncState) {
            // This is an explicit interface member. The attribute hides it in editors, and it can
            // only be reached through a cast to IServicioWebBravibexGeneral, as the OnBegin helpers
            // do. It forwards straight to the channel.
            return base.Channel.BeginConcurso_Validacion_Afiliado(Tipo_Documento_Participante, Documento_Participante, Instagram, callback, asyncState);
        }
        
        /// <summary>
        /// Calling this before the matching Begin has completed blocks until the reply arrives.
        /// Pass only the IAsyncResult returned by BeginConcurso_Validacion_Afiliado. Faults and
        /// communication errors from the service are thrown here, so on the InvokeAsync path they
        /// reach subscribers as the Error of the event arguments instead of as an exception at the
        /// call site.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ValidacionDatosAfiliadosDTO[] IServicioWebBravibexGeneral.EndConcurso_Validacion_Afiliado(System.IAsyncResult result) {
            return base.Channel.EndConcurso_Validacion_Afiliado(result);
        }

        /// <summary>
        /// Unboxing needs the exact boxed type. Concurso_Validacion_AfiliadoAsync boxes its two
        /// long parameters, so indexes 0 and 1 hold longs and the (long) casts succeed. A boxed int
        /// at either index would throw InvalidCastException, even though int widens to long in
        /// ordinary code.
        /// </summary>
        private System.IAsyncResult OnBeginConcurso_Validacion_Afiliado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Tipo_Documento_Participante = ((long)(inValues[0]));
            long Documento_Participante = ((long)(inValues[1]));
            string Instagram = ((string)(inValues[2]));
            // The cast to the interface is required because the Begin method is implemented
            // explicitly and cannot be called as a plain member of this class.
            return ((IServicioWebBravibexGeneral)(this)).BeginConcurso_Validacion_Afiliado(Tipo_Documento_Participante, Documento_Participante, Instagram, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array becomes the Results of the completion arguments. Index 0 therefore
        /// holds the ValidacionDatosAfiliadosDTO array, or null if the End call returned null.
        /// </summary>
        private object[] OnEndConcurso_Validacion_Afiliado(System.IAsyncResult result) {
            Entidades.ValidacionDatosAfiliadosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndConcurso_Validacion_Afiliado(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The state is the InvokeAsyncCompletedEventArgs that ClientBase builds for this call.
        /// When no handler is attached, the result is dropped, and so is any error, without a
        /// trace.
        /// </summary>
        private void OnConcurso_Validacion_AfiliadoCompleted(object state) {
            if ((this.Concurso_Validacion_AfiliadoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific arguments type that subscribers receive.
                this.Concurso_Validacion_AfiliadoCompleted(this, new Concurso_Validacion_AfiliadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passing a null userState is allowed. Handlers then get null back and cannot use it to
        /// match a completion to this particular call.
        /// </summary>
        public void Concurso_Validacion_AfiliadoAsync(long Tipo_Documento_Participante, long Documento_Participante, string Instagram) {
            this.Concurso_Validacion_AfiliadoAsync(Tipo_Documento_Participante, Documento_Participante, Instagram, null);
        }
        
        public void Concurso_Validacion_AfiliadoAsync(long Tipo_Documento_Participante, long Documento_Participante, string Instagram, object userState) {
            if ((this.onBeginConcurso_Validacion_AfiliadoDelegate == null)) {
                this.onBeginConcurso_Validacion_AfiliadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginConcurso_Validacion_Afiliado);
            }
            if ((this.onEndConcurso_Validacion_AfiliadoDelegate == null)) {
                this.onEndConcurso_Validacion_AfiliadoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndConcurso_Validacion_Afiliado);
            }
            if ((this.onConcurso_Validacion_AfiliadoCompletedDelegate == null)) {
                this.onConcurso_Validacion_AfiliadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConcurso_Validacion_AfiliadoCompleted);
            }
            // The three values sit at indexes 0, 1 and 2 in the order that
            // OnBeginConcurso_Validacion_Afiliado reads them: two longs, then the Instagram
            // string, which may be null because only a reference cast is applied to it.
            base.InvokeAsync(this.onBeginConcurso_Validacion_AfiliadoDelegate, new object[] {
                        Tipo_Documento_Participante,
                        Documento_Participante,
                        Instagram}, this.onEndConcurso_Validacion_AfiliadoDelegate, this.onConcurso_Validacion_AfiliadoCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginObtener_Tipo_Documeto(System.AsyncCallback callback, object asyncState) {
            // This operation takes no business arguments. Only the callback and the async state
            // reach the channel.
            return base.Channel.BeginObtener_Tipo_Documeto(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndObtener_Tipo_Documeto(System.IAsyncResult result) {
            return base.Channel.EndObtener_Tipo_Documeto(result);
        }

        /// <summary>
        /// inValues is never read here. That is what lets Obtener_Tipo_DocumetoAsync pass null
        /// instead of an array, and any change that starts indexing inValues must also change that
        /// call.
        /// </summary>
        private System.IAsyncResult OnBeginObtener_Tipo_Documeto(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginObtener_Tipo_Documeto(callback, asyncState);
        }
        
        private object[] OnEndObtener_Tipo_Documeto(System.IAsyncResult result) {
            // The reply is an array of Generales32. Once wrapped, it becomes element 0 of Results.
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndObtener_Tipo_Documeto(result);
            return new object[] {
                    retVal};
        }
        
        private void OnObtener_Tipo_DocumetoCompleted(object state) {
            if ((this.Obtener_Tipo_DocumetoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Obtener_Tipo_DocumetoCompleted(this, new Obtener_Tipo_DocumetoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Obtener_Tipo_DocumetoAsync() {
            this.Obtener_Tipo_DocumetoAsync(null);
        }
        
        /// <summary>
        /// The three null checks follow the same create-once rule as the other operations, keyed to
        /// this operation's own delegate fields, so no delegate is shared between operations.
        /// </summary>
        public void Obtener_Tipo_DocumetoAsync(object userState) {
            if ((this.onBeginObtener_Tipo_DocumetoDelegate == null)) {
                this.onBeginObtener_Tipo_DocumetoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginObtener_Tipo_Documeto);
            }
            if ((this.onEndObtener_Tipo_DocumetoDelegate == null)) {
                this.onEndObtener_Tipo_DocumetoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndObtener_Tipo_Documeto);
            }
            if ((this.onObtener_Tipo_DocumetoCompletedDelegate == null)) {
                this.onObtener_Tipo_DocumetoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObtener_Tipo_DocumetoCompleted);
            }
            // A null argument array is passed because the begin helper ignores inValues.
            base.InvokeAsync(this.onBeginObtener_Tipo_DocumetoDelegate, null, this.onEndObtener_Tipo_DocumetoDelegate, this.onObtener_Tipo_DocumetoCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginSorteoWeb_ObtenerDatos(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSorteoWeb_ObtenerDatos(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.SorteoWebDTO[] IServicioWebBravibexGeneral.EndSorteoWeb_ObtenerDatos(System.IAsyncResult result) {
            return base.Channel.EndSorteoWeb_ObtenerDatos(result);
        }

        /// <summary>
        /// Like OnBeginObtener_Tipo_Documeto, this helper ignores inValues, because
        /// SorteoWeb_ObtenerDatosAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginSorteoWeb_ObtenerDatos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IServicioWebBravibexGeneral)(this)).BeginSorteoWeb_ObtenerDatos(callback, asyncState);
        }
        
        private object[] OnEndSorteoWeb_ObtenerDatos(System.IAsyncResult result) {
            // The End call yields an array of SorteoWebDTO, which is boxed only as the reference
            // stored at index 0.
            Entidades.SorteoWebDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndSorteoWeb_ObtenerDatos(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSorteoWeb_ObtenerDatosCompleted(object state) {
            if ((this.SorteoWeb_ObtenerDatosCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.SorteoWeb_ObtenerDatosCompleted(this, new SorteoWeb_ObtenerDatosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SorteoWeb_ObtenerDatosAsync() {
            this.SorteoWeb_ObtenerDatosAsync(null);
        }
        
        public void SorteoWeb_ObtenerDatosAsync(object userState) {
            if ((this.onBeginSorteoWeb_ObtenerDatosDelegate == null)) {
                this.onBeginSorteoWeb_ObtenerDatosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginSorteoWeb_ObtenerDatos);
            }
            if ((this.onEndSorteoWeb_ObtenerDatosDelegate == null)) {
                this.onEndSorteoWeb_ObtenerDatosDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndSorteoWeb_ObtenerDatos);
            }
            if ((this.onSorteoWeb_ObtenerDatosCompletedDelegate == null)) {
                this.onSorteoWeb_ObtenerDatosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSorteoWeb_ObtenerDatosCompleted);
            }
            // As with Obtener_Tipo_DocumetoAsync, null stands in for the argument array, and the
            // caller's userState is the only per-call data carried through.
            base.InvokeAsync(this.onBeginSorteoWeb_ObtenerDatosDelegate, null, this.onEndSorteoWeb_ObtenerDatosDelegate, this.onSorteoWeb_ObtenerDatosCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginPayuOrdenes_AgregarEnvioALBEVEL(long Cuenta, int ValorALBEVEL, int ValorEnvio, long Sede_id, long Payu_Referencia, System.AsyncCallback callback, object asyncState) {
            // Five business values reach the channel in declaration order. Three of them are long
            // and two are int, and the OnBeginPayuOrdenes_AgregarEnvioALBEVEL helper depends on
            // that mix.
            return base.Channel.BeginPayuOrdenes_AgregarEnvioALBEVEL(Cuenta, ValorALBEVEL, ValorEnvio, Sede_id, Payu_Referencia, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndPayuOrdenes_AgregarEnvioALBEVEL(System.IAsyncResult result) {
            return base.Channel.EndPayuOrdenes_AgregarEnvioALBEVEL(result);
        }

        private System.IAsyncResult OnBeginPayuOrdenes_AgregarEnvioALBEVEL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0 to 4 mirror the array in PayuOrdenes_AgregarEnvioALBEVELAsync. ValorALBEVEL and
            // ValorEnvio must arrive as boxed int, and Cuenta, Sede_id and Payu_Referencia as
            // boxed long.
            long Cuenta = ((long)(inValues[0]));
            int ValorALBEVEL = ((int)(inValues[1]));
            int ValorEnvio = ((int)(inValues[2]));
            long Sede_id = ((long)(inValues[3]));
            long Payu_Referencia = ((long)(inValues[4]));
            return ((IServicioWebBravibexGeneral)(this)).BeginPayuOrdenes_AgregarEnvioALBEVEL(Cuenta, ValorALBEVEL, ValorEnvio, Sede_id, Payu_Referencia, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into the array, so a handler reading Results[0] gets a boxed
        /// bool that must be unboxed as bool.
        /// </summary>
        private object[] OnEndPayuOrdenes_AgregarEnvioALBEVEL(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndPayuOrdenes_AgregarEnvioALBEVEL(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPayuOrdenes_AgregarEnvioALBEVELCompleted(object state) {
            if ((this.PayuOrdenes_AgregarEnvioALBEVELCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // The arguments type is built from the raw completion state. Its Error and
                // Cancelled flags come straight from ClientBase, so a handler should check Error
                // before it reads the result.
                this.PayuOrdenes_AgregarEnvioALBEVELCompleted(this, new PayuOrdenes_AgregarEnvioALBEVELCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PayuOrdenes_AgregarEnvioALBEVELAsync(long Cuenta, int ValorALBEVEL, int ValorEnvio, long Sede_id, long Payu_Referencia) {
            this.PayuOrdenes_AgregarEnvioALBEVELAsync(Cuenta, ValorALBEVEL, ValorEnvio, Sede_id, Payu_Referencia, null);
        }
        
        public void PayuOrdenes_AgregarEnvioALBEVELAsync(long Cuenta, int ValorALBEVEL, int ValorEnvio, long Sede_id, long Payu_Referencia, object userState) {
            if ((this.onBeginPayuOrdenes_AgregarEnvioALBEVELDelegate == null)) {
                this.onBeginPayuOrdenes_AgregarEnvioALBEVELDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginPayuOrdenes_AgregarEnvioALBEVEL);
            }
            if ((this.onEndPayuOrdenes_AgregarEnvioALBEVELDelegate == null)) {
                this.onEndPayuOrdenes_AgregarEnvioALBEVELDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndPayuOrdenes_AgregarEnvioALBEVEL);
            }
            if ((this.onPayuOrdenes_AgregarEnvioALBEVELCompletedDelegate == null)) {
                this.onPayuOrdenes_AgregarEnvioALBEVELCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPayuOrdenes_AgregarEnvioALBEVELCompleted);
            }
            // The array order here sets the indexes that OnBeginPayuOrdenes_AgregarEnvioALBEVEL
            // unboxes. For example, Sede_id is at index 3 and Payu_Referencia at index 4, both
            // boxed as long because the parameters are long.
            base.InvokeAsync(this.onBeginPayuOrdenes_AgregarEnvioALBEVELDelegate, new object[] {
                        Cuenta,
                        ValorALBEVEL,
                        ValorEnvio,
                        Sede_id,
                        Payu_Referencia}, this.onEndPayuOrdenes_AgregarEnvioALBEVELDelegate, this.onPayuOrdenes_AgregarEnvioALBEVELCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginPayUInsertarOrdenes(int tipoIngreso, long IdServicio, long cedula, int valorPago, int principal, long telefono, string correo, System.AsyncCallback callback, object asyncState) {
            // Seven values are forwarded in the order they are declared, between the interface
            // method and the channel contract. The End side returns an int.
            return base.Channel.BeginPayUInsertarOrdenes(tipoIngreso, IdServicio, cedula, valorPago, principal, telefono, correo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndPayUInsertarOrdenes(System.IAsyncResult result) {
            return base.Channel.EndPayUInsertarOrdenes(result);
        }

        /// <summary>
        /// The indexes alternate between int and long. tipoIngreso (0), valorPago (3) and principal
        /// (4) are ints, while IdServicio (1), cedula (2) and telefono (5) are longs. If telefono
        /// were placed at index 4 in the array, the (int) unbox would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginPayUInsertarOrdenes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int tipoIngreso = ((int)(inValues[0]));
            long IdServicio = ((long)(inValues[1]));
            long cedula = ((long)(inValues[2]));
            int valorPago = ((int)(inValues[3]));
            int principal = ((int)(inValues[4]));
            long telefono = ((long)(inValues[5]));
            string correo = ((string)(inValues[6]));
            return ((IServicioWebBravibexGeneral)(this)).BeginPayUInsertarOrdenes(tipoIngreso, IdServicio, cedula, valorPago, principal, telefono, correo, callback, asyncState);
        }
        
        private object[] OnEndPayUInsertarOrdenes(System.IAsyncResult result) {
            // The int result is boxed into element 0 of Results for the completion event.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndPayUInsertarOrdenes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPayUInsertarOrdenesCompleted(object state) {
            if ((this.PayUInsertarOrdenesCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.PayUInsertarOrdenesCompleted(this, new PayUInsertarOrdenesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PayUInsertarOrdenesAsync(int tipoIngreso, long IdServicio, long cedula, int valorPago, int principal, long telefono, string correo) {
            this.PayUInsertarOrdenesAsync(tipoIngreso, IdServicio, cedula, valorPago, principal, telefono, correo, null);
        }
        
        /// <summary>
        /// The public overload fixes the boxed types. Because its parameters are typed, a caller
        /// passing an int literal for cedula still gets a boxed long, which is what the begin
        /// helper requires.
        /// </summary>
        public void PayUInsertarOrdenesAsync(int tipoIngreso, long IdServicio, long cedula, int valorPago, int principal, long telefono, string correo, object userState) {
            if ((this.onBeginPayUInsertarOrdenesDelegate == null)) {
                this.onBeginPayUInsertarOrdenesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginPayUInsertarOrdenes);
            }
            if ((this.onEndPayUInsertarOrdenesDelegate == null)) {
                this.onEndPayUInsertarOrdenesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndPayUInsertarOrdenes);
            }
            if ((this.onPayUInsertarOrdenesCompletedDelegate == null)) {
                this.onPayUInsertarOrdenesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPayUInsertarOrdenesCompleted);
            }
            // The order must match OnBeginPayUInsertarOrdenes, which reads seven entries, indexes
            // 0 to 6. Adding or removing a parameter means changing both lists together.
            base.InvokeAsync(this.onBeginPayUInsertarOrdenesDelegate, new object[] {
                        tipoIngreso,
                        IdServicio,
                        cedula,
                        valorPago,
                        principal,
                        telefono,
                        correo}, this.onEndPayUInsertarOrdenesDelegate, this.onPayUInsertarOrdenesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginPayu_ObtenerEmpresaFolio(long Folio_Id, System.AsyncCallback callback, object asyncState) {
            // A single Folio_Id goes to the channel. Unlike Obtener_Tipo_Documeto, the End side
            // returns one Generales32 instead of an array.
            return base.Channel.BeginPayu_ObtenerEmpresaFolio(Folio_Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32 IServicioWebBravibexGeneral.EndPayu_ObtenerEmpresaFolio(System.IAsyncResult result) {
            return base.Channel.EndPayu_ObtenerEmpresaFolio(result);
        }
        
        private System.IAsyncResult OnBeginPayu_ObtenerEmpresaFolio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The array has exactly one entry, and it must be a boxed long, as
            // Payu_ObtenerEmpresaFolioAsync produces from its long parameter.
            long Folio_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginPayu_ObtenerEmpresaFolio(Folio_Id, callback, asyncState);
        }
        
        private object[] OnEndPayu_ObtenerEmpresaFolio(System.IAsyncResult result) {
            // A null reply from the service is passed on as a null element 0 and is not treated as
            // an error.
            Entidades.Generales32 retVal = ((IServicioWebBravibexGeneral)(this)).EndPayu_ObtenerEmpresaFolio(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPayu_ObtenerEmpresaFolioCompleted(object state) {
            if ((this.Payu_ObtenerEmpresaFolioCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Payu_ObtenerEmpresaFolioCompleted(this, new Payu_ObtenerEmpresaFolioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Payu_ObtenerEmpresaFolioAsync(long Folio_Id) {
            this.Payu_ObtenerEmpresaFolioAsync(Folio_Id, null);
        }
        
        public void Payu_ObtenerEmpresaFolioAsync(long Folio_Id, object userState) {
            if ((this.onBeginPayu_ObtenerEmpresaFolioDelegate == null)) {
                this.onBeginPayu_ObtenerEmpresaFolioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginPayu_ObtenerEmpresaFolio);
            }
            if ((this.onEndPayu_ObtenerEmpresaFolioDelegate == null)) {
                this.onEndPayu_ObtenerEmpresaFolioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndPayu_ObtenerEmpresaFolio);
            }
            if ((this.onPayu_ObtenerEmpresaFolioCompletedDelegate == null)) {
                this.onPayu_ObtenerEmpresaFolioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPayu_ObtenerEmpresaFolioCompleted);
            }
            base.InvokeAsync(this.onBeginPayu_ObtenerEmpresaFolioDelegate, new object[] {
                        Folio_Id}, this.onEndPayu_ObtenerEmpresaFolioDelegate, this.onPayu_ObtenerEmpresaFolioCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginPayUInsertarOrdenesV2(int tipoIngreso, long IdServicio, long cedula, int valorPago, long telefono, string correo, System.AsyncCallback callback, object asyncState) {
            // This variant takes six values. It has no principal argument and returns long instead
            // of int, so it cannot be swapped for BeginPayUInsertarOrdenes without changing the
            // callers.
            return base.Channel.BeginPayUInsertarOrdenesV2(tipoIngreso, IdServicio, cedula, valorPago, telefono, correo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IServicioWebBravibexGeneral.EndPayUInsertarOrdenesV2(System.IAsyncResult result) {
            return base.Channel.EndPayUInsertarOrdenesV2(result);
        }

        /// <summary>
        /// Because principal is missing, the indexes move relative to OnBeginPayUInsertarOrdenes.
        /// telefono is at index 4 instead of 5, and correo at 5 instead of 6. Copying the unpacking
        /// code from the other helper would unbox telefono as the wrong entry.
        /// </summary>
        private System.IAsyncResult OnBeginPayUInsertarOrdenesV2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int tipoIngreso = ((int)(inValues[0]));
            long IdServicio = ((long)(inValues[1]));
            long cedula = ((long)(inValues[2]));
            int valorPago = ((int)(inValues[3]));
            long telefono = ((long)(inValues[4]));
            string correo = ((string)(inValues[5]));
            return ((IServicioWebBravibexGeneral)(this)).BeginPayUInsertarOrdenesV2(tipoIngreso, IdServicio, cedula, valorPago, telefono, correo, callback, asyncState);
        }
        
        private object[] OnEndPayUInsertarOrdenesV2(System.IAsyncResult result) {
            // The long result is boxed, so handlers must unbox Results[0] as long and not as int.
            long retVal = ((IServicioWebBravibexGeneral)(this)).EndPayUInsertarOrdenesV2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPayUInsertarOrdenesV2Completed(object state) {
            if ((this.PayUInsertarOrdenesV2Completed != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.PayUInsertarOrdenesV2Completed(this, new PayUInsertarOrdenesV2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PayUInsertarOrdenesV2Async(int tipoIngreso, long IdServicio, long cedula, int valorPago, long telefono, string correo) {
            this.PayUInsertarOrdenesV2Async(tipoIngreso, IdServicio, cedula, valorPago, telefono, correo, null);
        }
        
        public void PayUInsertarOrdenesV2Async(int tipoIngreso, long IdServicio, long cedula, int valorPago, long telefono, string correo, object userState) {
            if ((this.onBeginPayUInsertarOrdenesV2Delegate == null)) {
                this.onBeginPayUInsertarOrdenesV2Delegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginPayUInsertarOrdenesV2);
            }
            if ((this.onEndPayUInsertarOrdenesV2Delegate == null)) {
                this.onEndPayUInsertarOrdenesV2Delegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndPayUInsertarOrdenesV2);
            }
            if ((this.onPayUInsertarOrdenesV2CompletedDelegate == null)) {
                this.onPayUInsertarOrdenesV2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPayUInsertarOrdenesV2Completed);
            }
            // These six entries line up with the indexes that OnBeginPayUInsertarOrdenesV2 reads.
            // Only tipoIngreso and valorPago are boxed as int.
            base.InvokeAsync(this.onBeginPayUInsertarOrdenesV2Delegate, new object[] {
                        tipoIngreso,
                        IdServicio,
                        cedula,
                        valorPago,
                        telefono,
                        correo}, this.onEndPayUInsertarOrdenesV2Delegate, this.onPayUInsertarOrdenesV2CompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginReferenciaPayU(long IdServicio, long cedula, System.AsyncCallback callback, object asyncState) {
            // Two longs reach the channel, and the End side returns a single ServicioDetallePayU.
            return base.Channel.BeginReferenciaPayU(IdServicio, cedula, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.ServicioDetallePayU IServicioWebBravibexGeneral.EndReferenciaPayU(System.IAsyncResult result) {
            return base.Channel.EndReferenciaPayU(result);
        }

        private System.IAsyncResult OnBeginReferenciaPayU(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Both entries must be boxed longs: IdServicio at index 0 and cedula at index 1, as
            // ReferenciaPayUAsync packs them.
            long IdServicio = ((long)(inValues[0]));
            long cedula = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginReferenciaPayU(IdServicio, cedula, callback, asyncState);
        }
        
        private object[] OnEndReferenciaPayU(System.IAsyncResult result) {
            Entidades.ServicioDetallePayU retVal = ((IServicioWebBravibexGeneral)(this)).EndReferenciaPayU(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReferenciaPayUCompleted(object state) {
            if ((this.ReferenciaPayUCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ReferenciaPayUCompleted(this, new ReferenciaPayUCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReferenciaPayUAsync(long IdServicio, long cedula) {
            this.ReferenciaPayUAsync(IdServicio, cedula, null);
        }
        
        /// <summary>
        /// The delegates for this operation are cached on first use in the same way as for every
        /// other operation. The two longs are then queued through InvokeAsync with the caller's
        /// userState.
        /// </summary>
        public void ReferenciaPayUAsync(long IdServicio, long cedula, object userState) {
            if ((this.onBeginReferenciaPayUDelegate == null)) {
                this.onBeginReferenciaPayUDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginReferenciaPayU);
            }
            if ((this.onEndReferenciaPayUDelegate == null)) {
                this.onEndReferenciaPayUDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndReferenciaPayU);
            }
            if ((this.onReferenciaPayUCompletedDelegate == null)) {
                this.onReferenciaPayUCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReferenciaPayUCompleted);
            }
            base.InvokeAsync(this.onBeginReferenciaPayUDelegate, new object[] {
                        IdServicio,
                        cedula}, this.onEndReferenciaPayUDelegate, this.onReferenciaPayUCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reached only through a cast to IServicioWebBravibexGeneral. servicioId and
        /// mensajeReferencia go to the channel in that order, both as long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCementerioVirtualReferenciaPayUConsultar(long servicioId, long mensajeReferencia, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCementerioVirtualReferenciaPayUConsultar(servicioId, mensajeReferencia, callback, asyncState);
        }
        
        /// <summary>
        /// As with the other End methods, this waits for the reply if the call has not finished and
        /// throws any service fault. The result is a single PayU_ReferenciaDTO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.PayU_ReferenciaDTO IServicioWebBravibexGeneral.EndCementerioVirtualReferenciaPayUConsultar(System.IAsyncResult result) {
            return base.Channel.EndCementerioVirtualReferenciaPayUConsultar(result);
        }
    }
}
