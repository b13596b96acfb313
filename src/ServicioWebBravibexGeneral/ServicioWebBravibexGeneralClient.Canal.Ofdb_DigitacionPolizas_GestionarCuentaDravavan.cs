/*
 * Wraps remote operations for policy digitization, account handling, beneficiaries, contact data
 * and advisor lookups as Begin/End pairs on a nested channel class, using the asynchronous pattern
 * of ChannelBase. Each Begin method boxes its arguments into an object array in a fixed slot
 * order. It then hands that array to BeginInvoke, together with an operation name, the callback
 * and the caller's state. Each End method passes the IAsyncResult from its Begin call to
 * EndInvoke, with the same operation name and an empty argument array, and casts the returned
 * object to the result type. A Begin and its End are linked only by that shared operation string
 * and the IAsyncResult; the class keeps no fields or other state between calls.
 */
using System;
using System.CodeDom.Compiler;
using System.Net.Security;
using System.ServiceModel;
using Entidades;
namespace ServicioWebBravibexGeneral {

public partial class ServicioWebBravibexGeneralClient : ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral
{
    private partial class ServicioWebBravibexGeneralClientChannel : ChannelBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral
    {
        /// <summary>
        /// Slot order here differs from the other account calls: DigitacionId is slot 0 and Correo
        /// slot 1, Cuenta sits at slot 5, and Usuario_Digitacion comes last at slot 12. Swapping
        /// two assignments below would still fill every slot, but the values would land under the
        /// wrong parameters.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPolizas_GestionarCuentaDravavan(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, AsyncCallback callback, object asyncState)
        {
            // The array length must equal the number of slots assigned below. Adding a parameter
            // means raising this to 14 before writing _args[13]; otherwise an
            // IndexOutOfRangeException is thrown.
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
            // This operation string must match the one in the End method. The callback and
            // asyncState pass through untouched, so the callback later receives the IAsyncResult
            // to hand to EndOfdb_DigitacionPolizas_GestionarCuentaDravavan.
            return base.BeginInvoke("Ofdb_DigitacionPolizas_GestionarCuentaDravavan", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Expects the IAsyncResult returned by
        /// BeginOfdb_DigitacionPolizas_GestionarCuentaDravavan. Errors from the remote operation
        /// come out of this call rather than out of the Begin call.
        /// </summary>
        public bool EndOfdb_DigitacionPolizas_GestionarCuentaDravavan(IAsyncResult result)
        {
            // EndInvoke takes this array to fill out and ref values, and this operation has none,
            // so an empty array is enough.
            object[] _args = new object[0];
            // The unboxing cast needs a boxed bool: a null result throws NullReferenceException,
            // and a boxed value of any other type throws InvalidCastException.
            return ((bool)(base.EndInvoke("Ofdb_DigitacionPolizas_GestionarCuentaDravavan", _args, result)));
        }
        
        /// <summary>
        /// Two slots: Digitacion_Id as a long in slot 0, then Venta_Of as an int in slot 1.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPolizas_CambiarEmpresaVenta(long Digitacion_Id, int Venta_Of, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = Digitacion_Id;
            _args[1] = Venta_Of;
            return base.BeginInvoke("Ofdb_DigitacionPolizas_CambiarEmpresaVenta", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reported for the sale-company change, with the same unboxing rules as
        /// the Dravavan account call.
        /// </summary>
        public bool EndOfdb_DigitacionPolizas_CambiarEmpresaVenta(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((bool)(base.EndInvoke("Ofdb_DigitacionPolizas_CambiarEmpresaVenta", _args, result)));
        }
        
        /// <summary>
        /// Also thirteen slots, but Digitacion_Id, Cuenta and Digitacion_Usuario lead at slots 0 to
        /// 2, and Usuario_Asesor closes at slot 12. Code that switches between this call and the
        /// Dravavan one cannot reuse the same argument positions.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPolizas_GestionarCuenta(long Digitacion_Id, long Cuenta, long Digitacion_Usuario, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[13];
            _args[0] = Digitacion_Id;
            _args[1] = Cuenta;
            _args[2] = Digitacion_Usuario;
            _args[3] = Correo;
            _args[4] = PagoPayU;
            _args[5] = PrimerAporte;
            _args[6] = Aporte;
            _args[7] = AfiliadoId;
            _args[8] = Telefono;
            _args[9] = Web;
            _args[10] = Dpto_Id;
            _args[11] = Ciudad_Id;
            _args[12] = Usuario_Asesor;
            // BeginOfdb_DigitacionPolizas_GestionarCuenta_V2 sends the same thirteen values in the
            // same slots, so this operation string alone decides which remote operation runs.
            return base.BeginInvoke("Ofdb_DigitacionPolizas_GestionarCuenta", _args, callback, asyncState);
        }
        
        /// <summary>
        /// This returns long, whereas the Dravavan variant of account handling returns bool.
        /// </summary>
        public long EndOfdb_DigitacionPolizas_GestionarCuenta(IAsyncResult result)
        {
            object[] _args = new object[0];
            // Unboxing to long needs the result to be boxed as a long. A boxed int would throw
            // InvalidCastException here, even though its value would fit.
            return ((long)(base.EndInvoke("Ofdb_DigitacionPolizas_GestionarCuenta", _args, result)));
        }
        
        /// <summary>
        /// The slot layout matches BeginOfdb_DigitacionPolizas_GestionarCuenta value for value; the
        /// two methods differ only in the "_V2" operation string.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPolizas_GestionarCuenta_V2(long Digitacion_Id, long Cuenta, long Digitacion_Usuario, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[13];
            _args[0] = Digitacion_Id;
            _args[1] = Cuenta;
            _args[2] = Digitacion_Usuario;
            _args[3] = Correo;
            _args[4] = PagoPayU;
            _args[5] = PrimerAporte;
            _args[6] = Aporte;
            _args[7] = AfiliadoId;
            _args[8] = Telefono;
            _args[9] = Web;
            _args[10] = Dpto_Id;
            _args[11] = Ciudad_Id;
            _args[12] = Usuario_Asesor;
            return base.BeginInvoke("Ofdb_DigitacionPolizas_GestionarCuenta_V2", _args, callback, asyncState);
        }
        
        /// <summary>
        /// The End call must use the same "_V2" name as its Begin, since EndInvoke receives the
        /// operation string along with the IAsyncResult.
        /// </summary>
        public long EndOfdb_DigitacionPolizas_GestionarCuenta_V2(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((long)(base.EndInvoke("Ofdb_DigitacionPolizas_GestionarCuenta_V2", _args, result)));
        }
        
        /// <summary>
        /// Nine slots: the digitization id, the four name parts, Edad as a short, Benef_Id and
        /// Parent_Id as longs, and Bono as an int. The name strings go into the array as given,
        /// null included, with no check here.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPolizas_InsertarBeneficiario(long Digitacion_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, short Edad, long Benef_Id, long Parent_Id, int Bono, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[9];
            _args[0] = Digitacion_Id;
            _args[1] = Nombre1;
            _args[2] = Nombre2;
            _args[3] = Apellido1;
            _args[4] = Apellido2;
            _args[5] = Edad;
            _args[6] = Benef_Id;
            _args[7] = Parent_Id;
            _args[8] = Bono;
            return base.BeginInvoke("Ofdb_DigitacionPolizas_InsertarBeneficiario", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes to int, so the service result must be a boxed int; null or another boxed type
        /// makes the cast throw.
        /// </summary>
        public int EndOfdb_DigitacionPolizas_InsertarBeneficiario(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("Ofdb_DigitacionPolizas_InsertarBeneficiario", _args, result)));
        }
        
