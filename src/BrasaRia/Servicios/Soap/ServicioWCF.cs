/*
 * Wraps the generated SOAP client's Begin/End pairs into Tasks for the rest of the app. Every
 * public operation goes through Llamar, which takes the current channel from Canal. Replies that
 * come back as object arrays or single objects pass through Lista or Objeto, where the Adaptador
 * copies them into BrasaRia.Metodos types. Arrays of Entidades types are only wrapped into lists
 * by Arreglo, and scalar results are returned as they arrive. The client is shared and rebuilt
 * whenever Direccion changes.
 */
using BrasaRia.Servicios.Interfaces;
using ServicioWebBravibexGeneral;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading.Tasks;
using E = Entidades;
using M = BrasaRia.Metodos;

namespace BrasaRia.Servicios.Soap
{
    /// <summary>
    /// Cliente de la app para el servicio web: cada operación como Task, sobre el cliente generado
    /// (Begin/End), con los resultados pasados a los tipos de la app por el adaptador. Ninguna
    /// continuación vuelve al hilo de la interfaz, así que las llamadas con .Result no se bloquean.
    /// </summary>
    public class ServicioWCF
    {
        /// <summary>
        /// Dirección del servicio; la entrega la cabeza desde su configuración.
        /// </summary>
        public static string Direccion { get; set; }

        /// <summary>
        /// Also serves as the lock object for Canal; it is private and never reassigned.
        /// </summary>
        readonly IAdapter adaptador = new Adaptador();
        /// <summary>
        /// Cached client, built on first use and replaced when Direccion changes; only Canal writes
        /// it.
        /// </summary>
        ServicioWebBravibexGeneralClient cliente;

        IServicioWebBravibexGeneral Canal
        {
            get
            {
                lock (adaptador)
                {
                    // The client is rebuilt when there is none yet or its endpoint differs from
                    // Direccion. Both sides go through Uri, so differences that Uri normalizes,
                    // such as host letter case, do not force a rebuild. new Uri throws when
                    // Direccion is null or not an absolute address, so it must be set before the
                    // first call. MaxReceivedMessageSize is raised to int.MaxValue so large
                    // replies are not rejected by the binding's default limit.
                    if (cliente == null || cliente.Endpoint.Address.Uri.ToString() != new Uri(Direccion).ToString())
                        cliente = new ServicioWebBravibexGeneralClient(new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue },
                            new EndpointAddress(Direccion));
                    return cliente;
                }
            }
        }

        /// <summary>
        /// Reads Canal once and hands the same client to both the Begin and End delegates, so a
        /// rebuild between the two cannot split them. FromAsync passes its callback to Begin and
        /// calls fin with the IAsyncResult when the callback fires; the state argument is null. An
        /// exception thrown by End faults the task and surfaces where it is awaited.
        /// </summary>
        Task<R> Llamar<R>(Func<IServicioWebBravibexGeneral, AsyncCallback, IAsyncResult> inicio, Func<IServicioWebBravibexGeneral, IAsyncResult, R> fin)
        {
            var canal = Canal;
            return Task.Factory.FromAsync((cb, estado) => inicio(canal, cb), r => fin(canal, r), null);
        }

        /// <summary>
        /// Waits without returning to the caller's context, then copies each element into T; a null
        /// array gives a null list.
        /// </summary>
        async Task<List<T>> Lista<T>(Task<object[]> llamada) where T : new() =>
            adaptador.ConvertirLista<T, object>(await llamada.ConfigureAwait(false));

        /// <summary>
        /// Same as Lista for a single reply; a null reply gives null for these class types.
        /// </summary>
        async Task<T> Objeto<T>(Task<object> llamada) where T : new() =>
            adaptador.Convertir<T>(await llamada.ConfigureAwait(false));

