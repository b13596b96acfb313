/*
 * Forwards a set of remote service operations through a WCF ClientBase channel and adapts each one
 * to the event-based asynchronous pattern. For each operation, an explicit interface Begin/End
 * pair passes the arguments straight to base.Channel. An OnBegin helper unpacks a positional
 * object[] back into typed arguments and calls that Begin through the interface, and an OnEnd
 * helper wraps the End result in a one-element object[]. An On...Completed helper raises the
 * public Completed event. The public ...Async methods cache those three helpers as delegates in
 * instance fields and pass them, with the packed arguments, to ClientBase.InvokeAsync, which runs
 * Begin, then End, then posts the completion callback.
 */
namespace ServicioWebBravibexGeneral {
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Called by ClientBase.InvokeAsync with the array packed by
        /// Ofdb_DigitacionPolizas_InsertarBeneficiarioAsync. It restores the nine typed arguments
        /// by position and starts the channel call. It returns the IAsyncResult that InvokeAsync
        /// later passes to the End helper.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPolizas_InsertarBeneficiario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Each cast is an unbox, so the boxed value must be of exactly the target type. A
            // boxed int at index 0 instead of a long would throw InvalidCastException here rather
            // than convert.
            long Digitacion_Id = ((long)(inValues[0]));
            string Nombre1 = ((string)(inValues[1]));
            string Nombre2 = ((string)(inValues[2]));
            string Apellido1 = ((string)(inValues[3]));
            string Apellido2 = ((string)(inValues[4]));
            // Index 5 must hold a boxed short. The typed Async parameter guarantees this, so
            // anything building this array another way must box Edad as short, not int.
            short Edad = ((short)(inValues[5]));
            long Benef_Id = ((long)(inValues[6]));
            long Parent_Id = ((long)(inValues[7]));
            int Bono = ((int)(inValues[8]));
            // The cast to the interface is what reaches the explicit IServicioWebBravibexGeneral
            // implementation, which cannot be called on this as a plain class member.
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPolizas_InsertarBeneficiario(Digitacion_Id, Nombre1, Nombre2, Apellido1, Apellido2, Edad, Benef_Id, Parent_Id, Bono, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by the Begin helper. An exception from the channel's End
        /// surfaces here, and InvokeAsync carries it into the completed event arguments as Error
        /// instead of throwing it to the caller.
        /// </summary>
        private object[] OnEndOfdb_DigitacionPolizas_InsertarBeneficiario(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPolizas_InsertarBeneficiario(result);
            // The int result becomes element 0 of the results array that the completed handler
            // later receives as e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once End has finished. Under a UI
        /// synchronization context, it therefore runs on the thread that started the call.
        /// </summary>
        private void OnOfdb_DigitacionPolizas_InsertarBeneficiarioCompleted(object state) {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            if ((this.Ofdb_DigitacionPolizas_InsertarBeneficiarioCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase builds when it posts
                // this callback, so the cast matches what InvokeAsync sends.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type. The userState given to the Async overload comes back here unchanged,
                // which lets a caller tell overlapping calls apart.
                this.Ofdb_DigitacionPolizas_InsertarBeneficiarioCompleted(this, new Ofdb_DigitacionPolizas_InsertarBeneficiarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void Ofdb_DigitacionPolizas_InsertarBeneficiarioAsync(long Digitacion_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, short Edad, long Benef_Id, long Parent_Id, int Bono) {
            this.Ofdb_DigitacionPolizas_InsertarBeneficiarioAsync(Digitacion_Id, Nombre1, Nombre2, Apellido1, Apellido2, Edad, Benef_Id, Parent_Id, Bono, null);
        }
        
        /// <summary>
        /// Packs the arguments and starts the asynchronous call. It returns at once, and the
        /// outcome arrives only through Ofdb_DigitacionPolizas_InsertarBeneficiarioCompleted.
        /// </summary>
        public void Ofdb_DigitacionPolizas_InsertarBeneficiarioAsync(long Digitacion_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, short Edad, long Benef_Id, long Parent_Id, int Bono, object userState) {
            // The three delegates are built on first use and kept in fields, so later calls reuse
            // the same instances instead of allocating new ones each time.
            if ((this.onBeginOfdb_DigitacionPolizas_InsertarBeneficiarioDelegate == null)) {
                this.onBeginOfdb_DigitacionPolizas_InsertarBeneficiarioDelegate = new BeginOperationDelegate(this.OnBeginOfdb_DigitacionPolizas_InsertarBeneficiario);
            }
            // The End delegate turns the channel's int result into the object[] form that
            // InvokeAsync expects.
            if ((this.onEndOfdb_DigitacionPolizas_InsertarBeneficiarioDelegate == null)) {
                this.onEndOfdb_DigitacionPolizas_InsertarBeneficiarioDelegate = new EndOperationDelegate(this.OnEndOfdb_DigitacionPolizas_InsertarBeneficiario);
            }
            // The completion delegate is what InvokeAsync posts back through the synchronization
            // context captured when the call began.
            if ((this.onOfdb_DigitacionPolizas_InsertarBeneficiarioCompletedDelegate == null)) {
                this.onOfdb_DigitacionPolizas_InsertarBeneficiarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPolizas_InsertarBeneficiarioCompleted);
            }
            // Array order is the index contract with
            // OnBeginOfdb_DigitacionPolizas_InsertarBeneficiario: Digitacion_Id at 0 through Bono
            // at 8. Reordering here without changing the unpacking would either mismatch values of
            // the same type or throw on unboxing.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPolizas_InsertarBeneficiarioDelegate, new object[] {
                        Digitacion_Id,
                        Nombre1,
                        Nombre2,
                        Apellido1,
                        Apellido2,
                        Edad,
                        Benef_Id,
                        Parent_Id,
                        Bono}, this.onEndOfdb_DigitacionPolizas_InsertarBeneficiarioDelegate, this.onOfdb_DigitacionPolizas_InsertarBeneficiarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation that hands every argument unchanged to the channel
        /// proxy held by ClientBase. The EditorBrowsable attribute only affects what editors list,
        /// not what the call does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPolizas_InsertarBeneficiario_AddBono(long Digitacion_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, short Edad, long Benef_Id, long Parent_Id, int Bono, int AddBono, System.AsyncCallback callback, object asyncState) {
            // When reached through InvokeAsync, callback and asyncState are the base class's own
            // completion callback and state, not the caller's userState.
            return base.Channel.BeginOfdb_DigitacionPolizas_InsertarBeneficiario_AddBono(Digitacion_Id, Nombre1, Nombre2, Apellido1, Apellido2, Edad, Benef_Id, Parent_Id, Bono, AddBono, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int the channel's End produces for the matching Begin, using the
        /// IAsyncResult that Begin returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_DigitacionPolizas_InsertarBeneficiario_AddBono(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPolizas_InsertarBeneficiario_AddBono(result);
        }
        
        /// <summary>
        /// Same unpacking as the InsertarBeneficiario helper with one extra element: ten values,
        /// with AddBono at index 9.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPolizas_InsertarBeneficiario_AddBono(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Digitacion_Id = ((long)(inValues[0]));
            string Nombre1 = ((string)(inValues[1]));
            string Nombre2 = ((string)(inValues[2]));
            string Apellido1 = ((string)(inValues[3]));
            string Apellido2 = ((string)(inValues[4]));
            short Edad = ((short)(inValues[5]));
            long Benef_Id = ((long)(inValues[6]));
            long Parent_Id = ((long)(inValues[7]));
            int Bono = ((int)(inValues[8]));
            // AddBono must be a boxed int. Bono and AddBono are both ints at 8 and 9, so swapping
            // them in either the pack or the unpack would not fail but would exchange their
            // meanings.
            int AddBono = ((int)(inValues[9]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPolizas_InsertarBeneficiario_AddBono(Digitacion_Id, Nombre1, Nombre2, Apellido1, Apellido2, Edad, Benef_Id, Parent_Id, Bono, AddBono, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int from End in a one-element array. An exception from End reaches the
        /// Completed event as Error rather than the caller.
        /// </summary>
        private object[] OnEndOfdb_DigitacionPolizas_InsertarBeneficiario_AddBono(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPolizas_InsertarBeneficiario_AddBono(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Ofdb_DigitacionPolizas_InsertarBeneficiario_AddBonoCompleted only if it has
        /// subscribers, copying the four completion values into the operation's own args type.
        /// </summary>
        private void OnOfdb_DigitacionPolizas_InsertarBeneficiario_AddBonoCompleted(object state) {
            if ((this.Ofdb_DigitacionPolizas_InsertarBeneficiario_AddBonoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPolizas_InsertarBeneficiario_AddBonoCompleted(this, new Ofdb_DigitacionPolizas_InsertarBeneficiario_AddBonoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState, so handlers get no per-call token to tell
        /// overlapping calls apart.
        /// </summary>
        public void Ofdb_DigitacionPolizas_InsertarBeneficiario_AddBonoAsync(long Digitacion_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, short Edad, long Benef_Id, long Parent_Id, int Bono, int AddBono) {
            this.Ofdb_DigitacionPolizas_InsertarBeneficiario_AddBonoAsync(Digitacion_Id, Nombre1, Nombre2, Apellido1, Apellido2, Edad, Benef_Id, Parent_Id, Bono, AddBono, null);
        }
        
        /// <summary>
        /// Uses the same cached delegates and InvokeAsync hand-off as the other Async methods, with
        /// ten packed values.
        /// </summary>
        public void Ofdb_DigitacionPolizas_InsertarBeneficiario_AddBonoAsync(long Digitacion_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, short Edad, long Benef_Id, long Parent_Id, int Bono, int AddBono, object userState) {
            if ((this.onBeginOfdb_DigitacionPolizas_InsertarBeneficiario_AddBonoDelegate == null)) {
                this.onBeginOfdb_DigitacionPolizas_InsertarBeneficiario_AddBonoDelegate = new BeginOperationDelegate(this.OnBeginOfdb_DigitacionPolizas_InsertarBeneficiario_AddBono);
            }
            if ((this.onEndOfdb_DigitacionPolizas_InsertarBeneficiario_AddBonoDelegate == null)) {
                this.onEndOfdb_DigitacionPolizas_InsertarBeneficiario_AddBonoDelegate = new EndOperationDelegate(this.OnEndOfdb_DigitacionPolizas_InsertarBeneficiario_AddBono);
            }
            if ((this.onOfdb_DigitacionPolizas_InsertarBeneficiario_AddBonoCompletedDelegate == null)) {
                this.onOfdb_DigitacionPolizas_InsertarBeneficiario_AddBonoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPolizas_InsertarBeneficiario_AddBonoCompleted);
            }
            // Example: a call with Bono 5 and AddBono 2 packs [..., 5, 2]. The Begin helper then
            // reads inValues[8] as 5 and inValues[9] as 2.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPolizas_InsertarBeneficiario_AddBonoDelegate, new object[] {
                        Digitacion_Id,
                        Nombre1,
                        Nombre2,
                        Apellido1,
                        Apellido2,
                        Edad,
                        Benef_Id,
                        Parent_Id,
                        Bono,
                        AddBono}, this.onEndOfdb_DigitacionPolizas_InsertarBeneficiario_AddBonoDelegate, this.onOfdb_DigitacionPolizas_InsertarBeneficiario_AddBonoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the single identifier to the channel. The paired End returns an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPolizas_RetirarBeneficiario(long Identificador, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPolizas_RetirarBeneficiario(Identificador, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_DigitacionPolizas_RetirarBeneficiario(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPolizas_RetirarBeneficiario(result);
        }
        
        /// <summary>
        /// Only one value is packed, so index 0 must hold a boxed long.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPolizas_RetirarBeneficiario(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Identificador = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPolizas_RetirarBeneficiario(Identificador, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps End's int result as element 0 of the array passed on to the completed handler.
        /// </summary>
        private object[] OnEndOfdb_DigitacionPolizas_RetirarBeneficiario(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPolizas_RetirarBeneficiario(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Ofdb_DigitacionPolizas_RetirarBeneficiarioCompleted with the outcome posted by
        /// InvokeAsync, and does nothing when there are no subscribers.
        /// </summary>
        private void OnOfdb_DigitacionPolizas_RetirarBeneficiarioCompleted(object state) {
            if ((this.Ofdb_DigitacionPolizas_RetirarBeneficiarioCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPolizas_RetirarBeneficiarioCompleted(this, new Ofdb_DigitacionPolizas_RetirarBeneficiarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void Ofdb_DigitacionPolizas_RetirarBeneficiarioAsync(long Identificador) {
            this.Ofdb_DigitacionPolizas_RetirarBeneficiarioAsync(Identificador, null);
        }
        
        /// <summary>
        /// Builds and caches the three helper delegates on first use, then starts the call through
        /// InvokeAsync with a one-element argument array.
        /// </summary>
        public void Ofdb_DigitacionPolizas_RetirarBeneficiarioAsync(long Identificador, object userState) {
            if ((this.onBeginOfdb_DigitacionPolizas_RetirarBeneficiarioDelegate == null)) {
                this.onBeginOfdb_DigitacionPolizas_RetirarBeneficiarioDelegate = new BeginOperationDelegate(this.OnBeginOfdb_DigitacionPolizas_RetirarBeneficiario);
            }
            if ((this.onEndOfdb_DigitacionPolizas_RetirarBeneficiarioDelegate == null)) {
                this.onEndOfdb_DigitacionPolizas_RetirarBeneficiarioDelegate = new EndOperationDelegate(this.OnEndOfdb_DigitacionPolizas_RetirarBeneficiario);
            }
            if ((this.onOfdb_DigitacionPolizas_RetirarBeneficiarioCompletedDelegate == null)) {
                this.onOfdb_DigitacionPolizas_RetirarBeneficiarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPolizas_RetirarBeneficiarioCompleted);
            }
            base.InvokeAsync(this.onBeginOfdb_DigitacionPolizas_RetirarBeneficiarioDelegate, new object[] {
                        Identificador}, this.onEndOfdb_DigitacionPolizas_RetirarBeneficiarioDelegate, this.onOfdb_DigitacionPolizas_RetirarBeneficiarioCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the DateTime to the channel unchanged, Kind included, together with the three ids
        /// and the observation text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPolizas_GuardarPosfechado(long Digitacion_Usuario, long Cuenta, long Digitacion_Id, string Observacion, System.DateTime Posfechado, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPolizas_GuardarPosfechado(Digitacion_Usuario, Cuenta, Digitacion_Id, Observacion, Posfechado, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_DigitacionPolizas_GuardarPosfechado(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPolizas_GuardarPosfechado(result);
        }
        
        /// <summary>
        /// Unpacks five values: the user, account and digitacion ids as longs at 0 to 2, the
        /// observation string at 3 and the DateTime at 4.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPolizas_GuardarPosfechado(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Digitacion_Usuario = ((long)(inValues[0]));
            long Cuenta = ((long)(inValues[1]));
            long Digitacion_Id = ((long)(inValues[2]));
            // A null Observacion casts to null without error, since string is a reference type.
            string Observacion = ((string)(inValues[3]));
            // DateTime is a value type, so index 4 must hold a boxed DateTime. A null in that slot
            // would make the unbox throw.
            System.DateTime Posfechado = ((System.DateTime)(inValues[4]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPolizas_GuardarPosfechado(Digitacion_Usuario, Cuenta, Digitacion_Id, Observacion, Posfechado, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int from End as the single element of the results array.
        /// </summary>
        private object[] OnEndOfdb_DigitacionPolizas_GuardarPosfechado(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPolizas_GuardarPosfechado(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Ofdb_DigitacionPolizas_GuardarPosfechadoCompleted when it has subscribers,
        /// passing on Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnOfdb_DigitacionPolizas_GuardarPosfechadoCompleted(object state) {
            if ((this.Ofdb_DigitacionPolizas_GuardarPosfechadoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPolizas_GuardarPosfechadoCompleted(this, new Ofdb_DigitacionPolizas_GuardarPosfechadoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void Ofdb_DigitacionPolizas_GuardarPosfechadoAsync(long Digitacion_Usuario, long Cuenta, long Digitacion_Id, string Observacion, System.DateTime Posfechado) {
            this.Ofdb_DigitacionPolizas_GuardarPosfechadoAsync(Digitacion_Usuario, Cuenta, Digitacion_Id, Observacion, Posfechado, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then calls InvokeAsync. The three long ids are packed
        /// as user, account, digitacion id, and the Begin helper relies on that order. Because all
        /// three share one type, a swap would go unnoticed.
        /// </summary>
        public void Ofdb_DigitacionPolizas_GuardarPosfechadoAsync(long Digitacion_Usuario, long Cuenta, long Digitacion_Id, string Observacion, System.DateTime Posfechado, object userState) {
            if ((this.onBeginOfdb_DigitacionPolizas_GuardarPosfechadoDelegate == null)) {
                this.onBeginOfdb_DigitacionPolizas_GuardarPosfechadoDelegate = new BeginOperationDelegate(this.OnBeginOfdb_DigitacionPolizas_GuardarPosfechado);
            }
            if ((this.onEndOfdb_DigitacionPolizas_GuardarPosfechadoDelegate == null)) {
                this.onEndOfdb_DigitacionPolizas_GuardarPosfechadoDelegate = new EndOperationDelegate(this.OnEndOfdb_DigitacionPolizas_GuardarPosfechado);
            }
            if ((this.onOfdb_DigitacionPolizas_GuardarPosfechadoCompletedDelegate == null)) {
                this.onOfdb_DigitacionPolizas_GuardarPosfechadoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPolizas_GuardarPosfechadoCompleted);
            }
            base.InvokeAsync(this.onBeginOfdb_DigitacionPolizas_GuardarPosfechadoDelegate, new object[] {
                        Digitacion_Usuario,
                        Cuenta,
                        Digitacion_Id,
                        Observacion,
                        Posfechado}, this.onEndOfdb_DigitacionPolizas_GuardarPosfechadoDelegate, this.onOfdb_DigitacionPolizas_GuardarPosfechadoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Arguments reach the channel in the same order as the interface signature, with callback
        /// and state last.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPolizas_CuentaSinAcuerdo(long Usuario, long Cuenta, string Observacion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_DigitacionPolizas_CuentaSinAcuerdo(Usuario, Cuenta, Observacion, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_DigitacionPolizas_CuentaSinAcuerdo(System.IAsyncResult result) {
            return base.Channel.EndOfdb_DigitacionPolizas_CuentaSinAcuerdo(result);
        }
        
        /// <summary>
        /// Index 0 is the user and index 1 the account. Both are longs, so only their position
        /// tells them apart.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPolizas_CuentaSinAcuerdo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Usuario = ((long)(inValues[0]));
            long Cuenta = ((long)(inValues[1]));
            // The observation is a string at index 2, and null passes through as null.
            string Observacion = ((string)(inValues[2]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPolizas_CuentaSinAcuerdo(Usuario, Cuenta, Observacion, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int from End as element 0 of the results array.
        /// </summary>
        private object[] OnEndOfdb_DigitacionPolizas_CuentaSinAcuerdo(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPolizas_CuentaSinAcuerdo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Ofdb_DigitacionPolizas_CuentaSinAcuerdoCompleted with the posted outcome when it
        /// has subscribers.
        /// </summary>
        private void OnOfdb_DigitacionPolizas_CuentaSinAcuerdoCompleted(object state) {
            if ((this.Ofdb_DigitacionPolizas_CuentaSinAcuerdoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPolizas_CuentaSinAcuerdoCompleted(this, new Ofdb_DigitacionPolizas_CuentaSinAcuerdoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void Ofdb_DigitacionPolizas_CuentaSinAcuerdoAsync(long Usuario, long Cuenta, string Observacion) {
            this.Ofdb_DigitacionPolizas_CuentaSinAcuerdoAsync(Usuario, Cuenta, Observacion, null);
        }
        
        /// <summary>
        /// Creates the three helper delegates only once per client instance and reuses them on
        /// every later call.
        /// </summary>
        public void Ofdb_DigitacionPolizas_CuentaSinAcuerdoAsync(long Usuario, long Cuenta, string Observacion, object userState) {
            if ((this.onBeginOfdb_DigitacionPolizas_CuentaSinAcuerdoDelegate == null)) {
                this.onBeginOfdb_DigitacionPolizas_CuentaSinAcuerdoDelegate = new BeginOperationDelegate(this.OnBeginOfdb_DigitacionPolizas_CuentaSinAcuerdo);
            }
            if ((this.onEndOfdb_DigitacionPolizas_CuentaSinAcuerdoDelegate == null)) {
                this.onEndOfdb_DigitacionPolizas_CuentaSinAcuerdoDelegate = new EndOperationDelegate(this.OnEndOfdb_DigitacionPolizas_CuentaSinAcuerdo);
            }
            if ((this.onOfdb_DigitacionPolizas_CuentaSinAcuerdoCompletedDelegate == null)) {
                this.onOfdb_DigitacionPolizas_CuentaSinAcuerdoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPolizas_CuentaSinAcuerdoCompleted);
            }
            // Packing order Usuario, Cuenta, Observacion must match the indices 0, 1 and 2 read by
            // OnBeginOfdb_DigitacionPolizas_CuentaSinAcuerdo.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPolizas_CuentaSinAcuerdoDelegate, new object[] {
                        Usuario,
                        Cuenta,
                        Observacion}, this.onEndOfdb_DigitacionPolizas_CuentaSinAcuerdoDelegate, this.onOfdb_DigitacionPolizas_CuentaSinAcuerdoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the payment-reference arguments unchanged. Valor and TipoIngreso are ints while
        /// CodigoReferencia, IdServicio and Cedula are longs, and the packed array must keep each
        /// of those exact types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Payu_GuardarReferenciaPago(long CodigoReferencia, int Valor, long IdServicio, string Correo, string Nombre, long Cedula, int TipoIngreso, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_Payu_GuardarReferenciaPago(CodigoReferencia, Valor, IdServicio, Correo, Nombre, Cedula, TipoIngreso, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_Payu_GuardarReferenciaPago(System.IAsyncResult result) {
            return base.Channel.EndOfdb_Payu_GuardarReferenciaPago(result);
        }
        
        /// <summary>
        /// Reads seven values back in the order packed by Ofdb_Payu_GuardarReferenciaPagoAsync.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_Payu_GuardarReferenciaPago(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long CodigoReferencia = ((long)(inValues[0]));
            // Valor is unboxed as int. A value boxed as long or decimal here would throw
            // InvalidCastException rather than be narrowed.
            int Valor = ((int)(inValues[1]));
            long IdServicio = ((long)(inValues[2]));
            string Correo = ((string)(inValues[3]));
            string Nombre = ((string)(inValues[4]));
            // Cedula sits at index 5 as a long, after the two strings at 3 and 4.
            long Cedula = ((long)(inValues[5]));
            int TipoIngreso = ((int)(inValues[6]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Payu_GuardarReferenciaPago(CodigoReferencia, Valor, IdServicio, Correo, Nombre, Cedula, TipoIngreso, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int from End as the single element of the results array.
        /// </summary>
        private object[] OnEndOfdb_Payu_GuardarReferenciaPago(System.IAsyncResult result) {
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Payu_GuardarReferenciaPago(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Ofdb_Payu_GuardarReferenciaPagoCompleted when it has subscribers, and otherwise
        /// discards the outcome.
        /// </summary>
        private void OnOfdb_Payu_GuardarReferenciaPagoCompleted(object state) {
            if ((this.Ofdb_Payu_GuardarReferenciaPagoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_Payu_GuardarReferenciaPagoCompleted(this, new Ofdb_Payu_GuardarReferenciaPagoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void Ofdb_Payu_GuardarReferenciaPagoAsync(long CodigoReferencia, int Valor, long IdServicio, string Correo, string Nombre, long Cedula, int TipoIngreso) {
            this.Ofdb_Payu_GuardarReferenciaPagoAsync(CodigoReferencia, Valor, IdServicio, Correo, Nombre, Cedula, TipoIngreso, null);
        }
        
        /// <summary>
        /// Caches the three helper delegates on first use so repeated payment calls reuse them.
        /// </summary>
        public void Ofdb_Payu_GuardarReferenciaPagoAsync(long CodigoReferencia, int Valor, long IdServicio, string Correo, string Nombre, long Cedula, int TipoIngreso, object userState) {
            if ((this.onBeginOfdb_Payu_GuardarReferenciaPagoDelegate == null)) {
                this.onBeginOfdb_Payu_GuardarReferenciaPagoDelegate = new BeginOperationDelegate(this.OnBeginOfdb_Payu_GuardarReferenciaPago);
            }
            if ((this.onEndOfdb_Payu_GuardarReferenciaPagoDelegate == null)) {
                this.onEndOfdb_Payu_GuardarReferenciaPagoDelegate = new EndOperationDelegate(this.OnEndOfdb_Payu_GuardarReferenciaPago);
            }
            if ((this.onOfdb_Payu_GuardarReferenciaPagoCompletedDelegate == null)) {
                this.onOfdb_Payu_GuardarReferenciaPagoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Payu_GuardarReferenciaPagoCompleted);
            }
            // The seven values are packed in parameter order, 0 to 6, which is the order the Begin
            // helper unpacks them.
            base.InvokeAsync(this.onBeginOfdb_Payu_GuardarReferenciaPagoDelegate, new object[] {
                        CodigoReferencia,
                        Valor,
                        IdServicio,
                        Correo,
                        Nombre,
                        Cedula,
                        TipoIngreso}, this.onEndOfdb_Payu_GuardarReferenciaPagoDelegate, this.onOfdb_Payu_GuardarReferenciaPagoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards twenty arguments plus callback and state to the channel. Unlike the other
        /// operations here, its End returns an array of Entidades.IniciarCotizacionDTO rather than
        /// an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_IniciarDigitacion_PolizaTalleLia(long Digitacion_Usuario, int Persona_TipoDoc, long Persona_Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, long AsesorCodigo, long Telefono, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string Correo, string ObservacionDir, bool Web, long Cuenta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOfdb_IniciarDigitacion_PolizaTalleLia(Digitacion_Usuario, Persona_TipoDoc, Persona_Documento, Nombre1, Nombre2, Apellido1, Apellido2, Edad, TipoDoc, AsesorCodigo, Telefono, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Direccion, Correo, ObservacionDir, Web, Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// Returns whatever array the channel's End produced, with no further processing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Entidades.IniciarCotizacionDTO[] IServicioWebBravibexGeneral.EndOfdb_IniciarDigitacion_PolizaTalleLia(System.IAsyncResult result) {
            return base.Channel.EndOfdb_IniciarDigitacion_PolizaTalleLia(result);
        }
        
        /// <summary>
        /// Unpacks twenty values by position, 0 to 19. Several neighbouring slots share a type,
        /// such as the four location ids at 11 to 14 and the three address strings at 15 to 17, so
        /// a misordered pack would pass without an error.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_IniciarDigitacion_PolizaTalleLia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long Digitacion_Usuario = ((long)(inValues[0]));
            int Persona_TipoDoc = ((int)(inValues[1]));
            long Persona_Documento = ((long)(inValues[2]));
            string Nombre1 = ((string)(inValues[3]));
            string Nombre2 = ((string)(inValues[4]));
            string Apellido1 = ((string)(inValues[5]));
            string Apellido2 = ((string)(inValues[6]));
            // Edad is unboxed as int here, while the InsertarBeneficiario helpers unbox it as
            // short. Each operation's array must box the type that operation uses.
            int Edad = ((int)(inValues[7]));
            int TipoDoc = ((int)(inValues[8]));
            long AsesorCodigo = ((long)(inValues[9]));
            long Telefono = ((long)(inValues[10]));
            int Dpto_Id = ((int)(inValues[11]));
            int Ciudad_Id = ((int)(inValues[12]));
            int Localidad_Id = ((int)(inValues[13]));
            int Barrio_Id = ((int)(inValues[14]));
            string Direccion = ((string)(inValues[15]));
            string Correo = ((string)(inValues[16]));
            string ObservacionDir = ((string)(inValues[17]));
            // Web is the only bool, at index 18, followed by Cuenta as a long at 19.
            bool Web = ((bool)(inValues[18]));
            long Cuenta = ((long)(inValues[19]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_IniciarDigitacion_PolizaTalleLia(Digitacion_Usuario, Persona_TipoDoc, Persona_Documento, Nombre1, Nombre2, Apellido1, Apellido2, Edad, TipoDoc, AsesorCodigo, Telefono, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Direccion, Correo, ObservacionDir, Web, Cuenta, callback, asyncState);
        }
        
        /// <summary>
        /// The whole DTO array becomes the single element of the results array, so e.Results[0]
        /// holds the array itself, not its first item.
        /// </summary>
        private object[] OnEndOfdb_IniciarDigitacion_PolizaTalleLia(System.IAsyncResult result) {
            Entidades.IniciarCotizacionDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_IniciarDigitacion_PolizaTalleLia(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Ofdb_IniciarDigitacion_PolizaTalleLiaCompleted with the outcome posted by
        /// InvokeAsync, only when there are subscribers.
        /// </summary>
        private void OnOfdb_IniciarDigitacion_PolizaTalleLiaCompleted(object state) {
            if ((this.Ofdb_IniciarDigitacion_PolizaTalleLiaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The args object receives e.Results, whose element 0 is the DTO array built by
                // OnEndOfdb_IniciarDigitacion_PolizaTalleLia, or the Error if the channel call
                // failed.
                this.Ofdb_IniciarDigitacion_PolizaTalleLiaCompleted(this, new Ofdb_IniciarDigitacion_PolizaTalleLiaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
