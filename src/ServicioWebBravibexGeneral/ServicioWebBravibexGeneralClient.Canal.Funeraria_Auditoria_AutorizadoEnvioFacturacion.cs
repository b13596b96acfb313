/*
 * Gives a private WCF client channel the asynchronous Begin/End methods for a set of remote
 * service operations. Each Begin method copies its parameters, in declared order, into an object
 * array. It passes that array and the operation name to ChannelBase.BeginInvoke, which starts the
 * request and returns an IAsyncResult at once. The matching End method takes that IAsyncResult,
 * calls EndInvoke under the same operation name with an empty argument array, and casts the reply
 * to the operation's return type. No fields or shared state exist here, so the only thing linking
 * a Begin call to its End call is the IAsyncResult the caller carries between them.
 */
using System;
using System.ServiceModel;

namespace ServicioWebBravibexGeneral {
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        private partial class ServicioWebBravibexGeneralClientChannel : ChannelBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
            
            /// <summary>
            /// The array length must equal the operation's parameter count on the contract, here
            /// one. The long is boxed into the array, and the service receives it in the first
            /// parameter position. BeginInvoke returns without waiting for the reply. The callback
            /// runs when the call completes or fails, and asyncState comes back to the caller as
            /// the result's AsyncState, which is where a callback usually finds the context it
            /// needs to call the End method.
            /// </summary>
            public System.IAsyncResult BeginFuneraria_Auditoria_AutorizadoEnvioFacturacion(long Servicio_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Servicio_Id;
                // The operation-name string is looked up against the contract at runtime, not at
                // compile time. A misspelling or a case difference therefore builds without error
                // and fails only when the call is made. This string must match the one used in
                // EndFuneraria_Auditoria_AutorizadoEnvioFacturacion.
                System.IAsyncResult _result = base.BeginInvoke("Funeraria_Auditoria_AutorizadoEnvioFacturacion", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The result passed in must be the IAsyncResult returned by
            /// BeginFuneraria_Auditoria_AutorizadoEnvioFacturacion on this same channel. If the
            /// call has not finished yet, EndInvoke waits for it. If the service call failed,
            /// EndInvoke throws that failure here instead of returning a value. A caller that never
            /// calls End never observes a fault.
            /// </summary>
            public bool EndFuneraria_Auditoria_AutorizadoEnvioFacturacion(System.IAsyncResult result) {
                // The operation has no out or ref parameters, so EndInvoke gets a zero-length
                // array to fill. Operations with out values would need slots here in their
                // declared order.
                object[] _args = new object[0];
                // EndInvoke returns object, so the reply is unboxed to bool. Unboxing needs a
                // non-null boxed bool, so the reply must carry a bool value for this cast to
                // succeed.
                bool _result = ((bool)(base.EndInvoke("Funeraria_Auditoria_AutorizadoEnvioFacturacion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Values go in positionally: for example, Empresa 3, Sede 10, Usuario 55 and Pagina 2
            /// produce the array {3, 10L, 55L, 2}. The service reads them as company, site, user
            /// and page in that order. Pagina is not checked here, so zero or negative page numbers
            /// reach the service unchanged.
            /// </summary>
            public System.IAsyncResult BeginAuditoria_Servicio_ConFacturas(int Empresa, long Sede, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Empresa;
                _args[1] = Sede;
                _args[2] = Usuario;
                _args[3] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Auditoria_Servicio_ConFacturas", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to an array of ServiciosFunerariosAuditoriaDTO. A null reply casts
            /// to null without error, so callers should allow for null as well as an empty array
            /// when no rows come back.
            /// </summary>
            public Entidades.ServiciosFunerariosAuditoriaDTO[] EndAuditoria_Servicio_ConFacturas(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ServiciosFunerariosAuditoriaDTO[] _result = ((Entidades.ServiciosFunerariosAuditoriaDTO[])(base.EndInvoke("Auditoria_Servicio_ConFacturas", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// FNU is the only argument, a long boxed at index 0.
            /// BeginFuneraria_Auditorias_Facturas_CalculoComisiones and
            /// BeginFuneraria_Auditoria_Servicios_ComisionesporCofre take the same single FNU
            /// value. Only the operation-name string decides which of the three remote operations
            /// runs.
            /// </summary>
            public System.IAsyncResult BeginAuditoria_Factura_Folio_Auditar(long FNU, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = FNU;
                System.IAsyncResult _result = base.BeginInvoke("Auditoria_Factura_Folio_Auditar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A single AuditoriaFacturaFoliosDTO is returned rather than an array. Casting a null
            /// reply to a reference type yields null, so a missing result surfaces as null and not
            /// as an exception from this cast.
            /// </summary>
            public Entidades.AuditoriaFacturaFoliosDTO EndAuditoria_Factura_Folio_Auditar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.AuditoriaFacturaFoliosDTO _result = ((Entidades.AuditoriaFacturaFoliosDTO)(base.EndInvoke("Auditoria_Factura_Folio_Auditar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Follows the same pattern as BeginAuditoria_Factura_Folio_Auditar: one long at index
            /// 0, sent under this method's own operation name.
            /// </summary>
            public System.IAsyncResult BeginFuneraria_Auditorias_Facturas_CalculoComisiones(long FNU, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = FNU;
                System.IAsyncResult _result = base.BeginInvoke("Funeraria_Auditorias_Facturas_CalculoComisiones", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unlike the audit methods that return arrays, this one casts the reply to a single
            /// AuditoriaCalculoComisionesDTO object.
            /// </summary>
            public Entidades.AuditoriaCalculoComisionesDTO EndFuneraria_Auditorias_Facturas_CalculoComisiones(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.AuditoriaCalculoComisionesDTO _result = ((Entidades.AuditoriaCalculoComisionesDTO)(base.EndInvoke("Funeraria_Auditorias_Facturas_CalculoComisiones", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// ServicioId goes to index 0 and Usuario to index 1. Both are long, so swapping the
            /// arguments at a call site still compiles but sends each value into the other's
            /// parameter on the service.
            /// </summary>
            public System.IAsyncResult BeginFuneraria_Auditoria_Folios_Facturar(long ServicioId, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ServicioId;
                _args[1] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Funeraria_Auditoria_Folios_Facturar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.AdministrativoServiciosFoliosDTO[] EndFuneraria_Auditoria_Folios_Facturar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.AdministrativoServiciosFoliosDTO[] _result = ((Entidades.AdministrativoServiciosFoliosDTO[])(base.EndInvoke("Funeraria_Auditoria_Folios_Facturar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The parameter list and array layout are identical to
            /// BeginAuditoria_Servicio_ConFacturas. Only the operation-name string differs, and
            /// both End methods cast to the same ServiciosFunerariosAuditoriaDTO array type.
            /// </summary>
            public System.IAsyncResult BeginFuneraria_Auditoria_Servicio_SinFacturas(int Empresa, long Sede, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Empresa;
                _args[1] = Sede;
                _args[2] = Usuario;
                _args[3] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Funeraria_Auditoria_Servicio_SinFacturas", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.ServiciosFunerariosAuditoriaDTO[] EndFuneraria_Auditoria_Servicio_SinFacturas(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ServiciosFunerariosAuditoriaDTO[] _result = ((Entidades.ServiciosFunerariosAuditoriaDTO[])(base.EndInvoke("Funeraria_Auditoria_Servicio_SinFacturas", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one long, Servicio_Id, at index 0. The reply type matches
            /// EndFuneraria_Auditoria_Folios_Facturar, an array of
            /// AdministrativoServiciosFoliosDTO.
            /// </summary>
            public System.IAsyncResult BeginFuneraria_Servicio_FoliosSinFacturar_Consultar(long Servicio_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Servicio_Id;
                System.IAsyncResult _result = base.BeginInvoke("Funeraria_Servicio_FoliosSinFacturar_Consultar", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.AdministrativoServiciosFoliosDTO[] EndFuneraria_Servicio_FoliosSinFacturar_Consultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.AdministrativoServiciosFoliosDTO[] _result = ((Entidades.AdministrativoServiciosFoliosDTO[])(base.EndInvoke("Funeraria_Servicio_FoliosSinFacturar_Consultar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// One long, FNU, is sent at index 0. The paired End method names the result type
            /// AuditoriaComosionesCofreDTO, spelled as the type is declared.
            /// </summary>
            public System.IAsyncResult BeginFuneraria_Auditoria_Servicios_ComisionesporCofre(long FNU, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = FNU;
                System.IAsyncResult _result = base.BeginInvoke("Funeraria_Auditoria_Servicios_ComisionesporCofre", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.AuditoriaComosionesCofreDTO EndFuneraria_Auditoria_Servicios_ComisionesporCofre(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.AuditoriaComosionesCofreDTO _result = ((Entidades.AuditoriaComosionesCofreDTO)(base.EndInvoke("Funeraria_Auditoria_Servicios_ComisionesporCofre", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name contains the character ñ and must match the contract's operation
            /// name character for character. Pass goes into the array as the caller supplied it,
            /// with no change made by this method. A null string is placed in the array as null.
            /// </summary>
            public System.IAsyncResult BeginAdministrativo_EncriptarContraseña(long NoDocumento, string Pass, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = NoDocumento;
                _args[1] = Pass;
                System.IAsyncResult _result = base.BeginInvoke("Administrativo_EncriptarContraseña", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is unboxed to bool. The operation has no out parameters, so the args array
            /// is empty.
            /// </summary>
            public bool EndAdministrativo_EncriptarContraseña(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Administrativo_EncriptarContraseña", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Stores the DocumentosDigitalizadosDTO reference, not a copy, at index 0. The channel
            /// serializes the object into the request message.
            /// </summary>
            public System.IAsyncResult BeginCuenta_DocumentosDigitalizadosIngresar(Entidades.DocumentosDigitalizadosDTO objeto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = objeto;
                System.IAsyncResult _result = base.BeginInvoke("Cuenta_DocumentosDigitalizadosIngresar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is unboxed to int, so it must arrive as a boxed int for the cast to
            /// succeed.
            /// </summary>
            public int EndCuenta_DocumentosDigitalizadosIngresar(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Cuenta_DocumentosDigitalizadosIngresar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one long, NoDocumento. BeginAdministrativo_ObtenerPermisosUsuario,
            /// BeginComercial_AsesoresLogin and BeginWebEmpresas_login_Encriptado use the same
            /// one-long layout, and only their operation names and reply types differ.
            /// </summary>
            public System.IAsyncResult BeginAdministrativo_DatosUsuario(long NoDocumento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = NoDocumento;
                System.IAsyncResult _result = base.BeginInvoke("Administrativo_DatosUsuario", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a UsuariosTablaDTO array. This is the same element type that
            /// EndWebEmpresas_login_Encriptado returns.
            /// </summary>
            public Entidades.UsuariosTablaDTO[] EndAdministrativo_DatosUsuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.UsuariosTablaDTO[] _result = ((Entidades.UsuariosTablaDTO[])(base.EndInvoke("Administrativo_DatosUsuario", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAdministrativo_ObtenerPermisosUsuario(long NoDocumento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = NoDocumento;
                System.IAsyncResult _result = base.BeginInvoke("Administrativo_ObtenerPermisosUsuario", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a PermisosWebMenuDTO array. A null reply gives null.
            /// </summary>
            public Entidades.PermisosWebMenuDTO[] EndAdministrativo_ObtenerPermisosUsuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.PermisosWebMenuDTO[] _result = ((Entidades.PermisosWebMenuDTO[])(base.EndInvoke("Administrativo_ObtenerPermisosUsuario", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginComercial_AsesoresLogin(long NoDocumento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = NoDocumento;
                System.IAsyncResult _result = base.BeginInvoke("Comercial_AsesoresLogin", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a UsuarioDTO array. The element type differs from the
            /// UsuariosTablaDTO arrays returned by the other two NoDocumento lookups.
            /// </summary>
            public Entidades.UsuarioDTO[] EndComercial_AsesoresLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.UsuarioDTO[] _result = ((Entidades.UsuarioDTO[])(base.EndInvoke("Comercial_AsesoresLogin", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWebEmpresas_login_Encriptado(long NoDocumento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = NoDocumento;
                System.IAsyncResult _result = base.BeginInvoke("WebEmpresas_login_Encriptado", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.UsuariosTablaDTO[] EndWebEmpresas_login_Encriptado(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.UsuariosTablaDTO[] _result = ((Entidades.UsuariosTablaDTO[])(base.EndInvoke("WebEmpresas_login_Encriptado", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The string parametro is sent as-is at index 0, so an empty or null value reaches the
            /// service unchanged.
            /// </summary>
            public System.IAsyncResult BeginConsecutivoXParametroConsultar(string parametro, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parametro;
                System.IAsyncResult _result = base.BeginInvoke("ConsecutivoXParametroConsultar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a single Generales32 object. ObtenerParentescosAdicionales and
            /// WebAfiliacionProceso_ObtenerGestiones cast their replies to Generales32 arrays
            /// instead.
            /// </summary>
            public Entidades.Generales32 EndConsecutivoXParametroConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32 _result = ((Entidades.Generales32)(base.EndInvoke("ConsecutivoXParametroConsultar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Ten arguments map to indexes 0 through 9 in declaration order, for example Cuenta at
            /// 0, ALBEVEL as a boxed bool at 2 and DigitacionId at 9. Cuenta, AfiliadosId,
            /// Of_Cuenta, Usuario, Telefono and DigitacionId are all long, so reordering any of
            /// them at a call site compiles but shifts values between parameters.
            /// </summary>
            public System.IAsyncResult BeginWebCallCenter_Acuerdo_Comercial_Venta(long Cuenta, long AfiliadosId, bool ALBEVEL, int Valor, int Estado, long Of_Cuenta, long Usuario, long Telefono, int TipoAcuerdo, long DigitacionId, System.AsyncCallback callback, object asyncState) {
                // The array size of 10 must stay equal to the number of assignments below it.
                // Adding a parameter without growing the array would throw
                // IndexOutOfRangeException at the new index.
                object[] _args = new object[10];
                _args[0] = Cuenta;
                _args[1] = AfiliadosId;
                _args[2] = ALBEVEL;
                _args[3] = Valor;
                _args[4] = Estado;
                _args[5] = Of_Cuenta;
                _args[6] = Usuario;
                _args[7] = Telefono;
                _args[8] = TipoAcuerdo;
                _args[9] = DigitacionId;
                System.IAsyncResult _result = base.BeginInvoke("WebCallCenter_Acuerdo_Comercial_Venta", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is unboxed to bool, and the args array stays empty because this operation
            /// has no out or ref parameters.
            /// </summary>
            public bool EndWebCallCenter_Acuerdo_Comercial_Venta(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("WebCallCenter_Acuerdo_Comercial_Venta", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// FechaPosfechado is boxed as a DateTime at index 6. This method does not change its
            /// Kind or time zone, so the value is serialized with whatever Kind the caller gave it.
            /// </summary>
            public System.IAsyncResult BeginCallcenter_Posfechar_Guardar_Observaciones(long DigitacionId, long AfiliadoId, long Cuenta, string Observacion, int ResultadoAcuerdo, long Usuario, System.DateTime FechaPosfechado, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = DigitacionId;
                _args[1] = AfiliadoId;
                _args[2] = Cuenta;
                _args[3] = Observacion;
                _args[4] = ResultadoAcuerdo;
                _args[5] = Usuario;
                _args[6] = FechaPosfechado;
                System.IAsyncResult _result = base.BeginInvoke("Callcenter_Posfechar_Guardar_Observaciones", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The bool reply is unboxed. A fault from the service is rethrown by EndInvoke before
            /// this cast runs.
            /// </summary>
            public bool EndCallcenter_Posfechar_Guardar_Observaciones(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Callcenter_Posfechar_Guardar_Observaciones", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The four values go in as Cuenta, Usuario, Afil_Id, observacion. Three of them are
            /// long, so their order at the call site must match exactly.
            /// </summary>
            public System.IAsyncResult BeginCallCenter_GestionReactivacionesNoLocalizarCuenta(long Cuenta, long Usuario, long Afil_Id, string observacion, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Cuenta;
                _args[1] = Usuario;
                _args[2] = Afil_Id;
                _args[3] = observacion;
                System.IAsyncResult _result = base.BeginInvoke("CallCenter_GestionReactivacionesNoLocalizarCuenta", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCallCenter_GestionReactivacionesNoLocalizarCuenta(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CallCenter_GestionReactivacionesNoLocalizarCuenta", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The order is Usuario first, then Cuenta. This is the reverse of
            /// BeginCallCenter_GestionReactivacionesNoLocalizarCuenta, which puts Cuenta first.
            /// Both are long, so a call written by analogy with that method compiles but swaps the
            /// two values.
            /// </summary>
            public System.IAsyncResult BeginCallCenter_CrearGestionesReactivaciones(long Usuario, long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Usuario;
                _args[1] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("CallCenter_CrearGestionesReactivaciones", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCallCenter_CrearGestionesReactivaciones(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CallCenter_CrearGestionesReactivaciones", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Thirteen arguments map to indexes 0 through 12. The two bools, Aporte at 4 and Web
            /// at 8, sit between values of other types, and Usuario_Asesor and Usuario_Digitacion
            /// are adjacent longs at 11 and 12.
            /// </summary>
            public System.IAsyncResult BeginWebAfiliacion_GestionarEnvioCorreo(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[13];
                _args[0] = DigitacionId;
                _args[1] = Correo;
                _args[2] = PagoPayU;
                _args[3] = PrimerAporte;
                _args[4] = Aporte;
                _args[5] = Cuenta;
                _args[6] = AfiliadoId;
                _args[7] = Telefono;
                _args[8] = Web;
                _args[9] = Dpto_Id;
                _args[10] = Ciudad_Id;
                _args[11] = Usuario_Asesor;
                _args[12] = Usuario_Digitacion;
                System.IAsyncResult _result = base.BeginInvoke("WebAfiliacion_GestionarEnvioCorreo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The bool reply is unboxed after EndInvoke completes the call started by
            /// BeginWebAfiliacion_GestionarEnvioCorreo.
            /// </summary>
            public bool EndWebAfiliacion_GestionarEnvioCorreo(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("WebAfiliacion_GestionarEnvioCorreo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Fourteen arguments, indexes 0 through 13. For example, Cuenta is at 0,
            /// FechaPosfechado at 9, valorIncremeno at 10, valorArregloDeuda at 11, Sede_Id at 12
            /// and Valor_Envio at 13. Several int values sit in a row, so passing them in the wrong
            /// order compiles but sends them into the wrong parameters.
            /// </summary>
            public System.IAsyncResult BeginCartera_Cuenta_Activaciones_Grabar(long Cuenta, int Valor, bool ALBEVEL, int ResultadoAcuerdo, string Observacion, long Telefono, bool telefonoPrincipal, int Principal, long Usuario, System.DateTime FechaPosfechado, int valorIncremeno, int valorArregloDeuda, long Sede_Id, int Valor_Envio, System.AsyncCallback callback, object asyncState) {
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
                System.IAsyncResult _result = base.BeginInvoke("Cartera_Cuenta_Activaciones_Grabar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is unboxed to int rather than bool, unlike most of the other write
            /// operations in this class.
            /// </summary>
            public int EndCartera_Cuenta_Activaciones_Grabar(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Cartera_Cuenta_Activaciones_Grabar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Eleven arguments: the location ids Dpto_Id, Ciudad_Id, Localidad_Id and BarrioId go
            /// to indexes 3 through 6, and three strings follow at 7 through 9. Null strings are
            /// placed in the array unchanged.
            /// </summary>
            public System.IAsyncResult BeginCallCenter_CorreoCertificado_GrabarDirecciones(long Cuenta, int TipoDir, bool Prioridad_Val, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int BarrioId, string BarrioAntiguo, string Direccion, string Dir_Observacion, long Usuario_Registro, System.AsyncCallback callback, object asyncState) {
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
                System.IAsyncResult _result = base.BeginInvoke("CallCenter_CorreoCertificado_GrabarDirecciones", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCallCenter_CorreoCertificado_GrabarDirecciones(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CallCenter_CorreoCertificado_GrabarDirecciones", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The order is Cuenta, TipoGestion, Observacion, Numero_Guia, Tarjeta, Usuario.
            /// Numero_Guia, Tarjeta and Usuario are consecutive longs whose order must match the
            /// contract.
            /// </summary>
            public System.IAsyncResult BeginCallCenter_CorreoCertificado_Grabar(long Cuenta, int TipoGestion, string Observacion, long Numero_Guia, long Tarjeta, long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = Cuenta;
                _args[1] = TipoGestion;
                _args[2] = Observacion;
                _args[3] = Numero_Guia;
                _args[4] = Tarjeta;
                _args[5] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("CallCenter_CorreoCertificado_Grabar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The int reply is unboxed. The paired Begin call must have used the same operation
            /// name, CallCenter_CorreoCertificado_Grabar.
            /// </summary>
            public int EndCallCenter_CorreoCertificado_Grabar(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("CallCenter_CorreoCertificado_Grabar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the user id, as a boxed long at index 0.
            /// </summary>
            public System.IAsyncResult BeginCallCenter_AgregarGestionesUsuario(long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("CallCenter_AgregarGestionesUsuario", _args, callback, asyncState);
                return _result;
            }
            
            public int EndCallCenter_AgregarGestionesUsuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("CallCenter_AgregarGestionesUsuario", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// UsuarioDigitacion goes to index 0 and DigitacionId to index 1. ObtenerParentescosWEB
            /// and MostrarDatosAfiliado use the same user-then-digitation order.
            /// </summary>
            public System.IAsyncResult BeginRecuperarBeneficiariosDigitacion(long UsuarioDigitacion, long DigitacionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = UsuarioDigitacion;
                _args[1] = DigitacionId;
                System.IAsyncResult _result = base.BeginInvoke("RecuperarBeneficiariosDigitacion", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.RecuperarBeneficiariosDigitacionDTO[] EndRecuperarBeneficiariosDigitacion(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.RecuperarBeneficiariosDigitacionDTO[] _result = ((Entidades.RecuperarBeneficiariosDigitacionDTO[])(base.EndInvoke("RecuperarBeneficiariosDigitacion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unlike the neighbouring methods that take the same two names as long, this operation
            /// takes UsuarioDigitacion and DigitacionId as strings. Callers must convert their ids
            /// to text before calling.
            /// </summary>
            public System.IAsyncResult BeginObtenerParentescosAdicionales(string UsuarioDigitacion, string DigitacionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = UsuarioDigitacion;
                _args[1] = DigitacionId;
                System.IAsyncResult _result = base.BeginInvoke("ObtenerParentescosAdicionales", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales32[] EndObtenerParentescosAdicionales(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("ObtenerParentescosAdicionales", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two values as BeginObtenerParentescosAdicionales, but typed long. It returns
            /// the same Generales32 array type.
            /// </summary>
            public System.IAsyncResult BeginObtenerParentescosWEB(long UsuarioDigitacion, long DigitacionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = UsuarioDigitacion;
                _args[1] = DigitacionId;
                System.IAsyncResult _result = base.BeginInvoke("ObtenerParentescosWEB", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales32[] EndObtenerParentescosWEB(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("ObtenerParentescosWEB", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends usuario_Id then digitacion_Id, both long. The reply is a single
            /// RecuperarResumenAfiliacionDTO rather than an array.
            /// </summary>
            public System.IAsyncResult BeginMostrarDatosAfiliado(long usuario_Id, long digitacion_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = usuario_Id;
                _args[1] = digitacion_Id;
                System.IAsyncResult _result = base.BeginInvoke("MostrarDatosAfiliado", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.RecuperarResumenAfiliacionDTO EndMostrarDatosAfiliado(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.RecuperarResumenAfiliacionDTO _result = ((Entidades.RecuperarResumenAfiliacionDTO)(base.EndInvoke("MostrarDatosAfiliado", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one long, ServicioFolioId. The paired End method returns a Generales64 array.
            /// </summary>
            public System.IAsyncResult BeginObtenerFallecidoFolio(long ServicioFolioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ServicioFolioId;
                System.IAsyncResult _result = base.BeginInvoke("ObtenerFallecidoFolio", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64[] EndObtenerFallecidoFolio(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("ObtenerFallecidoFolio", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAfiliacionWeb_ObtenerDatosPosCorreo(long DigitacionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DigitacionId;
                System.IAsyncResult _result = base.BeginInvoke("AfiliacionWeb_ObtenerDatosPosCorreo", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.DetalleAfiliacionWebPosCorreoDTO[] EndAfiliacionWeb_ObtenerDatosPosCorreo(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.DetalleAfiliacionWebPosCorreoDTO[] _result = ((Entidades.DetalleAfiliacionWebPosCorreoDTO[])(base.EndInvoke("AfiliacionWeb_ObtenerDatosPosCorreo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This operation takes no parameters, but BeginInvoke still needs an argument array,
            /// so a zero-length one is passed instead of null.
            /// </summary>
            public System.IAsyncResult BeginWebAfiliacion_ObtenerCotizacionesPosfechadas(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("WebAfiliacion_ObtenerCotizacionesPosfechadas", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64[] EndWebAfiliacion_ObtenerCotizacionesPosfechadas(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("WebAfiliacion_ObtenerCotizacionesPosfechadas", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Principal is a string at index 0, followed by the range DiasAtrasoInicial and
            /// DiasAtrasoFinal and then the page. Nothing here checks that the first bound is at
            /// most the second, so an inverted range reaches the service as given.
            /// </summary>
            public System.IAsyncResult BeginAfiliados_ConsultarAtrasados(string Principal, int DiasAtrasoInicial, int DiasAtrasoFinal, int pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = Principal;
                _args[1] = DiasAtrasoInicial;
                _args[2] = DiasAtrasoFinal;
                _args[3] = pagina;
                System.IAsyncResult _result = base.BeginInvoke("Afiliados_ConsultarAtrasados", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.CuentasAtrasadasDTO[] EndAfiliados_ConsultarAtrasados(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CuentasAtrasadasDTO[] _result = ((Entidades.CuentasAtrasadasDTO[])(base.EndInvoke("Afiliados_ConsultarAtrasados", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the Cuenta id alone at index 0. The reply is cast to an array of
            /// UsoALBEVELCuentaDTO.
            /// </summary>
            public System.IAsyncResult BeginAfiliados_ObtenerUsoALBEVELCuenta(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Afiliados_ObtenerUsoALBEVELCuenta", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.UsoALBEVELCuentaDTO[] EndAfiliados_ObtenerUsoALBEVELCuenta(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.UsoALBEVELCuentaDTO[] _result = ((Entidades.UsoALBEVELCuentaDTO[])(base.EndInvoke("Afiliados_ObtenerUsoALBEVELCuenta", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same single-Cuenta layout as BeginAfiliados_ObtenerUsoALBEVELCuenta. The reply is
            /// cast to an InformacionGeneral array.
            /// </summary>
            public System.IAsyncResult BeginAfiliados_CuentaInformacionGeneral(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Afiliados_CuentaInformacionGeneral", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.InformacionGeneral[] EndAfiliados_CuentaInformacionGeneral(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.InformacionGeneral[] _result = ((Entidades.InformacionGeneral[])(base.EndInvoke("Afiliados_CuentaInformacionGeneral", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Fourteen arguments ending with the bool Web at index 13. Persona_TipoDoc at index 1
            /// and TipoDoc at index 8 are separate int parameters and must not be swapped.
            /// </summary>
            public System.IAsyncResult BeginWebAfiliacion_InicarCotizacion_Retorna_Lista(long Digitacion_Usuario, int Persona_TipoDoc, long Afil_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int AsesorCod, long Telefono, int Dpto_Id, int Ciudad_Id, bool Web, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[14];
                _args[0] = Digitacion_Usuario;
                _args[1] = Persona_TipoDoc;
                _args[2] = Afil_Id;
                _args[3] = Nombre1;
                _args[4] = Nombre2;
                _args[5] = Apellido1;
                _args[6] = Apellido2;
                _args[7] = Edad;
                _args[8] = TipoDoc;
                _args[9] = AsesorCod;
                _args[10] = Telefono;
                _args[11] = Dpto_Id;
                _args[12] = Ciudad_Id;
                _args[13] = Web;
                System.IAsyncResult _result = base.BeginInvoke("WebAfiliacion_InicarCotizacion_Retorna_Lista", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.IniciarCotizacionDTO[] EndWebAfiliacion_InicarCotizacion_Retorna_Lista(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.IniciarCotizacionDTO[] _result = ((Entidades.IniciarCotizacionDTO[])(base.EndInvoke("WebAfiliacion_InicarCotizacion_Retorna_Lista", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The parameter list, array layout and reply type are identical to
            /// BeginWebAfiliacion_InicarCotizacion_Retorna_Lista. Only the operation-name string
            /// selects which remote operation runs.
            /// </summary>
            public System.IAsyncResult BeginWebAfiliacion_InicarCotizacion_En_Linea_Retorna_Lista(long Digitacion_Usuario, int Persona_TipoDoc, long Afil_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int AsesorCod, long Telefono, int Dpto_Id, int Ciudad_Id, bool Web, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[14];
                _args[0] = Digitacion_Usuario;
                _args[1] = Persona_TipoDoc;
                _args[2] = Afil_Id;
                _args[3] = Nombre1;
                _args[4] = Nombre2;
                _args[5] = Apellido1;
                _args[6] = Apellido2;
                _args[7] = Edad;
                _args[8] = TipoDoc;
                _args[9] = AsesorCod;
                _args[10] = Telefono;
                _args[11] = Dpto_Id;
                _args[12] = Ciudad_Id;
                _args[13] = Web;
                System.IAsyncResult _result = base.BeginInvoke("WebAfiliacion_InicarCotizacion_En_Linea_Retorna_Lista", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.IniciarCotizacionDTO[] EndWebAfiliacion_InicarCotizacion_En_Linea_Retorna_Lista(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.IniciarCotizacionDTO[] _result = ((Entidades.IniciarCotizacionDTO[])(base.EndInvoke("WebAfiliacion_InicarCotizacion_En_Linea_Retorna_Lista", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// TipoGestion goes to index 0 and Pagina to index 1. The gesture types returned by
            /// BeginWebAfiliacionProceso_ObtenerGestiones are the kind of value a caller would pass
            /// as TipoGestion.
            /// </summary>
            public System.IAsyncResult BeginWebAfiliacionProceso_ObtenerAfiliacionGestion(int TipoGestion, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = TipoGestion;
                _args[1] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("WebAfiliacionProceso_ObtenerAfiliacionGestion", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.AfiliacionProcesoGestionDTO[] EndWebAfiliacionProceso_ObtenerAfiliacionGestion(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.AfiliacionProcesoGestionDTO[] _result = ((Entidades.AfiliacionProcesoGestionDTO[])(base.EndInvoke("WebAfiliacionProceso_ObtenerAfiliacionGestion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no parameters, so it passes a zero-length argument array, as
            /// BeginWebAfiliacion_ObtenerCotizacionesPosfechadas does.
            /// </summary>
            public System.IAsyncResult BeginWebAfiliacionProceso_ObtenerGestiones(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("WebAfiliacionProceso_ObtenerGestiones", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales32[] EndWebAfiliacionProceso_ObtenerGestiones(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("WebAfiliacionProceso_ObtenerGestiones", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Nineteen arguments, indexes 0 through 18. This extends the fourteen-argument
            /// quotation layout by inserting Localidad_Id, Barrio_Id, Direccion, Correo and
            /// ObserbacionDir at 13 through 17 before Web, so Web moves from index 13 to 18.
            /// </summary>
            public System.IAsyncResult BeginWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_Lista(long Digitacion_Usuario, int Persona_TipoDoc, long Afil_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int AsesorCod, long Telefono, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string Correo, string ObserbacionDir, bool Web, System.AsyncCallback callback, object asyncState) {
                // The array size of 19 must match the assignments below. An index at or above the
                // size throws when
                // BeginWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_Lista runs.
                object[] _args = new object[19];
                _args[0] = Digitacion_Usuario;
                _args[1] = Persona_TipoDoc;
                _args[2] = Afil_Id;
                _args[3] = Nombre1;
                _args[4] = Nombre2;
                _args[5] = Apellido1;
                _args[6] = Apellido2;
                _args[7] = Edad;
                _args[8] = TipoDoc;
                _args[9] = AsesorCod;
                _args[10] = Telefono;
                _args[11] = Dpto_Id;
                _args[12] = Ciudad_Id;
                _args[13] = Localidad_Id;
                _args[14] = Barrio_Id;
                _args[15] = Direccion;
                _args[16] = Correo;
                _args[17] = ObserbacionDir;
                _args[18] = Web;
                System.IAsyncResult _result = base.BeginInvoke("WebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_Lista", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.IniciarCotizacionDTO[] EndWebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_Lista(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.IniciarCotizacionDTO[] _result = ((Entidades.IniciarCotizacionDTO[])(base.EndInvoke("WebAfiliacion_PlanVitalicio_InicarCotizacion_En_Linea_Retorna_Lista", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No parameters are sent. The paired End method casts the reply to a
            /// ValoresPlanVitalicioDTO array.
            /// </summary>
            public System.IAsyncResult BeginAfiliacionWeb_ValoresPlanVitalicio(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("AfiliacionWeb_ValoresPlanVitalicio", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.ValoresPlanVitalicioDTO[] EndAfiliacionWeb_ValoresPlanVitalicio(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ValoresPlanVitalicioDTO[] _result = ((Entidades.ValoresPlanVitalicioDTO[])(base.EndInvoke("AfiliacionWeb_ValoresPlanVitalicio", _args, result)));
                return _result;
            }

            /// <summary>
            /// AsyncCallback appears without the System prefix here, and it resolves through the
            /// using System directive at the top of the file. The int tipoEstado is boxed at index
            /// 0 and sent under the operation name ListaTiposEstados.
            /// </summary>
            public System.IAsyncResult BeginListaTiposEstados(int tipoEstado, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = tipoEstado;
                System.IAsyncResult _result = base.BeginInvoke("ListaTiposEstados", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
