namespace AlviVia.WebServi {
    
    public partial class AC_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// True for an address on this machine's development web server: localhost on a port
        /// from 1024 up. The constructor then sends the user's default credentials.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            if (string.IsNullOrEmpty(url)) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            return ((wsUri.Port >= 1024) && (string.Compare(wsUri.Host, "localhost", System.StringComparison.OrdinalIgnoreCase) == 0));
        }
        
        private BorraRestriccionVentasCompletedEventHandler ah;
        private AplicaRestriccionVentasCompletedEventHandler ai;
        private DespliegaRestriccionVentasCompletedEventHandler aj;
        private GuardaRestriccionFormasPagoCompletedEventHandler ak;
        private BorraRestriccionFormasPagoCompletedEventHandler am;
        private AplicaRestriccionFormasPagoCompletedEventHandler an;
        private DespliegaRestriccionFormasPagoCompletedEventHandler ao;
        private RecalculaPrecioCompletedEventHandler ap;
        private GuardaCiudadCompletedEventHandler aq;
        private ModificaCiudadCompletedEventHandler ar;
        private BorraCiudadCompletedEventHandler at;
        private DespliegaCiudadCompletedEventHandler au;
        private GuardaEstadoCompletedEventHandler av;
        private ModificaEstadoCompletedEventHandler aw;
        private BorraEstadoCompletedEventHandler ax;
        private DespliegaEstadoCompletedEventHandler ay;
        private GuardaPaisCompletedEventHandler az;
        private ModificaPaisCompletedEventHandler ba;
        private BorraPaisCompletedEventHandler bb;
        private DespliegaPaisCompletedEventHandler bc;
        private DespliegaImportacionCompletedEventHandler bd;
        private DespliegaMenuCompletedEventHandler be;
        private GuardaPerfilCompletedEventHandler bf;
        private DespliegaPerfilCompletedEventHandler bg;
        private IdPerfilCompletedEventHandler bh;
        private GuardaRegimenCompletedEventHandler bi;
        private DespliegaRegimenCompletedEventHandler bj;
        private IdRegimenCompletedEventHandler bk;
        private GuardaPoliticasCompletedEventHandler bl;
        private DespliegaPoliticasCompletedEventHandler bm;
        private GuardaPaqueteCompletedEventHandler bn;
        private ModificaPaqueteCompletedEventHandler bo;
        private DespliegaPaqueteCompletedEventHandler bp;
        private EliminaPaqueteCompletedEventHandler bq;
        private DespliegaComponenteCompletedEventHandler br;
        private DespliegaComponenteUnidadCompletedEventHandler bs;
        private GuardaOfertasCompletedEventHandler bt;
        private EliminaOfertaCompletedEventHandler bu;
        private DespliegaOfertasCompletedEventHandler bv;
        private DespliegaOfertasActCompletedEventHandler bw;
        private DespliegaOfertasFiltroCompletedEventHandler bx;
        private DespliegaOfertaPorClientesCompletedEventHandler bz;
        private DespliegaClientesPorAgrupacionCompletedEventHandler ca;
        private EliminaAgrupacionClienteOfertaCompletedEventHandler cb;
        private GuardaAgrupacionClienteOfertasCompletedEventHandler cc;
        private DespleigaOfertaConFiltroCompletedEventHandler cd;
        private EliminaPreciosCompletedEventHandler ce;
        private DespliegaPreciosCompletedEventHandler cf;
        private GuardaPreciosCompletedEventHandler cg;
        private DespliegaUnidadesPorArticuloCompletedEventHandler ch;
        private GuardaBitacoraCompletedEventHandler ci;
        private BajaArchivoConciliacionCompletedEventHandler cj;
        private DownloadFileCompletedEventHandler ck;
        private UploadFileCompletedEventHandler cl;
        private UploadFileAndroiCompletedEventHandler cm;
        private pathserverCompletedEventHandler cn;
        private DarClickCompletedEventHandler co;
        private Robot_RegistroSucursalCompletedEventHandler cp;
        private Robot_RegistraExistenciaAlmacenCompletedEventHandler cq;
        private DP_ConsultarPAQParaActualizarDPCompletedEventHandler cr;
        private DP_ConsultarPAQParaActualizarDP2CompletedEventHandler cs;
        private DP_ConsultarPAQParaActualizarDP3CompletedEventHandler ct;
        private DP_RevisarVersionCompletedEventHandler cu;
        private DP_RevisarVersion_MSGCompletedEventHandler cv;
        private DP_CentralizarCompletedEventHandler cw;
        private DP_RegistraNombrePAQ_ACCompletedEventHandler cx;
        private DP_RegistraNombrePAQ_AC2CompletedEventHandler cy;
        private ValidaNombrePaqCompletedEventHandler cz;
        private DP_RegistraNombrePAQ_AC3CompletedEventHandler da;
        private Robot_RegistraClientePublico_ACCompletedEventHandler db;
        private DP_RevisaEstatusDeDPCompletedEventHandler dc;
        private Test_ConexionBDCompletedEventHandler dd;
        private Test_ConexionBD_MSGCompletedEventHandler de;
        private ValidaUsuariosCompletedEventHandler df;
        private DespliegaListaCompletedEventHandler dg;
        private DespliegaUsuarioCompletedEventHandler dh;
        private BorraUsuarioCompletedEventHandler di;
        private GuardaUsuarioCompletedEventHandler dj;
        private DespliegaZonaCompletedEventHandler dk;
        private BorraZonaCompletedEventHandler dl;
        private GuardaZonaCompletedEventHandler dm;
        private DespliegaUenCompletedEventHandler dn;
        private BorraUenCompletedEventHandler dp;
        private GuardaUenCompletedEventHandler dq;
        private DespliegaSedeCompletedEventHandler dr;
        private BorraSedeCompletedEventHandler ds;
        private GuardaSedeCompletedEventHandler dt;
        private RegresaIdCompletedEventHandler du;
        private DespliegaDependenciaCompletedEventHandler dv;
        private BuscaDependenciaCompletedEventHandler dw;
        private BorraDependenciaCompletedEventHandler dx;
        private GuardaDependenciaCompletedEventHandler dy;
        private GuardaAlmacenCompletedEventHandler dz;
        private BorraAlmacenCompletedEventHandler ea;
        private DespliegaAlmacenCompletedEventHandler eb;
        private DespliegaCentralizacionCompletedEventHandler ec;
        private GuardaCentralizacionCompletedEventHandler ed;
        private DespliegaAgrupacionesArtCompletedEventHandler ee;
        private DespliegaAgrupacionesDeClientesCompletedEventHandler ef;
        private DespliegaZonasCompletedEventHandler eg;
        private DespliegaListasCompletedEventHandler eh;
        private DespliegaPaquetesCompletedEventHandler ei;
        private CambiaEstatusCompletedEventHandler ej;
        private CreaXMLCompletedEventHandler ek;
        private CreaXML30CompletedEventHandler el;
        private BuscaArticuloCompletedEventHandler em;
        private GuardaArticuloCompletedEventHandler en;
        private ActualizaArticuloCompletedEventHandler eo;
        private BorraArticuloCompletedEventHandler ep;
    }
    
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
    
    public class DespliegaBitacoraCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DespliegaBitacoraCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public class DespliegaVersionDependenciaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DespliegaVersionDependenciaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
