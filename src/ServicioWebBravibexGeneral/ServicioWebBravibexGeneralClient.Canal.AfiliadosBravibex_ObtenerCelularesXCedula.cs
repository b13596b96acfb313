/*
 * Exposes the service's operations to client code as asynchronous Begin/End pairs, sending each
 * call through the WCF ChannelBase machinery of a channel class nested inside the generated
 * client. A Begin method places its inputs, by position, into an object array and starts the
 * operation named by a string literal. The matching End method later takes the IAsyncResult from
 * that Begin, collects the reply and casts it to the contract's return type. The pairs keep no
 * fields of their own; the only state they share is the channel held by ChannelBase. The caller
 * must hand End the IAsyncResult that its own Begin returned.
 */
namespace ServicioWebBravibexGeneral {
    using System;
    using System.ServiceModel;

    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        private partial class ServicioWebBravibexGeneralClientChannel : ChannelBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
            
            /// <summary>
            /// Every Begin/End pair in this nested channel follows the same pattern. Begin boxes
            /// the arguments into an object array in the contract's parameter order and passes
            /// them, with the operation name, to ChannelBase.BeginInvoke. End passes the
            /// IAsyncResult to ChannelBase.EndInvoke and casts the reply. The class implements
            /// IServicioWebBravibexGeneral directly, so each signature here must stay identical to
            /// the one the contract declares.
            /// </summary>
            public System.IAsyncResult BeginAfiliadosBravibex_ObtenerCelularesXCedula(long NoDocumento, System.AsyncCallback callback, object asyncState) {
                // Sized to the contract's single input parameter. The callback and asyncState are
                // not part of this array; they go to BeginInvoke as separate arguments.
                object[] _args = new object[1];
                // NoDocumento is boxed as an Int64, so a value of 12345 is sent as a long, which
                // agrees with the contract's long parameter.
                _args[0] = NoDocumento;
                // The string literal chooses which contract operation runs and must match it
                // exactly, including case. Renaming the C# method does not change this literal, so
                // the call would keep targeting the old name.
                System.IAsyncResult _result = base.BeginInvoke("AfiliadosBravibex_ObtenerCelularesXCedula", _args, callback, asyncState);
                // The IAsyncResult is returned as it is. The caller passes this same object to
                // EndAfiliadosBravibex_ObtenerCelularesXCedula to get the reply.
                return _result;
            }
            