        /// <summary>
        /// Pattern for list results: the End reply is cast to object[] so Llamar infers R as
        /// object[] and the task fits Lista.
        /// </summary>
        public Task<List<M.Beneficiarios>> AdministrativoSFCooperativaCuentaBeneficiariosConsultar(long cuenta) =>
            Lista<M.Beneficiarios>(Llamar((c, cb) => c.BeginAdministrativoSFCooperativaCuentaBeneficiariosConsultar(cuenta, cb, null), (c, r) => (object[])c.EndAdministrativoSFCooperativaCuentaBeneficiariosConsultar(r)));

        /// <summary>
        /// Scalar results such as this bool go straight from End to the task, without the
        /// adaptador.
        /// </summary>
        public Task<bool> Administrativo_EncriptarContraseña(long noDocumento, string pass) =>
            Llamar((c, cb) => c.BeginAdministrativo_EncriptarContraseña(noDocumento, pass, cb, null), (c, r) => c.EndAdministrativo_EncriptarContraseña(r));

        /// <summary>
        /// The int code is returned as the service sends it; callers interpret its values.
        /// </summary>
        public Task<int> AfiliadoALBEVELActivar(long cuenta, long idPropietario, long numeroALBEVEL) =>
            Llamar((c, cb) => c.BeginAfiliadoALBEVELActivar(cuenta, idPropietario, numeroALBEVEL, cb, null), (c, r) => c.EndAfiliadoALBEVELActivar(r));

        public Task<int> Afiliado_Cuenta_AcuerdoEspecial_Grabar(long cuenta, int valor, long sedeId, int valorEnvio) =>
            Llamar((c, cb) => c.BeginAfiliado_Cuenta_AcuerdoEspecial_Grabar(cuenta, valor, sedeId, valorEnvio, cb, null), (c, r) => c.EndAfiliado_Cuenta_AcuerdoEspecial_Grabar(r));

        /// <summary>
        /// Eleven arguments are forwarded in the same order, with usuario last before the callback.
        /// </summary>
        public Task<bool> AfiliadosBravibex_AgredarDireccionCuenta(long cuenta, int tipoDir, bool prioridad, int dptoId, int ciudadId, int localidadId, int barrioId, string barrioAntiguo, string direccion, string observacion, long usuario) =>
            Llamar((c, cb) => c.BeginAfiliadosBravibex_AgredarDireccionCuenta(cuenta, tipoDir, prioridad, dptoId, ciudadId, localidadId, barrioId, barrioAntiguo, direccion, observacion, usuario, cb, null), (c, r) => c.EndAfiliadosBravibex_AgredarDireccionCuenta(r));

        /// <summary>
        /// Here principal comes after usuario, unlike the address call.
        /// </summary>
        public Task<bool> AfiliadosBravibex_AgredarTelefonoCuenta(long cuenta, int tipoTel, int dpto, int ciudad, long telefono, string observacion, long usuario, bool principal) =>
            Llamar((c, cb) => c.BeginAfiliadosBravibex_AgredarTelefonoCuenta(cuenta, tipoTel, dpto, ciudad, telefono, observacion, usuario, principal, cb, null), (c, r) => c.EndAfiliadosBravibex_AgredarTelefonoCuenta(r));

        public Task<int> AfiliadosBravibex_CambioCorreo(long usuario, long cuenta, string correo) =>
            Llamar((c, cb) => c.BeginAfiliadosBravibex_CambioCorreo(usuario, cuenta, correo, cb, null), (c, r) => c.EndAfiliadosBravibex_CambioCorreo(r));

        public Task<List<M.InformacionGeneral>> AfiliadosBravibex_CuentaDatosPayU(long cuenta) =>
            Lista<M.InformacionGeneral>(Llamar((c, cb) => c.BeginAfiliadosBravibex_CuentaDatosPayU(cuenta, cb, null), (c, r) => (object[])c.EndAfiliadosBravibex_CuentaDatosPayU(r)));

