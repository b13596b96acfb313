namespace ServicioWebBravibexGeneral {
    /// <remarks/>
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>, ServicioWebBravibexGeneral.IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Implementación del canal para el cliente de servicio.
        /// </summary>
        private partial class ServicioWebBravibexGeneralClientChannel : System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.ChannelBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>, ServicioWebBravibexGeneral.IServicioWebBravibexGeneral {
            
            /// <summary>
            /// This is the asynchronous pattern: the method returns as soon as the request is
            /// started. The callback runs once the reply or a failure arrives, and asyncState comes
            /// back unchanged through IAsyncResult.AsyncState. Every Begin call here needs exactly
            /// one matching End call with the IAsyncResult it returned.
            /// </summary>
            public System.IAsyncResult BeginWebCallCenter_ObtenerCuentasAtrasadasPrincipal(int Principal, int DiaInicial, int DiaFinal, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
                // BeginInvoke matches these entries to the contract parameters by position, so
                // they must follow the signature's order: Principal, DiaInicial, DiaFinal,
                // Usuario, Pagina. DiaInicial, DiaFinal and Pagina are all int, so swapping two of
                // them still sends a valid message, just with the wrong values.
                object[] _args = new object[5];
                _args[0] = Principal;
                _args[1] = DiaInicial;
                _args[2] = DiaFinal;
                // Usuario is boxed as a long, the same type the contract declares for it. Boxing
                // it as an int instead would change the type of the object handed to the
                // serializer.
                _args[3] = Usuario;
                _args[4] = Pagina;
                // ChannelBase looks up this string as the contract's operation name, so it must
                // match the interface method exactly, including case and underscores. If the
                // interface method is renamed and this string (and the one in the End method) is
                // not, the error shows up at run time, not at compile time.
                System.IAsyncResult _result = base.BeginInvoke("WebCallCenter_ObtenerCuentasAtrasadasPrincipal", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64[] EndWebCallCenter_ObtenerCuentasAtrasadasPrincipal(System.IAsyncResult result) {
                // This array receives out and ref parameters. The operation has none, so the array
                // is empty and nothing is copied back into it.
                object[] _args = new object[0];
                // The string here must be the same operation name passed to BeginInvoke, and
                // result must be the IAsyncResult from that call. A fault or communication error
                // from the call is thrown from this line, not from the Begin method.
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("WebCallCenter_ObtenerCuentasAtrasadasPrincipal", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadas(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
                // Two slots, in the order Usuario (long), Pagina (int).
                object[] _args = new object[2];
                _args[0] = Usuario;
                _args[1] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("WebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadas", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.ComercialCuentasGestionadasDTO[] EndWebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadas(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A null reply passes this array cast as null. Any other runtime type throws
                // InvalidCastException.
                Entidades.ComercialCuentasGestionadasDTO[] _result = ((Entidades.ComercialCuentasGestionadasDTO[])(base.EndInvoke("WebCallCenter_ObtenerCuentasAtrasadasPrincipalGestionadas", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCallCenter_Web_SeguimientoEnvios(int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("CallCenter_Web_SeguimientoEnvios", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CallCenterSeguimientoEnviosWebDTO[] EndCallCenter_Web_SeguimientoEnvios(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CallCenterSeguimientoEnviosWebDTO[] _result = ((Entidades.CallCenterSeguimientoEnviosWebDTO[])(base.EndInvoke("CallCenter_Web_SeguimientoEnvios", _args, result)));
                // A null reply passes this array cast as null, so callers have to allow for a null
                // array as well as an empty one.
                return _result;
            }
            
            public System.IAsyncResult BeginCallCenter_Web_ConsultaporID(int Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id;
                System.IAsyncResult _result = base.BeginInvoke("CallCenter_Web_ConsultaporID", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CallCenterSeguimientoEnviosWebDTO[] EndCallCenter_Web_ConsultaporID(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CallCenterSeguimientoEnviosWebDTO[] _result = ((Entidades.CallCenterSeguimientoEnviosWebDTO[])(base.EndInvoke("CallCenter_Web_ConsultaporID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCallcenter_Web_ActivacionesPorCedula_Consultar(long idAfiliado, long usuario, System.AsyncCallback callback, object asyncState) {
                // idAfiliado and usuario are both long, so their order is not checked by type.
                object[] _args = new object[2];
                _args[0] = idAfiliado;
                _args[1] = usuario;
                System.IAsyncResult _result = base.BeginInvoke("Callcenter_Web_ActivacionesPorCedula_Consultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.NumeroCuenta[] EndCallcenter_Web_ActivacionesPorCedula_Consultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.NumeroCuenta[] _result = ((Entidades.NumeroCuenta[])(base.EndInvoke("Callcenter_Web_ActivacionesPorCedula_Consultar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginPrincipales_Consultar(System.AsyncCallback callback, object asyncState) {
                // An operation without parameters still gets an empty array rather than null.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("Principales_Consultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales32[] EndPrincipales_Consultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A null reply passes this reference-type cast as null, so callers have to allow
                // for a null array as well as an empty one.
                Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Principales_Consultar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCallCenter_Web_EnviosporCorreoCertificado(int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("CallCenter_Web_EnviosporCorreoCertificado", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CallCenterSeguimientoEnviosWebDTO[] EndCallCenter_Web_EnviosporCorreoCertificado(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CallCenterSeguimientoEnviosWebDTO[] _result = ((Entidades.CallCenterSeguimientoEnviosWebDTO[])(base.EndInvoke("CallCenter_Web_EnviosporCorreoCertificado", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCallcenter_Obtener_Posfechado(long AfiliadoId, long Cuenta, System.AsyncCallback callback, object asyncState) {
                // AfiliadoId and Cuenta are both long, so their order is not checked by type.
                object[] _args = new object[2];
                _args[0] = AfiliadoId;
                _args[1] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Callcenter_Obtener_Posfechado", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.ComercialCuentaAcuerdosLlamadaDTO[] EndCallcenter_Obtener_Posfechado(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ComercialCuentaAcuerdosLlamadaDTO[] _result = ((Entidades.ComercialCuentaAcuerdosLlamadaDTO[])(base.EndInvoke("Callcenter_Obtener_Posfechado", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCallcenter_Web_CorreoCertificado_Observaciones(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Callcenter_Web_CorreoCertificado_Observaciones", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CallCenterSeguimientoEnviosWebDTO[] EndCallcenter_Web_CorreoCertificado_Observaciones(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CallCenterSeguimientoEnviosWebDTO[] _result = ((Entidades.CallCenterSeguimientoEnviosWebDTO[])(base.EndInvoke("Callcenter_Web_CorreoCertificado_Observaciones", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCallCenter_Web_Papeleria_AsesorPapeleriaCargar(long Asesor, int TipoPapeleria, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Asesor;
                _args[1] = TipoPapeleria;
                System.IAsyncResult _result = base.BeginInvoke("CallCenter_Web_Papeleria_AsesorPapeleriaCargar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64[] EndCallCenter_Web_Papeleria_AsesorPapeleriaCargar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("CallCenter_Web_Papeleria_AsesorPapeleriaCargar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCallcenter_Web_Activaciones_Observaciones(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Callcenter_Web_Activaciones_Observaciones", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CallCenterSeguimientoEnviosWebDTO[] EndCallcenter_Web_Activaciones_Observaciones(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CallCenterSeguimientoEnviosWebDTO[] _result = ((Entidades.CallCenterSeguimientoEnviosWebDTO[])(base.EndInvoke("Callcenter_Web_Activaciones_Observaciones", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCartera_Usuario_Zona_Cuentas_Filtradas(long Usuario, int Zona, int Filtro, int Pagina, System.AsyncCallback callback, object asyncState) {
                // Zona, Filtro and Pagina are all int and sit at positions 1 to 3 after the long
                // Usuario, so their order has to be kept by hand.
                object[] _args = new object[4];
                _args[0] = Usuario;
                _args[1] = Zona;
                _args[2] = Filtro;
                _args[3] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Usuario_Zona_Cuentas_Filtradas", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CarteraZonaCuentasDTO[] EndCartera_Usuario_Zona_Cuentas_Filtradas(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraZonaCuentasDTO[] _result = ((Entidades.CarteraZonaCuentasDTO[])(base.EndInvoke("Cartera_Usuario_Zona_Cuentas_Filtradas", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCallCenter_GestionReactivacionesUsuario(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
                // Two slots, in the order Usuario (long), Pagina (int). This layout is the same as
                // in BeginCallCenter_ReactivacionesGestionadasUsuario.
                object[] _args = new object[2];
                _args[0] = Usuario;
                _args[1] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("CallCenter_GestionReactivacionesUsuario", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CallCenterGestionReactivacionesDTO[] EndCallCenter_GestionReactivacionesUsuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CallCenterGestionReactivacionesDTO[] _result = ((Entidades.CallCenterGestionReactivacionesDTO[])(base.EndInvoke("CallCenter_GestionReactivacionesUsuario", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCartera_Activaciones_ValidarGestiones(long usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuario;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Activaciones_ValidarGestiones", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unlike most End methods in this channel, this one returns a single UsuarioDTO, not
            /// an array, so the cast must stay a non-array type to match the contract.
            /// </summary>
            public Entidades.UsuarioDTO EndCartera_Activaciones_ValidarGestiones(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.UsuarioDTO _result = ((Entidades.UsuarioDTO)(base.EndInvoke("Cartera_Activaciones_ValidarGestiones", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuenta(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("CallCenter_Web_CorreoCertificado_ObtenerDireccionesCuenta", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.RecuperarDireccionesDigitacionDTO[] EndCallCenter_Web_CorreoCertificado_ObtenerDireccionesCuenta(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.RecuperarDireccionesDigitacionDTO[] _result = ((Entidades.RecuperarDireccionesDigitacionDTO[])(base.EndInvoke("CallCenter_Web_CorreoCertificado_ObtenerDireccionesCuenta", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCallCenter_ReactivacionesGestionadasUsuario(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
                // Two slots, in the order Usuario (long), Pagina (int). This layout is the same as
                // in BeginCallCenter_GestionReactivacionesUsuario.
                object[] _args = new object[2];
                _args[0] = Usuario;
                _args[1] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("CallCenter_ReactivacionesGestionadasUsuario", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CallCenterGestionReactivacionesDTO[] EndCallCenter_ReactivacionesGestionadasUsuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CallCenterGestionReactivacionesDTO[] _result = ((Entidades.CallCenterGestionReactivacionesDTO[])(base.EndInvoke("CallCenter_ReactivacionesGestionadasUsuario", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCallcenter_Web_ActivacionesCuentas_Consultar(long usuario, int botonSolicitud, int pagina, System.AsyncCallback callback, object asyncState) {
                // botonSolicitud and pagina are both int, so swapping them would still build a
                // valid request.
                object[] _args = new object[3];
                _args[0] = usuario;
                _args[1] = botonSolicitud;
                _args[2] = pagina;
                System.IAsyncResult _result = base.BeginInvoke("Callcenter_Web_ActivacionesCuentas_Consultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.NumeroCuenta[] EndCallcenter_Web_ActivacionesCuentas_Consultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.NumeroCuenta[] _result = ((Entidades.NumeroCuenta[])(base.EndInvoke("Callcenter_Web_ActivacionesCuentas_Consultar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCallCenter_Web_CampaniasConveniosConsulta(int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("CallCenter_Web_CampaniasConveniosConsulta", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CreacionCampaniasDTO[] EndCallCenter_Web_CampaniasConveniosConsulta(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CreacionCampaniasDTO[] _result = ((Entidades.CreacionCampaniasDTO[])(base.EndInvoke("CallCenter_Web_CampaniasConveniosConsulta", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginObtenerValorALBEVEL(System.AsyncCallback callback, object asyncState) {
                // An operation without parameters still gets an empty array rather than null.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ObtenerValorALBEVEL", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// This operation returns one Generales32, not an array, so the cast must stay a
            /// non-array type to match the contract.
            /// </summary>
            public Entidades.Generales32 EndObtenerValorALBEVEL(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32 _result = ((Entidades.Generales32)(base.EndInvoke("ObtenerValorALBEVEL", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDatosDigitacionId(long Usuario, long DigitacionId, System.AsyncCallback callback, object asyncState) {
                // Usuario and DigitacionId are both long, so their order is not checked by type.
                object[] _args = new object[2];
                _args[0] = Usuario;
                _args[1] = DigitacionId;
                System.IAsyncResult _result = base.BeginInvoke("DatosDigitacionId", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.ContenedorWEBAfiliacionDatosDigitacion EndDatosDigitacionId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ContenedorWEBAfiliacionDatosDigitacion _result = ((Entidades.ContenedorWEBAfiliacionDatosDigitacion)(base.EndInvoke("DatosDigitacionId", _args, result)));
                // This is a single container object, not an array. A null reply passes the cast as
                // null.
                return _result;
            }
            
            public System.IAsyncResult BeginCallCenter_SeguimientoAcuerdos_UsuariosConsultar(long usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuario;
                System.IAsyncResult _result = base.BeginInvoke("CallCenter_SeguimientoAcuerdos_UsuariosConsultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64[] EndCallCenter_SeguimientoAcuerdos_UsuariosConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("CallCenter_SeguimientoAcuerdos_UsuariosConsultar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultar(long Usuario, System.DateTime FechaInical, System.DateTime FechaFinal, int TipoAcuerdo, int Estado, int Periodo, System.AsyncCallback callback, object asyncState) {
                // There are six slots, one per parameter. The two dates sit at positions 1 and 2,
                // between Usuario and the three int filters. TipoAcuerdo, Estado and Periodo are
                // all int, so a mix-up among them is not caught by any type check.
                object[] _args = new object[6];
                _args[0] = Usuario;
                // The parameter keeps its spelling FechaInical. Only the position of the value in
                // the array matters, not the local name.
                _args[1] = FechaInical;
                _args[2] = FechaFinal;
                _args[3] = TipoAcuerdo;
                _args[4] = Estado;
                _args[5] = Periodo;
                System.IAsyncResult _result = base.BeginInvoke("CallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[] EndCallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The element type of the cast must match the contract's return type exactly,
                // because array casts do not convert between unrelated element types.
                Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[] _result = ((Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[])(base.EndInvoke("CallCenter_SeguimientoAcuerdos_UsuarioAcuerdosConsultar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCallCenter_AcuerdosObtenerPeriodos(long usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuario;
                System.IAsyncResult _result = base.BeginInvoke("CallCenter_AcuerdosObtenerPeriodos", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales32[] EndCallCenter_AcuerdosObtenerPeriodos(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("CallCenter_AcuerdosObtenerPeriodos", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSeguimientoAcuerdos_ResumenUsuario(long Usuario, int Periodo, System.AsyncCallback callback, object asyncState) {
                // Usuario is long and Periodo is int. The order must match the contract.
                object[] _args = new object[2];
                _args[0] = Usuario;
                _args[1] = Periodo;
                System.IAsyncResult _result = base.BeginInvoke("SeguimientoAcuerdos_ResumenUsuario", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.SeguimientoAcuerdoResumenUsuarioDTO[] EndSeguimientoAcuerdos_ResumenUsuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.SeguimientoAcuerdoResumenUsuarioDTO[] _result = ((Entidades.SeguimientoAcuerdoResumenUsuarioDTO[])(base.EndInvoke("SeguimientoAcuerdos_ResumenUsuario", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginALBEVELEntregadas_Detalle(long Usuario, int Periodo, System.AsyncCallback callback, object asyncState) {
                // Usuario is long and Periodo is int. The order must match the contract.
                object[] _args = new object[2];
                _args[0] = Usuario;
                _args[1] = Periodo;
                System.IAsyncResult _result = base.BeginInvoke("ALBEVELEntregadas_Detalle", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.SeguimientoAcuerdosDetalleDTO[] EndALBEVELEntregadas_Detalle(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.SeguimientoAcuerdosDetalleDTO[] _result = ((Entidades.SeguimientoAcuerdosDetalleDTO[])(base.EndInvoke("ALBEVELEntregadas_Detalle", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebCampanias_CuentaObservacionInsertar(Entidades.WebCampaniaObservacionesDTO oWebCampaniaObservacionesDTO, long usuario, System.AsyncCallback callback, object asyncState) {
                // The DTO goes into the array as the same reference the caller passed, and this
                // method does not check it for null.
                object[] _args = new object[2];
                _args[0] = oWebCampaniaObservacionesDTO;
                _args[1] = usuario;
                System.IAsyncResult _result = base.BeginInvoke("WebCampanias_CuentaObservacionInsertar", _args, callback, asyncState);
                return _result;
            }
            
            public long EndWebCampanias_CuentaObservacionInsertar(System.IAsyncResult result) {
                object[] _args = new object[0];
                // This is an unboxing cast, so it only succeeds when EndInvoke returns a boxed
                // long. A boxed int, or any other type, throws InvalidCastException instead of
                // being converted.
                long _result = ((long)(base.EndInvoke("WebCampanias_CuentaObservacionInsertar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebCampanias_CampaniaCuentaResultadoGrabar(Entidades.WebCampaniaDTO oWebCampaniaDTO, long usuario, System.AsyncCallback callback, object asyncState) {
                // The DTO goes into the array as the same reference the caller passed, and this
                // method does not check it for null.
                object[] _args = new object[2];
                _args[0] = oWebCampaniaDTO;
                _args[1] = usuario;
                System.IAsyncResult _result = base.BeginInvoke("WebCampanias_CampaniaCuentaResultadoGrabar", _args, callback, asyncState);
                return _result;
            }
            
            public long EndWebCampanias_CampaniaCuentaResultadoGrabar(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("WebCampanias_CampaniaCuentaResultadoGrabar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebCampanias_TiposEstadosAgregar(long idCampania, string opcionResultado, System.AsyncCallback callback, object asyncState) {
                // opcionResultado is the only string argument in this channel. It is placed in the
                // array as given, with no null check.
                object[] _args = new object[2];
                _args[0] = idCampania;
                _args[1] = opcionResultado;
                System.IAsyncResult _result = base.BeginInvoke("WebCampanias_TiposEstadosAgregar", _args, callback, asyncState);
                return _result;
            }
            
            public int EndWebCampanias_TiposEstadosAgregar(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The unboxing requires an exact boxed int. If the contract's return type ever
                // changes to long, this cast throws and must change with it.
                int _result = ((int)(base.EndInvoke("WebCampanias_TiposEstadosAgregar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebCampanias_UsuarioPrincipalConsultar(long usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuario;
                System.IAsyncResult _result = base.BeginInvoke("WebCampanias_UsuarioPrincipalConsultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64[] EndWebCampanias_UsuarioPrincipalConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("WebCampanias_UsuarioPrincipalConsultar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebCampania_CuentasConsultar(int principal, int campaniaId, long usuario, int numPage, System.AsyncCallback callback, object asyncState) {
                // principal, campaniaId and numPage are int and usuario is long. The array order
                // must follow the contract: principal, campaniaId, usuario, numPage.
                object[] _args = new object[4];
                _args[0] = principal;
                _args[1] = campaniaId;
                _args[2] = usuario;
                _args[3] = numPage;
                System.IAsyncResult _result = base.BeginInvoke("WebCampania_CuentasConsultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.WebCampaniaDTO[] EndWebCampania_CuentasConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.WebCampaniaDTO[] _result = ((Entidades.WebCampaniaDTO[])(base.EndInvoke("WebCampania_CuentasConsultar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebCampanias_CampaniasConsultar(long usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuario;
                System.IAsyncResult _result = base.BeginInvoke("WebCampanias_CampaniasConsultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64[] EndWebCampanias_CampaniasConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("WebCampanias_CampaniasConsultar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebCampanias_CampaniaTiposEstados(int campaniaId, System.AsyncCallback callback, object asyncState) {
                // campaniaId is boxed as int, matching this operation's signature.
                object[] _args = new object[1];
                _args[0] = campaniaId;
                System.IAsyncResult _result = base.BeginInvoke("WebCampanias_CampaniaTiposEstados", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales32[] EndWebCampanias_CampaniaTiposEstados(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("WebCampanias_CampaniaTiposEstados", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebCampanias_CuentaObservacionesConsultar(long campaniaId, long cuenta, System.AsyncCallback callback, object asyncState) {
                // campaniaId and cuenta are both long here, even though other operations in this
                // channel take a campaign id as int.
                object[] _args = new object[2];
                _args[0] = campaniaId;
                _args[1] = cuenta;
                System.IAsyncResult _result = base.BeginInvoke("WebCampanias_CuentaObservacionesConsultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.WebCampaniaObservacionesDTO[] EndWebCampanias_CuentaObservacionesConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.WebCampaniaObservacionesDTO[] _result = ((Entidades.WebCampaniaObservacionesDTO[])(base.EndInvoke("WebCampanias_CuentaObservacionesConsultar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebCampanias_Segmento_Consulta(System.AsyncCallback callback, object asyncState) {
                // An operation without parameters still gets an empty array rather than null.
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("WebCampanias_Segmento_Consulta", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64[] EndWebCampanias_Segmento_Consulta(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("WebCampanias_Segmento_Consulta", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebCampanias_Segmento_Producto(long campania, System.AsyncCallback callback, object asyncState) {
                // campania is boxed as long, matching this operation's signature.
                object[] _args = new object[1];
                _args[0] = campania;
                System.IAsyncResult _result = base.BeginInvoke("WebCampanias_Segmento_Producto", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64[] EndWebCampanias_Segmento_Producto(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("WebCampanias_Segmento_Producto", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebCampanias_Segmento_Producto_Descripcion(long producto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = producto;
                System.IAsyncResult _result = base.BeginInvoke("WebCampanias_Segmento_Producto_Descripcion", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Producto64[] EndWebCampanias_Segmento_Producto_Descripcion(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Producto64[] _result = ((Entidades.Producto64[])(base.EndInvoke("WebCampanias_Segmento_Producto_Descripcion", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebCampanias_Acuerdo_Productos_Insertar(int idproducto, int cantidad, long valor, long Usuario, System.AsyncCallback callback, object asyncState) {
                // idproducto and cantidad are int, while valor and Usuario are long. The four
                // values must stay in this order to line up with the contract.
                object[] _args = new object[4];
                _args[0] = idproducto;
                _args[1] = cantidad;
                _args[2] = valor;
                _args[3] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("WebCampanias_Acuerdo_Productos_Insertar", _args, callback, asyncState);
                return _result;
            }
            
            public int EndWebCampanias_Acuerdo_Productos_Insertar(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("WebCampanias_Acuerdo_Productos_Insertar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebCampanias_Acuerdo_Productos_Consultar(long usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuario;
                System.IAsyncResult _result = base.BeginInvoke("WebCampanias_Acuerdo_Productos_Consultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Producto64[] EndWebCampanias_Acuerdo_Productos_Consultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Producto64[] _result = ((Entidades.Producto64[])(base.EndInvoke("WebCampanias_Acuerdo_Productos_Consultar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebsunem_Campania_Segmento_Interesafil_Insertar(int cuenta, int campania, int segmento, long telefono, System.AsyncCallback callback, object asyncState) {
                // Here cuenta, campania and segmento are boxed as int and only telefono as long,
                // following this operation's own signature. Other operations in this channel take
                // the account as long.
                object[] _args = new object[4];
                _args[0] = cuenta;
                _args[1] = campania;
                _args[2] = segmento;
                _args[3] = telefono;
                System.IAsyncResult _result = base.BeginInvoke("Websunem_Campania_Segmento_Interesafil_Insertar", _args, callback, asyncState);
                return _result;
            }
            
            public int EndWebsunem_Campania_Segmento_Interesafil_Insertar(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Websunem_Campania_Segmento_Interesafil_Insertar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebsunem_Campania_Segmento_Interesafil_Consultar(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Websunem_Campania_Segmento_Interesafil_Consultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Producto64[] EndWebsunem_Campania_Segmento_Interesafil_Consultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Producto64[] _result = ((Entidades.Producto64[])(base.EndInvoke("Websunem_Campania_Segmento_Interesafil_Consultar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebCampanias_Acuerdo_Productos_EliminarPorId(long usuario, int producto, System.AsyncCallback callback, object asyncState) {
                // usuario is long and producto is int, in that order.
                object[] _args = new object[2];
                _args[0] = usuario;
                _args[1] = producto;
                System.IAsyncResult _result = base.BeginInvoke("WebCampanias_Acuerdo_Productos_EliminarPorId", _args, callback, asyncState);
                return _result;
            }
            
            public int EndWebCampanias_Acuerdo_Productos_EliminarPorId(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("WebCampanias_Acuerdo_Productos_EliminarPorId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWeb_Sunem_Campanias_Acuerdos_Insertar(int campania, long cuenta, long documento, long telefono, long usuario, long valortotal, System.AsyncCallback callback, object asyncState) {
                // Six arguments. Only campania is int; cuenta, documento, telefono, usuario and
                // valortotal are all long. A reordering among those five passes every type check
                // and silently sends the wrong values.
                object[] _args = new object[6];
                _args[0] = campania;
                _args[1] = cuenta;
                _args[2] = documento;
                _args[3] = telefono;
                _args[4] = usuario;
                _args[5] = valortotal;
                System.IAsyncResult _result = base.BeginInvoke("Web_Sunem_Campanias_Acuerdos_Insertar", _args, callback, asyncState);
                return _result;
            }
            
            public int EndWeb_Sunem_Campanias_Acuerdos_Insertar(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Web_Sunem_Campanias_Acuerdos_Insertar", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebCampanias_Acuerdo_Productos_Eliminartodo(long usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuario;
                System.IAsyncResult _result = base.BeginInvoke("WebCampanias_Acuerdo_Productos_Eliminartodo", _args, callback, asyncState);
                return _result;
            }
            
            public int EndWebCampanias_Acuerdo_Productos_Eliminartodo(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("WebCampanias_Acuerdo_Productos_Eliminartodo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCrear_Acuerdo_Atrasos(long cuenta, long usuario, long valor, System.AsyncCallback callback, object asyncState) {
                // cuenta, usuario and valor are all long, so only their position tells the service
                // which is which.
                object[] _args = new object[3];
                _args[0] = cuenta;
                _args[1] = usuario;
                _args[2] = valor;
                System.IAsyncResult _result = base.BeginInvoke("Crear_Acuerdo_Atrasos", _args, callback, asyncState);
                return _result;
            }
            
            public int EndCrear_Acuerdo_Atrasos(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Crear_Acuerdo_Atrasos", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCrear_Acuerdo_Atrasos_Detalle(long cuenta, long valor, System.AsyncCallback callback, object asyncState) {
                // Both values are long. Position 0 is the account and position 1 the amount.
                object[] _args = new object[2];
                _args[0] = cuenta;
                _args[1] = valor;
                System.IAsyncResult _result = base.BeginInvoke("Crear_Acuerdo_Atrasos_Detalle", _args, callback, asyncState);
                return _result;
            }
            
            public int EndCrear_Acuerdo_Atrasos_Detalle(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Crear_Acuerdo_Atrasos_Detalle", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBorrar_Acuerdo_Atrasos_Detalle(long cuenta, long IdAcuerdo, System.AsyncCallback callback, object asyncState) {
                // Both values are long. Position 0 is the account and position 1 the agreement id,
                // so swapping them still compiles and still sends a valid request.
                object[] _args = new object[2];
                _args[0] = cuenta;
                _args[1] = IdAcuerdo;
                System.IAsyncResult _result = base.BeginInvoke("Borrar_Acuerdo_Atrasos_Detalle", _args, callback, asyncState);
                return _result;
            }
            
            public int EndBorrar_Acuerdo_Atrasos_Detalle(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Borrar_Acuerdo_Atrasos_Detalle", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult Beginpasar_Acuerdo_Atrasos_Detalle_Estado(long cuenta, long IdAcuerdo, System.AsyncCallback callback, object asyncState) {
                // The lowercase start of the operation name is kept here because the string must
                // match the contract exactly.
                object[] _args = new object[2];
                _args[0] = cuenta;
                _args[1] = IdAcuerdo;
                // Uses the same operation name, with the same case, as the one passed to EndInvoke
                // in Endpasar_Acuerdo_Atrasos_Detalle_Estado.
                System.IAsyncResult _result = base.BeginInvoke("pasar_Acuerdo_Atrasos_Detalle_Estado", _args, callback, asyncState);
                return _result;
            }
            
            public int Endpasar_Acuerdo_Atrasos_Detalle_Estado(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("pasar_Acuerdo_Atrasos_Detalle_Estado", _args, result)));
                return _result;
            }
        }
    }
}
