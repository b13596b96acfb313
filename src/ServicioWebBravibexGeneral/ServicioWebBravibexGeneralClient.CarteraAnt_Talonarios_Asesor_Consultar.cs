/*
 * Implements the client side of several service operations on ServicioWebBravibexGeneralClient, in
 * the event-based async style that ClientBase supports. For each operation that has an ...Async
 * method here, that method creates three delegates on first use, packs its arguments into an
 * object[] and hands everything to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin method,
 * which unpacks the array by index and calls the explicit Begin implementation, which forwards to
 * base.Channel. When the reply arrives, OnEnd calls the explicit End and wraps the result in a
 * one-element array, and the completed callback converts InvokeAsyncCompletedEventArgs into the
 * operation's typed args and raises its Completed event. The array positions and boxed types must
 * agree across the Async method, OnBegin and the typed args' Result cast.
 */
using Entidades;
using System;
using System.ServiceModel;
using System.ComponentModel;

namespace ServicioWebBravibexGeneral
{
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral
    {

        /// <summary>
        /// Explicit implementation, reachable only through an IServicioWebBravibexGeneral
        /// reference. It passes the IAsyncResult to the channel's End method, which returns the
        /// deserialized reply or throws if the call failed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Mellevik_ControlRecibosDTO[] IServicioWebBravibexGeneral.EndCarteraAnt_Talonarios_Asesor_Consultar(System.IAsyncResult result)
        {
            return base.Channel.EndCarteraAnt_Talonarios_Asesor_Consultar(result);
        }		

        /// <summary>
        /// Runs as the BeginOperationDelegate that InvokeAsync calls with the array from the
        /// userState overload of CarteraAnt_Talonarios_Asesor_ConsultarAsync. The callback and
        /// asyncState come from InvokeAsync and must be passed on unchanged, or OnEnd and the
        /// completion post are never reached.
        /// </summary>
        private System.IAsyncResult OnBeginCarteraAnt_Talonarios_Asesor_Consultar(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 holds Asesor, boxed from a long parameter, so unboxing it as long matches
            // exactly.
            long Asesor = ((long)(inValues[0]));
            // The call goes through the interface cast because the Begin and End members are
            // explicit implementations, reachable only through IServicioWebBravibexGeneral.
            return ((IServicioWebBravibexGeneral)(this)).BeginCarteraAnt_Talonarios_Asesor_Consultar(Asesor, callback, asyncState);
        }

        /// <summary>
        /// Runs as the EndOperationDelegate once the channel signals completion. If the End call
        /// throws, the exception does not escape to the caller. InvokeAsync reports it as the Error
        /// of the completed args and supplies no results.
        /// </summary>
        private object[] OnEndCarteraAnt_Talonarios_Asesor_Consultar(System.IAsyncResult result)
        {
            Mellevik_ControlRecibosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCarteraAnt_Talonarios_Asesor_Consultar(result);
            // The result is wrapped in a one-element array because InvokeAsync carries results as
            // object[]. The completed event args read index 0 and cast it to
            // Mellevik_ControlRecibosDTO[], so that cast must match this method's return type.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// SendOrPostCallback that InvokeAsync posts with an InvokeAsyncCompletedEventArgs as its
        /// state. It runs on the synchronization context captured when the ...Async method was
        /// called, such as a UI thread, so handlers can use that context's objects.
        /// </summary>
        private void OnCarteraAnt_Talonarios_Asesor_ConsultarCompleted(object state) {
            if ((this.CarteraAnt_Talonarios_Asesor_ConsultarCompleted != null)) {
                ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is passed along unread. The typed args' Result getter calls
                // RaiseExceptionIfNecessary first, so reading Result throws
                // TargetInvocationException wrapping e.Error on failure, or
                // InvalidOperationException on cancellation, before index 0 is touched.
                this.CarteraAnt_Talonarios_Asesor_ConsultarCompleted(this, new CarteraAnt_Talonarios_Asesor_ConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
		
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers then see null in UserState
        /// and cannot use it to tell concurrent calls apart.
        /// </summary>
        public void CarteraAnt_Talonarios_Asesor_ConsultarAsync(long Asesor) {
            this.CarteraAnt_Talonarios_Asesor_ConsultarAsync(Asesor, null);
        }

        public void CarteraAnt_Talonarios_Asesor_ConsultarAsync(long Asesor, object userState) {
            // Each of the three delegates is created on the first call and kept in a field, so
            // later calls on the same client reuse those instances instead of allocating new ones.
            if ((this.onBeginCarteraAnt_Talonarios_Asesor_ConsultarDelegate == null)) {
                this.onBeginCarteraAnt_Talonarios_Asesor_ConsultarDelegate = new BeginOperationDelegate(OnBeginCarteraAnt_Talonarios_Asesor_Consultar);
            }
            if ((this.onEndCarteraAnt_Talonarios_Asesor_ConsultarDelegate == null)) {
                this.onEndCarteraAnt_Talonarios_Asesor_ConsultarDelegate = new EndOperationDelegate(OnEndCarteraAnt_Talonarios_Asesor_Consultar);
            }
            if ((this.onCarteraAnt_Talonarios_Asesor_ConsultarCompletedDelegate == null)) {
                this.onCarteraAnt_Talonarios_Asesor_ConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCarteraAnt_Talonarios_Asesor_ConsultarCompleted);
            }
            // InvokeAsync returns without waiting for the reply. The End step and the Completed
            // event happen later, so a handler must be attached to
            // CarteraAnt_Talonarios_Asesor_ConsultarCompleted before the call finishes, or the
            // result is never seen.
            base.InvokeAsync(this.onBeginCarteraAnt_Talonarios_Asesor_ConsultarDelegate, new object[] {
                        Asesor}, this.onEndCarteraAnt_Talonarios_Asesor_ConsultarDelegate, this.onCarteraAnt_Talonarios_Asesor_ConsultarCompletedDelegate, userState);
        }
        
		
        /// <summary>
        /// Forwards Asesor and Talonario_Id to the channel in that order, as the operation's first
        /// and second parameters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCarteraAnt_Talonario_Detalle_Asesor_Consultar(long Asesor, long Talonario_Id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCarteraAnt_Talonario_Detalle_Asesor_Consultar(Asesor, Talonario_Id, callback, asyncState);
        }
		
        /// <summary>
        /// Returns the array that the channel's End method deserialized from the reply. OnEnd wraps
        /// it for the completed event.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Mellevik_ControlRecibosDTO[] IServicioWebBravibexGeneral.EndCarteraAnt_Talonario_Detalle_Asesor_Consultar(System.IAsyncResult result)
        {
            return base.Channel.EndCarteraAnt_Talonario_Detalle_Asesor_Consultar(result);
        }

        /// <summary>
        /// Unpacks the two-element array from the userState overload of
        /// CarteraAnt_Talonario_Detalle_Asesor_ConsultarAsync. Index 0 is Asesor and index 1 is
        /// Talonario_Id, and both are boxed longs. If the two were swapped in either place,
        /// unboxing would still succeed, but each value would be sent under the other's name.
        /// </summary>
        private System.IAsyncResult OnBeginCarteraAnt_Talonario_Detalle_Asesor_Consultar(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long Asesor = ((long)(inValues[0]));
            long Talonario_Id = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCarteraAnt_Talonario_Detalle_Asesor_Consultar(Asesor, Talonario_Id, callback, asyncState);
        }

        /// <summary>
        /// The one-element wrapper is unboxed at index 0 by
        /// CarteraAnt_Talonario_Detalle_Asesor_ConsultarCompletedEventArgs.Result as
        /// Mellevik_ControlRecibosDTO[].
        /// </summary>
        private object[] OnEndCarteraAnt_Talonario_Detalle_Asesor_Consultar(System.IAsyncResult result)
        {
            Mellevik_ControlRecibosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCarteraAnt_Talonario_Detalle_Asesor_Consultar(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises CarteraAnt_Talonario_Detalle_Asesor_ConsultarCompleted only when a handler is
        /// attached. With none attached, nothing is raised and neither the results nor any error
        /// are observed.
        /// </summary>
        private void OnCarteraAnt_Talonario_Detalle_Asesor_ConsultarCompleted(object state) {
            if ((this.CarteraAnt_Talonario_Detalle_Asesor_ConsultarCompleted != null)) {
                ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.CarteraAnt_Talonario_Detalle_Asesor_ConsultarCompleted(this, new CarteraAnt_Talonario_Detalle_Asesor_ConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
		
        /// <summary>
        /// Overload without userState. It forwards both ids and passes null as userState.
        /// </summary>
        public void CarteraAnt_Talonario_Detalle_Asesor_ConsultarAsync(long Asesor, long Talonario_Id) {
            this.CarteraAnt_Talonario_Detalle_Asesor_ConsultarAsync(Asesor, Talonario_Id, null);
        }

        /// <summary>
        /// Creates this operation's three delegates on first use, then queues the call through
        /// InvokeAsync and returns without waiting for the reply.
        /// </summary>
        public void CarteraAnt_Talonario_Detalle_Asesor_ConsultarAsync(long Asesor, long Talonario_Id, object userState) {
            if ((this.onBeginCarteraAnt_Talonario_Detalle_Asesor_ConsultarDelegate == null)) {
                this.onBeginCarteraAnt_Talonario_Detalle_Asesor_ConsultarDelegate = new BeginOperationDelegate(OnBeginCarteraAnt_Talonario_Detalle_Asesor_Consultar);
            }
            if ((this.onEndCarteraAnt_Talonario_Detalle_Asesor_ConsultarDelegate == null)) {
                this.onEndCarteraAnt_Talonario_Detalle_Asesor_ConsultarDelegate = new EndOperationDelegate(OnEndCarteraAnt_Talonario_Detalle_Asesor_Consultar);
            }
            if ((this.onCarteraAnt_Talonario_Detalle_Asesor_ConsultarCompletedDelegate == null)) {
                this.onCarteraAnt_Talonario_Detalle_Asesor_ConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCarteraAnt_Talonario_Detalle_Asesor_ConsultarCompleted);
            }
            // The order here, Asesor then Talonario_Id, is the order
            // OnBeginCarteraAnt_Talonario_Detalle_Asesor_Consultar reads. userState travels
            // separately and reaches handlers as the event args' UserState.
            base.InvokeAsync(this.onBeginCarteraAnt_Talonario_Detalle_Asesor_ConsultarDelegate, new object[] {
                        Asesor,
                        Talonario_Id}, this.onEndCarteraAnt_Talonario_Detalle_Asesor_ConsultarDelegate, this.onCarteraAnt_Talonario_Detalle_Asesor_ConsultarCompletedDelegate, userState);
        }		

        /// <summary>
        /// Passes thirteen values, plus callback and asyncState, to the channel in the Dravavan
        /// order, with DigitacionId first and Usuario_Digitacion last. Arguments bind to the
        /// interface parameters by position, so changing the order here without changing the
        /// interface sends values under the wrong parameter names.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPolizas_GestionarCuentaDravavan(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginOfdb_DigitacionPolizas_GestionarCuentaDravavan(DigitacionId, Correo, PagoPayU, PrimerAporte, Aporte, Cuenta, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, Usuario_Digitacion, callback, asyncState);
        }
		
        /// <summary>
        /// Returns the bool the service replied with.
        /// OnEndOfdb_DigitacionPolizas_GestionarCuentaDravavan boxes it for the completed event.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndOfdb_DigitacionPolizas_GestionarCuentaDravavan(System.IAsyncResult result)
        {
            return base.Channel.EndOfdb_DigitacionPolizas_GestionarCuentaDravavan(result);
        }

        /// <summary>
        /// Runs as the BeginOperationDelegate for the Dravavan operation. It turns the 13-element
        /// object[] back into typed arguments before calling the explicit Begin.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPolizas_GestionarCuentaDravavan(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The indexes must follow the order of the array built in the userState overload of
            // Ofdb_DigitacionPolizas_GestionarCuentaDravavanAsync. Each cast unboxes, and unboxing
            // needs the exact boxed type. For example, an int boxed at index 5 and read as long
            // throws InvalidCastException instead of widening. This operation's order also differs
            // from GestionarCuenta: Correo is index 1, Cuenta is index 5 and Usuario_Digitacion is
            // last, at index 12.
            long DigitacionId = ((long)(inValues[0]));
            // Correo is the only reference-typed slot, so a null string comes through as null
            // without error. Unboxing a null in any value-typed slot throws NullReferenceException
            // instead.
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
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPolizas_GestionarCuentaDravavan(DigitacionId, Correo, PagoPayU, PrimerAporte, Aporte, Cuenta, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, Usuario_Digitacion, callback, asyncState);
        }

        private object[] OnEndOfdb_DigitacionPolizas_GestionarCuentaDravavan(System.IAsyncResult result)
        {
            // The bool is boxed here and unboxed as bool by
            // Ofdb_DigitacionPolizas_GestionarCuentaDravavanCompletedEventArgs.Result. Changing the
            // End return type requires changing that cast too, or Result throws
            // InvalidCastException.
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPolizas_GestionarCuentaDravavan(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Same dispatch as the Consultar handlers. It builds
        /// Ofdb_DigitacionPolizas_GestionarCuentaDravavanCompletedEventArgs, whose Result unboxes
        /// the bool placed at index 0 by OnEnd.
        /// </summary>
        private void OnOfdb_DigitacionPolizas_GestionarCuentaDravavanCompleted(object state) {
            if ((this.Ofdb_DigitacionPolizas_GestionarCuentaDravavanCompleted != null)) {
                ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPolizas_GestionarCuentaDravavanCompleted(this, new Ofdb_DigitacionPolizas_GestionarCuentaDravavanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState. It forwards all 13 values in the same order and passes null
        /// as userState.
        /// </summary>
        public void Ofdb_DigitacionPolizas_GestionarCuentaDravavanAsync(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion) {
            this.Ofdb_DigitacionPolizas_GestionarCuentaDravavanAsync(DigitacionId, Correo, PagoPayU, PrimerAporte, Aporte, Cuenta, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, Usuario_Digitacion, null);
        }
        /// <summary>
        /// Creates the Dravavan delegates on first use, then queues the call and returns without
        /// waiting for the reply. The outcome appears only through
        /// Ofdb_DigitacionPolizas_GestionarCuentaDravavanCompleted.
        /// </summary>
        public void Ofdb_DigitacionPolizas_GestionarCuentaDravavanAsync(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, object userState) {
            if ((this.onBeginOfdb_DigitacionPolizas_GestionarCuentaDravavanDelegate == null)) {
                this.onBeginOfdb_DigitacionPolizas_GestionarCuentaDravavanDelegate = new BeginOperationDelegate(OnBeginOfdb_DigitacionPolizas_GestionarCuentaDravavan);
            }
            if ((this.onEndOfdb_DigitacionPolizas_GestionarCuentaDravavanDelegate == null)) {
                this.onEndOfdb_DigitacionPolizas_GestionarCuentaDravavanDelegate = new EndOperationDelegate(OnEndOfdb_DigitacionPolizas_GestionarCuentaDravavan);
            }
            if ((this.onOfdb_DigitacionPolizas_GestionarCuentaDravavanCompletedDelegate == null)) {
                this.onOfdb_DigitacionPolizas_GestionarCuentaDravavanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPolizas_GestionarCuentaDravavanCompleted);
            }
            // This array is the only way values reach
            // OnBeginOfdb_DigitacionPolizas_GestionarCuentaDravavan. A new parameter must be added
            // here and read at the matching index there. Otherwise the later values shift by one,
            // and the unboxing casts throw or silently pair values with the wrong names.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPolizas_GestionarCuentaDravavanDelegate, new object[] {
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
                        Usuario_Digitacion}, this.onEndOfdb_DigitacionPolizas_GestionarCuentaDravavanDelegate, this.onOfdb_DigitacionPolizas_GestionarCuentaDravavanCompletedDelegate, userState);
        }		

        /// <summary>
        /// Sends Digitacion_Id as a long and Venta_Of as an int. The End counterpart returns the
        /// service's bool reply.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPolizas_CambiarEmpresaVenta(long Digitacion_Id, int Venta_Of, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginOfdb_DigitacionPolizas_CambiarEmpresaVenta(Digitacion_Id, Venta_Of, callback, asyncState);
        }
		
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool IServicioWebBravibexGeneral.EndOfdb_DigitacionPolizas_CambiarEmpresaVenta(System.IAsyncResult result)
        {
            return base.Channel.EndOfdb_DigitacionPolizas_CambiarEmpresaVenta(result);
        }

        /// <summary>
        /// Runs as the BeginOperationDelegate for CambiarEmpresaVenta, reading the two-element
        /// array from its userState overload.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPolizas_CambiarEmpresaVenta(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long Digitacion_Id = ((long)(inValues[0]));
            // Index 1 was boxed from the int parameter Venta_Of, so it must be unboxed as int.
            // Unboxing it as long would throw InvalidCastException, even though any int fits in a
            // long.
            int Venta_Of = ((int)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPolizas_CambiarEmpresaVenta(Digitacion_Id, Venta_Of, callback, asyncState);
        }

        /// <summary>
        /// Boxes the bool reply at index 0, where
        /// Ofdb_DigitacionPolizas_CambiarEmpresaVentaCompletedEventArgs.Result unboxes it as bool.
        /// </summary>
        private object[] OnEndOfdb_DigitacionPolizas_CambiarEmpresaVenta(System.IAsyncResult result)
        {
            bool retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPolizas_CambiarEmpresaVenta(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Ofdb_DigitacionPolizas_CambiarEmpresaVentaCompleted on the captured context when
        /// a handler exists. Handlers should check Error or Cancelled before reading Result,
        /// because Result throws in either case.
        /// </summary>
        private void OnOfdb_DigitacionPolizas_CambiarEmpresaVentaCompleted(object state) {
            if ((this.Ofdb_DigitacionPolizas_CambiarEmpresaVentaCompleted != null)) {
                ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPolizas_CambiarEmpresaVentaCompleted(this, new Ofdb_DigitacionPolizas_CambiarEmpresaVentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
		
        /// <summary>
        /// Overload without userState. It passes null for it.
        /// </summary>
        public void Ofdb_DigitacionPolizas_CambiarEmpresaVentaAsync(long Digitacion_Id, int Venta_Of) {
            this.Ofdb_DigitacionPolizas_CambiarEmpresaVentaAsync(Digitacion_Id, Venta_Of, null);
        }

        /// <summary>
        /// Creates the CambiarEmpresaVenta delegates on first use, then queues the call with
        /// Digitacion_Id at index 0 and Venta_Of at index 1.
        /// </summary>
        public void Ofdb_DigitacionPolizas_CambiarEmpresaVentaAsync(long Digitacion_Id, int Venta_Of, object userState) {
            if ((this.onBeginOfdb_DigitacionPolizas_CambiarEmpresaVentaDelegate == null)) {
                this.onBeginOfdb_DigitacionPolizas_CambiarEmpresaVentaDelegate = new BeginOperationDelegate(OnBeginOfdb_DigitacionPolizas_CambiarEmpresaVenta);
            }
            if ((this.onEndOfdb_DigitacionPolizas_CambiarEmpresaVentaDelegate == null)) {
                this.onEndOfdb_DigitacionPolizas_CambiarEmpresaVentaDelegate = new EndOperationDelegate(OnEndOfdb_DigitacionPolizas_CambiarEmpresaVenta);
            }
            if ((this.onOfdb_DigitacionPolizas_CambiarEmpresaVentaCompletedDelegate == null)) {
                this.onOfdb_DigitacionPolizas_CambiarEmpresaVentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPolizas_CambiarEmpresaVentaCompleted);
            }
            base.InvokeAsync(this.onBeginOfdb_DigitacionPolizas_CambiarEmpresaVentaDelegate, new object[] {
                        Digitacion_Id,
                        Venta_Of}, this.onEndOfdb_DigitacionPolizas_CambiarEmpresaVentaDelegate, this.onOfdb_DigitacionPolizas_CambiarEmpresaVentaCompletedDelegate, userState);
        }		

        /// <summary>
        /// Explicit Begin for GestionarCuenta. Its End counterpart returns a long, not the bool
        /// that the Dravavan operation returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPolizas_GestionarCuenta(long Digitacion_Id, long Cuenta, long Digitacion_Usuario, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, System.AsyncCallback callback, object asyncState)
        {
            // This follows GestionarCuenta's own parameter order, which differs from the Dravavan
            // operation even where the names match.
            return base.Channel.BeginOfdb_DigitacionPolizas_GestionarCuenta(Digitacion_Id, Cuenta, Digitacion_Usuario, Correo, PagoPayU, PrimerAporte, Aporte, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, callback, asyncState);
        }
		
        /// <summary>
        /// Returns the service's long reply. OnEnd boxes it as long, and
        /// Ofdb_DigitacionPolizas_GestionarCuentaCompletedEventArgs.Result unboxes it as long, so
        /// the two must keep the same type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        long IServicioWebBravibexGeneral.EndOfdb_DigitacionPolizas_GestionarCuenta(System.IAsyncResult result)
        {
            return base.Channel.EndOfdb_DigitacionPolizas_GestionarCuenta(result);
        }

        private System.IAsyncResult OnBeginOfdb_DigitacionPolizas_GestionarCuenta(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The indexes follow the array in Ofdb_DigitacionPolizas_GestionarCuentaAsync. Here
            // Cuenta is index 1 and Digitacion_Usuario is index 2, unlike the Dravavan call, so
            // arguments cannot be copied between the two operations by position.
            long Digitacion_Id = ((long)(inValues[0]));
            long Cuenta = ((long)(inValues[1]));
            long Digitacion_Usuario = ((long)(inValues[2]));
            // Correo is index 3 here, but index 1 in the Dravavan array.
            string Correo = ((string)(inValues[3]));
            int PagoPayU = ((int)(inValues[4]));
            int PrimerAporte = ((int)(inValues[5]));
            bool Aporte = ((bool)(inValues[6]));
            long AfiliadoId = ((long)(inValues[7]));
            long Telefono = ((long)(inValues[8]));
            bool Web = ((bool)(inValues[9]));
            int Dpto_Id = ((int)(inValues[10]));
            int Ciudad_Id = ((int)(inValues[11]));
            long Usuario_Asesor = ((long)(inValues[12]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPolizas_GestionarCuenta(Digitacion_Id, Cuenta, Digitacion_Usuario, Correo, PagoPayU, PrimerAporte, Aporte, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, callback, asyncState);
        }

        /// <summary>
        /// Boxes the long reply at index 0. If the End call throws, this method never returns, and
        /// the failure reaches the completed event through e.Error.
        /// </summary>
        private object[] OnEndOfdb_DigitacionPolizas_GestionarCuenta(System.IAsyncResult result)
        {
            long retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPolizas_GestionarCuenta(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Ofdb_DigitacionPolizas_GestionarCuentaCompleted only when a handler is attached.
        /// The typed args carry the long result, error, cancel flag and userState.
        /// </summary>
        private void OnOfdb_DigitacionPolizas_GestionarCuentaCompleted(object state) {
            if ((this.Ofdb_DigitacionPolizas_GestionarCuentaCompleted != null)) {
                ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPolizas_GestionarCuentaCompleted(this, new Ofdb_DigitacionPolizas_GestionarCuentaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState. It forwards all 13 values unchanged and passes null.
        /// </summary>
        public void Ofdb_DigitacionPolizas_GestionarCuentaAsync(long Digitacion_Id, long Cuenta, long Digitacion_Usuario, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor) {
            this.Ofdb_DigitacionPolizas_GestionarCuentaAsync(Digitacion_Id, Cuenta, Digitacion_Usuario, Correo, PagoPayU, PrimerAporte, Aporte, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, null);
        }

        /// <summary>
        /// Creates the GestionarCuenta delegates on first use, then queues the call and returns
        /// before the long reply is available.
        /// </summary>
        public void Ofdb_DigitacionPolizas_GestionarCuentaAsync(long Digitacion_Id, long Cuenta, long Digitacion_Usuario, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, object userState) {
            if ((this.onBeginOfdb_DigitacionPolizas_GestionarCuentaDelegate == null)) {
                this.onBeginOfdb_DigitacionPolizas_GestionarCuentaDelegate = new BeginOperationDelegate(OnBeginOfdb_DigitacionPolizas_GestionarCuenta);
            }
            if ((this.onEndOfdb_DigitacionPolizas_GestionarCuentaDelegate == null)) {
                this.onEndOfdb_DigitacionPolizas_GestionarCuentaDelegate = new EndOperationDelegate(OnEndOfdb_DigitacionPolizas_GestionarCuenta);
            }
            if ((this.onOfdb_DigitacionPolizas_GestionarCuentaCompletedDelegate == null)) {
                this.onOfdb_DigitacionPolizas_GestionarCuentaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPolizas_GestionarCuentaCompleted);
            }
            // Uses the same 13-value order as the explicit Begin and as
            // OnBeginOfdb_DigitacionPolizas_GestionarCuenta reads it: Digitacion_Id, Cuenta,
            // Digitacion_Usuario, then Correo and the rest.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPolizas_GestionarCuentaDelegate, new object[] {
                        Digitacion_Id,
                        Cuenta,
                        Digitacion_Usuario,
                        Correo,
                        PagoPayU,
                        PrimerAporte,
                        Aporte,
                        AfiliadoId,
                        Telefono,
                        Web,
                        Dpto_Id,
                        Ciudad_Id,
                        Usuario_Asesor}, this.onEndOfdb_DigitacionPolizas_GestionarCuentaDelegate, this.onOfdb_DigitacionPolizas_GestionarCuentaCompletedDelegate, userState);
        }		

        /// <summary>
        /// V2 takes the same thirteen parameters, in the same order, as GestionarCuenta and also
        /// returns a long. Only the channel operation it calls differs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPolizas_GestionarCuenta_V2(long Digitacion_Id, long Cuenta, long Digitacion_Usuario, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginOfdb_DigitacionPolizas_GestionarCuenta_V2(Digitacion_Id, Cuenta, Digitacion_Usuario, Correo, PagoPayU, PrimerAporte, Aporte, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, callback, asyncState);
        }
		
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        long IServicioWebBravibexGeneral.EndOfdb_DigitacionPolizas_GestionarCuenta_V2(System.IAsyncResult result)
        {
            return base.Channel.EndOfdb_DigitacionPolizas_GestionarCuenta_V2(result);
        }

        /// <summary>
        /// Reads the same indexes as OnBeginOfdb_DigitacionPolizas_GestionarCuenta. If either
        /// operation's parameters change, each OnBegin must stay in step with its own Async
        /// method's array, not with the other operation.
        /// </summary>
        private System.IAsyncResult OnBeginOfdb_DigitacionPolizas_GestionarCuenta_V2(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long Digitacion_Id = ((long)(inValues[0]));
            long Cuenta = ((long)(inValues[1]));
            long Digitacion_Usuario = ((long)(inValues[2]));
            string Correo = ((string)(inValues[3]));
            int PagoPayU = ((int)(inValues[4]));
            int PrimerAporte = ((int)(inValues[5]));
            bool Aporte = ((bool)(inValues[6]));
            long AfiliadoId = ((long)(inValues[7]));
            long Telefono = ((long)(inValues[8]));
            bool Web = ((bool)(inValues[9]));
            int Dpto_Id = ((int)(inValues[10]));
            int Ciudad_Id = ((int)(inValues[11]));
            long Usuario_Asesor = ((long)(inValues[12]));
            return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_DigitacionPolizas_GestionarCuenta_V2(Digitacion_Id, Cuenta, Digitacion_Usuario, Correo, PagoPayU, PrimerAporte, Aporte, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, callback, asyncState);
        }

        /// <summary>
        /// Boxes the long V2 reply for
        /// Ofdb_DigitacionPolizas_GestionarCuenta_V2CompletedEventArgs.Result, which unboxes it as
        /// long.
        /// </summary>
        private object[] OnEndOfdb_DigitacionPolizas_GestionarCuenta_V2(System.IAsyncResult result)
        {
            long retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_DigitacionPolizas_GestionarCuenta_V2(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Dispatches to Ofdb_DigitacionPolizas_GestionarCuenta_V2Completed, a separate event from
        /// the GestionarCuenta one. A handler on one does not see results from the other.
        /// </summary>
        private void OnOfdb_DigitacionPolizas_GestionarCuenta_V2Completed(object state) {
            if ((this.Ofdb_DigitacionPolizas_GestionarCuenta_V2Completed != null)) {
                ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.Ofdb_DigitacionPolizas_GestionarCuenta_V2Completed(this, new Ofdb_DigitacionPolizas_GestionarCuenta_V2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState. It passes null and otherwise forwards the 13 values as
        /// given.
        /// </summary>
        public void Ofdb_DigitacionPolizas_GestionarCuenta_V2Async(long Digitacion_Id, long Cuenta, long Digitacion_Usuario, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor) {
            this.Ofdb_DigitacionPolizas_GestionarCuenta_V2Async(Digitacion_Id, Cuenta, Digitacion_Usuario, Correo, PagoPayU, PrimerAporte, Aporte, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, null);
        }

        /// <summary>
        /// Creates the V2 delegates on first use. They are separate fields from the GestionarCuenta
        /// ones, so the two operations never share delegates.
        /// </summary>
        public void Ofdb_DigitacionPolizas_GestionarCuenta_V2Async(long Digitacion_Id, long Cuenta, long Digitacion_Usuario, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, object userState) {
            if ((this.onBeginOfdb_DigitacionPolizas_GestionarCuenta_V2Delegate == null)) {
                this.onBeginOfdb_DigitacionPolizas_GestionarCuenta_V2Delegate = new BeginOperationDelegate(OnBeginOfdb_DigitacionPolizas_GestionarCuenta_V2);
            }
            if ((this.onEndOfdb_DigitacionPolizas_GestionarCuenta_V2Delegate == null)) {
                this.onEndOfdb_DigitacionPolizas_GestionarCuenta_V2Delegate = new EndOperationDelegate(OnEndOfdb_DigitacionPolizas_GestionarCuenta_V2);
            }
            if ((this.onOfdb_DigitacionPolizas_GestionarCuenta_V2CompletedDelegate == null)) {
                this.onOfdb_DigitacionPolizas_GestionarCuenta_V2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_DigitacionPolizas_GestionarCuenta_V2Completed);
            }
            // Same array layout as in Ofdb_DigitacionPolizas_GestionarCuentaAsync, read back by
            // OnBeginOfdb_DigitacionPolizas_GestionarCuenta_V2 at indexes 0 to 12.
            base.InvokeAsync(this.onBeginOfdb_DigitacionPolizas_GestionarCuenta_V2Delegate, new object[] {
                        Digitacion_Id,
                        Cuenta,
                        Digitacion_Usuario,
                        Correo,
                        PagoPayU,
                        PrimerAporte,
                        Aporte,
                        AfiliadoId,
                        Telefono,
                        Web,
                        Dpto_Id,
                        Ciudad_Id,
                        Usuario_Asesor}, this.onEndOfdb_DigitacionPolizas_GestionarCuenta_V2Delegate, this.onOfdb_DigitacionPolizas_GestionarCuenta_V2CompletedDelegate, userState);
        }		

        /// <summary>
        /// Forwards nine values to the channel in this order: Digitacion_Id, four name strings,
        /// Edad, Benef_Id, Parent_Id and Bono. Edad is a short, so a caller holding an int age must
        /// cast it, and values above 32767 do not fit.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_DigitacionPolizas_InsertarBeneficiario(long Digitacion_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, short Edad, long Benef_Id, long Parent_Id, int Bono, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginOfdb_DigitacionPolizas_InsertarBeneficiario(Digitacion_Id, Nombre1, Nombre2, Apellido1, Apellido2, Edad, Benef_Id, Parent_Id, Bono, callback, asyncState);
        }
		
        /// <summary>
        /// Returns the int the service replies with for the insertion, passing the IAsyncResult
        /// from the matching Begin call to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndOfdb_DigitacionPolizas_InsertarBeneficiario(System.IAsyncResult result)
        {
            return base.Channel.EndOfdb_DigitacionPolizas_InsertarBeneficiario(result);
        }
    }
}