        public Task<List<M.CuentaMovimientosPagos>> AfiliadosBravibex_CuentaMovimientosPagos(long cuenta) =>
            Lista<M.CuentaMovimientosPagos>(Llamar((c, cb) => c.BeginAfiliadosBravibex_CuentaMovimientosPagos(cuenta, cb, null), (c, r) => (object[])c.EndAfiliadosBravibex_CuentaMovimientosPagos(r)));

        public Task<List<M.RecuperarDireccionesDigitacionDTO>> AfiliadosBravibex_ObtenerDireccionesCuenta(long cuenta) =>
            Lista<M.RecuperarDireccionesDigitacionDTO>(Llamar((c, cb) => c.BeginAfiliadosBravibex_ObtenerDireccionesCuenta(cuenta, cb, null), (c, r) => (object[])c.EndAfiliadosBravibex_ObtenerDireccionesCuenta(r)));

        public Task<int> AfiliadosBravibex_RegistroEncriptado(long noDocumento, string nombre1, string nombre2, string apellido1, string apellido2, string correo, string contraseña) =>
            Llamar((c, cb) => c.BeginAfiliadosBravibex_RegistroEncriptado(noDocumento, nombre1, nombre2, apellido1, apellido2, correo, contraseña, cb, null), (c, r) => c.EndAfiliadosBravibex_RegistroEncriptado(r));

        public Task<int> AfiliadosBravibex_RetirarDireccion(long cuenta, long direccionId) =>
            Llamar((c, cb) => c.BeginAfiliadosBravibex_RetirarDireccion(cuenta, direccionId, cb, null), (c, r) => c.EndAfiliadosBravibex_RetirarDireccion(r));

        public Task<int> AfiliadosBravibex_RetirarTelefonoCuenta(long cuenta, long telefonoId) =>
            Llamar((c, cb) => c.BeginAfiliadosBravibex_RetirarTelefonoCuenta(cuenta, telefonoId, cb, null), (c, r) => c.EndAfiliadosBravibex_RetirarTelefonoCuenta(r));

        public Task<bool> Apps_Versiones_Validar(short app, string serial, int version) =>
            Llamar((c, cb) => c.BeginApps_Versiones_Validar(app, serial, version, cb, null), (c, r) => c.EndApps_Versiones_Validar(r));

        public Task<bool> BravibexApp_ActualizarNombreFotoPerfil(long idDocumento, string nombreFotoPerfil) =>
            Llamar((c, cb) => c.BeginBravibexApp_ActualizarNombreFotoPerfil(idDocumento, nombreFotoPerfil, cb, null), (c, r) => c.EndBravibexApp_ActualizarNombreFotoPerfil(r));

        public Task<int> BravibexApp_AsignarBonoMillonario(long cuenta) =>
            Llamar((c, cb) => c.BeginBravibexApp_AsignarBonoMillonario(cuenta, cb, null), (c, r) => c.EndBravibexApp_AsignarBonoMillonario(r));

        /// <summary>
        /// Arrays already typed as Entidades types are not copied by the adaptador; Arreglo only
        /// wraps them into a List.
        /// </summary>
        public async Task<List<E.DatosFotoPerfilDTO>> BravibexApp_BuscarNombreFotoPerfil(long idDocumento) =>
            Arreglo(await Llamar((c, cb) => c.BeginBravibexApp_BuscarNombreFotoPerfil(idDocumento, cb, null), (c, r) => c.EndBravibexApp_BuscarNombreFotoPerfil(r)).ConfigureAwait(false));

        /// <summary>
        /// The password comes first and the user second; ModeloVistaPopupSeleccionNumero passes its
        /// Cedula as usuario.
        /// </summary>
        public Task<bool> BravibexApp_CambiarContraseñaAleatoria(string passAleatoria, long usuario) =>
            Llamar((c, cb) => c.BeginBravibexApp_CambiarContraseñaAleatoria(passAleatoria, usuario, cb, null), (c, r) => c.EndBravibexApp_CambiarContraseñaAleatoria(r));

