/*
 * Supplies the asynchronous Begin/End pairs of the client's private channel class, each forwarding
 * one service contract operation to the WCF ChannelBase BeginInvoke and EndInvoke helpers. A Begin
 * method boxes its arguments into an object array, in the same order as the contract's parameters,
 * and starts the call under the operation's name together with the caller's callback and state.
 * The matching End method takes the IAsyncResult that Begin returned, waits for the reply if it
 * has not yet arrived, and casts the returned object to the contract's result type. Callers must
 * pair each Begin with the End of the same operation, and faults from the service surface at End.
 * These methods keep no state of their own; all tracking of a call lives in the IAsyncResult and
 * the base channel.
 */
namespace ServicioWebBravibexGeneral {
    using System.ServiceModel;
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        private partial class ServicioWebBravibexGeneralClientChannel : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.ChannelBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
            /// <summary>
            /// Receives the IAsyncResult from the matching Begin call; EndInvoke blocks until the
            /// reply is in and rethrows any fault or communication error here. The cast to
            /// Generales32[] is a reference cast, so a null reply stays null and is not turned into
            /// an empty array.
            /// </summary>
            public Entidades.Generales32[] EndSedesServicioFunerarioConsultar(System.IAsyncResult result) {
                // EndInvoke copies out and ref values into this array, so its length must equal
                // that count; this operation has none, so the array is empty but must still be
                // supplied.
                object[] _args = new object[0];
                return ((Entidades.Generales32[])(base.EndInvoke("SedesServicioFunerarioConsultar", _args, result)));
            }