        /// <summary>
        /// The first nine slots match BeginOfdb_DigitacionPolizas_InsertarBeneficiario, and AddBono
        /// is appended as slot 9, which is why the array has ten entries.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPolizas_InsertarBeneficiario_AddBono(long Digitacion_Id, string Nombre1, string Nombre2, string Apellido1, string Apellido2, short Edad, long Benef_Id, long Parent_Id, int Bono, int AddBono, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[10];
            _args[0] = Digitacion_Id;
            _args[1] = Nombre1;
            _args[2] = Nombre2;
            _args[3] = Apellido1;
            _args[4] = Apellido2;
            _args[5] = Edad;
            _args[6] = Benef_Id;
            _args[7] = Parent_Id;
            _args[8] = Bono;
            _args[9] = AddBono;
            return base.BeginInvoke("Ofdb_DigitacionPolizas_InsertarBeneficiario_AddBono", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Paired with the AddBono Begin call through the "_AddBono" operation string. Ending it
        /// with the plain InsertarBeneficiario End method would pass a different name to EndInvoke.
        /// </summary>
        public int EndOfdb_DigitacionPolizas_InsertarBeneficiario_AddBono(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("Ofdb_DigitacionPolizas_InsertarBeneficiario_AddBono", _args, result)));
        }
        