        public Task<List<M.DatosBonoMillonarioDTO>> BravibexApp_ConsultarBonoMillonario(long idDocumento) =>
            Lista<M.DatosBonoMillonarioDTO>(Llamar((c, cb) => c.BeginBravibexApp_ConsultarBonoMillonario(idDocumento, cb, null), (c, r) => (object[])c.EndBravibexApp_ConsultarBonoMillonario(r)));

        public Task<List<M.CuentasEstadosDTO>> BravibexApp_CuentasxCedula(long personaDocumento) =>
            Lista<M.CuentasEstadosDTO>(Llamar((c, cb) => c.BeginBravibexApp_CuentasxCedula(personaDocumento, cb, null), (c, r) => (object[])c.EndBravibexApp_CuentasxCedula(r)));

        public async Task<List<E.DetallesCuentaDTO>> BravibexApp_DatosCuentaIndividual(long cuenta, long personaDocumento) =>
            Arreglo(await Llamar((c, cb) => c.BeginBravibexApp_DatosCuentaIndividual(cuenta, personaDocumento, cb, null), (c, r) => c.EndBravibexApp_DatosCuentaIndividual(r)).ConfigureAwait(false));

        public Task<bool> BravibexApp_HistorialNotificaciones(long nroALBEVEL, long cuenta) =>
            Llamar((c, cb) => c.BeginBravibexApp_HistorialNotificaciones(nroALBEVEL, cuenta, cb, null), (c, r) => c.EndBravibexApp_HistorialNotificaciones(r));

        public async Task<List<E.DatosLoginAppDTO>> BravibexApp_Login(long documento) =>
            Arreglo(await Llamar((c, cb) => c.BeginBravibexApp_Login(documento, cb, null), (c, r) => c.EndBravibexApp_Login(r)).ConfigureAwait(false));

        /// <summary>
        /// Single-object replies are cast to object so Llamar infers R as object and the task fits
        /// Objeto, which copies the reply into ContenedorRecuperarContraseña along with its nested
        /// lists.
        /// </summary>
        public Task<M.ContenedorRecuperarContraseña> BravibexApp_ObtenerCelularesXCedula(long noDocumento) =>
            Objeto<M.ContenedorRecuperarContraseña>(Llamar((c, cb) => c.BeginBravibexApp_ObtenerCelularesXCedula(noDocumento, cb, null), (c, r) => (object)c.EndBravibexApp_ObtenerCelularesXCedula(r)));

        public Task<M.ContenedorRecuperarContraseñaXCorreo> BravibexApp_ObtenerCorreosXCedula(long noDocumento) =>
            Objeto<M.ContenedorRecuperarContraseñaXCorreo>(Llamar((c, cb) => c.BeginBravibexApp_ObtenerCorreosXCedula(noDocumento, cb, null), (c, r) => (object)c.EndBravibexApp_ObtenerCorreosXCedula(r)));

        public Task<M.ContenedorDatosTelDirCorreoDTO> BravibexApp_TelefonosCorreosDireccionesAfiliados(long cuenta) =>
            Objeto<M.ContenedorDatosTelDirCorreoDTO>(Llamar((c, cb) => c.BeginBravibexApp_TelefonosCorreosDireccionesAfiliados(cuenta, cb, null), (c, r) => (object)c.EndBravibexApp_TelefonosCorreosDireccionesAfiliados(r)));

        /// <summary>
        /// Operations without parameters pass only the callback and a null state to Begin.
        /// </summary>
        public async Task<List<E.Generales32>> Estados_TipoEstado_Consultar() =>
            Arreglo(await Llamar((c, cb) => c.BeginEstados_TipoEstado_Consultar(cb, null), (c, r) => c.EndEstados_TipoEstado_Consultar(r)).ConfigureAwait(false));

        /// <summary>
        /// This operation and the next four all return ContenedorGenerales, each copied through
        /// Objeto.
        /// </summary>
        public Task<M.ContenedorGenerales> ListaTiposEstados(int tipoEstado) =>
            Objeto<M.ContenedorGenerales>(Llamar((c, cb) => c.BeginListaTiposEstados(tipoEstado, cb, null), (c, r) => (object)c.EndListaTiposEstados(r)));

