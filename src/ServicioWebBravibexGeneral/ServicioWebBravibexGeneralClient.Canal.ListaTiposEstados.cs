namespace ServicioWebBravibexGeneral {
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        private partial class ServicioWebBravibexGeneralClientChannel : ChannelBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
            
            /// <summary>
            /// The operation has no out or ref parameters, so EndInvoke gets a zero-length array to
            /// fill. If the contract ever adds out parameters, this array must be sized to receive
            /// them. result must be the IAsyncResult returned by the matching Begin call, and the
            /// name string must equal the one used there.
            /// </summary>
            public Entidades.ContenedorGenerales EndListaTiposEstados(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ContenedorGenerales)(base.EndInvoke("ListaTiposEstados", _args, result)));
            }
            
            /// <summary>
            /// Nine slots, 0 to 8, one per contract parameter in declaration order. callback and
            /// asyncState are not part of the message; they go to BeginInvoke separately. A slot
            /// left unassigned would still be sent, as null.
            /// </summary>
            public System.IAsyncResult BeginPersonaDatosPersonalesIngresar(short tipoCedula, long cedulaPersona, string primerNombrePersona, string segundoNombrePersona, string primerApellidoPersona, string segundoApellidoPersona, string razonSocial, long usuarioDigitador, short numeroDV, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = tipoCedula;
                _args[1] = cedulaPersona;
                _args[2] = primerNombrePersona;
                _args[3] = segundoNombrePersona;
                _args[4] = primerApellidoPersona;
                _args[5] = segundoApellidoPersona;
                _args[6] = razonSocial;
                _args[7] = usuarioDigitador;
                _args[8] = numeroDV;
                // The returned IAsyncResult is the only handle for collecting the reply through
                // EndPersonaDatosPersonalesIngresar. callback, when not null, runs once the call
                // completes, possibly on a thread other than the caller's.
                return base.BeginInvoke("PersonaDatosPersonalesIngresar", _args, callback, asyncState);
            }
            
            public int EndPersonaDatosPersonalesIngresar(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast unboxes, so the reply must be a boxed int exactly. A boxed long or
                // short throws InvalidCastException instead of converting, and a null reply throws
                // NullReferenceException.
                return ((int)(base.EndInvoke("PersonaDatosPersonalesIngresar", _args, result)));
            }
            
            public System.IAsyncResult BeginDatosPersonalesPersonaConsultar(long cedula, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = cedula;
                return base.BeginInvoke("DatosPersonalesPersonaConsultar", _args, callback, asyncState);
            }
            
            public Entidades.PersonaDTO EndDatosPersonalesPersonaConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.PersonaDTO)(base.EndInvoke("DatosPersonalesPersonaConsultar", _args, result)));
            }
            
            public System.IAsyncResult BeginWebUsuario_IngresoWeb(string eMail, string Pass, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = eMail;
                _args[1] = Pass;
                return base.BeginInvoke("WebUsuario_IngresoWeb", _args, callback, asyncState);
            }
            
            public Entidades.ContenedorLogin EndWebUsuario_IngresoWeb(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ContenedorLogin)(base.EndInvoke("WebUsuario_IngresoWeb", _args, result)));
            }
            
            public System.IAsyncResult BeginWebUsuario_CargarMenuUsuario(long Persona_Documento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Persona_Documento;
                return base.BeginInvoke("WebUsuario_CargarMenuUsuario", _args, callback, asyncState);
            }
            
            public Entidades.DatosLoginDTO[] EndWebUsuario_CargarMenuUsuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.DatosLoginDTO[])(base.EndInvoke("WebUsuario_CargarMenuUsuario", _args, result)));
            }
            
            /// <summary>
            /// An operation without inputs still passes an array, just of length zero.
            /// </summary>
            public System.IAsyncResult BeginObtenerRoles(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("ObtenerRoles", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Array replies are reference casts, so a null reply passes through unchanged. Callers
            /// can receive null as well as an empty array.
            /// </summary>
            public Entidades.Generales32[] EndObtenerRoles(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales32[])(base.EndInvoke("ObtenerRoles", _args, result)));
            }
            
            public System.IAsyncResult BeginWebPermisos_CrearRoll(string NombreRoll, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = NombreRoll;
                return base.BeginInvoke("WebPermisos_CrearRoll", _args, callback, asyncState);
            }
            
            public int EndWebPermisos_CrearRoll(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("WebPermisos_CrearRoll", _args, result)));
            }
            
            public System.IAsyncResult BeginWebPermisos_RetirarRoll(int RollId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = RollId;
                return base.BeginInvoke("WebPermisos_RetirarRoll", _args, callback, asyncState);
            }
            
            public int EndWebPermisos_RetirarRoll(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("WebPermisos_RetirarRoll", _args, result)));
            }
            
            public System.IAsyncResult BeginObtenerMenuNuevo(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("ObtenerMenuNuevo", _args, callback, asyncState);
            }
            
            /// <summary>
            /// RolesDetalleDTO arrays come back from both ObtenerMenuNuevo and ObtenerMenuRoll. The
            /// cast only checks the array type, not which operation produced it.
            /// </summary>
            public Entidades.RolesDetalleDTO[] EndObtenerMenuNuevo(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.RolesDetalleDTO[])(base.EndInvoke("ObtenerMenuNuevo", _args, result)));
            }
            
            public System.IAsyncResult BeginObtenerMenuRoll(int IdRoll, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = IdRoll;
                return base.BeginInvoke("ObtenerMenuRoll", _args, callback, asyncState);
            }
            
            public Entidades.RolesDetalleDTO[] EndObtenerMenuRoll(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.RolesDetalleDTO[])(base.EndInvoke("ObtenerMenuRoll", _args, result)));
            }
            
            public System.IAsyncResult BeginWebAdministrativo_ObtenerMenuUsuario(long Persona_Documento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Persona_Documento;
                return base.BeginInvoke("WebAdministrativo_ObtenerMenuUsuario", _args, callback, asyncState);
            }
            
            public Entidades.PermisosUsuariosMenuDTO[] EndWebAdministrativo_ObtenerMenuUsuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.PermisosUsuariosMenuDTO[])(base.EndInvoke("WebAdministrativo_ObtenerMenuUsuario", _args, result)));
            }
            
            public System.IAsyncResult BeginObtenerPermisosWebDravavanUsuario(long UsuarioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = UsuarioId;
                return base.BeginInvoke("ObtenerPermisosWebDravavanUsuario", _args, callback, asyncState);
            }
            
            public Entidades.PermisosWebMenuDTO[] EndObtenerPermisosWebDravavanUsuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.PermisosWebMenuDTO[])(base.EndInvoke("ObtenerPermisosWebDravavanUsuario", _args, result)));
            }
            
            public System.IAsyncResult BeginObtenerEmpresasConcurso(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("ObtenerEmpresasConcurso", _args, callback, asyncState);
            }
            
            public Entidades.Generales32[] EndObtenerEmpresasConcurso(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales32[])(base.EndInvoke("ObtenerEmpresasConcurso", _args, result)));
            }
            
            public System.IAsyncResult BeginObtenerAreaTrabajo(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("ObtenerAreaTrabajo", _args, callback, asyncState);
            }
            
            public Entidades.Generales32[] EndObtenerAreaTrabajo(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales32[])(base.EndInvoke("ObtenerAreaTrabajo", _args, result)));
            }
            
            /// <summary>
            /// Eleven slots, 0 to 10. ip travels as a plain string at the last index, and Sede as a
            /// string at index 9, while Empresa, departamento and Ciudad are int.
            /// </summary>
            public System.IAsyncResult BeginConcursoGuardarUsuario(long Cedula, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Instagram, int Empresa, int departamento, int Ciudad, string Sede, string ip, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[11];
                _args[0] = Cedula;
                _args[1] = Nombre1;
                _args[2] = Nombre2;
                _args[3] = Apellido1;
                _args[4] = Apellido2;
                _args[5] = Instagram;
                _args[6] = Empresa;
                _args[7] = departamento;
                _args[8] = Ciudad;
                _args[9] = Sede;
                _args[10] = ip;
                return base.BeginInvoke("ConcursoGuardarUsuario", _args, callback, asyncState);
            }
            
            public int EndConcursoGuardarUsuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("ConcursoGuardarUsuario", _args, result)));
            }
            
            /// <summary>
            /// Eleven slots, 0 to 10. Tipo_Documento_Participante is an int here but a long in
            /// Concurso_Validacion_Afiliado; each slot carries the boxed type of its own parameter.
            /// </summary>
            public System.IAsyncResult BeginConcurso_Inscripcion_Afiliado(long Documento_Titular, int Tipo_Documento_Participante, long Documento_Participante, int parentesco, string Nombre1, string Nombre2, string Apellido1, string Apellido2, long Telefono, string Correo, string Instagram, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[11];
                _args[0] = Documento_Titular;
                _args[1] = Tipo_Documento_Participante;
                _args[2] = Documento_Participante;
                _args[3] = parentesco;
                _args[4] = Nombre1;
                _args[5] = Nombre2;
                _args[6] = Apellido1;
                _args[7] = Apellido2;
                _args[8] = Telefono;
                _args[9] = Correo;
                _args[10] = Instagram;
                return base.BeginInvoke("Concurso_Inscripcion_Afiliado", _args, callback, asyncState);
            }
            
            public Entidades.InscripcionAfiliadoDTO[] EndConcurso_Inscripcion_Afiliado(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.InscripcionAfiliadoDTO[])(base.EndInvoke("Concurso_Inscripcion_Afiliado", _args, result)));
            }
            
            /// <summary>
            /// Three slots. Tipo_Documento_Participante is boxed as a long here, unlike the int
            /// used by Concurso_Inscripcion_Afiliado.
            /// </summary>
            public System.IAsyncResult BeginConcurso_Validacion_Afiliado(long Tipo_Documento_Participante, long Documento_Participante, string Instagram, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Tipo_Documento_Participante;
                _args[1] = Documento_Participante;
                _args[2] = Instagram;
                return base.BeginInvoke("Concurso_Validacion_Afiliado", _args, callback, asyncState);
            }
            
            public Entidades.ValidacionDatosAfiliadosDTO[] EndConcurso_Validacion_Afiliado(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ValidacionDatosAfiliadosDTO[])(base.EndInvoke("Concurso_Validacion_Afiliado", _args, result)));
            }
            
            public System.IAsyncResult BeginObtener_Tipo_Documeto(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("Obtener_Tipo_Documeto", _args, callback, asyncState);
            }
            
            public Entidades.Generales32[] EndObtener_Tipo_Documeto(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales32[])(base.EndInvoke("Obtener_Tipo_Documeto", _args, result)));
            }
            
            public System.IAsyncResult BeginSorteoWeb_ObtenerDatos(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("SorteoWeb_ObtenerDatos", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply is cast to SorteoWebDTO[]. Any other array type from the service throws
            /// InvalidCastException here rather than later.
            /// </summary>
            public Entidades.SorteoWebDTO[] EndSorteoWeb_ObtenerDatos(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.SorteoWebDTO[])(base.EndInvoke("SorteoWeb_ObtenerDatos", _args, result)));
            }
            
            /// <summary>
            /// Amounts ValorALBEVEL and ValorEnvio are int, so the largest value this call can
            /// carry is 2,147,483,647. Cuenta, Sede_id and Payu_Referencia are long.
            /// </summary>
            public System.IAsyncResult BeginPayuOrdenes_AgregarEnvioALBEVEL(long Cuenta, int ValorALBEVEL, int ValorEnvio, long Sede_id, long Payu_Referencia, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = Cuenta;
                _args[1] = ValorALBEVEL;
                _args[2] = ValorEnvio;
                _args[3] = Sede_id;
                _args[4] = Payu_Referencia;
                return base.BeginInvoke("PayuOrdenes_AgregarEnvioALBEVEL", _args, callback, asyncState);
            }
            
            public bool EndPayuOrdenes_AgregarEnvioALBEVEL(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing to bool has the same rule: only a boxed bool passes, and a null reply
                // throws here rather than reading as false.
                return ((bool)(base.EndInvoke("PayuOrdenes_AgregarEnvioALBEVEL", _args, result)));
            }
            
            /// <summary>
            /// Seven slots, 0 to 6. principal sits at index 4 between valorPago and telefono; the
            /// V2 call below has no such slot.
            /// </summary>
            public System.IAsyncResult BeginPayUInsertarOrdenes(int tipoIngreso, long IdServicio, long cedula, int valorPago, int principal, long telefono, string correo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = tipoIngreso;
                _args[1] = IdServicio;
                _args[2] = cedula;
                _args[3] = valorPago;
                _args[4] = principal;
                _args[5] = telefono;
                _args[6] = correo;
                return base.BeginInvoke("PayUInsertarOrdenes", _args, callback, asyncState);
            }
            
            public int EndPayUInsertarOrdenes(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("PayUInsertarOrdenes", _args, result)));
            }
            
            public System.IAsyncResult BeginPayu_ObtenerEmpresaFolio(long Folio_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Folio_Id;
                return base.BeginInvoke("Payu_ObtenerEmpresaFolio", _args, callback, asyncState);
            }
            
            /// <summary>
            /// A single Generales32 is returned here, not an array as in the other Generales32
            /// operations. A null reply passes the cast unchanged.
            /// </summary>
            public Entidades.Generales32 EndPayu_ObtenerEmpresaFolio(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales32)(base.EndInvoke("Payu_ObtenerEmpresaFolio", _args, result)));
            }
            
            /// <summary>
            /// V2 drops the principal parameter, so the array shrinks from 7 slots to 6. telefono
            /// moves from index 5 to 4 and correo from 6 to 5 compared with PayUInsertarOrdenes.
            /// </summary>
            public System.IAsyncResult BeginPayUInsertarOrdenesV2(int tipoIngreso, long IdServicio, long cedula, int valorPago, long telefono, string correo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = tipoIngreso;
                _args[1] = IdServicio;
                _args[2] = cedula;
                _args[3] = valorPago;
                _args[4] = telefono;
                _args[5] = correo;
                return base.BeginInvoke("PayUInsertarOrdenesV2", _args, callback, asyncState);
            }
            
            /// <summary>
            /// V2 returns a long where PayUInsertarOrdenes returns int. Unboxing needs the exact
            /// boxed type, so casting this reply to int would throw InvalidCastException even for a
            /// small value such as 42.
            /// </summary>
            public long EndPayUInsertarOrdenesV2(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("PayUInsertarOrdenesV2", _args, result)));
            }
            
            public System.IAsyncResult BeginReferenciaPayU(long IdServicio, long cedula, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdServicio;
                _args[1] = cedula;
                return base.BeginInvoke("ReferenciaPayU", _args, callback, asyncState);
            }
            
            /// <summary>
            /// A null reply passes this reference cast unchanged, so callers must handle a missing
            /// ServicioDetallePayU themselves.
            /// </summary>
            public Entidades.ServicioDetallePayU EndReferenciaPayU(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ServicioDetallePayU)(base.EndInvoke("ReferenciaPayU", _args, result)));
            }
            
            public System.IAsyncResult BeginCementerioVirtualReferenciaPayUConsultar(long servicioId, long mensajeReferencia, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = servicioId;
                _args[1] = mensajeReferencia;
                return base.BeginInvoke("CementerioVirtualReferenciaPayUConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Same as the other reference replies: the cast accepts null and throws only on a
            /// different non-null type.
            /// </summary>
            public Entidades.PayU_ReferenciaDTO EndCementerioVirtualReferenciaPayUConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.PayU_ReferenciaDTO)(base.EndInvoke("CementerioVirtualReferenciaPayUConsultar", _args, result)));
            }
            
            /// <summary>
            /// Every PayU response field, including Valor and FechaRespuesta, is passed as a string
            /// in eight slots, 0 to 7. Nothing is parsed or checked here; the text goes out exactly
            /// as given.
            /// </summary>
            public System.IAsyncResult BeginPayU_InsertarOrdenesRespuesta(string Referencia, string EstadoRespuesta, string CodigoRespuesta, string Descripcion, string CodigoTransaccion, string Valor, string FechaRespuesta, string MedioPago, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = Referencia;
                _args[1] = EstadoRespuesta;
                _args[2] = CodigoRespuesta;
                _args[3] = Descripcion;
                _args[4] = CodigoTransaccion;
                _args[5] = Valor;
                _args[6] = FechaRespuesta;
                _args[7] = MedioPago;
                return base.BeginInvoke("PayU_InsertarOrdenesRespuesta", _args, callback, asyncState);
            }
            
            public bool EndPayU_InsertarOrdenesRespuesta(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("PayU_InsertarOrdenesRespuesta", _args, result)));
            }
            
            /// <summary>
            /// Eleven slots, 0 to 10. Prioridad_Val is a bool at index 2, and Usuario_Registro is
            /// the final long at index 10.
            /// </summary>
            public System.IAsyncResult BeginAfiliadosBravibex_AgredarDireccionCuenta(long Cuenta, int TipoDir, bool Prioridad_Val, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int BarrioId, string BarrioAntiguo, string Direccion, string Dir_Observacion, long Usuario_Registro, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[11];
                _args[0] = Cuenta;
                _args[1] = TipoDir;
                _args[2] = Prioridad_Val;
                _args[3] = Dpto_Id;
                _args[4] = Ciudad_Id;
                _args[5] = Localidad_Id;
                _args[6] = BarrioId;
                _args[7] = BarrioAntiguo;
                _args[8] = Direccion;
                _args[9] = Dir_Observacion;
                _args[10] = Usuario_Registro;
                return base.BeginInvoke("AfiliadosBravibex_AgredarDireccionCuenta", _args, callback, asyncState);
            }
            
            public bool EndAfiliadosBravibex_AgredarDireccionCuenta(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("AfiliadosBravibex_AgredarDireccionCuenta", _args, result)));
            }
            
            /// <summary>
            /// Eight slots, 0 to 7. telefonoPrincipal is last at index 7 here, while
            /// Activaciones_Grabar carries it at index 6.
            /// </summary>
            public System.IAsyncResult BeginAfiliadosBravibex_AgredarTelefonoCuenta(long Cuenta, int TipoTel, int Dpto, int Ciudad, long Telefono, string Observacion, long Usuario, bool telefonoPrincipal, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = Cuenta;
                _args[1] = TipoTel;
                _args[2] = Dpto;
                _args[3] = Ciudad;
                _args[4] = Telefono;
                _args[5] = Observacion;
                _args[6] = Usuario;
                _args[7] = telefonoPrincipal;
                return base.BeginInvoke("AfiliadosBravibex_AgredarTelefonoCuenta", _args, callback, asyncState);
            }
            
            public bool EndAfiliadosBravibex_AgredarTelefonoCuenta(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("AfiliadosBravibex_AgredarTelefonoCuenta", _args, result)));
            }
            
            /// <summary>
            /// The operation name contains "ñ" and must match the contract's operation name
            /// character for character. Renaming the C# method does not change the string sent, and
            /// the name in the End method must stay identical.
            /// </summary>
            public System.IAsyncResult BegincambiarContraseñaAfiliado(string passActual, string passnueva, string cedula, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = passActual;
                _args[1] = passnueva;
                _args[2] = cedula;
                return base.BeginInvoke("cambiarContraseñaAfiliado", _args, callback, asyncState);
            }
            
            public bool EndcambiarContraseñaAfiliado(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("cambiarContraseñaAfiliado", _args, result)));
            }
            
            /// <summary>
            /// Usuario comes before Cuenta here, the reverse of the account-first order used by
            /// most calls in this class.
            /// </summary>
            public System.IAsyncResult BeginAfiliadosBravibex_CambioCorreo(long Usuario, long Cuenta, string Correo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Usuario;
                _args[1] = Cuenta;
                _args[2] = Correo;
                return base.BeginInvoke("AfiliadosBravibex_CambioCorreo", _args, callback, asyncState);
            }
            
            public int EndAfiliadosBravibex_CambioCorreo(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("AfiliadosBravibex_CambioCorreo", _args, result)));
            }
            
            /// <summary>
            /// Shares its parameter list with AfiliadosBravibex_RegistroEncriptado. The operation
            /// name string is the only thing that tells the two calls apart on the wire.
            /// </summary>
            public System.IAsyncResult BeginAfiliadosBravibex_Registro(long NoDocumento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Correo, string Contraseña, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = NoDocumento;
                _args[1] = Nombre1;
                _args[2] = Nombre2;
                _args[3] = Apellido1;
                _args[4] = Apellido2;
                _args[5] = Correo;
                _args[6] = Contraseña;
                return base.BeginInvoke("AfiliadosBravibex_Registro", _args, callback, asyncState);
            }
            
            public int EndAfiliadosBravibex_Registro(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("AfiliadosBravibex_Registro", _args, result)));
            }
            
            /// <summary>
            /// Cuenta and Direccion_Id are both long, so their order here is the only thing keeping
            /// them apart.
            /// </summary>
            public System.IAsyncResult BeginAfiliadosBravibex_RetirarDireccion(long Cuenta, long Direccion_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Cuenta;
                _args[1] = Direccion_Id;
                return base.BeginInvoke("AfiliadosBravibex_RetirarDireccion", _args, callback, asyncState);
            }
            
            public int EndAfiliadosBravibex_RetirarDireccion(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("AfiliadosBravibex_RetirarDireccion", _args, result)));
            }
            
            /// <summary>
            /// Cuenta and Telefono_Id are both long, so their order here is the only thing keeping
            /// them apart.
            /// </summary>
            public System.IAsyncResult BeginAfiliadosBravibex_RetirarTelefonoCuenta(long Cuenta, long Telefono_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Cuenta;
                _args[1] = Telefono_Id;
                return base.BeginInvoke("AfiliadosBravibex_RetirarTelefonoCuenta", _args, callback, asyncState);
            }
            
            public int EndAfiliadosBravibex_RetirarTelefonoCuenta(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("AfiliadosBravibex_RetirarTelefonoCuenta", _args, result)));
            }
            
            /// <summary>
            /// tipo is a short at index 2; the reply is unboxed as int in EndCuentaAfiliadoValidar.
            /// </summary>
            public System.IAsyncResult BeginCuentaAfiliadoValidar(string email, string contraseña, short tipo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = email;
                _args[1] = contraseña;
                _args[2] = tipo;
                return base.BeginInvoke("CuentaAfiliadoValidar", _args, callback, asyncState);
            }
            
            public int EndCuentaAfiliadoValidar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("CuentaAfiliadoValidar", _args, result)));
            }
            
            /// <summary>
            /// Eight slots, 0 to 7, with tarjeta as a long in the last position after the
            /// credentials.
            /// </summary>
            public System.IAsyncResult BeginRegistroAfiliado(long cedula, string nombre, string nombre2, string apellido, string apellido2, string email, string contraseña, long tarjeta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = cedula;
                _args[1] = nombre;
                _args[2] = nombre2;
                _args[3] = apellido;
                _args[4] = apellido2;
                _args[5] = email;
                _args[6] = contraseña;
                _args[7] = tarjeta;
                return base.BeginInvoke("RegistroAfiliado", _args, callback, asyncState);
            }
            
            public int EndRegistroAfiliado(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("RegistroAfiliado", _args, result)));
            }
            
            /// <summary>
            /// correoUsuario is a bool at index 2; swapping it with correoNuevo would fail, because
            /// the slots are positional and typed by the contract.
            /// </summary>
            public System.IAsyncResult BeginAfiliado_CorreoElectronicoCambiar(long cuenta, string correoNuevo, bool correoUsuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = cuenta;
                _args[1] = correoNuevo;
                _args[2] = correoUsuario;
                return base.BeginInvoke("Afiliado_CorreoElectronicoCambiar", _args, callback, asyncState);
            }
            
            public int EndAfiliado_CorreoElectronicoCambiar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("Afiliado_CorreoElectronicoCambiar", _args, result)));
            }
            
            /// <summary>
            /// departamento and tipoDireccion are short and localidad is long here, while
            /// AfiliadosBravibex_AgredarDireccionCuenta takes the matching ids as int. Each call
            /// keeps the types its own contract declares.
            /// </summary>
            public System.IAsyncResult Beginafiliado_direccionAgregar(long cuenta, short departamento, int ciudad, long localidad, long barrio, short tipoDireccion, string direccion, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = cuenta;
                _args[1] = departamento;
                _args[2] = ciudad;
                _args[3] = localidad;
                _args[4] = barrio;
                _args[5] = tipoDireccion;
                _args[6] = direccion;
                return base.BeginInvoke("afiliado_direccionAgregar", _args, callback, asyncState);
            }
            
            public int Endafiliado_direccionAgregar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("afiliado_direccionAgregar", _args, result)));
            }
            
            public System.IAsyncResult Beginafiliado_CelularAgregar(long cuenta, long celular, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = cuenta;
                _args[1] = celular;
                return base.BeginInvoke("afiliado_CelularAgregar", _args, callback, asyncState);
            }
            
            public int Endafiliado_CelularAgregar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("afiliado_CelularAgregar", _args, result)));
            }
            
            /// <summary>
            /// Both slots are long, so swapping DigitacionId and UsuarioDigitacion would go
            /// unnoticed at runtime.
            /// </summary>
            public System.IAsyncResult BeginComercial_Digitacion_Cotizacion_Finalizar(long DigitacionId, long UsuarioDigitacion, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DigitacionId;
                _args[1] = UsuarioDigitacion;
                return base.BeginInvoke("Comercial_Digitacion_Cotizacion_Finalizar", _args, callback, asyncState);
            }
            
            public int EndComercial_Digitacion_Cotizacion_Finalizar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("Comercial_Digitacion_Cotizacion_Finalizar", _args, result)));
            }
            
            /// <summary>
            /// Same signature and slot layout as AfiliadosBravibex_Registro. Only the operation
            /// name string decides which service operation runs, so the two strings must never be
            /// swapped or shared.
            /// </summary>
            public System.IAsyncResult BeginAfiliadosBravibex_RegistroEncriptado(long NoDocumento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Correo, string Contraseña, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = NoDocumento;
                _args[1] = Nombre1;
                _args[2] = Nombre2;
                _args[3] = Apellido1;
                _args[4] = Apellido2;
                _args[5] = Correo;
                _args[6] = Contraseña;
                return base.BeginInvoke("AfiliadosBravibex_RegistroEncriptado", _args, callback, asyncState);
            }
            
            public int EndAfiliadosBravibex_RegistroEncriptado(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("AfiliadosBravibex_RegistroEncriptado", _args, result)));
            }
            
            /// <summary>
            /// Three long slots in the order cuenta, idPropietario, numeroALBEVEL. Because all
            /// three share a type, a misordered assignment would be sent without any error.
            /// </summary>
            public System.IAsyncResult BeginAfiliadoALBEVELActivar(long cuenta, long idPropietario, long numeroALBEVEL, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = cuenta;
                _args[1] = idPropietario;
                _args[2] = numeroALBEVEL;
                return base.BeginInvoke("AfiliadoALBEVELActivar", _args, callback, asyncState);
            }
            
            public int EndAfiliadoALBEVELActivar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("AfiliadoALBEVELActivar", _args, result)));
            }
            
            /// <summary>
            /// valor and Valor_Envio are int, capping each at 2,147,483,647, while cuenta and
            /// Sede_Id are long. Four slots, 0 to 3.
            /// </summary>
            public System.IAsyncResult BeginAfiliado_Cuenta_AcuerdoEspecial_Grabar(long cuenta, int valor, long Sede_Id, int Valor_Envio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = cuenta;
                _args[1] = valor;
                _args[2] = Sede_Id;
                _args[3] = Valor_Envio;
                return base.BeginInvoke("Afiliado_Cuenta_AcuerdoEspecial_Grabar", _args, callback, asyncState);
            }
            
            public int EndAfiliado_Cuenta_AcuerdoEspecial_Grabar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("Afiliado_Cuenta_AcuerdoEspecial_Grabar", _args, result)));
            }
            
            /// <summary>
            /// Fourteen positional slots, 0 to 13, are sent in exactly this order, and the service
            /// matches them to its parameters by position, not by name. So FechaPosfechado must
            /// stay at index 9 and Valor_Envio at 13. Telefono sits at index 5 here but at index 3
            /// in the CuentaAcuerdoEspecial_Grabar call below. Copying slot code between the two
            /// would mix up fields without any error wherever the swapped values share a type.
            /// </summary>
            public System.IAsyncResult BeginDifusores_GestionAfiliados_Cuenta_Activaciones_Grabar(long Cuenta, int Valor, bool ALBEVEL, int ResultadoAcuerdo, string Observacion, long Telefono, bool telefonoPrincipal, int Principal, long Usuario, System.DateTime FechaPosfechado, int valorIncremeno, int valorArregloDeuda, long Sede_Id, int Valor_Envio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[14];
                _args[0] = Cuenta;
                _args[1] = Valor;
                _args[2] = ALBEVEL;
                _args[3] = ResultadoAcuerdo;
                _args[4] = Observacion;
                _args[5] = Telefono;
                _args[6] = telefonoPrincipal;
                _args[7] = Principal;
                _args[8] = Usuario;
                _args[9] = FechaPosfechado;
                _args[10] = valorIncremeno;
                _args[11] = valorArregloDeuda;
                _args[12] = Sede_Id;
                _args[13] = Valor_Envio;
                return base.BeginInvoke("Difusores_GestionAfiliados_Cuenta_Activaciones_Grabar", _args, callback, asyncState);
            }
            
            public int EndDifusores_GestionAfiliados_Cuenta_Activaciones_Grabar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("Difusores_GestionAfiliados_Cuenta_Activaciones_Grabar", _args, result)));
            }
            
            /// <summary>
            /// Eleven slots, 0 to 10, laid out differently from Activaciones_Grabar even though
            /// many names repeat. Telefono takes index 3, Prioridad index 4 and ResultadoAcuerdo
            /// index 6. Keep each assignment tied to this method's own parameter order.
            /// </summary>
            public System.IAsyncResult BeginDifusores_GestionAfiliados_CuentaAcuerdoEspecial_Grabar(long Cuenta, int Valor, bool ALBEVEL, long Telefono, int Prioridad, string Observacion, int ResultadoAcuerdo, long Usuario, System.DateTime FechaPosfechado, long Sede_Id, int Valor_Envio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[11];
                _args[0] = Cuenta;
                _args[1] = Valor;
                _args[2] = ALBEVEL;
                _args[3] = Telefono;
                _args[4] = Prioridad;
                _args[5] = Observacion;
                _args[6] = ResultadoAcuerdo;
                _args[7] = Usuario;
                _args[8] = FechaPosfechado;
                _args[9] = Sede_Id;
                _args[10] = Valor_Envio;
                return base.BeginInvoke("Difusores_GestionAfiliados_CuentaAcuerdoEspecial_Grabar", _args, callback, asyncState);
            }
            
            public int EndDifusores_GestionAfiliados_CuentaAcuerdoEspecial_Grabar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("Difusores_GestionAfiliados_CuentaAcuerdoEspecial_Grabar", _args, result)));
            }
            
            /// <summary>
            /// This operation name also contains "ñ". The string here and the one in
            /// EndObtenerDatosRecuperarContraseña must stay identical for the reply to be matched
            /// to this call.
            /// </summary>
            public System.IAsyncResult BeginObtenerDatosRecuperarContraseña(long NoDocumento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = NoDocumento;
                return base.BeginInvoke("ObtenerDatosRecuperarContraseña", _args, callback, asyncState);
            }
            
            public Entidades.ContenedorRecuperarContraseña EndObtenerDatosRecuperarContraseña(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ContenedorRecuperarContraseña)(base.EndInvoke("ObtenerDatosRecuperarContraseña", _args, result)));
            }
        }
    }
}
