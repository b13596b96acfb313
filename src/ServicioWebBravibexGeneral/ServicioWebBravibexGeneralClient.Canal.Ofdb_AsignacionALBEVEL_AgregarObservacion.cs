/*
 * Makes asynchronous calls to a remote service contract as Begin/End pairs on a private nested
 * channel that derives from WCF's ChannelBase. Each Begin method boxes its parameters into an
 * object array in contract order. It passes that array, with the operation's name string, to
 * ChannelBase.BeginInvoke and returns the IAsyncResult. The matching End method hands that result
 * to EndInvoke under the same name string and casts the reply to the declared return type. The
 * methods keep no fields, so the pairs share no state; what ties each call to the
 * IServicioWebBravibexGeneral contract is its name string and its argument order. Each End must be
 * called with the IAsyncResult from its own Begin, for example inside the callback.
 */
using System;
using System.ServiceModel;
using Entidades;
namespace ServicioWebBravibexGeneral {

public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral
{
    private partial class ServicioWebBravibexGeneralClientChannel : ChannelBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral
    {
        /// <summary>
        /// Starts the call without waiting for the reply and returns the IAsyncResult that
        /// EndOfdb_AsignacionALBEVEL_AgregarObservacion needs. The callback runs when the call
        /// completes, and asyncState comes back through IAsyncResult.AsyncState so the callback can
        /// recover its context. Every Begin/End pair below follows this same shape.
        /// </summary>
        public IAsyncResult BeginOfdb_AsignacionALBEVEL_AgregarObservacion(long Cuenta, long Usuario, string Observacion, AsyncCallback callback, object asyncState)
        {
            // The array length must equal the operation's parameter count, and each slot must sit
            // at its parameter's position, because values are matched to the contract by position,
            // not by name. Here Usuario is slot 1 and Observacion is slot 2; some later operations
            // put Observacion before Usuario.
            object[] _args = new object[3];
            _args[0] = Cuenta;
            _args[1] = Usuario;
            _args[2] = Observacion;
            // The string selects the contract operation and must match its name exactly. A wrong
            // string still compiles and only fails when the call runs.
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_AgregarObservacion", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// The IAsyncResult passed in must be the one returned by
        /// BeginOfdb_AsignacionALBEVEL_AgregarObservacion. Under the Begin/End pattern, a fault or
        /// communication error from the call is raised here rather than in the Begin method.
        /// </summary>
        public bool EndOfdb_AsignacionALBEVEL_AgregarObservacion(IAsyncResult result)
        {
            // EndInvoke uses this array for out or ref values. The operation has none, so an empty
            // array is passed instead of null, and every End method in this class does the same.
            object[] _args = new object[0];
            // The cast unboxes the reply, so the operation must return exactly bool. A reply boxed
            // as any other type would throw InvalidCastException at this line.
            bool _result = ((bool)(base.EndInvoke("Ofdb_AsignacionALBEVEL_AgregarObservacion", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_AgregarDireccion(long Cuenta, int TipoDireccion, int Dpto_Id, int Ciudad_Id, long Localidad_Id, int Barrio_Id, string BarrioChar, string Direccion, string Observacion, long Usuario, AsyncCallback callback, object asyncState)
        {
            // The ten slots follow the parameter list. TipoDireccion, Dpto_Id and Ciudad_Id at
            // slots 1 to 3 are all int, so swapping two of them compiles and sends the wrong
            // values. Localidad_Id at slot 4 is boxed as long, while Barrio_Id at slot 5 is int.
            object[] _args = new object[10];
            _args[0] = Cuenta;
            _args[1] = TipoDireccion;
            _args[2] = Dpto_Id;
            _args[3] = Ciudad_Id;
            _args[4] = Localidad_Id;
            _args[5] = Barrio_Id;
            _args[6] = BarrioChar;
            _args[7] = Direccion;
            // Observacion at slot 8 and Usuario at slot 9 come last here, which is the reverse of
            // AgregarObservacion, where Usuario comes before Observacion.
            _args[8] = Observacion;
            _args[9] = Usuario;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_AgregarDireccion", _args, callback, asyncState);
            return _result;
        }

        public int EndOfdb_AsignacionALBEVEL_AgregarDireccion(IAsyncResult result)
        {
            object[] _args = new object[0];
            // Unboxing to int requires the operation to return int exactly. The meaning of the
            // returned number is decided by the service, not by this client.
            int _result = ((int)(base.EndInvoke("Ofdb_AsignacionALBEVEL_AgregarDireccion", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_CertificarDireccion(long Cuenta, long Usuario, AsyncCallback callback, object asyncState)
        {
            // Cuenta and Usuario are both long, so if their slots were swapped the code would
            // compile and send each value in the other's place.
            object[] _args = new object[2];
            _args[0] = Cuenta;
            _args[1] = Usuario;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_CertificarDireccion", _args, callback, asyncState);
            return _result;
        }

        public int EndOfdb_AsignacionALBEVEL_CertificarDireccion(IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("Ofdb_AsignacionALBEVEL_CertificarDireccion", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono(long Cuenta, long Papeleria_Id, long Sorteo_Id, string NombreRecibe, AsyncCallback callback, object asyncState)
        {
            // Cuenta, Papeleria_Id and Sorteo_Id are all long in slots 0 to 2, so only their
            // positions keep them apart. NombreRecibe at slot 3 is the only string argument.
            object[] _args = new object[4];
            _args[0] = Cuenta;
            _args[1] = Papeleria_Id;
            _args[2] = Sorteo_Id;
            _args[3] = NombreRecibe;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono", _args, callback, asyncState);
            return _result;
        }

        public int EndOfdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono(IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("Ofdb_AsignacionALBEVEL_AsignarPapeleriaTCOyBono", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_AgregarGuia(long Cuenta, string Guia, bool Guia_Manual, bool NuevGuiaManual, int Empresa, int Principal_Manual, AsyncCallback callback, object asyncState)
        {
            // Guia_Manual and NuevGuiaManual at slots 2 and 3 are both bool, and Empresa and
            // Principal_Manual at slots 4 and 5 are both int. A swap of either adjacent pair would
            // compile unnoticed.
            object[] _args = new object[6];
            _args[0] = Cuenta;
            _args[1] = Guia;
            _args[2] = Guia_Manual;
            _args[3] = NuevGuiaManual;
            _args[4] = Empresa;
            _args[5] = Principal_Manual;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_AgregarGuia", _args, callback, asyncState);
            return _result;
        }

        public int EndOfdb_AsignacionALBEVEL_AgregarGuia(IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("Ofdb_AsignacionALBEVEL_AgregarGuia", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_EnviarPaquete(long Cuenta, AsyncCallback callback, object asyncState)
        {
            // A one-element array still has to be sized to the operation's single parameter. Slot
            // 0 carries the account number.
            object[] _args = new object[1];
            _args[0] = Cuenta;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_EnviarPaquete", _args, callback, asyncState);
            return _result;
        }

        public int EndOfdb_AsignacionALBEVEL_EnviarPaquete(IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("Ofdb_AsignacionALBEVEL_EnviarPaquete", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDir(long Cuenta, string Observacion, long Usuario, AsyncCallback callback, object asyncState)
        {
            // Observacion is slot 1 and Usuario is slot 2 here, unlike AgregarObservacion, where
            // Usuario is slot 1. Copying one method body into the other would put both values in
            // the wrong positions.
            object[] _args = new object[3];
            _args[0] = Cuenta;
            _args[1] = Observacion;
            _args[2] = Usuario;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_Guia_VolverCertificacionDir", _args, callback, asyncState);
            return _result;
        }

        public int EndOfdb_AsignacionALBEVEL_Guia_VolverCertificacionDir(IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("Ofdb_AsignacionALBEVEL_Guia_VolverCertificacionDir", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_Cuenta_TCOenSede(long Cuenta, long Sede_Id, long Usuario, AsyncCallback callback, object asyncState)
        {
            // Cuenta, Sede_Id and Usuario are all long. Cuenta comes first here, while
            // ObtenerTCOporAsignarCuenta and ObtenerTCOxUsuarioCuenta put Usuario first.
            object[] _args = new object[3];
            _args[0] = Cuenta;
            _args[1] = Sede_Id;
            _args[2] = Usuario;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_Cuenta_TCOenSede", _args, callback, asyncState);
            return _result;
        }

        public int EndOfdb_AsignacionALBEVEL_Cuenta_TCOenSede(IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("Ofdb_AsignacionALBEVEL_Cuenta_TCOenSede", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerCuentasPendientes(int Pagina, long Usuario, AsyncCallback callback, object asyncState)
        {
            // Pagina (int) is slot 0 and Usuario (long) is slot 1. ObtenerCuentasParaPaquete takes
            // the same two values in the reverse order, and because slots are typed object the
            // compiler would not catch a mix-up.
            object[] _args = new object[2];
            _args[0] = Pagina;
            _args[1] = Usuario;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_ObtenerCuentasPendientes", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] EndOfdb_AsignacionALBEVEL_ObtenerCuentasPendientes(IAsyncResult result)
        {
            object[] _args = new object[0];
            // Casting to an array type is a reference conversion, so a null reply comes back as
            // null, not as an empty array. Callers should check for null here and in every End
            // method that returns an array.
            Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] _result = ((Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[])(base.EndInvoke("Ofdb_AsignacionALBEVEL_ObtenerCuentasPendientes", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerDireccionEntrega(long Cuenta, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Cuenta;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_ObtenerDireccionEntrega", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Ofdb_AsigancionALBEVEL_DireccionConfrimadaDTO[] EndOfdb_AsignacionALBEVEL_ObtenerDireccionEntrega(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Ofdb_AsigancionALBEVEL_DireccionConfrimadaDTO[] _result = ((Entidades.Ofdb_AsigancionALBEVEL_DireccionConfrimadaDTO[])(base.EndInvoke("Ofdb_AsignacionALBEVEL_ObtenerDireccionEntrega", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerObservaciones(long Cuenta, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Cuenta;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_ObtenerObservaciones", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Ofdb_AsignacionALBEVEL_ObservacionesDTO[] EndOfdb_AsignacionALBEVEL_ObtenerObservaciones(IAsyncResult result)
        {
            object[] _args = new object[0];
            // This group's observations come back as Ofdb_AsignacionALBEVEL_ObservacionesDTO,
            // while Ofdb_Cartera_CampañaALBEVELDravavan_ObtenerObservaciones returns
            // CallCenterSeguimientoEnviosWebDTO, so the two results are not interchangeable.
            Entidades.Ofdb_AsignacionALBEVEL_ObservacionesDTO[] _result = ((Entidades.Ofdb_AsignacionALBEVEL_ObservacionesDTO[])(base.EndInvoke("Ofdb_AsignacionALBEVEL_ObtenerObservaciones", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVEL(long Usuario, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Usuario;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVEL", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Generales32[] EndOfdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVEL(IAsyncResult result)
        {
            object[] _args = new object[0];
            // The cast must name the exact array type the operation returns. A Generales64[] reply
            // cast to Generales32[] would throw InvalidCastException.
            Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Ofdb_AsignacionALBEVEL_ObtenerPrincipalAsignadaALBEVEL", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta(long Usuario, long Cuenta, AsyncCallback callback, object asyncState)
        {
            // Usuario then Cuenta, both long. ObtenerTCOxUsuarioCuenta takes the same two values
            // in the same order and returns the same type, so only the name string tells the two
            // calls apart.
            object[] _args = new object[2];
            _args[0] = Usuario;
            _args[1] = Cuenta;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Generales64[] EndOfdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("Ofdb_AsignacionALBEVEL_ObtenerTCOporAsignarCuenta", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonarios(int Principal, long Usuario, long Cuenta, AsyncCallback callback, object asyncState)
        {
            // Principal is int at slot 0, while Usuario and Cuenta are long at slots 1 and 2. The
            // Principal values taken by the paged queries below are int as well.
            object[] _args = new object[3];
            _args[0] = Principal;
            _args[1] = Usuario;
            _args[2] = Cuenta;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonarios", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Generales64[] EndOfdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonarios(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("Ofdb_AsignacionALBEVEL_ValidarYObtenerBonosMillonarios", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipal(int Principal, int Pagina, AsyncCallback callback, object asyncState)
        {
            // Has the same (Principal, Pagina) parameters and the same return type as
            // ObtenerCuentasAsignacionGuias. Only the operation name differs, so check the string
            // whenever either method is edited.
            object[] _args = new object[2];
            _args[0] = Principal;
            _args[1] = Pagina;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipal", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] EndOfdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipal(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] _result = ((Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[])(base.EndInvoke("Ofdb_AsignacionALBEVEL_ObtenerCuentasCertificadasPrincipal", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuias(long Usuario, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Usuario;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_ObtenerPrincipalesGuias", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Generales32[] EndOfdb_AsignacionALBEVEL_ObtenerPrincipalesGuias(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Ofdb_AsignacionALBEVEL_ObtenerPrincipalesGuias", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias(int Principal, int Pagina, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = Principal;
            _args[1] = Pagina;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] EndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] _result = ((Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[])(base.EndInvoke("Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaquete(long Usuario, int Pagina, AsyncCallback callback, object asyncState)
        {
            // Usuario is slot 0 and Pagina is slot 1 here, the reverse of
            // ObtenerCuentasPendientes.
            object[] _args = new object[2];
            _args[0] = Usuario;
            _args[1] = Pagina;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_ObtenerCuentasParaPaquete", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] EndOfdb_AsignacionALBEVEL_ObtenerCuentasParaPaquete(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] _result = ((Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[])(base.EndInvoke("Ofdb_AsignacionALBEVEL_ObtenerCuentasParaPaquete", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuenta(long Usuario, long Cuenta, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = Usuario;
            _args[1] = Cuenta;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuenta", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Generales64[] EndOfdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuenta(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("Ofdb_AsignacionALBEVEL_ObtenerTCOxUsuarioCuenta", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_Guias_Manuales_Obtener(AsyncCallback callback, object asyncState)
        {
            // The operation takes no parameters, but an empty array rather than null is still
            // passed to BeginInvoke; Empresas_Envio follows the same rule.
            object[] _args = new object[0];
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_Guias_Manuales_Obtener", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Generales64[] EndOfdb_AsignacionALBEVEL_Guias_Manuales_Obtener(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("Ofdb_AsignacionALBEVEL_Guias_Manuales_Obtener", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_Empresas_Envio(AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_Empresas_Envio", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Generales32[] EndOfdb_AsignacionALBEVEL_Empresas_Envio(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Ofdb_AsignacionALBEVEL_Empresas_Envio", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_Principales_Resumen_Guia(long Usuario, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Usuario;
            // Both summary operations take only Usuario but return different element types:
            // Generales32 here and Generales64 in Guias_Resumen_Diario.
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_Principales_Resumen_Guia", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Generales32[] EndOfdb_AsignacionALBEVEL_Principales_Resumen_Guia(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Ofdb_AsignacionALBEVEL_Principales_Resumen_Guia", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_Guias_Resumen_Diario(long Usuario, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Usuario;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_Guias_Resumen_Diario", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Generales64[] EndOfdb_AsignacionALBEVEL_Guias_Resumen_Diario(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("Ofdb_AsignacionALBEVEL_Guias_Resumen_Diario", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General(int Principal, AsyncCallback callback, object asyncState)
        {
            // The _General form takes only Principal, with no Pagina, unlike
            // ObtenerCuentasAsignacionGuias, yet it returns the same DTO array type.
            object[] _args = new object[1];
            _args[0] = Principal;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] EndOfdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[] _result = ((Entidades.Ofdb_AsignacionALBEVEL_PendientesDTO[])(base.EndInvoke("Ofdb_AsignacionALBEVEL_ObtenerCuentasAsignacionGuias_General", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta(long Cuenta, int Acuerdo, int Valor, long Usuario, System.DateTime Posfechado, bool Activa, long Telefono, long ALBEVEL, string Observacion, long Sede_Id, int Valor_Envio, AsyncCallback callback, object asyncState)
        {
            // Eleven slots. Posfechado is a DateTime boxed as a value, Activa is a bool, and
            // Telefono and ALBEVEL are long at slots 6 and 7. Acuerdo, Valor and Valor_Envio at
            // slots 1, 2 and 10 are all int, so misplacing one of them is not caught by the
            // compiler.
            object[] _args = new object[11];
            _args[0] = Cuenta;
            _args[1] = Acuerdo;
            _args[2] = Valor;
            _args[3] = Usuario;
            _args[4] = Posfechado;
            _args[5] = Activa;
            _args[6] = Telefono;
            _args[7] = ALBEVEL;
            _args[8] = Observacion;
            _args[9] = Sede_Id;
            _args[10] = Valor_Envio;
            // The name literal contains ñ, so the source file's encoding must keep that character
            // intact for the string to match the contract operation. The same holds for every
            // Campaña operation below.
            IAsyncResult _result = base.BeginInvoke("Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta", _args, callback, asyncState);
            return _result;
        }

        public int EndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta(IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta", _args, result)));
            return _result;
        }

        /// <summary>
        /// The first eleven slots are the same values, in the same order, as
        /// Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta, with EnviaAsesor added at index 11. When
        /// either contract changes, keep the shared slots in step.
        /// </summary>
        public IAsyncResult BeginOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera(long Cuenta, int Acuerdo, int Valor, long Usuario, System.DateTime Posfechado, bool Activa, long Telefono, long ALBEVEL, string Observacion, long Sede_Id, int Valor_Envio, bool EnviaAsesor, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[12];
            _args[0] = Cuenta;
            _args[1] = Acuerdo;
            _args[2] = Valor;
            _args[3] = Usuario;
            _args[4] = Posfechado;
            _args[5] = Activa;
            _args[6] = Telefono;
            _args[7] = ALBEVEL;
            _args[8] = Observacion;
            _args[9] = Sede_Id;
            _args[10] = Valor_Envio;
            _args[11] = EnviaAsesor;
            // The _AsesorCartera suffix selects the twelve-parameter operation. Sending this
            // twelve-slot array under the shorter GestionarCuenta name would not match that
            // operation's parameter count.
            IAsyncResult _result = base.BeginInvoke("Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera", _args, callback, asyncState);
            return _result;
        }

        public int EndOfdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera(IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("Ofdb_Cartera_CampañaALBEVELDravavan_GestionarCuenta_AsesorCartera", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdos(long Cuenta, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Cuenta;
            // The string must match the contract's operation name exactly as written. Changing its
            // spelling on one side only still compiles but breaks the call at run time.
            IAsyncResult _result = base.BeginInvoke("Ofdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdos", _args, callback, asyncState);
            return _result;
        }

        public int EndOfdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdos(IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("Ofdb_Cartera_CampañaALBEVELDravavan_ValdiarAcuerdos", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentas(int Principal, long Usuario, int Pagina, AsyncCallback callback, object asyncState)
        {
            // Principal, Usuario and Pagina, in that order. The result element type,
            // Ofdb_Campaña_CuentasSinALBEVEL_DTO, is shared with the two ListarCuentas variants
            // below.
            object[] _args = new object[3];
            _args[0] = Principal;
            _args[1] = Usuario;
            _args[2] = Pagina;
            IAsyncResult _result = base.BeginInvoke("Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentas", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Ofdb_Campaña_CuentasSinALBEVEL_DTO[] EndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentas(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Ofdb_Campaña_CuentasSinALBEVEL_DTO[] _result = ((Entidades.Ofdb_Campaña_CuentasSinALBEVEL_DTO[])(base.EndInvoke("Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentas", _args, result)));
            return _result;
        }

        /// <summary>
        /// This is a separate operation from Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentas and takes
        /// no Principal. The two name strings differ only by their prefix, so copying between them
        /// can call the wrong operation while still compiling.
        /// </summary>
        public IAsyncResult BeginCartera_CampañaALBEVELDravavan_ListarCuentas(long Usuario, int Pagina, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            // Here Usuario is slot 0 and Pagina is slot 1, whereas the Ofdb_ variant has them at
            // slots 1 and 2, after Principal.
            _args[0] = Usuario;
            _args[1] = Pagina;
            IAsyncResult _result = base.BeginInvoke("Cartera_CampañaALBEVELDravavan_ListarCuentas", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Ofdb_Campaña_CuentasSinALBEVEL_DTO[] EndCartera_CampañaALBEVELDravavan_ListarCuentas(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Ofdb_Campaña_CuentasSinALBEVEL_DTO[] _result = ((Entidades.Ofdb_Campaña_CuentasSinALBEVEL_DTO[])(base.EndInvoke("Cartera_CampañaALBEVELDravavan_ListarCuentas", _args, result)));
            return _result;
        }

        /// <summary>
        /// These are the same three inputs in the same order as
        /// Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentas.
        /// </summary>
        public IAsyncResult BeginOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar(int Principal, long Usuario, int Pagina, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = Principal;
            _args[1] = Usuario;
            _args[2] = Pagina;
            // This string differs from the ListarCuentas operation only by the SinLocalizar
            // suffix; the argument array is built the same way.
            IAsyncResult _result = base.BeginInvoke("Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Ofdb_Campaña_CuentasSinALBEVEL_DTO[] EndOfdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Ofdb_Campaña_CuentasSinALBEVEL_DTO[] _result = ((Entidades.Ofdb_Campaña_CuentasSinALBEVEL_DTO[])(base.EndInvoke("Ofdb_Cartera_CampañaALBEVELDravavan_ListarCuentasSinLocalizar", _args, result)));
            return _result;
        }

        public IAsyncResult BeginPrincipales_ObtenerTodasUsuario(long Usuario, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Usuario;
            // This operation name has no Ofdb_ or feature prefix. It returns Generales32, the same
            // element type as the principal lookups in the AsignacionALBEVEL group.
            IAsyncResult _result = base.BeginInvoke("Principales_ObtenerTodasUsuario", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Generales32[] EndPrincipales_ObtenerTodasUsuario(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Generales32[] _result = ((Entidades.Generales32[])(base.EndInvoke("Principales_ObtenerTodasUsuario", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservaciones(long Cuenta, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Cuenta;
            IAsyncResult _result = base.BeginInvoke("Ofdb_Cartera_CampañaALBEVELDravavan_ObtenerObservaciones", _args, callback, asyncState);
            return _result;
        }

        public Entidades.CallCenterSeguimientoEnviosWebDTO[] EndOfdb_Cartera_CampañaALBEVELDravavan_ObtenerObservaciones(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.CallCenterSeguimientoEnviosWebDTO[] _result = ((Entidades.CallCenterSeguimientoEnviosWebDTO[])(base.EndInvoke("Ofdb_Cartera_CampañaALBEVELDravavan_ObtenerObservaciones", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadas(long Usuario, int Pagina, AsyncCallback callback, object asyncState)
        {
            // Usuario then Pagina, the same order as ObtenerCuentasParaPaquete.
            object[] _args = new object[2];
            _args[0] = Usuario;
            _args[1] = Pagina;
            IAsyncResult _result = base.BeginInvoke("Ofdb_Cartera_Seguimiento_ObtenerCuentasGestionadas", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Ofdb_Cartera_Seguimiento_CuentasGestionadasDTO[] EndOfdb_Cartera_Seguimiento_ObtenerCuentasGestionadas(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Ofdb_Cartera_Seguimiento_CuentasGestionadasDTO[] _result = ((Entidades.Ofdb_Cartera_Seguimiento_CuentasGestionadasDTO[])(base.EndInvoke("Ofdb_Cartera_Seguimiento_ObtenerCuentasGestionadas", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuenta(long Usuario, long Cuenta, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = Usuario;
            _args[1] = Cuenta;
            IAsyncResult _result = base.BeginInvoke("Ofdb_Cartera_Seguimiento_ObtenerAcuerdosCuenta", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[] EndOfdb_Cartera_Seguimiento_ObtenerAcuerdosCuenta(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[] _result = ((Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[])(base.EndInvoke("Ofdb_Cartera_Seguimiento_ObtenerAcuerdosCuenta", _args, result)));
            return _result;
        }

        public IAsyncResult BeginCartera_Seguimiento_ObtenerAcuerdosCuentaCampania(long Usuario, long Cuenta, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = Usuario;
            _args[1] = Cuenta;
            // Same Usuario, Cuenta order and same AcuerdosDTO element type as
            // Ofdb_Cartera_Seguimiento_ObtenerAcuerdosCuenta. The name, without the Ofdb_ prefix
            // and with the Campania suffix, is what selects this operation.
            IAsyncResult _result = base.BeginInvoke("Cartera_Seguimiento_ObtenerAcuerdosCuentaCampania", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[] EndCartera_Seguimiento_ObtenerAcuerdosCuentaCampania(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[] _result = ((Entidades.Ofdb_Cartera_Seguimiento_AcuerdosDTO[])(base.EndInvoke("Cartera_Seguimiento_ObtenerAcuerdosCuentaCampania", _args, result)));
            return _result;
        }

        public IAsyncResult BeginCuenta_ObtenerCorreosElectonicos(long Cuenta, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Cuenta;
            // The literal must stay exactly as the contract spells the operation. A name changed
            // only here compiles but fails when invoked.
            IAsyncResult _result = base.BeginInvoke("Cuenta_ObtenerCorreosElectonicos", _args, callback, asyncState);
            return _result;
        }

        public Entidades.CuentaCorreosElectronicosDTO[] EndCuenta_ObtenerCorreosElectonicos(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.CuentaCorreosElectronicosDTO[] _result = ((Entidades.CuentaCorreosElectronicosDTO[])(base.EndInvoke("Cuenta_ObtenerCorreosElectonicos", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_Cartera_Seguimiento_ObtenerSedesCuenta(long Usuario, long Cuenta, AsyncCallback callback, object asyncState)
        {
            // Usuario then Cuenta, like the other Seguimiento lookups, and the reply is read as
            // Generales64 rows.
            object[] _args = new object[2];
            _args[0] = Usuario;
            _args[1] = Cuenta;
            IAsyncResult _result = base.BeginInvoke("Ofdb_Cartera_Seguimiento_ObtenerSedesCuenta", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Generales64[] EndOfdb_Cartera_Seguimiento_ObtenerSedesCuenta(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("Ofdb_Cartera_Seguimiento_ObtenerSedesCuenta", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_Sorteo_ValidarAfiliado(long Afiliado_Id, AsyncCallback callback, object asyncState)
        {
            // Takes Afiliado_Id instead of Cuenta; slot 0 is boxed as long.
            object[] _args = new object[1];
            _args[0] = Afiliado_Id;
            IAsyncResult _result = base.BeginInvoke("Ofdb_Sorteo_ValidarAfiliado", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Generales64[] EndOfdb_Sorteo_ValidarAfiliado(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("Ofdb_Sorteo_ValidarAfiliado", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_AgregarCorreoElectronico(long Cuenta, int TipoCorreo, string Correo, long Usuario, string Observacion, AsyncCallback callback, object asyncState)
        {
            // Five slots: Cuenta, TipoCorreo (int), Correo (string), Usuario and Observacion. The
            // two strings sit at slots 2 and 4 with Usuario between them, so swapping Correo and
            // Observacion compiles and sends each value into the other's place.
            object[] _args = new object[5];
            _args[0] = Cuenta;
            _args[1] = TipoCorreo;
            _args[2] = Correo;
            _args[3] = Usuario;
            _args[4] = Observacion;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_AgregarCorreoElectronico", _args, callback, asyncState);
            return _result;
        }

        public int EndOfdb_AsignacionALBEVEL_AgregarCorreoElectronico(IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("Ofdb_AsignacionALBEVEL_AgregarCorreoElectronico", _args, result)));
            return _result;
        }

        public IAsyncResult BeginOfdb_AsignacionALBEVEL_ObtenerCorreoEnvio(long Cuenta, AsyncCallback callback, object asyncState)
        {
            // Only the Cuenta value links this call to AgregarCorreoElectronico. Because the
            // client keeps no state, it does not order the two calls; any ordering has to come
            // from the caller waiting on the End methods.
            object[] _args = new object[1];
            _args[0] = Cuenta;
            IAsyncResult _result = base.BeginInvoke("Ofdb_AsignacionALBEVEL_ObtenerCorreoEnvio", _args, callback, asyncState);
            return _result;
        }

        public Entidades.Generales64[] EndOfdb_AsignacionALBEVEL_ObtenerCorreoEnvio(IAsyncResult result)
        {
            object[] _args = new object[0];
            Entidades.Generales64[] _result = ((Entidades.Generales64[])(base.EndInvoke("Ofdb_AsignacionALBEVEL_ObtenerCorreoEnvio", _args, result)));
            return _result;
        }
    }
}
}
