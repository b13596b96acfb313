/*
 * Gives the service contract IServicioWebBravibexGeneral an asynchronous Begin/End form on the
 * client side by routing every call through the WCF ChannelBase. A caller first invokes a Begin
 * method, which packs the arguments and starts the remote call, and keeps the IAsyncResult it
 * returns. When the callback fires or the caller chooses to wait, it hands that same IAsyncResult
 * to the End method with the same operation name. The End method collects the reply and casts it
 * to the declared result type. The nested channel declares no fields, so per-call state lives only
 * in the IAsyncResult and the base channel. Replies are int codes, bool flags, single DTOs or DTO
 * arrays from the Entidades namespace.
 */
namespace ServicioWebBravibexGeneral {
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        private partial class ServicioWebBravibexGeneralClientChannel : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.ChannelBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
            
            /// <summary>
            /// Every Begin/End pair in this channel works the same way. Begin boxes its parameters
            /// into an object array in the order the service contract declares them, then passes
            /// the operation name to ChannelBase.BeginInvoke. The name string must match an
            /// operation of IServicioWebBravibexGeneral exactly, or the call fails before anything
            /// is sent. An int passed as the long cuenta is widened before boxing, so no digits are
            /// lost.
            /// </summary>
            public System.IAsyncResult BeginBorrar_Acuerdo_Atrasos(long cuenta, System.AsyncCallback callback, object asyncState) {
                // The array length must equal the number of contract parameters, so there is one
                // slot here for the account. If a parameter is added to the contract without
                // growing this array, the extra assignment throws IndexOutOfRangeException before
                // BeginInvoke is ever reached.
                object[] _args = new object[1];
                _args[0] = cuenta;
                // callback and asyncState are not part of the request. They go to the base so that
                // the callback runs when the call completes and asyncState comes back unchanged as
                // IAsyncResult.AsyncState, letting the caller tell concurrent calls apart.
                System.IAsyncResult _result = base.BeginInvoke("Borrar_Acuerdo_Atrasos", _args, callback, asyncState);
                // The IAsyncResult is returned untouched. It is the caller's only handle on the
                // pending call and must be kept for EndBorrar_Acuerdo_Atrasos.
                return _result;
            }
            
