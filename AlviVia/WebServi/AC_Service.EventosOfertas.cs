#pragma warning disable 1591

namespace AlviVia.WebServi {
    
    public partial class AC_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds a handler to a delegate field without a lock: it builds the combined delegate from
        /// a snapshot and publishes it only if the field still holds that snapshot. Delegates are
        /// immutable, so a subscriber racing on another thread forces a retry instead of losing its
        /// handler. T must be a delegate type at run time; the class constraint cannot express
        /// that, so a non-delegate T fails at the cast.
        /// </summary>
        private static void CombineHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Combine with a null field returns the new handler alone, and combining with a
                // null value returns the existing list, so the first subscription and a null
                // argument need no special case.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange returns what the field held before the attempt; if that differs
                // from the snapshot, another thread changed it and the loop recombines from the
                // fresher value it just read.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Same compare-and-retry scheme as CombineHandler, for unsubscribing.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Remove drops the last matching occurrence of value's invocation list; if nothing
                // matches, the list comes back unchanged and the exchange still succeeds, so
                // removing an unknown handler is a no-op. Removing the only handler yields null.
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange(ref field, remaining, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Each event stores its subscribers in its own field, so subscribing to one operation's
        /// completion never affects another. Every accessor below follows this pattern; a new event
        /// needs a fresh field, because sharing one would merge two events' subscriber lists.
        /// </summary>
        public event GuardaPoliticasCompletedEventHandler GuardaPoliticasCompleted {
            add { CombineHandler(ref bl, value); }
            remove { RemoveHandler(ref bl, value); }
        }
        
        public event DespliegaPoliticasCompletedEventHandler DespliegaPoliticasCompleted {
            add { CombineHandler(ref bm, value); }
            remove { RemoveHandler(ref bm, value); }
        }
        
        public event GuardaPaqueteCompletedEventHandler GuardaPaqueteCompleted {
            add { CombineHandler(ref bn, value); }
            remove { RemoveHandler(ref bn, value); }
        }
        
        public event ModificaPaqueteCompletedEventHandler ModificaPaqueteCompleted {
            add { CombineHandler(ref bo, value); }
            remove { RemoveHandler(ref bo, value); }
        }
        
        public event DespliegaPaqueteCompletedEventHandler DespliegaPaqueteCompleted {
            add { CombineHandler(ref bp, value); }
            remove { RemoveHandler(ref bp, value); }
        }
        
        public event EliminaPaqueteCompletedEventHandler EliminaPaqueteCompleted {
            add { CombineHandler(ref bq, value); }
            remove { RemoveHandler(ref bq, value); }
        }
        
        public event DespliegaComponenteCompletedEventHandler DespliegaComponenteCompleted {
            add { CombineHandler(ref br, value); }
            remove { RemoveHandler(ref br, value); }
        }
        
        public event DespliegaComponenteUnidadCompletedEventHandler DespliegaComponenteUnidadCompleted {
            add { CombineHandler(ref bs, value); }
            remove { RemoveHandler(ref bs, value); }
        }
        
        public event GuardaOfertasCompletedEventHandler GuardaOfertasCompleted {
            add { CombineHandler(ref bt, value); }
            remove { RemoveHandler(ref bt, value); }
        }
        
        public event EliminaOfertaCompletedEventHandler EliminaOfertaCompleted {
            add { CombineHandler(ref bu, value); }
            remove { RemoveHandler(ref bu, value); }
        }
        
        public event DespliegaOfertasCompletedEventHandler DespliegaOfertasCompleted {
            add { CombineHandler(ref bv, value); }
            remove { RemoveHandler(ref bv, value); }
        }
        
        public event DespliegaOfertasActCompletedEventHandler DespliegaOfertasActCompleted {
            add { CombineHandler(ref bw, value); }
            remove { RemoveHandler(ref bw, value); }
        }
        
        public event DespliegaOfertasFiltroCompletedEventHandler DespliegaOfertasFiltroCompleted {
            add { CombineHandler(ref bx, value); }
            remove { RemoveHandler(ref bx, value); }
        }
        
        public event DespliegaOfertaPorClientesCompletedEventHandler DespliegaOfertaPorClientesCompleted {
            add { CombineHandler(ref bz, value); }
            remove { RemoveHandler(ref bz, value); }
        }
        
        public event DespliegaClientesPorAgrupacionCompletedEventHandler DespliegaClientesPorAgrupacionCompleted {
            add { CombineHandler(ref ca, value); }
            remove { RemoveHandler(ref ca, value); }
        }
        
        public event EliminaAgrupacionClienteOfertaCompletedEventHandler EliminaAgrupacionClienteOfertaCompleted {
            add { CombineHandler(ref cb, value); }
            remove { RemoveHandler(ref cb, value); }
        }
        
        public event GuardaAgrupacionClienteOfertasCompletedEventHandler GuardaAgrupacionClienteOfertasCompleted {
            add { CombineHandler(ref cc, value); }
            remove { RemoveHandler(ref cc, value); }
        }
        
        public event DespleigaOfertaConFiltroCompletedEventHandler DespleigaOfertaConFiltroCompleted {
            add { CombineHandler(ref cd, value); }
            remove { RemoveHandler(ref cd, value); }
        }
        
        public event EliminaPreciosCompletedEventHandler EliminaPreciosCompleted {
            add { CombineHandler(ref ce, value); }
            remove { RemoveHandler(ref ce, value); }
        }
        
        public event DespliegaPreciosCompletedEventHandler DespliegaPreciosCompleted {
            add { CombineHandler(ref cf, value); }
            remove { RemoveHandler(ref cf, value); }
        }
        
        public event GuardaPreciosCompletedEventHandler GuardaPreciosCompleted {
            add { CombineHandler(ref cg, value); }
            remove { RemoveHandler(ref cg, value); }
        }
        
        public event DespliegaUnidadesPorArticuloCompletedEventHandler DespliegaUnidadesPorArticuloCompleted {
            add { CombineHandler(ref ch, value); }
            remove { RemoveHandler(ref ch, value); }
        }
        
        public event GuardaBitacoraCompletedEventHandler GuardaBitacoraCompleted {
            add { CombineHandler(ref ci, value); }
            remove { RemoveHandler(ref ci, value); }
        }
        
        public event BajaArchivoConciliacionCompletedEventHandler BajaArchivoConciliacionCompleted {
            add { CombineHandler(ref cj, value); }
            remove { RemoveHandler(ref cj, value); }
        }
        
        public event DownloadFileCompletedEventHandler DownloadFileCompleted {
            add { CombineHandler(ref ck, value); }
            remove { RemoveHandler(ref ck, value); }
        }
        
        public event UploadFileCompletedEventHandler UploadFileCompleted {
            add { CombineHandler(ref cl, value); }
            remove { RemoveHandler(ref cl, value); }
        }

        public event UploadFileAndroiCompletedEventHandler UploadFileAndroiCompleted {
            add { CombineHandler(ref cm, value); }
            remove { RemoveHandler(ref cm, value); }
        }
    }
}

#pragma warning restore 1591
