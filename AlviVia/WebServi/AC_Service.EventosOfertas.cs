#pragma warning disable 1591

namespace AlviVia.WebServi {
    
    public partial class AC_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Builds a new invocation list from the last value read and publishes it only if the field
        /// still holds that value. For example, the field holds A and two threads add B and C at
        /// once. The first swaps A for A+B. The second's CompareExchange finds A+B instead of A,
        /// returns it, and the loop retries to publish A+B+C. The casts through object let a T
        /// constrained only to class reach Delegate.Combine, and a non-delegate T would throw
        /// InvalidCastException.
        /// </summary>
        private static void CombineHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Combine returns the other operand when one side is null, so the first
                // subscriber is stored as is and subscribing null changes nothing. A failed swap
                // discards combined and leaves previous untouched because delegates are immutable.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange returns what the field held before the call, so a result equal
                // to previous means this thread's value was written. The while test compares
                // references, not delegate equality, because T is only a class.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Uses the same retry loop as CombineHandler but subtracts instead of combines, so a
        /// concurrent add is not lost by a remove that read an older list.
        /// </summary>
        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Remove drops the last matching occurrence of value. It returns previous
                // unchanged when value is not in the list, and the swap then rewrites the same
                // reference. It returns null once the final handler is removed, which leaves the
                // field empty.
                T remaining = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange(ref field, remaining, previous);
            } while (current != previous);
        }
        
        public event GuardaPoliticasCompletedEventHandler GuardaPoliticasCompleted {
            // The field is passed by ref so the helper's CompareExchange works on the field
            // itself, not on a copy whose update would be lost on return.
            add { CombineHandler(ref GuardaPoliticasCompletedEvent, value); }
            remove { RemoveHandler(ref GuardaPoliticasCompletedEvent, value); }
        }
        
        public event DespliegaPoliticasCompletedEventHandler DespliegaPoliticasCompleted {
            add { CombineHandler(ref DespliegaPoliticasCompletedEvent, value); }
            remove { RemoveHandler(ref DespliegaPoliticasCompletedEvent, value); }
        }
        
        public event GuardaPaqueteCompletedEventHandler GuardaPaqueteCompleted {
            add { CombineHandler(ref GuardaPaqueteCompletedEvent, value); }
            remove { RemoveHandler(ref GuardaPaqueteCompletedEvent, value); }
        }
        
        public event ModificaPaqueteCompletedEventHandler ModificaPaqueteCompleted {
            add { CombineHandler(ref ModificaPaqueteCompletedEvent, value); }
            remove { RemoveHandler(ref ModificaPaqueteCompletedEvent, value); }
        }
        
        public event DespliegaPaqueteCompletedEventHandler DespliegaPaqueteCompleted {
            add { CombineHandler(ref DespliegaPaqueteCompletedEvent, value); }
            remove { RemoveHandler(ref DespliegaPaqueteCompletedEvent, value); }
        }
        
        public event EliminaPaqueteCompletedEventHandler EliminaPaqueteCompleted {
            add { CombineHandler(ref EliminaPaqueteCompletedEvent, value); }
            remove { RemoveHandler(ref EliminaPaqueteCompletedEvent, value); }
        }
        
        public event DespliegaComponenteCompletedEventHandler DespliegaComponenteCompleted {
            add { CombineHandler(ref DespliegaComponenteCompletedEvent, value); }
            remove { RemoveHandler(ref DespliegaComponenteCompletedEvent, value); }
        }
        
        public event DespliegaComponenteUnidadCompletedEventHandler DespliegaComponenteUnidadCompleted {
            add { CombineHandler(ref DespliegaComponenteUnidadCompletedEvent, value); }
            remove { RemoveHandler(ref DespliegaComponenteUnidadCompletedEvent, value); }
        }
        
        public event GuardaOfertasCompletedEventHandler GuardaOfertasCompleted {
            add { CombineHandler(ref GuardaOfertasCompletedEvent, value); }
            remove { RemoveHandler(ref GuardaOfertasCompletedEvent, value); }
        }
        
        public event EliminaOfertaCompletedEventHandler EliminaOfertaCompleted {
            add { CombineHandler(ref EliminaOfertaCompletedEvent, value); }
            remove { RemoveHandler(ref EliminaOfertaCompletedEvent, value); }
        }
        
        public event DespliegaOfertasCompletedEventHandler DespliegaOfertasCompleted {
            add { CombineHandler(ref DespliegaOfertasCompletedEvent, value); }
            remove { RemoveHandler(ref DespliegaOfertasCompletedEvent, value); }
        }
        
        public event DespliegaOfertasActCompletedEventHandler DespliegaOfertasActCompleted {
            add { CombineHandler(ref DespliegaOfertasActCompletedEvent, value); }
            remove { RemoveHandler(ref DespliegaOfertasActCompletedEvent, value); }
        }
        
        /// <summary>
        /// Combining or removing a null handler returns the current list, so the field keeps the
        /// reference it already had.
        /// </summary>
        public event DespliegaOfertasFiltroCompletedEventHandler DespliegaOfertasFiltroCompleted {
            add { CombineHandler(ref DespliegaOfertasFiltroCompletedEvent, value); }
            remove { RemoveHandler(ref DespliegaOfertasFiltroCompletedEvent, value); }
        }
        
        public event DespliegaOfertaPorClientesCompletedEventHandler DespliegaOfertaPorClientesCompleted {
            add { CombineHandler(ref DespliegaOfertaPorClientesCompletedEvent, value); }
            remove { RemoveHandler(ref DespliegaOfertaPorClientesCompletedEvent, value); }
        }
        
        public event DespliegaClientesPorAgrupacionCompletedEventHandler DespliegaClientesPorAgrupacionCompleted {
            add { CombineHandler(ref DespliegaClientesPorAgrupacionCompletedEvent, value); }
            remove { RemoveHandler(ref DespliegaClientesPorAgrupacionCompletedEvent, value); }
        }
        
        public event EliminaAgrupacionClienteOfertaCompletedEventHandler EliminaAgrupacionClienteOfertaCompleted {
            add { CombineHandler(ref EliminaAgrupacionClienteOfertaCompletedEvent, value); }
            remove { RemoveHandler(ref EliminaAgrupacionClienteOfertaCompletedEvent, value); }
        }
        
        public event GuardaAgrupacionClienteOfertasCompletedEventHandler GuardaAgrupacionClienteOfertasCompleted {
            add { CombineHandler(ref GuardaAgrupacionClienteOfertasCompletedEvent, value); }
            remove { RemoveHandler(ref GuardaAgrupacionClienteOfertasCompletedEvent, value); }
        }
        
        public event DespleigaOfertaConFiltroCompletedEventHandler DespleigaOfertaConFiltroCompleted {
            add { CombineHandler(ref DespleigaOfertaConFiltroCompletedEvent, value); }
            remove { RemoveHandler(ref DespleigaOfertaConFiltroCompletedEvent, value); }
        }
        
        public event EliminaPreciosCompletedEventHandler EliminaPreciosCompleted {
            add { CombineHandler(ref EliminaPreciosCompletedEvent, value); }
            remove { RemoveHandler(ref EliminaPreciosCompletedEvent, value); }
        }
        
        public event DespliegaPreciosCompletedEventHandler DespliegaPreciosCompleted {
            add { CombineHandler(ref DespliegaPreciosCompletedEvent, value); }
            remove { RemoveHandler(ref DespliegaPreciosCompletedEvent, value); }
        }
        
        public event GuardaPreciosCompletedEventHandler GuardaPreciosCompleted {
            add { CombineHandler(ref GuardaPreciosCompletedEvent, value); }
            remove { RemoveHandler(ref GuardaPreciosCompletedEvent, value); }
        }
        
        public event DespliegaUnidadesPorArticuloCompletedEventHandler DespliegaUnidadesPorArticuloCompleted {
            add { CombineHandler(ref DespliegaUnidadesPorArticuloCompletedEvent, value); }
            remove { RemoveHandler(ref DespliegaUnidadesPorArticuloCompletedEvent, value); }
        }
        
        public event GuardaBitacoraCompletedEventHandler GuardaBitacoraCompleted {
            add { CombineHandler(ref GuardaBitacoraCompletedEvent, value); }
            remove { RemoveHandler(ref GuardaBitacoraCompletedEvent, value); }
        }
        
        public event BajaArchivoConciliacionCompletedEventHandler BajaArchivoConciliacionCompleted {
            add { CombineHandler(ref BajaArchivoConciliacionCompletedEvent, value); }
            remove { RemoveHandler(ref BajaArchivoConciliacionCompletedEvent, value); }
        }
        
        public event DownloadFileCompletedEventHandler DownloadFileCompleted {
            add { CombineHandler(ref DownloadFileCompletedEvent, value); }
            remove { RemoveHandler(ref DownloadFileCompletedEvent, value); }
        }
        
        public event UploadFileCompletedEventHandler UploadFileCompleted {
            add { CombineHandler(ref UploadFileCompletedEvent, value); }
            remove { RemoveHandler(ref UploadFileCompletedEvent, value); }
        }

        /// <summary>
        /// Adding the same handler twice puts two entries in the list, so it runs twice per
        /// completion, and each remove takes out only one of them.
        /// </summary>
        public event UploadFileAndroiCompletedEventHandler UploadFileAndroiCompleted {
            add { CombineHandler(ref UploadFileAndroiCompletedEvent, value); }
            remove { RemoveHandler(ref UploadFileAndroiCompletedEvent, value); }
        }
    }
}

#pragma warning restore 1591