            /// <summary>
            /// Completes the call started by BeginBorrar_Acuerdo_Atrasos and must receive the
            /// IAsyncResult that Begin returned. If the call has not finished, EndInvoke blocks
            /// until it does. A fault or communication error from the service surfaces here rather
            /// than in Begin, so error handling belongs around the End call.
            /// </summary>
            public int EndBorrar_Acuerdo_Atrasos(System.IAsyncResult result) {
                // The empty array tells EndInvoke that there are no out or ref parameters to copy
                // back. Only the return value is read, and the same pattern holds for every End
                // method in this channel.
                object[] _args = new object[0];
                // EndInvoke hands back the reply as object, so the cast unboxes it. Unboxing to
                // int throws NullReferenceException on a null value and InvalidCastException on a
                // boxed value of another type, such as a long. The contract's return type and this
                // cast must therefore change together.
                int _result = ((int)(base.EndInvoke("Borrar_Acuerdo_Atrasos", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same single-argument shape as the Borrar pair, but the parameter is spelled
            /// Cuenta here. BeginInvoke matches arguments by their position in the array, not by
            /// name, so the spelling has no effect on the request.
            /// </summary>
            public System.IAsyncResult BeginCartera_ValidarAcuerdosDePagoCuenta(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_ValidarAcuerdosDePagoCuenta", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast to bool unboxes the reply. As with the int results, a null reply makes the
            /// unbox throw rather than yielding false.
            /// </summary>
            public bool EndCartera_ValidarAcuerdosDePagoCuenta(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Cartera_ValidarAcuerdosDePagoCuenta", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes two arguments of different widths: CuentaRol_Id is an int at index 0 and
            /// Usuario a long at index 1. The boxed runtime types keep those widths, so the order
            /// in the array has to follow the contract's parameter order exactly.
            /// </summary>
            public System.IAsyncResult BeginCartera_AgregarRol_Usuario(int CuentaRol_Id, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = CuentaRol_Id;
                _args[1] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_AgregarRol_Usuario", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Reads only the bool return value of the role-add call. The name passed here repeats
            /// the one used in the Begin method, and nothing ties the two literals together.
            /// </summary>
            public bool EndCartera_AgregarRol_Usuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Cartera_AgregarRol_Usuario", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Shares its argument list and result type with Cartera_AgregarRol_Usuario. The two
            /// pairs differ only in the operation name string, so when one pair is copied to make
            /// the other, the name must be changed in both Begin and End.
            /// </summary>
            public System.IAsyncResult BeginCartera_RetirarRol_Usuario(int CuentaRol_Id, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = CuentaRol_Id;
                _args[1] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_RetirarRol_Usuario", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Must use the same name as BeginCartera_RetirarRol_Usuario. The name is written out
            /// literally in both methods, with no shared constant keeping them in step.
            /// </summary>
            public bool EndCartera_RetirarRol_Usuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Cartera_RetirarRol_Usuario", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Observacion is the first string argument in this channel. A null string is stored in
            /// the array as a null reference and passed on as it is, and this method neither checks
            /// nor trims it.
            /// </summary>
            public System.IAsyncResult BeginCartera_Seguimiento_Agregar_Observacion(long Cuenta, string Observacion, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Cuenta;
                _args[1] = Observacion;
                _args[2] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Seguimiento_Agregar_Observacion", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of the observation call. Like every End here, it reads
            /// nothing but the return value.
            /// </summary>
            public bool EndCartera_Seguimiento_Agregar_Observacion(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Cartera_Seguimiento_Agregar_Observacion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the account id at index 0. The bool reply is read by
            /// EndCartera_Zonificar_Pasar_Supervisor.
            /// </summary>
            public System.IAsyncResult BeginCartera_Zonificar_Pasar_Supervisor(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Zonificar_Pasar_Supervisor", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCartera_Zonificar_Pasar_Supervisor(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Cartera_Zonificar_Pasar_Supervisor", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The bool Auditar sits between two long ids at index 1. Because the array holds boxed
            /// values, a long, a bool and a long travel together in one object[] and each keeps its
            /// own runtime type.
            /// </summary>
            public System.IAsyncResult BeginCartera_Auditoria_Cuenta_Auditar(long Cuenta, bool Auditar, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Cuenta;
                _args[1] = Auditar;
                _args[2] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Auditoria_Cuenta_Auditar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply. Under the same rule as the other bool results, a null reply
            /// throws.
            /// </summary>
            public bool EndCartera_Auditoria_Cuenta_Auditar(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Cartera_Auditoria_Cuenta_Auditar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The argument order is Cuenta, Zona, Usuario: a long, an int and a long. For example,
            /// Cuenta 1500, Zona 7 and Usuario 42 become the array {1500L, 7, 42L}, and that array
            /// is what BeginInvoke receives.
            /// </summary>
            public System.IAsyncResult BeginCartera_Auditoria_Iniciar_Auditoria_Zona(long Cuenta, int Zona, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Cuenta;
                _args[1] = Zona;
                _args[2] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Auditoria_Iniciar_Auditoria_Zona", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCartera_Auditoria_Iniciar_Auditoria_Zona(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Cartera_Auditoria_Iniciar_Auditoria_Zona", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Recibo and Tipo open every receipt-preparation call in this channel at indices 0 and
            /// 1. The position of Usuario changes with the argument count, at 2 here but at 3 or 4
            /// elsewhere, so each array must be checked against its own signature.
            /// </summary>
            public System.IAsyncResult BeginCartera_Alistamiento_Anular_Recibo(long Recibo, int Tipo, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Recibo;
                _args[1] = Tipo;
                _args[2] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Alistamiento_Anular_Recibo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Answers with a bool. Desanular is the only other receipt-preparation call in this
            /// channel that does so; the OtroSi, Condonacion and ModificarRecibo calls answer with
            /// an int.
            /// </summary>
            public bool EndCartera_Alistamiento_Anular_Recibo(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Cartera_Alistamiento_Anular_Recibo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes five arguments in the order Recibo, Tipo, Cuenta, Valor, Usuario. Tipo and
            /// Valor are both int, and Recibo, Cuenta and Usuario are all long. Mixing up two slots
            /// of the same type compiles and passes the wrong value, and this method raises no
            /// error.
            /// </summary>
            public System.IAsyncResult BeginCartera_Alistamiento_Desanular_Recibo(long Recibo, int Tipo, long Cuenta, int Valor, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = Recibo;
                _args[1] = Tipo;
                _args[2] = Cuenta;
                _args[3] = Valor;
                _args[4] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Alistamiento_Desanular_Recibo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool result. EndCartera_Alistamiento_ModificarRecibo takes the same
            /// five-argument shape but returns an int, so the casts of the two must not be swapped.
            /// </summary>
            public bool EndCartera_Alistamiento_Desanular_Recibo(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Cartera_Alistamiento_Desanular_Recibo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes four arguments: Recibo at 0, Tipo at 1, Papeleria_Id at 2 and Usuario at 3.
            /// Papeleria_Id and Usuario are both long, so the compiler cannot catch a swap between
            /// them.
            /// </summary>
            public System.IAsyncResult BeginCartera_Alistamiento_Agregar_OtroSi(long Recibo, int Tipo, long Papeleria_Id, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Recibo;
                _args[1] = Tipo;
                _args[2] = Papeleria_Id;
                _args[3] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Alistamiento_Agregar_OtroSi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to int. A boxed bool coming back for this operation would make the
            /// unbox throw InvalidCastException rather than convert.
            /// </summary>
            public int EndCartera_Alistamiento_Agregar_OtroSi(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Cartera_Alistamiento_Agregar_OtroSi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the longest argument list in this channel, with eleven values packed into
            /// indices 0 through 10. Valor at 1, Prioridad at 4, ResultadoAcuerdo at 6 and
            /// Valor_Envio at 10 are all int. Besides Cuenta, Telefono at 3, Usuario at 7 and
            /// Sede_Id at 9 are long. Same-typed arguments can therefore be misplaced without a
            /// compile error.
            /// </summary>
            public System.IAsyncResult BeginCartera_Cuenta_AcuerdoEspecial_Grabar(long Cuenta, int Valor, bool ALBEVEL, long Telefono, int Prioridad, string Observacion, int ResultadoAcuerdo, long Usuario, System.DateTime FechaPosfechado, long Sede_Id, int Valor_Envio, System.AsyncCallback callback, object asyncState) {
                // Has eleven slots, one for each contract parameter. callback and asyncState are
                // not counted, because they go to BeginInvoke as separate arguments.
                object[] _args = new object[11];
                _args[0] = Cuenta;
                _args[1] = Valor;
                // ALBEVEL is the only bool among the eleven arguments and sits at index 2, between
                // the int Valor and the long Telefono.
                _args[2] = ALBEVEL;
                _args[3] = Telefono;
                _args[4] = Prioridad;
                _args[5] = Observacion;
                _args[6] = ResultadoAcuerdo;
                _args[7] = Usuario;
                // FechaPosfechado is a DateTime struct, so boxing stores a copy and later changes
                // to the caller's variable do not reach the array. This method treats
                // default(DateTime) like any other value.
                _args[8] = FechaPosfechado;
                _args[9] = Sede_Id;
                _args[10] = Valor_Envio;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Cuenta_AcuerdoEspecial_Grabar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of the grabar call, under the same null and type rules as the
            /// other int results.
            /// </summary>
            public int EndCartera_Cuenta_AcuerdoEspecial_Grabar(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Cartera_Cuenta_AcuerdoEspecial_Grabar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes Cuenta, Zona and Usuario, the same first three arguments as the audit-zone
            /// start call, with the int TipoMovimiento added at index 3.
            /// </summary>
            public System.IAsyncResult BeginCartera_Zonificar_Asignacion_Zona(long Cuenta, int Zona, long Usuario, int TipoMovimiento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Cuenta;
                _args[1] = Zona;
                _args[2] = Usuario;
                _args[3] = TipoMovimiento;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Zonificar_Asignacion_Zona", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of the zone-assignment call.
            /// </summary>
            public bool EndCartera_Zonificar_Asignacion_Zona(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Cartera_Zonificar_Asignacion_Zona", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Here Dia comes before Zona, at indices 1 and 2, whereas
            /// Cartera_Auditoria_Datos_Zona_Dia puts Zona before Dia. Both are int, so reusing one
            /// call's order for the other compiles and silently swaps day and zone.
            /// </summary>
            public System.IAsyncResult BeginCartera_Auditoria_Agregar_Cuenta_Zona(long Cuenta, int Dia, int Zona, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Cuenta;
                _args[1] = Dia;
                _args[2] = Zona;
                _args[3] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Auditoria_Agregar_Cuenta_Zona", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes an int reply. Any meaning of particular values is defined by the service,
            /// not here.
            /// </summary>
            public int EndCartera_Auditoria_Agregar_Cuenta_Zona(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Cartera_Auditoria_Agregar_Cuenta_Zona", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same types and order as the Desanular call (long, int, long, int, long),
            /// with NvaCuenta and NvoValor in the Cuenta and Valor slots. The result is int instead
            /// of bool.
            /// </summary>
            public System.IAsyncResult BeginCartera_Alistamiento_ModificarRecibo(long Recibo, int Tipo, long NvaCuenta, int NvoValor, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = Recibo;
                _args[1] = Tipo;
                _args[2] = NvaCuenta;
                _args[3] = NvoValor;
                _args[4] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Alistamiento_ModificarRecibo", _args, callback, asyncState);
                return _result;
            }
            
            public int EndCartera_Alistamiento_ModificarRecibo(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Cartera_Alistamiento_ModificarRecibo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes Recibo, Tipo, Cuenta and Usuario. Compared with Agregar_OtroSi, the third slot
            /// holds the account rather than Papeleria_Id, although both are long.
            /// </summary>
            public System.IAsyncResult BeginCartera_Alistamiento_Retirar_OtroSi(long Recibo, int Tipo, long Cuenta, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Recibo;
                _args[1] = Tipo;
                _args[2] = Cuenta;
                _args[3] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Alistamiento_Retirar_OtroSi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the int reply of the OtroSi removal, cast like the other int results.
            /// </summary>
            public int EndCartera_Alistamiento_Retirar_OtroSi(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Cartera_Alistamiento_Retirar_OtroSi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Agregar_Condonacion and Retirar_Condonacion take identical arguments, Recibo, Tipo
            /// and Usuario, and both return int. Only the name string decides which operation runs
            /// on the service side.
            /// </summary>
            public System.IAsyncResult BeginCartera_Alistamiento_Agregar_Condonacion(long Recibo, int Tipo, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Recibo;
                _args[1] = Tipo;
                _args[2] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Alistamiento_Agregar_Condonacion", _args, callback, asyncState);
                return _result;
            }
            
            public int EndCartera_Alistamiento_Agregar_Condonacion(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Cartera_Alistamiento_Agregar_Condonacion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Mirrors the add call above argument for argument. The name string is the only
            /// difference in the request.
            /// </summary>
            public System.IAsyncResult BeginCartera_Alistamiento_Retirar_Condonacion(long Recibo, int Tipo, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Recibo;
                _args[1] = Tipo;
                _args[2] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Alistamiento_Retirar_Condonacion", _args, callback, asyncState);
                return _result;
            }
            
            public int EndCartera_Alistamiento_Retirar_Condonacion(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Cartera_Alistamiento_Retirar_Condonacion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins the query operations whose End methods return arrays of Entidades DTOs rather
            /// than a single status value.
            /// </summary>
            public System.IAsyncResult BeginConsultar_Acuerdo_Atrasos(long cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Consultar_Acuerdo_Atrasos", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casting object to an array type does not unbox. A null reply yields a null array
            /// rather than an exception, so callers must check for null as well as for an empty
            /// array. A reply array of an unrelated element type throws InvalidCastException.
            /// </summary>
            public Entidades.GeneralesValor[] EndConsultar_Acuerdo_Atrasos(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.GeneralesValor[] _result = ((Entidades.GeneralesValor[])(base.EndInvoke("Consultar_Acuerdo_Atrasos", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the same single long argument as Consultar_Acuerdo_Atrasos. The two differ
            /// only in operation name and in the element type of the returned array.
            /// </summary>
            public System.IAsyncResult BeginConsultar_Acuerdo_Atrasos_Detalle(long cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Consultar_Acuerdo_Atrasos_Detalle", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to AcuerdoAtrasosDetalle[]. As with every array result, a null reply passes
            /// through as null.
            /// </summary>
            public Entidades.AcuerdoAtrasosDetalle[] EndConsultar_Acuerdo_Atrasos_Detalle(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.AcuerdoAtrasosDetalle[] _result = ((Entidades.AcuerdoAtrasosDetalle[])(base.EndInvoke("Consultar_Acuerdo_Atrasos_Detalle", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes two arguments, Recibo and Tipo, and returns a single DTO rather than an array.
            /// </summary>
            public System.IAsyncResult BeginCartera_Alistamiento_ValidarRecibo(long Recibo, int Tipo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Recibo;
                _args[1] = Tipo;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Alistamiento_ValidarRecibo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Performs a reference-type cast, so a null reply comes back as null and not as an
            /// empty CarteraValidacionesReciboDTO.
            /// </summary>
            public Entidades.CarteraValidacionesReciboDTO EndCartera_Alistamiento_ValidarRecibo(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraValidacionesReciboDTO _result = ((Entidades.CarteraValidacionesReciboDTO)(base.EndInvoke("Cartera_Alistamiento_ValidarRecibo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Asesor and Cuenta are both long, so the compiler cannot check their order at indices
            /// 0 and 1.
            /// </summary>
            public System.IAsyncResult BeginCartera_Asesor_Validar_Cuenta_Rol_Condonacion(long Asesor, long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Asesor;
                _args[1] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Asesor_Validar_Cuenta_Rol_Condonacion", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CarteraValidarRolAsesorDTO EndCartera_Asesor_Validar_Cuenta_Rol_Condonacion(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraValidarRolAsesorDTO _result = ((Entidades.CarteraValidarRolAsesorDTO)(base.EndInvoke("Cartera_Asesor_Validar_Cuenta_Rol_Condonacion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the user id. The reply is cast to Generales32[], the same element type
            /// used by the date and principal-zone queries.
            /// </summary>
            public System.IAsyncResult BeginCartera_Usuario_Zonas(long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Usuario_Zonas", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales32[] EndCartera_Usuario_Zonas(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Cartera_Usuario_Zonas", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Pagina is passed unchanged at index 2. This method does no paging itself, so each
            /// page takes its own Begin/End round trip.
            /// </summary>
            public System.IAsyncResult BeginCartera_Usuario_Zona_Cuentas(long Usuario, int Zona, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Usuario;
                _args[1] = Zona;
                _args[2] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Usuario_Zona_Cuentas", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CarteraZonaCuentasDTO[] EndCartera_Usuario_Zona_Cuentas(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraZonaCuentasDTO[] _result = ((Entidades.CarteraZonaCuentasDTO[])(base.EndInvoke("Cartera_Usuario_Zona_Cuentas", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns the same element type as Cartera_Usuario_Zona_Cuentas,
            /// CarteraZonaCuentasDTO, so both results can be handled by the same caller code.
            /// </summary>
            public System.IAsyncResult BeginCartera_Cuenta_Consulta_Afiliado(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Cuenta_Consulta_Afiliado", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CarteraZonaCuentasDTO[] EndCartera_Cuenta_Consulta_Afiliado(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraZonaCuentasDTO[] _result = ((Entidades.CarteraZonaCuentasDTO[])(base.EndInvoke("Cartera_Cuenta_Consulta_Afiliado", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the long account id and expects an array of CarteraInformacionCuentaDTO.
            /// </summary>
            public System.IAsyncResult BeginCartera_Cuenta_Informacion(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Cuenta_Informacion", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CarteraInformacionCuentaDTO[] EndCartera_Cuenta_Informacion(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraInformacionCuentaDTO[] _result = ((Entidades.CarteraInformacionCuentaDTO[])(base.EndInvoke("Cartera_Cuenta_Informacion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Cedula is a long and Correo a string. A null Correo is stored and sent without any
            /// check here.
            /// </summary>
            public System.IAsyncResult BeginCartera_Id_AcuerdoEspecial_Recuperar(long Cedula, string Correo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Cedula;
                _args[1] = Correo;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Id_AcuerdoEspecial_Recuperar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CarteraAcuerdoEspecialRecuperarDTO[] EndCartera_Id_AcuerdoEspecial_Recuperar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraAcuerdoEspecialRecuperarDTO[] _result = ((Entidades.CarteraAcuerdoEspecialRecuperarDTO[])(base.EndInvoke("Cartera_Id_AcuerdoEspecial_Recuperar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a single account id and returns an observation DTO array, null-passing like
            /// the other array results.
            /// </summary>
            public System.IAsyncResult BeginCartera_Cuenta_AcuerdoEspecial_Observaciones(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Cuenta_AcuerdoEspecial_Observaciones", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CarteraAcuerdosEspecialesObservacionesDTO[] EndCartera_Cuenta_AcuerdoEspecial_Observaciones(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraAcuerdosEspecialesObservacionesDTO[] _result = ((Entidades.CarteraAcuerdosEspecialesObservacionesDTO[])(base.EndInvoke("Cartera_Cuenta_AcuerdoEspecial_Observaciones", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a single user id and returns Generales32[].
            /// </summary>
            public System.IAsyncResult BeginCartera_Periodo_FechasPosibles(long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Periodo_FechasPosibles", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales32[] EndCartera_Periodo_FechasPosibles(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Cartera_Periodo_FechasPosibles", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes four arguments: Usuario (long), FechaNumerica (int), Pendienteshoy (bool) and
            /// Pagina (int). FechaNumerica is an int, not a DateTime, so no date conversion happens
            /// here and the caller must supply the number in the form the service expects.
            /// </summary>
            public System.IAsyncResult BeginCartera_Usuario_Fecha_Cuentas(long Usuario, int FechaNumerica, bool Pendienteshoy, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Usuario;
                _args[1] = FechaNumerica;
                _args[2] = Pendienteshoy;
                _args[3] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Usuario_Fecha_Cuentas", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CarteraFechasUsuariosZonasDTO[] EndCartera_Usuario_Fecha_Cuentas(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraFechasUsuariosZonasDTO[] _result = ((Entidades.CarteraFechasUsuariosZonasDTO[])(base.EndInvoke("Cartera_Usuario_Fecha_Cuentas", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same argument list as the _Detalles variant below. The two operations share
            /// inputs and differ in name and returned element type, so a caller can issue both with
            /// one set of values.
            /// </summary>
            public System.IAsyncResult BeginCartera_Periodo_Usuario_GestionLlamadas(long Usuario, int FechaNumerica, bool Todas, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Usuario;
                _args[1] = FechaNumerica;
                _args[2] = Todas;
                _args[3] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Periodo_Usuario_GestionLlamadas", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CarteraGestionLlamadasGeneralDTO[] EndCartera_Periodo_Usuario_GestionLlamadas(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraGestionLlamadasGeneralDTO[] _result = ((Entidades.CarteraGestionLlamadasGeneralDTO[])(base.EndInvoke("Cartera_Periodo_Usuario_GestionLlamadas", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Does the same packing as the call above, but the reply is cast to
            /// CarteraGestionLlamadasDetalleDTO[].
            /// </summary>
            public System.IAsyncResult BeginCartera_Periodo_Usuario_GestionLlamadas_Detalles(long Usuario, int FechaNumerica, bool Todas, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Usuario;
                _args[1] = FechaNumerica;
                _args[2] = Todas;
                _args[3] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Periodo_Usuario_GestionLlamadas_Detalles", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CarteraGestionLlamadasDetalleDTO[] EndCartera_Periodo_Usuario_GestionLlamadas_Detalles(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraGestionLlamadasDetalleDTO[] _result = ((Entidades.CarteraGestionLlamadasDetalleDTO[])(base.EndInvoke("Cartera_Periodo_Usuario_GestionLlamadas_Detalles", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a single account id and returns an array of CuentaBonoIphoneDTO.
            /// </summary>
            public System.IAsyncResult BeginCuenta_BonosIphone(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Cuenta_BonosIphone", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CuentaBonoIphoneDTO[] EndCuenta_BonosIphone(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CuentaBonoIphoneDTO[] _result = ((Entidades.CuentaBonoIphoneDTO[])(base.EndInvoke("Cuenta_BonosIphone", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a single account id and returns Generales64[].
            /// </summary>
            public System.IAsyncResult BeginCartera_Consulta_AsesorCarteraXCuenta(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Consulta_AsesorCarteraXCuenta", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64[] EndCartera_Consulta_AsesorCarteraXCuenta(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("Cartera_Consulta_AsesorCarteraXCuenta", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a single account id and returns Beneficiarios[].
            /// </summary>
            public System.IAsyncResult BeginOfdb_Afiliados_BeneficiariosBonoxCuenta(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Ofdb_Afiliados_BeneficiariosBonoxCuenta", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Beneficiarios[] EndOfdb_Afiliados_BeneficiariosBonoxCuenta(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Beneficiarios[] _result = ((Entidades.Beneficiarios[])(base.EndInvoke("Ofdb_Afiliados_BeneficiariosBonoxCuenta", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes five arguments led by the int Caso. FechaAfiliacion is a boxed DateTime at
            /// index 3, between the bool Asignacion and the page number.
            /// </summary>
            public System.IAsyncResult BeginCartera_Zonificar_ObtenerCuentas_FechaAfiliacion(int Caso, long Usuario, bool Asignacion, System.DateTime FechaAfiliacion, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = Caso;
                _args[1] = Usuario;
                _args[2] = Asignacion;
                _args[3] = FechaAfiliacion;
                _args[4] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Zonificar_ObtenerCuentas_FechaAfiliacion", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CarteraCuentasPorZonifiarDTO[] EndCartera_Zonificar_ObtenerCuentas_FechaAfiliacion(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraCuentasPorZonifiarDTO[] _result = ((Entidades.CarteraCuentasPorZonifiarDTO[])(base.EndInvoke("Cartera_Zonificar_ObtenerCuentas_FechaAfiliacion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Matches the pair above in arguments and result type; only the operation name
            /// differs, with Web inserted after Zonificar. Dropping Web from this string would
            /// silently call the other operation.
            /// </summary>
            public System.IAsyncResult BeginCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacion(int Caso, long Usuario, bool Asignacion, System.DateTime FechaAfiliacion, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = Caso;
                _args[1] = Usuario;
                _args[2] = Asignacion;
                _args[3] = FechaAfiliacion;
                _args[4] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacion", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CarteraCuentasPorZonifiarDTO[] EndCartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacion(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraCuentasPorZonifiarDTO[] _result = ((Entidades.CarteraCuentasPorZonifiarDTO[])(base.EndInvoke("Cartera_ZonificarWeb_ObtenerCuentas_FechaAfiliacion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Principal is an int, not a bool, and the value passed is forwarded as it is.
            /// </summary>
            public System.IAsyncResult BeginCartera_Zonas_Principal_Usuario(long Usuario, int Principal, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Usuario;
                _args[1] = Principal;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Zonas_Principal_Usuario", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales32[] EndCartera_Zonas_Principal_Usuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Cartera_Zonas_Principal_Usuario", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Here Zona is at index 1 and Dia at 2, the reverse of
            /// Cartera_Auditoria_Agregar_Cuenta_Zona.
            /// </summary>
            public System.IAsyncResult BeginCartera_Auditoria_Datos_Zona_Dia(long Usuario, int Zona, int Dia, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Usuario;
                _args[1] = Zona;
                _args[2] = Dia;
                _args[3] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Auditoria_Datos_Zona_Dia", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CarteraAuditoriaDatosCuentasDTO[] EndCartera_Auditoria_Datos_Zona_Dia(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraAuditoriaDatosCuentasDTO[] _result = ((Entidades.CarteraAuditoriaDatosCuentasDTO[])(base.EndInvoke("Cartera_Auditoria_Datos_Zona_Dia", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Zona_General and SinLocalizar take identical arguments and return the same DTO array
            /// type. Only the name string separates them.
            /// </summary>
            public System.IAsyncResult BeginCartera_Auditoria_Datos_Zona_General(long Usuario, int Zona, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Usuario;
                _args[1] = Zona;
                _args[2] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Auditoria_Datos_Zona_General", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CarteraAuditoriaDatosCuentasDTO[] EndCartera_Auditoria_Datos_Zona_General(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraAuditoriaDatosCuentasDTO[] _result = ((Entidades.CarteraAuditoriaDatosCuentasDTO[])(base.EndInvoke("Cartera_Auditoria_Datos_Zona_General", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same packing as Zona_General, so only the operation name distinguishes this
            /// request.
            /// </summary>
            public System.IAsyncResult BeginCartera_Auditoria_Datos_SinLocalizar(long Usuario, int Zona, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Usuario;
                _args[1] = Zona;
                _args[2] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Auditoria_Datos_SinLocalizar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CarteraAuditoriaDatosCuentasDTO[] EndCartera_Auditoria_Datos_SinLocalizar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraAuditoriaDatosCuentasDTO[] _result = ((Entidades.CarteraAuditoriaDatosCuentasDTO[])(base.EndInvoke("Cartera_Auditoria_Datos_SinLocalizar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes Usuario then Pagina. Each page is fetched by its own call.
            /// </summary>
            public System.IAsyncResult BeginCartera_Obtener_Recibos_Alistamiento_Asesor(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Usuario;
                _args[1] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Obtener_Recibos_Alistamiento_Asesor", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CarteraRecibosAlistamientoDTO[] EndCartera_Obtener_Recibos_Alistamiento_Asesor(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraRecibosAlistamientoDTO[] _result = ((Entidades.CarteraRecibosAlistamientoDTO[])(base.EndInvoke("Cartera_Obtener_Recibos_Alistamiento_Asesor", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the user id and returns Generales64[].
            /// </summary>
            public System.IAsyncResult BeginCartera_Alistamiento_Obtener_Asesores(long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Alistamiento_Obtener_Asesores", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64[] EndCartera_Alistamiento_Obtener_Asesores(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("Cartera_Alistamiento_Obtener_Asesores", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Is the Web variant of Cartera_Zonas_Principal_Usuario, with the same arguments and
            /// result type and a different name string.
            /// </summary>
            public System.IAsyncResult BeginCartera_ZonasWeb_Principal_Usuario(long Usuario, int Principal, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Usuario;
                _args[1] = Principal;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_ZonasWeb_Principal_Usuario", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales32[] EndCartera_ZonasWeb_Principal_Usuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Cartera_ZonasWeb_Principal_Usuario", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts Cartera_Cuenta_Informacion_correccionALBEVEL with a single long account id at
            /// index 0. As with every Begin here, the returned IAsyncResult is the caller's only
            /// handle on the pending call.
            /// </summary>
            public System.IAsyncResult BeginCartera_Cuenta_Informacion_correccionALBEVEL(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Cuenta_Informacion_correccionALBEVEL", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