            /// <summary>
            /// Starts a two-argument call and returns at once with an IAsyncResult; the caller
            /// passes that object to EndServiciosFunerariosUsuariosAdministrativosConsultar to
            /// collect the results, and the callback, if given, runs when the reply arrives.
            /// </summary>
            public System.IAsyncResult BeginServiciosFunerariosUsuariosAdministrativosConsultar(long cedula, int numeroPagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                // Arguments are sent by position, so cedula must stay at index 0 and numeroPagina
                // at index 1; swapping them would still compile (both box to object) but would
                // hand the page number to the wrong parameter.
                _args[0] = ((object)(cedula));
                _args[1] = ((object)(numeroPagina));
                // The string must match the contract's operation name character for character,
                // because the runtime resolves the operation by this name rather than by the
                // calling method.
                return base.BeginInvoke("ServiciosFunerariosUsuariosAdministrativosConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Blocks until the paged query started by the matching Begin finishes, then casts the
            /// reply to the DTO array type, which must be exactly the type the contract declares or
            /// the cast throws.
            /// </summary>
            public Entidades.AdministrativoServiciosFunerariosUsuarioDTO[] EndServiciosFunerariosUsuariosAdministrativosConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.AdministrativoServiciosFunerariosUsuarioDTO[])(base.EndInvoke("ServiciosFunerariosUsuariosAdministrativosConsultar", _args, result)));
            }
            
            /// <summary>
            /// Single-argument call: sedeId is boxed from long into slot 0 and the call is started
            /// under the same name that EndResponsablePorSedeServicioFunerarioConsultar uses.
            /// </summary>
            public System.IAsyncResult BeginResponsablePorSedeServicioFunerarioConsultar(long sedeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(sedeId));
                return base.BeginInvoke("ResponsablePorSedeServicioFunerarioConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the reply as Generales64[]; a null reply passes through the cast as null.
            /// </summary>
            public Entidades.Generales64[] EndResponsablePorSedeServicioFunerarioConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales64[])(base.EndInvoke("ResponsablePorSedeServicioFunerarioConsultar", _args, result)));
            }
            
            /// <summary>
            /// Starts the detailed lookup for one service identifier; the caller must later pass
            /// the returned IAsyncResult to EndServicioFunerarioDetalladoConsultar.
            /// </summary>
            public System.IAsyncResult BeginServicioFunerarioDetalladoConsultar(long servicioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(servicioId));
                return base.BeginInvoke("ServicioFunerarioDetalladoConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unlike most queries here, this one yields a single DTO rather than an array, so
            /// callers check for null instead of an empty result.
            /// </summary>
            public Entidades.AdministrativoServicioFunerarioDetalladoDTO EndServicioFunerarioDetalladoConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.AdministrativoServicioFunerarioDetalladoDTO)(base.EndInvoke("ServicioFunerarioDetalladoConsultar", _args, result)));
            }
            
            /// <summary>
            /// Sends twelve values to the service in a single update; callback and asyncState are
            /// not part of the argument array and only steer the asynchronous completion.
            /// </summary>
            public System.IAsyncResult BeginAdministrativoServicioFunerarioModificar(long servicioId, string servicioDescripcion, long sedeIdVelacion, int salaId, long servicioValor, System.DateTime exequiasFecha, int exequiasHora, bool exequiasHoraCerrada, string exequiasLugar, string destinoFinal, System.DateTime fechaNacimientoFallecido, System.DateTime fechaFallecimiento, System.AsyncCallback callback, object asyncState) {
                // The array holds exactly the twelve contract parameters, indexed 0 to 11: for
                // example servicioValor goes to slot 4 and fechaFallecimiento to slot 11, and a
                // missing or extra slot would shift every later value.
                object[] _args = new object[12];
                _args[0] = ((object)(servicioId));
                _args[1] = ((object)(servicioDescripcion));
                _args[2] = ((object)(sedeIdVelacion));
                _args[3] = ((object)(salaId));
                _args[4] = ((object)(servicioValor));
                // DateTime values are boxed like the other value types; the three dates and the
                // hour integer travel as separate arguments and are not combined on this side.
                _args[5] = ((object)(exequiasFecha));
                _args[6] = ((object)(exequiasHora));
                _args[7] = ((object)(exequiasHoraCerrada));
                _args[8] = ((object)(exequiasLugar));
                _args[9] = ((object)(destinoFinal));
                _args[10] = ((object)(fechaNacimientoFallecido));
                _args[11] = ((object)(fechaFallecimiento));
                return base.BeginInvoke("AdministrativoServicioFunerarioModificar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply is unboxed to short, and unboxing needs the boxed value to be exactly a
            /// short: a boxed int would throw InvalidCastException and a null would throw
            /// NullReferenceException.
            /// </summary>
            public short EndAdministrativoServicioFunerarioModificar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((short)(base.EndInvoke("AdministrativoServicioFunerarioModificar", _args, result)));
            }
            
            /// <summary>
            /// sede_Id is an int here, while most identifiers in this class are long; the boxed
            /// type follows the contract's parameter type and is not converted.
            /// </summary>
            public System.IAsyncResult BeginListaSalaPorSedeConsultar(int sede_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(sede_Id));
                return base.BeginInvoke("ListaSalaPorSedeConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the reply as Generales64[] after EndInvoke has waited for the call started
            /// by BeginListaSalaPorSedeConsultar.
            /// </summary>
            public Entidades.Generales64[] EndListaSalaPorSedeConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales64[])(base.EndInvoke("ListaSalaPorSedeConsultar", _args, result)));
            }
            
            /// <summary>
            /// Sends one document number and starts the call; the result comes only from
            /// EndValidarDatosAfiliadoNacional with the same IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginValidarDatosAfiliadoNacional(long documento, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(documento));
                return base.BeginInvoke("ValidarDatosAfiliadoNacional", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Yields a single Generales64, not an array, so a null reply reaches the caller
            /// unchanged.
            /// </summary>
            public Entidades.Generales64 EndValidarDatosAfiliadoNacional(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales64)(base.EndInvoke("ValidarDatosAfiliadoNacional", _args, result)));
            }
            
            /// <summary>
            /// Eight arguments travel by position, indices 0 to 7; for example autorizacionNumero
            /// sits in slot 3 and beneficiarioDravavan, the only string, in slot 7.
            /// </summary>
            public System.IAsyncResult BeginActualizarAfiliadoDravavan(long servicioId, long cedula, long usuario, int autorizacionNumero, int cooperativa, int tipoCubrimiento, long cuenta, string beneficiarioDravavan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = ((object)(servicioId));
                _args[1] = ((object)(cedula));
                _args[2] = ((object)(usuario));
                _args[3] = ((object)(autorizacionNumero));
                _args[4] = ((object)(cooperativa));
                _args[5] = ((object)(tipoCubrimiento));
                _args[6] = ((object)(cuenta));
                // String arguments go into the array as they are, without boxing, and a null
                // string stays null in its slot.
                _args[7] = ((object)(beneficiarioDravavan));
                return base.BeginInvoke("ActualizarAfiliadoDravavan", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the reply to short; the cast succeeds only if the service result was boxed
            /// as a short.
            /// </summary>
            public short EndActualizarAfiliadoDravavan(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((short)(base.EndInvoke("ActualizarAfiliadoDravavan", _args, result)));
            }
            
            /// <summary>
            /// Starts a lookup by Servicio_Id; the parameter name's casing does not affect the
            /// call, since arguments are matched by position.
            /// </summary>
            public System.IAsyncResult BeginAfiliadoDravavanPorServicioConsultar(long Servicio_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(Servicio_Id));
                return base.BeginInvoke("AfiliadoDravavanPorServicioConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Blocks until the reply arrives and returns it as a single Generales64.
            /// </summary>
            public Entidades.Generales64 EndAfiliadoDravavanPorServicioConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales64)(base.EndInvoke("AfiliadoDravavanPorServicioConsultar", _args, result)));
            }
            
            /// <summary>
            /// Starts a query keyed by usuarioId, returning the IAsyncResult the caller hands to
            /// EndAdministrativoServicioOtrasSedesConsultar.
            /// </summary>
            public System.IAsyncResult BeginAdministrativoServicioOtrasSedesConsultar(long usuarioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(usuarioId));
                return base.BeginInvoke("AdministrativoServicioOtrasSedesConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The array cast lets a null reply through as null, so callers must handle both null
            /// and an empty array.
            /// </summary>
            public Entidades.Generales64[] EndAdministrativoServicioOtrasSedesConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales64[])(base.EndInvoke("AdministrativoServicioOtrasSedesConsultar", _args, result)));
            }
            
            /// <summary>
            /// Boxes servicioId into slot 0 and starts the folio query for that service.
            /// </summary>
            public System.IAsyncResult BeginAdministrativoServiciosFoliosConsultar(long servicioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(servicioId));
                return base.BeginInvoke("AdministrativoServiciosFoliosConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the reply to AdministrativoServiciosFoliosDTO[]; EndInvoke rethrows any
            /// failure here, not in the Begin call.
            /// </summary>
            public Entidades.AdministrativoServiciosFoliosDTO[] EndAdministrativoServiciosFoliosConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.AdministrativoServiciosFoliosDTO[])(base.EndInvoke("AdministrativoServiciosFoliosConsultar", _args, result)));
            }
            
            /// <summary>
            /// Takes no data arguments, yet BeginInvoke still needs an argument array, so an empty
            /// one is passed along with the callback and state.
            /// </summary>
            public System.IAsyncResult BeginAdministrativoConsultarFolioServiciosItems(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("AdministrativoConsultarFolioServiciosItems", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the item list as AdministrativoFolioServiciosItemDTO[] once the call started
            /// by BeginAdministrativoConsultarFolioServiciosItems completes.
            /// </summary>
            public Entidades.AdministrativoFolioServiciosItemDTO[] EndAdministrativoConsultarFolioServiciosItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.AdministrativoFolioServiciosItemDTO[])(base.EndInvoke("AdministrativoConsultarFolioServiciosItems", _args, result)));
            }
            
            /// <summary>
            /// folio_Id is boxed into slot 0; the call is keyed by the folio rather than by a
            /// service identifier.
            /// </summary>
            public System.IAsyncResult BeginAdministrativoFolioServiciosItemsDetalladoConsultar(long folio_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(folio_Id));
                return base.BeginInvoke("AdministrativoFolioServiciosItemsDetalladoConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts to AdministrativoServicioFolioItemDetalladoDTO[]; the cast must match the
            /// contract's declared return type exactly.
            /// </summary>
            public Entidades.AdministrativoServicioFolioItemDetalladoDTO[] EndAdministrativoFolioServiciosItemsDetalladoConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.AdministrativoServicioFolioItemDetalladoDTO[])(base.EndInvoke("AdministrativoFolioServiciosItemsDetalladoConsultar", _args, result)));
            }
            
            /// <summary>
            /// Starts the cooperative lookup for one member's identity number, passed as a long in
            /// slot 0.
            /// </summary>
            public System.IAsyncResult BeginCooperativaslistado(long cedulaAfiliado, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(cedulaAfiliado));
                return base.BeginInvoke("Cooperativaslistado", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns DatosCooperativasDTO[] from the completed call; a null reply stays null.
            /// </summary>
            public Entidades.DatosCooperativasDTO[] EndCooperativaslistado(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.DatosCooperativasDTO[])(base.EndInvoke("Cooperativaslistado", _args, result)));
            }
            
            /// <summary>
            /// Starts the client check for one folio number;
            /// EndAdministrativoServiciosFolioValidarCliente must be given the returned
            /// IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginAdministrativoServiciosFolioValidarCliente(long numeroFolio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(numeroFolio));
                return base.BeginInvoke("AdministrativoServiciosFolioValidarCliente", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Yields a single AdministrativoFolioDatosClienteDTO, the same type
            /// EndAdministrativoServicioAfiliadoDravavanConsultar returns.
            /// </summary>
            public Entidades.AdministrativoFolioDatosClienteDTO EndAdministrativoServiciosFolioValidarCliente(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.AdministrativoFolioDatosClienteDTO)(base.EndInvoke("AdministrativoServiciosFolioValidarCliente", _args, result)));
            }
            
            /// <summary>
            /// Six arguments, indices 0 to 5: numeroFolio and documento first, then the contact
            /// strings, with sedeId (an int) in slot 4 between telefono and correo.
            /// </summary>
            public System.IAsyncResult BeginAdminitrativoServicioFolioClienteModificar(long numeroFolio, long documento, string direccion, string telefono, int sedeId, string correo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = ((object)(numeroFolio));
                _args[1] = ((object)(documento));
                _args[2] = ((object)(direccion));
                _args[3] = ((object)(telefono));
                _args[4] = ((object)(sedeId));
                _args[5] = ((object)(correo));
                // The name string is kept identical to the method's own spelling, since the
                // runtime matches it against the contract's operation name exactly.
                return base.BeginInvoke("AdminitrativoServicioFolioClienteModificar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the reply to short after waiting for the update to finish.
            /// </summary>
            public short EndAdminitrativoServicioFolioClienteModificar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((short)(base.EndInvoke("AdminitrativoServicioFolioClienteModificar", _args, result)));
            }
            
            /// <summary>
            /// Seven arguments, indices 0 to 6; all six amounts after numeroFolio are ints, so
            /// their order in slots 1 to 6 is the only thing telling them apart, and swapping two
            /// would go unnoticed by the compiler.
            /// </summary>
            public System.IAsyncResult BeginAdministrativoFolioEnviarFactura(long numeroFolio, int costoPresupuesto, int FolioCostoCuotaInicialPPTO, int FolioValor, int folioCuotainicial, int formaDePago, int valorCofre, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = ((object)(numeroFolio));
                _args[1] = ((object)(costoPresupuesto));
                _args[2] = ((object)(FolioCostoCuotaInicialPPTO));
                _args[3] = ((object)(FolioValor));
                _args[4] = ((object)(folioCuotainicial));
                _args[5] = ((object)(formaDePago));
                _args[6] = ((object)(valorCofre));
                return base.BeginInvoke("AdministrativoFolioEnviarFactura", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Waits for the invoice call to finish and unboxes the reply to short.
            /// </summary>
            public short EndAdministrativoFolioEnviarFactura(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((short)(base.EndInvoke("AdministrativoFolioEnviarFactura", _args, result)));
            }
            
            /// <summary>
            /// Two arguments of different types: principal (int) in slot 0 and idAfiliado (long) in
            /// slot 1; each is boxed as its declared type and not widened.
            /// </summary>
            public System.IAsyncResult BeginAdministrativoSFCooperativaCuentaConsultar(int principal, long idAfiliado, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((object)(principal));
                _args[1] = ((object)(idAfiliado));
                return base.BeginInvoke("AdministrativoSFCooperativaCuentaConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the account list as Generales64[] after EndInvoke completes the call.
            /// </summary>
            public Entidades.Generales64[] EndAdministrativoSFCooperativaCuentaConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales64[])(base.EndInvoke("AdministrativoSFCooperativaCuentaConsultar", _args, result)));
            }
            
            /// <summary>
            /// Sends one account number and starts the beneficiary query.
            /// </summary>
            public System.IAsyncResult BeginAdministrativoSFCooperativaCuentaBeneficiariosConsultar(long cuenta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(cuenta));
                return base.BeginInvoke("AdministrativoSFCooperativaCuentaBeneficiariosConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the reply to Beneficiarios[]; a null reply passes through as null.
            /// </summary>
            public Entidades.Beneficiarios[] EndAdministrativoSFCooperativaCuentaBeneficiariosConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Beneficiarios[])(base.EndInvoke("AdministrativoSFCooperativaCuentaBeneficiariosConsultar", _args, result)));
            }
            
            /// <summary>
            /// Starts a lookup by servicioId whose result type matches the folio client check
            /// above.
            /// </summary>
            public System.IAsyncResult BeginAdministrativoServicioAfiliadoDravavanConsultar(long servicioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(servicioId));
                return base.BeginInvoke("AdministrativoServicioAfiliadoDravavanConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns a single AdministrativoFolioDatosClienteDTO, so callers test for null rather
            /// than for an empty array.
            /// </summary>
            public Entidades.AdministrativoFolioDatosClienteDTO EndAdministrativoServicioAfiliadoDravavanConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.AdministrativoFolioDatosClienteDTO)(base.EndInvoke("AdministrativoServicioAfiliadoDravavanConsultar", _args, result)));
            }
            
            /// <summary>
            /// Sends one service identifier; the result is collected with
            /// EndAPPFunerariaServicioNoTomar.
            /// </summary>
            public System.IAsyncResult BeginAPPFunerariaServicioNoTomar(long servicio_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(servicio_Id));
                return base.BeginInvoke("APPFunerariaServicioNoTomar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the reply to short after EndInvoke has waited for it.
            /// </summary>
            public short EndAPPFunerariaServicioNoTomar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((short)(base.EndInvoke("APPFunerariaServicioNoTomar", _args, result)));
            }
            
            /// <summary>
            /// Boxes servicioId into slot 0 and starts the query.
            /// </summary>
            public System.IAsyncResult BeginAdministrativoServiciosHomenajeFNUConsultar(long servicioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(servicioId));
                return base.BeginInvoke("AdministrativoServiciosHomenajeFNUConsultar", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns Generales64[] for the call started by
            /// BeginAdministrativoServiciosHomenajeFNUConsultar.
            /// </summary>
            public Entidades.Generales64[] EndAdministrativoServiciosHomenajeFNUConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales64[])(base.EndInvoke("AdministrativoServiciosHomenajeFNUConsultar", _args, result)));
            }
            
            /// <summary>
            /// Two arguments by position: folioId (long) in slot 0 and ejecutor (string) in slot 1.
            /// </summary>
            public System.IAsyncResult BeginAdministrativoServicioFolioHomenajeIngresar(long folioId, string ejecutor, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((object)(folioId));
                _args[1] = ((object)(ejecutor));
                return base.BeginInvoke("AdministrativoServicioFolioHomenajeIngresar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unlike most updates here, the reply is unboxed to int, not short; the cast must
            /// follow the contract's return type or it throws InvalidCastException.
            /// </summary>
            public int EndAdministrativoServicioFolioHomenajeIngresar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("AdministrativoServicioFolioHomenajeIngresar", _args, result)));
            }
            
            /// <summary>
            /// Starts a lookup for one servicioId; the matching End returns the data.
            /// </summary>
            public System.IAsyncResult BeginAdministrativoSFHomenajeServicioDatosConsultar(long servicioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(servicioId));
                return base.BeginInvoke("AdministrativoSFHomenajeServicioDatosConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the reply to Generales64[] once the call completes.
            /// </summary>
            public Entidades.Generales64[] EndAdministrativoSFHomenajeServicioDatosConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales64[])(base.EndInvoke("AdministrativoSFHomenajeServicioDatosConsultar", _args, result)));
            }
            
            /// <summary>
            /// Sends nitEmpresa as a long in slot 0 and starts the query.
            /// </summary>
            public System.IAsyncResult BeginSFGrupoIPPConsultar(long nitEmpresa, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(nitEmpresa));
                return base.BeginInvoke("SFGrupoIPPConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns Generales32[], the narrower of the two general entity array types used in
            /// this class.
            /// </summary>
            public Entidades.Generales32[] EndSFGrupoIPPConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales32[])(base.EndInvoke("SFGrupoIPPConsultar", _args, result)));
            }
            
            /// <summary>
            /// Five arguments, indices 0 to 4; servicioId is boxed as an int here, while celular
            /// and cedula are longs, each following its own parameter type.
            /// </summary>
            public System.IAsyncResult BeginCementarioVirtualDescargaPayUOrdenInsertar(int servicioId, long cedula, string nombresCompletos, string correoElectronico, long celular, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = ((object)(servicioId));
                _args[1] = ((object)(cedula));
                _args[2] = ((object)(nombresCompletos));
                _args[3] = ((object)(correoElectronico));
                _args[4] = ((object)(celular));
                return base.BeginInvoke("CementarioVirtualDescargaPayUOrdenInsertar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply is unboxed to long, the only long result in this class; a differently
            /// boxed value would make the cast throw.
            /// </summary>
            public long EndCementarioVirtualDescargaPayUOrdenInsertar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("CementarioVirtualDescargaPayUOrdenInsertar", _args, result)));
            }
            
            /// <summary>
            /// Four arguments in the order servicio_Id, descripcionServicio, rutaImagen,
            /// mensajeImagen; the description comes before the image path here.
            /// </summary>
            public System.IAsyncResult BeginVelacionImagenPredeterminadoInsertar(long servicio_Id, string descripcionServicio, string rutaImagen, string mensajeImagen, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ((object)(servicio_Id));
                _args[1] = ((object)(descripcionServicio));
                _args[2] = ((object)(rutaImagen));
                _args[3] = ((object)(mensajeImagen));
                return base.BeginInvoke("VelacionImagenPredeterminadoInsertar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the reply to short after the insert completes.
            /// </summary>
            public short EndVelacionImagenPredeterminadoInsertar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((short)(base.EndInvoke("VelacionImagenPredeterminadoInsertar", _args, result)));
            }
            
            /// <summary>
            /// Here rutaImagen is in slot 1 and descripcionServicio in slot 2, the reverse of the
            /// insert above; since both are strings, mixing up the order would compile and silently
            /// swap them.
            /// </summary>
            public System.IAsyncResult BeginImagenCementerioVirtualModificar(long imagen_Id, string rutaImagen, string descripcionServicio, string mensaje, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ((object)(imagen_Id));
                _args[1] = ((object)(rutaImagen));
                _args[2] = ((object)(descripcionServicio));
                _args[3] = ((object)(mensaje));
                return base.BeginInvoke("ImagenCementerioVirtualModificar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Waits for the update to finish and unboxes the reply to short.
            /// </summary>
            public short EndImagenCementerioVirtualModificar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((short)(base.EndInvoke("ImagenCementerioVirtualModificar", _args, result)));
            }
            
            /// <summary>
            /// Sends only imagen_Id, boxed into slot 0.
            /// </summary>
            public System.IAsyncResult BeginImagenCementerioVirtualEliminar(long imagen_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(imagen_Id));
                return base.BeginInvoke("ImagenCementerioVirtualEliminar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the reply to short once EndInvoke returns.
            /// </summary>
            public short EndImagenCementerioVirtualEliminar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((short)(base.EndInvoke("ImagenCementerioVirtualEliminar", _args, result)));
            }
            
            /// <summary>
            /// The new contrasenia string goes into slot 1 as it is, next to servicio_Id in slot 0;
            /// nothing is transformed on this side.
            /// </summary>
            public System.IAsyncResult BeginCementerioVirtualClienteCambiarPass(long servicio_Id, string contrasenia, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((object)(servicio_Id));
                _args[1] = ((object)(contrasenia));
                return base.BeginInvoke("CementerioVirtualClienteCambiarPass", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the reply to short after the change completes.
            /// </summary>
            public short EndCementerioVirtualClienteCambiarPass(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((short)(base.EndInvoke("CementerioVirtualClienteCambiarPass", _args, result)));
            }
            
            /// <summary>
            /// Thirteen arguments, indices 0 to 12: three numeric identifiers, four name strings, a
            /// long phone number, three more strings, then valorTotal and estado; for example
            /// mensajePersonalizado sits in slot 10.
            /// </summary>
            public System.IAsyncResult BeginCementerioVirtualFondoExternoInsertar(long servicioId, int mensajeId, int fondoId, string primerNombre, string segundoNombre, string primerApellido, string segundoApellido, long telefono, string correElectronico, string nombreAmigo, string mensajePersonalizado, int valorTotal, int estado, System.AsyncCallback callback, object asyncState) {
                // The array length, 13, must equal the number of contract parameters so each value
                // lands at its matching index.
                object[] _args = new object[13];
                _args[0] = ((object)(servicioId));
                _args[1] = ((object)(mensajeId));
                _args[2] = ((object)(fondoId));
                _args[3] = ((object)(primerNombre));
                _args[4] = ((object)(segundoNombre));
                _args[5] = ((object)(primerApellido));
                _args[6] = ((object)(segundoApellido));
                _args[7] = ((object)(telefono));
                _args[8] = ((object)(correElectronico));
                _args[9] = ((object)(nombreAmigo));
                _args[10] = ((object)(mensajePersonalizado));
                _args[11] = ((object)(valorTotal));
                _args[12] = ((object)(estado));
                return base.BeginInvoke("CementerioVirtualFondoExternoInsertar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns a single CementerioVirtualFondosExternosEnviadosDTO, the element type that
            /// several queries below return as arrays.
            /// </summary>
            public Entidades.CementerioVirtualFondosExternosEnviadosDTO EndCementerioVirtualFondoExternoInsertar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.CementerioVirtualFondosExternosEnviadosDTO)(base.EndInvoke("CementerioVirtualFondoExternoInsertar", _args, result)));
            }
            
            /// <summary>
            /// Two arguments: servicioId in slot 0 and the message text in slot 1.
            /// </summary>
            public System.IAsyncResult BeginCementerioVirtualMensajeFamiliarInsertar(long servicioId, string mensajeFamiliar, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((object)(servicioId));
                _args[1] = ((object)(mensajeFamiliar));
                return base.BeginInvoke("CementerioVirtualMensajeFamiliarInsertar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the reply to short after the insert completes.
            /// </summary>
            public short EndCementerioVirtualMensajeFamiliarInsertar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((short)(base.EndInvoke("CementerioVirtualMensajeFamiliarInsertar", _args, result)));
            }
            
            /// <summary>
            /// Sends servicioId and the new address in slots 0 and 1.
            /// </summary>
            public System.IAsyncResult BeginCementerioVirtualCorreEletronicoActualizar(long servicioId, string correo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((object)(servicioId));
                _args[1] = ((object)(correo));
                return base.BeginInvoke("CementerioVirtualCorreEletronicoActualizar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply is unboxed to int, unlike the short returned by most updates in this
            /// class.
            /// </summary>
            public int EndCementerioVirtualCorreEletronicoActualizar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("CementerioVirtualCorreEletronicoActualizar", _args, result)));
            }
            
            /// <summary>
            /// Starts the image query for one Servicio_Id.
            /// </summary>
            public System.IAsyncResult BeginConsultarImagenesCementerioVirtual(long Servicio_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(Servicio_Id));
                return base.BeginInvoke("ConsultarImagenesCementerioVirtual", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the reply to CementerioVirtualImagenesDTO[]; null passes through unchanged.
            /// </summary>
            public Entidades.CementerioVirtualImagenesDTO[] EndConsultarImagenesCementerioVirtual(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.CementerioVirtualImagenesDTO[])(base.EndInvoke("ConsultarImagenesCementerioVirtual", _args, result)));
            }
            
            /// <summary>
            /// No data arguments, so an empty array is passed alongside the callback and state.
            /// </summary>
            public System.IAsyncResult BeginConsultarFondosCementerioVirtual(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("ConsultarFondosCementerioVirtual", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns CementerioVitualFondosDTO[]; the type name must match the entity type
            /// exactly, spelling included, for the cast to compile.
            /// </summary>
            public Entidades.CementerioVitualFondosDTO[] EndConsultarFondosCementerioVirtual(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.CementerioVitualFondosDTO[])(base.EndInvoke("ConsultarFondosCementerioVirtual", _args, result)));
            }
            
            /// <summary>
            /// Two arguments: categoria (int) in slot 0 and servicioId (long) in slot 1.
            /// </summary>
            public System.IAsyncResult BeginConsultarMensajesCondolenciasCementerioVirtual(int categoria, long servicioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((object)(categoria));
                _args[1] = ((object)(servicioId));
                return base.BeginInvoke("ConsultarMensajesCondolenciasCementerioVirtual", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns CementerioVirtualMensajesCondolenciaDTO[] after the call completes.
            /// </summary>
            public Entidades.CementerioVirtualMensajesCondolenciaDTO[] EndConsultarMensajesCondolenciasCementerioVirtual(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.CementerioVirtualMensajesCondolenciaDTO[])(base.EndInvoke("ConsultarMensajesCondolenciasCementerioVirtual", _args, result)));
            }
            
            /// <summary>
            /// Sends servicioId and starts the query for sent external messages.
            /// </summary>
            public System.IAsyncResult BeginCementerioVirtualMensajesExternosEnviadosConsultar(long servicioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(servicioId));
                return base.BeginInvoke("CementerioVirtualMensajesExternosEnviadosConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts to CementerioVirtualFondosExternosEnviadosDTO[], the same element type the
            /// insert above returns singly.
            /// </summary>
            public Entidades.CementerioVirtualFondosExternosEnviadosDTO[] EndCementerioVirtualMensajesExternosEnviadosConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.CementerioVirtualFondosExternosEnviadosDTO[])(base.EndInvoke("CementerioVirtualMensajesExternosEnviadosConsultar", _args, result)));
            }
            
            /// <summary>
            /// Starts the query for one servicioId.
            /// </summary>
            public System.IAsyncResult BeginCementerioVirtualMensajeFamiliarConsultar(long servicioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(servicioId));
                return base.BeginInvoke("CementerioVirtualMensajeFamiliarConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns a single Generales64, not an array.
            /// </summary>
            public Entidades.Generales64 EndCementerioVirtualMensajeFamiliarConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales64)(base.EndInvoke("CementerioVirtualMensajeFamiliarConsultar", _args, result)));
            }
            
            /// <summary>
            /// Sends servicioId and starts the query; the result comes from the matching End.
            /// </summary>
            public System.IAsyncResult BeginCementerioVirtualMensajesPersonalizadosConsultar(long servicioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(servicioId));
                return base.BeginInvoke("CementerioVirtualMensajesPersonalizadosConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Uses the same CementerioVirtualFondosExternosEnviadosDTO[] cast as the sent-messages
            /// and payments queries.
            /// </summary>
            public Entidades.CementerioVirtualFondosExternosEnviadosDTO[] EndCementerioVirtualMensajesPersonalizadosConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.CementerioVirtualFondosExternosEnviadosDTO[])(base.EndInvoke("CementerioVirtualMensajesPersonalizadosConsultar", _args, result)));
            }
            
            /// <summary>
            /// Sends the message reference, boxed as a long, in slot 0.
            /// </summary>
            public System.IAsyncResult BeginCementerioVirtualMensajePersonalizadoAprobar(long mensajeReferencia, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(mensajeReferencia));
                return base.BeginInvoke("CementerioVirtualMensajePersonalizadoAprobar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the reply to short after EndInvoke returns.
            /// </summary>
            public short EndCementerioVirtualMensajePersonalizadoAprobar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((short)(base.EndInvoke("CementerioVirtualMensajePersonalizadoAprobar", _args, result)));
            }
            
            /// <summary>
            /// Starts the payments query for one servicio_Id.
            /// </summary>
            public System.IAsyncResult BeginCementerioVirtual_FondosPagosConsultar(long servicio_Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(servicio_Id));
                return base.BeginInvoke("CementerioVirtual_FondosPagosConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns CementerioVirtualFondosExternosEnviadosDTO[]; a null reply stays null.
            /// </summary>
            public Entidades.CementerioVirtualFondosExternosEnviadosDTO[] EndCementerioVirtual_FondosPagosConsultar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.CementerioVirtualFondosExternosEnviadosDTO[])(base.EndInvoke("CementerioVirtual_FondosPagosConsultar", _args, result)));
            }
            
            /// <summary>
            /// Sends ServicioId, boxed into slot 0, and starts the update.
            /// </summary>
            public System.IAsyncResult BeginCementerioVirtual_FondosPagosActualizar(long ServicioId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(ServicioId));
                return base.BeginInvoke("CementerioVirtual_FondosPagosActualizar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The operation returns nothing, yet End must still be called: it completes the call
            /// and is where any fault from the service is rethrown.
            /// </summary>
            public void EndCementerioVirtual_FondosPagosActualizar(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CementerioVirtual_FondosPagosActualizar", _args, result);
            }
            
            /// <summary>
            /// Sends the message reference, as the approve call does, but under a different
            /// operation name.
            /// </summary>
            public System.IAsyncResult BeginCementerioVirtualMensajePersonalizadoRechazar(long mensajeReferencia, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(mensajeReferencia));
                return base.BeginInvoke("CementerioVirtualMensajePersonalizadoRechazar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the reply to short once the call completes.
            /// </summary>
            public short EndCementerioVirtualMensajePersonalizadoRechazar(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((short)(base.EndInvoke("CementerioVirtualMensajePersonalizadoRechazar", _args, result)));
            }
            
            /// <summary>
            /// No data arguments; an empty array still goes to BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginFuneraria_EmpresasFunerarias_Sucursales(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("Funeraria_EmpresasFunerarias_Sucursales", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns Generales32[] for the call started by
            /// BeginFuneraria_EmpresasFunerarias_Sucursales.
            /// </summary>
            public Entidades.Generales32[] EndFuneraria_EmpresasFunerarias_Sucursales(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales32[])(base.EndInvoke("Funeraria_EmpresasFunerarias_Sucursales", _args, result)));
            }
            
            /// <summary>
            /// Empresa is an int boxed into slot 0; the call is keyed by company.
            /// </summary>
            public System.IAsyncResult BeginFuneraria_EmpresasFunerarias_Sedes(int Empresa, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ((object)(Empresa));
                return base.BeginInvoke("Funeraria_EmpresasFunerarias_Sedes", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the reply to Generales32[]; null passes through.
            /// </summary>
            public Entidades.Generales32[] EndFuneraria_EmpresasFunerarias_Sedes(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.Generales32[])(base.EndInvoke("Funeraria_EmpresasFunerarias_Sedes", _args, result)));
            }
            
            /// <summary>
            /// Two ints by position: Sede in slot 0 and Pagina in slot 1; swapping them would
            /// compile and query the wrong page of the wrong site.
            /// </summary>
            public System.IAsyncResult BeginFuneraria_Servicios_Consultar_Sede(int Sede, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((object)(Sede));
                _args[1] = ((object)(Pagina));
                return base.BeginInvoke("Funeraria_Servicios_Consultar_Sede", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns ServiciosFunerariosAuditoriaDTO[], the same type as the user-keyed query
            /// below.
            /// </summary>
            public Entidades.ServiciosFunerariosAuditoriaDTO[] EndFuneraria_Servicios_Consultar_Sede(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ServiciosFunerariosAuditoriaDTO[])(base.EndInvoke("Funeraria_Servicios_Consultar_Sede", _args, result)));
            }
            
            /// <summary>
            /// Same shape as the site query above but keyed by Usuario as a long; Pagina is still
            /// in slot 1.
            /// </summary>
            public System.IAsyncResult BeginFuneraria_Servicios_Consultar_SedeTotal(long Usuario, int Pagina, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ((object)(Usuario));
                _args[1] = ((object)(Pagina));
                return base.BeginInvoke("Funeraria_Servicios_Consultar_SedeTotal", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Blocks until the reply arrives and casts it to ServiciosFunerariosAuditoriaDTO[],
            /// which must match the contract's return type.
            /// </summary>
            public Entidades.ServiciosFunerariosAuditoriaDTO[] EndFuneraria_Servicios_Consultar_SedeTotal(System.IAsyncResult result) {
                object[] _args = new object[0];
                return ((Entidades.ServiciosFunerariosAuditoriaDTO[])(base.EndInvoke("Funeraria_Servicios_Consultar_SedeTotal", _args, result)));
            }
        }
    }
}