        public Task<M.ContenedorGenerales> ObtenerBarrios(int localidadId) =>
            Objeto<M.ContenedorGenerales>(Llamar((c, cb) => c.BeginObtenerBarrios(localidadId, cb, null), (c, r) => (object)c.EndObtenerBarrios(r)));

        public Task<M.ContenedorGenerales> ObtenerCiudades(int dptoId) =>
            Objeto<M.ContenedorGenerales>(Llamar((c, cb) => c.BeginObtenerCiudades(dptoId, cb, null), (c, r) => (object)c.EndObtenerCiudades(r)));

        public Task<M.ContenedorGenerales> ObtenerDepartamentos() =>
            Objeto<M.ContenedorGenerales>(Llamar((c, cb) => c.BeginObtenerDepartamentos(cb, null), (c, r) => (object)c.EndObtenerDepartamentos(r)));

        public Task<M.ContenedorGenerales> ObtenerLocalidades(int ciudadId) =>
            Objeto<M.ContenedorGenerales>(Llamar((c, cb) => c.BeginObtenerLocalidades(ciudadId, cb, null), (c, r) => (object)c.EndObtenerLocalidades(r)));

        /// <summary>
        /// The three sorteo queries share ContenedorBonos as their result type.
        /// </summary>
        public Task<M.ContenedorBonos> ObtenerSorteoDetalle(long sorteoId) =>
            Objeto<M.ContenedorBonos>(Llamar((c, cb) => c.BeginObtenerSorteoDetalle(sorteoId, cb, null), (c, r) => (object)c.EndObtenerSorteoDetalle(r)));

        public Task<M.ContenedorBonos> ObtenerSorteoResumenMensual() =>
            Objeto<M.ContenedorBonos>(Llamar((c, cb) => c.BeginObtenerSorteoResumenMensual(cb, null), (c, r) => (object)c.EndObtenerSorteoResumenMensual(r)));

        public Task<M.ContenedorBonos> ObtenerSorteoSemestre() =>
            Objeto<M.ContenedorBonos>(Llamar((c, cb) => c.BeginObtenerSorteoSemestre(cb, null), (c, r) => (object)c.EndObtenerSorteoSemestre(r)));

        /// <summary>
        /// In this call's argument order, usuario comes before cuenta.
        /// </summary>
        public async Task<List<E.Generales64>> Ofdb_Cartera_Seguimiento_ObtenerSedesCuenta(long usuario, long cuenta) =>
            Arreglo(await Llamar((c, cb) => c.BeginOfdb_Cartera_Seguimiento_ObtenerSedesCuenta(usuario, cuenta, cb, null), (c, r) => c.EndOfdb_Cartera_Seguimiento_ObtenerSedesCuenta(r)).ConfigureAwait(false));

        public Task<M.Ofdb_ValorTCOyEnvioDTO> Ofdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio(long cuenta) =>
            Objeto<M.Ofdb_ValorTCOyEnvioDTO>(Llamar((c, cb) => c.BeginOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio(cuenta, cb, null), (c, r) => (object)c.EndOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio(r)));

        /// <summary>
        /// The only operation here whose result is a long; it goes straight from End to the task.
        /// </summary>
        public Task<long> PayUInsertarOrdenesV2(int tipoIngreso, long idServicio, long cedula, int valorPago, long telefono, string correo) =>
            Llamar((c, cb) => c.BeginPayUInsertarOrdenesV2(tipoIngreso, idServicio, cedula, valorPago, telefono, correo, cb, null), (c, r) => c.EndPayUInsertarOrdenesV2(r));

        /// <summary>
        /// Null stays null; otherwise a new List holds the same element references.
        /// </summary>
        static List<T> Arreglo<T>(T[] arreglo) => arreglo == null ? null : new List<T>(arreglo);
    }
}
