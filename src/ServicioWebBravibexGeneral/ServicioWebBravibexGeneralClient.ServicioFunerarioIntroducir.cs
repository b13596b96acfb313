/*
 * Exposes a group of remote service operations on the WCF client in two asynchronous styles:
 * Begin/End interface pairs that forward straight to the channel, and event-based XxxAsync methods
 * that raise XxxCompleted events. For an event-based call, XxxAsync boxes its arguments into an
 * object array and hands it, with three delegates cached in instance fields, to
 * ClientBase.InvokeAsync. InvokeAsync runs the OnBegin helper, which unboxes the array and calls
 * the interface Begin method. When the reply arrives it runs the OnEnd helper, then posts the
 * OnCompleted helper, which raises the event. The boxing order in XxxAsync and the index order in
 * OnBegin must match exactly.
 */
namespace ServicioWebBravibexGeneral {
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Begin step for the event-based ServicioFunerarioIntroducir call, run by InvokeAsync. It
        /// turns the positional array built in ServicioFunerarioIntroducirAsync back into typed
        /// arguments and starts the channel request, handing on InvokeAsync's own callback and
        /// state.
        /// </summary>
        private System.IAsyncResult OnBeginServicioFunerarioIntroducir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Each index must match its position in the array built by
            // ServicioFunerarioIntroducirAsync, since the eleven values arrive only by position.
            long cedulaResponsable = ((long)(inValues[0]));
            long numeroFolio = ((long)(inValues[1]));
            long SedeId = ((long)(inValues[2]));
            long cedulaCliente = ((long)(inValues[3]));
            long cedulaFallecido = ((long)(inValues[4]));
            // Unboxing must name the exact boxed type. Index 5 holds a boxed short, so casting it
            // to int or long would throw InvalidCastException even though the number would fit.
            short edadFallecido = ((short)(inValues[5]));
            // A null description unboxes as null without error; whatever the service does with an
            // empty or null text is decided remotely.
            string descripcionMuerteFallecido = ((string)(inValues[6]));
            // Both dates arrive boxed as DateTime values, so they cannot be null here.
            System.DateTime fechaNacimiento = ((System.DateTime)(inValues[7]));
            System.DateTime fechaFallecimiento = ((System.DateTime)(inValues[8]));
            string descripcionServicio = ((string)(inValues[9]));
            long usuarioDigitador = ((long)(inValues[10]));
            // The Begin/End methods are explicit interface implementations, so the cast to
            // IServicioWebBravibexGeneral is the only way to reach them from inside the class.
            return ((IServicioWebBravibexGeneral)(this)).BeginServicioFunerarioIntroducir(cedulaResponsable, numeroFolio, SedeId, cedulaCliente, cedulaFallecido, edadFallecido, descripcionMuerteFallecido, fechaNacimiento, fechaFallecimiento, descripcionServicio, usuarioDigitador, callback, asyncState);
        }
        
        /// <summary>
        /// End step, run by InvokeAsync once the request completes. It collects the service's long
        /// result and returns it as the one-element array that later appears as e.Results in the
        /// completion callback.
        /// </summary>
        private object[] OnEndServicioFunerarioIntroducir(System.IAsyncResult result) {
            // End blocks until the reply is in if it is not already. An exception raised here is
            // caught by InvokeAsync and surfaces as e.Error instead of reaching the caller.
            long retVal = ((IServicioWebBravibexGeneral)(this)).EndServicioFunerarioIntroducir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step that InvokeAsync posts through the SendOrPostCallback. The state
        /// argument is the InvokeAsyncCompletedEventArgs holding results, error, cancel flag and
        /// user state.
        /// </summary>
        private void OnServicioFunerarioIntroducirCompleted(object state) {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            if ((this.ServicioFunerarioIntroducirCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type, so handlers see the same userState that was passed to
                // ServicioFunerarioIntroducirAsync.
                this.ServicioFunerarioIntroducirCompleted(this, new ServicioFunerarioIntroducirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState. Handlers then get null
        /// in UserState and cannot tell overlapping calls apart by it.
        /// </summary>
        public void ServicioFunerarioIntroducirAsync(long cedulaResponsable, long numeroFolio, long SedeId, long cedulaCliente, long cedulaFallecido, short edadFallecido, string descripcionMuerteFallecido, System.DateTime fechaNacimiento, System.DateTime fechaFallecimiento, string descripcionServicio, long usuarioDigitador) {
            this.ServicioFunerarioIntroducirAsync(cedulaResponsable, numeroFolio, SedeId, cedulaCliente, cedulaFallecido, edadFallecido, descripcionMuerteFallecido, fechaNacimiento, fechaFallecimiento, descripcionServicio, usuarioDigitador, null);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns at once. The outcome arrives later through
        /// the ServicioFunerarioIntroducirCompleted event.
        /// </summary>
        public void ServicioFunerarioIntroducirAsync(long cedulaResponsable, long numeroFolio, long SedeId, long cedulaCliente, long cedulaFallecido, short edadFallecido, string descripcionMuerteFallecido, System.DateTime fechaNacimiento, System.DateTime fechaFallecimiento, string descripcionServicio, long usuarioDigitador, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls on
            // the same client reuse them rather than allocating new ones.
            if ((this.onBeginServicioFunerarioIntroducirDelegate == null)) {
                this.onBeginServicioFunerarioIntroducirDelegate = new BeginOperationDelegate(this.OnBeginServicioFunerarioIntroducir);
            }
            if ((this.onEndServicioFunerarioIntroducirDelegate == null)) {
                this.onEndServicioFunerarioIntroducirDelegate = new EndOperationDelegate(this.OnEndServicioFunerarioIntroducir);
            }
            // The completion delegate is a SendOrPostCallback so InvokeAsync can post it to the
            // synchronization context that was current when this method was called, for example a
            // UI thread.
            if ((this.onServicioFunerarioIntroducirCompletedDelegate == null)) {
                this.onServicioFunerarioIntroducirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnServicioFunerarioIntroducirCompleted);
            }
            // Value-type arguments are boxed into the array in a fixed order: index 0 is
            // cedulaResponsable and index 10 is usuarioDigitador.
            // OnBeginServicioFunerarioIntroducir reads them back by those same indexes.
            base.InvokeAsync(this.onBeginServicioFunerarioIntroducirDelegate, new object[] {
                        cedulaResponsable,
                        numeroFolio,
                        SedeId,
                        cedulaCliente,
                        cedulaFallecido,
                        edadFallecido,
                        descripcionMuerteFallecido,
                        fechaNacimiento,
                        fechaFallecimiento,
                        descripcionServicio,
                        usuarioDigitador}, this.onEndServicioFunerarioIntroducirDelegate, this.onServicioFunerarioIntroducirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin method for ResponsableSedeServicioFunerarioValidar. It passes
        /// the arguments, callback and state to the channel unchanged. The attribute hides it from
        /// ordinary IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginResponsableSedeServicioFunerarioValidar(long documento, long sede_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResponsableSedeServicioFunerarioValidar(documento, sede_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Matching End method. It returns the boolean reply from the channel, or rethrows any
        /// fault or communication error raised for that request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndResponsableSedeServicioFunerarioValidar(System.IAsyncResult result) {
            return base.Channel.EndResponsableSedeServicioFunerarioValidar(result);
        }
        
        /// <summary>
        /// For ResponsableSedeServicioFunerarioValidarAsync(123, 4), the array is {123L, 4L}, so
        /// documento is 123 and sede_Id is 4.
        /// </summary>
        private System.IAsyncResult OnBeginResponsableSedeServicioFunerarioValidar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long documento = ((long)(inValues[0]));
            long sede_Id = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginResponsableSedeServicioFunerarioValidar(documento, sede_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the boolean reply in a one-element array for InvokeAsync to carry into the
        /// completion args.
        /// </summary>
        private object[] OnEndResponsableSedeServicioFunerarioValidar(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndResponsableSedeServicioFunerarioValidar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ResponsableSedeServicioFunerarioValidarCompleted only when a handler is attached,
        /// forwarding results, error, cancellation and user state.
        /// </summary>
        private void OnResponsableSedeServicioFunerarioValidarCompleted(object state) {
            if ((this.ResponsableSedeServicioFunerarioValidarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ResponsableSedeServicioFunerarioValidarCompleted(this, new ResponsableSedeServicioFunerarioValidarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void ResponsableSedeServicioFunerarioValidarAsync(long documento, long sede_Id) {
            this.ResponsableSedeServicioFunerarioValidarAsync(documento, sede_Id, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the begin, end and completion delegates for this operation,
        /// then queues the two boxed longs with InvokeAsync. The method returns before any network
        /// work finishes.
        /// </summary>
        public void ResponsableSedeServicioFunerarioValidarAsync(long documento, long sede_Id, object userState) {
            if ((this.onBeginResponsableSedeServicioFunerarioValidarDelegate == null)) {
                this.onBeginResponsableSedeServicioFunerarioValidarDelegate = new BeginOperationDelegate(this.OnBeginResponsableSedeServicioFunerarioValidar);
            }
            if ((this.onEndResponsableSedeServicioFunerarioValidarDelegate == null)) {
                this.onEndResponsableSedeServicioFunerarioValidarDelegate = new EndOperationDelegate(this.OnEndResponsableSedeServicioFunerarioValidar);
            }
            if ((this.onResponsableSedeServicioFunerarioValidarCompletedDelegate == null)) {
                this.onResponsableSedeServicioFunerarioValidarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResponsableSedeServicioFunerarioValidarCompleted);
            }
            // The order documento then sede_Id must match the indexes read in
            // OnBeginResponsableSedeServicioFunerarioValidar.
            base.InvokeAsync(this.onBeginResponsableSedeServicioFunerarioValidarDelegate, new object[] {
                        documento,
                        sede_Id}, this.onEndResponsableSedeServicioFunerarioValidarDelegate, this.onResponsableSedeServicioFunerarioValidarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin method for AdministrativoServicioFunerarioIniciar. It forwards the single
        /// servicio_Id straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoServicioFunerarioIniciar(long servicio_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoServicioFunerarioIniciar(servicio_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int result from the channel for the request started by the matching Begin
        /// call. It must receive that call's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndAdministrativoServicioFunerarioIniciar(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoServicioFunerarioIniciar(result);
        }
        
        /// <summary>
        /// Reads the single boxed long at index 0, the only value
        /// AdministrativoServicioFunerarioIniciarAsync puts in the array.
        /// </summary>
        private System.IAsyncResult OnBeginAdministrativoServicioFunerarioIniciar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long servicio_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoServicioFunerarioIniciar(servicio_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into a one-element array that becomes e.Results.
        /// </summary>
        private object[] OnEndAdministrativoServicioFunerarioIniciar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoServicioFunerarioIniciar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AdministrativoServicioFunerarioIniciarCompleted with the typed args when a
        /// handler is subscribed; otherwise the outcome is discarded.
        /// </summary>
        private void OnAdministrativoServicioFunerarioIniciarCompleted(object state) {
            if ((this.AdministrativoServicioFunerarioIniciarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoServicioFunerarioIniciarCompleted(this, new AdministrativoServicioFunerarioIniciarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void AdministrativoServicioFunerarioIniciarAsync(long servicio_Id) {
            this.AdministrativoServicioFunerarioIniciarAsync(servicio_Id, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching and InvokeAsync hand-off as the other event-based methods,
        /// here with one boxed argument.
        /// </summary>
        public void AdministrativoServicioFunerarioIniciarAsync(long servicio_Id, object userState) {
            if ((this.onBeginAdministrativoServicioFunerarioIniciarDelegate == null)) {
                this.onBeginAdministrativoServicioFunerarioIniciarDelegate = new BeginOperationDelegate(this.OnBeginAdministrativoServicioFunerarioIniciar);
            }
            if ((this.onEndAdministrativoServicioFunerarioIniciarDelegate == null)) {
                this.onEndAdministrativoServicioFunerarioIniciarDelegate = new EndOperationDelegate(this.OnEndAdministrativoServicioFunerarioIniciar);
            }
            if ((this.onAdministrativoServicioFunerarioIniciarCompletedDelegate == null)) {
                this.onAdministrativoServicioFunerarioIniciarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoServicioFunerarioIniciarCompleted);
            }
            base.InvokeAsync(this.onBeginAdministrativoServicioFunerarioIniciarDelegate, new object[] {
                        servicio_Id}, this.onEndAdministrativoServicioFunerarioIniciarDelegate, this.onAdministrativoServicioFunerarioIniciarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin method for AdministrativoServicioFunerarioNoTomar. It forwards four longs
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoServicioFunerarioNoTomar(long cedulaResponsable, long folioId, long sede_Id, long usuarioDigitacion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoServicioFunerarioNoTomar(cedulaResponsable, folioId, sede_Id, usuarioDigitacion, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the short result of the finished NoTomar request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndAdministrativoServicioFunerarioNoTomar(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoServicioFunerarioNoTomar(result);
        }
        
        /// <summary>
        /// Indexes 0 to 3 map to cedulaResponsable, folioId, sede_Id and usuarioDigitacion, the
        /// order AdministrativoServicioFunerarioNoTomarAsync uses when boxing.
        /// </summary>
        private System.IAsyncResult OnBeginAdministrativoServicioFunerarioNoTomar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long cedulaResponsable = ((long)(inValues[0]));
            long folioId = ((long)(inValues[1]));
            long sede_Id = ((long)(inValues[2]));
            long usuarioDigitacion = ((long)(inValues[3]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoServicioFunerarioNoTomar(cedulaResponsable, folioId, sede_Id, usuarioDigitacion, callback, asyncState);
        }
        
        /// <summary>
        /// The short reply is boxed as short, so the completion args see a short, not an int.
        /// </summary>
        private object[] OnEndAdministrativoServicioFunerarioNoTomar(System.IAsyncResult result) {
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoServicioFunerarioNoTomar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AdministrativoServicioFunerarioNoTomarCompleted with the typed args when a
        /// handler is present.
        /// </summary>
        private void OnAdministrativoServicioFunerarioNoTomarCompleted(object state) {
            if ((this.AdministrativoServicioFunerarioNoTomarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoServicioFunerarioNoTomarCompleted(this, new AdministrativoServicioFunerarioNoTomarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void AdministrativoServicioFunerarioNoTomarAsync(long cedulaResponsable, long folioId, long sede_Id, long usuarioDigitacion) {
            this.AdministrativoServicioFunerarioNoTomarAsync(cedulaResponsable, folioId, sede_Id, usuarioDigitacion, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then boxes the four arguments and starts the
        /// call through InvokeAsync.
        /// </summary>
        public void AdministrativoServicioFunerarioNoTomarAsync(long cedulaResponsable, long folioId, long sede_Id, long usuarioDigitacion, object userState) {
            if ((this.onBeginAdministrativoServicioFunerarioNoTomarDelegate == null)) {
                this.onBeginAdministrativoServicioFunerarioNoTomarDelegate = new BeginOperationDelegate(this.OnBeginAdministrativoServicioFunerarioNoTomar);
            }
            if ((this.onEndAdministrativoServicioFunerarioNoTomarDelegate == null)) {
                this.onEndAdministrativoServicioFunerarioNoTomarDelegate = new EndOperationDelegate(this.OnEndAdministrativoServicioFunerarioNoTomar);
            }
            if ((this.onAdministrativoServicioFunerarioNoTomarCompletedDelegate == null)) {
                this.onAdministrativoServicioFunerarioNoTomarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoServicioFunerarioNoTomarCompleted);
            }
            // Reordering these four entries without changing
            // OnBeginAdministrativoServicioFunerarioNoTomar would pass values to the wrong
            // parameters. All four are longs, so no cast would fail to warn of it.
            base.InvokeAsync(this.onBeginAdministrativoServicioFunerarioNoTomarDelegate, new object[] {
                        cedulaResponsable,
                        folioId,
                        sede_Id,
                        usuarioDigitacion}, this.onEndAdministrativoServicioFunerarioNoTomarDelegate, this.onAdministrativoServicioFunerarioNoTomarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin method for AdministrativoFolioAdicionalIngresar. It forwards eight
        /// arguments of mixed long, string and int types to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoFolioAdicionalIngresar(long servicioId, long sedeId, long folioId, long documentoCliente, string descripcion, int valorAdicional, long usuarioDigitacion, int principalGrupoIPP, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoFolioAdicionalIngresar(servicioId, sedeId, folioId, documentoCliente, descripcion, valorAdicional, usuarioDigitacion, principalGrupoIPP, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the short result of the finished FolioAdicionalIngresar request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndAdministrativoFolioAdicionalIngresar(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoFolioAdicionalIngresar(result);
        }
        
        /// <summary>
        /// Unboxes the eight values in the order AdministrativoFolioAdicionalIngresarAsync boxes
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginAdministrativoFolioAdicionalIngresar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long servicioId = ((long)(inValues[0]));
            long sedeId = ((long)(inValues[1]));
            long folioId = ((long)(inValues[2]));
            long documentoCliente = ((long)(inValues[3]));
            string descripcion = ((string)(inValues[4]));
            // valorAdicional and principalGrupoIPP are boxed ints and must be unboxed as int.
            // Index 5 is an int between longs at 3 and 6, so a shift of one index throws
            // InvalidCastException.
            int valorAdicional = ((int)(inValues[5]));
            long usuarioDigitacion = ((long)(inValues[6]));
            int principalGrupoIPP = ((int)(inValues[7]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoFolioAdicionalIngresar(servicioId, sedeId, folioId, documentoCliente, descripcion, valorAdicional, usuarioDigitacion, principalGrupoIPP, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the short reply for InvokeAsync.
        /// </summary>
        private object[] OnEndAdministrativoFolioAdicionalIngresar(System.IAsyncResult result) {
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoFolioAdicionalIngresar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AdministrativoFolioAdicionalIngresarCompleted with the typed args when
        /// subscribed.
        /// </summary>
        private void OnAdministrativoFolioAdicionalIngresarCompleted(object state) {
            if ((this.AdministrativoFolioAdicionalIngresarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoFolioAdicionalIngresarCompleted(this, new AdministrativoFolioAdicionalIngresarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void AdministrativoFolioAdicionalIngresarAsync(long servicioId, long sedeId, long folioId, long documentoCliente, string descripcion, int valorAdicional, long usuarioDigitacion, int principalGrupoIPP) {
            this.AdministrativoFolioAdicionalIngresarAsync(servicioId, sedeId, folioId, documentoCliente, descripcion, valorAdicional, usuarioDigitacion, principalGrupoIPP, null);
        }
        
        /// <summary>
        /// Lazily caches the delegates, then boxes the eight arguments and starts the asynchronous
        /// call.
        /// </summary>
        public void AdministrativoFolioAdicionalIngresarAsync(long servicioId, long sedeId, long folioId, long documentoCliente, string descripcion, int valorAdicional, long usuarioDigitacion, int principalGrupoIPP, object userState) {
            if ((this.onBeginAdministrativoFolioAdicionalIngresarDelegate == null)) {
                this.onBeginAdministrativoFolioAdicionalIngresarDelegate = new BeginOperationDelegate(this.OnBeginAdministrativoFolioAdicionalIngresar);
            }
            if ((this.onEndAdministrativoFolioAdicionalIngresarDelegate == null)) {
                this.onEndAdministrativoFolioAdicionalIngresarDelegate = new EndOperationDelegate(this.OnEndAdministrativoFolioAdicionalIngresar);
            }
            if ((this.onAdministrativoFolioAdicionalIngresarCompletedDelegate == null)) {
                this.onAdministrativoFolioAdicionalIngresarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoFolioAdicionalIngresarCompleted);
            }
            // Index order is servicioId, sedeId, folioId, documentoCliente, descripcion,
            // valorAdicional, usuarioDigitacion, principalGrupoIPP, as read back in
            // OnBeginAdministrativoFolioAdicionalIngresar.
            base.InvokeAsync(this.onBeginAdministrativoFolioAdicionalIngresarDelegate, new object[] {
                        servicioId,
                        sedeId,
                        folioId,
                        documentoCliente,
                        descripcion,
                        valorAdicional,
                        usuarioDigitacion,
                        principalGrupoIPP}, this.onEndAdministrativoFolioAdicionalIngresarDelegate, this.onAdministrativoFolioAdicionalIngresarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin method for AdministrativoServicioFolioServiciosItemImgresar. It forwards
        /// the folio, item id, two int costs, a short and a string to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoServicioFolioServiciosItemImgresar(long numeroFolio, long folioItem_Id, int folioCostoAumentado, int folioCostoInicial, short estandar, string ejecutor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoServicioFolioServiciosItemImgresar(numeroFolio, folioItem_Id, folioCostoAumentado, folioCostoInicial, estandar, ejecutor, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the short result of the finished item request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndAdministrativoServicioFolioServiciosItemImgresar(System.IAsyncResult result) {
            return base.Channel.EndAdministrativoServicioFolioServiciosItemImgresar(result);
        }
        
        /// <summary>
        /// Unboxes the six values by position, matching
        /// AdministrativoServicioFolioServiciosItemImgresarAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAdministrativoServicioFolioServiciosItemImgresar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long numeroFolio = ((long)(inValues[0]));
            long folioItem_Id = ((long)(inValues[1]));
            // folioCostoAumentado comes before folioCostoInicial. Both are ints, so swapping them
            // in either place would not throw and would send the costs reversed.
            int folioCostoAumentado = ((int)(inValues[2]));
            int folioCostoInicial = ((int)(inValues[3]));
            // estandar is boxed as short and must be unboxed as short.
            short estandar = ((short)(inValues[4]));
            string ejecutor = ((string)(inValues[5]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoServicioFolioServiciosItemImgresar(numeroFolio, folioItem_Id, folioCostoAumentado, folioCostoInicial, estandar, ejecutor, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the short reply for InvokeAsync.
        /// </summary>
        private object[] OnEndAdministrativoServicioFolioServiciosItemImgresar(System.IAsyncResult result) {
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoServicioFolioServiciosItemImgresar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AdministrativoServicioFolioServiciosItemImgresarCompleted with the typed args
        /// when subscribed.
        /// </summary>
        private void OnAdministrativoServicioFolioServiciosItemImgresarCompleted(object state) {
            if ((this.AdministrativoServicioFolioServiciosItemImgresarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoServicioFolioServiciosItemImgresarCompleted(this, new AdministrativoServicioFolioServiciosItemImgresarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void AdministrativoServicioFolioServiciosItemImgresarAsync(long numeroFolio, long folioItem_Id, int folioCostoAumentado, int folioCostoInicial, short estandar, string ejecutor) {
            this.AdministrativoServicioFolioServiciosItemImgresarAsync(numeroFolio, folioItem_Id, folioCostoAumentado, folioCostoInicial, estandar, ejecutor, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and starts the call with the six arguments boxed
        /// in order.
        /// </summary>
        public void AdministrativoServicioFolioServiciosItemImgresarAsync(long numeroFolio, long folioItem_Id, int folioCostoAumentado, int folioCostoInicial, short estandar, string ejecutor, object userState) {
            if ((this.onBeginAdministrativoServicioFolioServiciosItemImgresarDelegate == null)) {
                this.onBeginAdministrativoServicioFolioServiciosItemImgresarDelegate = new BeginOperationDelegate(this.OnBeginAdministrativoServicioFolioServiciosItemImgresar);
            }
            if ((this.onEndAdministrativoServicioFolioServiciosItemImgresarDelegate == null)) {
                this.onEndAdministrativoServicioFolioServiciosItemImgresarDelegate = new EndOperationDelegate(this.OnEndAdministrativoServicioFolioServiciosItemImgresar);
            }
            if ((this.onAdministrativoServicioFolioServiciosItemImgresarCompletedDelegate == null)) {
                this.onAdministrativoServicioFolioServiciosItemImgresarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoServicioFolioServiciosItemImgresarCompleted);
            }
            // ejecutor goes in as a reference, so a null string reaches the Begin step as null.
            base.InvokeAsync(this.onBeginAdministrativoServicioFolioServiciosItemImgresarDelegate, new object[] {
                        numeroFolio,
                        folioItem_Id,
                        folioCostoAumentado,
                        folioCostoInicial,
                        estandar,
                        ejecutor}, this.onEndAdministrativoServicioFolioServiciosItemImgresarDelegate, this.onAdministrativoServicioFolioServiciosItemImgresarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin method for AdministrativoServiciosFolioServicioItemsBorrar. It forwards
        /// only numeroFolio to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoServiciosFolioServicioItemsBorrar(long numeroFolio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdministrativoServiciosFolioServicioItemsBorrar(numeroFolio, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing. The End call still waits for the request to finish and
        /// rethrows any fault it hit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IServicioWebBravibexGeneral.EndAdministrativoServiciosFolioServicioItemsBorrar(System.IAsyncResult result) {
            base.Channel.EndAdministrativoServiciosFolioServicioItemsBorrar(result);
        }
        
        /// <summary>
        /// Reads the single boxed long, matching
        /// AdministrativoServiciosFolioServicioItemsBorrarAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAdministrativoServiciosFolioServicioItemsBorrar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long numeroFolio = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoServiciosFolioServicioItemsBorrar(numeroFolio, callback, asyncState);
        }
        
        /// <summary>
        /// End step for an operation without a result. It still calls End so that completion and
        /// any error are observed.
        /// </summary>
        private object[] OnEndAdministrativoServiciosFolioServicioItemsBorrar(System.IAsyncResult result) {
            ((IServicioWebBravibexGeneral)(this)).EndAdministrativoServiciosFolioServicioItemsBorrar(result);
            // Returns null rather than an array, since there is no value to pass on; InvokeAsync
            // then carries null as e.Results.
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there is no result. Handlers learn only
        /// of success, error or cancellation and get back the user state.
        /// </summary>
        private void OnAdministrativoServiciosFolioServicioItemsBorrarCompleted(object state) {
            if ((this.AdministrativoServiciosFolioServicioItemsBorrarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AdministrativoServiciosFolioServicioItemsBorrarCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void AdministrativoServiciosFolioServicioItemsBorrarAsync(long numeroFolio) {
            this.AdministrativoServiciosFolioServicioItemsBorrarAsync(numeroFolio, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and starts the call with numeroFolio boxed at index 0.
        /// </summary>
        public void AdministrativoServiciosFolioServicioItemsBorrarAsync(long numeroFolio, object userState) {
            if ((this.onBeginAdministrativoServiciosFolioServicioItemsBorrarDelegate == null)) {
                this.onBeginAdministrativoServiciosFolioServicioItemsBorrarDelegate = new BeginOperationDelegate(this.OnBeginAdministrativoServiciosFolioServicioItemsBorrar);
            }
            if ((this.onEndAdministrativoServiciosFolioServicioItemsBorrarDelegate == null)) {
                this.onEndAdministrativoServiciosFolioServicioItemsBorrarDelegate = new EndOperationDelegate(this.OnEndAdministrativoServiciosFolioServicioItemsBorrar);
            }
            if ((this.onAdministrativoServiciosFolioServicioItemsBorrarCompletedDelegate == null)) {
                this.onAdministrativoServiciosFolioServicioItemsBorrarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoServiciosFolioServicioItemsBorrarCompleted);
            }
            base.InvokeAsync(this.onBeginAdministrativoServiciosFolioServicioItemsBorrarDelegate, new object[] {
                        numeroFolio}, this.onEndAdministrativoServiciosFolioServicioItemsBorrarDelegate, this.onAdministrativoServiciosFolioServicioItemsBorrarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin method for SFFolioDravavanSolicitarAutorizacion. It forwards folioId to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginSFFolioDravavanSolicitarAutorizacion(long folioId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSFFolioDravavanSolicitarAutorizacion(folioId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int result of the finished authorization request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndSFFolioDravavanSolicitarAutorizacion(System.IAsyncResult result) {
            return base.Channel.EndSFFolioDravavanSolicitarAutorizacion(result);
        }
        
        /// <summary>
        /// Reads folioId from index 0 of the array that InvokeAsync passes in.
        /// </summary>
        private System.IAsyncResult OnBeginSFFolioDravavanSolicitarAutorizacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long folioId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginSFFolioDravavanSolicitarAutorizacion(folioId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into a one-element array for the completion args.
        /// </summary>
        private object[] OnEndSFFolioDravavanSolicitarAutorizacion(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndSFFolioDravavanSolicitarAutorizacion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SFFolioDravavanSolicitarAutorizacionCompleted with the typed args only when a
        /// handler is attached.
        /// </summary>
        private void OnSFFolioDravavanSolicitarAutorizacionCompleted(object state) {
            if ((this.SFFolioDravavanSolicitarAutorizacionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SFFolioDravavanSolicitarAutorizacionCompleted(this, new SFFolioDravavanSolicitarAutorizacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the authorization call with a null userState, through the overload that takes
        /// one.
        /// </summary>
        public void SFFolioDravavanSolicitarAutorizacionAsync(long folioId) {
            // Passing null leaves handlers with no UserState for telling this call apart from
            // other pending ones.
            this.SFFolioDravavanSolicitarAutorizacionAsync(folioId, null);
        }
    }
}
