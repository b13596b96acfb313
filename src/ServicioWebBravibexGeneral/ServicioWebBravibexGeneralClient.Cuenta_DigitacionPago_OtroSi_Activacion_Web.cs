namespace ServicioWebBravibexGeneral {
public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral {
    
    public void Cuenta_DigitacionPago_OtroSi_Activacion_WebAsync(long Talonario_Id, long Recibo, long Cuenta, long Valor, long OtroSi, System.DateTime Posfechado, long Usuario, object userState) {
        // The three delegates are created on the first Async call and kept in fields. Every later
        // call on this client instance reuses them instead of allocating new ones.
        if ((this.onBeginCuenta_DigitacionPago_OtroSi_Activacion_WebDelegate == null)) {
            this.onBeginCuenta_DigitacionPago_OtroSi_Activacion_WebDelegate = new BeginOperationDelegate(this.OnBeginCuenta_DigitacionPago_OtroSi_Activacion_Web);
        }
        if ((this.onEndCuenta_DigitacionPago_OtroSi_Activacion_WebDelegate == null)) {
            this.onEndCuenta_DigitacionPago_OtroSi_Activacion_WebDelegate = new EndOperationDelegate(this.OnEndCuenta_DigitacionPago_OtroSi_Activacion_Web);
        }
        if ((this.onCuenta_DigitacionPago_OtroSi_Activacion_WebCompletedDelegate == null)) {
            // InvokeAsync posts this callback through the synchronization context current at the
            // time of the call. On a UI thread, the Completed event is therefore raised on that
            // same UI thread.
            this.onCuenta_DigitacionPago_OtroSi_Activacion_WebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCuenta_DigitacionPago_OtroSi_Activacion_WebCompleted);
        }
        // The array order is the order the begin delegate reads by index, so these seven values
        // must stay in this sequence. Most are long, so swapping two of them (say Recibo and
        // Cuenta) still compiles and runs, and the service silently gets the wrong values.
        base.InvokeAsync(this.onBeginCuenta_DigitacionPago_OtroSi_Activacion_WebDelegate, new object[] {
                    Talonario_Id,
                    Recibo,
                    Cuenta,
                    Valor,
                    OtroSi,
                    Posfechado,
                    Usuario}, this.onEndCuenta_DigitacionPago_OtroSi_Activacion_WebDelegate, this.onCuenta_DigitacionPago_OtroSi_Activacion_WebCompletedDelegate, userState);
    }
    
    /// <summary>
    /// EditorBrowsableState.Advanced hides this Begin/End pair from IntelliSense in the default
    /// view. It stays callable through the interface, and the event-based Async method below wraps
    /// it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Pagos_Obtener_Talonarios_Usuario(long Usuario, System.AsyncCallback callback, object asyncState) {
        // This forwards straight to the channel proxy. The IAsyncResult returned here is the one
        // that must later be passed to EndCartera_Pagos_Obtener_Talonarios_Usuario.
        return base.Channel.BeginCartera_Pagos_Obtener_Talonarios_Usuario(Usuario, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.CarteraTalonariosGeneralDTO[] IServicioWebBravibexGeneral.EndCartera_Pagos_Obtener_Talonarios_Usuario(System.IAsyncResult result) {
        return base.Channel.EndCartera_Pagos_Obtener_Talonarios_Usuario(result);
    }
    
    private System.IAsyncResult OnBeginCartera_Pagos_Obtener_Talonarios_Usuario(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long Usuario = ((long)(inValues[0]));
        // Begin and End are explicit interface members, so they can only be reached through a cast
        // to IServicioWebBravibexGeneral. Calling them without the cast does not compile.
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Pagos_Obtener_Talonarios_Usuario(Usuario, callback, asyncState);
    }
    
    private object[] OnEndCartera_Pagos_Obtener_Talonarios_Usuario(System.IAsyncResult result) {
        // An exception thrown by the End call here is caught by ClientBase.InvokeAsync and handed
        // to the Completed handler as e.Error. The Async caller never receives it.
        Entidades.CarteraTalonariosGeneralDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Pagos_Obtener_Talonarios_Usuario(result);
        // The result is wrapped in a one-element array because EndOperationDelegate must return
        // object[]. That array becomes e.Results in the completed callback.
        return new object[] {
                retVal};
    }
    
    private void OnCartera_Pagos_Obtener_Talonarios_UsuarioCompleted(object state) {
        // With no handler attached, the completion is dropped. That includes any error from the
        // End call, so the failure is never seen anywhere.
        if ((this.Cartera_Pagos_Obtener_Talonarios_UsuarioCompleted != null)) {
            // ClientBase.InvokeAsync passes an InvokeAsyncCompletedEventArgs as the state, which
            // carries the results array, the error, the cancel flag and the caller's userState.
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // The typed event args take e.Results, the one-element array built by
            // OnEndCartera_Pagos_Obtener_Talonarios_Usuario.
            this.Cartera_Pagos_Obtener_Talonarios_UsuarioCompleted(this, new Cartera_Pagos_Obtener_Talonarios_UsuarioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// This overload passes a null userState. Handlers then cannot tell overlapping calls of this
    /// operation apart by e.UserState.
    /// </summary>
    public void Cartera_Pagos_Obtener_Talonarios_UsuarioAsync(long Usuario) {
        this.Cartera_Pagos_Obtener_Talonarios_UsuarioAsync(Usuario, null);
    }
    
    public void Cartera_Pagos_Obtener_Talonarios_UsuarioAsync(long Usuario, object userState) {
        if ((this.onBeginCartera_Pagos_Obtener_Talonarios_UsuarioDelegate == null)) {
            this.onBeginCartera_Pagos_Obtener_Talonarios_UsuarioDelegate = new BeginOperationDelegate(this.OnBeginCartera_Pagos_Obtener_Talonarios_Usuario);
        }
        if ((this.onEndCartera_Pagos_Obtener_Talonarios_UsuarioDelegate == null)) {
            this.onEndCartera_Pagos_Obtener_Talonarios_UsuarioDelegate = new EndOperationDelegate(this.OnEndCartera_Pagos_Obtener_Talonarios_Usuario);
        }
        if ((this.onCartera_Pagos_Obtener_Talonarios_UsuarioCompletedDelegate == null)) {
            this.onCartera_Pagos_Obtener_Talonarios_UsuarioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Pagos_Obtener_Talonarios_UsuarioCompleted);
        }
        // A single-element array, so OnBeginCartera_Pagos_Obtener_Talonarios_Usuario reads Usuario
        // from index 0, boxed as long.
        base.InvokeAsync(this.onBeginCartera_Pagos_Obtener_Talonarios_UsuarioDelegate, new object[] {
                    Usuario}, this.onEndCartera_Pagos_Obtener_Talonarios_UsuarioDelegate, this.onCartera_Pagos_Obtener_Talonarios_UsuarioCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCartera_Pagos_Obtener_Talonario_detalle(long TalonarioId, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCartera_Pagos_Obtener_Talonario_detalle(TalonarioId, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.CarteraTalonariosGeneralDTO IServicioWebBravibexGeneral.EndCartera_Pagos_Obtener_Talonario_detalle(System.IAsyncResult result) {
        return base.Channel.EndCartera_Pagos_Obtener_Talonario_detalle(result);
    }
    
    private System.IAsyncResult OnBeginCartera_Pagos_Obtener_Talonario_detalle(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long TalonarioId = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCartera_Pagos_Obtener_Talonario_detalle(TalonarioId, callback, asyncState);
    }
    
    /// <summary>
    /// The service returns a single DTO here, not an array. It is still wrapped so it fits the
    /// object[] shape ClientBase expects.
    /// </summary>
    private object[] OnEndCartera_Pagos_Obtener_Talonario_detalle(System.IAsyncResult result) {
        Entidades.CarteraTalonariosGeneralDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndCartera_Pagos_Obtener_Talonario_detalle(result);
        return new object[] {
                retVal};
    }
    
    private void OnCartera_Pagos_Obtener_Talonario_detalleCompleted(object state) {
        if ((this.Cartera_Pagos_Obtener_Talonario_detalleCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.Cartera_Pagos_Obtener_Talonario_detalleCompleted(this, new Cartera_Pagos_Obtener_Talonario_detalleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void Cartera_Pagos_Obtener_Talonario_detalleAsync(long TalonarioId) {
        this.Cartera_Pagos_Obtener_Talonario_detalleAsync(TalonarioId, null);
    }
    
    public void Cartera_Pagos_Obtener_Talonario_detalleAsync(long TalonarioId, object userState) {
        if ((this.onBeginCartera_Pagos_Obtener_Talonario_detalleDelegate == null)) {
            this.onBeginCartera_Pagos_Obtener_Talonario_detalleDelegate = new BeginOperationDelegate(this.OnBeginCartera_Pagos_Obtener_Talonario_detalle);
        }
        if ((this.onEndCartera_Pagos_Obtener_Talonario_detalleDelegate == null)) {
            this.onEndCartera_Pagos_Obtener_Talonario_detalleDelegate = new EndOperationDelegate(this.OnEndCartera_Pagos_Obtener_Talonario_detalle);
        }
        if ((this.onCartera_Pagos_Obtener_Talonario_detalleCompletedDelegate == null)) {
            this.onCartera_Pagos_Obtener_Talonario_detalleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCartera_Pagos_Obtener_Talonario_detalleCompleted);
        }
        // TalonarioId is boxed as long and read back from index 0 in
        // OnBeginCartera_Pagos_Obtener_Talonario_detalle.
        base.InvokeAsync(this.onBeginCartera_Pagos_Obtener_Talonario_detalleDelegate, new object[] {
                    TalonarioId}, this.onEndCartera_Pagos_Obtener_Talonario_detalleDelegate, this.onCartera_Pagos_Obtener_Talonario_detalleCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginTallelia_ConsultaDatosBasicos(long NoDocumento, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginTallelia_ConsultaDatosBasicos(NoDocumento, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.TalleliaDatosBasicosDTO[] IServicioWebBravibexGeneral.EndTallelia_ConsultaDatosBasicos(System.IAsyncResult result) {
        return base.Channel.EndTallelia_ConsultaDatosBasicos(result);
    }
    
    private System.IAsyncResult OnBeginTallelia_ConsultaDatosBasicos(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long NoDocumento = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginTallelia_ConsultaDatosBasicos(NoDocumento, callback, asyncState);
    }
    
    /// <summary>
    /// The array result is stored as one element of the outer array. e.Results has length 1 however
    /// many rows the service returns.
    /// </summary>
    private object[] OnEndTallelia_ConsultaDatosBasicos(System.IAsyncResult result) {
        Entidades.TalleliaDatosBasicosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndTallelia_ConsultaDatosBasicos(result);
        return new object[] {
                retVal};
    }
    
    private void OnTallelia_ConsultaDatosBasicosCompleted(object state) {
        if ((this.Tallelia_ConsultaDatosBasicosCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.Tallelia_ConsultaDatosBasicosCompleted(this, new Tallelia_ConsultaDatosBasicosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void Tallelia_ConsultaDatosBasicosAsync(long NoDocumento) {
        this.Tallelia_ConsultaDatosBasicosAsync(NoDocumento, null);
    }
    
    public void Tallelia_ConsultaDatosBasicosAsync(long NoDocumento, object userState) {
        if ((this.onBeginTallelia_ConsultaDatosBasicosDelegate == null)) {
            this.onBeginTallelia_ConsultaDatosBasicosDelegate = new BeginOperationDelegate(this.OnBeginTallelia_ConsultaDatosBasicos);
        }
        if ((this.onEndTallelia_ConsultaDatosBasicosDelegate == null)) {
            this.onEndTallelia_ConsultaDatosBasicosDelegate = new EndOperationDelegate(this.OnEndTallelia_ConsultaDatosBasicos);
        }
        if ((this.onTallelia_ConsultaDatosBasicosCompletedDelegate == null)) {
            this.onTallelia_ConsultaDatosBasicosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTallelia_ConsultaDatosBasicosCompleted);
        }
        // NoDocumento is boxed as long. A caller holding an int is widened at the Async signature
        // before boxing, so the unbox at index 0 still matches.
        base.InvokeAsync(this.onBeginTallelia_ConsultaDatosBasicosDelegate, new object[] {
                    NoDocumento}, this.onEndTallelia_ConsultaDatosBasicosDelegate, this.onTallelia_ConsultaDatosBasicosCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCorrecionAfiliacion_ActualizarDatosDigitacionIdWeb(long DigitacionId, long Usuario_Digitacion, bool Web, int Afil_TipoDoc, long Afili_Id, string Afil_Nombre1, string Afil_Nombre2, string Afil_Apelido1, string Afil_Apelido2, int AfilEdad, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string ObservacionDir, long Telefono, string Correo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCorrecionAfiliacion_ActualizarDatosDigitacionIdWeb(DigitacionId, Usuario_Digitacion, Web, Afil_TipoDoc, Afili_Id, Afil_Nombre1, Afil_Nombre2, Afil_Apelido1, Afil_Apelido2, AfilEdad, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Direccion, ObservacionDir, Telefono, Correo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IServicioWebBravibexGeneral.EndCorrecionAfiliacion_ActualizarDatosDigitacionIdWeb(System.IAsyncResult result) {
        return base.Channel.EndCorrecionAfiliacion_ActualizarDatosDigitacionIdWeb(result);
    }
    
    /// <summary>
    /// These casts unpack the array built in
    /// CorrecionAfiliacion_ActualizarDatosDigitacionIdWebAsync. The int fields (Afil_TipoDoc,
    /// AfilEdad and the four place ids) must arrive boxed as int, not long.
    /// </summary>
    private System.IAsyncResult OnBeginCorrecionAfiliacion_ActualizarDatosDigitacionIdWeb(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long DigitacionId = ((long)(inValues[0]));
        long Usuario_Digitacion = ((long)(inValues[1]));
        bool Web = ((bool)(inValues[2]));
        int Afil_TipoDoc = ((int)(inValues[3]));
        long Afili_Id = ((long)(inValues[4]));
        string Afil_Nombre1 = ((string)(inValues[5]));
        string Afil_Nombre2 = ((string)(inValues[6]));
        string Afil_Apelido1 = ((string)(inValues[7]));
        string Afil_Apelido2 = ((string)(inValues[8]));
        int AfilEdad = ((int)(inValues[9]));
        int Dpto_Id = ((int)(inValues[10]));
        int Ciudad_Id = ((int)(inValues[11]));
        int Localidad_Id = ((int)(inValues[12]));
        int Barrio_Id = ((int)(inValues[13]));
        string Direccion = ((string)(inValues[14]));
        string ObservacionDir = ((string)(inValues[15]));
        long Telefono = ((long)(inValues[16]));
        string Correo = ((string)(inValues[17]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCorrecionAfiliacion_ActualizarDatosDigitacionIdWeb(DigitacionId, Usuario_Digitacion, Web, Afil_TipoDoc, Afili_Id, Afil_Nombre1, Afil_Nombre2, Afil_Apelido1, Afil_Apelido2, AfilEdad, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Direccion, ObservacionDir, Telefono, Correo, callback, asyncState);
    }
    
    private object[] OnEndCorrecionAfiliacion_ActualizarDatosDigitacionIdWeb(System.IAsyncResult result) {
        // The bool result is boxed into e.Results[0]. A false result and an error are separate: on
        // error, e.Error is set instead.
        bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCorrecionAfiliacion_ActualizarDatosDigitacionIdWeb(result);
        return new object[] {
                retVal};
    }
    
    private void OnCorrecionAfiliacion_ActualizarDatosDigitacionIdWebCompleted(object state) {
        if ((this.CorrecionAfiliacion_ActualizarDatosDigitacionIdWebCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.CorrecionAfiliacion_ActualizarDatosDigitacionIdWebCompleted(this, new CorrecionAfiliacion_ActualizarDatosDigitacionIdWebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void CorrecionAfiliacion_ActualizarDatosDigitacionIdWebAsync(long DigitacionId, long Usuario_Digitacion, bool Web, int Afil_TipoDoc, long Afili_Id, string Afil_Nombre1, string Afil_Nombre2, string Afil_Apelido1, string Afil_Apelido2, int AfilEdad, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string ObservacionDir, long Telefono, string Correo) {
        this.CorrecionAfiliacion_ActualizarDatosDigitacionIdWebAsync(DigitacionId, Usuario_Digitacion, Web, Afil_TipoDoc, Afili_Id, Afil_Nombre1, Afil_Nombre2, Afil_Apelido1, Afil_Apelido2, AfilEdad, Dpto_Id, Ciudad_Id, Localidad_Id, Barrio_Id, Direccion, ObservacionDir, Telefono, Correo, null);
    }
    
    /// <summary>
    /// Same delegate-caching pattern as the other operations. All eighteen arguments are captured
    /// in the array now, so later changes to caller variables do not affect the request.
    /// </summary>
    public void CorrecionAfiliacion_ActualizarDatosDigitacionIdWebAsync(long DigitacionId, long Usuario_Digitacion, bool Web, int Afil_TipoDoc, long Afili_Id, string Afil_Nombre1, string Afil_Nombre2, string Afil_Apelido1, string Afil_Apelido2, int AfilEdad, int Dpto_Id, int Ciudad_Id, int Localidad_Id, int Barrio_Id, string Direccion, string ObservacionDir, long Telefono, string Correo, object userState) {
        if ((this.onBeginCorrecionAfiliacion_ActualizarDatosDigitacionIdWebDelegate == null)) {
            this.onBeginCorrecionAfiliacion_ActualizarDatosDigitacionIdWebDelegate = new BeginOperationDelegate(this.OnBeginCorrecionAfiliacion_ActualizarDatosDigitacionIdWeb);
        }
        if ((this.onEndCorrecionAfiliacion_ActualizarDatosDigitacionIdWebDelegate == null)) {
            this.onEndCorrecionAfiliacion_ActualizarDatosDigitacionIdWebDelegate = new EndOperationDelegate(this.OnEndCorrecionAfiliacion_ActualizarDatosDigitacionIdWeb);
        }
        if ((this.onCorrecionAfiliacion_ActualizarDatosDigitacionIdWebCompletedDelegate == null)) {
            this.onCorrecionAfiliacion_ActualizarDatosDigitacionIdWebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCorrecionAfiliacion_ActualizarDatosDigitacionIdWebCompleted);
        }
        // Eighteen values go in, matching indexes 0 to 17 in
        // OnBeginCorrecionAfiliacion_ActualizarDatosDigitacionIdWeb. Telefono is a long at index
        // 16 and Correo a string at 17. A long moved into a string slot fails at the cast, not at
        // compile time.
        base.InvokeAsync(this.onBeginCorrecionAfiliacion_ActualizarDatosDigitacionIdWebDelegate, new object[] {
                    DigitacionId,
                    Usuario_Digitacion,
                    Web,
                    Afil_TipoDoc,
                    Afili_Id,
                    Afil_Nombre1,
                    Afil_Nombre2,
                    Afil_Apelido1,
                    Afil_Apelido2,
                    AfilEdad,
                    Dpto_Id,
                    Ciudad_Id,
                    Localidad_Id,
                    Barrio_Id,
                    Direccion,
                    ObservacionDir,
                    Telefono,
                    Correo}, this.onEndCorrecionAfiliacion_ActualizarDatosDigitacionIdWebDelegate, this.onCorrecionAfiliacion_ActualizarDatosDigitacionIdWebCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCorreccionAfiliacion_GestionarEnvioCorreo(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCorreccionAfiliacion_GestionarEnvioCorreo(DigitacionId, Correo, PagoPayU, PrimerAporte, Aporte, Cuenta, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, Usuario_Digitacion, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    bool IServicioWebBravibexGeneral.EndCorreccionAfiliacion_GestionarEnvioCorreo(System.IAsyncResult result) {
        return base.Channel.EndCorreccionAfiliacion_GestionarEnvioCorreo(result);
    }
    
    /// <summary>
    /// Each slot is unboxed, and unboxing needs the exact boxed type. An int boxed at index 2 read
    /// back as long would throw InvalidCastException. The types here must track the parameter types
    /// of the public Async overload.
    /// </summary>
    private System.IAsyncResult OnBeginCorreccionAfiliacion_GestionarEnvioCorreo(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long DigitacionId = ((long)(inValues[0]));
        string Correo = ((string)(inValues[1]));
        int PagoPayU = ((int)(inValues[2]));
        int PrimerAporte = ((int)(inValues[3]));
        bool Aporte = ((bool)(inValues[4]));
        long Cuenta = ((long)(inValues[5]));
        long AfiliadoId = ((long)(inValues[6]));
        long Telefono = ((long)(inValues[7]));
        bool Web = ((bool)(inValues[8]));
        int Dpto_Id = ((int)(inValues[9]));
        int Ciudad_Id = ((int)(inValues[10]));
        long Usuario_Asesor = ((long)(inValues[11]));
        long Usuario_Digitacion = ((long)(inValues[12]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCorreccionAfiliacion_GestionarEnvioCorreo(DigitacionId, Correo, PagoPayU, PrimerAporte, Aporte, Cuenta, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, Usuario_Digitacion, callback, asyncState);
    }
    
    private object[] OnEndCorreccionAfiliacion_GestionarEnvioCorreo(System.IAsyncResult result) {
        bool retVal = ((IServicioWebBravibexGeneral)(this)).EndCorreccionAfiliacion_GestionarEnvioCorreo(result);
        return new object[] {
                retVal};
    }
    
    private void OnCorreccionAfiliacion_GestionarEnvioCorreoCompleted(object state) {
        if ((this.CorreccionAfiliacion_GestionarEnvioCorreoCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.CorreccionAfiliacion_GestionarEnvioCorreoCompleted(this, new CorreccionAfiliacion_GestionarEnvioCorreoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// The no-userState overload forwards with null and queues the same request as the full
    /// overload.
    /// </summary>
    public void CorreccionAfiliacion_GestionarEnvioCorreoAsync(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion) {
        this.CorreccionAfiliacion_GestionarEnvioCorreoAsync(DigitacionId, Correo, PagoPayU, PrimerAporte, Aporte, Cuenta, AfiliadoId, Telefono, Web, Dpto_Id, Ciudad_Id, Usuario_Asesor, Usuario_Digitacion, null);
    }
    
    public void CorreccionAfiliacion_GestionarEnvioCorreoAsync(long DigitacionId, string Correo, int PagoPayU, int PrimerAporte, bool Aporte, long Cuenta, long AfiliadoId, long Telefono, bool Web, int Dpto_Id, int Ciudad_Id, long Usuario_Asesor, long Usuario_Digitacion, object userState) {
        if ((this.onBeginCorreccionAfiliacion_GestionarEnvioCorreoDelegate == null)) {
            this.onBeginCorreccionAfiliacion_GestionarEnvioCorreoDelegate = new BeginOperationDelegate(this.OnBeginCorreccionAfiliacion_GestionarEnvioCorreo);
        }
        if ((this.onEndCorreccionAfiliacion_GestionarEnvioCorreoDelegate == null)) {
            this.onEndCorreccionAfiliacion_GestionarEnvioCorreoDelegate = new EndOperationDelegate(this.OnEndCorreccionAfiliacion_GestionarEnvioCorreo);
        }
        if ((this.onCorreccionAfiliacion_GestionarEnvioCorreoCompletedDelegate == null)) {
            this.onCorreccionAfiliacion_GestionarEnvioCorreoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCorreccionAfiliacion_GestionarEnvioCorreoCompleted);
        }
        // The order here must match the indexes read in
        // OnBeginCorreccionAfiliacion_GestionarEnvioCorreo: 0 DigitacionId, 2 PagoPayU, 4 Aporte,
        // 12 Usuario_Digitacion. Swapping two same-typed values such as Cuenta and AfiliadoId
        // raises no error and sends mismatched data.
        base.InvokeAsync(this.onBeginCorreccionAfiliacion_GestionarEnvioCorreoDelegate, new object[] {
                    DigitacionId,
                    Correo,
                    PagoPayU,
                    PrimerAporte,
                    Aporte,
                    Cuenta,
                    AfiliadoId,
                    Telefono,
                    Web,
                    Dpto_Id,
                    Ciudad_Id,
                    Usuario_Asesor,
                    Usuario_Digitacion}, this.onEndCorreccionAfiliacion_GestionarEnvioCorreoDelegate, this.onCorreccionAfiliacion_GestionarEnvioCorreoCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginCorreccionAfiliacion_AnularDigitacion(long DigitacionId, long UsuarioGestion, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginCorreccionAfiliacion_AnularDigitacion(DigitacionId, UsuarioGestion, callback, asyncState);
    }
    
    /// <summary>
    /// The End method returns an int, unlike the bool of the other correction operations. Handlers
    /// read it from e.Results[0] after boxing.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    int IServicioWebBravibexGeneral.EndCorreccionAfiliacion_AnularDigitacion(System.IAsyncResult result) {
        return base.Channel.EndCorreccionAfiliacion_AnularDigitacion(result);
    }
    
    private System.IAsyncResult OnBeginCorreccionAfiliacion_AnularDigitacion(object[] inValues, System.AsyncCallback callback, object asyncState) {
        long DigitacionId = ((long)(inValues[0]));
        long UsuarioGestion = ((long)(inValues[1]));
        return ((IServicioWebBravibexGeneral)(this)).BeginCorreccionAfiliacion_AnularDigitacion(DigitacionId, UsuarioGestion, callback, asyncState);
    }
    
    private object[] OnEndCorreccionAfiliacion_AnularDigitacion(System.IAsyncResult result) {
        // The int is boxed when placed in the array and must be unboxed as int in the event args.
        int retVal = ((IServicioWebBravibexGeneral)(this)).EndCorreccionAfiliacion_AnularDigitacion(result);
        return new object[] {
                retVal};
    }
    
    private void OnCorreccionAfiliacion_AnularDigitacionCompleted(object state) {
        if ((this.CorreccionAfiliacion_AnularDigitacionCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.CorreccionAfiliacion_AnularDigitacionCompleted(this, new CorreccionAfiliacion_AnularDigitacionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passing null as userState leaves handlers unable to match overlapping cancellations by
    /// state.
    /// </summary>
    public void CorreccionAfiliacion_AnularDigitacionAsync(long DigitacionId, long UsuarioGestion) {
        this.CorreccionAfiliacion_AnularDigitacionAsync(DigitacionId, UsuarioGestion, null);
    }
    
    public void CorreccionAfiliacion_AnularDigitacionAsync(long DigitacionId, long UsuarioGestion, object userState) {
        if ((this.onBeginCorreccionAfiliacion_AnularDigitacionDelegate == null)) {
            this.onBeginCorreccionAfiliacion_AnularDigitacionDelegate = new BeginOperationDelegate(this.OnBeginCorreccionAfiliacion_AnularDigitacion);
        }
        if ((this.onEndCorreccionAfiliacion_AnularDigitacionDelegate == null)) {
            this.onEndCorreccionAfiliacion_AnularDigitacionDelegate = new EndOperationDelegate(this.OnEndCorreccionAfiliacion_AnularDigitacion);
        }
        if ((this.onCorreccionAfiliacion_AnularDigitacionCompletedDelegate == null)) {
            this.onCorreccionAfiliacion_AnularDigitacionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCorreccionAfiliacion_AnularDigitacionCompleted);
        }
        // DigitacionId is at index 0 and UsuarioGestion at 1. Both are long, so swapping them
        // would go unnoticed at run time.
        base.InvokeAsync(this.onBeginCorreccionAfiliacion_AnularDigitacionDelegate, new object[] {
                    DigitacionId,
                    UsuarioGestion}, this.onEndCorreccionAfiliacion_AnularDigitacionDelegate, this.onCorreccionAfiliacion_AnularDigitacionCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IServicioWebBravibexGeneral.BeginWeb_Empresas_Usuarios(long Persona_Documento, System.AsyncCallback callback, object asyncState) {
        // Persona_Documento goes to the channel as is. The returned IAsyncResult must be passed to
        // EndWeb_Empresas_Usuarios.
        return base.Channel.BeginWeb_Empresas_Usuarios(Persona_Documento, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    Entidades.EmpresasUsuarioDTO[] IServicioWebBravibexGeneral.EndWeb_Empresas_Usuarios(System.IAsyncResult result) {
        return base.Channel.EndWeb_Empresas_Usuarios(result);
    }
    
    private System.IAsyncResult OnBeginWeb_Empresas_Usuarios(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Persona_Documento is read back from index 0 and must have been boxed as long.
        long Persona_Documento = ((long)(inValues[0]));
        return ((IServicioWebBravibexGeneral)(this)).BeginWeb_Empresas_Usuarios(Persona_Documento, callback, asyncState);
    }
    
    private object[] OnEndWeb_Empresas_Usuarios(System.IAsyncResult result) {
        // The whole array result is kept as the single element of the returned object[].
        Entidades.EmpresasUsuarioDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndWeb_Empresas_Usuarios(result);
        return new object[] {
                retVal};
    }
}
}
