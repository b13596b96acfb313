#pragma warning disable 1591

namespace ServicioWebBravibexGeneral {
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        private partial class ServicioWebBravibexGeneralClientChannel : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.ChannelBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
            
            /// <summary>
            /// Every Begin method in this channel has the same shape. It boxes each argument into
            /// an object array in the order the operation declares its parameters, then passes the
            /// operation name and that array to ChannelBase.BeginInvoke. The array carries no
            /// parameter names, so values are matched to message parts by position. Swapping two
            /// assignments of the same type still compiles and sends each value under the other
            /// parameter's name.
            /// </summary>
            public System.IAsyncResult BeginOfdb_Cartera_Seguimiento_Consulta_Filtros(int Filtro, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
                // The array length must equal the number of parameters the operation declares:
                // three here, for Filtro, Usuario and Pagina.
                object[] _args = new object[3];
                _args[0] = Filtro;
                _args[1] = Usuario;
                _args[2] = Pagina;
                // The operation name is a plain string, and the compiler never checks it against
                // the method name. It must match the contract operation character for character.
                // The returned IAsyncResult has to be passed to the matching End method; callback
                // and asyncState go through unchanged.
                System.IAsyncResult _result = base.BeginInvoke("Ofdb_Cartera_Seguimiento_Consulta_Filtros", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Each End method completes a call started by the Begin method with the same operation
            /// name, using the IAsyncResult that Begin returned. A fault or communication error
            /// from the call surfaces here, not in Begin.
            /// </summary>
            public Entidades.Ofdb_Cartera_Seguimiento_FiltroDTO[] EndOfdb_Cartera_Seguimiento_Consulta_Filtros(System.IAsyncResult result) {
                // EndInvoke would write out or ref values into this array. None of these
                // operations have any, so it stays empty.
                object[] _args = new object[0];
                // EndInvoke returns object. The cast must name the exact return type of the
                // contract operation, or it throws InvalidCastException here.
                Entidades.Ofdb_Cartera_Seguimiento_FiltroDTO[] _result1 = ((Entidades.Ofdb_Cartera_Seguimiento_FiltroDTO[])(base.EndInvoke("Ofdb_Cartera_Seguimiento_Consulta_Filtros", _args, result)));
                return _result1;
            }
            
            public System.IAsyncResult BeginAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_Cuenta(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("AsignacionALBEVEL_EnviarPaquete_DatosPlantilla_Cuenta", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.PlantillaCorreoGuiaDTO[] EndAsignacionALBEVEL_EnviarPaquete_DatosPlantilla_Cuenta(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.PlantillaCorreoGuiaDTO[] _result1 = ((Entidades.PlantillaCorreoGuiaDTO[])(base.EndInvoke("AsignacionALBEVEL_EnviarPaquete_DatosPlantilla_Cuenta", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// This has the same query shape as Ofdb_Cartera_Seguimiento_Consulta_Filtros, with
            /// Zona added as the third parameter. Pagina therefore moves from index 2 to index 3,
            /// and the array grows from three to four.
            /// </summary>
            public System.IAsyncResult BeginOfdb_Cartera_Seguimiento_Consulta_Zona_Filtros(int Filtro, long Usuario, int Zona, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Filtro;
                _args[1] = Usuario;
                _args[2] = Zona;
                _args[3] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Ofdb_Cartera_Seguimiento_Consulta_Zona_Filtros", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Ofdb_Cartera_Seguimiento_FiltroDTO[] EndOfdb_Cartera_Seguimiento_Consulta_Zona_Filtros(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Ofdb_Cartera_Seguimiento_FiltroDTO[] _result1 = ((Entidades.Ofdb_Cartera_Seguimiento_FiltroDTO[])(base.EndInvoke("Ofdb_Cartera_Seguimiento_Consulta_Zona_Filtros", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// Usuario is a long and Principal an int. The typed signature fixes the boxed types,
            /// so it must stay identical to the contract when either is edited.
            /// </summary>
            public System.IAsyncResult BeginOfdb_Cartera_Zonas_Principal_Usuario(long Usuario, int Principal, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Usuario;
                _args[1] = Principal;
                System.IAsyncResult _result = base.BeginInvoke("Ofdb_Cartera_Zonas_Principal_Usuario", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales32[] EndOfdb_Cartera_Zonas_Principal_Usuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Generales32 arrays come back from several unrelated operations in this file.
                // Only the operation name string tells the calls apart.
                Entidades.Generales32[] _result1 = ((Entidades.Generales32[])(base.EndInvoke("Ofdb_Cartera_Zonas_Principal_Usuario", _args, result)));
                return _result1;
            }
            
            public System.IAsyncResult BeginCartera_CantCuentas_ValorXZona(int Zona, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Zona;
                System.IAsyncResult _result = base.BeginInvoke("Cartera_CantCuentas_ValorXZona", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unlike the neighbouring queries, this operation returns a single object rather than
            /// an array. The cast must change together with the contract's return type.
            /// </summary>
            public Entidades.ResumenGeneralZonaDTO EndCartera_CantCuentas_ValorXZona(System.IAsyncResult result) {
                object[] _args = new object[0];
                // If the cast type and the contract return type drift apart, the failure only
                // appears here, at runtime, when the call completes.
                Entidades.ResumenGeneralZonaDTO _result1 = ((Entidades.ResumenGeneralZonaDTO)(base.EndInvoke("Cartera_CantCuentas_ValorXZona", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// The order is Zona_Id, Periodo, Principal, Usuario. The detail operation below uses a
            /// different order, so the two arrays cannot be filled by copying one into the other.
            /// </summary>
            public System.IAsyncResult BeginOfdb_Cartera_TourGeneral_Zona_Periodo(int Zona_Id, int Periodo, int Principal, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Zona_Id;
                _args[1] = Periodo;
                _args[2] = Principal;
                _args[3] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Ofdb_Cartera_TourGeneral_Zona_Periodo", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Cartera_TourGeneral_Zona_PeriodoDTO[] EndOfdb_Cartera_TourGeneral_Zona_Periodo(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Cartera_TourGeneral_Zona_PeriodoDTO[] _result1 = ((Entidades.Cartera_TourGeneral_Zona_PeriodoDTO[])(base.EndInvoke("Ofdb_Cartera_TourGeneral_Zona_Periodo", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// Here Principal is first and Zona_Id third, the reverse of TourGeneral. Periodo stays
            /// at index 1 in both operations.
            /// </summary>
            public System.IAsyncResult BeginOfdb_Cartera_TourDetalle_Zona_Periodo(int Principal, int Periodo, int Zona_Id, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Principal;
                _args[1] = Periodo;
                _args[2] = Zona_Id;
                _args[3] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Ofdb_Cartera_TourDetalle_Zona_Periodo", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Cartera_TourDetalle_Zona_PeriodoDTO[] EndOfdb_Cartera_TourDetalle_Zona_Periodo(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Cartera_TourDetalle_Zona_PeriodoDTO[] _result1 = ((Entidades.Cartera_TourDetalle_Zona_PeriodoDTO[])(base.EndInvoke("Ofdb_Cartera_TourDetalle_Zona_Periodo", _args, result)));
                return _result1;
            }
            
            public System.IAsyncResult BeginOfdb_Cartera_ObtenerPeriodos_Principal(int Principal, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Principal;
                System.IAsyncResult _result = base.BeginInvoke("Ofdb_Cartera_ObtenerPeriodos_Principal", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales32[] EndOfdb_Cartera_ObtenerPeriodos_Principal(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result1 = ((Entidades.Generales32[])(base.EndInvoke("Ofdb_Cartera_ObtenerPeriodos_Principal", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// Cuenta, the two papeleria ids and Usuario are all long. Any two of these four can be
            /// swapped without a compile error, and the service then receives each under the
            /// other's name.
            /// </summary>
            public System.IAsyncResult BeginServicioCliente_ALBEVEL_Vender(long Cuenta, long ALBEVEL_Papeleria_Id, long ALBEVELContrato_Papeleria_Id, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Cuenta;
                _args[1] = ALBEVEL_Papeleria_Id;
                _args[2] = ALBEVELContrato_Papeleria_Id;
                _args[3] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("ServicioCliente_ALBEVEL_Vender", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The result arrives boxed as object. Unboxing needs the exact type, so a bool result
            /// cannot be read as int, and a null would throw NullReferenceException at this cast.
            /// </summary>
            public bool EndServicioCliente_ALBEVEL_Vender(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result1 = ((bool)(base.EndInvoke("ServicioCliente_ALBEVEL_Vender", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// Calculadora_Ingresar and Calculadora_Calcular take the same four parameters in the
            /// same order. Only the name string and the return type distinguish them, so a wrong
            /// name compiles and calls the other operation.
            /// </summary>
            public System.IAsyncResult BeginCalculadora_Ingresar(int Calculadora_Id, long Calculadora_Detalle, int Parentesco, int Edad, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Calculadora_Id;
                _args[1] = Calculadora_Detalle;
                _args[2] = Parentesco;
                _args[3] = Edad;
                System.IAsyncResult _result = base.BeginInvoke("Calculadora_Ingresar", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCalculadora_Ingresar(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result1 = ((bool)(base.EndInvoke("Calculadora_Ingresar", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// The single Codigo int is the only message part.
            /// </summary>
            public System.IAsyncResult BeginCalculadora_CodigoActualiza(int Codigo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Codigo;
                System.IAsyncResult _result = base.BeginInvoke("Calculadora_CodigoActualiza", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCalculadora_CodigoActualiza(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result1 = ((bool)(base.EndInvoke("Calculadora_CodigoActualiza", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// bitTallelia is a bool placed between two long ids. Index 2 must stay the bool, or
            /// the parts no longer line up with the contract.
            /// </summary>
            public System.IAsyncResult BeginServicioCliente_EntregarALBEVEL(long Cuenta, long Papeleria_Id, bool bitTallelia, long Paleria_Id_ContratoALBEVEL, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Cuenta;
                _args[1] = Papeleria_Id;
                _args[2] = bitTallelia;
                _args[3] = Paleria_Id_ContratoALBEVEL;
                System.IAsyncResult _result = base.BeginInvoke("ServicioCliente_EntregarALBEVEL", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The int result is unboxed from object. The cast must stay int for as long as the
            /// contract returns int.
            /// </summary>
            public int EndServicioCliente_EntregarALBEVEL(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result1 = ((int)(base.EndInvoke("ServicioCliente_EntregarALBEVEL", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// There are five parts. NoDocumento and Telefono are both long, and Nombre and Correo
            /// are both string, so either pair can be swapped silently.
            /// </summary>
            public System.IAsyncResult BeginBono_Medicina_Agregar_Persona(long NoBono, long NoDocumento, string Nombre, long Telefono, string Correo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = NoBono;
                _args[1] = NoDocumento;
                _args[2] = Nombre;
                _args[3] = Telefono;
                _args[4] = Correo;
                System.IAsyncResult _result = base.BeginInvoke("Bono_Medicina_Agregar_Persona", _args, callback, asyncState);
                return _result;
            }
            
            public int EndBono_Medicina_Agregar_Persona(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result1 = ((int)(base.EndInvoke("Bono_Medicina_Agregar_Persona", _args, result)));
                return _result1;
            }
            
            public System.IAsyncResult BeginServicioCliente_ObtenerCuentaALBEVEL(long NoDocumento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = NoDocumento;
                System.IAsyncResult _result = base.BeginInvoke("ServicioCliente_ObtenerCuentaALBEVEL", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CuentaEntregaTCOpendiente[] EndServicioCliente_ObtenerCuentaALBEVEL(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CuentaEntregaTCOpendiente[] _result1 = ((Entidades.CuentaEntregaTCOpendiente[])(base.EndInvoke("ServicioCliente_ObtenerCuentaALBEVEL", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// The same lookup as ServicioCliente_ObtenerCuentaALBEVEL, with Sede_Id and Pagina
            /// appended. Both operations return the same DTO array type, so a wrong name string
            /// would still cast cleanly.
            /// </summary>
            public System.IAsyncResult BeginServicioCliente_ObtenerCuentaALBEVEL_Usuario_Sedes(long NoDocumento, int Sede_Id, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = NoDocumento;
                _args[1] = Sede_Id;
                _args[2] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("ServicioCliente_ObtenerCuentaALBEVEL_Usuario_Sedes", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CuentaEntregaTCOpendiente[] EndServicioCliente_ObtenerCuentaALBEVEL_Usuario_Sedes(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CuentaEntregaTCOpendiente[] _result1 = ((Entidades.CuentaEntregaTCOpendiente[])(base.EndInvoke("ServicioCliente_ObtenerCuentaALBEVEL_Usuario_Sedes", _args, result)));
                return _result1;
            }
            
            public System.IAsyncResult BeginServicioCliente_ObtenerCuentas_AfilId(long Persona_Documento, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Persona_Documento;
                _args[1] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("ServicioCliente_ObtenerCuentas_AfilId", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.ServicioClienteCuentasAfiliadoDTO[] EndServicioCliente_ObtenerCuentas_AfilId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ServicioClienteCuentasAfiliadoDTO[] _result1 = ((Entidades.ServicioClienteCuentasAfiliadoDTO[])(base.EndInvoke("ServicioCliente_ObtenerCuentas_AfilId", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// Cuenta_Datos_Certificacion and Cuenta_Dibujo_Tarjeta_Web take the same (Cuenta,
            /// Pagina) pair. They differ only in name and return type: an array here, a single
            /// container below.
            /// </summary>
            public System.IAsyncResult BeginCuenta_Datos_Certificacion(long Cuenta, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Cuenta;
                _args[1] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Cuenta_Datos_Certificacion", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CuentaDibujoDatosDTO[] EndCuenta_Datos_Certificacion(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CuentaDibujoDatosDTO[] _result1 = ((Entidades.CuentaDibujoDatosDTO[])(base.EndInvoke("Cuenta_Datos_Certificacion", _args, result)));
                return _result1;
            }
            
            public System.IAsyncResult BeginCuenta_Dibujo_Tarjeta_Web(long Cuenta, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Cuenta;
                _args[1] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Cuenta_Dibujo_Tarjeta_Web", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.ContenedorDibujoCuenta EndCuenta_Dibujo_Tarjeta_Web(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ContenedorDibujoCuenta _result1 = ((Entidades.ContenedorDibujoCuenta)(base.EndInvoke("Cuenta_Dibujo_Tarjeta_Web", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// The order is caso, pagenum, nombre, apellido, servicioId. The two strings sit next
            /// to each other and can be swapped without any error.
            /// </summary>
            public System.IAsyncResult BeginServicioCliente_ConsultarFallecidos(int caso, int pagenum, string nombre, string apellido, long servicioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = caso;
                _args[1] = pagenum;
                _args[2] = nombre;
                _args[3] = apellido;
                _args[4] = servicioId;
                System.IAsyncResult _result = base.BeginInvoke("ServicioCliente_ConsultarFallecidos", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// This returns the same DTO array type as Funeraria_Servicios_ConsultarXCuenta.
            /// </summary>
            public Entidades.AdministrativoServiciosFunerariosUsuarioDTO[] EndServicioCliente_ConsultarFallecidos(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.AdministrativoServiciosFunerariosUsuarioDTO[] _result1 = ((Entidades.AdministrativoServiciosFunerariosUsuarioDTO[])(base.EndInvoke("ServicioCliente_ConsultarFallecidos", _args, result)));
                return _result1;
            }
            
            public System.IAsyncResult BeginCalculadora_IngresoModulo(long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Calculadora_IngresoModulo", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64 EndCalculadora_IngresoModulo(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64 _result1 = ((Entidades.Generales64)(base.EndInvoke("Calculadora_IngresoModulo", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// Same arguments as Calculadora_Ingresar, but the result is unboxed as a single
            /// container instead of a bool.
            /// </summary>
            public System.IAsyncResult BeginCalculadora_Calcular(int Calculadora_Id, long Calculadora_Detalle, int Parentesco, int Edad, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Calculadora_Id;
                _args[1] = Calculadora_Detalle;
                _args[2] = Parentesco;
                _args[3] = Edad;
                System.IAsyncResult _result = base.BeginInvoke("Calculadora_Calcular", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.ContenedorCalculadoraDTO EndCalculadora_Calcular(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ContenedorCalculadoraDTO _result1 = ((Entidades.ContenedorCalculadoraDTO)(base.EndInvoke("Calculadora_Calcular", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// The whole DTO is one message part at index 0. Its members are not spread into
            /// separate arguments.
            /// </summary>
            public System.IAsyncResult BeginFuneraria_PagosServiciosFoliosPagar(Entidades.AdministrativoPagosVariosFoliosDTO oAdministrativoPagosVariosFoliosDTO, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oAdministrativoPagosVariosFoliosDTO;
                System.IAsyncResult _result = base.BeginInvoke("Funeraria_PagosServiciosFoliosPagar", _args, callback, asyncState);
                return _result;
            }
            
            public int EndFuneraria_PagosServiciosFoliosPagar(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result1 = ((int)(base.EndInvoke("Funeraria_PagosServiciosFoliosPagar", _args, result)));
                return _result1;
            }
            
            public System.IAsyncResult BeginFuneraria_PagosServiciosCooperativasUsuarioConsultar(long documento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = documento;
                System.IAsyncResult _result = base.BeginInvoke("Funeraria_PagosServiciosCooperativasUsuarioConsultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales32[] EndFuneraria_PagosServiciosCooperativasUsuarioConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result1 = ((Entidades.Generales32[])(base.EndInvoke("Funeraria_PagosServiciosCooperativasUsuarioConsultar", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// documento is a long and empyresaId an int. Funeraria_PagosServiciosFoliosConsultar
            /// below takes two ints instead, so its first part is not a documento.
            /// </summary>
            public System.IAsyncResult BeginFuneraria_PagosServiciosSedesConsultar(long documento, int empresaId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = documento;
                _args[1] = empresaId;
                System.IAsyncResult _result = base.BeginInvoke("Funeraria_PagosServiciosSedesConsultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales32[] EndFuneraria_PagosServiciosSedesConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result1 = ((Entidades.Generales32[])(base.EndInvoke("Funeraria_PagosServiciosSedesConsultar", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// cooperativa and empresaId are both int, so their order in the array is the only
            /// thing that keeps them apart.
            /// </summary>
            public System.IAsyncResult BeginFuneraria_PagosServiciosFoliosConsultar(int cooperativa, int empresaId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = cooperativa;
                _args[1] = empresaId;
                System.IAsyncResult _result = base.BeginInvoke("Funeraria_PagosServiciosFoliosConsultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.AdministrativoPagosVariosFoliosDTO[] EndFuneraria_PagosServiciosFoliosConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.AdministrativoPagosVariosFoliosDTO[] _result1 = ((Entidades.AdministrativoPagosVariosFoliosDTO[])(base.EndInvoke("Funeraria_PagosServiciosFoliosConsultar", _args, result)));
                return _result1;
            }
            
            public System.IAsyncResult BeginFuneraria_PagosServiciosEmpresasConsultar(long documento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = documento;
                System.IAsyncResult _result = base.BeginInvoke("Funeraria_PagosServiciosEmpresasConsultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales32[] EndFuneraria_PagosServiciosEmpresasConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result1 = ((Entidades.Generales32[])(base.EndInvoke("Funeraria_PagosServiciosEmpresasConsultar", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// With no parameters, an empty array is still passed, so the request carries no parts.
            /// </summary>
            public System.IAsyncResult BeginWebEvalCampania_CampaniasConsultar(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("WebEvalCampania_CampaniasConsultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64[] EndWebEvalCampania_CampaniasConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result1 = ((Entidades.Generales64[])(base.EndInvoke("WebEvalCampania_CampaniasConsultar", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// There are three int parts: principal, tipoCampania and Pagina. Any of them can be
            /// swapped without a compile error.
            /// </summary>
            public System.IAsyncResult BeginWebEvalCampania_UsuariosConsultar(int principal, int tipoCampania, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = principal;
                _args[1] = tipoCampania;
                _args[2] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("WebEvalCampania_UsuariosConsultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.WebEvaluacionCampaniaUsuariosDTO[] EndWebEvalCampania_UsuariosConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.WebEvaluacionCampaniaUsuariosDTO[] _result1 = ((Entidades.WebEvaluacionCampaniaUsuariosDTO[])(base.EndInvoke("WebEvalCampania_UsuariosConsultar", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// The DTO is part 0 and usuario part 1. The reply comes back as an array of the same
            /// DTO type.
            /// </summary>
            public System.IAsyncResult BeginWebEvalCampania_EstadoCuentasConsultar(Entidades.WebCampaniaDTO oWebCampaniaDTO, long usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = oWebCampaniaDTO;
                _args[1] = usuario;
                System.IAsyncResult _result = base.BeginInvoke("WebEvalCampania_EstadoCuentasConsultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.WebCampaniaDTO[] EndWebEvalCampania_EstadoCuentasConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.WebCampaniaDTO[] _result1 = ((Entidades.WebCampaniaDTO[])(base.EndInvoke("WebEvalCampania_EstadoCuentasConsultar", _args, result)));
                return _result1;
            }
            
            public System.IAsyncResult BeginFuneraria_Servicios_ConsultarXCuenta(long cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Funeraria_Servicios_ConsultarXCuenta", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.AdministrativoServiciosFunerariosUsuarioDTO[] EndFuneraria_Servicios_ConsultarXCuenta(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.AdministrativoServiciosFunerariosUsuarioDTO[] _result1 = ((Entidades.AdministrativoServiciosFunerariosUsuarioDTO[])(base.EndInvoke("Funeraria_Servicios_ConsultarXCuenta", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// Caja_Usuarios_PorReportar takes (Usuario, Tipo). The detail operation below takes
            /// (Tipo, Usuario). Each array follows its own operation, so the two bodies must not be
            /// made alike.
            /// </summary>
            public System.IAsyncResult BeginCaja_Usuarios_PorReportar(long Usuario, int Tipo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Usuario;
                _args[1] = Tipo;
                System.IAsyncResult _result = base.BeginInvoke("Caja_Usuarios_PorReportar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CajaUsuariosPorReportarDTO[] EndCaja_Usuarios_PorReportar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CajaUsuariosPorReportarDTO[] _result1 = ((Entidades.CajaUsuariosPorReportarDTO[])(base.EndInvoke("Caja_Usuarios_PorReportar", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// Tipo comes first here. Usuario is a long, so copying the order from the method above
            /// would also put a long where the contract expects an int.
            /// </summary>
            public System.IAsyncResult BeginCaja_Usuarios_PorReportar_Usuario_Detalle(int Tipo, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Tipo;
                _args[1] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Caja_Usuarios_PorReportar_Usuario_Detalle", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CajaUsuariosPorReportarUsuarioDetalleDTO[] EndCaja_Usuarios_PorReportar_Usuario_Detalle(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CajaUsuariosPorReportarUsuarioDetalleDTO[] _result1 = ((Entidades.CajaUsuariosPorReportarUsuarioDetalleDTO[])(base.EndInvoke("Caja_Usuarios_PorReportar_Usuario_Detalle", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// Twenty-three parameters map to indexes 0 through 22. Three of them are DateTime
            /// values: Cumpleaños at 7, FechaIngreso at 15 and FechaRetiro at 16. The four salary
            /// fields at 19 to 22 are int.
            /// </summary>
            public System.IAsyncResult BeginRecusrsosHumanos_Personal_Agregar(long UsuarioRegistra, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int DigitoVericacion, int Genero, System.DateTime Cumpleaños, int Persona_TipoDocumento, long Persona_Documento, int Empresa_Labora, int Empresa_Oficina, int Empresa_Dependencia, string Empresa_Cargo, int TipoContrato, System.DateTime FechaIngreso, System.DateTime FechaRetiro, int Fondo_Cesantias, int EPS, int Salario_Base, int Salario_Flexible, int Salario_Extra, int Salario_Extra2, System.AsyncCallback callback, object asyncState) {
                // When a parameter is added or removed, this length and the index run below must
                // change together. An index of 23 or more throws IndexOutOfRangeException here,
                // before anything is sent.
                object[] _args = new object[23];
                _args[0] = UsuarioRegistra;
                _args[1] = Nombre1;
                _args[2] = Nombre2;
                _args[3] = Apellido1;
                _args[4] = Apellido2;
                _args[5] = DigitoVericacion;
                _args[6] = Genero;
                // The DateTime is boxed as given, and its Kind travels with it. Nothing in this
                // method converts the value between time zones.
                _args[7] = Cumpleaños;
                _args[8] = Persona_TipoDocumento;
                _args[9] = Persona_Documento;
                _args[10] = Empresa_Labora;
                _args[11] = Empresa_Oficina;
                _args[12] = Empresa_Dependencia;
                _args[13] = Empresa_Cargo;
                _args[14] = TipoContrato;
                _args[15] = FechaIngreso;
                _args[16] = FechaRetiro;
                _args[17] = Fondo_Cesantias;
                _args[18] = EPS;
                _args[19] = Salario_Base;
                _args[20] = Salario_Flexible;
                _args[21] = Salario_Extra;
                _args[22] = Salario_Extra2;
                // The operation name must stay identical to the contract's name, character for
                // character, even though it differs from the usual spelling of the words.
                System.IAsyncResult _result = base.BeginInvoke("RecusrsosHumanos_Personal_Agregar", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndRecusrsosHumanos_Personal_Agregar(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result1 = ((bool)(base.EndInvoke("RecusrsosHumanos_Personal_Agregar", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// This operation takes no parameters and returns Generales64 items, unlike the many
            /// Generales32 queries above.
            /// </summary>
            public System.IAsyncResult BeginRecusrsosHumanos_Empresas_Obtener(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RecusrsosHumanos_Empresas_Obtener", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64[] EndRecusrsosHumanos_Empresas_Obtener(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result1 = ((Entidades.Generales64[])(base.EndInvoke("RecusrsosHumanos_Empresas_Obtener", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// Empresa_Id is a long, and Generales64 is returned as well. The oficinas query is
            /// keyed by the id the empresas query returns.
            /// </summary>
            public System.IAsyncResult BeginRecusrsosHumanos_Empresas_Oficinas_Obtener(long Empresa_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Empresa_Id;
                System.IAsyncResult _result = base.BeginInvoke("RecusrsosHumanos_Empresas_Oficinas_Obtener", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64[] EndRecusrsosHumanos_Empresas_Oficinas_Obtener(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result1 = ((Entidades.Generales64[])(base.EndInvoke("RecusrsosHumanos_Empresas_Oficinas_Obtener", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// The single string part is sent as given. Nothing here trims it or changes its case.
            /// </summary>
            public System.IAsyncResult BeginAdm_Login_ValidacionCorreo(string CorreoLoginVal, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = CorreoLoginVal;
                System.IAsyncResult _result = base.BeginInvoke("Adm_Login_ValidacionCorreo", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAdm_Login_ValidacionCorreo(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result1 = ((int)(base.EndInvoke("Adm_Login_ValidacionCorreo", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// The operation name contains a non-ASCII letter. The string must keep exactly that
            /// character, or it no longer names the operation.
            /// </summary>
            public System.IAsyncResult BeginAdm_LoginValidacionContraseña(string correo, string Pass, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = correo;
                _args[1] = Pass;
                System.IAsyncResult _result = base.BeginInvoke("Adm_LoginValidacionContraseña", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// This returns a single container object, not an array. The cast must track the
            /// contract's return type.
            /// </summary>
            public Entidades.ContenedorLoginDravavanDTO EndAdm_LoginValidacionContraseña(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ContenedorLoginDravavanDTO _result1 = ((Entidades.ContenedorLoginDravavanDTO)(base.EndInvoke("Adm_LoginValidacionContraseña", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// This returns a long rather than a DTO, so EndWebCallCenter_CrearCuentaTemporal
            /// unboxes it directly.
            /// </summary>
            public System.IAsyncResult BeginWebCallCenter_CrearCuentaTemporal(long DigitacionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DigitacionId;
                System.IAsyncResult _result = base.BeginInvoke("WebCallCenter_CrearCuentaTemporal", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The boxed result must be a long. A boxed int cannot be unboxed as long, so the
            /// contract type and this cast have to agree exactly.
            /// </summary>
            public long EndWebCallCenter_CrearCuentaTemporal(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result1 = ((long)(base.EndInvoke("WebCallCenter_CrearCuentaTemporal", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// Cuenta and Usuario are both long, so swapping them compiles and sends each under the
            /// other's name.
            /// </summary>
            public System.IAsyncResult BeginCallCenter_ObtenerDigitacionIdCuentaGestionada(long Cuenta, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Cuenta;
                _args[1] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("CallCenter_ObtenerDigitacionIdCuentaGestionada", _args, callback, asyncState);
                return _result;
            }
            
            public long EndCallCenter_ObtenerDigitacionIdCuentaGestionada(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result1 = ((long)(base.EndInvoke("CallCenter_ObtenerDigitacionIdCuentaGestionada", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// There are seven parts: three strings at 1 to 3, FechaInicio at 4, FechaFin at 5 and
            /// Usuario at 6. The strings can be swapped among themselves, and so can the two dates,
            /// without any error.
            /// </summary>
            public System.IAsyncResult BeginCallCenter_Web_CampaniasConveniosGrabar(int TipoCampania, string Nombre, string Objetivo, string Evaluacion, System.DateTime FechaInicio, System.DateTime FechaFin, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = TipoCampania;
                _args[1] = Nombre;
                _args[2] = Objetivo;
                _args[3] = Evaluacion;
                _args[4] = FechaInicio;
                _args[5] = FechaFin;
                _args[6] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("CallCenter_Web_CampaniasConveniosGrabar", _args, callback, asyncState);
                return _result;
            }
            
            public int EndCallCenter_Web_CampaniasConveniosGrabar(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result1 = ((int)(base.EndInvoke("CallCenter_Web_CampaniasConveniosGrabar", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// Codigo is boxed as a bool at index 0. Changing its declared type here without
            /// changing the contract breaks serialization at call time.
            /// </summary>
            public System.IAsyncResult BeginWEBCallCenter_ObtenerParticipantesVentas(bool Codigo, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Codigo;
                _args[1] = Usuario;
                _args[2] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("WEBCallCenter_ObtenerParticipantesVentas", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.GeneralesString[] EndWEBCallCenter_ObtenerParticipantesVentas(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.GeneralesString[] _result1 = ((Entidades.GeneralesString[])(base.EndInvoke("WEBCallCenter_ObtenerParticipantesVentas", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// This has the same Usuario and Pagina as the previous operation but without the
            /// leading bool. The indexes shift down by one.
            /// </summary>
            public System.IAsyncResult BeginWEBCallCenter_ObtenerParticipantesVentasGestionadas(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Usuario;
                _args[1] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("WEBCallCenter_ObtenerParticipantesVentasGestionadas", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.ComercialCuentasGestionadasDTO[] EndWEBCallCenter_ObtenerParticipantesVentasGestionadas(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ComercialCuentasGestionadasDTO[] _result1 = ((Entidades.ComercialCuentasGestionadasDTO[])(base.EndInvoke("WEBCallCenter_ObtenerParticipantesVentasGestionadas", _args, result)));
                return _result1;
            }
            
            /// <summary>
            /// The single string part is sent as given.
            /// </summary>
            public System.IAsyncResult BeginWEBCallCenter_ObtenerParticipantesVentas_Detalle(string CodigoAcceso, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = CodigoAcceso;
                System.IAsyncResult _result = base.BeginInvoke("WEBCallCenter_ObtenerParticipantesVentas_Detalle", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.PersonaDTO[] EndWEBCallCenter_ObtenerParticipantesVentas_Detalle(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.PersonaDTO[] _result1 = ((Entidades.PersonaDTO[])(base.EndInvoke("WEBCallCenter_ObtenerParticipantesVentas_Detalle", _args, result)));
                return _result1;
            }
        }
    }
}
