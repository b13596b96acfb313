using System;
namespace ServicioWebBravibexGeneral {


public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
    
    private partial class ServicioWebBravibexGeneralClientChannel : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.ChannelBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        /// <summary>
        /// Each Begin method packs its arguments into an object array and passes it to
        /// ChannelBase.BeginInvoke. WCF maps the array slots to the contract operation's parameters
        /// by position, not by name. Slot 0 is the first parameter, so the assignment order must
        /// follow the operation's parameter list exactly. Here Empresa, Usuario and Pagina go to
        /// slots 0, 1 and 2. If the slots were reordered, values would reach the wrong parameters
        /// when their types happen to agree, and would fail during serialization when they do not.
        /// </summary>
        public System.IAsyncResult BeginFuneraria_Servicios_Consultar_Empresa(int Empresa, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            // Value-type arguments are boxed into the slots. Each box holds a copy, so changing
            // the caller's variable after Begin returns does not change what is sent.
            _args[0] = ((object)(Empresa));
            _args[1] = ((object)(Usuario));
            _args[2] = ((object)(Pagina));
            // The string must equal the operation's name in IServicioWebBravibexGeneral. It is
            // resolved at run time, so a misspelt or renamed string still compiles and only fails
            // when the call is made.
            System.IAsyncResult _result = base.BeginInvoke("Funeraria_Servicios_Consultar_Empresa", _args, callback, asyncState);
            // The IAsyncResult is returned unchanged. It is the handle the caller must pass to the
            // matching End method. asyncState is carried through on it as AsyncState, and callback
            // is invoked when the call completes.
            return _result;
        }
        
