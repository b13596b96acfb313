/*
 * Implements the asynchronous Begin/End pairs of a WCF service contract on a private channel class
 * nested inside the client. Each remote operation is reached by forwarding to ChannelBase's
 * BeginInvoke and EndInvoke. A Begin method boxes its parameters into an object array in the
 * contract's parameter order, starts the call under the operation's name, and returns the
 * IAsyncResult that the caller later hands back. The matching End method must receive that same
 * IAsyncResult; it passes an empty array, since no End method here has out or ref parameters, and
 * casts the boxed reply to the declared return type. The pairs share no state beyond the channel
 * itself.
 */
namespace ServicioWebBravibexGeneral {
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>, ServicioWebBravibexGeneral.IServicioWebBravibexGeneral {
        private partial class ServicioWebBravibexGeneralClientChannel : System.ServiceModel.ClientBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>.ChannelBase<ServicioWebBravibexGeneral.IServicioWebBravibexGeneral>, ServicioWebBravibexGeneral.IServicioWebBravibexGeneral {
            /// <summary>
            /// Completes the profile-photo-name update. The operation name must match the string
            /// used when the call was started, because the base class resolves operations by this
            /// runtime string, which the compiler never checks. The cast is an unboxing, so the
            /// reply must be exactly a boxed bool.
            /// </summary>
            public bool EndBravibexApp_ActualizarNombreFotoPerfil(System.IAsyncResult result) {
                // Zero-length because the result comes back only as the return value; EndInvoke
                // writes into this array only when an operation declares out or ref parameters.
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("BravibexApp_ActualizarNombreFotoPerfil", _args, result)));
            }
            /// <summary>
            /// The array carries positions, not names: slot 0 is PassAleatoria and slot 1 is
            /// usuario. They must follow the contract's parameter order.
            /// </summary>
            public System.IAsyncResult BeginBravibexApp_CambiarContraseñaAleatoria(string PassAleatoria, long usuario, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((object)(PassAleatoria));
                _args[1] = ((object)(usuario));
                // callback runs when the reply is ready, and asyncState is carried unchanged on
                // the returned IAsyncResult.AsyncState. A caller can therefore thread its own
                // context through without shared fields.
                return base.BeginInvoke("BravibexApp_CambiarContraseñaAleatoria", _args, callback, asyncState);
            }
            /// <summary>
            /// Ends the random-password change; call it once with the IAsyncResult that the Begin
            /// method returned, usually from inside the callback.
            /// </summary>
            public bool EndBravibexApp_CambiarContraseñaAleatoria(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Any communication error or service fault from the call is rethrown here when
                // EndInvoke runs, so a false result and a failed call are different outcomes for
                // the caller to handle.
                return ((bool)(base.EndInvoke("BravibexApp_CambiarContraseñaAleatoria", _args, result)));
            }
            /// <summary>
            /// One boxed long, the account number, fills the single slot.
            /// </summary>
            public System.IAsyncResult BeginBravibexApp_AsignarBonoMillonario(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(Cuenta));
                return base.BeginInvoke("BravibexApp_AsignarBonoMillonario", _args, callback, asyncState);
            }
            /// <summary>
            /// The int is passed back exactly as the service returned it; this layer assigns its
            /// values no meaning.
            /// </summary>
            public int EndBravibexApp_AsignarBonoMillonario(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("BravibexApp_AsignarBonoMillonario", _args, result)));
            }
            /// <summary>
            /// Three slots in this order: Usuario, Serial, Pass. Serial and Pass are both strings
            /// boxed to object, so swapping them still compiles, but each value would then be sent
            /// under the other parameter.
            /// </summary>
            public System.IAsyncResult BeginAppFunerariosIPP_Login(long Usuario, string Serial, string Pass, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ((object)(Usuario));
                _args[1] = ((object)(Serial));
                _args[2] = ((object)(Pass));
                return base.BeginInvoke("AppFunerariosIPP_Login", _args, callback, asyncState);
            }
            /// <summary>
            /// The reply is cast to an array of Generales32 records. The array length depends on
            /// what the service returns, so callers should handle an empty array before indexing
            /// element 0.
            /// </summary>
            public Entidades.Generales32[] EndAppFunerariosIPP_Login(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales32[])(base.EndInvoke("AppFunerariosIPP_Login", _args, result)));
            }
            /// <summary>
            /// Same two-slot shape as the commercial login below; only the operation-name string
            /// sends the call to a different remote operation.
            /// </summary>
            public System.IAsyncResult BeginFuneraria_App_Login(long Usuario, string Serial, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((object)(Usuario));
                _args[1] = ((object)(Serial));
                return base.BeginInvoke("Funeraria_App_Login", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the login records as an AppLogin array, the same element type as the
            /// commercial login reply.
            /// </summary>
            public Entidades.AppLogin[] EndFuneraria_App_Login(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.AppLogin[])(base.EndInvoke("Funeraria_App_Login", _args, result)));
            }
            /// <summary>
            /// Usuario goes in slot 0 and Serial in slot 1, matching the funeral-app login above.
            /// Copying one method to make the other requires changing the name in both Begin and
            /// End.
            /// </summary>
            public System.IAsyncResult BeginComercial_App_Login(long Usuario, string Serial, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((object)(Usuario));
                _args[1] = ((object)(Serial));
                return base.BeginInvoke("Comercial_App_Login", _args, callback, asyncState);
            }
            /// <summary>
            /// The Begin and End strings must stay identical; if only one were edited, the pair
            /// would name different operations.
            /// </summary>
            public Entidades.AppLogin[] EndComercial_App_Login(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.AppLogin[])(base.EndInvoke("Comercial_App_Login", _args, result)));
            }
            /// <summary>
            /// Boxing keeps pagenum as Int16 because the parameter is a short, so the value reaches
            /// the serializer with the type this method declares. Categoria stays an Int32 in slot
            /// 0.
            /// </summary>
            public System.IAsyncResult BeginBravibexApp_ConsultarConveniosPaginado(int Categoria, short pagenum, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((object)(Categoria));
                _args[1] = ((object)(pagenum));
                return base.BeginInvoke("BravibexApp_ConsultarConveniosPaginado", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns one page of agreement details as declared by the service; paging is done
            /// remotely, and this method only casts the reply.
            /// </summary>
            public Entidades.DetallesConvenioDTO[] EndBravibexApp_ConsultarConveniosPaginado(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.DetallesConvenioDTO[])(base.EndInvoke("BravibexApp_ConsultarConveniosPaginado", _args, result)));
            }
            /// <summary>
            /// The login takes only the document number, boxed as a long in slot 0.
            /// </summary>
            public System.IAsyncResult BeginBravibexApp_Login(long Documento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(Documento));
                return base.BeginInvoke("BravibexApp_Login", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the login data as an array of DatosLoginAppDTO records.
            /// </summary>
            public Entidades.DatosLoginAppDTO[] EndBravibexApp_Login(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.DatosLoginAppDTO[])(base.EndInvoke("BravibexApp_Login", _args, result)));
            }
            /// <summary>
            /// Validates by the person's document number alone; PersonaDocumento is the only slot.
            /// </summary>
            public System.IAsyncResult BeginBravibexApp_ValidarTarjetaALBEVEL(long PersonaDocumento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(PersonaDocumento));
                return base.BeginInvoke("BravibexApp_ValidarTarjetaALBEVEL", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the validation records as a DatosValidadosAlbevelDTO array.
            /// </summary>
            public Entidades.DatosValidadosAlbevelDTO[] EndBravibexApp_ValidarTarjetaALBEVEL(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.DatosValidadosAlbevelDTO[])(base.EndInvoke("BravibexApp_ValidarTarjetaALBEVEL", _args, result)));
            }
            /// <summary>
            /// Looks up phone numbers by document number; NoDocumento is the single boxed long.
            /// </summary>
            public System.IAsyncResult BeginBravibexApp_ObtenerCelularesXCedula(long NoDocumento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(NoDocumento));
                return base.BeginInvoke("BravibexApp_ObtenerCelularesXCedula", _args, callback, asyncState);
            }
            /// <summary>
            /// Unlike most replies here, this one is a single container object rather than an
            /// array. The cast is a reference conversion, so a reply of another type would raise
            /// InvalidCastException at this line.
            /// </summary>
            public Entidades.ContenedorRecuperarContraseña EndBravibexApp_ObtenerCelularesXCedula(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ContenedorRecuperarContraseña)(base.EndInvoke("BravibexApp_ObtenerCelularesXCedula", _args, result)));
            }
            /// <summary>
            /// Same argument shape as the phone lookup above, but it calls the e-mail operation.
            /// </summary>
            public System.IAsyncResult BeginBravibexApp_ObtenerCorreosXCedula(long NoDocumento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(NoDocumento));
                return base.BeginInvoke("BravibexApp_ObtenerCorreosXCedula", _args, callback, asyncState);
            }
            /// <summary>
            /// Also returns a single container, a different class from the phone lookup's
            /// container.
            /// </summary>
            public Entidades.ContenedorRecuperarContraseñaXCorreo EndBravibexApp_ObtenerCorreosXCedula(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ContenedorRecuperarContraseñaXCorreo)(base.EndInvoke("BravibexApp_ObtenerCorreosXCedula", _args, result)));
            }
            /// <summary>
            /// Both arguments are longs: Cuenta in slot 0 and PersonaDocumento in slot 1. For
            /// example, passing a document in place of an account would compile and be sent as the
            /// account number.
            /// </summary>
            public System.IAsyncResult BeginBravibexApp_DatosCuentaIndividual(long Cuenta, long PersonaDocumento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((object)(Cuenta));
                _args[1] = ((object)(PersonaDocumento));
                return base.BeginInvoke("BravibexApp_DatosCuentaIndividual", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the account details as a DetallesCuentaDTO array.
            /// </summary>
            public Entidades.DetallesCuentaDTO[] EndBravibexApp_DatosCuentaIndividual(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.DetallesCuentaDTO[])(base.EndInvoke("BravibexApp_DatosCuentaIndividual", _args, result)));
            }
            /// <summary>
            /// Lists accounts for one document number, passed in slot 0.
            /// </summary>
            public System.IAsyncResult BeginBravibexApp_CuentasxCedula(long Persona_Documento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(Persona_Documento));
                return base.BeginInvoke("BravibexApp_CuentasxCedula", _args, callback, asyncState);
            }
            /// <summary>
            /// Each returned CuentasEstadosDTO pairs an account with its state as the service
            /// supplies it.
            /// </summary>
            public Entidades.CuentasEstadosDTO[] EndBravibexApp_CuentasxCedula(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.CuentasEstadosDTO[])(base.EndInvoke("BravibexApp_CuentasxCedula", _args, result)));
            }
            /// <summary>
            /// Keyed by account, not by document, unlike the phone and e-mail lookups above.
            /// </summary>
            public System.IAsyncResult BeginBravibexApp_TelefonosCorreosDireccionesAfiliados(long Cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(Cuenta));
                return base.BeginInvoke("BravibexApp_TelefonosCorreosDireccionesAfiliados", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns one container that holds phones, e-mails and addresses together, so the cast
            /// targets the container class rather than an array.
            /// </summary>
            public Entidades.ContenedorDatosTelDirCorreoDTO EndBravibexApp_TelefonosCorreosDireccionesAfiliados(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ContenedorDatosTelDirCorreoDTO)(base.EndInvoke("BravibexApp_TelefonosCorreosDireccionesAfiliados", _args, result)));
            }
            /// <summary>
            /// Reads the profile photo name stored for a document number.
            /// </summary>
            public System.IAsyncResult BeginBravibexApp_BuscarNombreFotoPerfil(long IdDocumento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(IdDocumento));
                return base.BeginInvoke("BravibexApp_BuscarNombreFotoPerfil", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns an array even though a single photo name is expected; callers pick the
            /// element they need.
            /// </summary>
            public Entidades.DatosFotoPerfilDTO[] EndBravibexApp_BuscarNombreFotoPerfil(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.DatosFotoPerfilDTO[])(base.EndInvoke("BravibexApp_BuscarNombreFotoPerfil", _args, result)));
            }
            /// <summary>
            /// Queries by document number, unlike the bonus assignment above, which takes an
            /// account number.
            /// </summary>
            public System.IAsyncResult BeginBravibexApp_ConsultarBonoMillonario(long IdDocumento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(IdDocumento));
                return base.BeginInvoke("BravibexApp_ConsultarBonoMillonario", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the bonus data as a DatosBonoMillonarioDTO array.
            /// </summary>
            public Entidades.DatosBonoMillonarioDTO[] EndBravibexApp_ConsultarBonoMillonario(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.DatosBonoMillonarioDTO[])(base.EndInvoke("BravibexApp_ConsultarBonoMillonario", _args, result)));
            }
            /// <summary>
            /// This operation has no parameters, but an empty array is still passed rather than
            /// null, keeping the BeginInvoke call uniform.
            /// </summary>
            public System.IAsyncResult BeginBravibex_SorteoAfiliado(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("Bravibex_SorteoAfiliado", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the draw records as a DatosSorteoAfiliadoDTO array.
            /// </summary>
            public Entidades.DatosSorteoAfiliadoDTO[] EndBravibex_SorteoAfiliado(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.DatosSorteoAfiliadoDTO[])(base.EndInvoke("Bravibex_SorteoAfiliado", _args, result)));
            }
            /// <summary>
            /// A parameterless lookup like the one above; its reply reuses the Generales32 record
            /// type from the IPP login.
            /// </summary>
            public System.IAsyncResult BeginEstados_TipoEstado_Consultar(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("Estados_TipoEstado_Consultar", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the status types as a Generales32 array.
            /// </summary>
            public Entidades.Generales32[] EndEstados_TipoEstado_Consultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales32[])(base.EndInvoke("Estados_TipoEstado_Consultar", _args, result)));
            }
            /// <summary>
            /// Four slots: Documento, Pass, Pass_Encryptado, Serial. The three strings sit next to
            /// each other, so a reordering would compile and send the plain, encrypted and serial
            /// values under the wrong parameters.
            /// </summary>
            public System.IAsyncResult BeginInverCarterApp_Login(long Documento, string Pass, string Pass_Encryptado, string Serial, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ((object)(Documento));
                _args[1] = ((object)(Pass));
                _args[2] = ((object)(Pass_Encryptado));
                _args[3] = ((object)(Serial));
                return base.BeginInvoke("InverCarterApp_Login", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns a plain int for this login rather than an array of records; its meaning is
            /// defined by the service.
            /// </summary>
            public int EndInverCarterApp_Login(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("InverCarterApp_Login", _args, result)));
            }
            /// <summary>
            /// This and the next three methods return the same ICADatosAfilDTO array but search by
            /// different keys: document, national account, card string and ALBEVEL number.
            /// </summary>
            public System.IAsyncResult BeginInverCarterApp_ConsultarAfilCedula(long Documento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(Documento));
                return base.BeginInvoke("InverCarterApp_ConsultarAfilCedula", _args, callback, asyncState);
            }
            public Entidades.ICADatosAfilDTO[] EndInverCarterApp_ConsultarAfilCedula(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ICADatosAfilDTO[])(base.EndInvoke("InverCarterApp_ConsultarAfilCedula", _args, result)));
            }
            /// <summary>
            /// CuentaNacional is a long, like Documento above, so choosing the wrong lookup
            /// compiles and silently searches by the wrong key.
            /// </summary>
            public System.IAsyncResult BeginInverCarterApp_ConsultarAfilCuenta(long CuentaNacional, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(CuentaNacional));
                return base.BeginInvoke("InverCarterApp_ConsultarAfilCuenta", _args, callback, asyncState);
            }
            public Entidades.ICADatosAfilDTO[] EndInverCarterApp_ConsultarAfilCuenta(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ICADatosAfilDTO[])(base.EndInvoke("InverCarterApp_ConsultarAfilCuenta", _args, result)));
            }
            /// <summary>
            /// The only lookup in this group keyed by a string; Tarjeta is boxed as-is, and a null
            /// reference would be sent as null.
            /// </summary>
            public System.IAsyncResult BeginInverCarterApp_ConsultarAfilTarjeta(string Tarjeta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(Tarjeta));
                return base.BeginInvoke("InverCarterApp_ConsultarAfilTarjeta", _args, callback, asyncState);
            }
            public Entidades.ICADatosAfilDTO[] EndInverCarterApp_ConsultarAfilTarjeta(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ICADatosAfilDTO[])(base.EndInvoke("InverCarterApp_ConsultarAfilTarjeta", _args, result)));
            }
            /// <summary>
            /// NumeroALBEVEL is boxed as a long in slot 0.
            /// </summary>
            public System.IAsyncResult BeginInverCarterApp_ConsultarAfilALBEVEL(long NumeroALBEVEL, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(NumeroALBEVEL));
                return base.BeginInvoke("InverCarterApp_ConsultarAfilALBEVEL", _args, callback, asyncState);
            }
            /// <summary>
            /// Same reply type as the three lookups above, so one handler can process results from
            /// any of the four.
            /// </summary>
            public Entidades.ICADatosAfilDTO[] EndInverCarterApp_ConsultarAfilALBEVEL(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ICADatosAfilDTO[])(base.EndInvoke("InverCarterApp_ConsultarAfilALBEVEL", _args, result)));
            }
            /// <summary>
            /// Requests the route data for a document number.
            /// </summary>
            public System.IAsyncResult BeginInverCarterApp_ConsultarRecorrido(long Documento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(Documento));
                return base.BeginInvoke("InverCarterApp_ConsultarRecorrido", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the route data as a RecorridoDatosDTO array.
            /// </summary>
            public Entidades.RecorridoDatosDTO[] EndInverCarterApp_ConsultarRecorrido(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.RecorridoDatosDTO[])(base.EndInvoke("InverCarterApp_ConsultarRecorrido", _args, result)));
            }
            /// <summary>
            /// Requests the receipt books linked to a document number.
            /// </summary>
            public System.IAsyncResult BeginInverCarterApp_Talonarios(long Documento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(Documento));
                return base.BeginInvoke("InverCarterApp_Talonarios", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns TalonarioResDTO records. Their identifiers are what the two receipt
            /// operations below take as TalonarioId.
            /// </summary>
            public Entidades.TalonarioResDTO[] EndInverCarterApp_Talonarios(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.TalonarioResDTO[])(base.EndInvoke("InverCarterApp_Talonarios", _args, result)));
            }
            /// <summary>
            /// Requests the OtroSi records for a document number.
            /// </summary>
            public System.IAsyncResult BeginInverCarterApp_ConsultarOtroSi(long Documento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(Documento));
                return base.BeginInvoke("InverCarterApp_ConsultarOtroSi", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns ICAOtroSiDTO records.
            /// </summary>
            public Entidades.ICAOtroSiDTO[] EndInverCarterApp_ConsultarOtroSi(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ICAOtroSiDTO[])(base.EndInvoke("InverCarterApp_ConsultarOtroSi", _args, result)));
            }
            /// <summary>
            /// Lists the receipts of one receipt book, identified by TalonarioId.
            /// </summary>
            public System.IAsyncResult BeginInverCarterApp_ConsultarRecibosDelTalonario(long TalonarioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(TalonarioId));
                return base.BeginInvoke("InverCarterApp_ConsultarRecibosDelTalonario", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns ICTalonariosAnulDTO records for that book.
            /// </summary>
            public Entidades.ICTalonariosAnulDTO[] EndInverCarterApp_ConsultarRecibosDelTalonario(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ICTalonariosAnulDTO[])(base.EndInvoke("InverCarterApp_ConsultarRecibosDelTalonario", _args, result)));
            }
            /// <summary>
            /// TalonarioId is a long in slot 0 and Recibo_Numero an int in slot 1. Both identify
            /// the receipt to void, so they must come from the same book.
            /// </summary>
            public System.IAsyncResult BeginInverCarterApp_AnularRecibos(long TalonarioId, int Recibo_Numero, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((object)(TalonarioId));
                _args[1] = ((object)(Recibo_Numero));
                return base.BeginInvoke("InverCarterApp_AnularRecibos", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns an int status from the void operation, unchanged by this layer.
            /// </summary>
            public int EndInverCarterApp_AnularRecibos(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("InverCarterApp_AnularRecibos", _args, result)));
            }
            /// <summary>
            /// Removes images by the service folio identifier, the same key that the image insert
            /// below takes first.
            /// </summary>
            public System.IAsyncResult BeginCreditos_RetirarImagenes(long ServicioFolioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(ServicioFolioId));
                return base.BeginInvoke("Creditos_RetirarImagenes", _args, callback, asyncState);
            }
            /// <summary>
            /// A true result only reports what the service returned; the remote removal itself is
            /// not visible here.
            /// </summary>
            public bool EndCreditos_RetirarImagenes(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("Creditos_RetirarImagenes", _args, result)));
            }
            /// <summary>
            /// Slots 0 to 3 are ServicioFolioId, ImagenNombre, Descripcion and Ruta. The last three
            /// are strings, so their order is not checked by the compiler.
            /// </summary>
            public System.IAsyncResult BeginCreditos_InsertaImagen(long ServicioFolioId, string ImagenNombre, string Descripcion, string Ruta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ((object)(ServicioFolioId));
                _args[1] = ((object)(ImagenNombre));
                _args[2] = ((object)(Descripcion));
                _args[3] = ((object)(Ruta));
                return base.BeginInvoke("Creditos_InsertaImagen", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the service's bool for the image insert.
            /// </summary>
            public bool EndCreditos_InsertaImagen(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("Creditos_InsertaImagen", _args, result)));
            }
            /// <summary>
            /// Shares its argument shape with the rejection below: Identificador in slot 0 and
            /// PersonaAutoriza in slot 1, both longs. The operation name is what distinguishes
            /// review from rejection.
            /// </summary>
            public System.IAsyncResult BeginCreditos_RevisarCredito(long Identificador, long PersonaAutoriza, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((object)(Identificador));
                _args[1] = ((object)(PersonaAutoriza));
                return base.BeginInvoke("Creditos_RevisarCredito", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the service's bool for the review call.
            /// </summary>
            public bool EndCreditos_RevisarCredito(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("Creditos_RevisarCredito", _args, result)));
            }
            /// <summary>
            /// Identical packing to the review call above; only the operation-name string differs.
            /// </summary>
            public System.IAsyncResult BeginCreditos_RechazarCredito(long Identificador, long PersonaAutoriza, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((object)(Identificador));
                _args[1] = ((object)(PersonaAutoriza));
                return base.BeginInvoke("Creditos_RechazarCredito", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the service's bool for the rejection call.
            /// </summary>
            public bool EndCreditos_RechazarCredito(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("Creditos_RechazarCredito", _args, result)));
            }
            /// <summary>
            /// Eight slots: PersonaDocumento at 0, then the six int amounts from Ingresos at 1 to
            /// Otros_Egresos at 6, and FolioId at 7. For example, Gastos_Vivienda lands in slot 4,
            /// and swapping any two amounts would compile unnoticed.
            /// </summary>
            public System.IAsyncResult BeginCreditos_InsertaInformacionFinanciera(long PersonaDocumento, int Ingresos, int Honorarios_Ingresos, int Otros_Ingresos, int Gastos_Vivienda, int Creditos, int Otros_Egresos, long FolioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = ((object)(PersonaDocumento));
                _args[1] = ((object)(Ingresos));
                _args[2] = ((object)(Honorarios_Ingresos));
                _args[3] = ((object)(Otros_Ingresos));
                _args[4] = ((object)(Gastos_Vivienda));
                _args[5] = ((object)(Creditos));
                _args[6] = ((object)(Otros_Egresos));
                _args[7] = ((object)(FolioId));
                return base.BeginInvoke("Creditos_InsertaInformacionFinanciera", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the service's bool for the financial-information insert.
            /// </summary>
            public bool EndCreditos_InsertaInformacionFinanciera(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("Creditos_InsertaInformacionFinanciera", _args, result)));
            }
            /// <summary>
            /// Two slots: PersonaDocumento, then the Correo string.
            /// </summary>
            public System.IAsyncResult BeginCreditos_InsertarCorreo(long PersonaDocumento, string Correo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((object)(PersonaDocumento));
                _args[1] = ((object)(Correo));
                return base.BeginInvoke("Creditos_InsertarCorreo", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the service's bool for the e-mail insert.
            /// </summary>
            public bool EndCreditos_InsertarCorreo(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("Creditos_InsertarCorreo", _args, result)));
            }
            /// <summary>
            /// Seven slots: Usuario, Deudor, Sede, Coordinador, Folio, ValorCredito, Cuotas. Three
            /// of the four longs are identifiers for different people or records, so their
            /// positions matter.
            /// </summary>
            public System.IAsyncResult BeginCreditos_InsertarControlCredito(long Usuario, long Deudor, int Sede, long Coordinador, long Folio, int ValorCredito, int Cuotas, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = ((object)(Usuario));
                _args[1] = ((object)(Deudor));
                _args[2] = ((object)(Sede));
                _args[3] = ((object)(Coordinador));
                _args[4] = ((object)(Folio));
                _args[5] = ((object)(ValorCredito));
                _args[6] = ((object)(Cuotas));
                return base.BeginInvoke("Creditos_InsertarControlCredito", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the service's bool for the credit-control insert.
            /// </summary>
            public bool EndCreditos_InsertarControlCredito(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("Creditos_InsertarControlCredito", _args, result)));
            }
            /// <summary>
            /// Nine slots: the debtor's document, Parent_Id, four name strings at 2 to 5, and three
            /// phone longs at 6 to 8 in the order home, mobile, office.
            /// </summary>
            public System.IAsyncResult BeginCreditos_InsertaReferencia(long PersonaDocumentoDeudor, int Parent_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, long Telefono_Casa, long Telefono_Celular, long Telefono_Oficina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = ((object)(PersonaDocumentoDeudor));
                _args[1] = ((object)(Parent_Id));
                _args[2] = ((object)(Nombre1));
                _args[3] = ((object)(Nombre2));
                _args[4] = ((object)(Apellido1));
                _args[5] = ((object)(Apellido2));
                _args[6] = ((object)(Telefono_Casa));
                _args[7] = ((object)(Telefono_Celular));
                _args[8] = ((object)(Telefono_Oficina));
                return base.BeginInvoke("Creditos_InsertaReferencia", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the service's bool for the reference insert.
            /// </summary>
            public bool EndCreditos_InsertaReferencia(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("Creditos_InsertaReferencia", _args, result)));
            }
            /// <summary>
            /// Removes a reference by the Identificador in slot 0.
            /// </summary>
            public System.IAsyncResult BeginCreditos_RetirarReferencia(long Identificador, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(Identificador));
                return base.BeginInvoke("Creditos_RetirarReferencia", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the service's bool for the reference removal.
            /// </summary>
            public bool EndCreditos_RetirarReferencia(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("Creditos_RetirarReferencia", _args, result)));
            }
            /// <summary>
            /// Six slots, with TipoInmueble first and PersonaDocumento second, unlike most credit
            /// inserts, where the document comes first.
            /// </summary>
            public System.IAsyncResult BeginCreditos_InsertarInmueble(int TipoInmueble, long PersonaDocumento, string DireccionInmueble, int ValorComercialInmueble, int ValorDeudasInmueble, long TelefonoInmueble, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = ((object)(TipoInmueble));
                _args[1] = ((object)(PersonaDocumento));
                _args[2] = ((object)(DireccionInmueble));
                _args[3] = ((object)(ValorComercialInmueble));
                _args[4] = ((object)(ValorDeudasInmueble));
                _args[5] = ((object)(TelefonoInmueble));
                return base.BeginInvoke("Creditos_InsertarInmueble", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the service's bool for the property insert.
            /// </summary>
            public bool EndCreditos_InsertarInmueble(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("Creditos_InsertarInmueble", _args, result)));
            }
            /// <summary>
            /// Removes a property by the Identificador in slot 0.
            /// </summary>
            public System.IAsyncResult BeginCreditos_RetirarInmueble(long Identificador, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(Identificador));
                return base.BeginInvoke("Creditos_RetirarInmueble", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the service's bool for the property removal.
            /// </summary>
            public bool EndCreditos_RetirarInmueble(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("Creditos_RetirarInmueble", _args, result)));
            }
            /// <summary>
            /// Eight slots: document, then type, make, model, VehiculoAño (an int in slot 4), plate
            /// and the two value ints in slots 6 and 7.
            /// </summary>
            public System.IAsyncResult BeginCreditos_InsertarVehiculo(long PersonaDocumento, int VehiculoTipo, string VehiculoMarca, string VehiculoModelo, int VehiculoAño, string VehiculoPlaca, int VehiculoValorComercial, int VehiculoValorDeuda, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = ((object)(PersonaDocumento));
                _args[1] = ((object)(VehiculoTipo));
                _args[2] = ((object)(VehiculoMarca));
                _args[3] = ((object)(VehiculoModelo));
                _args[4] = ((object)(VehiculoAño));
                _args[5] = ((object)(VehiculoPlaca));
                _args[6] = ((object)(VehiculoValorComercial));
                _args[7] = ((object)(VehiculoValorDeuda));
                return base.BeginInvoke("Creditos_InsertarVehiculo", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the service's bool for the vehicle insert.
            /// </summary>
            public bool EndCreditos_InsertarVehiculo(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("Creditos_InsertarVehiculo", _args, result)));
            }
            /// <summary>
            /// Removes a vehicle by the Identificador in slot 0.
            /// </summary>
            public System.IAsyncResult BeginCreditos_RetirarVehiculo(long Identificador, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(Identificador));
                return base.BeginInvoke("Creditos_RetirarVehiculo", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the service's bool for the vehicle removal.
            /// </summary>
            public bool EndCreditos_RetirarVehiculo(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("Creditos_RetirarVehiculo", _args, result)));
            }
            /// <summary>
            /// Fifteen data parameters fill slots 0 to 14, so the array length must stay equal to
            /// that count; a shorter array would throw IndexOutOfRangeException before the call
            /// starts. FechaExpConyuge is boxed as a DateTime in slot 4.
            /// </summary>
            public System.IAsyncResult BeginCreditos_ActualizaConyuge(long UsuarioId, long FolioId, int TipoDoc, long IdConyuge, System.DateTime FechaExpConyuge, long IdPersonaDeudor, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string EmpresaConyuge, long TelefonoConyuge, int EstadoCivilConyuge, int TipoSexoConyuge, int EdadConyuge, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[15];
                _args[0] = ((object)(UsuarioId));
                _args[1] = ((object)(FolioId));
                _args[2] = ((object)(TipoDoc));
                _args[3] = ((object)(IdConyuge));
                _args[4] = ((object)(FechaExpConyuge));
                _args[5] = ((object)(IdPersonaDeudor));
                _args[6] = ((object)(Nombre1));
                _args[7] = ((object)(Nombre2));
                _args[8] = ((object)(Apellido1));
                _args[9] = ((object)(Apellido2));
                _args[10] = ((object)(EmpresaConyuge));
                _args[11] = ((object)(TelefonoConyuge));
                _args[12] = ((object)(EstadoCivilConyuge));
                _args[13] = ((object)(TipoSexoConyuge));
                _args[14] = ((object)(EdadConyuge));
                return base.BeginInvoke("Creditos_ActualizaConyuge", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns an int, not a bool like most credit operations, from the spouse update.
            /// </summary>
            public int EndCreditos_ActualizaConyuge(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("Creditos_ActualizaConyuge", _args, result)));
            }
            /// <summary>
            /// Sixteen slots: the employee type comes first and the document second, the location
            /// ids Dpto_Id to Barrio_Id fill slots 4 to 7, and FolioId is last at 15.
            /// </summary>
            public System.IAsyncResult BeginCreditos_InsertaActividadEconomica(int Empresa_Tipo_Empleado, long Persona_Documento, string Empresa_Nombre, string Empresa_Direccion, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, int Empresa_TipoTel, long Empresa_Telefono, string Empresa_Cargo, string Empresa_TipoContrato, int Antiguedad_meses, string Empresa_eMail, string Actividad_Economica, long FolioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[16];
                _args[0] = ((object)(Empresa_Tipo_Empleado));
                _args[1] = ((object)(Persona_Documento));
                _args[2] = ((object)(Empresa_Nombre));
                _args[3] = ((object)(Empresa_Direccion));
                _args[4] = ((object)(Dpto_Id));
                _args[5] = ((object)(Ciudad_Id));
                _args[6] = ((object)(Localidad_Id));
                _args[7] = ((object)(Barrio_Id));
                _args[8] = ((object)(Empresa_TipoTel));
                _args[9] = ((object)(Empresa_Telefono));
                _args[10] = ((object)(Empresa_Cargo));
                _args[11] = ((object)(Empresa_TipoContrato));
                _args[12] = ((object)(Antiguedad_meses));
                _args[13] = ((object)(Empresa_eMail));
                _args[14] = ((object)(Actividad_Economica));
                _args[15] = ((object)(FolioId));
                return base.BeginInvoke("Creditos_InsertaActividadEconomica", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the service's int for the economic-activity insert.
            /// </summary>
            public int EndCreditos_InsertaActividadEconomica(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("Creditos_InsertaActividadEconomica", _args, result)));
            }
            /// <summary>
            /// Fifteen slots, with two DateTimes: FechaExpedicion at 7 and FechaExpedicionConyugue
            /// at 13. Both are boxed with their Kind intact, and the serializer uses that Kind.
            /// </summary>
            public System.IAsyncResult BeginCreditos_InsertarDeudor(long UsuarioId, long IdPersonaDeudor, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, System.DateTime FechaExpedicion, int EstadoCivil, int TipoSexo, string NombreArrendador, long TelefonoArrendador, long IdConyugue, System.DateTime FechaExpedicionConyugue, long FolioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[15];
                _args[0] = ((object)(UsuarioId));
                _args[1] = ((object)(IdPersonaDeudor));
                _args[2] = ((object)(Nombre1));
                _args[3] = ((object)(Nombre2));
                _args[4] = ((object)(Apellido1));
                _args[5] = ((object)(Apellido2));
                _args[6] = ((object)(Edad));
                _args[7] = ((object)(FechaExpedicion));
                _args[8] = ((object)(EstadoCivil));
                _args[9] = ((object)(TipoSexo));
                _args[10] = ((object)(NombreArrendador));
                _args[11] = ((object)(TelefonoArrendador));
                _args[12] = ((object)(IdConyugue));
                _args[13] = ((object)(FechaExpedicionConyugue));
                _args[14] = ((object)(FolioId));
                return base.BeginInvoke("Creditos_InsertarDeudor", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the service's int for the debtor insert.
            /// </summary>
            public int EndCreditos_InsertarDeudor(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("Creditos_InsertarDeudor", _args, result)));
            }
            /// <summary>
            /// Seven slots: document, TipoDir, the four location ids from department to
            /// neighbourhood, then the address string last.
            /// </summary>
            public System.IAsyncResult BeginCreditos_InsertarDireccion(long PersonaDocumento, int TipoDir, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = ((object)(PersonaDocumento));
                _args[1] = ((object)(TipoDir));
                _args[2] = ((object)(Dpto_Id));
                _args[3] = ((object)(Ciudad_Id));
                _args[4] = ((object)(Localidad_Id));
                _args[5] = ((object)(Barrio_Id));
                _args[6] = ((object)(Direccion));
                return base.BeginInvoke("Creditos_InsertarDireccion", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the service's int for the address insert.
            /// </summary>
            public int EndCreditos_InsertarDireccion(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("Creditos_InsertarDireccion", _args, result)));
            }
            /// <summary>
            /// Five slots; Dpto_Id and Ciudad_Id come before Tipo_Tel, and the phone number is a
            /// long in slot 4.
            /// </summary>
            public System.IAsyncResult BeginCreditos_InsertarTelefonos(long PersonaDocumento, int Dpto_Id, int Ciudad_Id, int Tipo_Tel, long Telefono, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = ((object)(PersonaDocumento));
                _args[1] = ((object)(Dpto_Id));
                _args[2] = ((object)(Ciudad_Id));
                _args[3] = ((object)(Tipo_Tel));
                _args[4] = ((object)(Telefono));
                return base.BeginInvoke("Creditos_InsertarTelefonos", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the service's int for the phone insert.
            /// </summary>
            public int EndCreditos_InsertarTelefonos(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("Creditos_InsertarTelefonos", _args, result)));
            }
        }
    }
}
