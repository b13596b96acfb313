/*
 * Runs a set of WCF service operations through the event-based asynchronous pattern on a
 * ClientBase proxy. Each public XAsync method creates three delegates on first use and caches
 * them, packs its arguments into an object array, and passes everything to ClientBase.InvokeAsync.
 * InvokeAsync calls the OnBegin delegate, which unpacks that array by position and reaches the
 * channel through the explicit Begin implementation. When the channel finishes, OnEnd wraps the
 * typed reply in a one-element array. The completion delegate then turns the framework's event
 * arguments into an operation-specific EventArgs and raises the matching Completed event, but only
 * if something has subscribed.
 */
using System;
using System.ServiceModel;
using System.ComponentModel;
using Entidades;

namespace ServicioWebBravibexGeneral
{
    public partial class ServicioWebBravibexGeneralClient : System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>, IServicioWebBravibexGeneral
    {
        #region ImagenCementerioVirtualModificarCompleted

        /// <summary>
        /// Starts the modify-image call without blocking, so the outcome arrives later through the
        /// completion delegate rather than as a return value. userState goes to InvokeAsync
        /// unchanged and comes back as the completed event's UserState, which lets a caller tell
        /// overlapping calls apart.
        /// </summary>
        public void ImagenCementerioVirtualModificarAsync(long imagen_Id, string rutaImagen, string descripcionServicio, string mensaje, object userState)
        {
            // Each delegate is built once per client instance and stored in a field, so later
            // calls on the same client reuse the same three instances instead of allocating new
            // ones.
            if ((this.onBeginImagenCementerioVirtualModificarDelegate == null))
            {
                // InvokeAsync calls this begin delegate to start the operation, and that delegate
                // reads parametros by index, so the order of the packing below is part of the
                // contract.
                this.onBeginImagenCementerioVirtualModificarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginImagenCementerioVirtualModificar);
            }
            if ((this.onEndImagenCementerioVirtualModificarDelegate == null))
            {
                // The end delegate runs after the channel reports completion, and the object array
                // it returns is what the completed event later exposes as Results.
                this.onEndImagenCementerioVirtualModificarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndImagenCementerioVirtualModificar);
            }
            if ((this.onImagenCementerioVirtualModificarCompletedDelegate == null))
            {
                // A SendOrPostCallback is used because InvokeAsync posts the completion through
                // the synchronization context captured when the call started. On a UI thread this
                // means the Completed handler runs back on that thread.
                this.onImagenCementerioVirtualModificarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImagenCementerioVirtualModificarCompleted);
            }
            // The positions are fixed: imagen_Id at 0, rutaImagen at 1, descripcionServicio at 2,
            // mensaje at 3. The long is boxed here, and unboxing on the reading side needs exactly
            // a boxed long.
            object[] parametros = new object[] {
                    imagen_Id,
                    rutaImagen,
                    descripcionServicio,
                    mensaje};

            // Returns at once. An exception raised while beginning or ending the call is reported
            // in the completed event's Error property, not thrown from this line.
            base.InvokeAsync(this.onBeginImagenCementerioVirtualModificarDelegate, parametros, this.onEndImagenCementerioVirtualModificarDelegate, this.onImagenCementerioVirtualModificarCompletedDelegate, userState);

        }
        #endregion

        #region ImagenCementerioVirtualEliminarCompleted

        /// <summary>
        /// This is an explicit interface implementation that forwards straight to the channel.
        /// Because it is explicit, OnBeginImagenCementerioVirtualEliminar must cast this to the
        /// interface to reach it. The attribute hides it from ordinary IntelliSense listings.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginImagenCementerioVirtualEliminar(long imagen_Id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginImagenCementerioVirtualEliminar(imagen_Id, callback, asyncState);
        }

        /// <summary>
        /// Following the Begin/End pattern, this waits for the matching Begin call if it is still
        /// running and then returns the service's short reply. result must be the IAsyncResult that
        /// BeginImagenCementerioVirtualEliminar returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndImagenCementerioVirtualEliminar(System.IAsyncResult result)
        {
            return base.Channel.EndImagenCementerioVirtualEliminar(result);
        }

        /// <summary>
        /// Matches the BeginOperationDelegate signature. InvokeAsync hands back the array built by
        /// the public method, so inValues[0] is the boxed id.
        /// </summary>
        private System.IAsyncResult OnBeginImagenCementerioVirtualEliminar(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The unboxing cast succeeds only on a boxed long, and a boxed int would throw
            // InvalidCastException. The long parameter of the public method guarantees the right
            // type.
            long imagen_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginImagenCementerioVirtualEliminar(imagen_Id, callback, asyncState);
        }

        /// <summary>
        /// Matches the EndOperationDelegate signature. Wrapping the short in a one-element array is
        /// how the value travels through InvokeAsync, and it ends up at index 0 of the event's
        /// Results.
        /// </summary>
        private object[] OnEndImagenCementerioVirtualEliminar(System.IAsyncResult result)
        {
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndImagenCementerioVirtualEliminar(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Called through the completion delegate. With no subscriber, the outcome is dropped,
        /// including any error.
        /// </summary>
        private void OnImagenCementerioVirtualEliminarCompleted(object state)
        {
            if ((this.ImagenCementerioVirtualEliminarCompleted != null))
            {
                // InvokeAsync passes its own InvokeAsyncCompletedEventArgs as state. That object
                // carries the array returned by OnEnd along with the error, cancellation flag and
                // user state.
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                // All four values are passed on unchanged, so a failed call still raises the
                // event, with Error set.
                this.ImagenCementerioVirtualEliminarCompleted(this, new ImagenCementerioVirtualEliminarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so calls started through this overload can't be told apart by
        /// UserState in the event.
        /// </summary>
        public void ImagenCementerioVirtualEliminarAsync(long imagen_Id)
        {
            this.ImagenCementerioVirtualEliminarAsync(imagen_Id, null);
        }

        /// <summary>
        /// Follows the same flow as the modify call, with a one-element argument array holding the
        /// id.
        /// </summary>
        public void ImagenCementerioVirtualEliminarAsync(long imagen_Id, object userState)
        {
            if ((this.onBeginImagenCementerioVirtualEliminarDelegate == null))
            {
                this.onBeginImagenCementerioVirtualEliminarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginImagenCementerioVirtualEliminar);
            }
            if ((this.onEndImagenCementerioVirtualEliminarDelegate == null))
            {
                this.onEndImagenCementerioVirtualEliminarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndImagenCementerioVirtualEliminar);
            }
            if ((this.onImagenCementerioVirtualEliminarCompletedDelegate == null))
            {
                this.onImagenCementerioVirtualEliminarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImagenCementerioVirtualEliminarCompleted);
            }
            object[] parametros = new object[] {
                    imagen_Id};

            // Completion runs through OnImagenCementerioVirtualEliminarCompleted, which raises
            // ImagenCementerioVirtualEliminarCompleted.
            base.InvokeAsync(this.onBeginImagenCementerioVirtualEliminarDelegate, parametros, this.onEndImagenCementerioVirtualEliminarDelegate, this.onImagenCementerioVirtualEliminarCompletedDelegate, userState);

        }
        #endregion

        #region CementerioVirtualClienteCambiarPass

        /// <summary>
        /// Forwards servicio_Id and contrasenia to the channel exactly as given, with no checks in
        /// this proxy.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCementerioVirtualClienteCambiarPass(long servicio_Id, string contrasenia, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCementerioVirtualClienteCambiarPass(servicio_Id, contrasenia, callback, asyncState);
        }

        /// <summary>
        /// Returns the short reply of the password change once the matching Begin call has
        /// finished.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndCementerioVirtualClienteCambiarPass(System.IAsyncResult result)
        {
            return base.Channel.EndCementerioVirtualClienteCambiarPass(result);
        }

        /// <summary>
        /// Expects a boxed long at index 0 and a string at index 1. A cast to string accepts null,
        /// so a null contrasenia reaches the channel unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginCementerioVirtualClienteCambiarPass(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long servicio_Id = ((long)(inValues[0]));
            string contrasenia = ((string)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCementerioVirtualClienteCambiarPass(servicio_Id, contrasenia, callback, asyncState);
        }

        private object[] OnEndCementerioVirtualClienteCambiarPass(System.IAsyncResult result)
        {
            // The short reply becomes Results[0] of CementerioVirtualClienteCambiarPassCompleted.
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndCementerioVirtualClienteCambiarPass(result);
            return new object[] {
                    retVal};
        }

        private void OnCementerioVirtualClienteCambiarPassCompleted(object state)
        {
            // Without a subscriber, the reply and any error are discarded.
            if ((this.CementerioVirtualClienteCambiarPassCompleted != null))
            {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.CementerioVirtualClienteCambiarPassCompleted(this, new CementerioVirtualClienteCambiarPassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Uses a null userState, so concurrent password changes started this way share an
        /// identical UserState in their events.
        /// </summary>
        public void CementerioVirtualClienteCambiarPassAsync(long servicio_Id, string contrasenia)
        {
            this.CementerioVirtualClienteCambiarPassAsync(servicio_Id, contrasenia, null);
        }

        public void CementerioVirtualClienteCambiarPassAsync(long servicio_Id, string contrasenia, object userState)
        {
            // Builds the three password-change delegates on the first call and reuses them
            // afterwards.
            if ((this.onBeginCementerioVirtualClienteCambiarPassDelegate == null))
            {
                this.onBeginCementerioVirtualClienteCambiarPassDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCementerioVirtualClienteCambiarPass);
            }
            if ((this.onEndCementerioVirtualClienteCambiarPassDelegate == null))
            {
                this.onEndCementerioVirtualClienteCambiarPassDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCementerioVirtualClienteCambiarPass);
            }
            if ((this.onCementerioVirtualClienteCambiarPassCompletedDelegate == null))
            {
                this.onCementerioVirtualClienteCambiarPassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCementerioVirtualClienteCambiarPassCompleted);
            }
            // Must match the indexes read in OnBeginCementerioVirtualClienteCambiarPass:
            // servicio_Id at 0, contrasenia at 1.
            object[] parametros = new object[] {
                    servicio_Id,
                    contrasenia};

            base.InvokeAsync(this.onBeginCementerioVirtualClienteCambiarPassDelegate, parametros, this.onEndCementerioVirtualClienteCambiarPassDelegate, this.onCementerioVirtualClienteCambiarPassCompletedDelegate, userState);

        }
        #endregion

        #region CementerioVirtualFondoExternoInsertarCompleted

        /// <summary>
        /// Hands all thirteen values to the channel in declaration order. This operation's reply is
        /// a CementerioVirtualFondosExternosEnviadosDTO rather than a numeric status.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCementerioVirtualFondoExternoInsertar(long servicioId, int mensajeId, int fondoId, string primerNombre, string segundoNombre, string primerApellido, string segundoApellido, long telefono, string correElectronico, string nombreAmigo, string mensajePersonalizado, int valorTotal, int estado, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCementerioVirtualFondoExternoInsertar(servicioId, mensajeId, fondoId, primerNombre, segundoNombre, primerApellido, segundoApellido, telefono, correElectronico, nombreAmigo, mensajePersonalizado, valorTotal, estado, callback, asyncState);
        }

        /// <summary>
        /// Returns the DTO the service sent back for the insert, without inspecting it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Entidades.CementerioVirtualFondosExternosEnviadosDTO IServicioWebBravibexGeneral.EndCementerioVirtualFondoExternoInsertar(System.IAsyncResult result)
        {
            return base.Channel.EndCementerioVirtualFondoExternoInsertar(result);
        }

        /// <summary>
        /// Unpacks thirteen positional values, and each index here must equal that value's position
        /// in parametros, for example telefono at 7 and valorTotal at 11. Swapping two string
        /// entries would not fail at run time but would send values to the wrong fields. Mixing up
        /// a long and an int would make the unboxing cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginCementerioVirtualFondoExternoInsertar(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long servicioId = ((long)(inValues[0]));
            int mensajeId = ((int)(inValues[1]));
            int fondoId = ((int)(inValues[2]));
            string primerNombre = ((string)(inValues[3]));
            string segundoNombre = ((string)(inValues[4]));
            string primerApellido = ((string)(inValues[5]));
            string segundoApellido = ((string)(inValues[6]));
            // telefono is unboxed as long, not int. The boxed value comes from the long parameter
            // of the public method, so the types match.
            long telefono = ((long)(inValues[7]));
            string correElectronico = ((string)(inValues[8]));
            string nombreAmigo = ((string)(inValues[9]));
            string mensajePersonalizado = ((string)(inValues[10]));
            // valorTotal and estado are both ints, so exchanging their positions would go
            // unnoticed at run time and swap them in the request.
            int valorTotal = ((int)(inValues[11]));
            int estado = ((int)(inValues[12]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCementerioVirtualFondoExternoInsertar(servicioId, mensajeId, fondoId, primerNombre, segundoNombre, primerApellido, segundoApellido, telefono, correElectronico, nombreAmigo, mensajePersonalizado, valorTotal, estado, callback, asyncState);
        }

        private object[] OnEndCementerioVirtualFondoExternoInsertar(System.IAsyncResult result)
        {
            // The DTO is stored as the only element of the result array so that the completed
            // event can pass it on.
            Entidades.CementerioVirtualFondosExternosEnviadosDTO retVal = ((IServicioWebBravibexGeneral)(this)).EndCementerioVirtualFondoExternoInsertar(result);
            return new object[] {
                    retVal};
        }

        private void OnCementerioVirtualFondoExternoInsertarCompleted(object state)
        {
            // Raises CementerioVirtualFondoExternoInsertarCompleted only when a handler is
            // attached; otherwise the returned DTO is lost.
            if ((this.CementerioVirtualFondoExternoInsertarCompleted != null))
            {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.CementerioVirtualFondoExternoInsertarCompleted(this, new CementerioVirtualFondoExternoInsertarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards all thirteen values plus a null userState to the full overload.
        /// </summary>
        public void CementerioVirtualFondoExternoInsertarAsync(long servicioId, int mensajeId, int fondoId, string primerNombre, string segundoNombre, string primerApellido, string segundoApellido, long telefono, string correElectronico, string nombreAmigo, string mensajePersonalizado, int valorTotal, int estado)
        {
            this.CementerioVirtualFondoExternoInsertarAsync(servicioId, mensajeId, fondoId, primerNombre, segundoNombre, primerApellido, segundoApellido, telefono, correElectronico, nombreAmigo, mensajePersonalizado, valorTotal, estado, null);
        }

        /// <summary>
        /// Follows the same lazy-delegate setup and InvokeAsync hand-off as the other operations,
        /// with the largest argument array in this set.
        /// </summary>
        public void CementerioVirtualFondoExternoInsertarAsync(long servicioId, int mensajeId, int fondoId, string primerNombre, string segundoNombre, string primerApellido, string segundoApellido, long telefono, string correElectronico, string nombreAmigo, string mensajePersonalizado, int valorTotal, int estado, object userState)
        {
            if ((this.onBeginCementerioVirtualFondoExternoInsertarDelegate == null))
            {
                this.onBeginCementerioVirtualFondoExternoInsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCementerioVirtualFondoExternoInsertar);
            }
            if ((this.onEndCementerioVirtualFondoExternoInsertarDelegate == null))
            {
                this.onEndCementerioVirtualFondoExternoInsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCementerioVirtualFondoExternoInsertar);
            }
            if ((this.onCementerioVirtualFondoExternoInsertarCompletedDelegate == null))
            {
                this.onCementerioVirtualFondoExternoInsertarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCementerioVirtualFondoExternoInsertarCompleted);
            }
            // Holds thirteen entries, indexes 0 to 12, which
            // OnBeginCementerioVirtualFondoExternoInsertar reads back in the same order. Adding or
            // reordering a parameter means changing both places together.
            object[] parametros = new object[] {
                    servicioId,
                    mensajeId,
                    fondoId,
                    primerNombre,
                    segundoNombre,
                    primerApellido,
                    segundoApellido,
                    telefono,
                    correElectronico,
                    nombreAmigo,
                    mensajePersonalizado,
                    valorTotal,
                    estado};

            // The completion later raises CementerioVirtualFondoExternoInsertarCompleted with the
            // DTO in Results[0].
            base.InvokeAsync(this.onBeginCementerioVirtualFondoExternoInsertarDelegate, parametros, this.onEndCementerioVirtualFondoExternoInsertarDelegate, this.onCementerioVirtualFondoExternoInsertarCompletedDelegate, userState);

        }
        #endregion

        #region CementerioVirtualMensajeFamiliarInsertar

        /// <summary>
        /// Sends the family message text for servicioId to the channel as given.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCementerioVirtualMensajeFamiliarInsertar(long servicioId, string mensajeFamiliar, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCementerioVirtualMensajeFamiliarInsertar(servicioId, mensajeFamiliar, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        short IServicioWebBravibexGeneral.EndCementerioVirtualMensajeFamiliarInsertar(System.IAsyncResult result)
        {
            // Returns a short reply, like the delete and password operations.
            return base.Channel.EndCementerioVirtualMensajeFamiliarInsertar(result);
        }

        /// <summary>
        /// Expects a boxed long at index 0 and the message string, which may be null, at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCementerioVirtualMensajeFamiliarInsertar(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long servicioId = ((long)(inValues[0]));
            string mensajeFamiliar = ((string)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCementerioVirtualMensajeFamiliarInsertar(servicioId, mensajeFamiliar, callback, asyncState);
        }

        private object[] OnEndCementerioVirtualMensajeFamiliarInsertar(System.IAsyncResult result)
        {
            // The short reply is placed in Results[0] for the completed event.
            short retVal = ((IServicioWebBravibexGeneral)(this)).EndCementerioVirtualMensajeFamiliarInsertar(result);
            return new object[] {
                    retVal};
        }

        private void OnCementerioVirtualMensajeFamiliarInsertarCompleted(object state)
        {
            // Without a subscriber, nothing observes the reply or any error.
            if ((this.CementerioVirtualMensajeFamiliarInsertarCompleted != null))
            {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.CementerioVirtualMensajeFamiliarInsertarCompleted(this, new CementerioVirtualMensajeFamiliarInsertarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CementerioVirtualMensajeFamiliarInsertarAsync(long servicioId, string mensajeFamiliar)
        {
            // Uses a null userState for the event.
            this.CementerioVirtualMensajeFamiliarInsertarAsync(servicioId, mensajeFamiliar, null);
        }

        public void CementerioVirtualMensajeFamiliarInsertarAsync(long servicioId, string mensajeFamiliar, object userState)
        {
            // Creates the family-message delegates once and reuses them on later calls.
            if ((this.onBeginCementerioVirtualMensajeFamiliarInsertarDelegate == null))
            {
                this.onBeginCementerioVirtualMensajeFamiliarInsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCementerioVirtualMensajeFamiliarInsertar);
            }
            if ((this.onEndCementerioVirtualMensajeFamiliarInsertarDelegate == null))
            {
                this.onEndCementerioVirtualMensajeFamiliarInsertarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCementerioVirtualMensajeFamiliarInsertar);
            }
            if ((this.onCementerioVirtualMensajeFamiliarInsertarCompletedDelegate == null))
            {
                this.onCementerioVirtualMensajeFamiliarInsertarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCementerioVirtualMensajeFamiliarInsertarCompleted);
            }
            // The order must stay servicioId then mensajeFamiliar to match the indexes in
            // OnBeginCementerioVirtualMensajeFamiliarInsertar.
            object[] parametros = new object[] {
                    servicioId,
                    mensajeFamiliar};

            base.InvokeAsync(this.onBeginCementerioVirtualMensajeFamiliarInsertarDelegate, parametros, this.onEndCementerioVirtualMensajeFamiliarInsertarDelegate, this.onCementerioVirtualMensajeFamiliarInsertarCompletedDelegate, userState);

        }
        #endregion

        #region CementerioVirtualCorreEletronicoActualizar

        /// <summary>
        /// Forwards the new email address for servicioId to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginCementerioVirtualCorreEletronicoActualizar(long servicioId, string correo, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCementerioVirtualCorreEletronicoActualizar(servicioId, correo, callback, asyncState);
        }

        /// <summary>
        /// Unlike the short-returning operations above, this one returns an int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        int IServicioWebBravibexGeneral.EndCementerioVirtualCorreEletronicoActualizar(System.IAsyncResult result)
        {
            return base.Channel.EndCementerioVirtualCorreEletronicoActualizar(result);
        }

        private System.IAsyncResult OnBeginCementerioVirtualCorreEletronicoActualizar(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // servicioId is read from index 0 as a boxed long, and the address string from index
            // 1.
            long servicioId = ((long)(inValues[0]));
            string correo = ((string)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginCementerioVirtualCorreEletronicoActualizar(servicioId, correo, callback, asyncState);
        }

        private object[] OnEndCementerioVirtualCorreEletronicoActualizar(System.IAsyncResult result)
        {
            // The reply is boxed as an Int32 in Results[0], so code reading it must unbox it as
            // int, not short.
            int retVal = ((IServicioWebBravibexGeneral)(this)).EndCementerioVirtualCorreEletronicoActualizar(result);
            return new object[] {
                    retVal};
        }

        private void OnCementerioVirtualCorreEletronicoActualizarCompleted(object state)
        {
            // The handler, when present, receives the int reply through
            // CementerioVirtualCorreEletronicoActualizarCompletedEventArgs.
            if ((this.CementerioVirtualCorreEletronicoActualizarCompleted != null))
            {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.CementerioVirtualCorreEletronicoActualizarCompleted(this, new CementerioVirtualCorreEletronicoActualizarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CementerioVirtualCorreEletronicoActualizarAsync(long servicioId, string correo)
        {
            // Uses a null userState for the event.
            this.CementerioVirtualCorreEletronicoActualizarAsync(servicioId, correo, null);
        }

        public void CementerioVirtualCorreEletronicoActualizarAsync(long servicioId, string correo, object userState)
        {
            // Creates the email-update delegates on first use only.
            if ((this.onBeginCementerioVirtualCorreEletronicoActualizarDelegate == null))
            {
                this.onBeginCementerioVirtualCorreEletronicoActualizarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginCementerioVirtualCorreEletronicoActualizar);
            }
            if ((this.onEndCementerioVirtualCorreEletronicoActualizarDelegate == null))
            {
                this.onEndCementerioVirtualCorreEletronicoActualizarDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndCementerioVirtualCorreEletronicoActualizar);
            }
            if ((this.onCementerioVirtualCorreEletronicoActualizarCompletedDelegate == null))
            {
                this.onCementerioVirtualCorreEletronicoActualizarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCementerioVirtualCorreEletronicoActualizarCompleted);
            }
            // Packs servicioId at 0 and correo at 1, matching
            // OnBeginCementerioVirtualCorreEletronicoActualizar.
            object[] parametros = new object[] {
                    servicioId,
                    correo};

            base.InvokeAsync(this.onBeginCementerioVirtualCorreEletronicoActualizarDelegate, parametros, this.onEndCementerioVirtualCorreEletronicoActualizarDelegate, this.onCementerioVirtualCorreEletronicoActualizarCompletedDelegate, userState);

        }
        #endregion

        #region ConsultarImagenesCementerioVirtualCompleted

        /// <summary>
        /// Requests the image list for Servicio_Id, and the reply is an array of
        /// CementerioVirtualImagenesDTO.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginConsultarImagenesCementerioVirtual(long Servicio_Id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginConsultarImagenesCementerioVirtual(Servicio_Id, callback, asyncState);
        }

        /// <summary>
        /// Returns the array as the channel produced it, and this proxy adds no handling for a null
        /// or empty result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Entidades.CementerioVirtualImagenesDTO[] IServicioWebBravibexGeneral.EndConsultarImagenesCementerioVirtual(System.IAsyncResult result)
        {
            return base.Channel.EndConsultarImagenesCementerioVirtual(result);
        }

        private System.IAsyncResult OnBeginConsultarImagenesCementerioVirtual(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The only input is the boxed long at index 0.
            long Servicio_Id = ((long)(inValues[0]));
            return ((IServicioWebBravibexGeneral)(this)).BeginConsultarImagenesCementerioVirtual(Servicio_Id, callback, asyncState);
        }

        private object[] OnEndConsultarImagenesCementerioVirtual(System.IAsyncResult result)
        {
            // The whole array becomes the single element of Results, so Results[0] is the array
            // itself, not its first image. For example, a reply of three images still gives
            // Results a length of one.
            Entidades.CementerioVirtualImagenesDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndConsultarImagenesCementerioVirtual(result);
            return new object[] {
                    retVal};
        }

        private void OnConsultarImagenesCementerioVirtualCompleted(object state)
        {
            // Without a subscriber, the fetched image array is discarded.
            if ((this.ConsultarImagenesCementerioVirtualCompleted != null))
            {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ConsultarImagenesCementerioVirtualCompleted(this, new ConsultarImagenesCementerioVirtualCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ConsultarImagenesCementerioVirtualAsync(long Servicio_Id)
        {
            // Uses a null userState for the event.
            this.ConsultarImagenesCementerioVirtualAsync(Servicio_Id, null);
        }

        public void ConsultarImagenesCementerioVirtualAsync(long Servicio_Id, object userState)
        {
            // Creates the image-query delegates once and reuses them afterwards.
            if ((this.onBeginConsultarImagenesCementerioVirtualDelegate == null))
            {
                this.onBeginConsultarImagenesCementerioVirtualDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginConsultarImagenesCementerioVirtual);
            }
            if ((this.onEndConsultarImagenesCementerioVirtualDelegate == null))
            {
                this.onEndConsultarImagenesCementerioVirtualDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndConsultarImagenesCementerioVirtual);
            }
            if ((this.onConsultarImagenesCementerioVirtualCompletedDelegate == null))
            {
                this.onConsultarImagenesCementerioVirtualCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConsultarImagenesCementerioVirtualCompleted);
            }
            // A one-element array holding Servicio_Id at index 0.
            object[] parametros = new object[] {
                    Servicio_Id};

            base.InvokeAsync(this.onBeginConsultarImagenesCementerioVirtualDelegate, parametros, this.onEndConsultarImagenesCementerioVirtualDelegate, this.onConsultarImagenesCementerioVirtualCompletedDelegate, userState);

        }
        #endregion

        #region ConsultarFondosCementerioVirtualCompleted

        /// <summary>
        /// This operation takes no inputs besides the async callback and state.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginConsultarFondosCementerioVirtual(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginConsultarFondosCementerioVirtual(callback, asyncState);
        }

        /// <summary>
        /// Returns the array of CementerioVitualFondosDTO sent by the service.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Entidades.CementerioVitualFondosDTO[] IServicioWebBravibexGeneral.EndConsultarFondosCementerioVirtual(System.IAsyncResult result)
        {
            return base.Channel.EndConsultarFondosCementerioVirtual(result);
        }

        /// <summary>
        /// Ignores inValues, which is null for this operation, so no index is read.
        /// </summary>
        private System.IAsyncResult OnBeginConsultarFondosCementerioVirtual(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((IServicioWebBravibexGeneral)(this)).BeginConsultarFondosCementerioVirtual(callback, asyncState);
        }

        private object[] OnEndConsultarFondosCementerioVirtual(System.IAsyncResult result)
        {
            // As with the image query, the entire array is stored as the single element of
            // Results.
            Entidades.CementerioVitualFondosDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndConsultarFondosCementerioVirtual(result);
            return new object[] {
                    retVal};
        }

        private void OnConsultarFondosCementerioVirtualCompleted(object state)
        {
            // Raises ConsultarFondosCementerioVirtualCompleted only when a handler is attached.
            if ((this.ConsultarFondosCementerioVirtualCompleted != null))
            {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ConsultarFondosCementerioVirtualCompleted(this, new ConsultarFondosCementerioVirtualCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ConsultarFondosCementerioVirtualAsync()
        {
            // Uses a null userState for the event.
            this.ConsultarFondosCementerioVirtualAsync(null);
        }

        public void ConsultarFondosCementerioVirtualAsync(object userState)
        {
            // Creates the background-query delegates on first use.
            if ((this.onBeginConsultarFondosCementerioVirtualDelegate == null))
            {
                this.onBeginConsultarFondosCementerioVirtualDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.BeginOperationDelegate(this.OnBeginConsultarFondosCementerioVirtual);
            }
            if ((this.onEndConsultarFondosCementerioVirtualDelegate == null))
            {
                this.onEndConsultarFondosCementerioVirtualDelegate = new System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.EndOperationDelegate(this.OnEndConsultarFondosCementerioVirtual);
            }
            if ((this.onConsultarFondosCementerioVirtualCompletedDelegate == null))
            {
                this.onConsultarFondosCementerioVirtualCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConsultarFondosCementerioVirtualCompleted);
            }
            // Passes null instead of an argument array because the operation has no inputs, and
            // OnBeginConsultarFondosCementerioVirtual never reads it.
            base.InvokeAsync(this.onBeginConsultarFondosCementerioVirtualDelegate, null, this.onEndConsultarFondosCementerioVirtualDelegate, this.onConsultarFondosCementerioVirtualCompletedDelegate, userState);

        }
        #endregion

        #region ConsultarMensajesCondolenciasCementerioVirtualCompleted

        /// <summary>
        /// Forwards categoria and then servicioId to the channel, in that order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IServicioWebBravibexGeneral.BeginConsultarMensajesCondolenciasCementerioVirtual(int categoria, long servicioId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginConsultarMensajesCondolenciasCementerioVirtual(categoria, servicioId, callback, asyncState);
        }

        /// <summary>
        /// Returns the array of CementerioVirtualMensajesCondolenciaDTO for the requested category
        /// and service.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Entidades.CementerioVirtualMensajesCondolenciaDTO[] IServicioWebBravibexGeneral.EndConsultarMensajesCondolenciasCementerioVirtual(System.IAsyncResult result)
        {
            return base.Channel.EndConsultarMensajesCondolenciasCementerioVirtual(result);
        }

        /// <summary>
        /// categoria at index 0 must be a boxed int and servicioId at index 1 a boxed long. Packing
        /// them in the opposite order would make the first unboxing cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginConsultarMensajesCondolenciasCementerioVirtual(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int categoria = ((int)(inValues[0]));
            long servicioId = ((long)(inValues[1]));
            return ((IServicioWebBravibexGeneral)(this)).BeginConsultarMensajesCondolenciasCementerioVirtual(categoria, servicioId, callback, asyncState);
        }

        private object[] OnEndConsultarMensajesCondolenciasCementerioVirtual(System.IAsyncResult result)
        {
            // The message array is stored whole as Results[0].
            Entidades.CementerioVirtualMensajesCondolenciaDTO[] retVal = ((IServicioWebBravibexGeneral)(this)).EndConsultarMensajesCondolenciasCementerioVirtual(result);
            return new object[] {
                    retVal};
        }

        private void OnConsultarMensajesCondolenciasCementerioVirtualCompleted(object state)
        {
            // Without a subscriber, the condolence messages and any error are dropped.
            if ((this.ConsultarMensajesCondolenciasCementerioVirtualCompleted != null))
            {
                System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServicioWebBravibexGeneral>.InvokeAsyncCompletedEventArgs)(state));
                this.ConsultarMensajesCondolenciasCementerioVirtualCompleted(this, new ConsultarMensajesCondolenciasCementerioVirtualCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards both values and a null userState to the three-argument overload.
        /// </summary>
        public void ConsultarMensajesCondolenciasCementerioVirtualAsync(int categoria, long servicioId)
        {
            this.ConsultarMensajesCondolenciasCementerioVirtualAsync(categoria, servicioId, null);
        }

        #endregion
    }
}
#pragma warning restore 1591
