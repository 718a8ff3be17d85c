/*
 * Declares the event state and callback signatures for the SOAP client AC_Service, which derives
 * from SoapHttpClientProtocol, plus the two argument types that carry a string result back from an
 * asynchronous call. Each private field holds the invocation list of one completion event and is
 * typed by a delegate declared below. A caller subscribes a handler, starts the matching Async
 * call, and gets the outcome in that handler as AsyncCompletedEventArgs or a derived type. The
 * address check decides from the URL text alone whether it points at a local development server.
 * Results are read through Result, which rethrows the call's failure before touching the results
 * array.
 */
namespace AlviVia.WebServi {
    
    public partial class AC_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// True for an address on this machine's development web server: localhost on a port
        /// from 1024 up. The constructor then sends the user's default credentials.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // A null or empty address returns false here, before new Uri is reached, because the
            // Uri constructor throws for both. Any other string that is not an absolute URI still
            // throws UriFormatException on the next line.
            if (string.IsNullOrEmpty(url)) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            return ((wsUri.Port >= 1024) && (string.Compare(wsUri.Host, "localhost", System.StringComparison.OrdinalIgnoreCase) == 0));
        }
        
        /// <summary>
        /// Backing lists for the completion events, one field per event, each typed by its own
        /// delegate below and named as that delegate without the trailing Handler. No field has an
        /// initializer, so each is null until a handler is added. The test
        /// Eventos_CadaUnoGuardaSusManejadoresDesdeVariosHilos finds these by reflection as the
        /// non-public instance fields whose type derives directly from MulticastDelegate, excluding
        /// SendOrPostCallback. It expects each list to hold exactly five entries after eight
        /// concurrent adds and three concurrent removes.
        /// </summary>
        private BorraRestriccionVentasCompletedEventHandler BorraRestriccionVentasCompletedEvent;
        private AplicaRestriccionVentasCompletedEventHandler AplicaRestriccionVentasCompletedEvent;
        private DespliegaRestriccionVentasCompletedEventHandler DespliegaRestriccionVentasCompletedEvent;
        private GuardaRestriccionFormasPagoCompletedEventHandler GuardaRestriccionFormasPagoCompletedEvent;
        private BorraRestriccionFormasPagoCompletedEventHandler BorraRestriccionFormasPagoCompletedEvent;
        private AplicaRestriccionFormasPagoCompletedEventHandler AplicaRestriccionFormasPagoCompletedEvent;
        private DespliegaRestriccionFormasPagoCompletedEventHandler DespliegaRestriccionFormasPagoCompletedEvent;
        private RecalculaPrecioCompletedEventHandler RecalculaPrecioCompletedEvent;
        private GuardaCiudadCompletedEventHandler GuardaCiudadCompletedEvent;
        private ModificaCiudadCompletedEventHandler ModificaCiudadCompletedEvent;
        private BorraCiudadCompletedEventHandler BorraCiudadCompletedEvent;
        private DespliegaCiudadCompletedEventHandler DespliegaCiudadCompletedEvent;
        private GuardaEstadoCompletedEventHandler GuardaEstadoCompletedEvent;
        private ModificaEstadoCompletedEventHandler ModificaEstadoCompletedEvent;
        private BorraEstadoCompletedEventHandler BorraEstadoCompletedEvent;
        private DespliegaEstadoCompletedEventHandler DespliegaEstadoCompletedEvent;
        private GuardaPaisCompletedEventHandler GuardaPaisCompletedEvent;
        private ModificaPaisCompletedEventHandler ModificaPaisCompletedEvent;
        private BorraPaisCompletedEventHandler BorraPaisCompletedEvent;
        private DespliegaPaisCompletedEventHandler DespliegaPaisCompletedEvent;
        private DespliegaImportacionCompletedEventHandler DespliegaImportacionCompletedEvent;
        private DespliegaMenuCompletedEventHandler DespliegaMenuCompletedEvent;
        private GuardaPerfilCompletedEventHandler GuardaPerfilCompletedEvent;
        private DespliegaPerfilCompletedEventHandler DespliegaPerfilCompletedEvent;
        private IdPerfilCompletedEventHandler IdPerfilCompletedEvent;
        private GuardaRegimenCompletedEventHandler GuardaRegimenCompletedEvent;
        private DespliegaRegimenCompletedEventHandler DespliegaRegimenCompletedEvent;
        private IdRegimenCompletedEventHandler IdRegimenCompletedEvent;
        private GuardaPoliticasCompletedEventHandler GuardaPoliticasCompletedEvent;
        private DespliegaPoliticasCompletedEventHandler DespliegaPoliticasCompletedEvent;
        private GuardaPaqueteCompletedEventHandler GuardaPaqueteCompletedEvent;
        private ModificaPaqueteCompletedEventHandler ModificaPaqueteCompletedEvent;
        private DespliegaPaqueteCompletedEventHandler DespliegaPaqueteCompletedEvent;
        private EliminaPaqueteCompletedEventHandler EliminaPaqueteCompletedEvent;
        private DespliegaComponenteCompletedEventHandler DespliegaComponenteCompletedEvent;
        private DespliegaComponenteUnidadCompletedEventHandler DespliegaComponenteUnidadCompletedEvent;
        private GuardaOfertasCompletedEventHandler GuardaOfertasCompletedEvent;
        private EliminaOfertaCompletedEventHandler EliminaOfertaCompletedEvent;
        private DespliegaOfertasCompletedEventHandler DespliegaOfertasCompletedEvent;
        private DespliegaOfertasActCompletedEventHandler DespliegaOfertasActCompletedEvent;
        private DespliegaOfertasFiltroCompletedEventHandler DespliegaOfertasFiltroCompletedEvent;
        private DespliegaOfertaPorClientesCompletedEventHandler DespliegaOfertaPorClientesCompletedEvent;
        private DespliegaClientesPorAgrupacionCompletedEventHandler DespliegaClientesPorAgrupacionCompletedEvent;
        private EliminaAgrupacionClienteOfertaCompletedEventHandler EliminaAgrupacionClienteOfertaCompletedEvent;
        private GuardaAgrupacionClienteOfertasCompletedEventHandler GuardaAgrupacionClienteOfertasCompletedEvent;
        private DespleigaOfertaConFiltroCompletedEventHandler DespleigaOfertaConFiltroCompletedEvent;
        private EliminaPreciosCompletedEventHandler EliminaPreciosCompletedEvent;
        private DespliegaPreciosCompletedEventHandler DespliegaPreciosCompletedEvent;
        private GuardaPreciosCompletedEventHandler GuardaPreciosCompletedEvent;
        private DespliegaUnidadesPorArticuloCompletedEventHandler DespliegaUnidadesPorArticuloCompletedEvent;
        /// <summary>
        /// This event's delegate takes plain AsyncCompletedEventArgs, so a handler sees Error,
        /// Cancelled and UserState but no returned value, unlike the DespliegaBitacora arguments
        /// defined at the end.
        /// </summary>
        private GuardaBitacoraCompletedEventHandler GuardaBitacoraCompletedEvent;
        private BajaArchivoConciliacionCompletedEventHandler BajaArchivoConciliacionCompletedEvent;
        private DownloadFileCompletedEventHandler DownloadFileCompletedEvent;
        private UploadFileCompletedEventHandler UploadFileCompletedEvent;
        private UploadFileAndroiCompletedEventHandler UploadFileAndroiCompletedEvent;
        /// <summary>
        /// The field type must be spelled exactly pathserverCompletedEventHandler, because
        /// identifiers are case-sensitive and a capitalized spelling would name no declared type.
        /// </summary>
        private pathserverCompletedEventHandler pathserverCompletedEvent;
        private DarClickCompletedEventHandler DarClickCompletedEvent;
        private Robot_RegistroSucursalCompletedEventHandler Robot_RegistroSucursalCompletedEvent;
        private Robot_RegistraExistenciaAlmacenCompletedEventHandler Robot_RegistraExistenciaAlmacenCompletedEvent;
        /// <summary>
        /// The numbered variants each have their own field and their own delegate type, so a
        /// handler added for one never runs when another completes.
        /// </summary>
        private DP_ConsultarPAQParaActualizarDPCompletedEventHandler DP_ConsultarPAQParaActualizarDPCompletedEvent;
        private DP_ConsultarPAQParaActualizarDP2CompletedEventHandler DP_ConsultarPAQParaActualizarDP2CompletedEvent;
        private DP_ConsultarPAQParaActualizarDP3CompletedEventHandler DP_ConsultarPAQParaActualizarDP3CompletedEvent;
        private DP_RevisarVersionCompletedEventHandler DP_RevisarVersionCompletedEvent;
        private DP_RevisarVersion_MSGCompletedEventHandler DP_RevisarVersion_MSGCompletedEvent;
        private DP_CentralizarCompletedEventHandler DP_CentralizarCompletedEvent;
        private DP_RegistraNombrePAQ_ACCompletedEventHandler DP_RegistraNombrePAQ_ACCompletedEvent;
        private DP_RegistraNombrePAQ_AC2CompletedEventHandler DP_RegistraNombrePAQ_AC2CompletedEvent;
        private ValidaNombrePaqCompletedEventHandler ValidaNombrePaqCompletedEvent;
        private DP_RegistraNombrePAQ_AC3CompletedEventHandler DP_RegistraNombrePAQ_AC3CompletedEvent;
        private Robot_RegistraClientePublico_ACCompletedEventHandler Robot_RegistraClientePublico_ACCompletedEvent;
        private DP_RevisaEstatusDeDPCompletedEventHandler DP_RevisaEstatusDeDPCompletedEvent;
        /// <summary>
        /// As with the numbered DP_ fields, the plain and _MSG variants are separate events with
        /// separate lists.
        /// </summary>
        private Test_ConexionBDCompletedEventHandler Test_ConexionBDCompletedEvent;
        private Test_ConexionBD_MSGCompletedEventHandler Test_ConexionBD_MSGCompletedEvent;
        private ValidaUsuariosCompletedEventHandler ValidaUsuariosCompletedEvent;
        private DespliegaListaCompletedEventHandler DespliegaListaCompletedEvent;
        private DespliegaUsuarioCompletedEventHandler DespliegaUsuarioCompletedEvent;
        private BorraUsuarioCompletedEventHandler BorraUsuarioCompletedEvent;
        private GuardaUsuarioCompletedEventHandler GuardaUsuarioCompletedEvent;
        private DespliegaZonaCompletedEventHandler DespliegaZonaCompletedEvent;
        private BorraZonaCompletedEventHandler BorraZonaCompletedEvent;
        private GuardaZonaCompletedEventHandler GuardaZonaCompletedEvent;
        private DespliegaUenCompletedEventHandler DespliegaUenCompletedEvent;
        private BorraUenCompletedEventHandler BorraUenCompletedEvent;
        private GuardaUenCompletedEventHandler GuardaUenCompletedEvent;
        private DespliegaSedeCompletedEventHandler DespliegaSedeCompletedEvent;
        private BorraSedeCompletedEventHandler BorraSedeCompletedEvent;
        private GuardaSedeCompletedEventHandler GuardaSedeCompletedEvent;
        private RegresaIdCompletedEventHandler RegresaIdCompletedEvent;
        private DespliegaDependenciaCompletedEventHandler DespliegaDependenciaCompletedEvent;
        private BuscaDependenciaCompletedEventHandler BuscaDependenciaCompletedEvent;
        private BorraDependenciaCompletedEventHandler BorraDependenciaCompletedEvent;
        private GuardaDependenciaCompletedEventHandler GuardaDependenciaCompletedEvent;
        private GuardaAlmacenCompletedEventHandler GuardaAlmacenCompletedEvent;
        private BorraAlmacenCompletedEventHandler BorraAlmacenCompletedEvent;
        private DespliegaAlmacenCompletedEventHandler DespliegaAlmacenCompletedEvent;
        private DespliegaCentralizacionCompletedEventHandler DespliegaCentralizacionCompletedEvent;
        private GuardaCentralizacionCompletedEventHandler GuardaCentralizacionCompletedEvent;
        private DespliegaAgrupacionesArtCompletedEventHandler DespliegaAgrupacionesArtCompletedEvent;
        private DespliegaAgrupacionesDeClientesCompletedEventHandler DespliegaAgrupacionesDeClientesCompletedEvent;
        private DespliegaZonasCompletedEventHandler DespliegaZonasCompletedEvent;
        private DespliegaListasCompletedEventHandler DespliegaListasCompletedEvent;
        private DespliegaPaquetesCompletedEventHandler DespliegaPaquetesCompletedEvent;
        private CambiaEstatusCompletedEventHandler CambiaEstatusCompletedEvent;
        private CreaXMLCompletedEventHandler CreaXMLCompletedEvent;
        private CreaXML30CompletedEventHandler CreaXML30CompletedEvent;
        private BuscaArticuloCompletedEventHandler BuscaArticuloCompletedEvent;
        private GuardaArticuloCompletedEventHandler GuardaArticuloCompletedEvent;
        private ActualizaArticuloCompletedEventHandler ActualizaArticuloCompletedEvent;
        /// <summary>
        /// Like every field above, this one is neither readonly nor initialized, so adding or
        /// removing a handler replaces the reference held here. Concurrent add and remove on these
        /// references is what the five-entry check in the test exercises.
        /// </summary>
        private BorraArticuloCompletedEventHandler BorraArticuloCompletedEvent;
    }
    
    /// <summary>
    /// Every delegate below takes the sender and an AsyncCompletedEventArgs, except the ones for
    /// DespliegaBitacora and DespliegaVersionDependencia, which take the derived types at the
    /// bottom. The list is in ordinal, case-sensitive order, where upper case sorts before lower
    /// case. That is why DP_ precedes DarClick, GuardaaPSE follows GuardaZona and pathserver comes
    /// last.
    /// </summary>
    public delegate void ActualizaArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ActualizaClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AplicaRestriccionFormasPagoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AplicaRestriccionPuntosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void AplicaRestriccionVentasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BajaArchivoConciliacionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraAgrupacionArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraAgrupacionClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraAlmacenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraArticulosAlternosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraCiudadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraDependenciaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraEstadoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraGrupoArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraGrupoClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraImpuestoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraListaPrecioArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraPaisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraRestriccionFormasPagoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraRestriccionPuntosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraRestriccionVentasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraSedeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraUenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraUnidadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraUsuarioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorraZonaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BorrarClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BuscaArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BuscaClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void BuscaDependenciaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CambiaEstatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// Ordinal order also puts digits before letters, so CreaXML30 precedes CreaXML and the DP_
    /// suffixes 2 and 3 precede the unsuffixed name.
    /// </summary>
    public delegate void CreaXML30CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void CreaXMLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DP_CentralizarCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DP_ConsultarPAQParaActualizarDP2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DP_ConsultarPAQParaActualizarDP3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DP_ConsultarPAQParaActualizarDPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DP_RegistraNombrePAQ_AC2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DP_RegistraNombrePAQ_AC3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DP_RegistraNombrePAQ_ACCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DP_RevisaEstatusDeDPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DP_RevisarVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DP_RevisarVersion_MSGCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DarClickCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespleigaOfertaConFiltroCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaAgrupacionArticulosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaAgrupacionClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaAgrupacionesArtCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaAgrupacionesDeClientesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaAlmacenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaArticulosArternosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// Takes the derived DespliegaBitacoraCompletedEventArgs so a handler can read the returned
    /// text through Result. Program's handlers check Error first and read Result only when it is
    /// null, since Result throws after a failed call.
    /// </summary>
    public delegate void DespliegaBitacoraCompletedEventHandler(object sender, DespliegaBitacoraCompletedEventArgs e);
    public delegate void DespliegaBitacoraControlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaCentralizacionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaCiudadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaClientesPorAgrupacionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaComponenteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaComponenteUnidadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaDependenciaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaEstadoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaGrupoArticulosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaGrupoClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaImportacionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaImpuestoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaListaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaListaPrecioArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaListasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaMenuCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaModuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaOfertaPorClientesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaOfertasActCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaOfertasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaOfertasFiltroCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaPSECompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaPaisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaPaqueteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaPaquetesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaPerfilCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaPoliticasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaPreciosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaRegimenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaRestriccionFormasPagoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaRestriccionPuntosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaRestriccionVentasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaSedeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaUenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaUnidadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaUnidadesPorArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaUsuarioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    /// <summary>
    /// Same shape as the DespliegaBitacora handler. A method whose second parameter is the base
    /// AsyncCompletedEventArgs can still be bound to this type through parameter contravariance,
    /// which lets the test attach its one Manejador here.
    /// </summary>
    public delegate void DespliegaVersionDependenciaCompletedEventHandler(object sender, DespliegaVersionDependenciaCompletedEventArgs e);
    public delegate void DespliegaZonaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DespliegaZonasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void DownloadFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EliminaAgrupacionClienteOfertaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EliminaOfertaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EliminaPaqueteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void EliminaPreciosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaAgrupacionArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaAgrupacionClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaAgrupacionClienteOfertasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaAlmacenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaArticulosArternosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaBitacoraCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaCentralizacionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaCiudadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaDependenciaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaEstadoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaGrupoArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaGrupoClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaImpuestoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaListaPrecioArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaOfertasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaPaisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaPaqueteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaPerfilCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaPoliticasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaPreciosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaRegimenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaRestriccionFormasPagoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaRestriccionPuntosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaRestriccionVentasCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaSedeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaUenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaUnidadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaUsuarioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaZonaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void GuardaaPSECompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void IdAgrupacionArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void IdAgrupacionClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void IdGrupoArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void IdGrupoClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void IdImpuestoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void IdListaPrecioArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void IdPerfilCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void IdRegimenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ModificaAgrupacionArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ModificaAgrupacionClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ModificaArticulosAlternosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ModificaCiudadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ModificaEstadoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ModificaGrupoArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ModificaGrupoClienteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ModificaImpuestoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ModificaListaPrecioArticuloCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ModificaPaisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ModificaPaqueteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ModificaUnidadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RecalculaPrecioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void RegresaIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Robot_RegistraClientePublico_ACCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Robot_RegistraExistenciaAlmacenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Robot_RegistroSucursalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Test_ConexionBDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void Test_ConexionBD_MSGCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UploadFileAndroiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void UploadFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ValidaNombrePaqCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ValidaRFCCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void ValidaUsuariosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    public delegate void pathserverCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <summary>
    /// Completion arguments for DespliegaBitacora. The base class keeps Error, Cancelled and
    /// UserState, and this class adds the results array from the SOAP call, with the returned
    /// string at index 0.
    /// </summary>
    public class DespliegaBitacoraCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds whatever array the completed call supplied. Only index 0 is ever read, and only
        /// after the error and cancellation checks in Result pass.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly creates these. The other three arguments go
        /// straight to AsyncCompletedEventArgs, whose Error, Cancelled and UserState have getters
        /// only.
        /// </summary>
        internal DespliegaBitacoraCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Throws instead of returning when the call failed or was cancelled. With Error set,
        /// RaiseExceptionIfNecessary throws TargetInvocationException with Error as the inner
        /// exception, which Fault_LlegaAlLlamador asserts. With Cancelled set and no Error, it
        /// throws InvalidOperationException.
        /// </summary>
        public string Result {
            get {
                // This check has to stay before the index read, so on a failed or cancelled call
                // the array is never indexed at all.
                this.RaiseExceptionIfNecessary();
                // The cast assumes the service returned a string. The tests expect pipe-separated
                // fields, one entry per line.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Same layout as DespliegaBitacoraCompletedEventArgs, but for DespliegaVersionDependencia. The
    /// two classes share no base beyond AsyncCompletedEventArgs, so each event's handler must use
    /// its own type to reach Result.
    /// </summary>
    public class DespliegaVersionDependenciaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DespliegaVersionDependenciaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The same rule applies here: Error gives TargetInvocationException, Cancelled gives
        /// InvalidOperationException, and otherwise the string at index 0 is returned.
        /// </summary>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The tests search this string for pipe-separated name and version fields, so the
                // returned text is not split or parsed on the client side.
                return ((string)(this.results[0]));
            }
        }
    }
}
