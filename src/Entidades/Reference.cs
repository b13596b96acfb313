/*
 * Wraps remote operations of a web enrollment flow as asynchronous Begin/End pairs, and defines
 * the data contracts those operations and related ones exchange. Each Begin method boxes its
 * parameters, in declaration order, into an object array and passes it with an operation name to
 * the channel's BeginInvoke, which starts the call and returns an IAsyncResult. The matching End
 * method gives that IAsyncResult to EndInvoke under the same operation name and casts the reply to
 * the declared return type. The caller must call Begin first and then End exactly once with its
 * result, either from the callback or after waiting on the handle. The Entidades classes are plain
 * property bags whose DataContract and DataMember attributes fix the element names and namespace
 * the serializer reads and writes.
 */
namespace ServicioWebBravibexGeneral {
public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
    
    private partial class ServicioWebBravibexGeneralClientChannel : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.ChannelBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Starts the phone insert for a digitacion record without blocking the caller. BeginInvoke
        /// receives only the array, so it matches values to contract parameters by position alone.
        /// Reordering the array would send each value to the wrong parameter without any compile
        /// error. callback runs when the reply arrives, and asyncState returns on the IAsyncResult
        /// untouched for the caller's own use.
        /// </summary>
        public System.IAsyncResult BeginDigitacion_Temporal_Telefono_Insertar(long UsuarioDigitacion, long DigitacionId, int TipoTelefono, int Prioridad, int DptoId, int CiudadId, long Telefono, string Observacion, System.AsyncCallback callback, object asyncState) {
            // The long and int values are boxed into the array. Observacion is a reference and
            // goes in as given, including null or empty.
            object[] _args = new object[] { UsuarioDigitacion, DigitacionId, TipoTelefono, Prioridad, DptoId, CiudadId, Telefono, Observacion };
            // The compiler cannot check this operation name. It must match the name used in
            // EndDigitacion_Temporal_Telefono_Insertar, or the two halves of the call refer to
            // different operations.
            return base.BeginInvoke("Digitacion_Temporal_Telefono_Insertar", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call that BeginDigitacion_Temporal_Telefono_Insertar started. If the call
        /// is still running, it blocks until the reply arrives. A fault or communication error
        /// raised by the call surfaces here as an exception, not in the Begin method. Pass exactly
        /// the IAsyncResult that Begin returned.
        /// </summary>
        public int EndDigitacion_Temporal_Telefono_Insertar(System.IAsyncResult result) {
            // The array is empty because the operation has no out or ref parameters for EndInvoke
            // to fill. The End signature takes nothing but the result.
            object[] _args = new object[0];
            // The cast unboxes the reply to int. Its meaning is decided by the service, and
            // nothing on this side interprets it.
            return ((int)(base.EndInvoke("Digitacion_Temporal_Telefono_Insertar", _args, result)));
        }
        
        /// <summary>
        /// Same pattern with only two ids. UsuarioDigitacion goes first and DigitacionId second.
        /// Both are long, so swapping them at the call site still compiles and only shows in what
        /// the service does.
        /// </summary>
        public System.IAsyncResult BeginDigitacion_Temporal_Olvidar(long UsuarioDigitacion, long DigitacionId, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[] { UsuarioDigitacion, DigitacionId };
            return base.BeginInvoke("Digitacion_Temporal_Olvidar", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the forget call and returns the service's int reply. As with every End method
        /// here, it must receive the IAsyncResult from its own Begin call.
        /// </summary>
        public int EndDigitacion_Temporal_Olvidar(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("Digitacion_Temporal_Olvidar", _args, result)));
        }
        
        /// <summary>
        /// The parameter names here are lower camel case, unlike those of the neighbouring
        /// operations. Only position in the array reaches BeginInvoke, so the spelling of these
        /// local names has no effect on what is sent.
        /// </summary>
        public System.IAsyncResult BeginDigitacion_CodigoVerificacion_Insertar(long digitacionId, long codigo, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[] { digitacionId, codigo };
            return base.BeginInvoke("Digitacion_CodigoVerificacion_Insertar", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply of the verification-code insert. Service-side errors are raised
        /// from this call.
        /// </summary>
        public int EndDigitacion_CodigoVerificacion_Insertar(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("Digitacion_CodigoVerificacion_Insertar", _args, result)));
        }
        
        /// <summary>
        /// Packs seven values whose types must line up with the contract. cedula and celular are
        /// long, while valorCuota and principal are int. The channel serializes each boxed value
        /// against the parameter declared at that position.
        /// </summary>
        public System.IAsyncResult BeginWebAfiliadoPayUOrdenIngresar(int tipoIngreso, long digitacionId, long cedula, int valorCuota, int principal, long celular, string correo, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[] { tipoIngreso, digitacionId, cedula, valorCuota, principal, celular, correo };
            return base.BeginInvoke("WebAfiliadoPayUOrdenIngresar", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int reply of the order insert. An exception from the service call appears
        /// here rather than in the Begin method.
        /// </summary>
        public int EndWebAfiliadoPayUOrdenIngresar(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("WebAfiliadoPayUOrdenIngresar", _args, result)));
        }
        
        /// <summary>
        /// Takes twenty values plus callback and state. Many neighbouring parameters share a type,
        /// such as the run of int ids Dpto_Id, Ciudad_Id, Localidad_Id and Barrio_Id. A swap at the
        /// call site compiles and is visible only in the data the service receives.
        /// </summary>
        public System.IAsyncResult BeginAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreo(long DigitacionId, int Afil_TipoDoc, long Afil_Id, int Cuota, int PagoPayU, bool Aporte, int PrimerAporte, string Correo, long Cuenta, long Telefono, bool AfiliacionWeb, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Barrio_char, string Direccion, string ObservacionDir, long Asesor_Id, long Usuario_Digitacion, System.AsyncCallback callback, object asyncState) {
            // The array spans several source lines but is one sequence. It must keep exactly the
            // order of the parameter list above, from DigitacionId through Usuario_Digitacion.
            object[] _args = new object[] {
                DigitacionId, Afil_TipoDoc, Afil_Id, Cuota, PagoPayU, Aporte, PrimerAporte, Correo, Cuenta, Telefono,
                AfiliacionWeb, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Barrio_char, Direccion, ObservacionDir, Asesor_Id, Usuario_Digitacion };
            return base.BeginInvoke("AfiliacionWeb_GenerarAcuerdoPago_EnvioCorreo", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the agreement-and-mail operation and returns its int reply. It blocks if the
        /// call has not finished yet.
        /// </summary>
        public int EndAfiliacionWeb_GenerarAcuerdoPago_EnvioCorreo(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("AfiliacionWeb_GenerarAcuerdoPago_EnvioCorreo", _args, result)));
        }
        
        /// <summary>
        /// Sends ten beneficiary values. Edad, Parentesco and PorcentajeBono are int, and the four
        /// name parts are strings passed as given, so null or empty second names go through
        /// unchanged.
        /// </summary>
        public System.IAsyncResult BeginWebAfiliacion_PlanVitalicio_AgregarBeneficiario(long Usuario, long DigitacionId, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, long IdPersona, int Parentesco, int PorcentajeBono, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[] { Usuario, DigitacionId, Nombre1, Nombre2, Apellido1, Apellido2, Edad, IdPersona, Parentesco, PorcentajeBono };
            return base.BeginInvoke("WebAfiliacion_PlanVitalicio_AgregarBeneficiario", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply for the beneficiary addition. It must be paired with the
        /// IAsyncResult from BeginWebAfiliacion_PlanVitalicio_AgregarBeneficiario.
        /// </summary>
        public int EndWebAfiliacion_PlanVitalicio_AgregarBeneficiario(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("WebAfiliacion_PlanVitalicio_AgregarBeneficiario", _args, result)));
        }
        
        /// <summary>
        /// Takes only the digitacion id. Even a single argument must be wrapped in an object array,
        /// because BeginInvoke always takes an array.
        /// </summary>
        public System.IAsyncResult BeginWebAfiliacion_CostosCotizacion(long DigitacionId, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[] { DigitacionId };
            return base.BeginInvoke("WebAfiliacion_CostosCotizacion", _args, callback, asyncState);
        }
        
        /// <summary>
        /// The reply here is a reference type, unlike the int-returning pairs. The cast therefore
        /// lets a null reply through, and callers must check for it before reading members.
        /// </summary>
        public Entidades.CostosCotizacionDTO EndWebAfiliacion_CostosCotizacion(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((Entidades.CostosCotizacionDTO)(base.EndInvoke("WebAfiliacion_CostosCotizacion", _args, result)));
        }
        
        /// <summary>
        /// Requests the saved summary for one digitacion id. The result arrives through
        /// EndWebAfiliado_Digitacion_Temporal_RecuperarDatos.
        /// </summary>
        public System.IAsyncResult BeginWebAfiliado_Digitacion_Temporal_RecuperarDatos(long DigitacionId, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[] { DigitacionId };
            return base.BeginInvoke("WebAfiliado_Digitacion_Temporal_RecuperarDatos", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the reply to a single RecuperarResumenAfiliacionDTO. A null reply stays null after
        /// the cast.
        /// </summary>
        public Entidades.RecuperarResumenAfiliacionDTO EndWebAfiliado_Digitacion_Temporal_RecuperarDatos(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((Entidades.RecuperarResumenAfiliacionDTO)(base.EndInvoke("WebAfiliado_Digitacion_Temporal_RecuperarDatos", _args, result)));
        }
        
        /// <summary>
        /// Starts the mail lookup keyed by both the user and the digitacion id, in that order.
        /// </summary>
        public System.IAsyncResult BeginRecuperarCorreosDigitacion(long UsuarioDigitacion, long DigitacionId, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[] { UsuarioDigitacion, DigitacionId };
            return base.BeginInvoke("RecuperarCorreosDigitacion", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the mail data as RecuperarCorreosDigitacionDTO, which may be null like any
        /// reference reply.
        /// </summary>
        public Entidades.RecuperarCorreosDigitacionDTO EndRecuperarCorreosDigitacion(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((Entidades.RecuperarCorreosDigitacionDTO)(base.EndInvoke("RecuperarCorreosDigitacion", _args, result)));
        }
        
        /// <summary>
        /// Takes both ids. WebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones returns the
        /// same DTO type but takes only the digitacion id. The two are different remote operations,
        /// so one cannot stand in for the other.
        /// </summary>
        public System.IAsyncResult BeginRecuperarDireccionesDigitacion(long UsuarioDigitacion, long DigitacionId, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[] { UsuarioDigitacion, DigitacionId };
            return base.BeginInvoke("RecuperarDireccionesDigitacion", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Casts to RecuperarDireccionesDigitacionDTO. This is the same return type as
        /// EndWebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones.
        /// </summary>
        public Entidades.RecuperarDireccionesDigitacionDTO EndRecuperarDireccionesDigitacion(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((Entidades.RecuperarDireccionesDigitacionDTO)(base.EndInvoke("RecuperarDireccionesDigitacion", _args, result)));
        }
        
        /// <summary>
        /// Address lookup keyed only by DigitacionId. Compare BeginRecuperarDireccionesDigitacion,
        /// which also sends the user id.
        /// </summary>
        public System.IAsyncResult BeginWebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones(long DigitacionId, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[] { DigitacionId };
            return base.BeginInvoke("WebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the one-id address lookup. The operation name must stay identical to the one
        /// in the matching Begin method.
        /// </summary>
        public Entidades.RecuperarDireccionesDigitacionDTO EndWebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((Entidades.RecuperarDireccionesDigitacionDTO)(base.EndInvoke("WebAfiliados_Digitacion_Temporal_RecuperarDatos_Direcciones", _args, result)));
        }
        
        /// <summary>
        /// Starts the phone lookup keyed by user and digitacion id, in the same argument order as
        /// the mail and address lookups.
        /// </summary>
        public System.IAsyncResult BeginRecuperarTelefonosDigitacion(long UsuarioDigitacion, long DigitacionId, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[] { UsuarioDigitacion, DigitacionId };
            return base.BeginInvoke("RecuperarTelefonosDigitacion", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the phone data or null, cast to RecuperarTelefonosDigitacionDTO. Errors from the
        /// service surface here.
        /// </summary>
        public Entidades.RecuperarTelefonosDigitacionDTO EndRecuperarTelefonosDigitacion(System.IAsyncResult result) {
            object[] _args = new object[0];
            return ((Entidades.RecuperarTelefonosDigitacionDTO)(base.EndInvoke("RecuperarTelefonosDigitacion", _args, result)));
        }
    }
}
}

namespace Entidades {
    
    
    /// <summary>
    /// Esta clase se generó automáticamente.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CorrecionDigitacionAfiliadoDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class CorrecionDigitacionAfiliadoDTO : object {
        
        /// <summary>
        /// The backing fields carry no DataMember attribute, so the serializer reads and writes
        /// through the public properties. The element names on the wire are the property names, not
        /// these field names.
        /// </summary>
        private long Digitacion_IdField;
        
        /// <summary>
        /// The date travels as a string, not a DateTime, so its format is whatever the other side
        /// writes. Any parsing or comparison is up to the consumer.
        /// </summary>
        private string FechaDigitacionField;
        
        private string NombreField;
        
        /// <summary>
        /// A DataMember with no Name uses the property name as the element name. Renaming
        /// Digitacion_Id would change the contract, and the other side's value would no longer land
        /// here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Digitacion_Id {
            // The class-level DebuggerStepThrough attribute makes the debugger step over these
            // plain accessors instead of stopping in them.
            get {
                return this.Digitacion_IdField;
            }
            set {
                this.Digitacion_IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaDigitacion {
            get {
                return this.FechaDigitacionField;
            }
            set {
                this.FechaDigitacionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
    }

    /// <summary>
    /// Esta clase se generó automáticamente.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Generales64", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Generales64 : object {
        
        /// <summary>
        /// Id is a long here, while Generales32 holds an int Id with a Nombre. They are separate
        /// contracts with different names, so one cannot be read as the other.
        /// </summary>
        private long IdField;
        
        private string NombreField;
        
        /// <summary>
        /// Paginas has no counterpart in Generales32. When a message omits it, it keeps the int
        /// default of 0.
        /// </summary>
        private int PaginasField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Paginas {
            get {
                return this.PaginasField;
            }
            set {
                this.PaginasField = value;
            }
        }
    }

    /// <summary>
    /// Esta clase se generó automáticamente.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UsuarioDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class UsuarioDTO : object {
        
        /// <summary>
        /// The fields appear in alphabetical order. That is also the default order
        /// DataContractSerializer uses for members without an explicit Order value.
        /// </summary>
        private bool AdmField;
        
        private long CedulaField;
        
        /// <summary>
        /// The property name contains a non-ASCII letter. Because DataMember takes its name from
        /// the property, both sides must use that exact spelling as the element name.
        /// </summary>
        private string ContraseñaField;
        
        private string CorreoField;
        
        private bool MostrarField;
        
        private string NombreField;
        
        private string NombreDifusorField;
        
        private string PassField;
        
        private long Persona_DocumentoField;
        
        /// <summary>
        /// Resultado is a long in this contract. When copying it to a narrower type, check the
        /// range first.
        /// </summary>
        private long ResultadoField;
        
        /// <summary>
        /// Usuario_Estado is a short, so it can hold only values from -32768 to 32767.
        /// </summary>
        private short Usuario_EstadoField;
        
        private string Usuario_PassField;
        
        /// <summary>
        /// Usuario_Pass and Usuario_Pass_Encryptado are separate string members. Nothing in this
        /// class keeps them consistent with each other or with YaEncriptado.
        /// </summary>
        private string Usuario_Pass_EncryptadoField;
        
        private string Usuario_eMailField;
        
        /// <summary>
        /// The bool members default to false when a message leaves them out. An omitted flag and an
        /// explicit false cannot be told apart after deserialization.
        /// </summary>
        private bool YaEncriptadoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Adm {
            get {
                return this.AdmField;
            }
            set {
                this.AdmField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Cedula {
            get {
                return this.CedulaField;
            }
            set {
                this.CedulaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Contraseña {
            get {
                return this.ContraseñaField;
            }
            set {
                this.ContraseñaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Correo {
            get {
                return this.CorreoField;
            }
            set {
                this.CorreoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Mostrar {
            get {
                return this.MostrarField;
            }
            set {
                this.MostrarField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreDifusor {
            get {
                return this.NombreDifusorField;
            }
            set {
                this.NombreDifusorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pass {
            get {
                return this.PassField;
            }
            set {
                this.PassField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Persona_Documento {
            get {
                return this.Persona_DocumentoField;
            }
            set {
                this.Persona_DocumentoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Resultado {
            get {
                return this.ResultadoField;
            }
            set {
                this.ResultadoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short Usuario_Estado {
            get {
                return this.Usuario_EstadoField;
            }
            set {
                this.Usuario_EstadoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario_Pass {
            get {
                return this.Usuario_PassField;
            }
            set {
                this.Usuario_PassField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario_Pass_Encryptado {
            get {
                return this.Usuario_Pass_EncryptadoField;
            }
            set {
                this.Usuario_Pass_EncryptadoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario_eMail {
            get {
                return this.Usuario_eMailField;
            }
            set {
                this.Usuario_eMailField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool YaEncriptado {
            get {
                return this.YaEncriptadoField;
            }
            set {
                this.YaEncriptadoField = value;
            }
        }
    }

    /// <summary>
    /// Esta clase se generó automáticamente.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DepartamentoCarteraWebInfoCuenta", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class DepartamentoCarteraWebInfoCuenta : object {
        
        /// <summary>
        /// Both dates are carried as text, unlike the DateTime members in
        /// Mellevik_ControlRecibosDTO, so any comparison needs parsing by the caller. Resultado is
        /// an int here but a long in UsuarioDTO, so a value moved from there may not fit.
        /// </summary>
        private long CuentaField;
        
        private string FechaCoberturaField;
        
        private string FechaUltimoPagoField;
        
        /// <summary>
        /// ID is in capitals here, while Generales64 and Generales32 use Id. Element names are case
        /// sensitive, so the two spellings are different contract members.
        /// </summary>
        private long IDField;
        
        private string NombreCompletoField;
        
        private int ResultadoField;
        
        private string TarjetaField;
        
        /// <summary>
        /// Zona is a short, limited to -32768 through 32767.
        /// </summary>
        private short ZonaField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Cuenta {
            get {
                return this.CuentaField;
            }
            set {
                this.CuentaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaCobertura {
            get {
                return this.FechaCoberturaField;
            }
            set {
                this.FechaCoberturaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaUltimoPago {
            get {
                return this.FechaUltimoPagoField;
            }
            set {
                this.FechaUltimoPagoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NombreCompleto {
            get {
                return this.NombreCompletoField;
            }
            set {
                this.NombreCompletoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Resultado {
            get {
                return this.ResultadoField;
            }
            set {
                this.ResultadoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tarjeta {
            get {
                return this.TarjetaField;
            }
            set {
                this.TarjetaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short Zona {
            get {
                return this.ZonaField;
            }
            set {
                this.ZonaField = value;
            }
        }
    }

    /// <summary>
    /// Esta clase se generó automáticamente.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Mellevik_ControlRecibosDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Mellevik_ControlRecibosDTO : object {
        
        private long AsCarIdField;
        
        /// <summary>
        /// The two DateTime members hold DateTime.MinValue when they are never set or are absent
        /// from a message. That value is the only sign that no date was provided.
        /// </summary>
        private System.DateTime FechaCulminaField;
        
        private System.DateTime FechaEntregaField;
        
        /// <summary>
        /// All the numeric members are independent longs. Nothing here enforces a relation such as
        /// Inicial not exceeding Final, so any range check belongs to the consumer.
        /// </summary>
        private long FinCajaField;
        
        private long FinDigitadoField;
        
        private long FinalField;
        
        private long InicialField;
        
        private long ReciboSalidaField;
        
        /// <summary>
        /// Talonario is text and TalonarioId is a long. The two are set separately, so the class
        /// does not keep them in step.
        /// </summary>
        private string TalonarioField;
        
        private long TalonarioIdField;
        
        private long VaField;
        
        private long VaCajaField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long AsCarId {
            get {
                return this.AsCarIdField;
            }
            set {
                this.AsCarIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaCulmina {
            get {
                return this.FechaCulminaField;
            }
            set {
                this.FechaCulminaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaEntrega {
            get {
                return this.FechaEntregaField;
            }
            set {
                this.FechaEntregaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long FinCaja {
            get {
                return this.FinCajaField;
            }
            set {
                this.FinCajaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long FinDigitado {
            get {
                return this.FinDigitadoField;
            }
            set {
                this.FinDigitadoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Final {
            get {
                return this.FinalField;
            }
            set {
                this.FinalField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Inicial {
            get {
                return this.InicialField;
            }
            set {
                this.InicialField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ReciboSalida {
            get {
                return this.ReciboSalidaField;
            }
            set {
                this.ReciboSalidaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Talonario {
            get {
                return this.TalonarioField;
            }
            set {
                this.TalonarioField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long TalonarioId {
            get {
                return this.TalonarioIdField;
            }
            set {
                this.TalonarioIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Va {
            get {
                return this.VaField;
            }
            set {
                this.VaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long VaCaja {
            get {
                return this.VaCajaField;
            }
            set {
                this.VaCajaField = value;
            }
        }
    }

    /// <summary>
    /// Esta clase se generó automáticamente.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="IniciarCotizacionDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class IniciarCotizacionDTO : object {
        
        /// <summary>
        /// Apellido2 and Nombre2 are plain strings that may be null or empty. No member here marks
        /// a name part as required.
        /// </summary>
        private string Apellido1Field;
        
        private string Apellido2Field;
        
        private long AsesorIdField;
        
        /// <summary>
        /// Ciudad_Id and Departamento_Id are int, while the person and user ids are long. Copying
        /// values between them needs range care in the long-to-int direction.
        /// </summary>
        private int Ciudad_IdField;
        
        private long CodAsesorField;
        
        private int Departamento_IdField;
        
        /// <summary>
        /// DigitacionId is a long, the same type as the DigitacionId parameters the channel's Begin
        /// methods take.
        /// </summary>
        private long DigitacionIdField;
        
        private int EdadField;
        
        private int NoCotizacionField;
        
        private string Nombre1Field;
        
        private string Nombre2Field;
        
        private long Persona_DocumentoField;
        
        private int Principal_IdField;
        
        private long TelefonoField;
        
        private int TipoDocContratoField;
        
        private long Usuario_DigitacionField;
        
        /// <summary>
        /// VentaActiva is an int but VentaWeb is a bool. Mixing them up in mapping code would
        /// change which member carries the flag.
        /// </summary>
        private int VentaActivaField;
        
        private bool VentaWebField;
        
        /// <summary>
        /// The lower-case name is the exact element name on the wire. In an ordinal comparison it
        /// sorts after all the capitalised names, which is where this list places it.
        /// </summary>
        private int tipoDoc_PersonaField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Apellido1 {
            get {
                return this.Apellido1Field;
            }
            set {
                this.Apellido1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Apellido2 {
            get {
                return this.Apellido2Field;
            }
            set {
                this.Apellido2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long AsesorId {
            get {
                return this.AsesorIdField;
            }
            set {
                this.AsesorIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Ciudad_Id {
            get {
                return this.Ciudad_IdField;
            }
            set {
                this.Ciudad_IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CodAsesor {
            get {
                return this.CodAsesorField;
            }
            set {
                this.CodAsesorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Departamento_Id {
            get {
                return this.Departamento_IdField;
            }
            set {
                this.Departamento_IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long DigitacionId {
            get {
                return this.DigitacionIdField;
            }
            set {
                this.DigitacionIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Edad {
            get {
                return this.EdadField;
            }
            set {
                this.EdadField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NoCotizacion {
            get {
                return this.NoCotizacionField;
            }
            set {
                this.NoCotizacionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre1 {
            get {
                return this.Nombre1Field;
            }
            set {
                this.Nombre1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre2 {
            get {
                return this.Nombre2Field;
            }
            set {
                this.Nombre2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Persona_Documento {
            get {
                return this.Persona_DocumentoField;
            }
            set {
                this.Persona_DocumentoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Principal_Id {
            get {
                return this.Principal_IdField;
            }
            set {
                this.Principal_IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Telefono {
            get {
                return this.TelefonoField;
            }
            set {
                this.TelefonoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoDocContrato {
            get {
                return this.TipoDocContratoField;
            }
            set {
                this.TipoDocContratoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Usuario_Digitacion {
            get {
                return this.Usuario_DigitacionField;
            }
            set {
                this.Usuario_DigitacionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int VentaActiva {
            get {
                return this.VentaActivaField;
            }
            set {
                this.VentaActivaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VentaWeb {
            get {
                return this.VentaWebField;
            }
            set {
                this.VentaWebField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int tipoDoc_Persona {
            get {
                return this.tipoDoc_PersonaField;
            }
            set {
                this.tipoDoc_PersonaField = value;
            }
        }
    }

    /// <summary>
    /// Esta clase se generó automáticamente.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Generales32", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class Generales32 : object {
        
        /// <summary>
        /// This is the int-keyed pair. Values coming from a Generales64 Id must fit in an int
        /// before they can be stored here.
        /// </summary>
        private int IdField;
        
        private string NombreField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                this.NombreField = value;
            }
        }
    }

    /// <summary>
    /// Esta clase se generó automáticamente.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OfdbGestionCuentasDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class OfdbGestionCuentasDTO : object {
        
        private long CuentaField;
        
        private long Digitacion_IdField;
        
        /// <summary>
        /// Estado is an int status code whose values are set by the service. Like every value-type
        /// member here, it reads 0 when omitted.
        /// </summary>
        private int EstadoField;
        
        private string GestionField;
        
        private int PaginasField;
        
        /// <summary>
        /// Posfechado is a string in this contract and in OfdbObservacionesGestionPolizasDTO, but
        /// an int in OfdbResumenVentasDTO. The same member name does not imply the same type.
        /// </summary>
        private string PosfechadoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Cuenta {
            get {
                return this.CuentaField;
            }
            set {
                this.CuentaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Digitacion_Id {
            get {
                return this.Digitacion_IdField;
            }
            set {
                this.Digitacion_IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Estado {
            get {
                return this.EstadoField;
            }
            set {
                this.EstadoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Gestion {
            get {
                return this.GestionField;
            }
            set {
                this.GestionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Paginas {
            get {
                return this.PaginasField;
            }
            set {
                this.PaginasField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Posfechado {
            get {
                return this.PosfechadoField;
            }
            set {
                this.PosfechadoField = value;
            }
        }
    }

    /// <summary>
    /// Esta clase se generó automáticamente.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OfdbObservacionesGestionPolizasDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class OfdbObservacionesGestionPolizasDTO : object {
        
        /// <summary>
        /// All four members are strings, including Fecha. Ordering by date therefore needs parsing,
        /// because a string sort follows characters, not dates.
        /// </summary>
        private string FechaField;
        
        private string ObservacionField;
        
        private string PosfechadoField;
        
        private string UsuarioField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Fecha {
            get {
                return this.FechaField;
            }
            set {
                this.FechaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Observacion {
            get {
                return this.ObservacionField;
            }
            set {
                this.ObservacionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Posfechado {
            get {
                return this.PosfechadoField;
            }
            set {
                this.PosfechadoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario {
            get {
                return this.UsuarioField;
            }
            set {
                this.UsuarioField = value;
            }
        }
    }

    /// <summary>
    /// Esta clase se generó automáticamente.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OfdbResumenVentasDTO", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class OfdbResumenVentasDTO : object {
        
        /// <summary>
        /// The four counters are int and default to 0 when absent. A zero cannot be told apart from
        /// a value the service left out.
        /// </summary>
        private int PagadoField;
        
        private int PagoExpiradoField;
        
        private int PendientesPagoField;
        
        private int PosfechadoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Pagado {
            get {
                return this.PagadoField;
            }
            set {
                this.PagadoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PagoExpirado {
            get {
                return this.PagoExpiradoField;
            }
            set {
                this.PagoExpiradoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PendientesPago {
            get {
                return this.PendientesPagoField;
            }
            set {
                this.PendientesPagoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Posfechado {
            get {
                return this.PosfechadoField;
            }
            set {
                this.PosfechadoField = value;
            }
        }
    }

    /// <summary>
    /// Esta clase se generó automáticamente.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ContenedorWEBAfiliacionDatosDigitacion", Namespace="http://schemas.datacontract.org/2004/07/Entidades")]
    public class ContenedorWEBAfiliacionDatosDigitacion : object {
        
        /// <summary>
        /// Each array may be null when the service sends none, or empty when it sends an empty
        /// list. Consumers should handle both before iterating.
        /// </summary>
        private WebAfilaicionDireccionTelefonosDTO[] DatosDireccionTelefonosField;
        
        /// <summary>
        /// DatosResumen holds an array of the same RecuperarResumenAfiliacionDTO type that
        /// EndWebAfiliado_Digitacion_Temporal_RecuperarDatos returns singly.
        /// </summary>
        private RecuperarResumenAfiliacionDTO[] DatosResumenField;
        
        /// <summary>
        /// ListaBeneficiarios and ListaBeneficiariosAdd share an element type but are separate
        /// members. An entry placed in one is not visible through the other.
        /// </summary>
        private RecuperarBeneficiariosDigitacionDTO[] ListaBeneficiariosField;
        
        private RecuperarBeneficiariosDigitacionDTO[] ListaBeneficiariosAddField;
        
        /// <summary>
        /// The element type name WebAfilaicionDireccionTelefonosDTO is used as spelled, and the
        /// element name on the wire is the property name DatosDireccionTelefonos.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WebAfilaicionDireccionTelefonosDTO[] DatosDireccionTelefonos {
            get {
                return this.DatosDireccionTelefonosField;
            }
            set {
                this.DatosDireccionTelefonosField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RecuperarResumenAfiliacionDTO[] DatosResumen {
            get {
                return this.DatosResumenField;
            }
            set {
                this.DatosResumenField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RecuperarBeneficiariosDigitacionDTO[] ListaBeneficiarios {
            get {
                return this.ListaBeneficiariosField;
            }
            set {
                this.ListaBeneficiariosField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RecuperarBeneficiariosDigitacionDTO[] ListaBeneficiariosAdd {
            get {
                return this.ListaBeneficiariosAddField;
            }
            set {
                this.ListaBeneficiariosAddField = value;
            }
        }
    }
}