        /// <summary>
        /// The empty array is passed because these operations have no out or ref parameters for
        /// EndInvoke to fill. The IAsyncResult must be the one returned by the matching Begin call.
        /// Calling End before the reply has arrived blocks until it does. A fault or communication
        /// error from the call is thrown here, not from Begin.
        /// </summary>
        public Entidades.ServiciosFunerariosAuditoriaDTO[] EndFuneraria_Servicios_Consultar_Empresa(System.IAsyncResult result) {
            object[] _args = new object[0];
            // EndInvoke returns the deserialized reply as object, so the cast must name the
            // operation's declared return type.
            Entidades.ServiciosFunerariosAuditoriaDTO[] _result = ((Entidades.ServiciosFunerariosAuditoriaDTO[])(base.EndInvoke("Funeraria_Servicios_Consultar_Empresa", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sede is long here but int in Funeraria_Servicios_Folio_Pagar. Changing either type
        /// requires the contract operation to change with it.
        /// </summary>
        public System.IAsyncResult BeginFuneraria_Servicios_ConPagosPendientes(int Empresa, long Sede, long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = ((object)(Empresa));
            _args[1] = ((object)(Sede));
            _args[2] = ((object)(Usuario));
            _args[3] = ((object)(Pagina));
            System.IAsyncResult _result = base.BeginInvoke("Funeraria_Servicios_ConPagosPendientes", _args, callback, asyncState);
            return _result;
        }
        
        public Entidades.FunerariaServicioPagosPendientesDTO[] EndFuneraria_Servicios_ConPagosPendientes(System.IAsyncResult result) {
            object[] _args = new object[0];
            Entidades.FunerariaServicioPagosPendientesDTO[] _result = ((Entidades.FunerariaServicioPagosPendientesDTO[])(base.EndInvoke("Funeraria_Servicios_ConPagosPendientes", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginFuneraria_Servicio_Folio_EstadoGeneralPagos(long FNU, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = ((object)(FNU));
            System.IAsyncResult _result = base.BeginInvoke("Funeraria_Servicio_Folio_EstadoGeneralPagos", _args, callback, asyncState);
            return _result;
        }
        
        public Entidades.FunerariaEstadoGeneralPagosDTO[] EndFuneraria_Servicio_Folio_EstadoGeneralPagos(System.IAsyncResult result) {
            object[] _args = new object[0];
            Entidades.FunerariaEstadoGeneralPagosDTO[] _result = ((Entidades.FunerariaEstadoGeneralPagosDTO[])(base.EndInvoke("Funeraria_Servicio_Folio_EstadoGeneralPagos", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Sede is int here although it is long in Funeraria_Servicios_ConPagosPendientes. Each
        /// signature has to match its own operation in the contract, not the other methods in this
        /// class.
        /// </summary>
        public System.IAsyncResult BeginFuneraria_Servicios_Folio_Pagar(long FNU, int Sede, long Recibo, int Valor, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = ((object)(FNU));
            _args[1] = ((object)(Sede));
            _args[2] = ((object)(Recibo));
            _args[3] = ((object)(Valor));
            System.IAsyncResult _result = base.BeginInvoke("Funeraria_Servicios_Folio_Pagar", _args, callback, asyncState);
            return _result;
        }
        
        public int EndFuneraria_Servicios_Folio_Pagar(System.IAsyncResult result) {
            object[] _args = new object[0];
            // Unboxing requires the exact boxed type. This cast to int works only because the
            // operation returns int.
            int _result = ((int)(base.EndInvoke("Funeraria_Servicios_Folio_Pagar", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Obeservacion is a string placed in slot 3 as the given reference. Its parameter name
        /// must stay as written to match the operation.
        /// </summary>
        public System.IAsyncResult BeginFuneraria_Servicios_Auditoria_Cubrimientos_Grabar(long Servicio, long Cuenta, int Cubrimiento, string Obeservacion, long Usuario, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[5];
            _args[0] = ((object)(Servicio));
            _args[1] = ((object)(Cuenta));
            _args[2] = ((object)(Cubrimiento));
            _args[3] = ((object)(Obeservacion));
            _args[4] = ((object)(Usuario));
            System.IAsyncResult _result = base.BeginInvoke("Funeraria_Servicios_Auditoria_Cubrimientos_Grabar", _args, callback, asyncState);
            return _result;
        }
        
        public int EndFuneraria_Servicios_Auditoria_Cubrimientos_Grabar(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("Funeraria_Servicios_Auditoria_Cubrimientos_Grabar", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginFuneraria_Servicios_Folios_Pagos_Consultar(long FNU, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = ((object)(FNU));
            System.IAsyncResult _result = base.BeginInvoke("Funeraria_Servicios_Folios_Pagos_Consultar", _args, callback, asyncState);
            return _result;
        }
        
        public Entidades.FunerariaFolioPagosConsultaDTO[] EndFuneraria_Servicios_Folios_Pagos_Consultar(System.IAsyncResult result) {
            object[] _args = new object[0];
            Entidades.FunerariaFolioPagosConsultaDTO[] _result = ((Entidades.FunerariaFolioPagosConsultaDTO[])(base.EndInvoke("Funeraria_Servicios_Folios_Pagos_Consultar", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginFuneraria_EmpresasFunerarias(long Documento, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = ((object)(Documento));
            System.IAsyncResult _result = base.BeginInvoke("Funeraria_EmpresasFunerarias", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The reply is cast to an array of Entidades.Generales32, the operation's declared return
        /// type.
        /// </summary>
        public Entidades.Generales32[] EndFuneraria_EmpresasFunerarias(System.IAsyncResult result) {
            object[] _args = new object[0];
            Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Funeraria_EmpresasFunerarias", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Empresa is int in slot 0 and Documento is long in slot 1.
        /// </summary>
        public System.IAsyncResult BeginFuneraria_Cargar_Sedes(int Empresa, long Documento, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = ((object)(Empresa));
            _args[1] = ((object)(Documento));
            System.IAsyncResult _result = base.BeginInvoke("Funeraria_Cargar_Sedes", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The reply is cast to an array of Entidades.Generales32, the same type that
        /// Funeraria_EmpresasFunerarias returns.
        /// </summary>
        public Entidades.Generales32[] EndFuneraria_Cargar_Sedes(System.IAsyncResult result) {
            object[] _args = new object[0];
            Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Funeraria_Cargar_Sedes", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Fecha_Servicio is a value type and is boxed into slot 2 like the numeric arguments.
        /// </summary>
        public System.IAsyncResult BeginFuneraria_Servicios_ConsultaGeneral(int Tipo, long Documento, System.DateTime Fecha_Servicio, string Nombre, string Apellido, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[5];
            _args[0] = ((object)(Tipo));
            _args[1] = ((object)(Documento));
            _args[2] = ((object)(Fecha_Servicio));
            _args[3] = ((object)(Nombre));
            _args[4] = ((object)(Apellido));
            System.IAsyncResult _result = base.BeginInvoke("Funeraria_Servicios_ConsultaGeneral", _args, callback, asyncState);
            return _result;
        }
        
        public Entidades.NumeroCreditoDTO[] EndFuneraria_Servicios_ConsultaGeneral(System.IAsyncResult result) {
            object[] _args = new object[0];
            Entidades.NumeroCreditoDTO[] _result = ((Entidades.NumeroCreditoDTO[])(base.EndInvoke("Funeraria_Servicios_ConsultaGeneral", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginFuneraria_Servicio_Creditos_Consultar(long Servicio, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = ((object)(Servicio));
            System.IAsyncResult _result = base.BeginInvoke("Funeraria_Servicio_Creditos_Consultar", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Funeraria_Servicio_Creditos_Consultar and Funeraria_Servicio_Folios_FNU_Consultar share
        /// the array return type Entidades.FunerariaServiciosDTO. Each still resolves by its own
        /// operation name.
        /// </summary>
        public Entidades.FunerariaServiciosDTO[] EndFuneraria_Servicio_Creditos_Consultar(System.IAsyncResult result) {
            object[] _args = new object[0];
            Entidades.FunerariaServiciosDTO[] _result = ((Entidades.FunerariaServiciosDTO[])(base.EndInvoke("Funeraria_Servicio_Creditos_Consultar", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginFuneraria_Servicio_Folios_FNU_Consultar(long Servicio, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = ((object)(Servicio));
            System.IAsyncResult _result = base.BeginInvoke("Funeraria_Servicio_Folios_FNU_Consultar", _args, callback, asyncState);
            return _result;
        }
        
        public Entidades.FunerariaServiciosDTO[] EndFuneraria_Servicio_Folios_FNU_Consultar(System.IAsyncResult result) {
            object[] _args = new object[0];
            Entidades.FunerariaServiciosDTO[] _result = ((Entidades.FunerariaServiciosDTO[])(base.EndInvoke("Funeraria_Servicio_Folios_FNU_Consultar", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// sede_Id, papeleriaInicial, papeleriaFinal and usuario_Id are long, and tipoPapeleria is
        /// int. papeleriaInicial must stay in slot 2 and papeleriaFinal in slot 3.
        /// </summary>
        public System.IAsyncResult BeginFunerariaTipoPapaleriaInsertar(long sede_Id, int tipoPapeleria, long papeleriaInicial, long papeleriaFinal, long usuario_Id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[5];
            _args[0] = ((object)(sede_Id));
            _args[1] = ((object)(tipoPapeleria));
            _args[2] = ((object)(papeleriaInicial));
            _args[3] = ((object)(papeleriaFinal));
            _args[4] = ((object)(usuario_Id));
            System.IAsyncResult _result = base.BeginInvoke("FunerariaTipoPapaleriaInsertar", _args, callback, asyncState);
            return _result;
        }
        
        public short EndFunerariaTipoPapaleriaInsertar(System.IAsyncResult result) {
            object[] _args = new object[0];
            // The declared return type here is short, so the cast must stay short. An (int) cast
            // on a boxed short throws InvalidCastException even though the value would fit.
            short _result = ((short)(base.EndInvoke("FunerariaTipoPapaleriaInsertar", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginServicioFunerarioIntroducir(long cedulaResponsable, long numeroFolio, long SedeId, long cedulaCliente, long cedulaFallecido, short edadFallecido, string descripcionMuerteFallecido, System.DateTime fechaNacimiento, System.DateTime fechaFallecimiento, string descripcionServicio, long usuarioDigitador, System.AsyncCallback callback, object asyncState) {
            // Eleven slots, one per parameter, in declaration order. cedulaResponsable,
            // numeroFolio, SedeId, cedulaCliente and cedulaFallecido are all long. Swapping any
            // two of these assignments would still serialize and send, so nothing would catch the
            // mistake.
            object[] _args = new object[11];
            _args[0] = ((object)(cedulaResponsable));
            _args[1] = ((object)(numeroFolio));
            _args[2] = ((object)(SedeId));
            _args[3] = ((object)(cedulaCliente));
            _args[4] = ((object)(cedulaFallecido));
            _args[5] = ((object)(edadFallecido));
            _args[6] = ((object)(descripcionMuerteFallecido));
            _args[7] = ((object)(fechaNacimiento));
            _args[8] = ((object)(fechaFallecimiento));
            _args[9] = ((object)(descripcionServicio));
            _args[10] = ((object)(usuarioDigitador));
            System.IAsyncResult _result = base.BeginInvoke("ServicioFunerarioIntroducir", _args, callback, asyncState);
            return _result;
        }
        
        public long EndServicioFunerarioIntroducir(System.IAsyncResult result) {
            object[] _args = new object[0];
            // The reply is a boxed long, so only a cast to long unboxes it. A narrower cast here
            // would throw, not truncate.
            long _result = ((long)(base.EndInvoke("ServicioFunerarioIntroducir", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Both parameters are long. documento must stay in slot 0 and sede_Id in slot 1.
        /// </summary>
        public System.IAsyncResult BeginResponsableSedeServicioFunerarioValidar(long documento, long sede_Id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = ((object)(documento));
            _args[1] = ((object)(sede_Id));
            System.IAsyncResult _result = base.BeginInvoke("ResponsableSedeServicioFunerarioValidar", _args, callback, asyncState);
            return _result;
        }
        
        public bool EndResponsableSedeServicioFunerarioValidar(System.IAsyncResult result) {
            object[] _args = new object[0];
            // The reply is a boxed bool, and a cast to any other type throws InvalidCastException.
            bool _result = ((bool)(base.EndInvoke("ResponsableSedeServicioFunerarioValidar", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginAdministrativoServicioFunerarioIniciar(long servicio_Id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = ((object)(servicio_Id));
            System.IAsyncResult _result = base.BeginInvoke("AdministrativoServicioFunerarioIniciar", _args, callback, asyncState);
            return _result;
        }
        
        public int EndAdministrativoServicioFunerarioIniciar(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("AdministrativoServicioFunerarioIniciar", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// All four parameters are long, so the slot order alone decides which value the service
        /// reads as which.
        /// </summary>
        public System.IAsyncResult BeginAdministrativoServicioFunerarioNoTomar(long cedulaResponsable, long folioId, long sede_Id, long usuarioDigitacion, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = ((object)(cedulaResponsable));
            _args[1] = ((object)(folioId));
            _args[2] = ((object)(sede_Id));
            _args[3] = ((object)(usuarioDigitacion));
            System.IAsyncResult _result = base.BeginInvoke("AdministrativoServicioFunerarioNoTomar", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The operation returns short, so the cast must be short, not int.
        /// </summary>
        public short EndAdministrativoServicioFunerarioNoTomar(System.IAsyncResult result) {
            object[] _args = new object[0];
            short _result = ((short)(base.EndInvoke("AdministrativoServicioFunerarioNoTomar", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginAdministrativoFolioAdicionalIngresar(long servicioId, long sedeId, long folioId, long documentoCliente, string descripcion, int valorAdicional, long usuarioDigitacion, int principalGrupoIPP, System.AsyncCallback callback, object asyncState) {
            // Eight slots. The ids are long, while valorAdicional and principalGrupoIPP are int,
            // in slots 5 and 7.
            object[] _args = new object[8];
            _args[0] = ((object)(servicioId));
            _args[1] = ((object)(sedeId));
            _args[2] = ((object)(folioId));
            _args[3] = ((object)(documentoCliente));
            _args[4] = ((object)(descripcion));
            _args[5] = ((object)(valorAdicional));
            _args[6] = ((object)(usuarioDigitacion));
            _args[7] = ((object)(principalGrupoIPP));
            System.IAsyncResult _result = base.BeginInvoke("AdministrativoFolioAdicionalIngresar", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The operation returns short, so the unboxing cast must be short.
        /// </summary>
        public short EndAdministrativoFolioAdicionalIngresar(System.IAsyncResult result) {
            object[] _args = new object[0];
            short _result = ((short)(base.EndInvoke("AdministrativoFolioAdicionalIngresar", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginAdministrativoServicioFolioServiciosItemImgresar(long numeroFolio, long folioItem_Id, int folioCostoAumentado, int folioCostoInicial, short estandar, string ejecutor, System.AsyncCallback callback, object asyncState) {
            // folioCostoAumentado comes before folioCostoInicial, in slots 2 and 3. Both are int,
            // so exchanging these two lines would swap the costs without any error.
            object[] _args = new object[6];
            _args[0] = ((object)(numeroFolio));
            _args[1] = ((object)(folioItem_Id));
            _args[2] = ((object)(folioCostoAumentado));
            _args[3] = ((object)(folioCostoInicial));
            _args[4] = ((object)(estandar));
            _args[5] = ((object)(ejecutor));
            System.IAsyncResult _result = base.BeginInvoke("AdministrativoServicioFolioServiciosItemImgresar", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The cast must stay short to match the operation's declared return type.
        /// </summary>
        public short EndAdministrativoServicioFolioServiciosItemImgresar(System.IAsyncResult result) {
            object[] _args = new object[0];
            short _result = ((short)(base.EndInvoke("AdministrativoServicioFolioServiciosItemImgresar", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginAdministrativoServiciosFolioServicioItemsBorrar(long numeroFolio, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = ((object)(numeroFolio));
            System.IAsyncResult _result = base.BeginInvoke("AdministrativoServiciosFolioServicioItemsBorrar", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// No value is returned, but EndInvoke is still called to complete the call. It is also
        /// where a fault raised by the delete becomes visible to the caller.
        /// </summary>
        public void EndAdministrativoServiciosFolioServicioItemsBorrar(System.IAsyncResult result) {
            object[] _args = new object[0];
            base.EndInvoke("AdministrativoServiciosFolioServicioItemsBorrar", _args, result);
        }
        
        public System.IAsyncResult BeginSFFolioDravavanSolicitarAutorizacion(long folioId, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = ((object)(folioId));
            System.IAsyncResult _result = base.BeginInvoke("SFFolioDravavanSolicitarAutorizacion", _args, callback, asyncState);
            return _result;
        }
        
        public int EndSFFolioDravavanSolicitarAutorizacion(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("SFFolioDravavanSolicitarAutorizacion", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// folioId is long in slot 0 and tipoAprobacion is int in slot 1.
        /// </summary>
        public System.IAsyncResult BeginSFFolioDravavanAprobarAutorizacion(long folioId, int tipoAprobacion, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = ((object)(folioId));
            _args[1] = ((object)(tipoAprobacion));
            System.IAsyncResult _result = base.BeginInvoke("SFFolioDravavanAprobarAutorizacion", _args, callback, asyncState);
            return _result;
        }
        
        public int EndSFFolioDravavanAprobarAutorizacion(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("SFFolioDravavanAprobarAutorizacion", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginSFUsuarioServiciosFolioDravavanAutorizacionesConsultar(long documento, int pagina, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = ((object)(documento));
            _args[1] = ((object)(pagina));
            System.IAsyncResult _result = base.BeginInvoke("SFUsuarioServiciosFolioDravavanAutorizacionesConsultar", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The reply is cast to an array of AdministrativoDatosServiciosFolioFacturaDTO, matching
        /// the operation's declared return type.
        /// </summary>
        public Entidades.AdministrativoDatosServiciosFolioFacturaDTO[] EndSFUsuarioServiciosFolioDravavanAutorizacionesConsultar(System.IAsyncResult result) {
            object[] _args = new object[0];
            Entidades.AdministrativoDatosServiciosFolioFacturaDTO[] _result = ((Entidades.AdministrativoDatosServiciosFolioFacturaDTO[])(base.EndInvoke("SFUsuarioServiciosFolioDravavanAutorizacionesConsultar", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginSFFoliosDravavanAutorizacionesConsultar(long servicio_Id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = ((object)(servicio_Id));
            System.IAsyncResult _result = base.BeginInvoke("SFFoliosDravavanAutorizacionesConsultar", _args, callback, asyncState);
            return _result;
        }
        
        public Entidades.AdministrativoServiciosFoliosDTO[] EndSFFoliosDravavanAutorizacionesConsultar(System.IAsyncResult result) {
            object[] _args = new object[0];
            Entidades.AdministrativoServiciosFoliosDTO[] _result = ((Entidades.AdministrativoServiciosFoliosDTO[])(base.EndInvoke("SFFoliosDravavanAutorizacionesConsultar", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// DigitacionId and DigitacionUsuario are both long, in slots 0 and 2. Afiliado_TipoDoc, an
        /// int, sits between them.
        /// </summary>
        public System.IAsyncResult BeginWebAfiliado_Digitacion_Actualizar_Documento(long DigitacionId, int Afiliado_TipoDoc, long DigitacionUsuario, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = ((object)(DigitacionId));
            _args[1] = ((object)(Afiliado_TipoDoc));
            _args[2] = ((object)(DigitacionUsuario));
            System.IAsyncResult _result = base.BeginInvoke("WebAfiliado_Digitacion_Actualizar_Documento", _args, callback, asyncState);
            return _result;
        }
        
        public bool EndWebAfiliado_Digitacion_Actualizar_Documento(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("WebAfiliado_Digitacion_Actualizar_Documento", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// The bool Web sits in slot 1, between DigitacionId and the two int location ids.
        /// </summary>
        public System.IAsyncResult BeginWebAfiliacion_CambioPrincipalDigitacionWeb(long DigitacionId, bool Web, int Departamento_Id, int Ciudad_Id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[4];
            _args[0] = ((object)(DigitacionId));
            _args[1] = ((object)(Web));
            _args[2] = ((object)(Departamento_Id));
            _args[3] = ((object)(Ciudad_Id));
            System.IAsyncResult _result = base.BeginInvoke("WebAfiliacion_CambioPrincipalDigitacionWeb", _args, callback, asyncState);
            return _result;
        }
        
        public bool EndWebAfiliacion_CambioPrincipalDigitacionWeb(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("WebAfiliacion_CambioPrincipalDigitacionWeb", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginWebAfiliados_UsuarioContraseñaCambiarPredeterminada(long Usuario, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = ((object)(Usuario));
            System.IAsyncResult _result = base.BeginInvoke("WebAfiliados_UsuarioContraseñaCambiarPredeterminada", _args, callback, asyncState);
            return _result;
        }
        
        public bool EndWebAfiliados_UsuarioContraseñaCambiarPredeterminada(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("WebAfiliados_UsuarioContraseñaCambiarPredeterminada", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginWebAfiliacionProceso_ActualizarDatosDigitacionIdWeb(long DigitacionId, long Usuario_Digitacion, bool Web, int Afil_TipoDoc, long Afili_Id, string Afil_Nombre1, string Afil_Nombre2, string Afil_Apelido1, string Afil_Apelido2, int AfilEdad, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string ObservacionDir, long Telefono, string Correo, System.AsyncCallback callback, object asyncState) {
            // Eighteen slots, from DigitacionId in slot 0 to Correo in slot 17. The array length
            // must equal the operation's parameter count. Adding a parameter means growing the
            // array and placing the new slot where the parameter sits in the list.
            object[] _args = new object[18];
            _args[0] = ((object)(DigitacionId));
            _args[1] = ((object)(Usuario_Digitacion));
            _args[2] = ((object)(Web));
            _args[3] = ((object)(Afil_TipoDoc));
            _args[4] = ((object)(Afili_Id));
            _args[5] = ((object)(Afil_Nombre1));
            _args[6] = ((object)(Afil_Nombre2));
            _args[7] = ((object)(Afil_Apelido1));
            _args[8] = ((object)(Afil_Apelido2));
            _args[9] = ((object)(AfilEdad));
            _args[10] = ((object)(Dpto_Id));
            _args[11] = ((object)(Ciudad_Id));
            _args[12] = ((object)(Localidad_Id));
            _args[13] = ((object)(Barrio_Id));
            _args[14] = ((object)(Direccion));
            _args[15] = ((object)(ObservacionDir));
            _args[16] = ((object)(Telefono));
            _args[17] = ((object)(Correo));
            System.IAsyncResult _result = base.BeginInvoke("WebAfiliacionProceso_ActualizarDatosDigitacionIdWeb", _args, callback, asyncState);
            return _result;
        }
        
        public bool EndWebAfiliacionProceso_ActualizarDatosDigitacionIdWeb(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("WebAfiliacionProceso_ActualizarDatosDigitacionIdWeb", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginWebAfiliacionProceso_GestionarEnvioCorreo(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, System.AsyncCallback callback, object asyncState) {
            // Thirteen slots. Correo is in slot 1 and Usuario_Digitacion in slot 12. PagoPayU and
            // PrimerAporte are both int, in slots 2 and 3. Aporte and Web are both bool, in slots
            // 4 and 8.
            object[] _args = new object[13];
            _args[0] = ((object)(DigitacionId));
            _args[1] = ((object)(Correo));
            _args[2] = ((object)(PagoPayU));
            _args[3] = ((object)(PrimerAporte));
            _args[4] = ((object)(Aporte));
            _args[5] = ((object)(Cuenta));
            _args[6] = ((object)(AfiliadoId));
            _args[7] = ((object)(Telefono));
            _args[8] = ((object)(Web));
            _args[9] = ((object)(Dpto_Id));
            _args[10] = ((object)(Ciudad_Id));
            _args[11] = ((object)(Usuario_Asesor));
            _args[12] = ((object)(Usuario_Digitacion));
            System.IAsyncResult _result = base.BeginInvoke("WebAfiliacionProceso_GestionarEnvioCorreo", _args, callback, asyncState);
            return _result;
        }
        
        public bool EndWebAfiliacionProceso_GestionarEnvioCorreo(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("WebAfiliacionProceso_GestionarEnvioCorreo", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginWebAfiliacion_PlanVitalicio_GestionarEnvioCorreo(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, int ValorSugerido, int ValorEscrito, int CantCuotas, int ValorSostenimiento, int ValorPrimerPago, int ValorMensual, System.AsyncCallback callback, object asyncState) {
            // Nineteen slots. Slots 0 to 12 carry the same thirteen parameters, in the same
            // positions, as WebAfiliacionProceso_GestionarEnvioCorreo. The six int amounts from
            // ValorSugerido to ValorMensual follow in slots 13 to 18. All six are int, so only
            // their order tells the service which amount is which.
            object[] _args = new object[19];
            _args[0] = ((object)(DigitacionId));
            _args[1] = ((object)(Correo));
            _args[2] = ((object)(PagoPayU));
            _args[3] = ((object)(PrimerAporte));
            _args[4] = ((object)(Aporte));
            _args[5] = ((object)(Cuenta));
            _args[6] = ((object)(AfiliadoId));
            _args[7] = ((object)(Telefono));
            _args[8] = ((object)(Web));
            _args[9] = ((object)(Dpto_Id));
            _args[10] = ((object)(Ciudad_Id));
            _args[11] = ((object)(Usuario_Asesor));
            _args[12] = ((object)(Usuario_Digitacion));
            _args[13] = ((object)(ValorSugerido));
            _args[14] = ((object)(ValorEscrito));
            _args[15] = ((object)(CantCuotas));
            _args[16] = ((object)(ValorSostenimiento));
            _args[17] = ((object)(ValorPrimerPago));
            _args[18] = ((object)(ValorMensual));
            System.IAsyncResult _result = base.BeginInvoke("WebAfiliacion_PlanVitalicio_GestionarEnvioCorreo", _args, callback, asyncState);
            return _result;
        }
        
        public bool EndWebAfiliacion_PlanVitalicio_GestionarEnvioCorreo(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("WebAfiliacion_PlanVitalicio_GestionarEnvioCorreo", _args, result)));
            return _result;
        }
        
        public System.IAsyncResult BeginWebAfiliacionProceso_AnularDigitacion(long Digitacion_Id, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[1];
            _args[0] = ((object)(Digitacion_Id));
            System.IAsyncResult _result = base.BeginInvoke("WebAfiliacionProceso_AnularDigitacion", _args, callback, asyncState);
            return _result;
        }
        
        public bool EndWebAfiliacionProceso_AnularDigitacion(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("WebAfiliacionProceso_AnularDigitacion", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Posfechado is boxed into slot 3. Observacion, the last parameter, goes in slot 4.
        /// </summary>
        public System.IAsyncResult BeginWebAfiliacion_GuardarCotizacion(long DigitacionId, long UsuarioDigitacion, long Afiliado_Id, System.DateTime Posfechado, string Observacion, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[5];
            _args[0] = ((object)(DigitacionId));
            _args[1] = ((object)(UsuarioDigitacion));
            _args[2] = ((object)(Afiliado_Id));
            _args[3] = ((object)(Posfechado));
            _args[4] = ((object)(Observacion));
            System.IAsyncResult _result = base.BeginInvoke("WebAfiliacion_GuardarCotizacion", _args, callback, asyncState);
            return _result;
        }
        
        public bool EndWebAfiliacion_GuardarCotizacion(System.IAsyncResult result) {
            object[] _args = new object[0];
            bool _result = ((bool)(base.EndInvoke("WebAfiliacion_GuardarCotizacion", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Cuenta is long in slot 0 and Correo is a string in slot 1.
        /// </summary>
        public System.IAsyncResult BeginCuenta_AgregarCorreo(long Cuenta, string Correo, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = ((object)(Cuenta));
            _args[1] = ((object)(Correo));
            System.IAsyncResult _result = base.BeginInvoke("Cuenta_AgregarCorreo", _args, callback, asyncState);
            return _result;
        }
        
        public int EndCuenta_AgregarCorreo(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("Cuenta_AgregarCorreo", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// DigitacionId and Valor are both passed as strings here, unlike the long DigitacionId
        /// used by the other digitación operations. Because both slots are strings, swapping them
        /// would pass both compile time and serialization.
        /// </summary>
        public System.IAsyncResult BeginWebAfiliado_DigitacionPolizaGuardar(string DigitacionId, string Valor, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = ((object)(DigitacionId));
            _args[1] = ((object)(Valor));
            System.IAsyncResult _result = base.BeginInvoke("WebAfiliado_DigitacionPolizaGuardar", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The reply is unboxed as long, even though both arguments were sent as strings.
        /// </summary>
        public long EndWebAfiliado_DigitacionPolizaGuardar(System.IAsyncResult result) {
            object[] _args = new object[0];
            long _result = ((long)(base.EndInvoke("WebAfiliado_DigitacionPolizaGuardar", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Both parameters are long. NoDocumento must stay in slot 0 and ALBEVEL in slot 1.
        /// </summary>
        public System.IAsyncResult BeginObtenerCuenta_DocumentoALBEVEL(long NoDocumento, long ALBEVEL, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[2];
            _args[0] = ((object)(NoDocumento));
            _args[1] = ((object)(ALBEVEL));
            System.IAsyncResult _result = base.BeginInvoke("ObtenerCuenta_DocumentoALBEVEL", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The reply is unboxed as long.
        /// </summary>
        public long EndObtenerCuenta_DocumentoALBEVEL(System.IAsyncResult result) {
            object[] _args = new object[0];
            long _result = ((long)(base.EndInvoke("ObtenerCuenta_DocumentoALBEVEL", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Fourteen slots. Persona_TipoDoc and TipoDoc are both int, in slots 1 and 8.
        /// Persona_Documento, AsesorCod and Telefono are long, in slots 2, 9 and 10. Since the
        /// types repeat, position alone decides which value the service reads as which.
        /// </summary>
        public System.IAsyncResult BeginWebAfiliacion_IniciarCotizacion(long DigitacionUsuario, int Persona_TipoDoc, long Persona_Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, long AsesorCod, long Telefono, int Dpto, int Ciudad_Id, bool Web, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[14];
            _args[0] = ((object)(DigitacionUsuario));
            _args[1] = ((object)(Persona_TipoDoc));
            _args[2] = ((object)(Persona_Documento));
            _args[3] = ((object)(Nombre1));
            _args[4] = ((object)(Nombre2));
            _args[5] = ((object)(Apellido1));
            _args[6] = ((object)(Apellido2));
            _args[7] = ((object)(Edad));
            _args[8] = ((object)(TipoDoc));
            _args[9] = ((object)(AsesorCod));
            _args[10] = ((object)(Telefono));
            _args[11] = ((object)(Dpto));
            _args[12] = ((object)(Ciudad_Id));
            _args[13] = ((object)(Web));
            System.IAsyncResult _result = base.BeginInvoke("WebAfiliacion_IniciarCotizacion", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The reply is unboxed as long, which matches the operation's declared return type.
        /// </summary>
        public long EndWebAfiliacion_IniciarCotizacion(System.IAsyncResult result) {
            object[] _args = new object[0];
            long _result = ((long)(base.EndInvoke("WebAfiliacion_IniciarCotizacion", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// Edad, Parentesco and PorcentajeBono are all int, in slots 6, 8 and 9. IdPersona, a long,
        /// sits between Edad and Parentesco, so its slot must not shift.
        /// </summary>
        public System.IAsyncResult BeginDigitacion_Temporal_Beneficiario_Insertar(long UsuarioDigitacion, long DigitacionId, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, long IdPersona, int Parentesco, int PorcentajeBono, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[10];
            _args[0] = ((object)(UsuarioDigitacion));
            _args[1] = ((object)(DigitacionId));
            _args[2] = ((object)(Nombre1));
            _args[3] = ((object)(Nombre2));
            _args[4] = ((object)(Apellido1));
            _args[5] = ((object)(Apellido2));
            _args[6] = ((object)(Edad));
            _args[7] = ((object)(IdPersona));
            _args[8] = ((object)(Parentesco));
            _args[9] = ((object)(PorcentajeBono));
            System.IAsyncResult _result = base.BeginInvoke("Digitacion_Temporal_Beneficiario_Insertar", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The reply is unboxed as int.
        /// </summary>
        public int EndDigitacion_Temporal_Beneficiario_Insertar(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("Digitacion_Temporal_Beneficiario_Insertar", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// All three parameters are long, so their order is the only thing that distinguishes them
        /// on the wire.
        /// </summary>
        public System.IAsyncResult BeginDigitacion_Temporal_Beneficiario_Eliminar(long UsuarioDigitacion, long DigitacionId, long Identificador, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[3];
            _args[0] = ((object)(UsuarioDigitacion));
            _args[1] = ((object)(DigitacionId));
            _args[2] = ((object)(Identificador));
            System.IAsyncResult _result = base.BeginInvoke("Digitacion_Temporal_Beneficiario_Eliminar", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// Slots 0 to 2 follow the parameter order, and the reply is unboxed as int.
        /// </summary>
        public int EndDigitacion_Temporal_Beneficiario_Eliminar(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("Digitacion_Temporal_Beneficiario_Eliminar", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// TipoCorreo is int in slot 2. Correo and Observacion are both strings, in slots 3 and 4,
        /// so swapping them would go unnoticed.
        /// </summary>
        public System.IAsyncResult BeginDigitacion_Temporal_Correo_Insertar(long UsuarioDigitacion, long DigitacionId, int TipoCorreo, string Correo, string Observacion, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[5];
            _args[0] = ((object)(UsuarioDigitacion));
            _args[1] = ((object)(DigitacionId));
            _args[2] = ((object)(TipoCorreo));
            _args[3] = ((object)(Correo));
            _args[4] = ((object)(Observacion));
            System.IAsyncResult _result = base.BeginInvoke("Digitacion_Temporal_Correo_Insertar", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The reply is unboxed as int, matching the contract.
        /// </summary>
        public int EndDigitacion_Temporal_Correo_Insertar(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("Digitacion_Temporal_Correo_Insertar", _args, result)));
            return _result;
        }
        
        /// <summary>
        /// TipoDireccion and Prioridad (slots 2 and 3) and DptoId through BarrioId (slots 4 to 7)
        /// are all int. Their order alone carries their meaning. The three strings follow in slots
        /// 8 to 10.
        /// </summary>
        public System.IAsyncResult BeginDigitacion_Temporal_Direccion_Insertar(long UsuarioDigitacion, long DigitacionId, int TipoDireccion, int Prioridad, int DptoId, int CiudadId, int LocalidadId, int BarrioId, string NombreBarrio, string DirecccionResidencia, string Observacion, System.AsyncCallback callback, object asyncState) {
            object[] _args = new object[11];
            _args[0] = ((object)(UsuarioDigitacion));
            _args[1] = ((object)(DigitacionId));
            _args[2] = ((object)(TipoDireccion));
            _args[3] = ((object)(Prioridad));
            _args[4] = ((object)(DptoId));
            _args[5] = ((object)(CiudadId));
            _args[6] = ((object)(LocalidadId));
            _args[7] = ((object)(BarrioId));
            _args[8] = ((object)(NombreBarrio));
            _args[9] = ((object)(DirecccionResidencia));
            _args[10] = ((object)(Observacion));
            System.IAsyncResult _result = base.BeginInvoke("Digitacion_Temporal_Direccion_Insertar", _args, callback, asyncState);
            return _result;
        }
        
        /// <summary>
        /// The reply is unboxed as int.
        /// </summary>
        public int EndDigitacion_Temporal_Direccion_Insertar(System.IAsyncResult result) {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("Digitacion_Temporal_Direccion_Insertar", _args, result)));
            return _result;
        }
    }
}
}
