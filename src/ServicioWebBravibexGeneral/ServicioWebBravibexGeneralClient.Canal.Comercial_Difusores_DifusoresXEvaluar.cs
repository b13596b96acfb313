/*
 * Forwards calls on the service contract over a WCF channel using the Begin/End asynchronous
 * pattern. Each Begin method boxes its parameters into an object array in the contract's parameter
 * order, then hands that array to ChannelBase.BeginInvoke along with the operation name, the
 * callback and the caller's state. The matching End method passes the IAsyncResult from that Begin
 * call to ChannelBase.EndInvoke with an empty array for out parameters, then casts the returned
 * object to the operation's result type. The nested channel class holds no fields of its own, so
 * each pending call lives only in its IAsyncResult and the base channel. Callers must call Begin
 * first and then the same operation's End with the result it returned.
 */
namespace ServicioWebBravibexGeneral {
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        private partial class ServicioWebBravibexGeneralClientChannel : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.ChannelBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {

            /// <summary>
            /// Completes the pending call and returns the reply array. If the reply has not arrived
            /// yet, EndInvoke blocks the calling thread until it does, so calling this from the
            /// callback avoids waiting.
            /// </summary>
            public Entidades.Generales64[] EndComercial_Difusores_DifusoresXEvaluar(System.IAsyncResult result) {
                // The array is empty because the operation declares no out or ref parameters.
                // EndInvoke would copy any such values into this array by position after the reply
                // arrives.
                object[] _args = new object[0];
                // Service faults and channel errors raised during the call surface here rather
                // than in Begin. A null reply casts to a null array, so callers should check for
                // null as well as for zero elements.
                return ((Entidades.Generales64[])(base.EndInvoke("Comercial_Difusores_DifusoresXEvaluar", _args, result)));
            }

            /// <summary>
            /// Returns at once without waiting for the service. The callback runs when the reply is
            /// ready, and asyncState comes back as result.AsyncState so the callback can recover
            /// its context.
            /// </summary>
            public System.IAsyncResult BeginConvenio_Validacion_Codigo(string Codigo_Punto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                // Arguments are bound to the contract parameters by position, not by name, so
                // index 0 must hold Codigo_Punto. A null string is stored in the array as is;
                // nothing here checks it.
                _args[0] = Codigo_Punto;
                // The string names the contract operation and the compiler does not check it. A
                // misspelling only fails at run time, when the base channel tries to find an
                // operation with that name.
                return base.BeginInvoke("Convenio_Validacion_Codigo", _args, callback, asyncState);
            }

            public Entidades.AutorizacionesValidaciondeCodigo EndConvenio_Validacion_Codigo(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast is to a reference type, so a null reply simply yields null. A reply of
                // any other type throws InvalidCastException at this point.
                return ((Entidades.AutorizacionesValidaciondeCodigo)(base.EndInvoke("Convenio_Validacion_Codigo", _args, result)));
            }

            /// <summary>
            /// Takes three longs followed by a string. Because the three ids share a type, the
            /// compiler cannot catch a caller who passes them in the wrong order.
            /// </summary>
            public System.IAsyncResult BeginCliente_ValidacionConvenios(long Id_PropietarioTarjeta, long Of_EmpresaConvenio_Id, long Of_Cuenta, string Codigo_Verificacion, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Id_PropietarioTarjeta;
                _args[1] = Of_EmpresaConvenio_Id;
                _args[2] = Of_Cuenta;
                // For example, BeginCliente_ValidacionConvenios(10, 20, 30, "X", cb, st) builds
                // _args as {10L, 20L, 30L, "X"}. Swapping two of the long assignments would
                // quietly send the account where the company id is expected.
                _args[3] = Codigo_Verificacion;
                return base.BeginInvoke("Cliente_ValidacionConvenios", _args, callback, asyncState);
            }

            public Entidades.ValidacionDatosConvenios[] EndCliente_ValidacionConvenios(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A null reply yields null and an empty reply yields a zero-length array, so
                // callers need to handle both.
                return ((Entidades.ValidacionDatosConvenios[])(base.EndInvoke("Cliente_ValidacionConvenios", _args, result)));
            }

            public System.IAsyncResult BeginLogin(string email, string contraseña, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = email;
                // The password string goes into the array exactly as given; nothing here hashes,
                // trims or checks it.
                _args[1] = contraseña;
                return base.BeginInvoke("Login", _args, callback, asyncState);
            }

            public bool EndLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                // (bool) here is an unboxing conversion and needs a boxed bool. A null reply
                // throws NullReferenceException, and a boxed value of another type throws
                // InvalidCastException.
                return ((bool)(base.EndInvoke("Login", _args, result)));
            }

