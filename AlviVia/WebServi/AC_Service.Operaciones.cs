/*
 * Client proxy for a remote SOAP web service: each operation shown has a blocking form that sends
 * the request through Invoke and casts the first returned value, and an Async form that sends it
 * through InvokeAsync and later raises a Completed event. In the async path, the overload without
 * a user state passes null. The callback delegate is created once and cached. When the call ends,
 * the base class hands an InvokeCompletedEventArgs to the matching On…OperationCompleted method,
 * which copies results, error, cancellation flag and user state into a typed event args and raises
 * the event.
 */
namespace AlviVia.WebServi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class AC_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event DespliegaArticuloCompletedEventHandler DespliegaArticuloCompleted;
        
        /// <remarks/>
        public event GuardaArticulosArternosCompletedEventHandler GuardaArticulosArternosCompleted;
        
        /// <remarks/>
        public event ModificaArticulosAlternosCompletedEventHandler ModificaArticulosAlternosCompleted;
        
        /// <remarks/>
        public event BorraArticulosAlternosCompletedEventHandler BorraArticulosAlternosCompleted;
        
        /// <remarks/>
        public event DespliegaArticulosArternosCompletedEventHandler DespliegaArticulosArternosCompleted;
        
        /// <remarks/>
        public event GuardaGrupoArticuloCompletedEventHandler GuardaGrupoArticuloCompleted;
        
        /// <remarks/>
        public event ModificaGrupoArticuloCompletedEventHandler ModificaGrupoArticuloCompleted;
        
        /// <remarks/>
        public event BorraGrupoArticuloCompletedEventHandler BorraGrupoArticuloCompleted;
        
        /// <remarks/>
        public event IdGrupoArticuloCompletedEventHandler IdGrupoArticuloCompleted;
        
        /// <remarks/>
        public event DespliegaGrupoArticulosCompletedEventHandler DespliegaGrupoArticulosCompleted;
        
        /// <remarks/>
        public event GuardaAgrupacionArticuloCompletedEventHandler GuardaAgrupacionArticuloCompleted;
        
        /// <remarks/>
        public event ModificaAgrupacionArticuloCompletedEventHandler ModificaAgrupacionArticuloCompleted;
        
        /// <remarks/>
        public event BorraAgrupacionArticuloCompletedEventHandler BorraAgrupacionArticuloCompleted;
        
        /// <remarks/>
        public event IdAgrupacionArticuloCompletedEventHandler IdAgrupacionArticuloCompleted;
        
        /// <remarks/>
        public event DespliegaAgrupacionArticulosCompletedEventHandler DespliegaAgrupacionArticulosCompleted;
        
        /// <remarks/>
        public event GuardaUnidadCompletedEventHandler GuardaUnidadCompleted;
        
        /// <remarks/>
        public event ModificaUnidadCompletedEventHandler ModificaUnidadCompleted;
        
        /// <remarks/>
        public event BorraUnidadCompletedEventHandler BorraUnidadCompleted;
        
        /// <remarks/>
        public event DespliegaUnidadCompletedEventHandler DespliegaUnidadCompleted;
        
        /// <remarks/>
        public event GuardaImpuestoCompletedEventHandler GuardaImpuestoCompleted;
        
        /// <remarks/>
        public event ModificaImpuestoCompletedEventHandler ModificaImpuestoCompleted;
        
        /// <remarks/>
        public event BorraImpuestoCompletedEventHandler BorraImpuestoCompleted;
        
        /// <remarks/>
        public event IdImpuestoCompletedEventHandler IdImpuestoCompleted;
        
        /// <remarks/>
        public event DespliegaImpuestoCompletedEventHandler DespliegaImpuestoCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DespliegaBitacora", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DespliegaBitacora(string del, string al) {
            // Invoke finds this method's SOAP metadata by the name string, so it must match the
            // method carrying the SoapDocumentMethod attribute. The array order must follow the
            // parameter order, del then al.
            object[] results = this.Invoke("DespliegaBitacora", new object[] {
                        del,
                        al});
            // For this operation, element 0 of the results array holds the return value. The cast
            // throws if the value is not a string, and a null value stays null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DespliegaBitacoraAsync(string del, string al) {
            // Forwards a null userState, so a Completed handler cannot tell which of several calls
            // made this way has finished.
            this.DespliegaBitacoraAsync(del, al, null);
        }
        
        /// <remarks/>
        public void DespliegaBitacoraAsync(string del, string al, object userState) {
            // The delegate is built only on the first async call and reused for every later one.
            if ((this.DespliegaBitacoraOperationCompleted == null)) {
                this.DespliegaBitacoraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDespliegaBitacoraOperationCompleted);
            }
            // Returns without waiting for the response; the outcome, including any error, arrives
            // only through the callback.
            this.InvokeAsync("DespliegaBitacora", new object[] {
                        del,
                        al}, this.DespliegaBitacoraOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the protocol base class when the asynchronous request finishes, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnDespliegaBitacoraOperationCompleted(object arg) {
            // Without a subscriber the result and any error are dropped without notice.
            if ((this.DespliegaBitacoraCompleted != null)) {
                // The base class passes the completion data as a plain object, so the cast is
                // needed to read it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure is not thrown here; it travels in Error, and handlers should check it
                // and Cancelled before using the results.
                this.DespliegaBitacoraCompleted(this, new DespliegaBitacoraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DespliegaVersionDependencia", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DespliegaVersionDependencia() {
            // An empty array sends the request with no parameters, matching the method's empty
            // signature.
            object[] results = this.Invoke("DespliegaVersionDependencia", new object[0]);
            // As with the other operation, element 0 is the string return value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DespliegaVersionDependenciaAsync() {
            // Passes null as the user state, the same as the other operation's short overload.
            this.DespliegaVersionDependenciaAsync(null);
        }
        
        /// <remarks/>
        public void DespliegaVersionDependenciaAsync(object userState) {
            if ((this.DespliegaVersionDependenciaOperationCompleted == null)) {
                // The handler delegate is cached in the same way, so repeated calls allocate
                // nothing new.
                this.DespliegaVersionDependenciaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDespliegaVersionDependenciaOperationCompleted);
            }
            // Uses the same non-blocking pattern; the response is delivered to the cached
            // callback.
            this.InvokeAsync("DespliegaVersionDependencia", new object[0], this.DespliegaVersionDependenciaOperationCompleted, userState);
        }
        
        private void OnDespliegaVersionDependenciaOperationCompleted(object arg) {
            // Nothing happens unless a handler is attached to the Completed event.
            if ((this.DespliegaVersionDependenciaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation reach subscribers only through the event args, never as
                // an exception thrown from this method.
                this.DespliegaVersionDependenciaCompleted(this, new DespliegaVersionDependenciaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