        /// <summary>
        /// A single long identifier is the only input. The presencial Retirar_* calls further down
        /// share this one-slot shape and differ only in their operation string.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPolizas_RetirarBeneficiario(long Identificador, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Identificador;
            return base.BeginInvoke("Ofdb_DigitacionPolizas_RetirarBeneficiario", _args, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is unboxed directly, with the same throw-on-null behaviour as the other
        /// int End methods.
        /// </summary>
        public int EndOfdb_DigitacionPolizas_RetirarBeneficiario(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("Ofdb_DigitacionPolizas_RetirarBeneficiario", _args, result)));
        }
        
        /// <summary>
        /// Five slots, with the user first and the digitization id third. Posfechado goes in slot 4
        /// as a boxed DateTime, and nothing here converts it between local and UTC time.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPolizas_GuardarPosfechado(long Digitacion_Usuario, long Cuenta, long Digitacion_Id, string Observacion, System.DateTime Posfechado, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[5];
            _args[0] = Digitacion_Usuario;
            _args[1] = Cuenta;
            _args[2] = Digitacion_Id;
            _args[3] = Observacion;
            _args[4] = Posfechado;
            return base.BeginInvoke("Ofdb_DigitacionPolizas_GuardarPosfechado", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an int from the post-dated save; an exception from the remote operation surfaces
        /// here.
        /// </summary>
        public int EndOfdb_DigitacionPolizas_GuardarPosfechado(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("Ofdb_DigitacionPolizas_GuardarPosfechado", _args, result)));
        }
        
        /// <summary>
        /// Three slots: Usuario, Cuenta and Observacion. Unlike GuardarPosfechado, no digitization
        /// id is sent.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPolizas_CuentaSinAcuerdo(long Usuario, long Cuenta, string Observacion, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = Usuario;
            _args[1] = Cuenta;
            _args[2] = Observacion;
            return base.BeginInvoke("Ofdb_DigitacionPolizas_CuentaSinAcuerdo", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int result of the no-agreement call.
        /// </summary>
        public int EndOfdb_DigitacionPolizas_CuentaSinAcuerdo(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("Ofdb_DigitacionPolizas_CuentaSinAcuerdo", _args, result)));
        }
        
        /// <summary>
        /// Seven slots mixing long, int and string values. Valor is an int, so an amount above
        /// 2,147,483,647 cannot pass through this signature.
        /// </summary>
        public IAsyncResult BeginOfdb_Payu_GuardarReferenciaPago(long CodigoReferencia, int Valor, long IdServicio, string Correo, string Nombre, long Cedula, int TipoIngreso, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[7];
            _args[0] = CodigoReferencia;
            _args[1] = Valor;
            _args[2] = IdServicio;
            _args[3] = Correo;
            _args[4] = Nombre;
            _args[5] = Cedula;
            _args[6] = TipoIngreso;
            return base.BeginInvoke("Ofdb_Payu_GuardarReferenciaPago", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int result of storing the payment reference; a null result makes the
        /// unboxing cast throw.
        /// </summary>
        public int EndOfdb_Payu_GuardarReferenciaPago(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("Ofdb_Payu_GuardarReferenciaPago", _args, result)));
        }
        
        /// <summary>
        /// The largest argument list in the class, with twenty slots. Persona_TipoDoc (slot 1) and
        /// TipoDoc (slot 8) are separate ints, and Edad is an int here, whereas the
        /// DigitacionPolizas beneficiary calls send it as a short.
        /// </summary>
        public IAsyncResult BeginOfdb_IniciarDigitacion_PolizaTalleLia(long Digitacion_Usuario, int Persona_TipoDoc, long Persona_Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, long AsesorCodigo, long Telefono, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string Correo, string ObservacionDir, bool Web, long Cuenta, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[20];
            _args[0] = Digitacion_Usuario;
            _args[1] = Persona_TipoDoc;
            _args[2] = Persona_Documento;
            _args[3] = Nombre1;
            _args[4] = Nombre2;
            _args[5] = Apellido1;
            _args[6] = Apellido2;
            _args[7] = Edad;
            _args[8] = TipoDoc;
            _args[9] = AsesorCodigo;
            _args[10] = Telefono;
            _args[11] = Dpto_Id;
            _args[12] = Ciudad_Id;
            _args[13] = Localidad_Id;
            _args[14] = Barrio_Id;
            _args[15] = Direccion;
            _args[16] = Correo;
            _args[17] = ObservacionDir;
            _args[18] = Web;
            _args[19] = Cuenta;
            return base.BeginInvoke("Ofdb_IniciarDigitacion_PolizaTalleLia", _args, callback, asyncState);
        }
        
        /// <summary>
        /// A cast to an array type lets a null result through without an exception, so the caller
        /// may get null as well as an empty array.
        /// </summary>
        public IniciarCotizacionDTO[] EndOfdb_IniciarDigitacion_PolizaTalleLia(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((IniciarCotizacionDTO[])(base.EndInvoke("Ofdb_IniciarDigitacion_PolizaTalleLia", _args, result)));
        }

        /// <summary>
        /// The operation takes no inputs, but an empty array is still built, because BeginInvoke
        /// requires an argument array even when there is nothing to send.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPolizas_ObtenerParentescos(AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            return base.BeginInvoke("Ofdb_DigitacionPolizas_ObtenerParentescos", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a Generales32 array; as with every array-returning End method here, a null
        /// result passes through the cast as null.
        /// </summary>
        public Generales32[] EndOfdb_DigitacionPolizas_ObtenerParentescos(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Generales32[])(base.EndInvoke("Ofdb_DigitacionPolizas_ObtenerParentescos", _args, result)));
        }

        /// <summary>
        /// Usuario goes in slot 0 and pagina in slot 1. The page number is sent as given, with no
        /// range check, so how 0 or a negative value is treated depends on the service.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPolizas_GestionCuentas(long Usuario, int pagina, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = Usuario;
            _args[1] = pagina;
            return base.BeginInvoke("Ofdb_DigitacionPolizas_GestionCuentas", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns OfdbGestionCuentasDTO entries, the same element type that ResumenVentasDetalle
        /// returns.
        /// </summary>
        public OfdbGestionCuentasDTO[] EndOfdb_DigitacionPolizas_GestionCuentas(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((OfdbGestionCuentasDTO[])(base.EndInvoke("Ofdb_DigitacionPolizas_GestionCuentas", _args, result)));
        }
        
        /// <summary>
        /// One slot: the affiliate id as a long.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPolizas_ValidarGestionAfiliado(long Afil_Id, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Afil_Id;
            return base.BeginInvoke("Ofdb_DigitacionPolizas_ValidarGestionAfiliado", _args, callback, asyncState);
        }
        
        /// <summary>
        /// The validation result comes back as a Generales32 array, not as a bool, so callers read
        /// the outcome from the array contents.
        /// </summary>
        public Generales32[] EndOfdb_DigitacionPolizas_ValidarGestionAfiliado(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Generales32[])(base.EndInvoke("Ofdb_DigitacionPolizas_ValidarGestionAfiliado", _args, result)));
        }
        
        /// <summary>
        /// Sends only the digitization id.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPolizas_ObtenerObservaciones(long Digitacion_Id, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Digitacion_Id;
            return base.BeginInvoke("Ofdb_DigitacionPolizas_ObtenerObservaciones", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns OfdbObservacionesGestionPolizasDTO entries, or null passed through unchanged.
        /// </summary>
        public OfdbObservacionesGestionPolizasDTO[] EndOfdb_DigitacionPolizas_ObtenerObservaciones(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((OfdbObservacionesGestionPolizasDTO[])(base.EndInvoke("Ofdb_DigitacionPolizas_ObtenerObservaciones", _args, result)));
        }
        
        /// <summary>
        /// Sends only the user id; ResumenVentasDetalle adds a Gestion filter on top of this.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPolizas_ResumenVentas(long Usuario, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Usuario;
            return base.BeginInvoke("Ofdb_DigitacionPolizas_ResumenVentas", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns OfdbResumenVentasDTO entries for the user.
        /// </summary>
        public OfdbResumenVentasDTO[] EndOfdb_DigitacionPolizas_ResumenVentas(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((OfdbResumenVentasDTO[])(base.EndInvoke("Ofdb_DigitacionPolizas_ResumenVentas", _args, result)));
        }
        
        /// <summary>
        /// Gestion is an int in slot 1, after Usuario in slot 0.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPolizas_ResumenVentasDetalle(long Usuario, int Gestion, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = Usuario;
            _args[1] = Gestion;
            return base.BeginInvoke("Ofdb_DigitacionPolizas_ResumenVentasDetalle", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns OfdbGestionCuentasDTO, the same element type as GestionCuentas, so both lists
        /// can be handled by the same code.
        /// </summary>
        public OfdbGestionCuentasDTO[] EndOfdb_DigitacionPolizas_ResumenVentasDetalle(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((OfdbGestionCuentasDTO[])(base.EndInvoke("Ofdb_DigitacionPolizas_ResumenVentasDetalle", _args, result)));
        }
        
        /// <summary>
        /// Usuario goes in slot 0 and DigitacionId in slot 1; ObtenerResumenDigitacion takes the
        /// same two values in the same order.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacion(long Usuario, long DigitacionId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = Usuario;
            _args[1] = DigitacionId;
            return base.BeginInvoke("Ofdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacion", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single ContenedorWEBAfiliacionDatosDigitacion rather than an array; a null
        /// result passes through the cast unchanged.
        /// </summary>
        public ContenedorWEBAfiliacionDatosDigitacion EndOfdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacion(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((ContenedorWEBAfiliacionDatosDigitacion)(base.EndInvoke("Ofdb_DigitacionPolizas_ObtenerDatosGeneralesDigitacion", _args, result)));
        }
        
        /// <summary>
        /// Two slots: Afil_Id as a long, then Correo as a string.
        /// </summary>
        public IAsyncResult BeginOfdb_Afil_Id_Acuerdos_Recuperar(long Afil_Id, string Correo, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = Afil_Id;
            _args[1] = Correo;
            return base.BeginInvoke("Ofdb_Afil_Id_Acuerdos_Recuperar", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns OfdbAcuerdosPendientesDTO entries.
        /// </summary>
        public OfdbAcuerdosPendientesDTO[] EndOfdb_Afil_Id_Acuerdos_Recuperar(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((OfdbAcuerdosPendientesDTO[])(base.EndInvoke("Ofdb_Afil_Id_Acuerdos_Recuperar", _args, result)));
        }
        
        /// <summary>
        /// Eleven slots. Dpto_Id is boxed as a short, while Ciudad_Id, Localidad_Id and Barrio are
        /// ints. Barrio (slot 7) and BarrioChar (slot 8) are both sent.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPresencial_InsertarDirecciones(long Usuario, long Digitacion_Id, int Tipo, int Prioridad, short Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio, string BarrioChar, string Direccion, string Observacion, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[11];
            _args[0] = Usuario;
            _args[1] = Digitacion_Id;
            _args[2] = Tipo;
            _args[3] = Prioridad;
            _args[4] = Dpto_Id;
            _args[5] = Ciudad_Id;
            _args[6] = Localidad_Id;
            _args[7] = Barrio;
            _args[8] = BarrioChar;
            _args[9] = Direccion;
            _args[10] = Observacion;
            return base.BeginInvoke("Ofdb_DigitacionPresencial_InsertarDirecciones", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int result of the address insert.
        /// </summary>
        public int EndOfdb_DigitacionPresencial_InsertarDirecciones(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("Ofdb_DigitacionPresencial_InsertarDirecciones", _args, result)));
        }
        
        /// <summary>
        /// Eight slots with the same lead order as the address insert: Usuario, Digitacion_Id,
        /// Tipo, Prioridad, then Dpto_Id as a short. Telefono is a long, which holds up to 19
        /// digits.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPresencial_Insertar_Telefonos(long Usuario, long Digitacion_Id, int Tipo, int Prioridad, short Dpto_Id, int Ciudad_Id, long Telefono, string Observacion, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[8];
            _args[0] = Usuario;
            _args[1] = Digitacion_Id;
            _args[2] = Tipo;
            _args[3] = Prioridad;
            _args[4] = Dpto_Id;
            _args[5] = Ciudad_Id;
            _args[6] = Telefono;
            _args[7] = Observacion;
            return base.BeginInvoke("Ofdb_DigitacionPresencial_Insertar_Telefonos", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int result of the phone insert.
        /// </summary>
        public int EndOfdb_DigitacionPresencial_Insertar_Telefonos(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("Ofdb_DigitacionPresencial_Insertar_Telefonos", _args, result)));
        }
        
        /// <summary>
        /// Five slots; this call carries no Prioridad value, unlike the address and phone inserts.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPresencial_Insertar_Correos(long Usuario, long Digitacion_Id, int Tipo, string Correo, string Observacion, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[5];
            _args[0] = Usuario;
            _args[1] = Digitacion_Id;
            _args[2] = Tipo;
            _args[3] = Correo;
            _args[4] = Observacion;
            return base.BeginInvoke("Ofdb_DigitacionPresencial_Insertar_Correos", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int result of the e-mail insert.
        /// </summary>
        public int EndOfdb_DigitacionPresencial_Insertar_Correos(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("Ofdb_DigitacionPresencial_Insertar_Correos", _args, result)));
        }
        
        /// <summary>
        /// Removal takes only the identifier of the stored address, not the digitization id.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPresencial_Retirar_Direcciones(long Identificador, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Identificador;
            return base.BeginInvoke("Ofdb_DigitacionPresencial_Retirar_Direcciones", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an int from the address removal.
        /// </summary>
        public int EndOfdb_DigitacionPresencial_Retirar_Direcciones(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("Ofdb_DigitacionPresencial_Retirar_Direcciones", _args, result)));
        }
        
        /// <summary>
        /// Same one-slot shape as the address removal, aimed at the phone operation.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPresencial_Retirar_Telefonos(long Identificador, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Identificador;
            return base.BeginInvoke("Ofdb_DigitacionPresencial_Retirar_Telefonos", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an int from the phone removal.
        /// </summary>
        public int EndOfdb_DigitacionPresencial_Retirar_Telefonos(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("Ofdb_DigitacionPresencial_Retirar_Telefonos", _args, result)));
        }
        
        /// <summary>
        /// Same one-slot shape, aimed at the e-mail operation.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPresencial_Retirar_Correos(long Identificador, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Identificador;
            return base.BeginInvoke("Ofdb_DigitacionPresencial_Retirar_Correos", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an int from the e-mail removal.
        /// </summary>
        public int EndOfdb_DigitacionPresencial_Retirar_Correos(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("Ofdb_DigitacionPresencial_Retirar_Correos", _args, result)));
        }
        
        /// <summary>
        /// One slot holding the identifier of the ALBEVEL entry to remove.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPresencial_Retirar_ALBEVEL(long Identificador, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Identificador;
            return base.BeginInvoke("Ofdb_DigitacionPresencial_Retirar_ALBEVEL", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an int from the ALBEVEL removal.
        /// </summary>
        public int EndOfdb_DigitacionPresencial_Retirar_ALBEVEL(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("Ofdb_DigitacionPresencial_Retirar_ALBEVEL", _args, result)));
        }
        
        /// <summary>
        /// Here the user comes last, in slot 2, after Digitacion_Id and Papeleria_Id. The address,
        /// phone and e-mail inserts put Usuario first.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPresencial_Insertar_ALBEVEL(long Digitacion_Id, long Papeleria_Id, long Usuario, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = Digitacion_Id;
            _args[1] = Papeleria_Id;
            _args[2] = Usuario;
            return base.BeginInvoke("Ofdb_DigitacionPresencial_Insertar_ALBEVEL", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int result of the ALBEVEL insert.
        /// </summary>
        public int EndOfdb_DigitacionPresencial_Insertar_ALBEVEL(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("Ofdb_DigitacionPresencial_Insertar_ALBEVEL", _args, result)));
        }
        
        /// <summary>
        /// Edad, Benef_Id and Parent_id are all ints here, so the values are boxed as ints.
        /// DigitacionPolizas_InsertarBeneficiario boxes the same fields as a short and two longs.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPresencial_Insertar_Beneficiario(long Digitacion_Id, string Nomre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int Benef_Id, int Parent_id, int Bono, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[9];
            _args[0] = Digitacion_Id;
            _args[1] = Nomre1;
            _args[2] = Nombre2;
            _args[3] = Apellido1;
            _args[4] = Apellido2;
            _args[5] = Edad;
            _args[6] = Benef_Id;
            _args[7] = Parent_id;
            _args[8] = Bono;
            return base.BeginInvoke("Ofdb_DigitacionPresencial_Insertar_Beneficiario", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an int from the presencial beneficiary insert.
        /// </summary>
        public int EndOfdb_DigitacionPresencial_Insertar_Beneficiario(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((int)(base.EndInvoke("Ofdb_DigitacionPresencial_Insertar_Beneficiario", _args, result)));
        }
        
        /// <summary>
        /// Four slots: Usuario, Digitacion_Id, then ValorPrimerAporte and ValorAfiliacion as int
        /// amounts.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPresencial_Guardar(long Usuario, long Digitacion_Id, int ValorPrimerAporte, int ValorAfiliacion, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[4];
            _args[0] = Usuario;
            _args[1] = Digitacion_Id;
            _args[2] = ValorPrimerAporte;
            _args[3] = ValorAfiliacion;
            return base.BeginInvoke("Ofdb_DigitacionPresencial_Guardar", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the presencial insert calls, this one returns a long, so the service result must
        /// be a boxed long.
        /// </summary>
        public long EndOfdb_DigitacionPresencial_Guardar(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((long)(base.EndInvoke("Ofdb_DigitacionPresencial_Guardar", _args, result)));
        }
        
        /// <summary>
        /// Sends only the advisor id.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPresencial_ObtenerTiposContratosAsesor(long Asesor_Id, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Asesor_Id;
            return base.BeginInvoke("Ofdb_DigitacionPresencial_ObtenerTiposContratosAsesor", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a Generales32 array of contract types for the advisor.
        /// </summary>
        public Generales32[] EndOfdb_DigitacionPresencial_ObtenerTiposContratosAsesor(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Generales32[])(base.EndInvoke("Ofdb_DigitacionPresencial_ObtenerTiposContratosAsesor", _args, result)));
        }
        
        /// <summary>
        /// Asesor_Id goes in slot 0 and Papeleria_Tipo in slot 1.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPresencial_ObtenerPapeleriaAsesor(long Asesor_Id, int Papeleria_Tipo, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = Asesor_Id;
            _args[1] = Papeleria_Tipo;
            return base.BeginInvoke("Ofdb_DigitacionPresencial_ObtenerPapeleriaAsesor", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a Generales32 array.
        /// </summary>
        public Generales32[] EndOfdb_DigitacionPresencial_ObtenerPapeleriaAsesor(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Generales32[])(base.EndInvoke("Ofdb_DigitacionPresencial_ObtenerPapeleriaAsesor", _args, result)));
        }
        
        /// <summary>
        /// Takes Tipo_Contrato, unlike DigitacionPolizas_ObtenerParentescos, which sends no
        /// arguments.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPresencial_ObtenerParentescos(int Tipo_Contrato, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Tipo_Contrato;
            return base.BeginInvoke("Ofdb_DigitacionPresencial_ObtenerParentescos", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a Generales32 array, the same element type as the DigitacionPolizas kinship
        /// lookup.
        /// </summary>
        public Generales32[] EndOfdb_DigitacionPresencial_ObtenerParentescos(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Generales32[])(base.EndInvoke("Ofdb_DigitacionPresencial_ObtenerParentescos", _args, result)));
        }
        
        /// <summary>
        /// Sends only the advisor id.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPresencial_ObtenerALBEVELAsesor(long Asesor_Id, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Asesor_Id;
            return base.BeginInvoke("Ofdb_DigitacionPresencial_ObtenerALBEVELAsesor", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns Generales64 rather than Generales32, unlike the other advisor lookups in this
        /// class.
        /// </summary>
        public Generales64[] EndOfdb_DigitacionPresencial_ObtenerALBEVELAsesor(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Generales64[])(base.EndInvoke("Ofdb_DigitacionPresencial_ObtenerALBEVELAsesor", _args, result)));
        }
        
        /// <summary>
        /// Sends only the advisor id.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPresencial_ObtenerAsesor(long Asesor_Id, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Asesor_Id;
            return base.BeginInvoke("Ofdb_DigitacionPresencial_ObtenerAsesor", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns OfdbAsesorComercialDTO entries.
        /// </summary>
        public OfdbAsesorComercialDTO[] EndOfdb_DigitacionPresencial_ObtenerAsesor(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((OfdbAsesorComercialDTO[])(base.EndInvoke("Ofdb_DigitacionPresencial_ObtenerAsesor", _args, result)));
        }

        /// <summary>
        /// Unlike the TalleLia start, this call sends no phone, address or e-mail slots.
        /// ObservacionDir moves to slot 12, and Web and Cuenta take the last two slots.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPresencial_IniciarDigitacion(long Digitacion_Usuario, int Persona_TipoDoc, long Persona_Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, int Edad, int TipoDoc, int Subtipo, long Contrato_Numero, long AsesorCodigo, string ObservacionDir, bool Web, long Cuenta, AsyncCallback callback, object asyncState)
        {
            // Fifteen slots are assigned below, up to _args[14]; adding a parameter requires
            // growing this array first.
            object[] _args = new object[15];
            _args[0] = Digitacion_Usuario;
            _args[1] = Persona_TipoDoc;
            _args[2] = Persona_Documento;
            _args[3] = Nombre1;
            _args[4] = Nombre2;
            _args[5] = Apellido1;
            _args[6] = Apellido2;
            _args[7] = Edad;
            _args[8] = TipoDoc;
            _args[9] = Subtipo;
            _args[10] = Contrato_Numero;
            _args[11] = AsesorCodigo;
            _args[12] = ObservacionDir;
            _args[13] = Web;
            _args[14] = Cuenta;
            // The callback and asyncState pass through unchanged, so
            // EndOfdb_DigitacionPresencial_IniciarDigitacion must be given the IAsyncResult
            // produced here.
            return base.BeginInvoke("Ofdb_DigitacionPresencial_IniciarDigitacion", _args, callback, asyncState);
        }
        
        /// <summary>
        /// This returns the same IniciarCotizacionDTO[] as the TalleLia start call, so both start
        /// paths yield results of the same shape.
        /// </summary>
        public IniciarCotizacionDTO[] EndOfdb_DigitacionPresencial_IniciarDigitacion(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((IniciarCotizacionDTO[])(base.EndInvoke("Ofdb_DigitacionPresencial_IniciarDigitacion", _args, result)));
        }
        
        /// <summary>
        /// The inputs and their order match ObtenerDatosGeneralesDigitacion: Usuario in slot 0,
        /// DigitacionId in slot 1.
        /// </summary>
        public IAsyncResult BeginOfdb_DigitacionPresencial_ObtenerResumenDigitacion(long Usuario, long DigitacionId, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = Usuario;
            _args[1] = DigitacionId;
            return base.BeginInvoke("Ofdb_DigitacionPresencial_ObtenerResumenDigitacion", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns OfdbContenedorDatosDigitacion, a different container type from the one returned
        /// by ObtenerDatosGeneralesDigitacion, even though the inputs match.
        /// </summary>
        public OfdbContenedorDatosDigitacion EndOfdb_DigitacionPresencial_ObtenerResumenDigitacion(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((OfdbContenedorDatosDigitacion)(base.EndInvoke("Ofdb_DigitacionPresencial_ObtenerResumenDigitacion", _args, result)));
        }
        
        /// <summary>
        /// Sends only the user id.
        /// </summary>
        public IAsyncResult BeginOfdb_Usuario_DefinirTipo(long Usuario, AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = Usuario;
            return base.BeginInvoke("Ofdb_Usuario_DefinirTipo", _args, callback, asyncState);
        }
        
        /// <summary>
        /// Returns Ofdb_CuentaTipoDTO entries; as with the other array results, null passes through
        /// the cast unchanged.
        /// </summary>
        public Ofdb_CuentaTipoDTO[] EndOfdb_Usuario_DefinirTipo(IAsyncResult result)
        {
            object[] _args = new object[0];
            return ((Ofdb_CuentaTipoDTO[])(base.EndInvoke("Ofdb_Usuario_DefinirTipo", _args, result)));
        }
    }
}
}
