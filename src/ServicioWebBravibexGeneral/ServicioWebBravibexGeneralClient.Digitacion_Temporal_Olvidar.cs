/*
 * Gives callers an event-based asynchronous way to run remote service operations, built on the
 * Begin/End pairs of the channel that ClientBase supplies. Each operation follows the same path: a
 * public XAsync method packs its arguments into an object array and hands three cached delegates
 * to base.InvokeAsync; the OnBegin helper unpacks that array by position and starts the call
 * through the explicit interface Begin method; the OnEnd helper finishes it and wraps the single
 * result in an array; and the OnCompleted helper raises the matching Completed event. The delegate
 * fields are filled lazily on the first call and reused on every later one, so each operation
 * shares one set of delegates across all calls on this client instance. The position of each value
 * in the packed array is the only link between XAsync and OnBegin, so both must be changed
 * together.
 */
namespace ServicioWebBravibexGeneral {
    using System;

    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        #region WebAuxiliaresIntegracion
        
        /// <summary>
        /// Explicit interface implementation that forwards straight to the channel proxy; it can
        /// only be reached through an IServicioWebBravibexGeneral reference, which is why
        /// OnBeginDigitacion_Temporal_Olvidar casts this before calling it. EditorBrowsable
        /// Advanced hides it from basic IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginDigitacion_Temporal_Olvidar(long UsuarioDigitacion, long DigitacionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDigitacion_Temporal_Olvidar(UsuarioDigitacion, DigitacionId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by the Begin method above and returns the service's int
        /// result; the IAsyncResult must be the one that Begin produced on this same channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndDigitacion_Temporal_Olvidar(System.IAsyncResult result) {
            return base.Channel.EndDigitacion_Temporal_Olvidar(result);
        }
        
        /// <summary>
        /// Begin delegate given to InvokeAsync: the array arrives exactly as
        /// Digitacion_Temporal_OlvidarAsync built it, so index 0 is the user and index 1 the record
        /// id. The casts are unboxing casts and only succeed because the values were boxed as long;
        /// a boxed int in either slot would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDigitacion_Temporal_Olvidar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long UsuarioDigitacion = ((long)(inValues[0]));
            long DigitacionId = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginDigitacion_Temporal_Olvidar(UsuarioDigitacion, DigitacionId, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync: the int result is boxed into a one-element array, which
        /// ClientBase hands back as the Results of the completion arguments.
        /// </summary>
        private object[] OnEndDigitacion_Temporal_Olvidar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndDigitacion_Temporal_Olvidar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that ClientBase posts once the call has finished; state is the
        /// InvokeAsyncCompletedEventArgs it built. With no subscriber the result, and any error, is
        /// simply dropped.
        /// </summary>
        private void OnDigitacion_Temporal_OlvidarCompleted(object state) {
            if ((this.Digitacion_Temporal_OlvidarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific event arguments, so a failure in the End call reaches
                // subscribers through Error rather than being thrown at the caller.
                this.Digitacion_Temporal_OlvidarCompleted(this, new Digitacion_Temporal_OlvidarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so the Completed
        /// handler cannot tell concurrent calls apart by their state.
        /// </summary>
        public void Digitacion_Temporal_OlvidarAsync(long UsuarioDigitacion, long DigitacionId) {
            this.Digitacion_Temporal_OlvidarAsync(UsuarioDigitacion, DigitacionId, null);
        }
        
        /// <summary>
        /// Starts the remote call without blocking and returns at once; the outcome arrives only
        /// through Digitacion_Temporal_OlvidarCompleted, so handlers must be attached before
        /// calling.
        /// </summary>
        public void Digitacion_Temporal_OlvidarAsync(long UsuarioDigitacion, long DigitacionId, object userState) {
            // Each of the three delegates is created on the first call and reused afterwards,
            // avoiding a new allocation per call.
            if ((this.onBeginDigitacion_Temporal_OlvidarDelegate == null)) {
                this.onBeginDigitacion_Temporal_OlvidarDelegate = new BeginOperationDelegate(this.OnBeginDigitacion_Temporal_Olvidar);
            }
            if ((this.onEndDigitacion_Temporal_OlvidarDelegate == null)) {
                this.onEndDigitacion_Temporal_OlvidarDelegate = new EndOperationDelegate(this.OnEndDigitacion_Temporal_Olvidar);
            }
            if ((this.onDigitacion_Temporal_OlvidarCompletedDelegate == null)) {
                this.onDigitacion_Temporal_OlvidarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDigitacion_Temporal_OlvidarCompleted);
            }
            // InvokeAsync runs the begin delegate with this array, calls the end delegate when the
            // channel completes, and then posts the completion delegate with userState; the array
            // order here must match the indices read in OnBeginDigitacion_Temporal_Olvidar.
            base.InvokeAsync(this.onBeginDigitacion_Temporal_OlvidarDelegate, new object[] {
                        UsuarioDigitacion,
                        DigitacionId}, this.onEndDigitacion_Temporal_OlvidarDelegate, this.onDigitacion_Temporal_OlvidarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for the verification-code insert; it only forwards to the
        /// channel and adds no checks on digitacionId or codigo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginDigitacion_CodigoVerificacion_Insertar(long digitacionId, long codigo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDigitacion_CodigoVerificacion_Insertar(digitacionId, codigo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int the service produced for the insert; it has to be paired with the
        /// IAsyncResult from the Begin call above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndDigitacion_CodigoVerificacion_Insertar(System.IAsyncResult result) {
            return base.Channel.EndDigitacion_CodigoVerificacion_Insertar(result);
        }
        
        /// <summary>
        /// Index 0 carries digitacionId and index 1 codigo, matching the array built in
        /// Digitacion_CodigoVerificacion_InsertarAsync; both were boxed as long, so the unboxing
        /// casts hold.
        /// </summary>
        private System.IAsyncResult OnBeginDigitacion_CodigoVerificacion_Insertar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long digitacionId = ((long)(inValues[0]));
            long codigo = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginDigitacion_CodigoVerificacion_Insertar(digitacionId, codigo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int result as the single element of Results for the completion event.
        /// </summary>
        private object[] OnEndDigitacion_CodigoVerificacion_Insertar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndDigitacion_CodigoVerificacion_Insertar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured by InvokeAsync; skipped entirely when no handler is
        /// attached to Digitacion_CodigoVerificacion_InsertarCompleted.
        /// </summary>
        private void OnDigitacion_CodigoVerificacion_InsertarCompleted(object state) {
            if ((this.Digitacion_CodigoVerificacion_InsertarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Digitacion_CodigoVerificacion_InsertarCompleted(this, new Digitacion_CodigoVerificacion_InsertarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload below.
        /// </summary>
        public void Digitacion_CodigoVerificacion_InsertarAsync(long digitacionId, long codigo) {
            this.Digitacion_CodigoVerificacion_InsertarAsync(digitacionId, codigo, null);
        }
        
        /// <summary>
        /// Same lazy setup as the other operations: the begin, end and completion delegates for
        /// this operation are built once and kept in their fields.
        /// </summary>
        public void Digitacion_CodigoVerificacion_InsertarAsync(long digitacionId, long codigo, object userState) {
            if ((this.onBeginDigitacion_CodigoVerificacion_InsertarDelegate == null)) {
                this.onBeginDigitacion_CodigoVerificacion_InsertarDelegate = new BeginOperationDelegate(this.OnBeginDigitacion_CodigoVerificacion_Insertar);
            }
            if ((this.onEndDigitacion_CodigoVerificacion_InsertarDelegate == null)) {
                this.onEndDigitacion_CodigoVerificacion_InsertarDelegate = new EndOperationDelegate(this.OnEndDigitacion_CodigoVerificacion_Insertar);
            }
            if ((this.onDigitacion_CodigoVerificacion_InsertarCompletedDelegate == null)) {
                this.onDigitacion_CodigoVerificacion_InsertarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDigitacion_CodigoVerificacion_InsertarCompleted);
            }
            // The two values are boxed as long here;
            // OnBeginDigitacion_CodigoVerificacion_InsertarDelegate reads them back from slots 0
            // and 1.
            base.InvokeAsync(this.onBeginDigitacion_CodigoVerificacion_InsertarDelegate, new object[] {
                        digitacionId,
                        codigo}, this.onEndDigitacion_CodigoVerificacion_InsertarDelegate, this.onDigitacion_CodigoVerificacion_InsertarCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all seven order values and the callback to the channel; EditorBrowsable
        /// Advanced keeps it out of basic IntelliSense, steering callers to
        /// WebAfiliadoPayUOrdenIngresarAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliadoPayUOrdenIngresar(int tipoIngreso, long digitacionId, long cedula, int valorCuota, int principal, long celular, string correo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliadoPayUOrdenIngresar(tipoIngreso, digitacionId, cedula, valorCuota, principal, celular, correo, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the order call and returns the int the service sent back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndWebAfiliadoPayUOrdenIngresar(System.IAsyncResult result) {
            return base.Channel.EndWebAfiliadoPayUOrdenIngresar(result);
        }
        
        /// <summary>
        /// Unpacks seven values whose types alternate between int and long; each cast must match
        /// the type the value was boxed with in WebAfiliadoPayUOrdenIngresarAsync, so for example
        /// slot 0 must hold an int and slot 1 a long, and swapping two parameters of different
        /// types would throw at this point.
        /// </summary>
        private System.IAsyncResult OnBeginWebAfiliadoPayUOrdenIngresar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int tipoIngreso = ((int)(inValues[0]));
            long digitacionId = ((long)(inValues[1]));
            long cedula = ((long)(inValues[2]));
            int valorCuota = ((int)(inValues[3]));
            int principal = ((int)(inValues[4]));
            long celular = ((long)(inValues[5]));
            // A string cast of a null slot yields null, so a null correo passes through to the
            // service unchanged.
            string correo = ((string)(inValues[6]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliadoPayUOrdenIngresar(tipoIngreso, digitacionId, cedula, valorCuota, principal, celular, correo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into the one-element Results array.
        /// </summary>
        private object[] OnEndWebAfiliadoPayUOrdenIngresar(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliadoPayUOrdenIngresar(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds WebAfiliadoPayUOrdenIngresarCompletedEventArgs from the generic completion
        /// arguments only when a subscriber exists.
        /// </summary>
        private void OnWebAfiliadoPayUOrdenIngresarCompleted(object state) {
            if ((this.WebAfiliadoPayUOrdenIngresarCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliadoPayUOrdenIngresarCompleted(this, new WebAfiliadoPayUOrdenIngresarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards the seven values with a null userState.
        /// </summary>
        public void WebAfiliadoPayUOrdenIngresarAsync(int tipoIngreso, long digitacionId, long cedula, int valorCuota, int principal, long celular, string correo) {
            this.WebAfiliadoPayUOrdenIngresarAsync(tipoIngreso, digitacionId, cedula, valorCuota, principal, celular, correo, null);
        }
        
        /// <summary>
        /// Starts the order call asynchronously; the three delegates are created on first use and
        /// cached in their fields for later calls.
        /// </summary>
        public void WebAfiliadoPayUOrdenIngresarAsync(int tipoIngreso, long digitacionId, long cedula, int valorCuota, int principal, long celular, string correo, object userState) {
            if ((this.onBeginWebAfiliadoPayUOrdenIngresarDelegate == null)) {
                this.onBeginWebAfiliadoPayUOrdenIngresarDelegate = new BeginOperationDelegate(this.OnBeginWebAfiliadoPayUOrdenIngresar);
            }
            if ((this.onEndWebAfiliadoPayUOrdenIngresarDelegate == null)) {
                this.onEndWebAfiliadoPayUOrdenIngresarDelegate = new EndOperationDelegate(this.OnEndWebAfiliadoPayUOrdenIngresar);
            }
            if ((this.onWebAfiliadoPayUOrdenIngresarCompletedDelegate == null)) {
                this.onWebAfiliadoPayUOrdenIngresarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliadoPayUOrdenIngresarCompleted);
            }
            // Array order is tipoIngreso, digitacionId, cedula, valorCuota, principal, celular,
            // correo, which is exactly the index order 0 to 6 that
            // OnBeginWebAfiliadoPayUOrdenIngresar reads.
            base.InvokeAsync(this.onBeginWebAfiliadoPayUOrdenIngresarDelegate, new object[] {
                        tipoIngreso,
                        digitacionId,
                        cedula,
                        valorCuota,
                        principal,
                        celular,
                        correo}, this.onEndWebAfiliadoPayUOrdenIngresarDelegate, this.onWebAfiliadoPayUOrdenIngresarCompletedDelegate, userState);
        }
        #endregion

        #region WebAfiliado
        
        /// <summary>
        /// Explicit interface Begin taking twenty business values plus callback and state; it only
        /// forwards them to the channel in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreo(long DigitacionId, int Afil_TipoDoc, long Afil_Id, int Cuota, int PagoPayU, bool Aporte, int PrimerAporte, string Correo, long Cuenta, long Telefono, bool AfiliacionWeb, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Barrio_char, string Direccion, string ObservacionDir, long Asesor_Id, long Usuario_Digitacion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreo(DigitacionId, Afil_TipoDoc, Afil_Id, Cuota, PagoPayU, Aporte, PrimerAporte, Correo, Cuenta, Telefono, AfiliacionWeb, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Barrio_char, Direccion, ObservacionDir, Asesor_Id, Usuario_Digitacion, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int outcome of the agreement call once the channel has completed it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreo(System.IAsyncResult result) {
            return base.Channel.EndAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreo(result);
        }
        
        /// <summary>
        /// Reads twenty positional values; the index of each cast must line up with its slot in the
        /// array built by AfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoAsync, so inserting a new
        /// parameter means shifting every later index on both sides.
        /// </summary>
        private System.IAsyncResult OnBeginAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long DigitacionId = ((long)(inValues[0]));
            int Afil_TipoDoc = ((int)(inValues[1]));
            long Afil_Id = ((long)(inValues[2]));
            int Cuota = ((int)(inValues[3]));
            int PagoPayU = ((int)(inValues[4]));
            // Both booleans, here and at index 10, are unboxed as bool; the array must hold real
            // booleans, not ints standing for them.
            bool Aporte = ((bool)(inValues[5]));
            int PrimerAporte = ((int)(inValues[6]));
            string Correo = ((string)(inValues[7]));
            long Cuenta = ((long)(inValues[8]));
            long Telefono = ((long)(inValues[9]));
            bool AfiliacionWeb = ((bool)(inValues[10]));
            int Dpto_Id = ((int)(inValues[11]));
            int Ciudad_Id = ((int)(inValues[12]));
            int Localidad_Id = ((int)(inValues[13]));
            int Barrio_Id = ((int)(inValues[14]));
            // Indices 15 to 17 are strings, so null values are allowed through and reach the
            // service as null.
            string Barrio_char = ((string)(inValues[15]));
            string Direccion = ((string)(inValues[16]));
            string ObservacionDir = ((string)(inValues[17]));
            long Asesor_Id = ((long)(inValues[18]));
            long Usuario_Digitacion = ((long)(inValues[19]));
            return ((IServicioWebBravibexGeneral)(this)).BeginAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreo(DigitacionId, Afil_TipoDoc, Afil_Id, Cuota, PagoPayU, Aporte, PrimerAporte, Correo, Cuenta, Telefono, AfiliacionWeb, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Barrio_char, Direccion, ObservacionDir, Asesor_Id, Usuario_Digitacion, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int outcome as the only element of Results.
        /// </summary>
        private object[] OnEndAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreo(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoCompleted with the copied result,
        /// error, cancel flag and user state, or does nothing when no handler is attached.
        /// </summary>
        private void OnAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoCompleted(object state) {
            if ((this.AfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoCompleted(this, new AfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: passes all twenty values on with a null userState.
        /// </summary>
        public void AfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoAsync(long DigitacionId, int Afil_TipoDoc, long Afil_Id, int Cuota, int PagoPayU, bool Aporte, int PrimerAporte, string Correo, long Cuenta, long Telefono, bool AfiliacionWeb, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Barrio_char, string Direccion, string ObservacionDir, long Asesor_Id, long Usuario_Digitacion) {
            this.AfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoAsync(DigitacionId, Afil_TipoDoc, Afil_Id, Cuota, PagoPayU, Aporte, PrimerAporte, Correo, Cuenta, Telefono, AfiliacionWeb, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Barrio_char, Direccion, ObservacionDir, Asesor_Id, Usuario_Digitacion, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then queues the call through InvokeAsync and
        /// returns without waiting for the service.
        /// </summary>
        public void AfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoAsync(long DigitacionId, int Afil_TipoDoc, long Afil_Id, int Cuota, int PagoPayU, bool Aporte, int PrimerAporte, string Correo, long Cuenta, long Telefono, bool AfiliacionWeb, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Barrio_char, string Direccion, string ObservacionDir, long Asesor_Id, long Usuario_Digitacion, object userState) {
            if ((this.onBeginAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoDelegate == null)) {
                this.onBeginAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoDelegate = new BeginOperationDelegate(this.OnBeginAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreo);
            }
            if ((this.onEndAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoDelegate == null)) {
                this.onEndAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoDelegate = new EndOperationDelegate(this.OnEndAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreo);
            }
            if ((this.onAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoCompletedDelegate == null)) {
                this.onAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoCompleted);
            }
            // Twenty values in the fixed order that
            // OnBeginAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreo expects: DigitacionId lands in
            // slot 0 and Usuario_Digitacion in slot 19.
            base.InvokeAsync(this.onBeginAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoDelegate, new object[] {
                        DigitacionId,
                        Afil_TipoDoc,
                        Afil_Id,
                        Cuota,
                        PagoPayU,
                        Aporte,
                        PrimerAporte,
                        Correo,
                        Cuenta,
                        Telefono,
                        AfiliacionWeb,
                        Dpto_Id,
                        Ciudad_Id,
                        Localidad_Id,
                        Barrio_Id,
                        Barrio_char,
                        Direccion,
                        ObservacionDir,
                        Asesor_Id,
                        Usuario_Digitacion}, this.onEndAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoDelegate, this.onAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the ten beneficiary values to the channel; validation of names, Edad or
        /// PorcentajeBono, if any, is left to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliacion_PlanVitalicio_AgregarBeneficiario(long Usuario, long DigitacionId, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, long IdPersona, int Parentesco, int PorcentajeBono, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliacion_PlanVitalicio_AgregarBeneficiario(Usuario, DigitacionId, Nombre1, Nombre2, Apellido1, Apellido2, Edad, IdPersona, Parentesco, PorcentajeBono, callback, asyncState);
        }

        /// <summary>
        /// Ends the beneficiary call and returns its int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndWebAfiliacion_PlanVitalicio_AgregarBeneficiario(System.IAsyncResult result) {
            return base.Channel.EndWebAfiliacion_PlanVitalicio_AgregarBeneficiario(result);
        }

        /// <summary>
        /// Slots 0 to 9 hold, in order, the user, record id, four name parts, Edad, IdPersona,
        /// Parentesco and PorcentajeBono; name parts are strings and may be null, while Edad,
        /// Parentesco and PorcentajeBono must be boxed ints.
        /// </summary>
        private System.IAsyncResult OnBeginWebAfiliacion_PlanVitalicio_AgregarBeneficiario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            long DigitacionId = ((long)(inValues[1]));
            string Nombre1 = ((string)(inValues[2]));
            string Nombre2 = ((string)(inValues[3]));
            string Apellido1 = ((string)(inValues[4]));
            string Apellido2 = ((string)(inValues[5]));
            int Edad = ((int)(inValues[6]));
            long IdPersona = ((long)(inValues[7]));
            int Parentesco = ((int)(inValues[8]));
            int PorcentajeBono = ((int)(inValues[9]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliacion_PlanVitalicio_AgregarBeneficiario(Usuario, DigitacionId, Nombre1, Nombre2, Apellido1, Apellido2, Edad, IdPersona, Parentesco, PorcentajeBono, callback, asyncState);
        }

        /// <summary>
        /// Wraps the int result in the Results array for the completion event.
        /// </summary>
        private object[] OnEndWebAfiliacion_PlanVitalicio_AgregarBeneficiario(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliacion_PlanVitalicio_AgregarBeneficiario(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back by ClientBase after the end delegate has run; converts the generic arguments
        /// into WebAfiliacion_PlanVitalicio_AgregarBeneficiarioCompletedEventArgs for subscribers.
        /// </summary>
        private void OnWebAfiliacion_PlanVitalicio_AgregarBeneficiarioCompleted(object state) {
            if ((this.WebAfiliacion_PlanVitalicio_AgregarBeneficiarioCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliacion_PlanVitalicio_AgregarBeneficiarioCompleted(this, new WebAfiliacion_PlanVitalicio_AgregarBeneficiarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void WebAfiliacion_PlanVitalicio_AgregarBeneficiarioAsync(long Usuario, long DigitacionId, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, long IdPersona, int Parentesco, int PorcentajeBono) {
            this.WebAfiliacion_PlanVitalicio_AgregarBeneficiarioAsync(Usuario, DigitacionId, Nombre1, Nombre2, Apellido1, Apellido2, Edad, IdPersona, Parentesco, PorcentajeBono, null);
        }
        
        /// <summary>
        /// Same lazy caching of begin, end and completion delegates as the other operations, then
        /// one InvokeAsync call.
        /// </summary>
        public void WebAfiliacion_PlanVitalicio_AgregarBeneficiarioAsync(long Usuario, long DigitacionId, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, long IdPersona, int Parentesco, int PorcentajeBono, object userState) {
            if ((this.onBeginWebAfiliacion_PlanVitalicio_AgregarBeneficiarioDelegate == null)) {
                this.onBeginWebAfiliacion_PlanVitalicio_AgregarBeneficiarioDelegate = new BeginOperationDelegate(this.OnBeginWebAfiliacion_PlanVitalicio_AgregarBeneficiario);
            }
            if ((this.onEndWebAfiliacion_PlanVitalicio_AgregarBeneficiarioDelegate == null)) {
                this.onEndWebAfiliacion_PlanVitalicio_AgregarBeneficiarioDelegate = new EndOperationDelegate(this.OnEndWebAfiliacion_PlanVitalicio_AgregarBeneficiario);
            }
            if ((this.onWebAfiliacion_PlanVitalicio_AgregarBeneficiarioCompletedDelegate == null)) {
                this.onWebAfiliacion_PlanVitalicio_AgregarBeneficiarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliacion_PlanVitalicio_AgregarBeneficiarioCompleted);
            }
            // The ten values are boxed in the order read back by
            // OnBeginWebAfiliacion_PlanVitalicio_AgregarBeneficiario.
            base.InvokeAsync(this.onBeginWebAfiliacion_PlanVitalicio_AgregarBeneficiarioDelegate, new object[] {
                        Usuario,
                        DigitacionId,
                        Nombre1,
                        Nombre2,
                        Apellido1,
                        Apellido2,
                        Edad,
                        IdPersona,
                        Parentesco,
                        PorcentajeBono}, this.onEndWebAfiliacion_PlanVitalicio_AgregarBeneficiarioDelegate, this.onWebAfiliacion_PlanVitalicio_AgregarBeneficiarioCompletedDelegate, userState);
        }

        /// <summary>
        /// Starts the quote-cost request on the channel for one record id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliacion_CostosCotizacion(long DigitacionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliacion_CostosCotizacion(DigitacionId, callback, asyncState);
        }

        /// <summary>
        /// Unlike the operations above, the result is an Entidades.CostosCotizacionDTO object
        /// rather than an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.CostosCotizacionDTO IServicioWebBravibexGeneral.EndWebAfiliacion_CostosCotizacion(System.IAsyncResult result) {
            return base.Channel.EndWebAfiliacion_CostosCotizacion(result);
        }

        /// <summary>
        /// Only one value travels in the array, at index 0, boxed as long.
        /// </summary>
        private System.IAsyncResult OnBeginWebAfiliacion_CostosCotizacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long DigitacionId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliacion_CostosCotizacion(DigitacionId, callback, asyncState);
        }

        /// <summary>
        /// The DTO is stored, not copied, as the single element of Results; subscribers receive the
        /// same instance the channel returned, which may be null.
        /// </summary>
        private object[] OnEndWebAfiliacion_CostosCotizacion(System.IAsyncResult result) {
            Entidades.CostosCotizacionDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliacion_CostosCotizacion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WebAfiliacion_CostosCotizacionCompleted only when a handler is attached,
        /// otherwise the returned DTO is discarded.
        /// </summary>
        private void OnWebAfiliacion_CostosCotizacionCompleted(object state) {
            if ((this.WebAfiliacion_CostosCotizacionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliacion_CostosCotizacionCompleted(this, new WebAfiliacion_CostosCotizacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WebAfiliacion_CostosCotizacionAsync(long DigitacionId) {
            this.WebAfiliacion_CostosCotizacionAsync(DigitacionId, null);
        }
        
        /// <summary>
        /// Creates the three cost-quote delegates once and reuses them on later calls.
        /// </summary>
        public void WebAfiliacion_CostosCotizacionAsync(long DigitacionId, object userState) {
            if ((this.onBeginWebAfiliacion_CostosCotizacionDelegate == null)) {
                this.onBeginWebAfiliacion_CostosCotizacionDelegate = new BeginOperationDelegate(this.OnBeginWebAfiliacion_CostosCotizacion);
            }
            if ((this.onEndWebAfiliacion_CostosCotizacionDelegate == null)) {
                this.onEndWebAfiliacion_CostosCotizacionDelegate = new EndOperationDelegate(this.OnEndWebAfiliacion_CostosCotizacion);
            }
            if ((this.onWebAfiliacion_CostosCotizacionCompletedDelegate == null)) {
                this.onWebAfiliacion_CostosCotizacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebAfiliacion_CostosCotizacionCompleted);
            }
            // Single-element argument array matching the one read at index 0 in
            // OnBeginWebAfiliacion_CostosCotizacion.
            base.InvokeAsync(this.onBeginWebAfiliacion_CostosCotizacionDelegate, new object[] {
                        DigitacionId}, this.onEndWebAfiliacion_CostosCotizacionDelegate, this.onWebAfiliacion_CostosCotizacionCompletedDelegate, userState);
        }
        #endregion
        
        #region WebAfiliado
        
        /// <summary>
        /// Starts the summary-retrieval request on the channel for the given record id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginWebAfiliado_Digitacion_Temporal_RecuperarDatos(long DigitacionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebAfiliado_Digitacion_Temporal_RecuperarDatos(DigitacionId, callback, asyncState);
        }

        /// <summary>
        /// Returns an Entidades.RecuperarResumenAfiliacionDTO built by the channel from the service
        /// reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.RecuperarResumenAfiliacionDTO IServicioWebBravibexGeneral.EndWebAfiliado_Digitacion_Temporal_RecuperarDatos(System.IAsyncResult result) {
            return base.Channel.EndWebAfiliado_Digitacion_Temporal_RecuperarDatos(result);
        }

        /// <summary>
        /// Unboxes the record id from slot 0, where it was boxed as long.
        /// </summary>
        private System.IAsyncResult OnBeginWebAfiliado_Digitacion_Temporal_RecuperarDatos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long DigitacionId = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginWebAfiliado_Digitacion_Temporal_RecuperarDatos(DigitacionId, callback, asyncState);
        }

        /// <summary>
        /// Puts the returned summary DTO, possibly null, into the one-element Results array.
        /// </summary>
        private object[] OnEndWebAfiliado_Digitacion_Temporal_RecuperarDatos(System.IAsyncResult result) {
            Entidades.RecuperarResumenAfiliacionDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndWebAfiliado_Digitacion_Temporal_RecuperarDatos(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises WebAfiliado_Digitacion_Temporal_RecuperarDatosCompleted with the copied
        /// completion data, or drops the result when nobody is subscribed.
        /// </summary>
        private void OnWebAfiliado_Digitacion_Temporal_RecuperarDatosCompleted(object state) {
            if ((this.WebAfiliado_Digitacion_Temporal_RecuperarDatosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.WebAfiliado_Digitacion_Temporal_RecuperarDatosCompleted(this, new WebAfiliado_Digitacion_Temporal_RecuperarDatosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes the record id on with a null userState.
        /// </summary>
        public void WebAfiliado_Digitacion_Temporal_RecuperarDatosAsync(long DigitacionId) {
            this.WebAfiliado_Digitacion_Temporal_RecuperarDatosAsync(DigitacionId, null);
        }
        #endregion
    }
}
