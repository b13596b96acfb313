/*
 * Client-side WCF proxy operations, each offered in two layers. The first layer is a pair of
 * explicit interface Begin/End methods that forward straight to the channel. The second is a
 * public event-based Async method with a matching Completed event. An Async call lazily creates
 * three cached delegates, packs its arguments into an object array and hands everything to
 * ClientBase.InvokeAsync. InvokeAsync runs the OnBegin helper, which unpacks the array by position
 * and starts the channel call; when that call finishes, the OnEnd helper wraps the typed result in
 * a one-element array, and the OnCompleted helper raises the operation's event with results,
 * error, cancellation flag and user state.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;
using Entidades;
namespace ServicioWebBravibexGeneral {

public partial class ServicioWebBravibexGeneralClient : ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {

    /// <summary>
    /// Explicit interface implementation, so this Begin method can be reached only through an
    /// IServicioWebBravibexGeneral reference; the attribute only keeps it out of default
    /// IntelliSense listings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IServicioWebBravibexGeneral.BeginWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagos(long oficinaId, int numeroPagina, AsyncCallback callback, object asyncState) {
        // The channel performs the real message exchange; callback and asyncState pass through
        // untouched, and the IAsyncResult returned here is the one the matching End method must
        // later receive.
        return base.Channel.BeginWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagos(oficinaId, numeroPagina, callback, asyncState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    ContenedorEmpleadoPlanilla IServicioWebBravibexGeneral.EndWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagos(IAsyncResult result) {
        // Ending the call is where a fault or communication failure surfaces as an exception; when
        // this is reached through InvokeAsync, ClientBase catches that exception and reports it as
        // the completed event's Error instead of throwing it to the caller.
        return base.Channel.EndWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagos(result);
    }

    /// <summary>
    /// Called by InvokeAsync with the array built in the Async overload. Index 0 must hold a boxed
    /// long and index 1 a boxed int, because unboxing requires the exact type: a boxed int at index
    /// 0 would throw InvalidCastException even though an int converts to long.
    /// </summary>
    private IAsyncResult OnBeginWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagos(object[] inValues, AsyncCallback callback, object asyncState) {
        long oficinaId = (long)inValues[0];
        int numeroPagina = (int)inValues[1];
        // The cast to the interface is needed because the Begin method is an explicit
        // implementation and cannot be called on this directly.
        return ((IServicioWebBravibexGeneral)this).BeginWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagos(oficinaId, numeroPagina, callback, asyncState);
    }

    /// <summary>
    /// InvokeAsync carries results as object[], so the typed result is wrapped in a one-element
    /// array; that array is what e.Results holds in the completed callback.
    /// </summary>
    private object[] OnEndWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagos(IAsyncResult result) {
        ContenedorEmpleadoPlanilla retVal = ((IServicioWebBravibexGeneral)this).EndWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagos(result);
        return new object[] { retVal };
    }

    /// <summary>
    /// Posted by InvokeAsync through the AsyncOperation it created, so it runs on the
    /// synchronization context that was current when the Async method was called, for example the
    /// UI thread in a desktop app.
    /// </summary>
    private void OnWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosCompleted(object state) {
        // With no handler attached the outcome, including any error, is dropped and nothing
        // reaches the caller.
        if (this.WebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosCompleted != null) {
            InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
            this.WebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosCompleted(this, new WebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Convenience overload; a null userState means a handler cannot tell overlapping calls to this
    /// operation apart by UserState.
    /// </summary>
    public void WebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosAsync(long oficinaId, int numeroPagina) {
        this.WebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosAsync(oficinaId, numeroPagina, null);
    }

    /// <summary>
    /// Each of the three delegates is created on first use and stored in a field, so later calls on
    /// the same client reuse it instead of allocating a new one.
    /// </summary>
    public void WebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosAsync(long oficinaId, int numeroPagina, object userState) {
        if (this.onBeginWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosDelegate == null) {
            this.onBeginWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosDelegate = new BeginOperationDelegate(this.OnBeginWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagos);
        }
        if (this.onEndWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosDelegate == null) {
            this.onEndWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosDelegate = new EndOperationDelegate(this.OnEndWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagos);
        }
        if (this.onWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosCompletedDelegate == null) {
            this.onWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosCompletedDelegate = new SendOrPostCallback(this.OnWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosCompleted);
        }
        // The array order is the contract with OnBegin: oficinaId at index 0, numeroPagina at
        // index 1. This method returns at once; the result arrives only through the completed
        // event.
        base.InvokeAsync(this.onBeginWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosDelegate, new object[] {
                    oficinaId,
                    numeroPagina}, this.onEndWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosDelegate, this.onWebEmpresas_OficinasPlanillas_Consultar_OtrosDocumentosPagosCompletedDelegate, userState);
    }

    /// <summary>
    /// Same forwarding as the paged query, but with an int oficina and a long documento; it also
    /// ends with a ContenedorEmpleadoPlanilla.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IServicioWebBravibexGeneral.BeginEmpresaEstadoUsuario(int oficina, long documento, AsyncCallback callback, object asyncState) {
        return base.Channel.BeginEmpresaEstadoUsuario(oficina, documento, callback, asyncState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    ContenedorEmpleadoPlanilla IServicioWebBravibexGeneral.EndEmpresaEstadoUsuario(IAsyncResult result) {
        return base.Channel.EndEmpresaEstadoUsuario(result);
    }

    /// <summary>
    /// The types are swapped relative to the paged query: index 0 unboxes as int and index 1 as
    /// long. The array built in EmpresaEstadoUsuarioAsync boxes its parameters with these exact
    /// types, so the casts succeed.
    /// </summary>
    private IAsyncResult OnBeginEmpresaEstadoUsuario(object[] inValues, AsyncCallback callback, object asyncState) {
        int oficina = (int)inValues[0];
        long documento = (long)inValues[1];
        return ((IServicioWebBravibexGeneral)this).BeginEmpresaEstadoUsuario(oficina, documento, callback, asyncState);
    }

    /// <summary>
    /// The ContenedorEmpleadoPlanilla reference is boxed into the results array as-is, so a null
    /// result from the service shows up as a null element rather than an empty array.
    /// </summary>
    private object[] OnEndEmpresaEstadoUsuario(IAsyncResult result) {
        ContenedorEmpleadoPlanilla retVal = ((IServicioWebBravibexGeneral)this).EndEmpresaEstadoUsuario(result);
        return new object[] { retVal };
    }

    /// <summary>
    /// Raised only when a handler is attached; the event args are built from the array produced by
    /// OnEndEmpresaEstadoUsuario.
    /// </summary>
    private void OnEmpresaEstadoUsuarioCompleted(object state) {
        if (this.EmpresaEstadoUsuarioCompleted != null) {
            InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
            this.EmpresaEstadoUsuarioCompleted(this, new EmpresaEstadoUsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void EmpresaEstadoUsuarioAsync(int oficina, long documento) {
        this.EmpresaEstadoUsuarioAsync(oficina, documento, null);
    }

    /// <summary>
    /// Every call starts its own independent request; only the delegates are shared between calls.
    /// </summary>
    public void EmpresaEstadoUsuarioAsync(int oficina, long documento, object userState) {
        if (this.onBeginEmpresaEstadoUsuarioDelegate == null) {
            this.onBeginEmpresaEstadoUsuarioDelegate = new BeginOperationDelegate(this.OnBeginEmpresaEstadoUsuario);
        }
        if (this.onEndEmpresaEstadoUsuarioDelegate == null) {
            this.onEndEmpresaEstadoUsuarioDelegate = new EndOperationDelegate(this.OnEndEmpresaEstadoUsuario);
        }
        if (this.onEmpresaEstadoUsuarioCompletedDelegate == null) {
            this.onEmpresaEstadoUsuarioCompletedDelegate = new SendOrPostCallback(this.OnEmpresaEstadoUsuarioCompleted);
        }
        // oficina goes first and documento second, the order OnBeginEmpresaEstadoUsuario unboxes.
        base.InvokeAsync(this.onBeginEmpresaEstadoUsuarioDelegate, new object[] {
                    oficina,
                    documento}, this.onEndEmpresaEstadoUsuarioDelegate, this.onEmpresaEstadoUsuarioCompletedDelegate, userState);
    }

    /// <summary>
    /// Three-argument operation taking a short, a string and an int; ending it yields a bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IServicioWebBravibexGeneral.BeginApps_Versiones_Validar(short App, string Serial, int Version, AsyncCallback callback, object asyncState) {
        return base.Channel.BeginApps_Versiones_Validar(App, Serial, Version, callback, asyncState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    bool IServicioWebBravibexGeneral.EndApps_Versiones_Validar(IAsyncResult result) {
        return base.Channel.EndApps_Versiones_Validar(result);
    }

    /// <summary>
    /// App has to arrive as a boxed short. The Async overload's short parameter guarantees that,
    /// but an int placed at this index would throw InvalidCastException. A null Serial passes
    /// through the string cast unchanged.
    /// </summary>
    private IAsyncResult OnBeginApps_Versiones_Validar(object[] inValues, AsyncCallback callback, object asyncState) {
        short app = (short)inValues[0];
        string serial = (string)inValues[1];
        int version = (int)inValues[2];
        return ((IServicioWebBravibexGeneral)this).BeginApps_Versiones_Validar(app, serial, version, callback, asyncState);
    }

    /// <summary>
    /// The bool is boxed into the results array, so true becomes object[] { true }.
    /// </summary>
    private object[] OnEndApps_Versiones_Validar(IAsyncResult result) {
        bool retVal = ((IServicioWebBravibexGeneral)this).EndApps_Versiones_Validar(result);
        return new object[] { retVal };
    }

    /// <summary>
    /// Handlers receive the boxed bool through the event args, together with Error, Cancelled and
    /// UserState from InvokeAsync.
    /// </summary>
    private void OnApps_Versiones_ValidarCompleted(object state) {
        if (this.Apps_Versiones_ValidarCompleted != null) {
            InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
            this.Apps_Versiones_ValidarCompleted(this, new Apps_Versiones_ValidarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void Apps_Versiones_ValidarAsync(short App, string Serial, int Version) {
        this.Apps_Versiones_ValidarAsync(App, Serial, Version, null);
    }

    /// <summary>
    /// The delegates are cached the same way as in the other operations and are specific to this
    /// operation.
    /// </summary>
    public void Apps_Versiones_ValidarAsync(short App, string Serial, int Version, object userState) {
        if (this.onBeginApps_Versiones_ValidarDelegate == null) {
            this.onBeginApps_Versiones_ValidarDelegate = new BeginOperationDelegate(this.OnBeginApps_Versiones_Validar);
        }
        if (this.onEndApps_Versiones_ValidarDelegate == null) {
            this.onEndApps_Versiones_ValidarDelegate = new EndOperationDelegate(this.OnEndApps_Versiones_Validar);
        }
        if (this.onApps_Versiones_ValidarCompletedDelegate == null) {
            this.onApps_Versiones_ValidarCompletedDelegate = new SendOrPostCallback(this.OnApps_Versiones_ValidarCompleted);
        }
        // Three values in a fixed order: App at index 0, Serial at 1, Version at 2.
        base.InvokeAsync(this.onBeginApps_Versiones_ValidarDelegate, new object[] {
                    App,
                    Serial,
                    Version}, this.onEndApps_Versiones_ValidarDelegate, this.onApps_Versiones_ValidarCompletedDelegate, userState);
    }

    /// <summary>
    /// Takes two long values and ends with a bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IServicioWebBravibexGeneral.BeginBravibexApp_HistorialNotificaciones(long NroALBEVEL, long Cuenta, AsyncCallback callback, object asyncState) {
        return base.Channel.BeginBravibexApp_HistorialNotificaciones(NroALBEVEL, Cuenta, callback, asyncState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    bool IServicioWebBravibexGeneral.EndBravibexApp_HistorialNotificaciones(IAsyncResult result) {
        return base.Channel.EndBravibexApp_HistorialNotificaciones(result);
    }

    private IAsyncResult OnBeginBravibexApp_HistorialNotificaciones(object[] inValues, AsyncCallback callback, object asyncState) {
        // Both values are boxed longs. The order is NroALBEVEL then Cuenta, matching
        // BravibexApp_HistorialNotificacionesAsync, and a swap would compile and run without error
        // but send the values reversed.
        long nroAlbevel = (long)inValues[0];
        long cuenta = (long)inValues[1];
        return ((IServicioWebBravibexGeneral)this).BeginBravibexApp_HistorialNotificaciones(nroAlbevel, cuenta, callback, asyncState);
    }

    /// <summary>
    /// The boolean outcome travels as a one-element array to the completed handler.
    /// </summary>
    private object[] OnEndBravibexApp_HistorialNotificaciones(IAsyncResult result) {
        bool retVal = ((IServicioWebBravibexGeneral)this).EndBravibexApp_HistorialNotificaciones(result);
        return new object[] { retVal };
    }

    private void OnBravibexApp_HistorialNotificacionesCompleted(object state) {
        if (this.BravibexApp_HistorialNotificacionesCompleted != null) {
            InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
            this.BravibexApp_HistorialNotificacionesCompleted(this, new BravibexApp_HistorialNotificacionesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// Passes a null userState to the full overload.
    /// </summary>
    public void BravibexApp_HistorialNotificacionesAsync(long NroALBEVEL, long Cuenta) {
        this.BravibexApp_HistorialNotificacionesAsync(NroALBEVEL, Cuenta, null);
    }

    /// <summary>
    /// Each delegate is created once per client instance and reused by later calls to this
    /// operation.
    /// </summary>
    public void BravibexApp_HistorialNotificacionesAsync(long NroALBEVEL, long Cuenta, object userState) {
        if (this.onBeginBravibexApp_HistorialNotificacionesDelegate == null) {
            this.onBeginBravibexApp_HistorialNotificacionesDelegate = new BeginOperationDelegate(this.OnBeginBravibexApp_HistorialNotificaciones);
        }
        if (this.onEndBravibexApp_HistorialNotificacionesDelegate == null) {
            this.onEndBravibexApp_HistorialNotificacionesDelegate = new EndOperationDelegate(this.OnEndBravibexApp_HistorialNotificaciones);
        }
        if (this.onBravibexApp_HistorialNotificacionesCompletedDelegate == null) {
            this.onBravibexApp_HistorialNotificacionesCompletedDelegate = new SendOrPostCallback(this.OnBravibexApp_HistorialNotificacionesCompleted);
        }
        base.InvokeAsync(this.onBeginBravibexApp_HistorialNotificacionesDelegate, new object[] {
                    NroALBEVEL,
                    Cuenta}, this.onEndBravibexApp_HistorialNotificacionesDelegate, this.onBravibexApp_HistorialNotificacionesCompletedDelegate, userState);
    }

    /// <summary>
    /// Takes a long and a string and ends with a bool; the string is sent as given, including null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IServicioWebBravibexGeneral.BeginBravibexApp_ActualizarNombreFotoPerfil(long IdDocumento, string NombreFotoPerfil, AsyncCallback callback, object asyncState) {
        return base.Channel.BeginBravibexApp_ActualizarNombreFotoPerfil(IdDocumento, NombreFotoPerfil, callback, asyncState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    bool IServicioWebBravibexGeneral.EndBravibexApp_ActualizarNombreFotoPerfil(IAsyncResult result) {
        return base.Channel.EndBravibexApp_ActualizarNombreFotoPerfil(result);
    }

    private IAsyncResult OnBeginBravibexApp_ActualizarNombreFotoPerfil(object[] inValues, AsyncCallback callback, object asyncState) {
        // IdDocumento is unboxed as long and NombreFotoPerfil is taken as a string; the order
        // follows the array in BravibexApp_ActualizarNombreFotoPerfilAsync.
        long idDocumento = (long)inValues[0];
        string nombreFotoPerfil = (string)inValues[1];
        return ((IServicioWebBravibexGeneral)this).BeginBravibexApp_ActualizarNombreFotoPerfil(idDocumento, nombreFotoPerfil, callback, asyncState);
    }

    /// <summary>
    /// Wraps the bool result for InvokeAsync just as the other boolean operations do.
    /// </summary>
    private object[] OnEndBravibexApp_ActualizarNombreFotoPerfil(IAsyncResult result) {
        bool retVal = ((IServicioWebBravibexGeneral)this).EndBravibexApp_ActualizarNombreFotoPerfil(result);
        return new object[] { retVal };
    }

    /// <summary>
    /// Skipped silently when BravibexApp_ActualizarNombreFotoPerfilCompleted has no subscriber.
    /// </summary>
    private void OnBravibexApp_ActualizarNombreFotoPerfilCompleted(object state) {
        if (this.BravibexApp_ActualizarNombreFotoPerfilCompleted != null) {
            InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
            this.BravibexApp_ActualizarNombreFotoPerfilCompleted(this, new BravibexApp_ActualizarNombreFotoPerfilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void BravibexApp_ActualizarNombreFotoPerfilAsync(long IdDocumento, string NombreFotoPerfil) {
        this.BravibexApp_ActualizarNombreFotoPerfilAsync(IdDocumento, NombreFotoPerfil, null);
    }

    /// <summary>
    /// Starts the request and returns immediately; the outcome arrives only through
    /// BravibexApp_ActualizarNombreFotoPerfilCompleted.
    /// </summary>
    public void BravibexApp_ActualizarNombreFotoPerfilAsync(long IdDocumento, string NombreFotoPerfil, object userState) {
        if (this.onBeginBravibexApp_ActualizarNombreFotoPerfilDelegate == null) {
            this.onBeginBravibexApp_ActualizarNombreFotoPerfilDelegate = new BeginOperationDelegate(this.OnBeginBravibexApp_ActualizarNombreFotoPerfil);
        }
        if (this.onEndBravibexApp_ActualizarNombreFotoPerfilDelegate == null) {
            this.onEndBravibexApp_ActualizarNombreFotoPerfilDelegate = new EndOperationDelegate(this.OnEndBravibexApp_ActualizarNombreFotoPerfil);
        }
        if (this.onBravibexApp_ActualizarNombreFotoPerfilCompletedDelegate == null) {
            this.onBravibexApp_ActualizarNombreFotoPerfilCompletedDelegate = new SendOrPostCallback(this.OnBravibexApp_ActualizarNombreFotoPerfilCompleted);
        }
        // IdDocumento is boxed as a long and NombreFotoPerfil goes in as a string reference.
        base.InvokeAsync(this.onBeginBravibexApp_ActualizarNombreFotoPerfilDelegate, new object[] {
                    IdDocumento,
                    NombreFotoPerfil}, this.onEndBravibexApp_ActualizarNombreFotoPerfilDelegate, this.onBravibexApp_ActualizarNombreFotoPerfilCompletedDelegate, userState);
    }

    /// <summary>
    /// String first, long second; ending the call yields a bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IServicioWebBravibexGeneral.BeginBravibexApp_CambiarContraseñaAleatoria(string PassAleatoria, long usuario, AsyncCallback callback, object asyncState) {
        return base.Channel.BeginBravibexApp_CambiarContraseñaAleatoria(PassAleatoria, usuario, callback, asyncState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    bool IServicioWebBravibexGeneral.EndBravibexApp_CambiarContraseñaAleatoria(IAsyncResult result) {
        return base.Channel.EndBravibexApp_CambiarContraseñaAleatoria(result);
    }

    private IAsyncResult OnBeginBravibexApp_CambiarContraseñaAleatoria(object[] inValues, AsyncCallback callback, object asyncState) {
        // Here the string comes first and the long second, the reverse of the other two-argument
        // operations. The array in BravibexApp_CambiarContraseñaAleatoriaAsync must keep that
        // order.
        string passAleatoria = (string)inValues[0];
        long usuario = (long)inValues[1];
        return ((IServicioWebBravibexGeneral)this).BeginBravibexApp_CambiarContraseñaAleatoria(passAleatoria, usuario, callback, asyncState);
    }

    /// <summary>
    /// The bool result becomes the only element of the results array.
    /// </summary>
    private object[] OnEndBravibexApp_CambiarContraseñaAleatoria(IAsyncResult result) {
        bool retVal = ((IServicioWebBravibexGeneral)this).EndBravibexApp_CambiarContraseñaAleatoria(result);
        return new object[] { retVal };
    }

    /// <summary>
    /// The user state given to BravibexApp_CambiarContraseñaAleatoriaAsync comes back unchanged in
    /// the event args' UserState.
    /// </summary>
    private void OnBravibexApp_CambiarContraseñaAleatoriaCompleted(object state) {
        if (this.BravibexApp_CambiarContraseñaAleatoriaCompleted != null) {
            InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
            this.BravibexApp_CambiarContraseñaAleatoriaCompleted(this, new BravibexApp_CambiarContraseñaAleatoriaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void BravibexApp_CambiarContraseñaAleatoriaAsync(string PassAleatoria, long usuario) {
        this.BravibexApp_CambiarContraseñaAleatoriaAsync(PassAleatoria, usuario, null);
    }

    /// <summary>
    /// Delegates are created lazily and kept for reuse, as in the other operations.
    /// </summary>
    public void BravibexApp_CambiarContraseñaAleatoriaAsync(string PassAleatoria, long usuario, object userState) {
        if (this.onBeginBravibexApp_CambiarContraseñaAleatoriaDelegate == null) {
            this.onBeginBravibexApp_CambiarContraseñaAleatoriaDelegate = new BeginOperationDelegate(this.OnBeginBravibexApp_CambiarContraseñaAleatoria);
        }
        if (this.onEndBravibexApp_CambiarContraseñaAleatoriaDelegate == null) {
            this.onEndBravibexApp_CambiarContraseñaAleatoriaDelegate = new EndOperationDelegate(this.OnEndBravibexApp_CambiarContraseñaAleatoria);
        }
        if (this.onBravibexApp_CambiarContraseñaAleatoriaCompletedDelegate == null) {
            this.onBravibexApp_CambiarContraseñaAleatoriaCompletedDelegate = new SendOrPostCallback(this.OnBravibexApp_CambiarContraseñaAleatoriaCompleted);
        }
        base.InvokeAsync(this.onBeginBravibexApp_CambiarContraseñaAleatoriaDelegate, new object[] {
                    PassAleatoria,
                    usuario}, this.onEndBravibexApp_CambiarContraseñaAleatoriaDelegate, this.onBravibexApp_CambiarContraseñaAleatoriaCompletedDelegate, userState);
    }

    /// <summary>
    /// Single-argument operation; unlike its neighbours, ending it yields an int rather than a
    /// bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IServicioWebBravibexGeneral.BeginBravibexApp_AsignarBonoMillonario(long Cuenta, AsyncCallback callback, object asyncState) {
        return base.Channel.BeginBravibexApp_AsignarBonoMillonario(Cuenta, callback, asyncState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    int IServicioWebBravibexGeneral.EndBravibexApp_AsignarBonoMillonario(IAsyncResult result) {
        return base.Channel.EndBravibexApp_AsignarBonoMillonario(result);
    }

    /// <summary>
    /// Only index 0 is read; the array from BravibexApp_AsignarBonoMillonarioAsync has exactly one
    /// element, a boxed long.
    /// </summary>
    private IAsyncResult OnBeginBravibexApp_AsignarBonoMillonario(object[] inValues, AsyncCallback callback, object asyncState) {
        long cuenta = (long)inValues[0];
        return ((IServicioWebBravibexGeneral)this).BeginBravibexApp_AsignarBonoMillonario(cuenta, callback, asyncState);
    }

    /// <summary>
    /// The int is boxed into the array, so a result of 5 arrives in the completed handler as
    /// object[] { 5 }.
    /// </summary>
    private object[] OnEndBravibexApp_AsignarBonoMillonario(IAsyncResult result) {
        int retVal = ((IServicioWebBravibexGeneral)this).EndBravibexApp_AsignarBonoMillonario(result);
        return new object[] { retVal };
    }

    /// <summary>
    /// Handlers receive the boxed int through the event args; when Error is set, the result should
    /// not be relied on.
    /// </summary>
    private void OnBravibexApp_AsignarBonoMillonarioCompleted(object state) {
        if (this.BravibexApp_AsignarBonoMillonarioCompleted != null) {
            InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
            this.BravibexApp_AsignarBonoMillonarioCompleted(this, new BravibexApp_AsignarBonoMillonarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void BravibexApp_AsignarBonoMillonarioAsync(long Cuenta) {
        this.BravibexApp_AsignarBonoMillonarioAsync(Cuenta, null);
    }

    /// <summary>
    /// Each call starts a separate request, even when another one for the same account is still
    /// pending.
    /// </summary>
    public void BravibexApp_AsignarBonoMillonarioAsync(long Cuenta, object userState) {
        if (this.onBeginBravibexApp_AsignarBonoMillonarioDelegate == null) {
            this.onBeginBravibexApp_AsignarBonoMillonarioDelegate = new BeginOperationDelegate(this.OnBeginBravibexApp_AsignarBonoMillonario);
        }
        if (this.onEndBravibexApp_AsignarBonoMillonarioDelegate == null) {
            this.onEndBravibexApp_AsignarBonoMillonarioDelegate = new EndOperationDelegate(this.OnEndBravibexApp_AsignarBonoMillonario);
        }
        if (this.onBravibexApp_AsignarBonoMillonarioCompletedDelegate == null) {
            this.onBravibexApp_AsignarBonoMillonarioCompletedDelegate = new SendOrPostCallback(this.OnBravibexApp_AsignarBonoMillonarioCompleted);
        }
        // A one-element array: only Cuenta is sent.
        base.InvokeAsync(this.onBeginBravibexApp_AsignarBonoMillonarioDelegate, new object[] {
                    Cuenta}, this.onEndBravibexApp_AsignarBonoMillonarioDelegate, this.onBravibexApp_AsignarBonoMillonarioCompletedDelegate, userState);
    }

    /// <summary>
    /// Takes a long and two strings; ending the call yields an array of Generales32.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IServicioWebBravibexGeneral.BeginAppFunerariosIPP_Login(long Usuario, string Serial, string Pass, AsyncCallback callback, object asyncState) {
        return base.Channel.BeginAppFunerariosIPP_Login(Usuario, Serial, Pass, callback, asyncState);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    Generales32[] IServicioWebBravibexGeneral.EndAppFunerariosIPP_Login(IAsyncResult result) {
        return base.Channel.EndAppFunerariosIPP_Login(result);
    }

    /// <summary>
    /// Indices 0, 1 and 2 hold Usuario, Serial and Pass in the order AppFunerariosIPP_LoginAsync
    /// builds them; both strings may be null and pass through as null.
    /// </summary>
    private IAsyncResult OnBeginAppFunerariosIPP_Login(object[] inValues, AsyncCallback callback, object asyncState) {
        long usuario = (long)inValues[0];
        string serial = (string)inValues[1];
        string pass = (string)inValues[2];
        return ((IServicioWebBravibexGeneral)this).BeginAppFunerariosIPP_Login(usuario, serial, pass, callback, asyncState);
    }

    /// <summary>
    /// The returned array is stored as one element of the results array, so the handler receives an
    /// object whose single element is the Generales32 array.
    /// </summary>
    private object[] OnEndAppFunerariosIPP_Login(IAsyncResult result) {
        Generales32[] retVal = ((IServicioWebBravibexGeneral)this).EndAppFunerariosIPP_Login(result);
        return new object[] { retVal };
    }

    /// <summary>
    /// Raised only when AppFunerariosIPP_LoginCompleted has a subscriber.
    /// </summary>
    private void OnAppFunerariosIPP_LoginCompleted(object state) {
        if (this.AppFunerariosIPP_LoginCompleted != null) {
            InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
            this.AppFunerariosIPP_LoginCompleted(this, new AppFunerariosIPP_LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }

    public void AppFunerariosIPP_LoginAsync(long Usuario, string Serial, string Pass) {
        this.AppFunerariosIPP_LoginAsync(Usuario, Serial, Pass, null);
    }

    /// <summary>
    /// Delegates are cached on first use, and the call returns before the login finishes.
    /// </summary>
    public void AppFunerariosIPP_LoginAsync(long Usuario, string Serial, string Pass, object userState) {
        if (this.onBeginAppFunerariosIPP_LoginDelegate == null) {
            this.onBeginAppFunerariosIPP_LoginDelegate = new BeginOperationDelegate(this.OnBeginAppFunerariosIPP_Login);
        }
        if (this.onEndAppFunerariosIPP_LoginDelegate == null) {
            this.onEndAppFunerariosIPP_LoginDelegate = new EndOperationDelegate(this.OnEndAppFunerariosIPP_Login);
        }
        if (this.onAppFunerariosIPP_LoginCompletedDelegate == null) {
            this.onAppFunerariosIPP_LoginCompletedDelegate = new SendOrPostCallback(this.OnAppFunerariosIPP_LoginCompleted);
        }
        // Usuario, Serial and Pass are placed at indices 0, 1 and 2 in that order.
        base.InvokeAsync(this.onBeginAppFunerariosIPP_LoginDelegate, new object[] {
                    Usuario,
                    Serial,
                    Pass}, this.onEndAppFunerariosIPP_LoginDelegate, this.onAppFunerariosIPP_LoginCompletedDelegate, userState);
    }

    /// <summary>
    /// Two-argument login taking a long and a string; ending it yields an array of AppLogin.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    IAsyncResult IServicioWebBravibexGeneral.BeginFuneraria_App_Login(long Usuario, string Serial, AsyncCallback callback, object asyncState) {
        return base.Channel.BeginFuneraria_App_Login(Usuario, Serial, callback, asyncState);
    }

    /// <summary>
    /// As with the other End methods, a failed call surfaces here as an exception.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    AppLogin[] IServicioWebBravibexGeneral.EndFuneraria_App_Login(IAsyncResult result) {
        return base.Channel.EndFuneraria_App_Login(result);
    }

    /// <summary>
    /// Unpacks a boxed long at index 0 and a string at index 1, then starts the call through the
    /// interface, because the Begin method is an explicit implementation.
    /// </summary>
    private IAsyncResult OnBeginFuneraria_App_Login(object[] inValues, AsyncCallback callback, object asyncState) {
        long usuario = (long)inValues[0];
        string serial = (string)inValues[1];
        return ((IServicioWebBravibexGeneral)this).BeginFuneraria_App_Login(usuario, serial, callback, asyncState);
    }
}
}