            /// <summary>
            /// Returns Generales64[], the same general-purpose type used for accounts by document,
            /// advisor cities and advisor data by CUIP. The array's type alone does not show which
            /// query produced it.
            /// </summary>
            public Entidades.Generales64[] EndAfiliadosBravibex_ObtenerCelularesXCedula(System.IAsyncResult result) {
                // Empty because the operation has no out or ref parameters. EndInvoke copies such
                // values into this array, and here there are none to receive.
                object[] _args = new object[0];
                // A reply of any other type makes the array cast throw InvalidCastException, while
                // a null reply passes through the cast as null. A fault from the service comes out
                // of EndInvoke here, not out of the Begin call.
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("AfiliadosBravibex_ObtenerCelularesXCedula", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Keyed by an email string rather than a numeric account. The string is stored in the
            /// array as a reference, and a null email goes out as a null element, since nothing
            /// here checks it.
            /// </summary>
            public System.IAsyncResult BeginConsultar_MovimientosTarjeta(string email, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = email;
                System.IAsyncResult _result = base.BeginInvoke("Consultar_MovimientosTarjeta", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to MovimientosTarjetas[], a different type from the CuentaMovimientosPagos[]
            /// returned by the two long-keyed movement operations further down.
            /// </summary>
            public Entidades.MovimientosTarjetas[] EndConsultar_MovimientosTarjeta(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.MovimientosTarjetas[] _result = ((Entidades.MovimientosTarjetas[])(base.EndInvoke("Consultar_MovimientosTarjeta", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same one-string layout as the other email-keyed operations here (card
            /// movements, beneficiaries, phone number). The email is the only input sent.
            /// </summary>
            public System.IAsyncResult BeginConsultar_CuentaInformacionGeneral(string email, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = email;
                System.IAsyncResult _result = base.BeginInvoke("Consultar_CuentaInformacionGeneral", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.InformacionGeneral[] EndConsultar_CuentaInformacionGeneral(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Consultar_CuentaInformacionGeneral returns the same InformacionGeneral[] type as
                // AfiliadosBravibex_CuentaInformacionGeneral. The two operations differ in key:
                // this one takes an email, the other a numeric account.
                Entidades.InformacionGeneral[] _result = ((Entidades.InformacionGeneral[])(base.EndInvoke("Consultar_CuentaInformacionGeneral", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Email-keyed counterpart of AfiliadosBravibex_BeneficiariosxCuenta. Both End methods
            /// cast to Beneficiarios[], so callers can handle the two replies with the same code.
            /// </summary>
            public System.IAsyncResult BeginConsultar_BeneficiariosCuenta(string email, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = email;
                System.IAsyncResult _result = base.BeginInvoke("Consultar_BeneficiariosCuenta", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Beneficiarios[] EndConsultar_BeneficiariosCuenta(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Beneficiarios[] _result = ((Entidades.Beneficiarios[])(base.EndInvoke("Consultar_BeneficiariosCuenta", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a long named cuentaTallelia, while AfiliadosBravibex_CuentaMovimientosPagos
            /// takes a long named Cuenta. Both replies are CuentaMovimientosPagos[], but the two
            /// literals name different contract operations.
            /// </summary>
            public System.IAsyncResult BeginConsultar_CuentaMovimientosPagos(long cuentaTallelia, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                // cuentaTallelia is sent as a boxed long under the name the contract gives it. Only
                // its position in the array matters to the invoke.
                _args[0] = cuentaTallelia;
                System.IAsyncResult _result = base.BeginInvoke("Consultar_CuentaMovimientosPagos", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same reply type as EndAfiliadosBravibex_CuentaMovimientosPagos. Passing an
            /// IAsyncResult from that other Begin to this End would mismatch the named operation.
            /// </summary>
            public Entidades.CuentaMovimientosPagos[] EndConsultar_CuentaMovimientosPagos(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CuentaMovimientosPagos[] _result = ((Entidades.CuentaMovimientosPagos[])(base.EndInvoke("Consultar_CuentaMovimientosPagos", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This operation name starts with a lowercase letter. The literal must keep that exact
            /// casing to match the contract.
            /// </summary>
            public System.IAsyncResult BegincuentaDetallesPayU(long cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = cuenta;
                System.IAsyncResult _result = base.BeginInvoke("cuentaDetallesPayU", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to CuentaDetallePayU[]. AfiliadosBravibex_CuentaDatosPayU, also keyed by a long
            /// account, returns InformacionGeneral[] instead, so the two PayU-related replies are
            /// different types.
            /// </summary>
            public Entidades.CuentaDetallePayU[] EndcuentaDetallesPayU(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CuentaDetallePayU[] _result = ((Entidades.CuentaDetallePayU[])(base.EndInvoke("cuentaDetallesPayU", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unlike most lookups in this class, this one takes an email string, not a numeric
            /// account. Its reply is CuentaNumeroCelular[].
            /// </summary>
            public System.IAsyncResult BeginCuentaNumeroCelularConsultar(string email, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = email;
                System.IAsyncResult _result = base.BeginInvoke("CuentaNumeroCelularConsultar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// CuentaNumeroCelular[] differs from the Generales64[] of the document-keyed phone
            /// lookup and from the RecuperarTelefonosDigitacionDTO[] of the account-keyed one.
            /// </summary>
            public Entidades.CuentaNumeroCelular[] EndCuentaNumeroCelularConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CuentaNumeroCelular[] _result = ((Entidades.CuentaNumeroCelular[])(base.EndInvoke("CuentaNumeroCelularConsultar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The literal starts lowercase, like cuentaDetallesPayU, and must stay that way to
            /// match the contract.
            /// </summary>
            public System.IAsyncResult BegincuentaDireccionConsultar(long cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = cuenta;
                System.IAsyncResult _result = base.BeginInvoke("cuentaDireccionConsultar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to CuentaDireccionUbicacion[].
            /// AfiliadosBravibex_ObtenerDireccionesCuenta returns a different DTO for addresses, so
            /// the two results are not interchangeable.
            /// </summary>
            public Entidades.CuentaDireccionUbicacion[] EndcuentaDireccionConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CuentaDireccionUbicacion[] _result = ((Entidades.CuentaDireccionUbicacion[])(base.EndInvoke("cuentaDireccionConsultar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Cuenta is a long boxed at index 0. The only other input is the async pair, which is
            /// passed to BeginInvoke separately.
            /// </summary>
            public System.IAsyncResult BeginAfiliadosBravibex_CuentaDatosPayU(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("AfiliadosBravibex_CuentaDatosPayU", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply uses InformacionGeneral[], the same type as the general-information
            /// operations, rather than a PayU-specific type.
            /// </summary>
            public Entidades.InformacionGeneral[] EndAfiliadosBravibex_CuentaDatosPayU(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.InformacionGeneral[] _result = ((Entidades.InformacionGeneral[])(base.EndInvoke("AfiliadosBravibex_CuentaDatosPayU", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Numeric-account counterpart of Consultar_CuentaInformacionGeneral. Cuenta is sent as
            /// a boxed long.
            /// </summary>
            public System.IAsyncResult BeginAfiliadosBravibex_CuentaInformacionGeneral(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("AfiliadosBravibex_CuentaInformacionGeneral", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.InformacionGeneral[] EndAfiliadosBravibex_CuentaInformacionGeneral(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.InformacionGeneral[] _result = ((Entidades.InformacionGeneral[])(base.EndInvoke("AfiliadosBravibex_CuentaInformacionGeneral", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Persona_Documento is a long, so leading zeros cannot be carried: a document written
            /// 00123 is sent as 123.
            /// </summary>
            public System.IAsyncResult BeginAfiliadosBravibex_CuentasxCedula(long Persona_Documento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Persona_Documento;
                System.IAsyncResult _result = base.BeginInvoke("AfiliadosBravibex_CuentasxCedula", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The same Generales64[] type as EndAfiliadosBravibex_ObtenerCelularesXCedula. Both
            /// lookups take a long document, so only the operation name tells their results apart.
            /// </summary>
            public Entidades.Generales64[] EndAfiliadosBravibex_CuentasxCedula(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("AfiliadosBravibex_CuentasxCedula", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Account-keyed beneficiary lookup. The long Cuenta is the single element of the
            /// array.
            /// </summary>
            public System.IAsyncResult BeginAfiliadosBravibex_BeneficiariosxCuenta(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("AfiliadosBravibex_BeneficiariosxCuenta", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to Beneficiarios[], identical to the email-keyed Consultar_BeneficiariosCuenta
            /// reply.
            /// </summary>
            public Entidades.Beneficiarios[] EndAfiliadosBravibex_BeneficiariosxCuenta(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Beneficiarios[] _result = ((Entidades.Beneficiarios[])(base.EndInvoke("AfiliadosBravibex_BeneficiariosxCuenta", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends Cuenta as a boxed long. Compare BeginConsultar_CuentaMovimientosPagos, which
            /// sends the same kind of value under another operation name.
            /// </summary>
            public System.IAsyncResult BeginAfiliadosBravibex_CuentaMovimientosPagos(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("AfiliadosBravibex_CuentaMovimientosPagos", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A null reply stays null through the cast. A reply of any other array type raises
            /// InvalidCastException here.
            /// </summary>
            public Entidades.CuentaMovimientosPagos[] EndAfiliadosBravibex_CuentaMovimientosPagos(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CuentaMovimientosPagos[] _result = ((Entidades.CuentaMovimientosPagos[])(base.EndInvoke("AfiliadosBravibex_CuentaMovimientosPagos", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAfiliadosBravibex_ObtenerDireccionesCuenta(long Cuenta, System.AsyncCallback callback, object asyncState) {
                // Single-argument array holding the long account. Its End method casts the reply
                // to a type used only by this operation.
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("AfiliadosBravibex_ObtenerDireccionesCuenta", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same account key as AfiliadosBravibex_CuentaInformacionGeneral, but the reply is cast
            /// to RecuperarDireccionesDigitacionDTO[]. Keep the End signature in step with the
            /// contract if either changes.
            /// </summary>
            public Entidades.RecuperarDireccionesDigitacionDTO[] EndAfiliadosBravibex_ObtenerDireccionesCuenta(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.RecuperarDireccionesDigitacionDTO[] _result = ((Entidades.RecuperarDireccionesDigitacionDTO[])(base.EndInvoke("AfiliadosBravibex_ObtenerDireccionesCuenta", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes the same long account as the address lookup just above. The reply type
            /// differs, so the two cannot share an End method.
            /// </summary>
            public System.IAsyncResult BeginAfiliadosBravibex_ObtenerTelefonosCuenta(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("AfiliadosBravibex_ObtenerTelefonosCuenta", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// RecuperarTelefonosDigitacionDTO[] is separate from both CuentaNumeroCelular[] (keyed
            /// by email) and the Generales64[] of the document-keyed phone lookup.
            /// </summary>
            public Entidades.RecuperarTelefonosDigitacionDTO[] EndAfiliadosBravibex_ObtenerTelefonosCuenta(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.RecuperarTelefonosDigitacionDTO[] _result = ((Entidades.RecuperarTelefonosDigitacionDTO[])(base.EndInvoke("AfiliadosBravibex_ObtenerTelefonosCuenta", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation prefix here is AfiliadosDravavan, not AfiliadosBravibex. The literal
            /// must be kept exactly as written to reach that operation.
            /// </summary>
            public System.IAsyncResult BeginAfiliadosDravavan_DatosUsuario(long NoDocumento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = NoDocumento;
                System.IAsyncResult _result = base.BeginInvoke("AfiliadosDravavan_DatosUsuario", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to UsuariosTablaDTO[], not the single UsuarioDTO returned by
            /// AfiliadosBravibex_ConsultarUsuario for a long document.
            /// </summary>
            public Entidades.UsuariosTablaDTO[] EndAfiliadosDravavan_DatosUsuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.UsuariosTablaDTO[] _result = ((Entidades.UsuariosTablaDTO[])(base.EndInvoke("AfiliadosDravavan_DatosUsuario", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same input as AfiliadosBravibex_CuentasxCedula, a long Persona_Documento, but a
            /// different operation name and reply type.
            /// </summary>
            public System.IAsyncResult BeginDifusorGA_AfiliadosBravibex_CuentasxCedula(long Persona_Documento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Persona_Documento;
                System.IAsyncResult _result = base.BeginInvoke("DifusorGA_AfiliadosBravibex_CuentasxCedula", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns DifusorGestionAfiliadoCuentasDTO[] rather than the Generales64[] of the
            /// non-Difusor account-by-document lookup.
            /// </summary>
            public Entidades.DifusorGestionAfiliadoCuentasDTO[] EndDifusorGA_AfiliadosBravibex_CuentasxCedula(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.DifusorGestionAfiliadoCuentasDTO[] _result = ((Entidades.DifusorGestionAfiliadoCuentasDTO[])(base.EndInvoke("DifusorGA_AfiliadosBravibex_CuentasxCedula", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Account validation call. The long cuenta is the only value placed in the array.
            /// </summary>
            public System.IAsyncResult BeginDifusores_GestionAfiliados_ActivacionCuenta_Validar(long cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Difusores_GestionAfiliados_ActivacionCuenta_Validar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a single Generales32, not an array, unlike the Generales32[] replies of the
            /// period and kinship lookups. Callers must not index into it.
            /// </summary>
            public Entidades.Generales32 EndDifusores_GestionAfiliados_ActivacionCuenta_Validar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32 _result = ((Entidades.Generales32)(base.EndInvoke("Difusores_GestionAfiliados_ActivacionCuenta_Validar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name uses GestionAfiliado in the singular, unlike the ActivacionCuenta
            /// operation above, and must match as written.
            /// </summary>
            public System.IAsyncResult BeginDifusores_GestionAfiliado_Cuenta_Observaciones(long cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Difusores_GestionAfiliado_Cuenta_Observaciones", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to CallCenterSeguimientoEnviosWebDTO[]. A type mismatch throws
            /// InvalidCastException at this line.
            /// </summary>
            public Entidades.CallCenterSeguimientoEnviosWebDTO[] EndDifusores_GestionAfiliado_Cuenta_Observaciones(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CallCenterSeguimientoEnviosWebDTO[] _result = ((Entidades.CallCenterSeguimientoEnviosWebDTO[])(base.EndInvoke("Difusores_GestionAfiliado_Cuenta_Observaciones", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// documento is a long. As with the other document-keyed calls, leading zeros are lost
            /// when the value is converted to a number.
            /// </summary>
            public System.IAsyncResult BeginWebAfiliados_ObtenerCorreosXCedula(long documento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = documento;
                System.IAsyncResult _result = base.BeginInvoke("WebAfiliados_ObtenerCorreosXCedula", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns one ContenedorRecuperarContraseñaXCorreo object rather than an array. The ñ
            /// in the identifier is legal C# and must match the type's declared name.
            /// </summary>
            public Entidades.ContenedorRecuperarContraseñaXCorreo EndWebAfiliados_ObtenerCorreosXCedula(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ContenedorRecuperarContraseñaXCorreo _result = ((Entidades.ContenedorRecuperarContraseñaXCorreo)(base.EndInvoke("WebAfiliados_ObtenerCorreosXCedula", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Single long account argument for the scanned-document lookup.
            /// </summary>
            public System.IAsyncResult BeginCuenta_DocumentosDigitalizadosConsultar(long cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Cuenta_DocumentosDigitalizadosConsultar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to DocumentosDigitalizadosDTO[]. A null reply passes through unchanged.
            /// </summary>
            public Entidades.DocumentosDigitalizadosDTO[] EndCuenta_DocumentosDigitalizadosConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.DocumentosDigitalizadosDTO[] _result = ((Entidades.DocumentosDigitalizadosDTO[])(base.EndInvoke("Cuenta_DocumentosDigitalizadosConsultar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Cuenta is a long boxed at index 0, the same layout as the other account-keyed
            /// lookups.
            /// </summary>
            public System.IAsyncResult BeginTarjeta_Zona_Informacion(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Tarjeta_Zona_Informacion", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns GeneralesString[], the string-valued member of the Generales family, in
            /// contrast to the Generales32 and Generales64 replies elsewhere.
            /// </summary>
            public Entidades.GeneralesString[] EndTarjeta_Zona_Informacion(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.GeneralesString[] _result = ((Entidades.GeneralesString[])(base.EndInvoke("Tarjeta_Zona_Informacion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two inputs in a fixed order: Usuario as a boxed long at index 0, TipoAcceso as a
            /// boxed int at index 1. For Usuario 42 and TipoAcceso 3 the array holds {42L, 3}.
            /// </summary>
            public System.IAsyncResult BeginUsuario_ValidarTipoAcceso(long Usuario, int TipoAcceso, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Usuario;
                _args[1] = TipoAcceso;
                System.IAsyncResult _result = base.BeginInvoke("Usuario_ValidarTipoAcceso", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a plain bool, not a DTO.
            /// </summary>
            public bool EndUsuario_ValidarTipoAcceso(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is unboxed to bool. A null return from EndInvoke would make this
                // unboxing cast throw NullReferenceException rather than yield false.
                bool _result = ((bool)(base.EndInvoke("Usuario_ValidarTipoAcceso", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Checks the account alone. The two-argument variant below also takes a user id.
            /// </summary>
            public System.IAsyncResult BeginUsuario_ValidarAcuerdoVigente(long cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = cuenta;
                System.IAsyncResult _result = base.BeginInvoke("Usuario_ValidarAcuerdoVigente", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Same bool unboxing as the other Usuario_Validar End methods. A reply boxed as
            /// another type throws InvalidCastException.
            /// </summary>
            public bool EndUsuario_ValidarAcuerdoVigente(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Usuario_ValidarAcuerdoVigente", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// cuenta and usuario are both long, so swapping them still compiles and quietly sends
            /// each value in the other's slot. Index 0 must hold the account.
            /// </summary>
            public System.IAsyncResult BeginUsuario_ValidarAcuerdoVigenteUsuario(long cuenta, long usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = cuenta;
                _args[1] = usuario;
                System.IAsyncResult _result = base.BeginInvoke("Usuario_ValidarAcuerdoVigenteUsuario", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Bool reply unboxed from the object EndInvoke returns.
            /// </summary>
            public bool EndUsuario_ValidarAcuerdoVigenteUsuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Usuario_ValidarAcuerdoVigenteUsuario", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// principal is a string at index 0 and usuario a long at index 1, the reverse of the
            /// number-first order most two-argument calls here use.
            /// </summary>
            public System.IAsyncResult BeginUsuario_ValidarAdministrador(string principal, long usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = principal;
                _args[1] = usuario;
                System.IAsyncResult _result = base.BeginInvoke("Usuario_ValidarAdministrador", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns bool. Whether the administrator check passed is decided entirely by the
            /// service.
            /// </summary>
            public bool EndUsuario_ValidarAdministrador(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Usuario_ValidarAdministrador", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three inputs: user id, current password, new password. Both passwords are strings,
            /// so exchanging them compiles, but index 1 must hold the current value and index 2 the
            /// new one.
            /// </summary>
            public System.IAsyncResult BeginUsuario_CambiarContraseña(long Usuario, string contraseña, string NvaContraseña, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Usuario;
                _args[1] = contraseña;
                _args[2] = NvaContraseña;
                System.IAsyncResult _result = base.BeginInvoke("Usuario_CambiarContraseña", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The int reply is unboxed. The meaning of each value is set by the service, not by
            /// this code.
            /// </summary>
            public int EndUsuario_CambiarContraseña(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Usuario_CambiarContraseña", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Document number at index 0 and password at index 1. The reply is a ContenedorLogin.
            /// </summary>
            public System.IAsyncResult BeginAfiliadosBravibex_Login(long PersonaDocumento, string Pass, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = PersonaDocumento;
                _args[1] = Pass;
                System.IAsyncResult _result = base.BeginInvoke("AfiliadosBravibex_Login", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to ContenedorLogin, a single object. ConsultarUsuario returns UsuarioDTO for
            /// the same kind of long document.
            /// </summary>
            public Entidades.ContenedorLogin EndAfiliadosBravibex_Login(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ContenedorLogin _result = ((Entidades.ContenedorLogin)(base.EndInvoke("AfiliadosBravibex_Login", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Only the long document is sent, with no password. This operation looks the user up
            /// rather than logging in.
            /// </summary>
            public System.IAsyncResult BeginAfiliadosBravibex_ConsultarUsuario(long PersonaDocumento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = PersonaDocumento;
                System.IAsyncResult _result = base.BeginInvoke("AfiliadosBravibex_ConsultarUsuario", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// UsuarioDTO is also the reply type of Comercial_Asesores_Login.
            /// </summary>
            public Entidades.UsuarioDTO EndAfiliadosBravibex_ConsultarUsuario(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.UsuarioDTO _result = ((Entidades.UsuarioDTO)(base.EndInvoke("AfiliadosBravibex_ConsultarUsuario", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same three-argument layout and the same int reply as Usuario_CambiarContraseña. The
            /// literal names Creditos_CambiarContraseña, so the two calls reach different
            /// operations.
            /// </summary>
            public System.IAsyncResult BeginCreditos_CambiarContraseña(long Usuario, string contraseña, string NvaContraseña, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Usuario;
                _args[1] = contraseña;
                _args[2] = NvaContraseña;
                System.IAsyncResult _result = base.BeginInvoke("Creditos_CambiarContraseña", _args, callback, asyncState);
                return _result;
            }
            
            public int EndCreditos_CambiarContraseña(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Creditos_CambiarContraseña", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Asesor_Id is a long boxed at index 0.
            /// </summary>
            public System.IAsyncResult BeginComercial_Asesor_Informacion(long Asesor_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Asesor_Id;
                System.IAsyncResult _result = base.BeginInvoke("Comercial_Asesor_Informacion", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns DatosAsesorComercial[], an array even though the lookup is by a single
            /// advisor id.
            /// </summary>
            public Entidades.DatosAsesorComercial[] EndComercial_Asesor_Informacion(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.DatosAsesorComercial[] _result = ((Entidades.DatosAsesorComercial[])(base.EndInvoke("Comercial_Asesor_Informacion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation takes no inputs. A zero-length array, not null, is still passed to
            /// BeginInvoke as the argument list.
            /// </summary>
            public System.IAsyncResult BeginComercial_AsesorPeriodos(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("Comercial_AsesorPeriodos", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Generales32[] is also the reply type of Comercial_ObtenerParentescosTodos and
            /// Comercial_Periodos_Resumen_Liquidacion. Only the operation that was started tells
            /// the replies apart.
            /// </summary>
            public Entidades.Generales32[] EndComercial_AsesorPeriodos(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Comercial_AsesorPeriodos", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Another operation with no inputs, using the same empty-array call as
            /// Comercial_AsesorPeriodos.
            /// </summary>
            public System.IAsyncResult BeginComercial_ObtenerParentescosTodos(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("Comercial_ObtenerParentescosTodos", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales32[] EndComercial_ObtenerParentescosTodos(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Comercial_ObtenerParentescosTodos", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Periodo is a long here but an int in Comercial_Periodo_Resumen_Asesor and the
            /// Detalle methods. The boxed type follows each signature, so the same period is sent
            /// as an Int64 here and as an Int32 there.
            /// </summary>
            public System.IAsyncResult BeginComercial_AsesorEstadisticaGeneral(long Periodo, long Asesor_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Periodo;
                _args[1] = Asesor_Id;
                System.IAsyncResult _result = base.BeginInvoke("Comercial_AsesorEstadisticaGeneral", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to ComercialVentasporPeriodoDTO[]. This type is not shared with the
            /// historical-sales methods.
            /// </summary>
            public Entidades.ComercialVentasporPeriodoDTO[] EndComercial_AsesorEstadisticaGeneral(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ComercialVentasporPeriodoDTO[] _result = ((Entidades.ComercialVentasporPeriodoDTO[])(base.EndInvoke("Comercial_AsesorEstadisticaGeneral", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Pagina is an int at index 1, after the long advisor id. The three Historico_Resumen
            /// list methods below use the same (long, int) layout.
            /// </summary>
            public System.IAsyncResult BeginComercial_Asesor_Historico_Empresario(long Asesor_Id, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Asesor_Id;
                _args[1] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Comercial_Asesor_Historico_Empresario", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// ComercialVentasHistoricoDTO[] is shared with the Activos, Inactivos and
            /// NormalizadosOtros summaries. The four differ only in the operation named.
            /// </summary>
            public Entidades.ComercialVentasHistoricoDTO[] EndComercial_Asesor_Historico_Empresario(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ComercialVentasHistoricoDTO[] _result = ((Entidades.ComercialVentasHistoricoDTO[])(base.EndInvoke("Comercial_Asesor_Historico_Empresario", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same argument order as AfiliadosBravibex_Login, document then password. It targets
            /// the advisor login, which returns a UsuarioDTO instead of a ContenedorLogin.
            /// </summary>
            public System.IAsyncResult BeginComercial_Asesores_Login(long PersonaDocumento, string Pass, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = PersonaDocumento;
                _args[1] = Pass;
                System.IAsyncResult _result = base.BeginInvoke("Comercial_Asesores_Login", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.UsuarioDTO EndComercial_Asesores_Login(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.UsuarioDTO _result = ((Entidades.UsuarioDTO)(base.EndInvoke("Comercial_Asesores_Login", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// int Periodo first, then long Asesor_Codigo. For Periodo 5 and advisor 77 the array
            /// holds {5, 77L}.
            /// </summary>
            public System.IAsyncResult BeginComercial_Periodo_Resumen_Asesor(int Periodo, long Asesor_Codigo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Periodo;
                _args[1] = Asesor_Codigo;
                System.IAsyncResult _result = base.BeginInvoke("Comercial_Periodo_Resumen_Asesor", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a single ComercialLiquidacionAsesorDTO rather than an array.
            /// </summary>
            public Entidades.ComercialLiquidacionAsesorDTO EndComercial_Periodo_Resumen_Asesor(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ComercialLiquidacionAsesorDTO _result = ((Entidades.ComercialLiquidacionAsesorDTO)(base.EndInvoke("Comercial_Periodo_Resumen_Asesor", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No inputs, so the array is empty. Its reply shares the Generales32[] type with the
            /// other period lists.
            /// </summary>
            public System.IAsyncResult BeginComercial_Periodos_Resumen_Liquidacion(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("Comercial_Periodos_Resumen_Liquidacion", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales32[] EndComercial_Periodos_Resumen_Liquidacion(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Comercial_Periodos_Resumen_Liquidacion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes only the advisor code, with no page number, unlike the three paged
            /// Historico_Resumen variants that follow.
            /// </summary>
            public System.IAsyncResult BeginComercial_Asesor_Historico_Resumen(long Asesor_Codigo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Asesor_Codigo;
                System.IAsyncResult _result = base.BeginInvoke("Comercial_Asesor_Historico_Resumen", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns one ComercialHistoricoResumenDTO, while the paged variants return arrays of
            /// ComercialVentasHistoricoDTO.
            /// </summary>
            public Entidades.ComercialHistoricoResumenDTO EndComercial_Asesor_Historico_Resumen(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ComercialHistoricoResumenDTO _result = ((Entidades.ComercialHistoricoResumenDTO)(base.EndInvoke("Comercial_Asesor_Historico_Resumen", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The long advisor code is at index 0 and the int page at index 1. Swapping them would
            /// not compile as written, because the parameter types differ.
            /// </summary>
            public System.IAsyncResult BeginComercial_Asesor_Historico_Resumen_Activos(long Asesor_Codigo, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Asesor_Codigo;
                _args[1] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Comercial_Asesor_Historico_Resumen_Activos", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.ComercialVentasHistoricoDTO[] EndComercial_Asesor_Historico_Resumen_Activos(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ComercialVentasHistoricoDTO[] _result = ((Entidades.ComercialVentasHistoricoDTO[])(base.EndInvoke("Comercial_Asesor_Historico_Resumen_Activos", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same layout as the Activos variant. Only the literal decides which group of records
            /// is requested.
            /// </summary>
            public System.IAsyncResult BeginComercial_Asesor_Historico_Resumen_Inactivos(long Asesor_Codigo, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Asesor_Codigo;
                _args[1] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Comercial_Asesor_Historico_Resumen_Inactivos", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.ComercialVentasHistoricoDTO[] EndComercial_Asesor_Historico_Resumen_Inactivos(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ComercialVentasHistoricoDTO[] _result = ((Entidades.ComercialVentasHistoricoDTO[])(base.EndInvoke("Comercial_Asesor_Historico_Resumen_Inactivos", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same (long, int) layout again. The operation name must be kept exactly, including
            /// the NormalizadosOtros suffix.
            /// </summary>
            public System.IAsyncResult BeginComercial_Asesor_Historico_Resumen_NormalizadosOtros(long Asesor_Codigo, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Asesor_Codigo;
                _args[1] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Comercial_Asesor_Historico_Resumen_NormalizadosOtros", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.ComercialVentasHistoricoDTO[] EndComercial_Asesor_Historico_Resumen_NormalizadosOtros(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ComercialVentasHistoricoDTO[] _result = ((Entidades.ComercialVentasHistoricoDTO[])(base.EndInvoke("Comercial_Asesor_Historico_Resumen_NormalizadosOtros", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three inputs: Periodo (int), Asesor_Id (long), Tipo (int).
            /// Comercial_Asesor_Periodo_Detalle_Empresarios has the same types in the same
            /// positions, with Pagina third, so a value meant for one is not rejected by the other.
            /// </summary>
            public System.IAsyncResult BeginComercial_Asesor_Periodo_Detalle_Comisiones(int Periodo, long Asesor_Id, int Tipo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Periodo;
                _args[1] = Asesor_Id;
                _args[2] = Tipo;
                System.IAsyncResult _result = base.BeginInvoke("Comercial_Asesor_Periodo_Detalle_Comisiones", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply type ComercialDetalleComisionesDTO[] is also used by the
            /// Detalle_Empresarios End method.
            /// </summary>
            public Entidades.ComercialDetalleComisionesDTO[] EndComercial_Asesor_Periodo_Detalle_Comisiones(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ComercialDetalleComisionesDTO[] _result = ((Entidades.ComercialDetalleComisionesDTO[])(base.EndInvoke("Comercial_Asesor_Periodo_Detalle_Comisiones", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The third int is a page number here, where the Comisiones call takes Tipo. Its
            /// position is index 2 in both cases.
            /// </summary>
            public System.IAsyncResult BeginComercial_Asesor_Periodo_Detalle_Empresarios(int Periodo, long Asesor_Id, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Periodo;
                _args[1] = Asesor_Id;
                _args[2] = Pagina;
                System.IAsyncResult _result = base.BeginInvoke("Comercial_Asesor_Periodo_Detalle_Empresarios", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.ComercialDetalleComisionesDTO[] EndComercial_Asesor_Periodo_Detalle_Empresarios(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ComercialDetalleComisionesDTO[] _result = ((Entidades.ComercialDetalleComisionesDTO[])(base.EndInvoke("Comercial_Asesor_Periodo_Detalle_Empresarios", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same (int, long) layout as Comercial_Periodo_Resumen_Asesor. The reply type is
            /// ComercialPeriodoAnalisisDTO[].
            /// </summary>
            public System.IAsyncResult BeginComercial_Asesor_Periodo_Detalle_Analisis(int Periodo, long Asesor_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Periodo;
                _args[1] = Asesor_Id;
                System.IAsyncResult _result = base.BeginInvoke("Comercial_Asesor_Periodo_Detalle_Analisis", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.ComercialPeriodoAnalisisDTO[] EndComercial_Asesor_Periodo_Detalle_Analisis(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ComercialPeriodoAnalisisDTO[] _result = ((Entidades.ComercialPeriodoAnalisisDTO[])(base.EndInvoke("Comercial_Asesor_Periodo_Detalle_Analisis", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// int Periodo at index 0 and long Asesor_Id at index 1. The reply is the shared
            /// Generales64[] type.
            /// </summary>
            public System.IAsyncResult BeginComercial_Periodo_Resumen_Asesor_Ciudades(int Periodo, long Asesor_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Periodo;
                _args[1] = Asesor_Id;
                System.IAsyncResult _result = base.BeginInvoke("Comercial_Periodo_Resumen_Asesor_Ciudades", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Generales64[] is also returned for phones and accounts by document and for advisor
            /// data by CUIP, so the cast does not tell these replies apart.
            /// </summary>
            public Entidades.Generales64[] EndComercial_Periodo_Resumen_Asesor_Ciudades(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("Comercial_Periodo_Resumen_Asesor_Ciudades", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Cuenta and Asesor are both long, so swapping them compiles. Index 0 must be the
            /// account and index 1 the advisor.
            /// </summary>
            public System.IAsyncResult BeginComercial_Digitacion_Temporal_Cuenta_ValidarRTV(long Cuenta, long Asesor, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Cuenta;
                _args[1] = Asesor;
                System.IAsyncResult _result = base.BeginInvoke("Comercial_Digitacion_Temporal_Cuenta_ValidarRTV", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to ComercialCuentaValidarRTVDTO[]. A service fault comes out of EndInvoke at
            /// this line.
            /// </summary>
            public Entidades.ComercialCuentaValidarRTVDTO[] EndComercial_Digitacion_Temporal_Cuenta_ValidarRTV(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ComercialCuentaValidarRTVDTO[] _result = ((Entidades.ComercialCuentaValidarRTVDTO[])(base.EndInvoke("Comercial_Digitacion_Temporal_Cuenta_ValidarRTV", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// CUIP is a long boxed at index 0. The reply is a Generales64[], not an
            /// advisor-specific type.
            /// </summary>
            public System.IAsyncResult BeginComercial_ObtenerDatosAsesorXCUIP(long CUIP, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = CUIP;
                System.IAsyncResult _result = base.BeginInvoke("Comercial_ObtenerDatosAsesorXCUIP", _args, callback, asyncState);
                return _result;
            }
            
            public Entidades.Generales64[] EndComercial_ObtenerDatosAsesorXCUIP(System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("Comercial_ObtenerDatosAsesorXCUIP", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Usuario is sent as a boxed long under the name
            /// Comercial_Difusores_DifusoresXEvaluar. The IAsyncResult returned is the handle for
            /// collecting that operation's reply.
            /// </summary>
            public System.IAsyncResult BeginComercial_Difusores_DifusoresXEvaluar(long Usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Usuario;
                System.IAsyncResult _result = base.BeginInvoke("Comercial_Difusores_DifusoresXEvaluar", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
