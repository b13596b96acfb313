#pragma warning disable 1591

namespace ServicioWebBravibexGeneral {
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using Entidades;
    

public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
    
    /// <summary>
    /// Finishes the folio/invoice operation by passing the IAsyncResult from the matching Begin
    /// call to the channel and returning its int. Faults or communication errors from the service
    /// surface as exceptions here, and through the async path they end up in the completion args'
    /// Error. EditorBrowsable Advanced hides this member from default IntelliSense listings.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IServicioWebBravibexGeneral.EndAdministrativoSFFolioIngresarFactura(System.IAsyncResult result) {
        return base.Channel.EndAdministrativoSFFolioIngresarFactura(result);
    }
    
    /// <summary>
    /// Unpacks the argument array built by AdministrativoSFFolioIngresarFacturaAsync, so index 0
    /// must be the boxed long folio number and index 1 the invoice string. An unboxing cast needs
    /// the exact boxed type: a boxed int 5 at index 0 would throw InvalidCastException on the
    /// (long) cast, even though int widens to long in normal code.
    /// </summary>
    private System.IAsyncResult OnBeginAdministrativoSFFolioIngresarFactura(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long numeroFolio = ((long)(inValues[0]));
        string numeroFactura = ((string)(inValues[1]));
        // The cast to the interface is required because BeginAdministrativoSFFolioIngresarFactura
        // is an explicit interface implementation and cannot be called on the class directly.
        return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoSFFolioIngresarFactura(numeroFolio, numeroFactura, callback, asyncState);
    }
    
    /// <summary>
    /// Runs when the channel call completes and turns the int returned by End into a one-element
    /// array. InvokeAsync exposes that array as Results, so the value sits at Results[0] in the
    /// completion args.
    /// </summary>
    private object[] OnEndAdministrativoSFFolioIngresarFactura(System.IAsyncResult result) {
        int retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoSFFolioIngresarFactura(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Invoked through the cached SendOrPostCallback with an InvokeAsyncCompletedEventArgs as
    /// state. The results, error, cancel flag and user state are copied into the operation's own
    /// typed event args. If nobody has subscribed, nothing is raised and the outcome, including any
    /// Error, is silently dropped.
    /// </summary>
    private void OnAdministrativoSFFolioIngresarFacturaCompleted(object state) {
        if ((this.AdministrativoSFFolioIngresarFacturaCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.AdministrativoSFFolioIngresarFacturaCompleted(this, new AdministrativoSFFolioIngresarFacturaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload that starts the call with a null userState, which then appears as
    /// UserState in the completion event.
    /// </summary>
    public void AdministrativoSFFolioIngresarFacturaAsync(long numeroFolio, string numeroFactura) {
        this.AdministrativoSFFolioIngresarFacturaAsync(numeroFolio, numeroFactura, null);
    }
    
    /// <summary>
    /// Starts the call and returns without waiting; the result arrives only through
    /// AdministrativoSFFolioIngresarFacturaCompleted. Each of the three delegates is created on
    /// first use and cached in its field, so later calls reuse the same instances.
    /// </summary>
    public void AdministrativoSFFolioIngresarFacturaAsync(long numeroFolio, string numeroFactura, object userState) {
        if ((this.onBeginAdministrativoSFFolioIngresarFacturaDelegate == null)) {
            this.onBeginAdministrativoSFFolioIngresarFacturaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoSFFolioIngresarFactura);
        }
        if ((this.onEndAdministrativoSFFolioIngresarFacturaDelegate == null)) {
            this.onEndAdministrativoSFFolioIngresarFacturaDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoSFFolioIngresarFactura);
        }
        if ((this.onAdministrativoSFFolioIngresarFacturaCompletedDelegate == null)) {
            this.onAdministrativoSFFolioIngresarFacturaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoSFFolioIngresarFacturaCompleted);
        }
        // The array order here, numeroFolio then numeroFactura, fixes the indices read in
        // OnBeginAdministrativoSFFolioIngresarFactura. userState travels through InvokeAsync
        // unchanged and comes back as the event's UserState.
        base.InvokeAsync(this.onBeginAdministrativoSFFolioIngresarFacturaDelegate, new object[] {
                    numeroFolio,
                    numeroFactura}, this.onEndAdministrativoSFFolioIngresarFacturaDelegate, this.onAdministrativoSFFolioIngresarFacturaCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the folio number to the channel. When this is reached through
    /// AdministrativoSAFFolioFacturaConsultarAsync, callback and asyncState are the ones supplied
    /// by InvokeAsync, not by user code.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginAdministrativoSAFFolioFacturaConsultar(long numeroFolio, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginAdministrativoSAFFolioFacturaConsultar(numeroFolio, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the invoice lookup and returns whatever DTO the channel produced for the
    /// IAsyncResult from the matching Begin.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.AdministrativoFolioDatosFacturaDTO IServicioWebBravibexGeneral.EndAdministrativoSAFFolioFacturaConsultar(System.IAsyncResult result) {
        return base.Channel.EndAdministrativoSAFFolioFacturaConsultar(result);
    }
    
    /// <summary>
    /// Reads the only argument, a boxed long at index 0, matching the one-element array built in
    /// AdministrativoSAFFolioFacturaConsultarAsync.
    /// </summary>
    private System.IAsyncResult OnBeginAdministrativoSAFFolioFacturaConsultar(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long numeroFolio = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginAdministrativoSAFFolioFacturaConsultar(numeroFolio, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the returned DTO reference in a one-element array so the completion args carry it as
    /// Results[0].
    /// </summary>
    private object[] OnEndAdministrativoSAFFolioFacturaConsultar(System.IAsyncResult result) {
        Entidades.AdministrativoFolioDatosFacturaDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndAdministrativoSAFFolioFacturaConsultar(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Converts the generic completion args into
    /// AdministrativoSAFFolioFacturaConsultarCompletedEventArgs and raises the event only when a
    /// handler is attached.
    /// </summary>
    private void OnAdministrativoSAFFolioFacturaConsultarCompleted(object state) {
        if ((this.AdministrativoSAFFolioFacturaConsultarCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.AdministrativoSAFFolioFacturaConsultarCompleted(this, new AdministrativoSAFFolioFacturaConsultarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with no user state; passes null through to the full overload.
    /// </summary>
    public void AdministrativoSAFFolioFacturaConsultarAsync(long numeroFolio) {
        this.AdministrativoSAFFolioFacturaConsultarAsync(numeroFolio, null);
    }
    
    /// <summary>
    /// Caches the begin, end and completion delegates on first use, then starts the lookup through
    /// InvokeAsync with the folio number as the sole packed argument.
    /// </summary>
    public void AdministrativoSAFFolioFacturaConsultarAsync(long numeroFolio, object userState) {
        if ((this.onBeginAdministrativoSAFFolioFacturaConsultarDelegate == null)) {
            this.onBeginAdministrativoSAFFolioFacturaConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginAdministrativoSAFFolioFacturaConsultar);
        }
        if ((this.onEndAdministrativoSAFFolioFacturaConsultarDelegate == null)) {
            this.onEndAdministrativoSAFFolioFacturaConsultarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndAdministrativoSAFFolioFacturaConsultar);
        }
        if ((this.onAdministrativoSAFFolioFacturaConsultarCompletedDelegate == null)) {
            this.onAdministrativoSAFFolioFacturaConsultarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdministrativoSAFFolioFacturaConsultarCompleted);
        }
        base.InvokeAsync(this.onBeginAdministrativoSAFFolioFacturaConsultarDelegate, new object[] {
                    numeroFolio}, this.onEndAdministrativoSAFFolioFacturaConsultarDelegate, this.onAdministrativoSAFFolioFacturaConsultarCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the code string to the channel's begin call for the draw code check.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginSorteoWeb_ValidarCodigo(string Codigo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSorteoWeb_ValidarCodigo(Codigo, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the int result the channel reports for the code check started by the matching Begin
    /// call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IServicioWebBravibexGeneral.EndSorteoWeb_ValidarCodigo(System.IAsyncResult result) {
        return base.Channel.EndSorteoWeb_ValidarCodigo(result);
    }
    
    private System.IAsyncResult OnBeginSorteoWeb_ValidarCodigo(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unlike the long and int unboxing elsewhere, a string cast accepts null, so a null Codigo
        // passes this step without an exception and reaches the channel as null.
        string Codigo = ((string)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginSorteoWeb_ValidarCodigo(Codigo, callback, asyncState);
    }
    
    /// <summary>
    /// Packs the int check result into a one-element array for the completion args.
    /// </summary>
    private object[] OnEndSorteoWeb_ValidarCodigo(System.IAsyncResult result) {
        int retVal = ((IServicioWebBravibexGeneral)(this)).EndSorteoWeb_ValidarCodigo(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises SorteoWeb_ValidarCodigoCompleted with the copied results, error, cancel flag and user
    /// state, or does nothing when no handler is attached.
    /// </summary>
    private void OnSorteoWeb_ValidarCodigoCompleted(object state) {
        if ((this.SorteoWeb_ValidarCodigoCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.SorteoWeb_ValidarCodigoCompleted(this, new SorteoWeb_ValidarCodigoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void SorteoWeb_ValidarCodigoAsync(string Codigo) {
        this.SorteoWeb_ValidarCodigoAsync(Codigo, null);
    }
    
    /// <summary>
    /// Lazily creates and caches the three delegates for this operation, then hands the single code
    /// argument to InvokeAsync.
    /// </summary>
    public void SorteoWeb_ValidarCodigoAsync(string Codigo, object userState) {
        if ((this.onBeginSorteoWeb_ValidarCodigoDelegate == null)) {
            this.onBeginSorteoWeb_ValidarCodigoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginSorteoWeb_ValidarCodigo);
        }
        if ((this.onEndSorteoWeb_ValidarCodigoDelegate == null)) {
            this.onEndSorteoWeb_ValidarCodigoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndSorteoWeb_ValidarCodigo);
        }
        if ((this.onSorteoWeb_ValidarCodigoCompletedDelegate == null)) {
            this.onSorteoWeb_ValidarCodigoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSorteoWeb_ValidarCodigoCompleted);
        }
        base.InvokeAsync(this.onBeginSorteoWeb_ValidarCodigoDelegate, new object[] {
                    Codigo}, this.onEndSorteoWeb_ValidarCodigoDelegate, this.onSorteoWeb_ValidarCodigoCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards all eleven participant fields to the channel in the same order as the contract's
    /// Begin signature.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginSorteoWeb_InscripcionParticipante(string Codigo, int TipoDocumento, long Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, long Telefono, string Correo, int Ciudad, string Instragram, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSorteoWeb_InscripcionParticipante(Codigo, TipoDocumento, Documento, Nombre1, Nombre2, Apellido1, Apellido2, Telefono, Correo, Ciudad, Instragram, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the array of registration DTOs from the channel for the matching Begin call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.SorteoWebInscripcionParticipanteDTO[] IServicioWebBravibexGeneral.EndSorteoWeb_InscripcionParticipante(System.IAsyncResult result) {
        return base.Channel.EndSorteoWeb_InscripcionParticipante(result);
    }
    
    /// <summary>
    /// Reads eleven positional values, indices 0 through 10, that must match the array in
    /// SorteoWeb_InscripcionParticipanteAsync exactly. Indices 2 and 7 must be boxed longs, and 1
    /// and 9 boxed ints. For example, moving Telefono ahead of Correo in that array would put a
    /// string at index 7 and make the (long) cast throw.
    /// </summary>
    private System.IAsyncResult OnBeginSorteoWeb_InscripcionParticipante(object[] inValues, System.AsyncCallback callback, object asyncState) {
        string Codigo = ((string)(inValues[0]));
        int TipoDocumento = ((int)(inValues[1]));
        long Documento = ((long)(inValues[2]));
        string Nombre1 = ((string)(inValues[3]));
        string Nombre2 = ((string)(inValues[4]));
        string Apellido1 = ((string)(inValues[5]));
        string Apellido2 = ((string)(inValues[6]));
        long Telefono = ((long)(inValues[7]));
        string Correo = ((string)(inValues[8]));
        int Ciudad = ((int)(inValues[9]));
        string Instragram = ((string)(inValues[10]));
        return ((IServicioWebBravibexGeneral)(this)).BeginSorteoWeb_InscripcionParticipante(Codigo, TipoDocumento, Documento, Nombre1, Nombre2, Apellido1, Apellido2, Telefono, Correo, Ciudad, Instragram, callback, asyncState);
    }
    
    /// <summary>
    /// The whole DTO array goes into one slot, so Results[0] is the array itself, not its first
    /// element; an empty result array still gives a one-element Results.
    /// </summary>
    private object[] OnEndSorteoWeb_InscripcionParticipante(System.IAsyncResult result) {
        Entidades.SorteoWebInscripcionParticipanteDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndSorteoWeb_InscripcionParticipante(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Builds the typed registration completion args from the generic ones and raises the event
    /// when subscribed.
    /// </summary>
    private void OnSorteoWeb_InscripcionParticipanteCompleted(object state) {
        if ((this.SorteoWeb_InscripcionParticipanteCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.SorteoWeb_InscripcionParticipanteCompleted(this, new SorteoWeb_InscripcionParticipanteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload without user state that forwards every participant field plus a null userState.
    /// </summary>
    public void SorteoWeb_InscripcionParticipanteAsync(string Codigo, int TipoDocumento, long Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, long Telefono, string Correo, int Ciudad, string Instragram) {
        this.SorteoWeb_InscripcionParticipanteAsync(Codigo, TipoDocumento, Documento, Nombre1, Nombre2, Apellido1, Apellido2, Telefono, Correo, Ciudad, Instragram, null);
    }
    
    /// <summary>
    /// After the delegates are cached, boxes the parameters in declared order. Because each
    /// parameter is already typed, the compiler boxes longs as long and ints as int, which is what
    /// the unboxing casts in OnBeginSorteoWeb_InscripcionParticipante expect.
    /// </summary>
    public void SorteoWeb_InscripcionParticipanteAsync(string Codigo, int TipoDocumento, long Documento, string Nombre1, string Nombre2, string Apellido1, string Apellido2, long Telefono, string Correo, int Ciudad, string Instragram, object userState) {
        if ((this.onBeginSorteoWeb_InscripcionParticipanteDelegate == null)) {
            this.onBeginSorteoWeb_InscripcionParticipanteDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginSorteoWeb_InscripcionParticipante);
        }
        if ((this.onEndSorteoWeb_InscripcionParticipanteDelegate == null)) {
            this.onEndSorteoWeb_InscripcionParticipanteDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndSorteoWeb_InscripcionParticipante);
        }
        if ((this.onSorteoWeb_InscripcionParticipanteCompletedDelegate == null)) {
            this.onSorteoWeb_InscripcionParticipanteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSorteoWeb_InscripcionParticipanteCompleted);
        }
        // This element order defines indices 0 to 10; any change here has to be mirrored in
        // OnBeginSorteoWeb_InscripcionParticipante.
        base.InvokeAsync(this.onBeginSorteoWeb_InscripcionParticipanteDelegate, new object[] {
                    Codigo,
                    TipoDocumento,
                    Documento,
                    Nombre1,
                    Nombre2,
                    Apellido1,
                    Apellido2,
                    Telefono,
                    Correo,
                    Ciudad,
                    Instragram}, this.onEndSorteoWeb_InscripcionParticipanteDelegate, this.onSorteoWeb_InscripcionParticipanteCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Starts the draw-date query, which takes no service arguments, so only the callback and state
    /// go to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginSorteoWeb_ObtenerFechaSorteo(System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSorteoWeb_ObtenerFechaSorteo(callback, asyncState);
    }
    
    /// <summary>
    /// Returns the array of Generales32 produced by the channel for the draw-date query.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.Generales32[] IServicioWebBravibexGeneral.EndSorteoWeb_ObtenerFechaSorteo(System.IAsyncResult result) {
        return base.Channel.EndSorteoWeb_ObtenerFechaSorteo(result);
    }
    
    /// <summary>
    /// inValues is ignored here, which is why SorteoWeb_ObtenerFechaSorteoAsync can pass null
    /// instead of an array.
    /// </summary>
    private System.IAsyncResult OnBeginSorteoWeb_ObtenerFechaSorteo(object[] inValues, System.AsyncCallback callback, object asyncState) {
        return ((IServicioWebBravibexGeneral)(this)).BeginSorteoWeb_ObtenerFechaSorteo(callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the Generales32 array as a single Results entry.
    /// </summary>
    private object[] OnEndSorteoWeb_ObtenerFechaSorteo(System.IAsyncResult result) {
        Entidades.Generales32[] retVal = ((IServicioWebBravibexGeneral)(this)).EndSorteoWeb_ObtenerFechaSorteo(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises SorteoWeb_ObtenerFechaSorteoCompleted with the copied completion data when a handler
    /// is attached.
    /// </summary>
    private void OnSorteoWeb_ObtenerFechaSorteoCompleted(object state) {
        if ((this.SorteoWeb_ObtenerFechaSorteoCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.SorteoWeb_ObtenerFechaSorteoCompleted(this, new SorteoWeb_ObtenerFechaSorteoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Parameterless overload; starts the query with a null userState.
    /// </summary>
    public void SorteoWeb_ObtenerFechaSorteoAsync() {
        this.SorteoWeb_ObtenerFechaSorteoAsync(null);
    }
    
    /// <summary>
    /// Caches the delegates for the draw-date query on first use and starts it through InvokeAsync.
    /// </summary>
    public void SorteoWeb_ObtenerFechaSorteoAsync(object userState) {
        if ((this.onBeginSorteoWeb_ObtenerFechaSorteoDelegate == null)) {
            this.onBeginSorteoWeb_ObtenerFechaSorteoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginSorteoWeb_ObtenerFechaSorteo);
        }
        if ((this.onEndSorteoWeb_ObtenerFechaSorteoDelegate == null)) {
            this.onEndSorteoWeb_ObtenerFechaSorteoDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndSorteoWeb_ObtenerFechaSorteo);
        }
        if ((this.onSorteoWeb_ObtenerFechaSorteoCompletedDelegate == null)) {
            this.onSorteoWeb_ObtenerFechaSorteoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSorteoWeb_ObtenerFechaSorteoCompleted);
        }
        // null stands in for the argument array because the operation has no inputs and
        // OnBeginSorteoWeb_ObtenerFechaSorteo never reads it.
        base.InvokeAsync(this.onBeginSorteoWeb_ObtenerFechaSorteoDelegate, null, this.onEndSorteoWeb_ObtenerFechaSorteoDelegate, this.onSorteoWeb_ObtenerFechaSorteoCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the fifteen employee and participant fields to the channel in the contract's order.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginSorteoWeb_Empleados_AgregarParticipante(long NoDocumentoEmpleado, string NombreEmpleado, long NoDocumentoParticipante, int Parentesco, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Instagram, short Empresa, short Dpto_Id, int Ciudad_Id, string Sede, long Telefono, int Participante_TipoDoc, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSorteoWeb_Empleados_AgregarParticipante(NoDocumentoEmpleado, NombreEmpleado, NoDocumentoParticipante, Parentesco, Nombre1, Nombre2, Apellido1, Apellido2, Instagram, Empresa, Dpto_Id, Ciudad_Id, Sede, Telefono, Participante_TipoDoc, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the int result of adding the participant for the IAsyncResult from the matching
    /// Begin.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IServicioWebBravibexGeneral.EndSorteoWeb_Empleados_AgregarParticipante(System.IAsyncResult result) {
        return base.Channel.EndSorteoWeb_Empleados_AgregarParticipante(result);
    }
    
    /// <summary>
    /// Reads fifteen values, indices 0 through 14, matching the array in
    /// SorteoWeb_Empleados_AgregarParticipanteAsync. Indices 9 and 10 must be boxed shorts: a short
    /// Empresa of 3 boxes as short and unboxes fine, but an int 3 placed in that slot would make
    /// the (short) cast throw InvalidCastException.
    /// </summary>
    private System.IAsyncResult OnBeginSorteoWeb_Empleados_AgregarParticipante(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long NoDocumentoEmpleado = ((long)(inValues[0]));
        string NombreEmpleado = ((string)(inValues[1]));
        long NoDocumentoParticipante = ((long)(inValues[2]));
        int Parentesco = ((int)(inValues[3]));
        string Nombre1 = ((string)(inValues[4]));
        string Nombre2 = ((string)(inValues[5]));
        string Apellido1 = ((string)(inValues[6]));
        string Apellido2 = ((string)(inValues[7]));
        string Instagram = ((string)(inValues[8]));
        short Empresa = ((short)(inValues[9]));
        short Dpto_Id = ((short)(inValues[10]));
        int Ciudad_Id = ((int)(inValues[11]));
        string Sede = ((string)(inValues[12]));
        long Telefono = ((long)(inValues[13]));
        int Participante_TipoDoc = ((int)(inValues[14]));
        return ((IServicioWebBravibexGeneral)(this)).BeginSorteoWeb_Empleados_AgregarParticipante(NoDocumentoEmpleado, NombreEmpleado, NoDocumentoParticipante, Parentesco, Nombre1, Nombre2, Apellido1, Apellido2, Instagram, Empresa, Dpto_Id, Ciudad_Id, Sede, Telefono, Participante_TipoDoc, callback, asyncState);
    }
    
    /// <summary>
    /// Packs the int result into a one-element array for the completion args.
    /// </summary>
    private object[] OnEndSorteoWeb_Empleados_AgregarParticipante(System.IAsyncResult result) {
        int retVal = ((IServicioWebBravibexGeneral)(this)).EndSorteoWeb_Empleados_AgregarParticipante(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Copies the generic completion data into
    /// SorteoWeb_Empleados_AgregarParticipanteCompletedEventArgs and raises the event only if
    /// subscribed.
    /// </summary>
    private void OnSorteoWeb_Empleados_AgregarParticipanteCompleted(object state) {
        if ((this.SorteoWeb_Empleados_AgregarParticipanteCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.SorteoWeb_Empleados_AgregarParticipanteCompleted(this, new SorteoWeb_Empleados_AgregarParticipanteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload without user state that forwards all fifteen fields with a null userState.
    /// </summary>
    public void SorteoWeb_Empleados_AgregarParticipanteAsync(long NoDocumentoEmpleado, string NombreEmpleado, long NoDocumentoParticipante, int Parentesco, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Instagram, short Empresa, short Dpto_Id, int Ciudad_Id, string Sede, long Telefono, int Participante_TipoDoc) {
        this.SorteoWeb_Empleados_AgregarParticipanteAsync(NoDocumentoEmpleado, NombreEmpleado, NoDocumentoParticipante, Parentesco, Nombre1, Nombre2, Apellido1, Apellido2, Instagram, Empresa, Dpto_Id, Ciudad_Id, Sede, Telefono, Participante_TipoDoc, null);
    }
    
    /// <summary>
    /// Caches the three delegates on first use, then packs the fifteen typed parameters so each is
    /// boxed as its declared type, including short for Empresa and Dpto_Id.
    /// </summary>
    public void SorteoWeb_Empleados_AgregarParticipanteAsync(long NoDocumentoEmpleado, string NombreEmpleado, long NoDocumentoParticipante, int Parentesco, string Nombre1, string Nombre2, string Apellido1, string Apellido2, string Instagram, short Empresa, short Dpto_Id, int Ciudad_Id, string Sede, long Telefono, int Participante_TipoDoc, object userState) {
        if ((this.onBeginSorteoWeb_Empleados_AgregarParticipanteDelegate == null)) {
            this.onBeginSorteoWeb_Empleados_AgregarParticipanteDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginSorteoWeb_Empleados_AgregarParticipante);
        }
        if ((this.onEndSorteoWeb_Empleados_AgregarParticipanteDelegate == null)) {
            this.onEndSorteoWeb_Empleados_AgregarParticipanteDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndSorteoWeb_Empleados_AgregarParticipante);
        }
        if ((this.onSorteoWeb_Empleados_AgregarParticipanteCompletedDelegate == null)) {
            this.onSorteoWeb_Empleados_AgregarParticipanteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSorteoWeb_Empleados_AgregarParticipanteCompleted);
        }
        // The element order here sets indices 0 to 14 read by
        // OnBeginSorteoWeb_Empleados_AgregarParticipante; both lists must change together.
        base.InvokeAsync(this.onBeginSorteoWeb_Empleados_AgregarParticipanteDelegate, new object[] {
                    NoDocumentoEmpleado,
                    NombreEmpleado,
                    NoDocumentoParticipante,
                    Parentesco,
                    Nombre1,
                    Nombre2,
                    Apellido1,
                    Apellido2,
                    Instagram,
                    Empresa,
                    Dpto_Id,
                    Ciudad_Id,
                    Sede,
                    Telefono,
                    Participante_TipoDoc}, this.onEndSorteoWeb_Empleados_AgregarParticipanteDelegate, this.onSorteoWeb_Empleados_AgregarParticipanteCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the account number to the channel's begin call for the value-and-shipping query.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio(long Cuenta, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio(Cuenta, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the Ofdb_ValorTCOyEnvioDTO that the channel produces for the matching Begin call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.Ofdb_ValorTCOyEnvioDTO IServicioWebBravibexGeneral.EndOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio(System.IAsyncResult result) {
        return base.Channel.EndOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio(result);
    }
    
    /// <summary>
    /// Unboxes the account number from index 0; the slot must hold a boxed long.
    /// </summary>
    private System.IAsyncResult OnBeginOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long Cuenta = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio(Cuenta, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the DTO as the single Results entry.
    /// </summary>
    private object[] OnEndOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio(System.IAsyncResult result) {
        Entidades.Ofdb_ValorTCOyEnvioDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raises Ofdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioCompleted with the copied
    /// completion data when a handler is attached.
    /// </summary>
    private void OnOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioCompleted(object state) {
        if ((this.Ofdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioCompleted != null)) {
            System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
            this.Ofdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioCompleted(this, new Ofdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload without user state; passes null through.
    /// </summary>
    public void Ofdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioAsync(long Cuenta) {
        this.Ofdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioAsync(Cuenta, null);
    }
    
    /// <summary>
    /// Creates and caches the begin, end and completion delegates for this query on first use
    /// before starting it.
    /// </summary>
    public void Ofdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioAsync(long Cuenta, object userState) {
        if ((this.onBeginOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioDelegate == null)) {
            this.onBeginOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio);
        }
        if ((this.onEndOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioDelegate == null)) {
            this.onEndOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio);
        }
        if ((this.onOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioCompletedDelegate == null)) {
            this.onOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioCompleted);
        }
        // Cuenta is boxed as a long here, matching the unboxing in
        // OnBeginOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio.
        base.InvokeAsync(this.onBeginOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioDelegate, new object[] {
                    Cuenta}, this.onEndOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioDelegate, this.onOfdb_Cartera_Seguimiento_ObtenerValorALBEVEL_EnvioCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the document number to the channel's begin call for the affiliate check.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginWebdb_Sorteo_ValidarAfiliado(long Cedula, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginWebdb_Sorteo_ValidarAfiliado(Cedula, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the Generales64 result from the channel for the matching Begin call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.Generales64 IServicioWebBravibexGeneral.EndWebdb_Sorteo_ValidarAfiliado(System.IAsyncResult result) {
        return base.Channel.EndWebdb_Sorteo_ValidarAfiliado(result);
    }
    
    /// <summary>
    /// Unboxes the document number from index 0 of the argument array; the slot must hold a boxed
    /// long.
    /// </summary>
    private System.IAsyncResult OnBeginWebdb_Sorteo_ValidarAfiliado(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long Cedula = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginWebdb_Sorteo_ValidarAfiliado(Cedula, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the Generales64 result in a one-element array, following the same Results layout as
    /// the other operations.
    /// </summary>
    private object[] OnEndWebdb_Sorteo_ValidarAfiliado(System.IAsyncResult result) {
        Entidades.Generales64 retVal = ((IServicioWebBravibexGeneral)(this)).EndWebdb_Sorteo_ValidarAfiliado(result);
        return new object[] {
                retVal};
    }
}
}

#pragma warning restore 1591
