namespace ServicioWebBravibexGeneral
{
    using System.Diagnostics;
    using System;
    
    
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral
    {
        
        private partial class ServicioWebBravibexGeneralClientChannel : ChannelBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral
        {
            
            /// <summary>
            /// Each Begin method packs its request values into an object array and passes it to
            /// ChannelBase.BeginInvoke. The array length and slot order must equal the parameter
            /// list of the contract operation, because slots are bound by position, not by name.
            /// Swapping two slots of the same type, such as Deudor and CoDeudor, still compiles and
            /// sends the wrong values without any error.
            /// </summary>
            public System.IAsyncResult BeginCreditos_CreacionCredito(long Deudor, long CoDeudor, long CoDeudor2, long FNU, long CreditoControlId, int ValorCredito, int ValorCuota, int Cuotas, System.AsyncCallback callback, object asyncState)
            {
                // Eight slots for eight request values. The callback and asyncState travel with
                // the call but are not part of the message, so they get no slot.
                object[] _args = new object[8];
                _args[0] = Deudor;
                _args[1] = CoDeudor;
                _args[2] = CoDeudor2;
                _args[3] = FNU;
                _args[4] = CreditoControlId;
                _args[5] = ValorCredito;
                _args[6] = ValorCuota;
                _args[7] = Cuotas;
                // The operation name is matched as text against the contract at run time. A name
                // that differs fails only when the call is made, never at compile time.
                return base.BeginInvoke("Creditos_CreacionCredito", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Call this once, passing the IAsyncResult returned by the matching Begin method. A
            /// result from another operation or channel is not valid here.
            /// </summary>
            public int EndCreditos_CreacionCredito(System.IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters. EndInvoke
                // writes such values back into this array, so adding one to the contract would
                // require a slot for it here.
                object[] _args = new object[0];
                // This cast unboxes the reply, so the returned object must be a boxed Int32. A
                // null reply throws NullReferenceException, and any other boxed type throws
                // InvalidCastException.
                return ((int)(base.EndInvoke("Creditos_CreacionCredito", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_GuardarPagoCredito(long FNU, int SedeId, long ReciboTipo, long ReciboNumero, long CreditoAutorizadoId, long PersonaRecaudo, int Valor, System.AsyncCallback callback, object asyncState)
            {
                // SedeId is an int in slot 1, sitting between long values. Each slot boxes the
                // declared type of its parameter, so widening SedeId to long here would no longer
                // match the contract.
                object[] _args = new object[7];
                _args[0] = FNU;
                _args[1] = SedeId;
                _args[2] = ReciboTipo;
                _args[3] = ReciboNumero;
                _args[4] = CreditoAutorizadoId;
                _args[5] = PersonaRecaudo;
                _args[6] = Valor;
                return base.BeginInvoke("Creditos_GuardarPagoCredito", _args, callback, asyncState);
            }
            
            public int EndCreditos_GuardarPagoCredito(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("Creditos_GuardarPagoCredito", _args, result)));
            }
            
            /// <summary>
            /// The DateTime is boxed as it is given. Any conversion of its value or Kind is left to
            /// the caller.
            /// </summary>
            public System.IAsyncResult BeginCreditos_PosfecharCredito(System.DateTime Posfechar, long CreditoId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = Posfechar;
                _args[1] = CreditoId;
                return base.BeginInvoke("Creditos_PosfecharCredito", _args, callback, asyncState);
            }
            
            public int EndCreditos_PosfecharCredito(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("Creditos_PosfecharCredito", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_ResumenConyuge(long DeudorId, long ServicioFolioId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = DeudorId;
                _args[1] = ServicioFolioId;
                return base.BeginInvoke("Creditos_ResumenConyuge", _args, callback, asyncState);
            }
            
            public Entidades.CreditosResumenConyugeDTO[] EndCreditos_ResumenConyuge(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casting to an array type lets a null reply through as null. Callers must handle
                // null as well as an empty array.
                return ((Entidades.CreditosResumenConyugeDTO[])(base.EndInvoke("Creditos_ResumenConyuge", _args, result)));
            }
            
            /// <summary>
            /// The operation name is compared literally, so keep it exactly as spelled here, even
            /// where it differs from the method name you might expect.
            /// </summary>
            public System.IAsyncResult BeginCreditos_CargarInmublesPersonas(long PersonaDocumento, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = PersonaDocumento;
                return base.BeginInvoke("Creditos_CargarInmublesPersonas", _args, callback, asyncState);
            }
            
            public Entidades.InmueblePersonaCreditosDTO[] EndCreditos_CargarInmublesPersonas(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.InmueblePersonaCreditosDTO[])(base.EndInvoke("Creditos_CargarInmublesPersonas", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_CargarReferenciasPersonas(long PersonaDocumento, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = PersonaDocumento;
                return base.BeginInvoke("Creditos_CargarReferenciasPersonas", _args, callback, asyncState);
            }
            
            public Entidades.ReferenciaCreditosPersonasDTO[] EndCreditos_CargarReferenciasPersonas(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.ReferenciaCreditosPersonasDTO[])(base.EndInvoke("Creditos_CargarReferenciasPersonas", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_CargarVehiculoPersonas(long PersonaDocumento, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = PersonaDocumento;
                return base.BeginInvoke("Creditos_CargarVehiculoPersonas", _args, callback, asyncState);
            }
            
            public Entidades.VehiculosCreditosPersonasDTO[] EndCreditos_CargarVehiculoPersonas(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.VehiculosCreditosPersonasDTO[])(base.EndInvoke("Creditos_CargarVehiculoPersonas", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_ResumenDeudor(long Deudor, long FolioId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = Deudor;
                _args[1] = FolioId;
                return base.BeginInvoke("Creditos_ResumenDeudor", _args, callback, asyncState);
            }
            
            public Entidades.CreditosResumenDeudorDTO[] EndCreditos_ResumenDeudor(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.CreditosResumenDeudorDTO[])(base.EndInvoke("Creditos_ResumenDeudor", _args, result)));
            }
            
            /// <summary>
            /// The contract operation takes no request values, so an empty array is passed rather
            /// than a filled one.
            /// </summary>
            public System.IAsyncResult BeginCreditos_PeticionesPorRevisar(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                return base.BeginInvoke("Creditos_PeticionesPorRevisar", _args, callback, asyncState);
            }
            
            public Entidades.CreditosDetallePeticionesPorRevisarDTO[] EndCreditos_PeticionesPorRevisar(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.CreditosDetallePeticionesPorRevisarDTO[])(base.EndInvoke("Creditos_PeticionesPorRevisar", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_PeticionesRevisadas(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                return base.BeginInvoke("Creditos_PeticionesRevisadas", _args, callback, asyncState);
            }
            
            /// <summary>
            /// This reply is cast to the same DTO type as Creditos_PeticionesPorRevisar. The cast
            /// holds only while both operations return that type.
            /// </summary>
            public Entidades.CreditosDetallePeticionesPorRevisarDTO[] EndCreditos_PeticionesRevisadas(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.CreditosDetallePeticionesPorRevisarDTO[])(base.EndInvoke("Creditos_PeticionesRevisadas", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_ObtenerDatosInformacionPersonal(long Deudor, long FolioId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = Deudor;
                _args[1] = FolioId;
                return base.BeginInvoke("Creditos_ObtenerDatosInformacionPersonal", _args, callback, asyncState);
            }
            
            public Entidades.CreditoDatosInformacionGeneralDTO[] EndCreditos_ObtenerDatosInformacionPersonal(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.CreditoDatosInformacionGeneralDTO[])(base.EndInvoke("Creditos_ObtenerDatosInformacionPersonal", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_ObtenerParentescos(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                return base.BeginInvoke("Creditos_ObtenerParentescos", _args, callback, asyncState);
            }
            
            public Entidades.Generales32[] EndCreditos_ObtenerParentescos(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.Generales32[])(base.EndInvoke("Creditos_ObtenerParentescos", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_ObtenerDeudorFolio(long FolioId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = FolioId;
                return base.BeginInvoke("Creditos_ObtenerDeudorFolio", _args, callback, asyncState);
            }
            
            public Entidades.Generales64[] EndCreditos_ObtenerDeudorFolio(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.Generales64[])(base.EndInvoke("Creditos_ObtenerDeudorFolio", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_ObtenerCreditoAutorizado(long PersonaDoumento, long FolioId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = PersonaDoumento;
                _args[1] = FolioId;
                return base.BeginInvoke("Creditos_ObtenerCreditoAutorizado", _args, callback, asyncState);
            }
            
            public Entidades.CreditoAutorizadoDetalleDTO[] EndCreditos_ObtenerCreditoAutorizado(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.CreditoAutorizadoDetalleDTO[])(base.EndInvoke("Creditos_ObtenerCreditoAutorizado", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_ObteberCreditosProceso(int Funeraria, long Usuario, int sede, int Pagina, bool Todos, bool TodosFun, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = Funeraria;
                _args[1] = Usuario;
                _args[2] = sede;
                _args[3] = Pagina;
                _args[4] = Todos;
                _args[5] = TodosFun;
                return base.BeginInvoke("Creditos_ObteberCreditosProceso", _args, callback, asyncState);
            }
            
            public Entidades.CreditosProcesoDTO[] EndCreditos_ObteberCreditosProceso(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.CreditosProcesoDTO[])(base.EndInvoke("Creditos_ObteberCreditosProceso", _args, result)));
            }
            
            /// <summary>
            /// The operation name is compared literally, so its spelling must stay character for
            /// character as it is.
            /// </summary>
            public System.IAsyncResult BeginCreditos_ObteberCreditoAutorizadoFolio(long folio_Id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = folio_Id;
                return base.BeginInvoke("Creditos_ObteberCreditoAutorizadoFolio", _args, callback, asyncState);
            }
            
            public Entidades.CreditosAutorizadosFolioDatosDTO[] EndCreditos_ObteberCreditoAutorizadoFolio(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.CreditosAutorizadosFolioDatosDTO[])(base.EndInvoke("Creditos_ObteberCreditoAutorizadoFolio", _args, result)));
            }
            
            /// <summary>
            /// The operation name is compared literally, so its spelling must stay character for
            /// character as it is.
            /// </summary>
            public System.IAsyncResult BeginCreditos_ContultarSeguimientoCredito(long ServicioFolioId, long CreditoAutorizadoId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = ServicioFolioId;
                _args[1] = CreditoAutorizadoId;
                return base.BeginInvoke("Creditos_ContultarSeguimientoCredito", _args, callback, asyncState);
            }
            
            public Entidades.CreditosSeguimientoDetalleDTO[] EndCreditos_ContultarSeguimientoCredito(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.CreditosSeguimientoDetalleDTO[])(base.EndInvoke("Creditos_ContultarSeguimientoCredito", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_ObtenerRecibosCredito(long CreditoId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = CreditoId;
                return base.BeginInvoke("Creditos_ObtenerRecibosCredito", _args, callback, asyncState);
            }
            
            public Entidades.CreditosDetalleReciboCreditoDTO[] EndCreditos_ObtenerRecibosCredito(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.CreditosDetalleReciboCreditoDTO[])(base.EndInvoke("Creditos_ObtenerRecibosCredito", _args, result)));
            }
            
            /// <summary>
            /// This method has the same parameter list and slot order as
            /// Creditos_ObteberCreditosProceso. Only the operation name string decides which
            /// operation runs.
            /// </summary>
            public System.IAsyncResult BeginCreditos_Cartera_Diaria(int Funeraria, long Usuario, int sede, int Pagina, bool Todos, bool TodosFun, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = Funeraria;
                _args[1] = Usuario;
                _args[2] = sede;
                _args[3] = Pagina;
                _args[4] = Todos;
                _args[5] = TodosFun;
                return base.BeginInvoke("Creditos_Cartera_Diaria", _args, callback, asyncState);
            }
            
            public Entidades.CreditosProcesoDTO[] EndCreditos_Cartera_Diaria(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply shares the CreditosProcesoDTO type with
                // Creditos_ObteberCreditosProceso.
                return ((Entidades.CreditosProcesoDTO[])(base.EndInvoke("Creditos_Cartera_Diaria", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_ObtenerInformacionDeudorCredito(long CreditoId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = CreditoId;
                return base.BeginInvoke("Creditos_ObtenerInformacionDeudorCredito", _args, callback, asyncState);
            }
            
            public Entidades.CreditosInformacionCarteraDTO[] EndCreditos_ObtenerInformacionDeudorCredito(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.CreditosInformacionCarteraDTO[])(base.EndInvoke("Creditos_ObtenerInformacionDeudorCredito", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_ObtenerTelefonosDeudor(long CreditoId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = CreditoId;
                return base.BeginInvoke("Creditos_ObtenerTelefonosDeudor", _args, callback, asyncState);
            }
            
            public Entidades.RecuperarTelefonosDigitacionDTO[] EndCreditos_ObtenerTelefonosDeudor(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.RecuperarTelefonosDigitacionDTO[])(base.EndInvoke("Creditos_ObtenerTelefonosDeudor", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_Consultar_InformacionGeneral(long FNU, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = FNU;
                return base.BeginInvoke("Creditos_Consultar_InformacionGeneral", _args, callback, asyncState);
            }
            
            public Entidades.CreditosSeguimientoDetalleDTO[] EndCreditos_Consultar_InformacionGeneral(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.CreditosSeguimientoDetalleDTO[])(base.EndInvoke("Creditos_Consultar_InformacionGeneral", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_Obtener_NumeroCredito(long Documento_Deudor, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = Documento_Deudor;
                return base.BeginInvoke("Creditos_Obtener_NumeroCredito", _args, callback, asyncState);
            }
            
            public Entidades.NumeroCreditoDTO[] EndCreditos_Obtener_NumeroCredito(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.NumeroCreditoDTO[])(base.EndInvoke("Creditos_Obtener_NumeroCredito", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_ResumenActividadEconomica(long DeudorId, long FolioId, int TipoEmpleado, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = DeudorId;
                _args[1] = FolioId;
                _args[2] = TipoEmpleado;
                return base.BeginInvoke("Creditos_ResumenActividadEconomica", _args, callback, asyncState);
            }
            
            public Entidades.CreditosResumenActividadEconomicaDTO[] EndCreditos_ResumenActividadEconomica(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.CreditosResumenActividadEconomicaDTO[])(base.EndInvoke("Creditos_ResumenActividadEconomica", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_ResumenInformacionFinanciera(long DeudorId, long FNU, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = DeudorId;
                _args[1] = FNU;
                return base.BeginInvoke("Creditos_ResumenInformacionFinanciera", _args, callback, asyncState);
            }
            
            public Entidades.CreditosResumenInformacionFinanciera[] EndCreditos_ResumenInformacionFinanciera(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.CreditosResumenInformacionFinanciera[])(base.EndInvoke("Creditos_ResumenInformacionFinanciera", _args, result)));
            }
            
            /// <summary>
            /// Clave goes into the message as the given string, with no change made here.
            /// </summary>
            public System.IAsyncResult BeginCreditos_PagarCredito_Login(long Cedula, string Clave, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = Cedula;
                _args[1] = Clave;
                return base.BeginInvoke("Creditos_PagarCredito_Login", _args, callback, asyncState);
            }
            
            /// <summary>
            /// This returns a single object, not an array. A null reply comes back as null rather
            /// than throwing.
            /// </summary>
            public Entidades.UsuarioDTO EndCreditos_PagarCredito_Login(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.UsuarioDTO)(base.EndInvoke("Creditos_PagarCredito_Login", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_Obtener_NumeroTelefono_PorCedula(long Documento, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = Documento;
                return base.BeginInvoke("Creditos_Obtener_NumeroTelefono_PorCedula", _args, callback, asyncState);
            }
            
            public Entidades.Generales64[] EndCreditos_Obtener_NumeroTelefono_PorCedula(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.Generales64[])(base.EndInvoke("Creditos_Obtener_NumeroTelefono_PorCedula", _args, result)));
            }
            
            /// <summary>
            /// The operation name contains a non-ASCII letter, and it must match the contract name
            /// exactly, that letter included.
            /// </summary>
            public System.IAsyncResult BeginCreditos_Recuperar_Contraseña(long Documento, long Telefono, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = Documento;
                _args[1] = Telefono;
                return base.BeginInvoke("Creditos_Recuperar_Contraseña", _args, callback, asyncState);
            }
            
            /// <summary>
            /// This returns a single Generales64, unlike the array returned by the other
            /// Generales64 operations. Changing the cast to an array would throw
            /// InvalidCastException.
            /// </summary>
            public Entidades.Generales64 EndCreditos_Recuperar_Contraseña(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The name string here must equal the one passed to BeginInvoke, including the
                // non-ASCII letter.
                return ((Entidades.Generales64)(base.EndInvoke("Creditos_Recuperar_Contraseña", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_ObtenerNombresImagenes(long ServicioFolioId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ServicioFolioId;
                return base.BeginInvoke("Creditos_ObtenerNombresImagenes", _args, callback, asyncState);
            }
            
            public Entidades.Generales64[] EndCreditos_ObtenerNombresImagenes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.Generales64[])(base.EndInvoke("Creditos_ObtenerNombresImagenes", _args, result)));
            }
            
            public System.IAsyncResult BeginCreditos_ObtenerInformacionDetalleFNU(long FNU, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = FNU;
                return base.BeginInvoke("Creditos_ObtenerInformacionDetalleFNU", _args, callback, asyncState);
            }
            
            public Entidades.CreditosSeguimientoDetalleDTO[] EndCreditos_ObtenerInformacionDetalleFNU(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.CreditosSeguimientoDetalleDTO[])(base.EndInvoke("Creditos_ObtenerInformacionDetalleFNU", _args, result)));
            }
            
            public System.IAsyncResult BeginAdministrativoSFServiciosFolioConsultar(long documento, int pagina, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = documento;
                _args[1] = pagina;
                return base.BeginInvoke("AdministrativoSFServiciosFolioConsultar", _args, callback, asyncState);
            }
            
            public Entidades.AdministrativoDatosServiciosFolioFacturaDTO[] EndAdministrativoSFServiciosFolioConsultar(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.AdministrativoDatosServiciosFolioFacturaDTO[])(base.EndInvoke("AdministrativoSFServiciosFolioConsultar", _args, result)));
            }
            
            public System.IAsyncResult BeginAdministrativoSFFoliosConsultar(long servicio_Id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = servicio_Id;
                return base.BeginInvoke("AdministrativoSFFoliosConsultar", _args, callback, asyncState);
            }
            
            public Entidades.AdministrativoServiciosFoliosDTO[] EndAdministrativoSFFoliosConsultar(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.AdministrativoServiciosFoliosDTO[])(base.EndInvoke("AdministrativoSFFoliosConsultar", _args, result)));
            }
            
            public System.IAsyncResult BeginAdministrativoSFFolioIngresarFactura(long numeroFolio, string numeroFactura, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = numeroFolio;
                _args[1] = numeroFactura;
                return base.BeginInvoke("AdministrativoSFFolioIngresarFactura", _args, callback, asyncState);
            }
            
            public int EndAdministrativoSFFolioIngresarFactura(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("AdministrativoSFFolioIngresarFactura", _args, result)));
            }
            
            public System.IAsyncResult BeginAdministrativoSAFFolioFacturaConsultar(long numeroFolio, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = numeroFolio;
                return base.BeginInvoke("AdministrativoSAFFolioFacturaConsultar", _args, callback, asyncState);
            }
            
            /// <summary>
            /// This returns a single object. A null reply is passed through as null.
            /// </summary>
            public Entidades.AdministrativoFolioDatosFacturaDTO EndAdministrativoSAFFolioFacturaConsultar(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.AdministrativoFolioDatosFacturaDTO)(base.EndInvoke("AdministrativoSAFFolioFacturaConsultar", _args, result)));
            }
            
            public System.IAsyncResult BeginSorteoWeb_ValidarCodigo(string Codigo, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = Codigo;
                return base.BeginInvoke("SorteoWeb_ValidarCodigo", _args, callback, asyncState);
            }
            
            public int EndSorteoWeb_ValidarCodigo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("SorteoWeb_ValidarCodigo", _args, result)));
            }
            
            /// <summary>
            /// Eleven slots for eleven request values. Slots 3 to 6 are all strings, so a
            /// reordering there compiles and sends the names into the wrong fields.
            /// </summary>
            public System.IAsyncResult BeginSorteoWeb_InscripcionParticipante(string Codigo, int TipoDocumento, long Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, long Telefono, string Correo, int Ciudad, string Instragram, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[11];
                _args[0] = Codigo;
                _args[1] = TipoDocumento;
                _args[2] = Documento;
                _args[3] = Nombre1;
                _args[4] = Nombre2;
                _args[5] = Apellido1;
                _args[6] = Apellido2;
                _args[7] = Telefono;
                _args[8] = Correo;
                _args[9] = Ciudad;
                // The parameter name differs from the Instagram parameter in other methods, but
                // binding is by slot position, so only the position matters here.
                _args[10] = Instragram;
                return base.BeginInvoke("SorteoWeb_InscripcionParticipante", _args, callback, asyncState);
            }
            
            public Entidades.SorteoWebInscripcionParticipanteDTO[] EndSorteoWeb_InscripcionParticipante(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.SorteoWebInscripcionParticipanteDTO[])(base.EndInvoke("SorteoWeb_InscripcionParticipante", _args, result)));
            }
            
            public System.IAsyncResult BeginSorteoWeb_ObtenerFechaSorteo(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                return base.BeginInvoke("SorteoWeb_ObtenerFechaSorteo", _args, callback, asyncState);
            }
            
            public Entidades.Generales32[] EndSorteoWeb_ObtenerFechaSorteo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.Generales32[])(base.EndInvoke("SorteoWeb_ObtenerFechaSorteo", _args, result)));
            }
            
            /// <summary>
            /// Fifteen request values fill fifteen slots. Empresa and Dpto_Id are declared short,
            /// so they box as Int16. Passing an int into those slots would box an Int32, which no
            /// longer matches the contract parameter type.
            /// </summary>
            public System.IAsyncResult BeginSorteoWeb_Empleados_AgregarParticipante(long NoDocumentoEmpleado, string NombreEmpleado, long NoDocumentoParticipante, int Parentesco, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Instagram, short Empresa, short Dpto_Id, int Ciudad_Id, string Sede, long Telefono, int Participante_TipoDoc, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[15];
                _args[0] = NoDocumentoEmpleado;
                _args[1] = NombreEmpleado;
                _args[2] = NoDocumentoParticipante;
                _args[3] = Parentesco;
                _args[4] = Nombre1;
                _args[5] = Nombre2;
                _args[6] = Apellido1;
                _args[7] = Apellido2;
                _args[8] = Instagram;
                _args[9] = Empresa;
                _args[10] = Dpto_Id;
                _args[11] = Ciudad_Id;
                _args[12] = Sede;
                _args[13] = Telefono;
                // The last slot holds the document type of the participant. Unlike in
                // SorteoWeb_InscripcionParticipante, it comes last here rather than near the
                // start.
                _args[14] = Participante_TipoDoc;
                return base.BeginInvoke("SorteoWeb_Empleados_AgregarParticipante", _args, callback, asyncState);
            }
            
            public int EndSorteoWeb_Empleados_AgregarParticipante(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("SorteoWeb_Empleados_AgregarParticipante", _args, result)));
            }
            
            public System.IAsyncResult BeginOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio(long Cuenta, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = Cuenta;
                return base.BeginInvoke("Ofdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio", _args, callback, asyncState);
            }
            
            public Entidades.Ofdb_ValorTCOyEnvioDTO EndOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.Ofdb_ValorTCOyEnvioDTO)(base.EndInvoke("Ofdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio", _args, result)));
            }
            
            public System.IAsyncResult BeginWebdb_Sorteo_ValidarAfiliado(long Cedula, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = Cedula;
                return base.BeginInvoke("Webdb_Sorteo_ValidarAfiliado", _args, callback, asyncState);
            }
            
            public Entidades.Generales64 EndWebdb_Sorteo_ValidarAfiliado(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.Generales64)(base.EndInvoke("Webdb_Sorteo_ValidarAfiliado", _args, result)));
            }
            
            /// <summary>
            /// Cuenta and Telefono are both long, and Correo and Instagram are both strings. A swap
            /// within either pair compiles and goes unnoticed.
            /// </summary>
            public System.IAsyncResult BeginMoto_Concurso_Inscripcion_Afiliado(long Cuenta, long Telefono, string Correo, string Instagram, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = Cuenta;
                _args[1] = Telefono;
                _args[2] = Correo;
                _args[3] = Instagram;
                return base.BeginInvoke("Moto_Concurso_Inscripcion_Afiliado", _args, callback, asyncState);
            }
            
            public Entidades.Moto_Concurso_Inscripcion_AfiliadoDTO[] EndMoto_Concurso_Inscripcion_Afiliado(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.Moto_Concurso_Inscripcion_AfiliadoDTO[])(base.EndInvoke("Moto_Concurso_Inscripcion_Afiliado", _args, result)));
            }
            
            public System.IAsyncResult BeginValidarCuentaSoporteMoto(long CedulaAfil, long CedulaAsesor, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = CedulaAfil;
                _args[1] = CedulaAsesor;
                return base.BeginInvoke("ValidarCuentaSoporteMoto", _args, callback, asyncState);
            }
            
            public Entidades.ContenedorConsultaBonoMotoDTO EndValidarCuentaSoporteMoto(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Entidades.ContenedorConsultaBonoMotoDTO)(base.EndInvoke("ValidarCuentaSoporteMoto", _args, result)));
            }
            
            /// <summary>
            /// CostoReal is sent as a string, not a number. Its formatting is left entirely to the
            /// caller.
            /// </summary>
            public System.IAsyncResult BeginAuditoria_FolioServicios_InsertarItem(long numeroFolio, long folioItemId, string CostoReal, string ejecutorReal, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = numeroFolio;
                _args[1] = folioItemId;
                _args[2] = CostoReal;
                _args[3] = ejecutorReal;
                return base.BeginInvoke("Auditoria_FolioServicios_InsertarItem", _args, callback, asyncState);
            }
            
            /// <summary>
            /// This operation replies with a short, not an int.
            /// </summary>
            public short EndAuditoria_FolioServicios_InsertarItem(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The unboxing cast must be to short. Unboxing a boxed Int16 to int, even though
                // the value would fit, throws InvalidCastException.
                return ((short)(base.EndInvoke("Auditoria_FolioServicios_InsertarItem", _args, result)));
            }
            
            /// <summary>
            /// Rete_Fuente is sent as a long, in slot 1 after Folio_id.
            /// </summary>
            public System.IAsyncResult BeginAuditoria_FolioServicios_Actualizar_RetencionFuente(long Folio_id, long Rete_Fuente, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = Folio_id;
                _args[1] = Rete_Fuente;
                return base.BeginInvoke("Auditoria_FolioServicios_Actualizar_RetencionFuente", _args, callback, asyncState);
            }
            
            public short EndAuditoria_FolioServicios_Actualizar_RetencionFuente(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The unboxing cast must be to short, the same as for the other auditoria
                // operations.
                return ((short)(base.EndInvoke("Auditoria_FolioServicios_Actualizar_RetencionFuente", _args, result)));
            }
            
            /// <summary>
            /// Ten long slots come before the one string slot. The coordinator values come in
            /// numbered pairs, so the position of each pair member must match the contract order,
            /// or values land on the wrong coordinator with no error.
            /// </summary>
            public System.IAsyncResult BeginFuneraria_Auditoria_InsertarAuditoria(long FNU, long Coordinador1, long Coordinador2, long TipoAuditoria, long CoordBasico1, long CoordBasico2, long CoordUtilidad1, long CoordUtilidad2, long Coordexcedente1, long Coordexcedente2, string Observacion, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[11];
                _args[0] = FNU;
                _args[1] = Coordinador1;
                _args[2] = Coordinador2;
                _args[3] = TipoAuditoria;
                _args[4] = CoordBasico1;
                _args[5] = CoordBasico2;
                _args[6] = CoordUtilidad1;
                _args[7] = CoordUtilidad2;
                _args[8] = Coordexcedente1;
                _args[9] = Coordexcedente2;
                _args[10] = Observacion;
                return base.BeginInvoke("Funeraria_Auditoria_InsertarAuditoria", _args, callback, asyncState);
            }
            
            public short EndFuneraria_Auditoria_InsertarAuditoria(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The unboxing cast must be to short. A null reply throws NullReferenceException.
                return ((short)(base.EndInvoke("Funeraria_Auditoria_InsertarAuditoria", _args, result)));
            }
        }
    }
}
