#pragma warning disable 1591

namespace AlviVia.WebServi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    

    public partial class AC_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These are field-like events. The compiler gives each one a private backing field of its
        /// delegate type, plus add and remove accessors that update that field in a
        /// compare-and-exchange loop, so concurrent subscriptions are not lost. The reflection test
        /// counts these backing fields among its 165 delegate fields.
        /// </summary>
        public event GuardaaPSECompletedEventHandler GuardaaPSECompleted;
        
        public event GuardaListaPrecioArticuloCompletedEventHandler GuardaListaPrecioArticuloCompleted;
        
        public event ModificaListaPrecioArticuloCompletedEventHandler ModificaListaPrecioArticuloCompleted;
        
        public event BorraListaPrecioArticuloCompletedEventHandler BorraListaPrecioArticuloCompleted;
        
        public event IdListaPrecioArticuloCompletedEventHandler IdListaPrecioArticuloCompleted;
        
        public event DespliegaListaPrecioArticuloCompletedEventHandler DespliegaListaPrecioArticuloCompleted;
        
        public event BuscaClienteCompletedEventHandler BuscaClienteCompleted;
        
        public event ValidaRFCCompletedEventHandler ValidaRFCCompleted;
        
        public event GuardaClienteCompletedEventHandler GuardaClienteCompleted;
        
        public event ActualizaClienteCompletedEventHandler ActualizaClienteCompleted;
        
        public event BorrarClienteCompletedEventHandler BorrarClienteCompleted;
        
        public event DespliegaClienteCompletedEventHandler DespliegaClienteCompleted;
        
        public event GuardaGrupoClienteCompletedEventHandler GuardaGrupoClienteCompleted;
        
        public event ModificaGrupoClienteCompletedEventHandler ModificaGrupoClienteCompleted;
        
        public event BorraGrupoClienteCompletedEventHandler BorraGrupoClienteCompleted;
        
        public event IdGrupoClienteCompletedEventHandler IdGrupoClienteCompleted;
        
        public event DespliegaGrupoClienteCompletedEventHandler DespliegaGrupoClienteCompleted;
        
        public event GuardaAgrupacionClienteCompletedEventHandler GuardaAgrupacionClienteCompleted;
        
        public event ModificaAgrupacionClienteCompletedEventHandler ModificaAgrupacionClienteCompleted;
        
        public event BorraAgrupacionClienteCompletedEventHandler BorraAgrupacionClienteCompleted;
        
        public event IdAgrupacionClienteCompletedEventHandler IdAgrupacionClienteCompleted;
        
        public event DespliegaAgrupacionClienteCompletedEventHandler DespliegaAgrupacionClienteCompleted;
        
        public event GuardaRestriccionPuntosCompletedEventHandler GuardaRestriccionPuntosCompleted;
        
        public event BorraRestriccionPuntosCompletedEventHandler BorraRestriccionPuntosCompleted;
        
        public event AplicaRestriccionPuntosCompletedEventHandler AplicaRestriccionPuntosCompleted;
        
        public event DespliegaRestriccionPuntosCompletedEventHandler DespliegaRestriccionPuntosCompleted;
        
        /// <summary>
        /// Each event here ends in "Completed", which is how the reflection test finds it. If an
        /// event is renamed without that suffix, it drops out of the event count while its backing
        /// field still counts, and the test fails.
        /// </summary>
        public event GuardaRestriccionVentasCompletedEventHandler GuardaRestriccionVentasCompleted;
    }
}

#pragma warning restore 1591
