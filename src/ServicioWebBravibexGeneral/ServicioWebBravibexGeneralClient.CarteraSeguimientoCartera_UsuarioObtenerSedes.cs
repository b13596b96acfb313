#pragma warning disable 1591

namespace ServicioWebBravibexGeneral {
    using Entidades;
    using System.ServiceModel;
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        /// <remarks/>
        public void CarteraSeguimientoCartera_UsuarioObtenerSedesAsync(long usuario, long cuenta, object userState) {
            // The begin, end and completion delegates are built only when their field is still
            // null, so the first call allocates them and every later call on this client reuses
            // the same instances.
            if ((this.onBeginCarteraSeguimientoCartera_UsuarioObtenerSedesDelegate == null)) {
                this.onBeginCarteraSeguimientoCartera_UsuarioObtenerSedesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCarteraSeguimientoCartera_UsuarioObtenerSedes);
            }
            if ((this.onEndCarteraSeguimientoCartera_UsuarioObtenerSedesDelegate == null)) {
                this.onEndCarteraSeguimientoCartera_UsuarioObtenerSedesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCarteraSeguimientoCartera_UsuarioObtenerSedes);
            }
            if ((this.onCarteraSeguimientoCartera_UsuarioObtenerSedesCompletedDelegate == null)) {
                this.onCarteraSeguimientoCartera_UsuarioObtenerSedesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCarteraSeguimientoCartera_UsuarioObtenerSedesCompleted);
            }
            // The begin delegate receives this array as its inValues, so usuario must stay at
            // index 0 and cuenta at index 1; userState is handed back untouched in the completed
            // event so a caller can tell overlapping calls apart.
            base.InvokeAsync(this.onBeginCarteraSeguimientoCartera_UsuarioObtenerSedesDelegate, new object[] {
                        usuario,
                        cuenta}, this.onEndCarteraSeguimientoCartera_UsuarioObtenerSedesDelegate, this.onCarteraSeguimientoCartera_UsuarioObtenerSedesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Cuenta_ListarAcuerdosPosibles(long cuenta, System.AsyncCallback callback, object asyncState) {
            // This is an explicit interface implementation, so it is reachable only through an
            // IServicioWebBravibexGeneral reference; it forwards straight to the channel held by
            // ClientBase, and the EditorBrowsable attribute keeps it out of ordinary member
            // listings in the editor.
            return base.Channel.BeginCartera_Cuenta_ListarAcuerdosPosibles(cuenta, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.Generales32[] IServicioWebBravibexGeneral.EndCartera_Cuenta_ListarAcuerdosPosibles(System.IAsyncResult result) {
            // Must be given the IAsyncResult returned by the matching Begin call; any fault or
            // communication error from the operation surfaces as an exception here rather than in
            // Begin.
            return base.Channel.EndCartera_Cuenta_ListarAcuerdosPosibles(result);
        }
        
        /// <summary>
        /// Matches the BeginOperationDelegate signature that InvokeAsync calls; inValues is the
        /// array built in Cartera_Cuenta_ListarAcuerdosPosiblesAsync, so its layout is fixed by
        /// that method.
        /// </summary>
        private System.IAsyncResult OnBeginCartera_Cuenta_ListarAcuerdosPosibles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is an unboxing cast, so the element must be a boxed long exactly; a boxed int
            // in this slot would throw InvalidCastException before any request is sent.
            long cuenta = ((long)(inValues[0]));
            // The cast to the interface is needed because the Begin method is implemented
            // explicitly and cannot be called on this directly.
            return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Cuenta_ListarAcuerdosPosibles(cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Matches the EndOperationDelegate signature; if the End call throws, the base class
        /// reports that exception as the Error of the completed event instead of letting it escape
        /// to the caller.
        /// </summary>
        private object[] OnEndCartera_Cuenta_ListarAcuerdosPosibles(System.IAsyncResult result) {
            Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Cuenta_ListarAcuerdosPosibles(result);
            // The result goes into a one-element array so it fits the object[] shape the base
            // class carries to the completion callback; a null array from the service is stored as
            // a null element, not as an empty array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The base class posts this method through the SendOrPostCallback, passing its
        /// InvokeAsyncCompletedEventArgs as the untyped state, which is why the cast below is
        /// needed.
        /// </summary>
        private void OnCartera_Cuenta_ListarAcuerdosPosiblesCompleted(object state) {
            // With no subscriber the result, including any error, is simply dropped, since nothing
            // else holds on to it.
            if ((this.Cartera_Cuenta_ListarAcuerdosPosiblesCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // The whole Results array is passed along, so the typed event args receive the
                // value OnEnd stored at index 0 together with the error, cancel flag and
                // userState.
                this.Cartera_Cuenta_ListarAcuerdosPosiblesCompleted(this, new Cartera_Cuenta_ListarAcuerdosPosiblesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Cartera_Cuenta_ListarAcuerdosPosiblesAsync(long cuenta) {
            // Passing null as userState means completed events for overlapping calls of this
            // operation cannot be told apart by that value.
            this.Cartera_Cuenta_ListarAcuerdosPosiblesAsync(cuenta, null);
        }
        
        /// <remarks/>
        public void Cartera_Cuenta_ListarAcuerdosPosiblesAsync(long cuenta, object userState) {
            // Same lazy caching as the other operations; the delegates are tied to this client
            // instance through the instance methods they wrap.
            if ((this.onBeginCartera_Cuenta_ListarAcuerdosPosiblesDelegate == null)) {
                this.onBeginCartera_Cuenta_ListarAcuerdosPosiblesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCartera_Cuenta_ListarAcuerdosPosibles);
            }
            if ((this.onEndCartera_Cuenta_ListarAcuerdosPosiblesDelegate == null)) {
                this.onEndCartera_Cuenta_ListarAcuerdosPosiblesDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCartera_Cuenta_ListarAcuerdosPosibles);
            }
            if ((this.onCartera_Cuenta_ListarAcuerdosPosiblesCompletedDelegate == null)) {
                this.onCartera_Cuenta_ListarAcuerdosPosiblesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Cuenta_ListarAcuerdosPosiblesCompleted);
            }
            // The single-element array puts cuenta at index 0, which is the only index
            // OnBeginCartera_Cuenta_ListarAcuerdosPosibles reads.
            base.InvokeAsync(this.onBeginCartera_Cuenta_ListarAcuerdosPosiblesDelegate, new object[] {
                        cuenta}, this.onEndCartera_Cuenta_ListarAcuerdosPosiblesDelegate, this.onCartera_Cuenta_ListarAcuerdosPosiblesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCuenta_DigitacionPago_PosfecharCuenta_Web(long Cuenta, System.DateTime Posfechado, long Usuario, System.AsyncCallback callback, object asyncState) {
            // Forwards the three operation arguments plus the callback and state unchanged to the
            // channel, which starts the call and returns at once.
            return base.Channel.BeginCuenta_DigitacionPago_PosfecharCuenta_Web(Cuenta, Posfechado, Usuario, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndCuenta_DigitacionPago_PosfecharCuenta_Web(System.IAsyncResult result) {
            // Returns the operation's bool result; as with the other End methods, a failed call
            // throws here instead of returning a value.
            return base.Channel.EndCuenta_DigitacionPago_PosfecharCuenta_Web(result);
        }
        
        /// <summary>
        /// Reads the array built in Cuenta_DigitacionPago_PosfecharCuenta_WebAsync: Cuenta at 0,
        /// Posfechado at 1, Usuario at 2.
        /// </summary>
        private System.IAsyncResult OnBeginCuenta_DigitacionPago_PosfecharCuenta_Web(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            // The slot must hold a boxed DateTime; unboxing it as anything else, or finding a long
            // here because the packing order changed, throws InvalidCastException.
            System.DateTime Posfechado = ((System.DateTime)(inValues[1]));
            long Usuario = ((long)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCuenta_DigitacionPago_PosfecharCuenta_Web(Cuenta, Posfechado, Usuario, callback, asyncState);
        }
        
        private object[] OnEndCuenta_DigitacionPago_PosfecharCuenta_Web(System.IAsyncResult result) {
            // The bool is boxed into the result array so it travels through the base class as an
            // object.
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCuenta_DigitacionPago_PosfecharCuenta_Web(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted callback once the call has finished, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnCuenta_DigitacionPago_PosfecharCuenta_WebCompleted(object state) {
            // The typed event args are built only when at least one handler is attached.
            if ((this.Cuenta_DigitacionPago_PosfecharCuenta_WebCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cuenta_DigitacionPago_PosfecharCuenta_WebCompleted(this, new Cuenta_DigitacionPago_PosfecharCuenta_WebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Cuenta_DigitacionPago_PosfecharCuenta_WebAsync(long Cuenta, System.DateTime Posfechado, long Usuario) {
            // Convenience overload that supplies null userState and otherwise behaves exactly like
            // the four-argument version.
            this.Cuenta_DigitacionPago_PosfecharCuenta_WebAsync(Cuenta, Posfechado, Usuario, null);
        }
        
        /// <remarks/>
        public void Cuenta_DigitacionPago_PosfecharCuenta_WebAsync(long Cuenta, System.DateTime Posfechado, long Usuario, object userState) {
            if ((this.onBeginCuenta_DigitacionPago_PosfecharCuenta_WebDelegate == null)) {
                this.onBeginCuenta_DigitacionPago_PosfecharCuenta_WebDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCuenta_DigitacionPago_PosfecharCuenta_Web);
            }
            if ((this.onEndCuenta_DigitacionPago_PosfecharCuenta_WebDelegate == null)) {
                this.onEndCuenta_DigitacionPago_PosfecharCuenta_WebDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCuenta_DigitacionPago_PosfecharCuenta_Web);
            }
            if ((this.onCuenta_DigitacionPago_PosfecharCuenta_WebCompletedDelegate == null)) {
                this.onCuenta_DigitacionPago_PosfecharCuenta_WebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCuenta_DigitacionPago_PosfecharCuenta_WebCompleted);
            }
            // The order Cuenta, Posfechado, Usuario here must match the indexes read in
            // OnBeginCuenta_DigitacionPago_PosfecharCuenta_Web; reordering one side alone breaks
            // every call of this operation.
            base.InvokeAsync(this.onBeginCuenta_DigitacionPago_PosfecharCuenta_WebDelegate, new object[] {
                        Cuenta,
                        Posfechado,
                        Usuario}, this.onEndCuenta_DigitacionPago_PosfecharCuenta_WebDelegate, this.onCuenta_DigitacionPago_PosfecharCuenta_WebCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCuenta_DigitacionPago_Web(long Talonario_Id, long Recibo, long Cuenta, long Valor, System.DateTime Posfechado, long Usuario, System.AsyncCallback callback, object asyncState) {
            // Six operation arguments are forwarded in the same order as declared, followed by the
            // callback and state.
            return base.Channel.BeginCuenta_DigitacionPago_Web(Talonario_Id, Recibo, Cuenta, Valor, Posfechado, Usuario, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCuenta_DigitacionPago_Web(System.IAsyncResult result) {
            // Gives back the int result of the operation to OnEndCuenta_DigitacionPago_Web, which
            // wraps it for the completed event.
            return base.Channel.EndCuenta_DigitacionPago_Web(result);
        }
        
        /// <summary>
        /// Unpacks six positional values; index 4 is the DateTime, and all the others must be boxed
        /// longs.
        /// </summary>
        private System.IAsyncResult OnBeginCuenta_DigitacionPago_Web(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Talonario_Id = ((long)(inValues[0]));
            long Recibo = ((long)(inValues[1]));
            long Cuenta = ((long)(inValues[2]));
            long Valor = ((long)(inValues[3]));
            // Posfechado sits at index 4 because it follows Talonario_Id, Recibo, Cuenta and Valor
            // in the packed array.
            System.DateTime Posfechado = ((System.DateTime)(inValues[4]));
            long Usuario = ((long)(inValues[5]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCuenta_DigitacionPago_Web(Talonario_Id, Recibo, Cuenta, Valor, Posfechado, Usuario, callback, asyncState);
        }
        
        private object[] OnEndCuenta_DigitacionPago_Web(System.IAsyncResult result) {
            // The int result is boxed into a one-element array for the completion callback.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCuenta_DigitacionPago_Web(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCuenta_DigitacionPago_WebCompleted(object state) {
            // If no handler is subscribed, the result of this call is discarded silently.
            if ((this.Cuenta_DigitacionPago_WebCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // The completed event is raised with this client as sender, so a handler can reach
                // the client that made the call.
                this.Cuenta_DigitacionPago_WebCompleted(this, new Cuenta_DigitacionPago_WebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Cuenta_DigitacionPago_WebAsync(long Talonario_Id, long Recibo, long Cuenta, long Valor, System.DateTime Posfechado, long Usuario) {
            // Delegates to the overload below with a null userState.
            this.Cuenta_DigitacionPago_WebAsync(Talonario_Id, Recibo, Cuenta, Valor, Posfechado, Usuario, null);
        }
        
        /// <remarks/>
        public void Cuenta_DigitacionPago_WebAsync(long Talonario_Id, long Recibo, long Cuenta, long Valor, System.DateTime Posfechado, long Usuario, object userState) {
            // Delegates are created on first use and reused afterwards, as for every operation on
            // this client.
            if ((this.onBeginCuenta_DigitacionPago_WebDelegate == null)) {
                this.onBeginCuenta_DigitacionPago_WebDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCuenta_DigitacionPago_Web);
            }
            if ((this.onEndCuenta_DigitacionPago_WebDelegate == null)) {
                this.onEndCuenta_DigitacionPago_WebDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCuenta_DigitacionPago_Web);
            }
            if ((this.onCuenta_DigitacionPago_WebCompletedDelegate == null)) {
                this.onCuenta_DigitacionPago_WebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCuenta_DigitacionPago_WebCompleted);
            }
            // The array order Talonario_Id, Recibo, Cuenta, Valor, Posfechado, Usuario is the
            // contract with OnBeginCuenta_DigitacionPago_Web, which reads indexes 0 through 5 in
            // that order.
            base.InvokeAsync(this.onBeginCuenta_DigitacionPago_WebDelegate, new object[] {
                        Talonario_Id,
                        Recibo,
                        Cuenta,
                        Valor,
                        Posfechado,
                        Usuario}, this.onEndCuenta_DigitacionPago_WebDelegate, this.onCuenta_DigitacionPago_WebCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCarteraAnt_TabletPagoNuevo(long Talonario_Id, long Recibo, long Cuenta, long Valor, System.DateTime Posfechado, long Usuario, System.AsyncCallback callback, object asyncState) {
            // Takes the same parameter list as Cuenta_DigitacionPago_Web but calls a separate
            // channel operation, so the two must not be swapped.
            return base.Channel.BeginCarteraAnt_TabletPagoNuevo(Talonario_Id, Recibo, Cuenta, Valor, Posfechado, Usuario, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCarteraAnt_TabletPagoNuevo(System.IAsyncResult result) {
            // Returns the int produced by this operation; faults raised by the call are thrown
            // from here.
            return base.Channel.EndCarteraAnt_TabletPagoNuevo(result);
        }
        
        /// <summary>
        /// Unpacks the array built in CarteraAnt_TabletPagoNuevoAsync, with the same six-slot
        /// layout as the Cuenta_DigitacionPago_Web operation.
        /// </summary>
        private System.IAsyncResult OnBeginCarteraAnt_TabletPagoNuevo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Talonario_Id = ((long)(inValues[0]));
            long Recibo = ((long)(inValues[1]));
            long Cuenta = ((long)(inValues[2]));
            long Valor = ((long)(inValues[3]));
            // Index 4 must hold a boxed DateTime; every other slot must hold a boxed long.
            System.DateTime Posfechado = ((System.DateTime)(inValues[4]));
            long Usuario = ((long)(inValues[5]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCarteraAnt_TabletPagoNuevo(Talonario_Id, Recibo, Cuenta, Valor, Posfechado, Usuario, callback, asyncState);
        }
        
        private object[] OnEndCarteraAnt_TabletPagoNuevo(System.IAsyncResult result) {
            // The returned int becomes element 0 of the results array.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCarteraAnt_TabletPagoNuevo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCarteraAnt_TabletPagoNuevoCompleted(object state) {
            // When the event has no subscriber, the call still runs on the server, but its outcome
            // is not reported anywhere.
            if ((this.CarteraAnt_TabletPagoNuevoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the operation-specific event args from the generic ones, keeping Error
                // and Cancelled so handlers can check them before reading the result.
                this.CarteraAnt_TabletPagoNuevoCompleted(this, new CarteraAnt_TabletPagoNuevoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CarteraAnt_TabletPagoNuevoAsync(long Talonario_Id, long Recibo, long Cuenta, long Valor, System.DateTime Posfechado, long Usuario) {
            // Passes null as userState to the seven-argument overload.
            this.CarteraAnt_TabletPagoNuevoAsync(Talonario_Id, Recibo, Cuenta, Valor, Posfechado, Usuario, null);
        }
        
        /// <remarks/>
        public void CarteraAnt_TabletPagoNuevoAsync(long Talonario_Id, long Recibo, long Cuenta, long Valor, System.DateTime Posfechado, long Usuario, object userState) {
            // Cached delegates avoid a new allocation on each call.
            if ((this.onBeginCarteraAnt_TabletPagoNuevoDelegate == null)) {
                this.onBeginCarteraAnt_TabletPagoNuevoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCarteraAnt_TabletPagoNuevo);
            }
            if ((this.onEndCarteraAnt_TabletPagoNuevoDelegate == null)) {
                this.onEndCarteraAnt_TabletPagoNuevoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCarteraAnt_TabletPagoNuevo);
            }
            if ((this.onCarteraAnt_TabletPagoNuevoCompletedDelegate == null)) {
                this.onCarteraAnt_TabletPagoNuevoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCarteraAnt_TabletPagoNuevoCompleted);
            }
            // Packs the six values in the order OnBeginCarteraAnt_TabletPagoNuevo reads them back
            // by index.
            base.InvokeAsync(this.onBeginCarteraAnt_TabletPagoNuevoDelegate, new object[] {
                        Talonario_Id,
                        Recibo,
                        Cuenta,
                        Valor,
                        Posfechado,
                        Usuario}, this.onEndCarteraAnt_TabletPagoNuevoDelegate, this.onCarteraAnt_TabletPagoNuevoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCuenta_DigitacionPago_OtroSi_Web(long Talonario_Id, long Recibo, long Cuenta, long Valor, long OtroSi, System.DateTime Posfechado, long Usuario, System.AsyncCallback callback, object asyncState) {
            // Seven operation arguments: OtroSi comes between Valor and Posfechado, which shifts
            // Posfechado and Usuario one slot further than in Cuenta_DigitacionPago_Web.
            return base.Channel.BeginCuenta_DigitacionPago_OtroSi_Web(Talonario_Id, Recibo, Cuenta, Valor, OtroSi, Posfechado, Usuario, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCuenta_DigitacionPago_OtroSi_Web(System.IAsyncResult result) {
            // Must receive the IAsyncResult from the matching Begin call on this same client.
            return base.Channel.EndCuenta_DigitacionPago_OtroSi_Web(result);
        }
        
        /// <summary>
        /// Reads seven slots: Talonario_Id 0, Recibo 1, Cuenta 2, Valor 3, OtroSi 4, Posfechado 5,
        /// Usuario 6.
        /// </summary>
        private System.IAsyncResult OnBeginCuenta_DigitacionPago_OtroSi_Web(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Talonario_Id = ((long)(inValues[0]));
            long Recibo = ((long)(inValues[1]));
            long Cuenta = ((long)(inValues[2]));
            long Valor = ((long)(inValues[3]));
            // Because OtroSi takes index 4, reading Posfechado at 4 as in the six-argument
            // operations would try to unbox a long as DateTime and throw.
            long OtroSi = ((long)(inValues[4]));
            System.DateTime Posfechado = ((System.DateTime)(inValues[5]));
            long Usuario = ((long)(inValues[6]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCuenta_DigitacionPago_OtroSi_Web(Talonario_Id, Recibo, Cuenta, Valor, OtroSi, Posfechado, Usuario, callback, asyncState);
        }
        
        private object[] OnEndCuenta_DigitacionPago_OtroSi_Web(System.IAsyncResult result) {
            // The int result is boxed into the single-element results array.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCuenta_DigitacionPago_OtroSi_Web(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCuenta_DigitacionPago_OtroSi_WebCompleted(object state) {
            // Skips building the event args when nobody listens for this operation.
            if ((this.Cuenta_DigitacionPago_OtroSi_WebCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cuenta_DigitacionPago_OtroSi_WebCompleted(this, new Cuenta_DigitacionPago_OtroSi_WebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Cuenta_DigitacionPago_OtroSi_WebAsync(long Talonario_Id, long Recibo, long Cuenta, long Valor, long OtroSi, System.DateTime Posfechado, long Usuario) {
            // Forwards with a null userState.
            this.Cuenta_DigitacionPago_OtroSi_WebAsync(Talonario_Id, Recibo, Cuenta, Valor, OtroSi, Posfechado, Usuario, null);
        }
        
        /// <remarks/>
        public void Cuenta_DigitacionPago_OtroSi_WebAsync(long Talonario_Id, long Recibo, long Cuenta, long Valor, long OtroSi, System.DateTime Posfechado, long Usuario, object userState) {
            // First call creates the three delegates; later calls reuse them.
            if ((this.onBeginCuenta_DigitacionPago_OtroSi_WebDelegate == null)) {
                this.onBeginCuenta_DigitacionPago_OtroSi_WebDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCuenta_DigitacionPago_OtroSi_Web);
            }
            if ((this.onEndCuenta_DigitacionPago_OtroSi_WebDelegate == null)) {
                this.onEndCuenta_DigitacionPago_OtroSi_WebDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCuenta_DigitacionPago_OtroSi_Web);
            }
            if ((this.onCuenta_DigitacionPago_OtroSi_WebCompletedDelegate == null)) {
                this.onCuenta_DigitacionPago_OtroSi_WebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCuenta_DigitacionPago_OtroSi_WebCompleted);
            }
            // The seven values are packed so that OnBeginCuenta_DigitacionPago_OtroSi_Web finds
            // OtroSi at index 4 and Posfechado at index 5.
            base.InvokeAsync(this.onBeginCuenta_DigitacionPago_OtroSi_WebDelegate, new object[] {
                        Talonario_Id,
                        Recibo,
                        Cuenta,
                        Valor,
                        OtroSi,
                        Posfechado,
                        Usuario}, this.onEndCuenta_DigitacionPago_OtroSi_WebDelegate, this.onCuenta_DigitacionPago_OtroSi_WebCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCarteraAnt_Cuenta_DigitacionPago_OtroSi_Web(long Talonario_Id, long Recibo, long Cuenta, long Valor, long OtroSi, System.DateTime Posfechado, long Usuario, System.AsyncCallback callback, object asyncState) {
            // Has the same signature as Cuenta_DigitacionPago_OtroSi_Web but targets its own
            // channel operation.
            return base.Channel.BeginCarteraAnt_Cuenta_DigitacionPago_OtroSi_Web(Talonario_Id, Recibo, Cuenta, Valor, OtroSi, Posfechado, Usuario, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCarteraAnt_Cuenta_DigitacionPago_OtroSi_Web(System.IAsyncResult result) {
            // Returns the int result of this operation from the channel.
            return base.Channel.EndCarteraAnt_Cuenta_DigitacionPago_OtroSi_Web(result);
        }
        
        /// <summary>
        /// Unpacks the same seven-slot layout as the OtroSi operation above, so Posfechado is at
        /// index 5.
        /// </summary>
        private System.IAsyncResult OnBeginCarteraAnt_Cuenta_DigitacionPago_OtroSi_Web(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Talonario_Id = ((long)(inValues[0]));
            long Recibo = ((long)(inValues[1]));
            long Cuenta = ((long)(inValues[2]));
            long Valor = ((long)(inValues[3]));
            long OtroSi = ((long)(inValues[4]));
            System.DateTime Posfechado = ((System.DateTime)(inValues[5]));
            // Usuario is the last slot, index 6, because it follows Posfechado in the packed
            // array.
            long Usuario = ((long)(inValues[6]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCarteraAnt_Cuenta_DigitacionPago_OtroSi_Web(Talonario_Id, Recibo, Cuenta, Valor, OtroSi, Posfechado, Usuario, callback, asyncState);
        }
        
        private object[] OnEndCarteraAnt_Cuenta_DigitacionPago_OtroSi_Web(System.IAsyncResult result) {
            // Boxes the int into element 0 for the completion callback.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCarteraAnt_Cuenta_DigitacionPago_OtroSi_Web(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCarteraAnt_Cuenta_DigitacionPago_OtroSi_WebCompleted(object state) {
            // If no handler is attached, nothing is raised and the result is lost.
            if ((this.CarteraAnt_Cuenta_DigitacionPago_OtroSi_WebCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Each operation has its own event args type, so handlers of this event receive
                // only results of this operation.
                this.CarteraAnt_Cuenta_DigitacionPago_OtroSi_WebCompleted(this, new CarteraAnt_Cuenta_DigitacionPago_OtroSi_WebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CarteraAnt_Cuenta_DigitacionPago_OtroSi_WebAsync(long Talonario_Id, long Recibo, long Cuenta, long Valor, long OtroSi, System.DateTime Posfechado, long Usuario) {
            // Passes null as userState to the full overload.
            this.CarteraAnt_Cuenta_DigitacionPago_OtroSi_WebAsync(Talonario_Id, Recibo, Cuenta, Valor, OtroSi, Posfechado, Usuario, null);
        }
        
        /// <remarks/>
        public void CarteraAnt_Cuenta_DigitacionPago_OtroSi_WebAsync(long Talonario_Id, long Recibo, long Cuenta, long Valor, long OtroSi, System.DateTime Posfechado, long Usuario, object userState) {
            // The lazy creation matches the other operations; nothing clears these fields
            // afterwards.
            if ((this.onBeginCarteraAnt_Cuenta_DigitacionPago_OtroSi_WebDelegate == null)) {
                this.onBeginCarteraAnt_Cuenta_DigitacionPago_OtroSi_WebDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCarteraAnt_Cuenta_DigitacionPago_OtroSi_Web);
            }
            if ((this.onEndCarteraAnt_Cuenta_DigitacionPago_OtroSi_WebDelegate == null)) {
                this.onEndCarteraAnt_Cuenta_DigitacionPago_OtroSi_WebDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCarteraAnt_Cuenta_DigitacionPago_OtroSi_Web);
            }
            if ((this.onCarteraAnt_Cuenta_DigitacionPago_OtroSi_WebCompletedDelegate == null)) {
                this.onCarteraAnt_Cuenta_DigitacionPago_OtroSi_WebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCarteraAnt_Cuenta_DigitacionPago_OtroSi_WebCompleted);
            }
            // The packing order must match OnBeginCarteraAnt_Cuenta_DigitacionPago_OtroSi_Web slot
            // for slot, or the unboxing casts there will fail.
            base.InvokeAsync(this.onBeginCarteraAnt_Cuenta_DigitacionPago_OtroSi_WebDelegate, new object[] {
                        Talonario_Id,
                        Recibo,
                        Cuenta,
                        Valor,
                        OtroSi,
                        Posfechado,
                        Usuario}, this.onEndCarteraAnt_Cuenta_DigitacionPago_OtroSi_WebDelegate, this.onCarteraAnt_Cuenta_DigitacionPago_OtroSi_WebCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCuenta_DigitacionPago_OtroSi_Activacion_Web(long Talonario_Id, long Recibo, long Cuenta, long Valor, long OtroSi, System.DateTime Posfechado, long Usuario, System.AsyncCallback callback, object asyncState) {
            // Another operation with the seven-argument OtroSi signature, forwarded to the channel
            // unchanged.
            return base.Channel.BeginCuenta_DigitacionPago_OtroSi_Activacion_Web(Talonario_Id, Recibo, Cuenta, Valor, OtroSi, Posfechado, Usuario, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCuenta_DigitacionPago_OtroSi_Activacion_Web(System.IAsyncResult result) {
            // Returns the int result; exceptions from the call surface here and are reported
            // through the completed event's Error.
            return base.Channel.EndCuenta_DigitacionPago_OtroSi_Activacion_Web(result);
        }
        
        /// <summary>
        /// Reads seven positional values in the same layout as the other OtroSi operations.
        /// </summary>
        private System.IAsyncResult OnBeginCuenta_DigitacionPago_OtroSi_Activacion_Web(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Talonario_Id = ((long)(inValues[0]));
            long Recibo = ((long)(inValues[1]));
            long Cuenta = ((long)(inValues[2]));
            long Valor = ((long)(inValues[3]));
            long OtroSi = ((long)(inValues[4]));
            // Posfechado is unboxed from index 5; a value of any other type there throws
            // InvalidCastException.
            System.DateTime Posfechado = ((System.DateTime)(inValues[5]));
            long Usuario = ((long)(inValues[6]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCuenta_DigitacionPago_OtroSi_Activacion_Web(Talonario_Id, Recibo, Cuenta, Valor, OtroSi, Posfechado, Usuario, callback, asyncState);
        }
        
        private object[] OnEndCuenta_DigitacionPago_OtroSi_Activacion_Web(System.IAsyncResult result) {
            // The result is boxed into a one-element array for the base class.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCuenta_DigitacionPago_OtroSi_Activacion_Web(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCuenta_DigitacionPago_OtroSi_Activacion_WebCompleted(object state) {
            // Raised only when a handler is subscribed; the cast below relies on the base class
            // always passing InvokeAsyncCompletedEventArgs as state.
            if ((this.Cuenta_DigitacionPago_OtroSi_Activacion_WebCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cuenta_DigitacionPago_OtroSi_Activacion_WebCompleted(this, new Cuenta_DigitacionPago_OtroSi_Activacion_WebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Cuenta_DigitacionPago_OtroSi_Activacion_WebAsync(long Talonario_Id, long Recibo, long Cuenta, long Valor, long OtroSi, System.DateTime Posfechado, long Usuario) {
            // Supplies null as userState, so completed events from overlapping calls of this
            // operation cannot be matched to their callers by that value.
            this.Cuenta_DigitacionPago_OtroSi_Activacion_WebAsync(Talonario_Id, Recibo, Cuenta, Valor, OtroSi, Posfechado, Usuario, null);
        }
    }
}
#pragma warning restore 1591
