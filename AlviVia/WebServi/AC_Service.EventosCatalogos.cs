namespace AlviVia.WebServi {
    public partial class AC_Service : global::System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// This accessor is lock-free. It reads the field, builds a new list, and swaps it in only
        /// if no other thread changed the field in the meantime; if another thread did, the loop
        /// retries from the value it found. A plain field assignment could lose a handler added
        /// concurrently.
        /// </summary>
        public event BorraRestriccionVentasCompletedEventHandler BorraRestriccionVentasCompleted {
            add {
                // The snapshot is taken before the loop. After a failed swap, actual already holds
                // the newer field value, so the next pass builds on it without reading the field
                // again.
                BorraRestriccionVentasCompletedEventHandler actual = this.ah;
                BorraRestriccionVentasCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Delegates are immutable, so Combine builds a new invocation list and the
                    // field only changes through this swap. CompareExchange stores the new list
                    // only if the field still holds the snapshot in anterior, and it always
                    // returns what the field held just before the call.
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ah, (BorraRestriccionVentasCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Removing a handler that was never added, or removing null, returns the same list
            // instance. The swap then succeeds on the first pass and nothing changes, so
            // unsubscribing twice does not throw.
            remove {
                BorraRestriccionVentasCompletedEventHandler actual = this.ah;
                BorraRestriccionVentasCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Delegate.Remove drops only the last occurrence of value from the list. If
                    // value was added twice, one copy stays and the handler still runs once per
                    // completion. Removing the only handler leaves the field null.
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ah, (BorraRestriccionVentasCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the same compare-and-swap loop as the other events in this class,
        /// applied to the field ai. Each event owns exactly one field, and accessors must never
        /// share a field, or one event's subscribers would receive another's completions.
        /// </summary>
        public event AplicaRestriccionVentasCompletedEventHandler AplicaRestriccionVentasCompleted {
            add {
                // The loop retries only under contention. With a single thread it finishes in one
                // pass, because the field still equals the snapshot.
                AplicaRestriccionVentasCompletedEventHandler actual = this.ai;
                AplicaRestriccionVentasCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Combine with a null anterior returns value itself, so the first subscriber
                    // is stored directly. Combining with a null value returns anterior unchanged,
                    // so adding null is a no-op.
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ai, (AplicaRestriccionVentasCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // The remove side mirrors the add side. Another thread may subscribe while this one
            // unsubscribes, and the retry keeps both changes.
            remove {
                AplicaRestriccionVentasCompletedEventHandler actual = this.ai;
                AplicaRestriccionVentasCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // The cast is needed because Delegate.Remove returns the base Delegate type.
                    // The result is always either null or a list of this handler type.
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ai, (AplicaRestriccionVentasCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the same lock-free add and remove pattern on the field aj. Adding a
        /// handler that is already present appends a second copy rather than being ignored.
        /// </summary>
        public event DespliegaRestriccionVentasCompletedEventHandler DespliegaRestriccionVentasCompleted {
            add {
                DespliegaRestriccionVentasCompletedEventHandler actual = this.aj;
                DespliegaRestriccionVentasCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.aj, (DespliegaRestriccionVentasCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // A failed swap leaves the field untouched. The new list built for that attempt is
            // simply discarded, and a fresh one is built from the returned value.
            remove {
                DespliegaRestriccionVentasCompletedEventHandler actual = this.aj;
                DespliegaRestriccionVentasCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.aj, (DespliegaRestriccionVentasCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field ak. The field between
        /// ak and am is not touched here.
        /// </summary>
        public event GuardaRestriccionFormasPagoCompletedEventHandler GuardaRestriccionFormasPagoCompleted {
            add {
                GuardaRestriccionFormasPagoCompletedEventHandler actual = this.ak;
                GuardaRestriccionFormasPagoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // If another thread subscribes between the read and the swap, CompareExchange
                    // returns that thread's list. The loop then combines value onto that list, so
                    // neither handler is lost.
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ak, (GuardaRestriccionFormasPagoCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                GuardaRestriccionFormasPagoCompletedEventHandler actual = this.ak;
                GuardaRestriccionFormasPagoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ak, (GuardaRestriccionFormasPagoCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field am.
        /// </summary>
        public event BorraRestriccionFormasPagoCompletedEventHandler BorraRestriccionFormasPagoCompleted {
            add {
                BorraRestriccionFormasPagoCompletedEventHandler actual = this.am;
                BorraRestriccionFormasPagoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.am, (BorraRestriccionFormasPagoCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                BorraRestriccionFormasPagoCompletedEventHandler actual = this.am;
                BorraRestriccionFormasPagoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // When value is absent, Remove returns anterior itself, so the reference check
                    // passes immediately.
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.am, (BorraRestriccionFormasPagoCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field an.
        /// </summary>
        public event AplicaRestriccionFormasPagoCompletedEventHandler AplicaRestriccionFormasPagoCompleted {
            add {
                AplicaRestriccionFormasPagoCompletedEventHandler actual = this.an;
                AplicaRestriccionFormasPagoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.an, (AplicaRestriccionFormasPagoCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                AplicaRestriccionFormasPagoCompletedEventHandler actual = this.an;
                AplicaRestriccionFormasPagoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.an, (AplicaRestriccionFormasPagoCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field ao.
        /// </summary>
        public event DespliegaRestriccionFormasPagoCompletedEventHandler DespliegaRestriccionFormasPagoCompleted {
            add {
                DespliegaRestriccionFormasPagoCompletedEventHandler actual = this.ao;
                DespliegaRestriccionFormasPagoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ao, (DespliegaRestriccionFormasPagoCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                DespliegaRestriccionFormasPagoCompletedEventHandler actual = this.ao;
                DespliegaRestriccionFormasPagoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ao, (DespliegaRestriccionFormasPagoCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field ap. Handlers run in
        /// the order they were added, because Combine appends to the end of the list.
        /// </summary>
        public event RecalculaPrecioCompletedEventHandler RecalculaPrecioCompleted {
            add {
                RecalculaPrecioCompletedEventHandler actual = this.ap;
                RecalculaPrecioCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ap, (RecalculaPrecioCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                RecalculaPrecioCompletedEventHandler actual = this.ap;
                RecalculaPrecioCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ap, (RecalculaPrecioCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field aq.
        /// </summary>
        public event GuardaCiudadCompletedEventHandler GuardaCiudadCompleted {
            add {
                GuardaCiudadCompletedEventHandler actual = this.aq;
                GuardaCiudadCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.aq, (GuardaCiudadCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                GuardaCiudadCompletedEventHandler actual = this.aq;
                GuardaCiudadCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.aq, (GuardaCiudadCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field ar.
        /// </summary>
        public event ModificaCiudadCompletedEventHandler ModificaCiudadCompleted {
            add {
                ModificaCiudadCompletedEventHandler actual = this.ar;
                ModificaCiudadCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ar, (ModificaCiudadCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                ModificaCiudadCompletedEventHandler actual = this.ar;
                ModificaCiudadCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ar, (ModificaCiudadCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field at. The field between
        /// ar and at is not used by this event.
        /// </summary>
        public event BorraCiudadCompletedEventHandler BorraCiudadCompleted {
            add {
                BorraCiudadCompletedEventHandler actual = this.at;
                BorraCiudadCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.at, (BorraCiudadCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                BorraCiudadCompletedEventHandler actual = this.at;
                BorraCiudadCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.at, (BorraCiudadCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field au.
        /// </summary>
        public event DespliegaCiudadCompletedEventHandler DespliegaCiudadCompleted {
            add {
                DespliegaCiudadCompletedEventHandler actual = this.au;
                DespliegaCiudadCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.au, (DespliegaCiudadCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                DespliegaCiudadCompletedEventHandler actual = this.au;
                DespliegaCiudadCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.au, (DespliegaCiudadCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field av.
        /// </summary>
        public event GuardaEstadoCompletedEventHandler GuardaEstadoCompleted {
            add {
                GuardaEstadoCompletedEventHandler actual = this.av;
                GuardaEstadoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.av, (GuardaEstadoCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                GuardaEstadoCompletedEventHandler actual = this.av;
                GuardaEstadoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.av, (GuardaEstadoCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field aw.
        /// </summary>
        public event ModificaEstadoCompletedEventHandler ModificaEstadoCompleted {
            add {
                ModificaEstadoCompletedEventHandler actual = this.aw;
                ModificaEstadoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.aw, (ModificaEstadoCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                ModificaEstadoCompletedEventHandler actual = this.aw;
                ModificaEstadoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.aw, (ModificaEstadoCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field ax.
        /// </summary>
        public event BorraEstadoCompletedEventHandler BorraEstadoCompleted {
            add {
                BorraEstadoCompletedEventHandler actual = this.ax;
                BorraEstadoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ax, (BorraEstadoCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                BorraEstadoCompletedEventHandler actual = this.ax;
                BorraEstadoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ax, (BorraEstadoCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field ay.
        /// </summary>
        public event DespliegaEstadoCompletedEventHandler DespliegaEstadoCompleted {
            add {
                DespliegaEstadoCompletedEventHandler actual = this.ay;
                DespliegaEstadoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ay, (DespliegaEstadoCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                DespliegaEstadoCompletedEventHandler actual = this.ay;
                DespliegaEstadoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ay, (DespliegaEstadoCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field az.
        /// </summary>
        public event GuardaPaisCompletedEventHandler GuardaPaisCompleted {
            add {
                GuardaPaisCompletedEventHandler actual = this.az;
                GuardaPaisCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.az, (GuardaPaisCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                GuardaPaisCompletedEventHandler actual = this.az;
                GuardaPaisCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.az, (GuardaPaisCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field ba.
        /// </summary>
        public event ModificaPaisCompletedEventHandler ModificaPaisCompleted {
            add {
                ModificaPaisCompletedEventHandler actual = this.ba;
                ModificaPaisCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ba, (ModificaPaisCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                ModificaPaisCompletedEventHandler actual = this.ba;
                ModificaPaisCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ba, (ModificaPaisCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field bb.
        /// </summary>
        public event BorraPaisCompletedEventHandler BorraPaisCompleted {
            add {
                BorraPaisCompletedEventHandler actual = this.bb;
                BorraPaisCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.bb, (BorraPaisCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                BorraPaisCompletedEventHandler actual = this.bb;
                BorraPaisCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.bb, (BorraPaisCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field bc.
        /// </summary>
        public event DespliegaPaisCompletedEventHandler DespliegaPaisCompleted {
            add {
                DespliegaPaisCompletedEventHandler actual = this.bc;
                DespliegaPaisCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.bc, (DespliegaPaisCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                DespliegaPaisCompletedEventHandler actual = this.bc;
                DespliegaPaisCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.bc, (DespliegaPaisCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field bd.
        /// </summary>
        public event DespliegaImportacionCompletedEventHandler DespliegaImportacionCompleted {
            add {
                DespliegaImportacionCompletedEventHandler actual = this.bd;
                DespliegaImportacionCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.bd, (DespliegaImportacionCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                DespliegaImportacionCompletedEventHandler actual = this.bd;
                DespliegaImportacionCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.bd, (DespliegaImportacionCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field be.
        /// </summary>
        public event DespliegaMenuCompletedEventHandler DespliegaMenuCompleted {
            add {
                DespliegaMenuCompletedEventHandler actual = this.be;
                DespliegaMenuCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.be, (DespliegaMenuCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                DespliegaMenuCompletedEventHandler actual = this.be;
                DespliegaMenuCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.be, (DespliegaMenuCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field bf.
        /// </summary>
        public event GuardaPerfilCompletedEventHandler GuardaPerfilCompleted {
            add {
                GuardaPerfilCompletedEventHandler actual = this.bf;
                GuardaPerfilCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.bf, (GuardaPerfilCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                GuardaPerfilCompletedEventHandler actual = this.bf;
                GuardaPerfilCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.bf, (GuardaPerfilCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field bg.
        /// </summary>
        public event DespliegaPerfilCompletedEventHandler DespliegaPerfilCompleted {
            add {
                DespliegaPerfilCompletedEventHandler actual = this.bg;
                DespliegaPerfilCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.bg, (DespliegaPerfilCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                DespliegaPerfilCompletedEventHandler actual = this.bg;
                DespliegaPerfilCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.bg, (DespliegaPerfilCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field bh.
        /// </summary>
        public event IdPerfilCompletedEventHandler IdPerfilCompleted {
            add {
                IdPerfilCompletedEventHandler actual = this.bh;
                IdPerfilCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.bh, (IdPerfilCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                IdPerfilCompletedEventHandler actual = this.bh;
                IdPerfilCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.bh, (IdPerfilCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field bi.
        /// </summary>
        public event GuardaRegimenCompletedEventHandler GuardaRegimenCompleted {
            add {
                GuardaRegimenCompletedEventHandler actual = this.bi;
                GuardaRegimenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.bi, (GuardaRegimenCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                GuardaRegimenCompletedEventHandler actual = this.bi;
                GuardaRegimenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.bi, (GuardaRegimenCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field bj.
        /// </summary>
        public event DespliegaRegimenCompletedEventHandler DespliegaRegimenCompleted {
            add {
                DespliegaRegimenCompletedEventHandler actual = this.bj;
                DespliegaRegimenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.bj, (DespliegaRegimenCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                DespliegaRegimenCompletedEventHandler actual = this.bj;
                DespliegaRegimenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.bj, (DespliegaRegimenCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field bk. It is the last
        /// event in the class, and every field from ah to bk here is written only through
        /// CompareExchange.
        /// </summary>
        public event IdRegimenCompletedEventHandler IdRegimenCompleted {
            add {
                IdRegimenCompletedEventHandler actual = this.bk;
                IdRegimenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.bk, (IdRegimenCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            remove {
                IdRegimenCompletedEventHandler actual = this.bk;
                IdRegimenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.bk, (IdRegimenCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
    }
}
