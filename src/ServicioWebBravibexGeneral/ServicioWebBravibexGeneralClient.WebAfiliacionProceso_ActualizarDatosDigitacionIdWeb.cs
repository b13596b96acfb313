/*
 * Wraps remote service operations in the event-based asynchronous pattern on top of a WCF
 * ClientBase channel. Every operation follows the same chain. A public ...Async method caches
 * three delegates and hands boxed arguments to ClientBase.InvokeAsync. The begin delegate unpacks
 * the object array by position and calls an explicit Begin member that forwards to the channel.
 * The end delegate calls the explicit End member and boxes its single return value, and the
 * completion callback raises a typed ...Completed event. The order in which each ...Async method
 * builds its argument array is the contract its OnBegin method reads back, so both must change
 * together.
 */
namespace ServicioWebBravibexGeneral
{
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Starts the update call without blocking the caller. The userState value comes back
        /// unchanged as UserState in the completion args, so a caller can tell overlapping calls
        /// apart. The eighteen parameters are boxed in declaration order, and whatever reads them
        /// back must use the same positions.
        /// </summary>
        public void WebAfiliacionProceso_ActualizarDatosDigitacionIdWebAsync(long DigitacionId, long Usuario_Digitacion, bool Web, int Afil_TipoDoc, long Afili_Id, string Afil_Nombre1, string Afil_Nombre2, string Afil_Apelido1, string Afil_Apelido2, int AfilEdad, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string ObservacionDir, long Telefono, string Correo, object userState) {
            // Each delegate field is created on first use and reused afterwards, so only the first
            // call through this method pays for building the three delegates.
            if ((this.onBeginWebAfiliacionProceso_ActualizarDatosDigitacionIdWebDelegate == null)) {
                this.onBeginWebAfiliacionProceso_ActualizarDatosDigitacionIdWebDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebAfiliacionProceso_ActualizarDatosDigitacionIdWeb);
            }
            if ((this.onEndWebAfiliacionProceso_ActualizarDatosDigitacionIdWebDelegate == null)) {
                this.onEndWebAfiliacionProceso_ActualizarDatosDigitacionIdWebDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebAfiliacionProceso_ActualizarDatosDigitacionIdWeb);
            }
            // This SendOrPostCallback is what ClientBase runs when the call ends. It is how the
            // outcome reaches the public completion event.
            if ((this.onWebAfiliacionProceso_ActualizarDatosDigitacionIdWebCompletedDelegate == null)) {
                this.onWebAfiliacionProceso_ActualizarDatosDigitacionIdWebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliacionProceso_ActualizarDatosDigitacionIdWebCompleted);
            }
            // InvokeAsync passes this array to the begin delegate. It passes the resulting
            // IAsyncResult to the end delegate, then hands the end delegate's array, or the error,
            // to the completion callback.
            base.InvokeAsync(this.onBeginWebAfiliacionProceso_ActualizarDatosDigitacionIdWebDelegate, new object[] {
                        DigitacionId,
                        Usuario_Digitacion,
                        Web,
                        Afil_TipoDoc,
                        Afili_Id,
                        Afil_Nombre1,
                        Afil_Nombre2,
                        Afil_Apelido1,
                        Afil_Apelido2,
                        AfilEdad,
                        Dpto_Id,
                        Ciudad_Id,
                        Localidad_Id,
                        Barrio_Id,
                        Direccion,
                        ObservacionDir,
                        Telefono,
                        Correo}, this.onEndWebAfiliacionProceso_ActualizarDatosDigitacionIdWebDelegate, this.onWebAfiliacionProceso_ActualizarDatosDigitacionIdWebCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// IServicioWebBravibexGeneral reference. The EditorBrowsable attribute marks it as an
        /// advanced member, which steers ordinary callers toward the ...Async method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliacionProceso_GestionarEnvioCorreo(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, System.AsyncCallback callback, object asyncState) {
            // Pass-through to the channel ClientBase created, which makes the actual call. The
            // callback and asyncState are handed on untouched, so the base class's completion
            // logic gets back exactly what it supplied.
            return base.Channel.BeginWebAfiliacionProceso_GestionarEnvioCorreo(DigitacionId, Correo, PagoPayU, PrimerAporte, Aporte, Cuenta, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, Usuario_Digitacion, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. The bool comes
        /// straight from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndWebAfiliacionProceso_GestionarEnvioCorreo(System.IAsyncResult result) {
            return base.Channel.EndWebAfiliacionProceso_GestionarEnvioCorreo(result);
        }
        
        /// <summary>
        /// Runs as the begin delegate that InvokeAsync calls. It rebuilds the thirteen typed
        /// arguments from the object array at fixed indexes, matching the order
        /// WebAfiliacionProceso_GestionarEnvioCorreoAsync packs them in.
        /// </summary>
        private System.IAsyncResult OnBeginWebAfiliacionProceso_GestionarEnvioCorreo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Each cast here is an unboxing, which needs the exact boxed type. A boxed int at
            // index 0 would throw InvalidCastException rather than widen to long. The typed
            // ...Async overload boxes values of the declared types, which keeps these casts
            // matching.
            long DigitacionId = ((long)(inValues[0]));
            string Correo = ((string)(inValues[1]));
            int PagoPayU = ((int)(inValues[2]));
            int PrimerAporte = ((int)(inValues[3]));
            bool Aporte = ((bool)(inValues[4]));
            long Cuenta = ((long)(inValues[5]));
            long AfiliadoId = ((long)(inValues[6]));
            long Telefono = ((long)(inValues[7]));
            bool Web = ((bool)(inValues[8]));
            int Dpto_Id = ((int)(inValues[9]));
            int Ciudad_Id = ((int)(inValues[10]));
            long Usuario_Asesor = ((long)(inValues[11]));
            long Usuario_Digitacion = ((long)(inValues[12]));
            // The cast to the interface is needed because Begin... is implemented explicitly and
            // cannot be called on this directly. The call goes through the same pass-through that
            // interface callers use.
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliacionProceso_GestionarEnvioCorreo(DigitacionId, Correo, PagoPayU, PrimerAporte, Aporte, Cuenta, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, Usuario_Digitacion, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync. It finishes the call and boxes the bool into a one-element
        /// array. That array becomes Results on the completion args, so a true answer from the
        /// service shows up as Results[0] == true.
        /// </summary>
        private object[] OnEndWebAfiliacionProceso_GestionarEnvioCorreo(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliacionProceso_GestionarEnvioCorreo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback run by ClientBase. Its state argument is the
        /// InvokeAsyncCompletedEventArgs built from the end delegate's array, the error, the cancel
        /// flag and the caller's userState.
        /// </summary>
        private void OnWebAfiliacionProceso_GestionarEnvioCorreoCompleted(object state) {
            // With no subscriber attached, the outcome is discarded, including any error, and
            // nothing else reports it.
            if ((this.WebAfiliacionProceso_GestionarEnvioCorreoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied straight into the typed args.
                // Handlers should look at Error first, since a failed call has no service answer
                // behind it.
                this.WebAfiliacionProceso_GestionarEnvioCorreoCompleted(this, new WebAfiliacionProceso_GestionarEnvioCorreoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut that passes a null userState. Completion args then carry null as UserState, so
        /// concurrent calls made through this overload cannot be told apart by it.
        /// </summary>
        public void WebAfiliacionProceso_GestionarEnvioCorreoAsync(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion) {
            this.WebAfiliacionProceso_GestionarEnvioCorreoAsync(DigitacionId, Correo, PagoPayU, PrimerAporte, Aporte, Cuenta, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, Usuario_Digitacion, null);
        }
        
        /// <summary>
        /// Starts the send-mail operation without blocking. The bool answer arrives later through
        /// WebAfiliacionProceso_GestionarEnvioCorreoCompleted, raised by
        /// OnWebAfiliacionProceso_GestionarEnvioCorreoCompleted.
        /// </summary>
        public void WebAfiliacionProceso_GestionarEnvioCorreoAsync(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, object userState) {
            if ((this.onBeginWebAfiliacionProceso_GestionarEnvioCorreoDelegate == null)) {
                this.onBeginWebAfiliacionProceso_GestionarEnvioCorreoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebAfiliacionProceso_GestionarEnvioCorreo);
            }
            if ((this.onEndWebAfiliacionProceso_GestionarEnvioCorreoDelegate == null)) {
                this.onEndWebAfiliacionProceso_GestionarEnvioCorreoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebAfiliacionProceso_GestionarEnvioCorreo);
            }
            if ((this.onWebAfiliacionProceso_GestionarEnvioCorreoCompletedDelegate == null)) {
                this.onWebAfiliacionProceso_GestionarEnvioCorreoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliacionProceso_GestionarEnvioCorreoCompleted);
            }
            // Array positions 0 to 12 are read back in
            // OnBeginWebAfiliacionProceso_GestionarEnvioCorreo, with DigitacionId at 0, Correo at
            // 1 and Usuario_Digitacion at 12. Reordering here without changing that method makes
            // an unboxing cast throw. Where neighbours share a type, such as Usuario_Asesor and
            // Usuario_Digitacion (both long), the values are swapped silently instead.
            base.InvokeAsync(this.onBeginWebAfiliacionProceso_GestionarEnvioCorreoDelegate, new object[] {
                        DigitacionId,
                        Correo,
                        PagoPayU,
                        PrimerAporte,
                        Aporte,
                        Cuenta,
                        AfiliadoId,
                        Telefono,
                        Web,
                        Dpto_Id,
                        Ciudad_Id,
                        Usuario_Asesor,
                        Usuario_Digitacion}, this.onEndWebAfiliacionProceso_GestionarEnvioCorreoDelegate, this.onWebAfiliacionProceso_GestionarEnvioCorreoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same first thirteen parameters as the plain send-mail operation, followed by
        /// six int values, and forwards all nineteen to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliacion_PlanVitalicio_GestionarEnvioCorreo(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, int ValorSugerido, int ValorEscrito, int CantCuotas, int ValorSostenimiento, int ValorPrimerPago, int ValorMensual, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliacion_PlanVitalicio_GestionarEnvioCorreo(DigitacionId, Correo, PagoPayU, PrimerAporte, Aporte, Cuenta, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, Usuario_Digitacion, ValorSugerido, ValorEscrito, CantCuotas, ValorSostenimiento, ValorPrimerPago, ValorMensual, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndWebAfiliacion_PlanVitalicio_GestionarEnvioCorreo(System.IAsyncResult result) {
            // The bool comes from the channel for the IAsyncResult produced by the matching Begin
            // call.
            return base.Channel.EndWebAfiliacion_PlanVitalicio_GestionarEnvioCorreo(result);
        }
        
        /// <summary>
        /// Unpacks indexes 0 to 12 exactly like the plain send-mail begin handler. Indexes 13 to 18
        /// carry the six extra int values in parameter order.
        /// </summary>
        private System.IAsyncResult OnBeginWebAfiliacion_PlanVitalicio_GestionarEnvioCorreo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long DigitacionId = ((long)(inValues[0]));
            string Correo = ((string)(inValues[1]));
            int PagoPayU = ((int)(inValues[2]));
            int PrimerAporte = ((int)(inValues[3]));
            bool Aporte = ((bool)(inValues[4]));
            long Cuenta = ((long)(inValues[5]));
            long AfiliadoId = ((long)(inValues[6]));
            long Telefono = ((long)(inValues[7]));
            bool Web = ((bool)(inValues[8]));
            int Dpto_Id = ((int)(inValues[9]));
            int Ciudad_Id = ((int)(inValues[10]));
            long Usuario_Asesor = ((long)(inValues[11]));
            long Usuario_Digitacion = ((long)(inValues[12]));
            // ValorSugerido through ValorMensual are all int. A mix-up among indexes 13 to 18
            // compiles and unboxes without error, yet hands the service the wrong values.
            int ValorSugerido = ((int)(inValues[13]));
            int ValorEscrito = ((int)(inValues[14]));
            int CantCuotas = ((int)(inValues[15]));
            int ValorSostenimiento = ((int)(inValues[16]));
            int ValorPrimerPago = ((int)(inValues[17]));
            int ValorMensual = ((int)(inValues[18]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliacion_PlanVitalicio_GestionarEnvioCorreo(DigitacionId, Correo, PagoPayU, PrimerAporte, Aporte, Cuenta, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, Usuario_Digitacion, ValorSugerido, ValorEscrito, CantCuotas, ValorSostenimiento, ValorPrimerPago, ValorMensual, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result as the single element that the plan-specific completion args
        /// receive as Results.
        /// </summary>
        private object[] OnEndWebAfiliacion_PlanVitalicio_GestionarEnvioCorreo(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliacion_PlanVitalicio_GestionarEnvioCorreo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the plan-specific completion event. With no handler attached, the answer and any
        /// error go nowhere.
        /// </summary>
        private void OnWebAfiliacion_PlanVitalicio_GestionarEnvioCorreoCompleted(object state) {
            if ((this.WebAfiliacion_PlanVitalicio_GestionarEnvioCorreoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliacion_PlanVitalicio_GestionarEnvioCorreoCompleted(this, new WebAfiliacion_PlanVitalicio_GestionarEnvioCorreoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut that forwards all nineteen values to the full overload in the
        /// same order.
        /// </summary>
        public void WebAfiliacion_PlanVitalicio_GestionarEnvioCorreoAsync(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, int ValorSugerido, int ValorEscrito, int CantCuotas, int ValorSostenimiento, int ValorPrimerPago, int ValorMensual) {
            this.WebAfiliacion_PlanVitalicio_GestionarEnvioCorreoAsync(DigitacionId, Correo, PagoPayU, PrimerAporte, Aporte, Cuenta, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, Usuario_Digitacion, ValorSugerido, ValorEscrito, CantCuotas, ValorSostenimiento, ValorPrimerPago, ValorMensual, null);
        }
        
        /// <summary>
        /// Queues the nineteen boxed arguments in the order that
        /// OnBeginWebAfiliacion_PlanVitalicio_GestionarEnvioCorreo reads them. Its three delegates
        /// are cached on first use like those of the other operations.
        /// </summary>
        public void WebAfiliacion_PlanVitalicio_GestionarEnvioCorreoAsync(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, int ValorSugerido, int ValorEscrito, int CantCuotas, int ValorSostenimiento, int ValorPrimerPago, int ValorMensual, object userState) {
            if ((this.onBeginWebAfiliacion_PlanVitalicio_GestionarEnvioCorreoDelegate == null)) {
                this.onBeginWebAfiliacion_PlanVitalicio_GestionarEnvioCorreoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebAfiliacion_PlanVitalicio_GestionarEnvioCorreo);
            }
            if ((this.onEndWebAfiliacion_PlanVitalicio_GestionarEnvioCorreoDelegate == null)) {
                this.onEndWebAfiliacion_PlanVitalicio_GestionarEnvioCorreoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebAfiliacion_PlanVitalicio_GestionarEnvioCorreo);
            }
            if ((this.onWebAfiliacion_PlanVitalicio_GestionarEnvioCorreoCompletedDelegate == null)) {
                this.onWebAfiliacion_PlanVitalicio_GestionarEnvioCorreoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliacion_PlanVitalicio_GestionarEnvioCorreoCompleted);
            }
            // The array has nineteen entries, indexes 0 to 18. The begin handler reads every one,
            // so dropping an entry here makes it throw IndexOutOfRangeException.
            base.InvokeAsync(this.onBeginWebAfiliacion_PlanVitalicio_GestionarEnvioCorreoDelegate, new object[] {
                        DigitacionId,
                        Correo,
                        PagoPayU,
                        PrimerAporte,
                        Aporte,
                        Cuenta,
                        AfiliadoId,
                        Telefono,
                        Web,
                        Dpto_Id,
                        Ciudad_Id,
                        Usuario_Asesor,
                        Usuario_Digitacion,
                        ValorSugerido,
                        ValorEscrito,
                        CantCuotas,
                        ValorSostenimiento,
                        ValorPrimerPago,
                        ValorMensual}, this.onEndWebAfiliacion_PlanVitalicio_GestionarEnvioCorreoDelegate, this.onWebAfiliacion_PlanVitalicio_GestionarEnvioCorreoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a single id to the channel. The parameter is spelled Digitacion_Id here, unlike
        /// DigitacionId in the other operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliacionProceso_AnularDigitacion(long Digitacion_Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliacionProceso_AnularDigitacion(Digitacion_Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndWebAfiliacionProceso_AnularDigitacion(System.IAsyncResult result) {
            // The bool comes from the channel as-is.
            return base.Channel.EndWebAfiliacionProceso_AnularDigitacion(result);
        }
        
        /// <summary>
        /// Only one value travels in the array: a boxed long at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginWebAfiliacionProceso_AnularDigitacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Digitacion_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliacionProceso_AnularDigitacion(Digitacion_Id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool in a one-element array, so the completion args expose it at Results[0].
        /// </summary>
        private object[] OnEndWebAfiliacionProceso_AnularDigitacion(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliacionProceso_AnularDigitacion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Run by ClientBase after the end delegate has finished. It turns the generic args into
        /// WebAfiliacionProceso_AnularDigitacionCompletedEventArgs.
        /// </summary>
        private void OnWebAfiliacionProceso_AnularDigitacionCompleted(object state) {
            if ((this.WebAfiliacionProceso_AnularDigitacionCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliacionProceso_AnularDigitacionCompleted(this, new WebAfiliacionProceso_AnularDigitacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void WebAfiliacionProceso_AnularDigitacionAsync(long Digitacion_Id) {
            this.WebAfiliacionProceso_AnularDigitacionAsync(Digitacion_Id, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then queues the call with a single-element
        /// argument array.
        /// </summary>
        public void WebAfiliacionProceso_AnularDigitacionAsync(long Digitacion_Id, object userState) {
            if ((this.onBeginWebAfiliacionProceso_AnularDigitacionDelegate == null)) {
                this.onBeginWebAfiliacionProceso_AnularDigitacionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebAfiliacionProceso_AnularDigitacion);
            }
            if ((this.onEndWebAfiliacionProceso_AnularDigitacionDelegate == null)) {
                this.onEndWebAfiliacionProceso_AnularDigitacionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebAfiliacionProceso_AnularDigitacion);
            }
            if ((this.onWebAfiliacionProceso_AnularDigitacionCompletedDelegate == null)) {
                this.onWebAfiliacionProceso_AnularDigitacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliacionProceso_AnularDigitacionCompleted);
            }
            base.InvokeAsync(this.onBeginWebAfiliacionProceso_AnularDigitacionDelegate, new object[] {
                        Digitacion_Id}, this.onEndWebAfiliacionProceso_AnularDigitacionDelegate, this.onWebAfiliacionProceso_AnularDigitacionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes three long ids, a System.DateTime and a string, and passes all of them to the
        /// channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliacion_GuardarCotizacion(long DigitacionId, long UsuarioDigitacion, long Afiliado_Id, System.DateTime Posfechado, string Observacion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliacion_GuardarCotizacion(DigitacionId, UsuarioDigitacion, Afiliado_Id, Posfechado, Observacion, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndWebAfiliacion_GuardarCotizacion(System.IAsyncResult result) {
            return base.Channel.EndWebAfiliacion_GuardarCotizacion(result);
        }
        
        private System.IAsyncResult OnBeginWebAfiliacion_GuardarCotizacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long DigitacionId = ((long)(inValues[0]));
            long UsuarioDigitacion = ((long)(inValues[1]));
            long Afiliado_Id = ((long)(inValues[2]));
            // DateTime is a value type, so this cast is an unboxing too. The boxed value at index
            // 3 must be a DateTime, not a date string.
            System.DateTime Posfechado = ((System.DateTime)(inValues[3]));
            string Observacion = ((string)(inValues[4]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliacion_GuardarCotizacion(DigitacionId, UsuarioDigitacion, Afiliado_Id, Posfechado, Observacion, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result becomes Results[0] for
        /// WebAfiliacion_GuardarCotizacionCompletedEventArgs.
        /// </summary>
        private object[] OnEndWebAfiliacion_GuardarCotizacion(System.IAsyncResult result) {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliacion_GuardarCotizacion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips the event entirely when no handler is attached. Otherwise it copies the base args'
        /// fields into the typed args.
        /// </summary>
        private void OnWebAfiliacion_GuardarCotizacionCompleted(object state) {
            if ((this.WebAfiliacion_GuardarCotizacionCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliacion_GuardarCotizacionCompleted(this, new WebAfiliacion_GuardarCotizacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut to the six-parameter overload.
        /// </summary>
        public void WebAfiliacion_GuardarCotizacionAsync(long DigitacionId, long UsuarioDigitacion, long Afiliado_Id, System.DateTime Posfechado, string Observacion) {
            this.WebAfiliacion_GuardarCotizacionAsync(DigitacionId, UsuarioDigitacion, Afiliado_Id, Posfechado, Observacion, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations, followed by one InvokeAsync call
        /// carrying five boxed values.
        /// </summary>
        public void WebAfiliacion_GuardarCotizacionAsync(long DigitacionId, long UsuarioDigitacion, long Afiliado_Id, System.DateTime Posfechado, string Observacion, object userState) {
            if ((this.onBeginWebAfiliacion_GuardarCotizacionDelegate == null)) {
                this.onBeginWebAfiliacion_GuardarCotizacionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebAfiliacion_GuardarCotizacion);
            }
            if ((this.onEndWebAfiliacion_GuardarCotizacionDelegate == null)) {
                this.onEndWebAfiliacion_GuardarCotizacionDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebAfiliacion_GuardarCotizacion);
            }
            if ((this.onWebAfiliacion_GuardarCotizacionCompletedDelegate == null)) {
                this.onWebAfiliacion_GuardarCotizacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliacion_GuardarCotizacionCompleted);
            }
            // Indexes 0 to 4 hold DigitacionId, UsuarioDigitacion, Afiliado_Id, Posfechado and
            // Observacion. The first three are all long, so their order is checked only by the
            // matching reads in OnBeginWebAfiliacion_GuardarCotizacion.
            base.InvokeAsync(this.onBeginWebAfiliacion_GuardarCotizacionDelegate, new object[] {
                        DigitacionId,
                        UsuarioDigitacion,
                        Afiliado_Id,
                        Posfechado,
                        Observacion}, this.onEndWebAfiliacion_GuardarCotizacionDelegate, this.onWebAfiliacion_GuardarCotizacionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the operations above, this one yields an int rather than a bool, and that int
        /// flows through to Cuenta_AgregarCorreoCompletedEventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCuenta_AgregarCorreo(long Cuenta, string Correo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCuenta_AgregarCorreo(Cuenta, Correo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCuenta_AgregarCorreo(System.IAsyncResult result) {
            return base.Channel.EndCuenta_AgregarCorreo(result);
        }
        
        /// <summary>
        /// Cuenta is read as a long from index 0 and Correo as a string from index 1. A null Correo
        /// passes the string cast and reaches the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginCuenta_AgregarCorreo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Cuenta = ((long)(inValues[0]));
            string Correo = ((string)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCuenta_AgregarCorreo(Cuenta, Correo, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed as an int in Results[0].
        /// </summary>
        private object[] OnEndCuenta_AgregarCorreo(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCuenta_AgregarCorreo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds Cuenta_AgregarCorreoCompletedEventArgs from the base args, but only when a
        /// handler is attached.
        /// </summary>
        private void OnCuenta_AgregarCorreoCompleted(object state) {
            if ((this.Cuenta_AgregarCorreoCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Cuenta_AgregarCorreoCompleted(this, new Cuenta_AgregarCorreoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Cuenta_AgregarCorreoAsync(long Cuenta, string Correo) {
            this.Cuenta_AgregarCorreoAsync(Cuenta, Correo, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The int answer arrives later through
        /// Cuenta_AgregarCorreoCompleted.
        /// </summary>
        public void Cuenta_AgregarCorreoAsync(long Cuenta, string Correo, object userState) {
            if ((this.onBeginCuenta_AgregarCorreoDelegate == null)) {
                this.onBeginCuenta_AgregarCorreoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCuenta_AgregarCorreo);
            }
            if ((this.onEndCuenta_AgregarCorreoDelegate == null)) {
                this.onEndCuenta_AgregarCorreoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCuenta_AgregarCorreo);
            }
            if ((this.onCuenta_AgregarCorreoCompletedDelegate == null)) {
                this.onCuenta_AgregarCorreoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCuenta_AgregarCorreoCompleted);
            }
            // Two entries, Cuenta at index 0 and Correo at index 1, matching the reads in
            // OnBeginCuenta_AgregarCorreo.
            base.InvokeAsync(this.onBeginCuenta_AgregarCorreoDelegate, new object[] {
                        Cuenta,
                        Correo}, this.onEndCuenta_AgregarCorreoDelegate, this.onCuenta_AgregarCorreoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// DigitacionId is a string here, although the other operations take it as a long, and the
        /// End call returns a long. Callers pass the id as text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliado_DigitacionPolizaGuardar(string DigitacionId, string Valor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliado_DigitacionPolizaGuardar(DigitacionId, Valor, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IServicioWebBravibexGeneral.EndWebAfiliado_DigitacionPolizaGuardar(System.IAsyncResult result) {
            return base.Channel.EndWebAfiliado_DigitacionPolizaGuardar(result);
        }
        
        private System.IAsyncResult OnBeginWebAfiliado_DigitacionPolizaGuardar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Both values are strings, so swapping DigitacionId and Valor would pass every cast
            // unnoticed.
            string DigitacionId = ((string)(inValues[0]));
            string Valor = ((string)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliado_DigitacionPolizaGuardar(DigitacionId, Valor, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into Results[0] for
        /// WebAfiliado_DigitacionPolizaGuardarCompletedEventArgs.
        /// </summary>
        private object[] OnEndWebAfiliado_DigitacionPolizaGuardar(System.IAsyncResult result) {
            long retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliado_DigitacionPolizaGuardar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber attached, the long result and any error are dropped.
        /// </summary>
        private void OnWebAfiliado_DigitacionPolizaGuardarCompleted(object state) {
            if ((this.WebAfiliado_DigitacionPolizaGuardarCompleted != null)) {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliado_DigitacionPolizaGuardarCompleted(this, new WebAfiliado_DigitacionPolizaGuardarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut to the three-parameter overload.
        /// </summary>
        public void WebAfiliado_DigitacionPolizaGuardarAsync(string DigitacionId, string Valor) {
            this.WebAfiliado_DigitacionPolizaGuardarAsync(DigitacionId, Valor, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then queues the two string arguments.
        /// </summary>
        public void WebAfiliado_DigitacionPolizaGuardarAsync(string DigitacionId, string Valor, object userState) {
            if ((this.onBeginWebAfiliado_DigitacionPolizaGuardarDelegate == null)) {
                this.onBeginWebAfiliado_DigitacionPolizaGuardarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginWebAfiliado_DigitacionPolizaGuardar);
            }
            if ((this.onEndWebAfiliado_DigitacionPolizaGuardarDelegate == null)) {
                this.onEndWebAfiliado_DigitacionPolizaGuardarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndWebAfiliado_DigitacionPolizaGuardar);
            }
            if ((this.onWebAfiliado_DigitacionPolizaGuardarCompletedDelegate == null)) {
                this.onWebAfiliado_DigitacionPolizaGuardarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliado_DigitacionPolizaGuardarCompleted);
            }
            // DigitacionId goes at index 0 and Valor at index 1, the positions
            // OnBeginWebAfiliado_DigitacionPolizaGuardar reads.
            base.InvokeAsync(this.onBeginWebAfiliado_DigitacionPolizaGuardarDelegate, new object[] {
                        DigitacionId,
                        Valor}, this.onEndWebAfiliado_DigitacionPolizaGuardarDelegate, this.onWebAfiliado_DigitacionPolizaGuardarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up an account from a document number and ALBEVEL, both typed long. The result is a
        /// long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginObtenerCuenta_DocumentoALBEVEL(long NoDocumento, long ALBEVEL, System.AsyncCallback callback, object asyncState) {
            // Hands NoDocumento and ALBEVEL to the channel in that order, together with the
            // untouched callback and asyncState.
            return base.Channel.BeginObtenerCuenta_DocumentoALBEVEL(NoDocumento, ALBEVEL, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IServicioWebBravibexGeneral.EndObtenerCuenta_DocumentoALBEVEL(System.IAsyncResult result) {
            // The long comes from the channel for the IAsyncResult returned by
            // BeginObtenerCuenta_DocumentoALBEVEL.
            return base.Channel.EndObtenerCuenta_DocumentoALBEVEL(result);
        }
        
        /// <summary>
        /// Index 0 holds NoDocumento and index 1 holds ALBEVEL. Both are longs, so swapping them
        /// compiles and changes which account is returned.
        /// </summary>
        private System.IAsyncResult OnBeginObtenerCuenta_DocumentoALBEVEL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long NoDocumento = ((long)(inValues[0]));
            long ALBEVEL = ((long)(inValues[1]));
            // Goes through the explicit interface member, so the call reaches base.Channel the
            // same way a direct interface caller's would.
            return ((IServicioWebBravibexGeneral)(this)).BeginObtenerCuenta_DocumentoALBEVEL(NoDocumento, ALBEVEL, callback, asyncState);
        }
    }
}