            public System.IAsyncResult BeginWeb_EmpresaOficina_ActivarCuenta(long Cuenta, long Planilla, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Cuenta;
                // Cuenta goes before Planilla here, whereas Web_EmpresaOficina_EliminarCuenta
                // takes Planilla first. Each array follows its own contract signature, so code
                // copied between the two methods must keep its own order.
                _args[1] = Planilla;
                return base.BeginInvoke("Web_EmpresaOficina_ActivarCuenta", _args, callback, asyncState);
            }

            public bool EndWeb_EmpresaOficina_ActivarCuenta(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("Web_EmpresaOficina_ActivarCuenta", _args, result)));
            }

            public System.IAsyncResult BeginWeb_EmpresaOficina_EliminarCuenta(long Planilla, long Cuenta, long Cedula, long Usuario, long Empresa, long OficinaId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = Planilla;
                _args[1] = Cuenta;
                _args[2] = Cedula;
                _args[3] = Usuario;
                _args[4] = Empresa;
                // All six values are boxed longs, so the array contents are told apart only by
                // position. For example, (1, 2, 3, 4, 5, 6) sends Planilla=1, Cuenta=2, Cedula=3,
                // Usuario=4, Empresa=5 and OficinaId=6.
                _args[5] = OficinaId;
                return base.BeginInvoke("Web_EmpresaOficina_EliminarCuenta", _args, callback, asyncState);
            }

            public bool EndWeb_EmpresaOficina_EliminarCuenta(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("Web_EmpresaOficina_EliminarCuenta", _args, result)));
            }

            public System.IAsyncResult BeginWebEmpresaPlanilla_GeneradaConsultar(long Oficina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Oficina;
                return base.BeginInvoke("WebEmpresaPlanilla_GeneradaConsultar", _args, callback, asyncState);
            }

            public int EndWebEmpresaPlanilla_GeneradaConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing to int requires the reply to be a boxed int exactly. A boxed long or
                // short would throw InvalidCastException rather than convert.
                return ((int)(base.EndInvoke("WebEmpresaPlanilla_GeneradaConsultar", _args, result)));
            }

            public System.IAsyncResult BeginWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadas(long PlanillaNo, long Cuenta, int Cuotas, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = PlanillaNo;
                _args[1] = Cuenta;
                // Cuotas is boxed as int, not long, which matches its declared type; the first two
                // slots hold longs.
                _args[2] = Cuotas;
                return base.BeginInvoke("Web_EmpresaOficina_InsertarPlanillasCuentasPersonalizadas", _args, callback, asyncState);
            }

            public int EndWeb_EmpresaOficina_InsertarPlanillasCuentasPersonalizadas(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("Web_EmpresaOficina_InsertarPlanillasCuentasPersonalizadas", _args, result)));
            }

            public System.IAsyncResult BeginWebEmpresas_PayU_InsertarOrdenes(long Planilla, long PersonaDocumento, int ValorPlanilla, int OficinaId, long Telefono, string Correo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = Planilla;
                _args[1] = PersonaDocumento;
                _args[2] = ValorPlanilla;
                _args[3] = OficinaId;
                _args[4] = Telefono;
                // ValorPlanilla and OficinaId are boxed as int, while Planilla, PersonaDocumento
                // and Telefono are boxed as long. Correo is the only string, at the last index.
                _args[5] = Correo;
                return base.BeginInvoke("WebEmpresas_PayU_InsertarOrdenes", _args, callback, asyncState);
            }

            public int EndWebEmpresas_PayU_InsertarOrdenes(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("WebEmpresas_PayU_InsertarOrdenes", _args, result)));
            }

            public System.IAsyncResult BeginConsecutivo_Incrementar(string Parametro, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Parametro;
                // Parametro is sent as the only argument.
                return base.BeginInvoke("Consecutivo_Incrementar", _args, callback, asyncState);
            }

            public long EndConsecutivo_Incrementar(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply must be a boxed long exactly; a boxed int would throw
                // InvalidCastException when unboxed here.
                return ((long)(base.EndInvoke("Consecutivo_Incrementar", _args, result)));
            }

            public System.IAsyncResult BeginWebEmpresas_PayU_InsertarOrdenesRespuesta(string Referencia, string EstadoRespuesta, string CodigoRespuesta, string Descripcion, string CodigoTransaccion, string Valor, string FechaRespuesta, string MedioPago, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = Referencia;
                _args[1] = EstadoRespuesta;
                _args[2] = CodigoRespuesta;
                _args[3] = Descripcion;
                _args[4] = CodigoTransaccion;
                _args[5] = Valor;
                _args[6] = FechaRespuesta;
                // All eight values are strings, so Valor and FechaRespuesta travel as text and are
                // not parsed here. Their position in the array is the only thing that identifies
                // each field to the service.
                _args[7] = MedioPago;
                return base.BeginInvoke("WebEmpresas_PayU_InsertarOrdenesRespuesta", _args, callback, asyncState);
            }

            public bool EndWebEmpresas_PayU_InsertarOrdenesRespuesta(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxes a bool; a null reply throws NullReferenceException.
                return ((bool)(base.EndInvoke("WebEmpresas_PayU_InsertarOrdenesRespuesta", _args, result)));
            }

            public System.IAsyncResult BeginWeb_EmpresaOficina_PlanillaDetalle_Insertar(long Planilla, long ValorPlanilla, long UsuarioGraba, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Planilla;
                _args[1] = ValorPlanilla;
                // All three values are boxed as long, including ValorPlanilla, which the similar
                // PayU orders method takes as int.
                _args[2] = UsuarioGraba;
                return base.BeginInvoke("Web_EmpresaOficina_PlanillaDetalle_Insertar", _args, callback, asyncState);
            }

            public int EndWeb_EmpresaOficina_PlanillaDetalle_Insertar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("Web_EmpresaOficina_PlanillaDetalle_Insertar", _args, result)));
            }

            public System.IAsyncResult BeginWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagos(long planilla, int tipoPago, short codigoBanco, string cuentaNumero, long numeroPago, System.DateTime pagoFecha, long valorPago, long usuario, long oficina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = planilla;
                _args[1] = tipoPago;
                _args[2] = codigoBanco;
                _args[3] = cuentaNumero;
                _args[4] = numeroPago;
                _args[5] = pagoFecha;
                _args[6] = valorPago;
                _args[7] = usuario;
                // Nine arguments of mixed types: codigoBanco is boxed as short, tipoPago as int,
                // cuentaNumero as string and pagoFecha as DateTime. Each box keeps its declared
                // type, so the service receives these exact types in this order.
                _args[8] = oficina;
                return base.BeginInvoke("WebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagos", _args, callback, asyncState);
            }

            public int EndWebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagos(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("WebEmpresas_OficinasPlanillas_Insertar_OtrosDocumentosPagos", _args, result)));
            }

            public System.IAsyncResult BeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPago(long Planilla, long Usuario_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Planilla;
                _args[1] = Usuario_Id;
                // Carries the same two longs as the NoAprobado variant below.
                return base.BeginInvoke("WebEmpresas_OficinasPlanillas_ActualizarEstadoPago", _args, callback, asyncState);
            }

            public int EndWebEmpresas_OficinasPlanillas_ActualizarEstadoPago(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("WebEmpresas_OficinasPlanillas_ActualizarEstadoPago", _args, result)));
            }

            public System.IAsyncResult BeginWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobado(long Planilla, long Usuario_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Planilla;
                _args[1] = Usuario_Id;
                // Differs from WebEmpresas_OficinasPlanillas_ActualizarEstadoPago only in the
                // operation name string. Which operation runs therefore depends entirely on that
                // literal, not on the arguments.
                return base.BeginInvoke("WebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobado", _args, callback, asyncState);
            }

            public int EndWebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobado(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("WebEmpresas_OficinasPlanillas_ActualizarEstadoPago_NoAprobado", _args, result)));
            }

            public System.IAsyncResult BeginEmpresaConsultarReferenciaPayU(long planillaNumero, long cedula, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = planillaNumero;
                // planillaNumero is at index 0 and cedula at index 1.
                _args[1] = cedula;
                return base.BeginInvoke("EmpresaConsultarReferenciaPayU", _args, callback, asyncState);
            }

            public Entidades.PayU_ReferenciaDTO[] EndEmpresaConsultarReferenciaPayU(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast to an array, so a null reply gives null rather than an empty
                // array.
                return ((Entidades.PayU_ReferenciaDTO[])(base.EndInvoke("EmpresaConsultarReferenciaPayU", _args, result)));
            }

            public System.IAsyncResult BeginWebEmpresas_login(long PersonaDocumento, string Pass, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = PersonaDocumento;
                // The document number is boxed as long and Pass is stored as given.
                _args[1] = Pass;
                return base.BeginInvoke("WebEmpresas_login", _args, callback, asyncState);
            }

            public Entidades.UsuarioDTO EndWebEmpresas_login(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns one user object, or null if the service replies with null.
                return ((Entidades.UsuarioDTO)(base.EndInvoke("WebEmpresas_login", _args, result)));
            }

            public System.IAsyncResult BeginWeb_Empresas_ConsultaBancos(System.AsyncCallback callback, object asyncState) {
                // With no parameters, an empty array is still built and passed to BeginInvoke.
                object[] _args = new object[0];
                return base.BeginInvoke("Web_Empresas_ConsultaBancos", _args, callback, asyncState);
            }

            public Entidades.BancosDTO[] EndWeb_Empresas_ConsultaBancos(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.BancosDTO[])(base.EndInvoke("Web_Empresas_ConsultaBancos", _args, result)));
            }

            public System.IAsyncResult BeginWeb_Empresas_Nombre_Usuarios(string Email, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Email;
                return base.BeginInvoke("Web_Empresas_Nombre_Usuarios", _args, callback, asyncState);
            }

            public Entidades.UsuarioDTO[] EndWeb_Empresas_Nombre_Usuarios(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast to an array of users; it may be null or empty.
                return ((Entidades.UsuarioDTO[])(base.EndInvoke("Web_Empresas_Nombre_Usuarios", _args, result)));
            }

            public System.IAsyncResult BeginIngresoUsuario(string email, string pass, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = email;
                // email and pass keep the same two-slot layout as BeginLogin, but they are sent to
                // a different operation name.
                _args[1] = pass;
                return base.BeginInvoke("IngresoUsuario", _args, callback, asyncState);
            }

            public bool EndIngresoUsuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("IngresoUsuario", _args, result)));
            }

            public System.IAsyncResult BeginInsertarBono(bool ganador, long usuario, long cuenta, string sorteoSerie, string sorteoBoleta, string urlFoto, string urlVideo, System.DateTime FechaSorteo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = ganador;
                _args[1] = usuario;
                _args[2] = cuenta;
                _args[3] = sorteoSerie;
                _args[4] = sorteoBoleta;
                _args[5] = urlFoto;
                _args[6] = urlVideo;
                // ganador is boxed as bool at index 0 and FechaSorteo as DateTime at index 7; the
                // strings in between travel unchanged.
                _args[7] = FechaSorteo;
                return base.BeginInvoke("InsertarBono", _args, callback, asyncState);
            }

            public int EndInsertarBono(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("InsertarBono", _args, result)));
            }

            public System.IAsyncResult BeginsorteoActualizarGanador(long sorteoId, short estado, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sorteoId;
                _args[1] = estado;
                // The operation name starts with a lowercase letter and must match the contract's
                // casing exactly. estado is boxed as short.
                return base.BeginInvoke("sorteoActualizarGanador", _args, callback, asyncState);
            }

            public int EndsorteoActualizarGanador(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("sorteoActualizarGanador", _args, result)));
            }

            public System.IAsyncResult BeginUsuarioAdministrativoConsultar(string correo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = correo;
                return base.BeginInvoke("UsuarioAdministrativoConsultar", _args, callback, asyncState);
            }

            public Entidades.UsuarioDTO EndUsuarioAdministrativoConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A single user object is returned; a null reply yields null.
                return ((Entidades.UsuarioDTO)(base.EndInvoke("UsuarioAdministrativoConsultar", _args, result)));
            }

            public System.IAsyncResult BeginObtenerSorteoResumenMensual(System.AsyncCallback callback, object asyncState) {
                // Takes no arguments, so only the callback and state reach BeginInvoke.
                object[] _args = new object[0];
                return base.BeginInvoke("ObtenerSorteoResumenMensual", _args, callback, asyncState);
            }

            public Entidades.ContenedorBonos EndObtenerSorteoResumenMensual(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ContenedorBonos)(base.EndInvoke("ObtenerSorteoResumenMensual", _args, result)));
            }

            public System.IAsyncResult BeginObtenerSorteoDetalle(long SorteoId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = SorteoId;
                // SorteoId is boxed as long.
                return base.BeginInvoke("ObtenerSorteoDetalle", _args, callback, asyncState);
            }

            public Entidades.ContenedorBonos EndObtenerSorteoDetalle(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns the same container type as the monthly and semester summaries.
                return ((Entidades.ContenedorBonos)(base.EndInvoke("ObtenerSorteoDetalle", _args, result)));
            }

            public System.IAsyncResult BeginObtenerCuentaCobertura(long cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = cuenta;
                return base.BeginInvoke("ObtenerCuentaCobertura", _args, callback, asyncState);
            }

            public Entidades.BonoCuentaCoberturaDTO EndObtenerCuentaCobertura(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Casts to a single DTO; a null reply stays null.
                return ((Entidades.BonoCuentaCoberturaDTO)(base.EndInvoke("ObtenerCuentaCobertura", _args, result)));
            }

            public System.IAsyncResult BeginObtenerSorteoSemestre(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                // Takes no arguments, like the monthly summary operation.
                return base.BeginInvoke("ObtenerSorteoSemestre", _args, callback, asyncState);
            }

            public Entidades.ContenedorBonos EndObtenerSorteoSemestre(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ContenedorBonos)(base.EndInvoke("ObtenerSorteoSemestre", _args, result)));
            }

            public System.IAsyncResult BeginBonoSunem_Insertar_Bono(long NumeroBono, long Cuenta, long Cedula, string PersonaBono, string Ciudad, string Barrio, string Correo, long Telefono, long AsesorResponsable, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = NumeroBono;
                _args[1] = Cuenta;
                _args[2] = Cedula;
                _args[3] = PersonaBono;
                _args[4] = Ciudad;
                _args[5] = Barrio;
                _args[6] = Correo;
                _args[7] = Telefono;
                // Nine arguments, with NumeroBono first and AsesorResponsable last.
                _args[8] = AsesorResponsable;
                return base.BeginInvoke("BonoSunem_Insertar_Bono", _args, callback, asyncState);
            }

            public int EndBonoSunem_Insertar_Bono(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("BonoSunem_Insertar_Bono", _args, result)));
            }

            public System.IAsyncResult BeginBonoSunem_Insertar_BonoLibre(long Cuenta, long Cedula, string PersonaBono, string Ciudad, string Barrio, string Correo, long Telefono, long AsesorResponsable, int Zona, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = Cuenta;
                _args[1] = Cedula;
                _args[2] = PersonaBono;
                _args[3] = Ciudad;
                _args[4] = Barrio;
                _args[5] = Correo;
                _args[6] = Telefono;
                _args[7] = AsesorResponsable;
                // Unlike BonoSunem_Insertar_Bono there is no NumeroBono, and Zona is appended last
                // as an int, so the shared fields sit one index lower. For example, Cuenta is at
                // index 0 here but at index 1 in that method.
                _args[8] = Zona;
                return base.BeginInvoke("BonoSunem_Insertar_BonoLibre", _args, callback, asyncState);
            }

            public int EndBonoSunem_Insertar_BonoLibre(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("BonoSunem_Insertar_BonoLibre", _args, result)));
            }

            public System.IAsyncResult BeginBonoSunem_Consultar_Asesor(long Asesor, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Asesor;
                return base.BeginInvoke("BonoSunem_Consultar_Asesor", _args, callback, asyncState);
            }

            public Entidades.Contenedor_BonoSunem_Asesores EndBonoSunem_Consultar_Asesor(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Casts the reply to the advisers container type.
                return ((Entidades.Contenedor_BonoSunem_Asesores)(base.EndInvoke("BonoSunem_Consultar_Asesor", _args, result)));
            }

            public System.IAsyncResult BeginBonoSunem_Bono_Consultar_Fecha(string Fecha, int Principal, long Asesor, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Fecha;
                _args[1] = Principal;
                // Fecha is sent as a string and is not parsed or checked here. Principal is boxed
                // as int and Asesor as long.
                _args[2] = Asesor;
                return base.BeginInvoke("BonoSunem_Bono_Consultar_Fecha", _args, callback, asyncState);
            }

            public Entidades.BonoSunem_Consulta_FechaDTO[] EndBonoSunem_Bono_Consultar_Fecha(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.BonoSunem_Consulta_FechaDTO[])(base.EndInvoke("BonoSunem_Bono_Consultar_Fecha", _args, result)));
            }

            public System.IAsyncResult BeginPrincipales_Usuario(long Asesor, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Asesor;
                // The advisor id is the only argument.
                return base.BeginInvoke("Principales_Usuario", _args, callback, asyncState);
            }

            public Entidades.Generales64[] EndPrincipales_Usuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales64[])(base.EndInvoke("Principales_Usuario", _args, result)));
            }

            public System.IAsyncResult BeginPrincipales_Usuario_Asesores(long Principal, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Principal;
                // Takes a Principal id, the counterpart of the Asesor id used by
                // Principales_Usuario.
                return base.BeginInvoke("Principales_Usuario_Asesores", _args, callback, asyncState);
            }

            public Entidades.Generales64[] EndPrincipales_Usuario_Asesores(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales64[])(base.EndInvoke("Principales_Usuario_Asesores", _args, result)));
            }

            public System.IAsyncResult BeginAdministrativoConsultarDatosDeSede(long sedeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sedeId;
                return base.BeginInvoke("AdministrativoConsultarDatosDeSede", _args, callback, asyncState);
            }

            public Entidades.AdministrativoDatosSedesDTO EndAdministrativoConsultarDatosDeSede(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns a single DTO for the site.
                return ((Entidades.AdministrativoDatosSedesDTO)(base.EndInvoke("AdministrativoConsultarDatosDeSede", _args, result)));
            }

            public System.IAsyncResult BeginObtenerSedes(string Dpto_Id, string Ciudad_Id, string NombreSede, short PageNum, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Dpto_Id;
                _args[1] = Ciudad_Id;
                _args[2] = NombreSede;
                _args[3] = PageNum;
                // Dpto_Id and Ciudad_Id are strings here, whereas ObtenerCiudades and
                // ObtenerLocalidades take them as int, so callers may need to convert. PageNum is
                // boxed as short at index 3.
                return base.BeginInvoke("ObtenerSedes", _args, callback, asyncState);
            }

            public Entidades.ContenedorSedes EndObtenerSedes(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ContenedorSedes)(base.EndInvoke("ObtenerSedes", _args, result)));
            }

            public System.IAsyncResult BeginObtenerSedesFunerarias(string Dpto_Id, string Ciudad_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Dpto_Id;
                _args[1] = Ciudad_Id;
                // Same string ids as ObtenerSedes, but without a name or page number.
                return base.BeginInvoke("ObtenerSedesFunerarias", _args, callback, asyncState);
            }

            public Entidades.ContenedorGenerales EndObtenerSedesFunerarias(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ContenedorGenerales)(base.EndInvoke("ObtenerSedesFunerarias", _args, result)));
            }

            public System.IAsyncResult BeginObtenerTelefonosSede(string SedeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                // SedeId is a string here, while the administrative site operations take sedeId as
                // long.
                _args[0] = SedeId;
                return base.BeginInvoke("ObtenerTelefonosSede", _args, callback, asyncState);
            }

            public Entidades.ContenedorSedes EndObtenerTelefonosSede(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ContenedorSedes)(base.EndInvoke("ObtenerTelefonosSede", _args, result)));
            }

            public System.IAsyncResult BeginAdministrativoListaTelefonosPorSedeConsultar(long sedeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sedeId;
                // sedeId is boxed as long.
                return base.BeginInvoke("AdministrativoListaTelefonosPorSedeConsultar", _args, callback, asyncState);
            }

            public Entidades.AdministrativoSedeTelefonoDTO[] EndAdministrativoListaTelefonosPorSedeConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A null reply yields null; otherwise one entry per telephone the service returns.
                return ((Entidades.AdministrativoSedeTelefonoDTO[])(base.EndInvoke("AdministrativoListaTelefonosPorSedeConsultar", _args, result)));
            }

            public System.IAsyncResult BeginSedes_ObtenerXUsuario(long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Usuario;
                return base.BeginInvoke("Sedes_ObtenerXUsuario", _args, callback, asyncState);
            }

            public Entidades.Generales32[] EndSedes_ObtenerXUsuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns entries of type Generales32, unlike the Generales64 arrays above.
                return ((Entidades.Generales32[])(base.EndInvoke("Sedes_ObtenerXUsuario", _args, result)));
            }

            public System.IAsyncResult BeginUbicacion_Ciudad_LocalidadesReales_Consultar(int Ciudad_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Ciudad_Id;
                // Ciudad_Id is boxed as int.
                return base.BeginInvoke("Ubicacion_Ciudad_LocalidadesReales_Consultar", _args, callback, asyncState);
            }

            public Entidades.ContenedorGenerales EndUbicacion_Ciudad_LocalidadesReales_Consultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ContenedorGenerales)(base.EndInvoke("Ubicacion_Ciudad_LocalidadesReales_Consultar", _args, result)));
            }

            public System.IAsyncResult BeginAdministrativoSedeTelefonoActualizar(long telefonoId, string sedeNumero, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = telefonoId;
                _args[1] = sedeNumero;
                return base.BeginInvoke("AdministrativoSedeTelefonoActualizar", _args, callback, asyncState);
            }

            public short EndAdministrativoSedeTelefonoActualizar(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxes a short: a boxed int or long reply throws InvalidCastException, and a
                // null reply throws NullReferenceException. The same rule holds for the other
                // short-returning End methods below.
                return ((short)(base.EndInvoke("AdministrativoSedeTelefonoActualizar", _args, result)));
            }

            public System.IAsyncResult BeginAdministrativoSedeDireccionActualizar(long sedeId, string sedeDireccion, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sedeId;
                // sedeId is at index 0 and the address string at index 1.
                _args[1] = sedeDireccion;
                return base.BeginInvoke("AdministrativoSedeDireccionActualizar", _args, callback, asyncState);
            }

            public short EndAdministrativoSedeDireccionActualizar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((short)(base.EndInvoke("AdministrativoSedeDireccionActualizar", _args, result)));
            }

            public System.IAsyncResult BeginAdministrativoSedeImagenActualizar(long sedeId, string imagenURL, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sedeId;
                // The image URL string is stored unchanged.
                _args[1] = imagenURL;
                return base.BeginInvoke("AdministrativoSedeImagenActualizar", _args, callback, asyncState);
            }

            public short EndAdministrativoSedeImagenActualizar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((short)(base.EndInvoke("AdministrativoSedeImagenActualizar", _args, result)));
            }

            public System.IAsyncResult BeginAdministrativoTelefonoSedeIngresar(long sedeId, short tipoTelefono, string numeroTelefonoSede, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sedeId;
                _args[1] = tipoTelefono;
                // tipoTelefono is boxed as short between the long site id and the number string.
                _args[2] = numeroTelefonoSede;
                return base.BeginInvoke("AdministrativoTelefonoSedeIngresar", _args, callback, asyncState);
            }

            public short EndAdministrativoTelefonoSedeIngresar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((short)(base.EndInvoke("AdministrativoTelefonoSedeIngresar", _args, result)));
            }

            public System.IAsyncResult BeginObtenerDepartamentos(System.AsyncCallback callback, object asyncState) {
                // Takes no arguments; only the callback and state are forwarded.
                object[] _args = new object[0];
                return base.BeginInvoke("ObtenerDepartamentos", _args, callback, asyncState);
            }

            public Entidades.ContenedorGenerales EndObtenerDepartamentos(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ContenedorGenerales)(base.EndInvoke("ObtenerDepartamentos", _args, result)));
            }

            public System.IAsyncResult BeginObtenerCiudades(int Dpto_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Dpto_Id;
                // Dpto_Id is an int here, unlike the string Dpto_Id of ObtenerSedes.
                return base.BeginInvoke("ObtenerCiudades", _args, callback, asyncState);
            }

            public Entidades.ContenedorGenerales EndObtenerCiudades(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ContenedorGenerales)(base.EndInvoke("ObtenerCiudades", _args, result)));
            }

            public System.IAsyncResult BeginObtenerLocalidades(int Ciudad_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Ciudad_Id;
                // Ciudad_Id is an int, matching the localities operation above.
                return base.BeginInvoke("ObtenerLocalidades", _args, callback, asyncState);
            }

            public Entidades.ContenedorGenerales EndObtenerLocalidades(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ContenedorGenerales)(base.EndInvoke("ObtenerLocalidades", _args, result)));
            }

            public System.IAsyncResult BeginObtenerBarrios(int Localidad_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Localidad_Id;
                // Takes a Localidad_Id, so these lookups chain from department to city to locality
                // to neighbourhood by id.
                return base.BeginInvoke("ObtenerBarrios", _args, callback, asyncState);
            }

            public Entidades.ContenedorGenerales EndObtenerBarrios(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ContenedorGenerales)(base.EndInvoke("ObtenerBarrios", _args, result)));
            }

            public System.IAsyncResult BeginObtenetObituarioDetalle(string Dpto_Id, string Ciudad_Id, string Sede_Id, string NombreFallecido, short PageNum, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = Dpto_Id;
                _args[1] = Ciudad_Id;
                _args[2] = Sede_Id;
                _args[3] = NombreFallecido;
                _args[4] = PageNum;
                // The operation string is spelled exactly like the method name and must stay that
                // way. Five arguments: four strings, then PageNum boxed as short.
                return base.BeginInvoke("ObtenetObituarioDetalle", _args, callback, asyncState);
            }

            public Entidades.ContenedorObituarios EndObtenetObituarioDetalle(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Casts the reply to the obituaries container; a null reply stays null.
                return ((Entidades.ContenedorObituarios)(base.EndInvoke("ObtenetObituarioDetalle", _args, result)));
            }

            public System.IAsyncResult BeginSedesServicioFunerarioConsultar(long cedulaUsuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = cedulaUsuario;
                // cedulaUsuario is boxed as long and is the only argument; the callback and
                // asyncState pass through unchanged.
                return base.BeginInvoke("SedesServicioFunerarioConsultar", _args, callback, asyncState);
            }
        }
    }
}
