#pragma warning disable 1591

namespace ServicioWebBravibexGeneral {
    
    
    /// <summary>
    /// Represents the connection to a WCF service.
    /// </summary>
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
        
        private partial class ServicioWebBravibexGeneralClientChannel : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.ChannelBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
            
            /// <summary>
            /// Completes a call started with the Begin method of the same operation. The result
            /// argument must be the IAsyncResult that Begin returned, because EndInvoke uses it to
            /// find the pending reply. Any failure of the remote call appears here rather than at
            /// Begin time.
            /// </summary>
            public Entidades.CarteraInformacionCuentaDTO[] EndCartera_Cuenta_Informacion_correccionALBEVEL(global::System.IAsyncResult result) {
                // The array is empty because this operation has no out or ref parameters.
                // EndInvoke would write such values back into this array, so its length has to
                // match the count of out parameters, which is zero here.
                object[] _args = new object[0];
                // The operation name string has to be the same text that Begin sent, down to the
                // letter case. A reply that is not a CarteraInformacionCuentaDTO array makes the
                // cast throw InvalidCastException. A null reply passes the cast and returns null,
                // so callers must check for null before they index or count.
                Entidades.CarteraInformacionCuentaDTO[] _result = ((Entidades.CarteraInformacionCuentaDTO[])(base.EndInvoke("Cartera_Cuenta_Informacion_correccionALBEVEL", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the roles query for one user without blocking. The callback runs when the
            /// reply arrives, and asyncState travels unchanged to IAsyncResult.AsyncState so the
            /// callback can recover its own context.
            /// </summary>
            public global::System.IAsyncResult BeginCartera_ObtenerRoles_Usuario(long Usuario, global::System.AsyncCallback callback, object asyncState) {
                // The array length equals the operation's parameter count, which is one here.
                // BeginInvoke sends the values by position, so a wrong length or order would pair
                // values with the wrong parameters.
                object[] _args = new object[1];
                _args[0] = Usuario;
                // The returned IAsyncResult is the only handle to this pending call. The caller
                // needs to keep it and pass it to EndCartera_ObtenerRoles_Usuario to get the reply
                // or the error.
                global::System.IAsyncResult _result = base.BeginInvoke("Cartera_ObtenerRoles_Usuario", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unlike most End methods here, this one returns a single container object rather than
            /// an array. The cast yields null when the service replies with nothing.
            /// </summary>
            public Entidades.ContenedorCarteraRolesUsuario EndCartera_ObtenerRoles_Usuario(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ContenedorCarteraRolesUsuario _result = ((Entidades.ContenedorCarteraRolesUsuario)(base.EndInvoke("Cartera_ObtenerRoles_Usuario", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the user id, as a boxed long in slot 0, to the departments query.
            /// </summary>
            public global::System.IAsyncResult BeginCartera_DepartamentosConsultar(long usuario, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuario;
                global::System.IAsyncResult _result = base.BeginInvoke("Cartera_DepartamentosConsultar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the departments array from the reply. The array may be empty or null,
            /// depending on what the service sent.
            /// </summary>
            public Entidades.CarteraDepartamentosDTO[] EndCartera_DepartamentosConsultar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraDepartamentosDTO[] _result = ((Entidades.CarteraDepartamentosDTO[])(base.EndInvoke("Cartera_DepartamentosConsultar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The department id goes first and the user second. Swapping them would still compile,
            /// because both values fit in object slots, but the service would get the values in the
            /// wrong parameters.
            /// </summary>
            public global::System.IAsyncResult BeginCartera_DepartamentoZonasConsultar(int departamentoId, long usuario, global::System.AsyncCallback callback, object asyncState) {
                // Two slots: the int departamentoId at index 0 and the long usuario at index 1,
                // each boxed with its own type.
                object[] _args = new object[2];
                _args[0] = departamentoId;
                _args[1] = usuario;
                global::System.IAsyncResult _result = base.BeginInvoke("Cartera_DepartamentoZonasConsultar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to the department-zones array type. Any other reply type throws
            /// InvalidCastException at this point, not earlier.
            /// </summary>
            public Entidades.CarteraDepartamentosZonasDTO[] EndCartera_DepartamentoZonasConsultar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraDepartamentosZonasDTO[] _result = ((Entidades.CarteraDepartamentosZonasDTO[])(base.EndInvoke("Cartera_DepartamentoZonasConsultar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the zones-and-sites query for one user. Nothing is sent until BeginInvoke
            /// runs, and the method returns without waiting for the reply.
            /// </summary>
            public global::System.IAsyncResult BeginCartera_ZonasSedesConsultar(long usuario, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuario;
                global::System.IAsyncResult _result = base.BeginInvoke("Cartera_ZonasSedesConsultar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is an array of the shared Generales64 type, which several unrelated
            /// operations in this class also return.
            /// </summary>
            public Entidades.Generales64[] EndCartera_ZonasSedesConsultar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("Cartera_ZonasSedesConsultar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends usuario at index 0 and rolId at index 1 to the per-role user listing.
            /// </summary>
            public global::System.IAsyncResult BeginCartera_Principal_UsuariosRolesConsultar(long usuario, int rolId, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = usuario;
                _args[1] = rolId;
                global::System.IAsyncResult _result = base.BeginInvoke("Cartera_Principal_UsuariosRolesConsultar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Generales64 array for the role query. Callers must still pair it with
            /// the IAsyncResult from the matching Begin call.
            /// </summary>
            public Entidades.Generales64[] EndCartera_Principal_UsuariosRolesConsultar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("Cartera_Principal_UsuariosRolesConsultar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a department DTO together with the acting user. The DTO goes into slot 0 as a
            /// reference and the user id is boxed into slot 1.
            /// </summary>
            public global::System.IAsyncResult BeginCartera_DepartamentoCrear(Entidades.CarteraDepartamentosDTO oCarteraDepartamentos, long usuario, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = oCarteraDepartamentos;
                _args[1] = usuario;
                global::System.IAsyncResult _result = base.BeginInvoke("Cartera_DepartamentoCrear", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a long from the create operation.
            /// </summary>
            public long EndCartera_DepartamentoCrear(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing needs the reply to be a boxed long exactly. A boxed int would throw
                // InvalidCastException, and a null reply throws NullReferenceException instead of
                // giving zero.
                long _result = ((long)(base.EndInvoke("Cartera_DepartamentoCrear", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same argument layout as the department create call, with only the operation
            /// name differing, so the name string alone decides which server operation runs.
            /// </summary>
            public global::System.IAsyncResult BeginCartera_DepartamentoEditar(Entidades.CarteraDepartamentosDTO oCarteraDepartamentos, long usuario, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = oCarteraDepartamentos;
                _args[1] = usuario;
                global::System.IAsyncResult _result = base.BeginInvoke("Cartera_DepartamentoEditar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unlike the create call's long, this reply is read as an int.
            /// </summary>
            public int EndCartera_DepartamentoEditar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxes to int. A null or non-int reply makes EndInvoke's result fail here with
                // an exception rather than returning a default value.
                int _result = ((int)(base.EndInvoke("Cartera_DepartamentoEditar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a zone DTO in slot 0 and the acting user's id in slot 1.
            /// </summary>
            public global::System.IAsyncResult BeginCartera_ZonaCrear(Entidades.CarteraDepartamentosZonasDTO oCarteraZonas, long usuario, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = oCarteraZonas;
                _args[1] = usuario;
                global::System.IAsyncResult _result = base.BeginInvoke("Cartera_ZonaCrear", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes a long from the zone-create reply. The same rules about null and exact type
            /// apply as for the department create call.
            /// </summary>
            public long EndCartera_ZonaCrear(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("Cartera_ZonaCrear", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unlike the zone create call, this sends only the DTO, so its array has a single slot
            /// and no user id.
            /// </summary>
            public global::System.IAsyncResult BeginCartera_ZonaEditar(Entidades.CarteraDepartamentosZonasDTO oCarteraZonas, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCarteraZonas;
                global::System.IAsyncResult _result = base.BeginInvoke("Cartera_ZonaEditar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the int reply of the zone edit. An exception from the service surfaces when
            /// this method is called.
            /// </summary>
            public int EndCartera_ZonaEditar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Cartera_ZonaEditar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the tour-periods query with the user id as its only argument.
            /// </summary>
            public global::System.IAsyncResult BeginCartera_TourPeriodosConsultar(long usuario, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuario;
                global::System.IAsyncResult _result = base.BeginInvoke("Cartera_TourPeriodosConsultar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The periods come back as a Generales32 array, which is the 32-bit counterpart of the
            /// Generales64 reply used elsewhere.
            /// </summary>
            public Entidades.Generales32[] EndCartera_TourPeriodosConsultar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Cartera_TourPeriodosConsultar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes the same single long argument as the periods query but targets a different
            /// operation name.
            /// </summary>
            public global::System.IAsyncResult BeginCartera_TourUsuarioZonasConsultar(long usuario, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuario;
                global::System.IAsyncResult _result = base.BeginInvoke("Cartera_TourUsuarioZonasConsultar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the zones for the user as a Generales32 array, which may be null if the
            /// service returns nothing.
            /// </summary>
            public Entidades.Generales32[] EndCartera_TourUsuarioZonasConsultar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Cartera_TourUsuarioZonasConsultar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a paged query with four arguments. For example, usuario 10, zonaId 3, periodo
            /// 2 and pagina 1 give the array {10L, 3, 2, 1}. The long and the three ints keep their
            /// own boxed types.
            /// </summary>
            public global::System.IAsyncResult BeginCartera_TourGeneralPrincipalConsultar(long usuario, int zonaId, int periodo, int pagina, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = usuario;
                _args[1] = zonaId;
                _args[2] = periodo;
                _args[3] = pagina;
                global::System.IAsyncResult _result = base.BeginInvoke("Cartera_TourGeneralPrincipalConsultar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns one page of the general tour result as an array of the zone-period DTO.
            /// </summary>
            public Entidades.Cartera_TourGeneral_Zona_PeriodoDTO[] EndCartera_TourGeneralPrincipalConsultar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Cartera_TourGeneral_Zona_PeriodoDTO[] _result = ((Entidades.Cartera_TourGeneral_Zona_PeriodoDTO[])(base.EndInvoke("Cartera_TourGeneralPrincipalConsultar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same four-slot layout as the general tour query. The fourth argument is
            /// named numeroPagina here and sits at index 3.
            /// </summary>
            public global::System.IAsyncResult BeginCartera_TourPrincipalZonaCuentasConsultar(long usuario, int zonaId, int periodo, int numeroPagina, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = usuario;
                _args[1] = zonaId;
                _args[2] = periodo;
                _args[3] = numeroPagina;
                global::System.IAsyncResult _result = base.BeginInvoke("Cartera_TourPrincipalZonaCuentasConsultar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to the detail DTO array for one zone and period. A mismatched reply
            /// type throws at this cast.
            /// </summary>
            public Entidades.Cartera_TourDetalle_Zona_PeriodoDTO[] EndCartera_TourPrincipalZonaCuentasConsultar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Cartera_TourDetalle_Zona_PeriodoDTO[] _result = ((Entidades.Cartera_TourDetalle_Zona_PeriodoDTO[])(base.EndInvoke("Cartera_TourPrincipalZonaCuentasConsultar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a single call-center DTO as the only argument. The array holds a reference to
            /// the caller's object.
            /// </summary>
            public global::System.IAsyncResult BeginCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar(Entidades.CallCenterSeguimientoEnviosWebDTO oCallCenterSeguimientoEnviosWebDTO, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCallCenterSeguimientoEnviosWebDTO;
                global::System.IAsyncResult _result = base.BeginInvoke("CarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of the save operation. A null reply throws here instead of
            /// yielding zero.
            /// </summary>
            public int EndCarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("CarteraSeguimientoCartera_CuentaAcuerdoEspecialGrabar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the follow-up zones query for one user id.
            /// </summary>
            public global::System.IAsyncResult BeginCarteraSeguimientoCartera_ZonasConsultar(long usuario, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = usuario;
                global::System.IAsyncResult _result = base.BeginInvoke("CarteraSeguimientoCartera_ZonasConsultar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the follow-up zones as a Generales64 array.
            /// </summary>
            public Entidades.Generales64[] EndCarteraSeguimientoCartera_ZonasConsultar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("CarteraSeguimientoCartera_ZonasConsultar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes a CarteraZonaCuentasDTO as its argument, and the End call returns an array of
            /// that same DTO type.
            /// </summary>
            public global::System.IAsyncResult BeginCarteraSeguimientoCartera_UsuarioZonaCuentas(Entidades.CarteraZonaCuentasDTO oCarteraZonaCuentasDTO, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = oCarteraZonaCuentasDTO;
                global::System.IAsyncResult _result = base.BeginInvoke("CarteraSeguimientoCartera_UsuarioZonaCuentas", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to CarteraZonaCuentasDTO[]. A null reply comes back as null, not as
            /// an empty array.
            /// </summary>
            public Entidades.CarteraZonaCuentasDTO[] EndCarteraSeguimientoCartera_UsuarioZonaCuentas(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraZonaCuentasDTO[] _result = ((Entidades.CarteraZonaCuentasDTO[])(base.EndInvoke("CarteraSeguimientoCartera_UsuarioZonaCuentas", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the user at index 0 and the account at index 1, both as boxed longs, so their
            /// order is the only thing that tells them apart.
            /// </summary>
            public global::System.IAsyncResult BeginCarteraSeguimientoCartera_UsuarioObtenerSedes(long usuario, long cuenta, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = usuario;
                _args[1] = cuenta;
                global::System.IAsyncResult _result = base.BeginInvoke("CarteraSeguimientoCartera_UsuarioObtenerSedes", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the sites as a Generales32 array.
            /// </summary>
            public Entidades.Generales32[] EndCarteraSeguimientoCartera_UsuarioObtenerSedes(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("CarteraSeguimientoCartera_UsuarioObtenerSedes", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one account id to list its possible agreements.
            /// </summary>
            public global::System.IAsyncResult BeginCartera_Cuenta_ListarAcuerdosPosibles(long cuenta, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = cuenta;
                global::System.IAsyncResult _result = base.BeginInvoke("Cartera_Cuenta_ListarAcuerdosPosibles", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the agreements as a Generales32 array.
            /// </summary>
            public Entidades.Generales32[] EndCartera_Cuenta_ListarAcuerdosPosibles(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Cartera_Cuenta_ListarAcuerdosPosibles", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends three values in this order: account, the post-date DateTime and user.
            /// </summary>
            public global::System.IAsyncResult BeginCuenta_DigitacionPago_PosfecharCuenta_Web(long Cuenta, System.DateTime Posfechado, long Usuario, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = Cuenta;
                // DateTime is a struct, so the value is boxed into the array as it stands when
                // Begin runs. Changing the caller's variable later does not change what is sent.
                _args[1] = Posfechado;
                _args[2] = Usuario;
                global::System.IAsyncResult _result = base.BeginInvoke("Cuenta_DigitacionPago_PosfecharCuenta_Web", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes a bool reply. A null reply throws rather than reading as false.
            /// </summary>
            public bool EndCuenta_DigitacionPago_PosfecharCuenta_Web(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Cuenta_DigitacionPago_PosfecharCuenta_Web", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends six payment values in a fixed order: booklet id, receipt, account, amount,
            /// post-date and user.
            /// </summary>
            public global::System.IAsyncResult BeginCuenta_DigitacionPago_Web(long Talonario_Id, long Recibo, long Cuenta, long Valor, System.DateTime Posfechado, long Usuario, global::System.AsyncCallback callback, object asyncState) {
                // Slot mapping: 0 booklet, 1 receipt, 2 account, 3 amount, 4 DateTime post-date, 5
                // user. Only the post-date is not a long.
                object[] _args = new object[6];
                _args[0] = Talonario_Id;
                _args[1] = Recibo;
                _args[2] = Cuenta;
                _args[3] = Valor;
                _args[4] = Posfechado;
                _args[5] = Usuario;
                global::System.IAsyncResult _result = base.BeginInvoke("Cuenta_DigitacionPago_Web", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the payment entry's int reply.
            /// </summary>
            public int EndCuenta_DigitacionPago_Web(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Cuenta_DigitacionPago_Web", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has exactly the same signature and slot layout as the web payment call. Only the
            /// operation name string differs, and that string selects a different server operation.
            /// </summary>
            public global::System.IAsyncResult BeginCarteraAnt_TabletPagoNuevo(long Talonario_Id, long Recibo, long Cuenta, long Valor, System.DateTime Posfechado, long Usuario, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = Talonario_Id;
                _args[1] = Recibo;
                _args[2] = Cuenta;
                _args[3] = Valor;
                _args[4] = Posfechado;
                _args[5] = Usuario;
                global::System.IAsyncResult _result = base.BeginInvoke("CarteraAnt_TabletPagoNuevo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the int reply of this payment operation.
            /// </summary>
            public int EndCarteraAnt_TabletPagoNuevo(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("CarteraAnt_TabletPagoNuevo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Adds OtroSi to the payment arguments, which makes seven slots in all.
            /// </summary>
            public global::System.IAsyncResult BeginCuenta_DigitacionPago_OtroSi_Web(long Talonario_Id, long Recibo, long Cuenta, long Valor, long OtroSi, System.DateTime Posfechado, long Usuario, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = Talonario_Id;
                _args[1] = Recibo;
                _args[2] = Cuenta;
                _args[3] = Valor;
                // OtroSi sits at index 4, between the amount and the post-date, so the post-date
                // moves to index 5 and the user to index 6.
                _args[4] = OtroSi;
                _args[5] = Posfechado;
                _args[6] = Usuario;
                global::System.IAsyncResult _result = base.BeginInvoke("Cuenta_DigitacionPago_OtroSi_Web", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply. A null reply raises NullReferenceException here.
            /// </summary>
            public int EndCuenta_DigitacionPago_OtroSi_Web(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Cuenta_DigitacionPago_OtroSi_Web", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Shares the seven-slot layout of the OtroSi payment call and differs only in the
            /// operation name.
            /// </summary>
            public global::System.IAsyncResult BeginCarteraAnt_Cuenta_DigitacionPago_OtroSi_Web(long Talonario_Id, long Recibo, long Cuenta, long Valor, long OtroSi, System.DateTime Posfechado, long Usuario, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = Talonario_Id;
                _args[1] = Recibo;
                _args[2] = Cuenta;
                _args[3] = Valor;
                _args[4] = OtroSi;
                _args[5] = Posfechado;
                _args[6] = Usuario;
                global::System.IAsyncResult _result = base.BeginInvoke("CarteraAnt_Cuenta_DigitacionPago_OtroSi_Web", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns this operation's int reply under the same unboxing rules.
            /// </summary>
            public int EndCarteraAnt_Cuenta_DigitacionPago_OtroSi_Web(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("CarteraAnt_Cuenta_DigitacionPago_OtroSi_Web", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Uses the same seven arguments in the same order as the other two OtroSi payment
            /// calls. The only difference is the operation name sent to BeginInvoke.
            /// </summary>
            public global::System.IAsyncResult BeginCuenta_DigitacionPago_OtroSi_Activacion_Web(long Talonario_Id, long Recibo, long Cuenta, long Valor, long OtroSi, System.DateTime Posfechado, long Usuario, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = Talonario_Id;
                _args[1] = Recibo;
                _args[2] = Cuenta;
                _args[3] = Valor;
                _args[4] = OtroSi;
                _args[5] = Posfechado;
                _args[6] = Usuario;
                global::System.IAsyncResult _result = base.BeginInvoke("Cuenta_DigitacionPago_OtroSi_Activacion_Web", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the int reply of the activation payment.
            /// </summary>
            public int EndCuenta_DigitacionPago_OtroSi_Activacion_Web(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("Cuenta_DigitacionPago_OtroSi_Activacion_Web", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the user id to fetch that user's receipt booklets.
            /// </summary>
            public global::System.IAsyncResult BeginCartera_Pagos_Obtener_Talonarios_Usuario(long Usuario, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Usuario;
                global::System.IAsyncResult _result = base.BeginInvoke("Cartera_Pagos_Obtener_Talonarios_Usuario", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the booklets as an array of the general booklet DTO.
            /// </summary>
            public Entidades.CarteraTalonariosGeneralDTO[] EndCartera_Pagos_Obtener_Talonarios_Usuario(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraTalonariosGeneralDTO[] _result = ((Entidades.CarteraTalonariosGeneralDTO[])(base.EndInvoke("Cartera_Pagos_Obtener_Talonarios_Usuario", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one booklet id. The End call returns a single DTO of the same general type,
            /// not an array.
            /// </summary>
            public global::System.IAsyncResult BeginCartera_Pagos_Obtener_Talonario_detalle(long TalonarioId, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = TalonarioId;
                global::System.IAsyncResult _result = base.BeginInvoke("Cartera_Pagos_Obtener_Talonario_detalle", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast yields null when the reply is empty.
            /// </summary>
            public Entidades.CarteraTalonariosGeneralDTO EndCartera_Pagos_Obtener_Talonario_detalle(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.CarteraTalonariosGeneralDTO _result = ((Entidades.CarteraTalonariosGeneralDTO)(base.EndInvoke("Cartera_Pagos_Obtener_Talonario_detalle", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a document number as a long.
            /// </summary>
            public global::System.IAsyncResult BeginTallelia_ConsultaDatosBasicos(long NoDocumento, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = NoDocumento;
                global::System.IAsyncResult _result = base.BeginInvoke("Tallelia_ConsultaDatosBasicos", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The basic data comes back as an array, which may be empty, null or hold more than
            /// one entry for one document number.
            /// </summary>
            public Entidades.TalleliaDatosBasicosDTO[] EndTallelia_ConsultaDatosBasicos(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.TalleliaDatosBasicosDTO[] _result = ((Entidades.TalleliaDatosBasicosDTO[])(base.EndInvoke("Tallelia_ConsultaDatosBasicos", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends eighteen correction fields in declaration order: ids and flag first, then
            /// names, age, location ids, address, phone and email.
            /// </summary>
            public global::System.IAsyncResult BeginCorrecionAfiliacion_ActualizarDatosDigitacionIdWeb(long DigitacionId, long Usuario_Digitacion, bool Web, int Afil_TipoDoc, long Afili_Id, string Afil_Nombre1, string Afil_Nombre2, string Afil_Apelido1, string Afil_Apelido2, int AfilEdad, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string ObservacionDir, long Telefono, string Correo, global::System.AsyncCallback callback, object asyncState) {
                // Slot map for this call: 0 digitation id, 1 digitation user, 2 web flag, 3
                // document type, 4 affiliate id, 5–8 the four name strings, 9 age, 10–13
                // department, city, locality and neighbourhood ids, 14 address, 15 address note,
                // 16 phone as long, 17 email. Null strings go into their slots unchanged.
                object[] _args = new object[18];
                _args[0] = DigitacionId;
                _args[1] = Usuario_Digitacion;
                _args[2] = Web;
                _args[3] = Afil_TipoDoc;
                _args[4] = Afili_Id;
                _args[5] = Afil_Nombre1;
                _args[6] = Afil_Nombre2;
                _args[7] = Afil_Apelido1;
                _args[8] = Afil_Apelido2;
                _args[9] = AfilEdad;
                _args[10] = Dpto_Id;
                _args[11] = Ciudad_Id;
                _args[12] = Localidad_Id;
                _args[13] = Barrio_Id;
                _args[14] = Direccion;
                _args[15] = ObservacionDir;
                _args[16] = Telefono;
                _args[17] = Correo;
                global::System.IAsyncResult _result = base.BeginInvoke("CorrecionAfiliacion_ActualizarDatosDigitacionIdWeb", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply of the data update.
            /// </summary>
            public bool EndCorrecionAfiliacion_ActualizarDatosDigitacionIdWeb(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CorrecionAfiliacion_ActualizarDatosDigitacionIdWeb", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends thirteen values, and they differ in order from the update call. Here the email
            /// comes second and the phone sits at index 7, so the two arrays cannot be built in the
            /// same way.
            /// </summary>
            public global::System.IAsyncResult BeginCorreccionAfiliacion_GestionarEnvioCorreo(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, global::System.AsyncCallback callback, object asyncState) {
                // Slot map for this call: 0 digitation id, 1 email, 2 PayU int, 3
                // first-contribution int, 4 contribution bool, 5 account, 6 affiliate id, 7 phone,
                // 8 web flag, 9 department, 10 city, 11 advisor user, 12 digitation user.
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
                global::System.IAsyncResult _result = base.BeginInvoke("CorreccionAfiliacion_GestionarEnvioCorreo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the bool reply of the email step. A null reply throws when it is unboxed.
            /// </summary>
            public bool EndCorreccionAfiliacion_GestionarEnvioCorreo(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CorreccionAfiliacion_GestionarEnvioCorreo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the digitation id and the managing user, both as boxed longs, in that order.
            /// </summary>
            public global::System.IAsyncResult BeginCorreccionAfiliacion_AnularDigitacion(long DigitacionId, long UsuarioGestion, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DigitacionId;
                _args[1] = UsuarioGestion;
                global::System.IAsyncResult _result = base.BeginInvoke("CorreccionAfiliacion_AnularDigitacion", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the int reply of the cancellation.
            /// </summary>
            public int EndCorreccionAfiliacion_AnularDigitacion(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("CorreccionAfiliacion_AnularDigitacion", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a person's document number to list the companies linked to that person.
            /// </summary>
            public global::System.IAsyncResult BeginWeb_Empresas_Usuarios(long Persona_Documento, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Persona_Documento;
                global::System.IAsyncResult _result = base.BeginInvoke("Web_Empresas_Usuarios", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the companies as an array of the company-user DTO.
            /// </summary>
            public Entidades.EmpresasUsuarioDTO[] EndWeb_Empresas_Usuarios(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.EmpresasUsuarioDTO[] _result = ((Entidades.EmpresasUsuarioDTO[])(base.EndInvoke("Web_Empresas_Usuarios", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no service arguments at all, only the callback and the state object.
            /// </summary>
            public global::System.IAsyncResult BeginWeb_Empresa_MediosDePago(global::System.AsyncCallback callback, object asyncState) {
                // The zero-length array tells BeginInvoke that the request carries no parameter
                // values, only the operation name.
                object[] _args = new object[0];
                global::System.IAsyncResult _result = base.BeginInvoke("Web_Empresa_MediosDePago", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the payment methods as a Generales32 array.
            /// </summary>
            public Entidades.Generales32[] EndWeb_Empresa_MediosDePago(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Web_Empresa_MediosDePago", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the office id at index 0 and the user at index 1 to generate a payroll sheet.
            /// </summary>
            public global::System.IAsyncResult BeginWebEmpresaPlanillaGenerar(long oficinaID, long usuario, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = oficinaID;
                _args[1] = usuario;
                global::System.IAsyncResult _result = base.BeginInvoke("WebEmpresaPlanillaGenerar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the generated sheets as an array. The service may return an empty array or
            /// null.
            /// </summary>
            public Entidades.PlanillaGenerarEmpresasDTO[] EndWebEmpresaPlanillaGenerar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.PlanillaGenerarEmpresasDTO[] _result = ((Entidades.PlanillaGenerarEmpresasDTO[])(base.EndInvoke("WebEmpresaPlanillaGenerar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one sheet id to list the affiliates withdrawn from it.
            /// </summary>
            public global::System.IAsyncResult BeginWeb_EmpresaOficina_ConsultarRetirados(long planillaId, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = planillaId;
                global::System.IAsyncResult _result = base.BeginInvoke("Web_EmpresaOficina_ConsultarRetirados", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to the withdrawn-affiliates DTO array.
            /// </summary>
            public Entidades.EmpresaAfiliadosRetiradosDTO[] EndWeb_EmpresaOficina_ConsultarRetirados(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.EmpresaAfiliadosRetiradosDTO[] _result = ((Entidades.EmpresaAfiliadosRetiradosDTO[])(base.EndInvoke("Web_EmpresaOficina_ConsultarRetirados", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one sheet number to get its print rows.
            /// </summary>
            public global::System.IAsyncResult BeginWeb_EmpresasOficinasPlanillasDetalles_Imprimir(long numeroplanilla, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = numeroplanilla;
                global::System.IAsyncResult _result = base.BeginInvoke("Web_EmpresasOficinasPlanillasDetalles_Imprimir", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the print rows as an array of the sheet-print DTO.
            /// </summary>
            public Entidades.EmpresaPlanillaImpresionDTO[] EndWeb_EmpresasOficinasPlanillasDetalles_Imprimir(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.EmpresaPlanillaImpresionDTO[] _result = ((Entidades.EmpresaPlanillaImpresionDTO[])(base.EndInvoke("Web_EmpresasOficinasPlanillasDetalles_Imprimir", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name begins with a lowercase letter, and it must match the contract
            /// exactly, letter case included. The office id and the page number fill the two slots.
            /// </summary>
            public global::System.IAsyncResult BeginempresaPlanillaConsultar(long oficinaID, int numPagina, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = oficinaID;
                _args[1] = numPagina;
                global::System.IAsyncResult _result = base.BeginInvoke("empresaPlanillaConsultar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a single ContenedorEmpleadoPlanilla container, the same reply type that the
            /// sheet-pay, withdrawn, account-status, other-documents and user-status calls in this
            /// class also return.
            /// </summary>
            public Entidades.ContenedorEmpleadoPlanilla EndempresaPlanillaConsultar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ContenedorEmpleadoPlanilla _result = ((Entidades.ContenedorEmpleadoPlanilla)(base.EndInvoke("empresaPlanillaConsultar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Has the same two-slot layout as the sheet query, office id first and then page
            /// number, under a different operation name.
            /// </summary>
            public global::System.IAsyncResult BeginEmpresaplanillaPagar(long oficinaID, int numeroPagina, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = oficinaID;
                _args[1] = numeroPagina;
                global::System.IAsyncResult _result = base.BeginInvoke("EmpresaplanillaPagar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to the shared container type. The result may be null.
            /// </summary>
            public Entidades.ContenedorEmpleadoPlanilla EndEmpresaplanillaPagar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ContenedorEmpleadoPlanilla _result = ((Entidades.ContenedorEmpleadoPlanilla)(base.EndInvoke("EmpresaplanillaPagar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the sheet id and the page number.
            /// </summary>
            public global::System.IAsyncResult BeginEmpresaPlanillaRetirados(long planillaId, int numeroPagina, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = planillaId;
                _args[1] = numeroPagina;
                global::System.IAsyncResult _result = base.BeginInvoke("EmpresaPlanillaRetirados", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the paged container for the withdrawn affiliates.
            /// </summary>
            public Entidades.ContenedorEmpleadoPlanilla EndEmpresaPlanillaRetirados(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ContenedorEmpleadoPlanilla _result = ((Entidades.ContenedorEmpleadoPlanilla)(base.EndInvoke("EmpresaPlanillaRetirados", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends four values: office and sheet as longs, then period and page as ints.
            /// </summary>
            public global::System.IAsyncResult BeginEmpresaPlanillaCuentasEstado(long oficina, long planilla, int periodo, int pagina, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = oficina;
                _args[1] = planilla;
                _args[2] = periodo;
                _args[3] = pagina;
                global::System.IAsyncResult _result = base.BeginInvoke("EmpresaPlanillaCuentasEstado", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the account-status page in the shared container type.
            /// </summary>
            public Entidades.ContenedorEmpleadoPlanilla EndEmpresaPlanillaCuentasEstado(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ContenedorEmpleadoPlanilla _result = ((Entidades.ContenedorEmpleadoPlanilla)(base.EndInvoke("EmpresaPlanillaCuentasEstado", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the office id and the page number to the other-documents payments query.
            /// </summary>
            public global::System.IAsyncResult BeginWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagos(long oficinaId, int numeroPagina, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = oficinaId;
                _args[1] = numeroPagina;
                global::System.IAsyncResult _result = base.BeginInvoke("WebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagos", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the shared container for that query.
            /// </summary>
            public Entidades.ContenedorEmpleadoPlanilla EndWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagos(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ContenedorEmpleadoPlanilla _result = ((Entidades.ContenedorEmpleadoPlanilla)(base.EndInvoke("WebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagos", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Here the office is an int, unlike the long office ids of the other company calls,
            /// and the document number is a long.
            /// </summary>
            public global::System.IAsyncResult BeginEmpresaEstadoUsuario(int oficina, long documento, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = oficina;
                _args[1] = documento;
                global::System.IAsyncResult _result = base.BeginInvoke("EmpresaEstadoUsuario", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the user-status result in the shared container type.
            /// </summary>
            public Entidades.ContenedorEmpleadoPlanilla EndEmpresaEstadoUsuario(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                Entidades.ContenedorEmpleadoPlanilla _result = ((Entidades.ContenedorEmpleadoPlanilla)(base.EndInvoke("EmpresaEstadoUsuario", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends three values: the app as a boxed short, the serial string and the version int.
            /// A null serial is passed as is.
            /// </summary>
            public global::System.IAsyncResult BeginApps_Versiones_Validar(short App, string Serial, int Version, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = App;
                _args[1] = Serial;
                _args[2] = Version;
                global::System.IAsyncResult _result = base.BeginInvoke("Apps_Versiones_Validar", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes a bool. An empty or non-bool reply throws instead of reading as false.
            /// </summary>
            public bool EndApps_Versiones_Validar(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Apps_Versiones_Validar", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends two longs in this order: the number parameter first and the account second.
            /// </summary>
            public global::System.IAsyncResult BeginBravibexApp_HistorialNotificaciones(long NroALBEVEL, long Cuenta, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = NroALBEVEL;
                _args[1] = Cuenta;
                global::System.IAsyncResult _result = base.BeginInvoke("BravibexApp_HistorialNotificaciones", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the bool reply of the notifications-history operation.
            /// </summary>
            public bool EndBravibexApp_HistorialNotificaciones(global::System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("BravibexApp_HistorialNotificaciones", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the document id as a long in slot 0 and the photo file name string in slot 1,
            /// and returns the pending call's handle.
            /// </summary>
            public global::System.IAsyncResult BeginBravibexApp_ActualizarNombreFotoPerfil(long IdDocumento, string NombreFotoPerfil, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = IdDocumento;
                _args[1] = NombreFotoPerfil;
                global::System.IAsyncResult _result = base.BeginInvoke("BravibexApp_ActualizarNombreFotoPerfil", _args, callback, asyncState);
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
