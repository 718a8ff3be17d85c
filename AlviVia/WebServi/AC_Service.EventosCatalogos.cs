/*
 * Adds a run of public events to the partial SOAP client class AC_Service, each with explicit add
 * and remove accessors that update that event's own delegate field without taking a lock. Every
 * accessor follows the same loop. It reads the field, builds a new delegate from that snapshot
 * with Delegate.Combine or Delegate.Remove, and tries to publish it with
 * Interlocked.CompareExchange. If another thread changed the field in between, it retries with the
 * value it found. The events share no state and differ only in delegate type and field. Nothing in
 * these accessors invokes any handler; they only change which delegate the field holds.
 */
namespace AlviVia.WebServi {
    public partial class AC_Service : global::System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Backed by BorraRestriccionVentasCompletedEvent, which holds null while no handler is
        /// attached and otherwise an immutable multicast delegate. The accessors below never modify
        /// that delegate; they replace the field's reference as a whole. A thread that has already
        /// read the field therefore keeps a stable list while others subscribe or unsubscribe.
        /// </summary>
        public event BorraRestriccionVentasCompletedEventHandler BorraRestriccionVentasCompleted {
            // Worked example of contention: the field holds A. This thread reads A and builds A+B.
            // Meanwhile another thread swaps A for A+C. This thread's exchange finds A+C instead
            // of A, writes nothing and returns A+C. The next pass combines onto A+C and stores
            // A+C+B, so neither subscription is lost.
            add {
                // A plain read with no barrier. If it returns an outdated value, the exchange
                // below simply fails and hands back the current one, so a stale start costs one
                // extra pass rather than a wrong result.
                BorraRestriccionVentasCompletedEventHandler actual = this.BorraRestriccionVentasCompletedEvent;
                // Holds the snapshot that the new delegate is built from, which is also the
                // comparand for the exchange. It is declared outside the loop because the loop
                // condition compares against it after the body runs.
                BorraRestriccionVentasCompletedEventHandler anterior;
                // A do-while, so at least one exchange is always attempted. The loop ends only
                // when the exchange reports that the field still held the snapshot, meaning the
                // new delegate was stored.
                do {
                    // Adopts the value most recently observed in the field, either from the
                    // initial read or from the last failed exchange, as the base for this pass.
                    anterior = actual;
                    // CompareExchange stores the combined delegate only if the field is still the
                    // same reference as anterior, and it returns whatever the field held just
                    // before. Delegate.Combine(null, value) yields value, and Combine(anterior,
                    // null) yields anterior unchanged. The loop condition then uses reference
                    // identity because that matches the test CompareExchange itself applies.
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.BorraRestriccionVentasCompletedEvent, (BorraRestriccionVentasCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Unsubscribes by the same compare-and-swap loop, but with Delegate.Remove. Remove
            // drops the last occurrence of value's invocation list from the snapshot and returns
            // the snapshot unchanged if value is not present.
            remove {
                // Same unsynchronised starting read as in add. A stale value only causes a retry.
                BorraRestriccionVentasCompletedEventHandler actual = this.BorraRestriccionVentasCompletedEvent;
                BorraRestriccionVentasCompletedEventHandler anterior;
                // Retried for the same reason as in add. Storing a list computed from an outdated
                // snapshot would undo another thread's concurrent add or remove.
                do {
                    anterior = actual;
                    // When value is the only handler, Remove returns null, and the field goes back
                    // to having no subscribers. When value is absent, Remove returns anterior
                    // itself, so the exchange writes back the same reference and the loop ends
                    // after one pass.
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.BorraRestriccionVentasCompletedEvent, (BorraRestriccionVentasCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the same compare-and-swap loop as the other events in this class,
        /// applied to the field AplicaRestriccionVentasCompletedEvent. Each event owns exactly one field, and accessors must never
        /// share a field, or one event's subscribers would receive another's completions.
        /// </summary>
        public event AplicaRestriccionVentasCompletedEventHandler AplicaRestriccionVentasCompleted {
            // Subscribing a null handler leaves the field as it was. Combine returns the snapshot
            // itself, the exchange stores that same reference, and the loop stops on the first
            // pass.
            add {
                AplicaRestriccionVentasCompletedEventHandler actual = this.AplicaRestriccionVentasCompletedEvent;
                AplicaRestriccionVentasCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.AplicaRestriccionVentasCompletedEvent, (AplicaRestriccionVentasCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Removing a handler that was never added changes nothing. Delegate.Remove returns the
            // snapshot, so CompareExchange writes back the reference the field already held and
            // reports success.
            remove {
                AplicaRestriccionVentasCompletedEventHandler actual = this.AplicaRestriccionVentasCompletedEvent;
                AplicaRestriccionVentasCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.AplicaRestriccionVentasCompletedEvent, (AplicaRestriccionVentasCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the same lock-free add and remove pattern on the field DespliegaRestriccionVentasCompletedEvent. Adding a
        /// handler that is already present appends a second copy rather than being ignored.
        /// </summary>
        public event DespliegaRestriccionVentasCompletedEventHandler DespliegaRestriccionVentasCompleted {
            // Under contention this loop may run several times. A pass fails only because some
            // other thread's exchange succeeded on this field, so at least one competing caller
            // always makes progress.
            add {
                DespliegaRestriccionVentasCompletedEventHandler actual = this.DespliegaRestriccionVentasCompletedEvent;
                DespliegaRestriccionVentasCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.DespliegaRestriccionVentasCompletedEvent, (DespliegaRestriccionVentasCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // When a handler is attached more than once, Delegate.Remove takes out only its last
            // occurrence. A handler added twice must be removed twice before the field no longer
            // contains it.
            remove {
                DespliegaRestriccionVentasCompletedEventHandler actual = this.DespliegaRestriccionVentasCompletedEvent;
                DespliegaRestriccionVentasCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.DespliegaRestriccionVentasCompletedEvent, (DespliegaRestriccionVentasCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field GuardaRestriccionFormasPagoCompletedEvent.
        /// </summary>
        public event GuardaRestriccionFormasPagoCompletedEventHandler GuardaRestriccionFormasPagoCompleted {
            // Both operands of Combine are GuardaRestriccionFormasPagoCompletedEventHandler, so
            // Combine does not reject them for mismatched types. The cast back from the Delegate
            // it returns also holds for the null result when both operands are null.
            add {
                GuardaRestriccionFormasPagoCompletedEventHandler actual = this.GuardaRestriccionFormasPagoCompletedEvent;
                GuardaRestriccionFormasPagoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.GuardaRestriccionFormasPagoCompletedEvent, (GuardaRestriccionFormasPagoCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // When value is itself multicast, Delegate.Remove searches for its whole invocation
            // list as one contiguous run, taking the last such run. If those handlers appear in
            // the field separated or in another order, nothing is removed.
            remove {
                GuardaRestriccionFormasPagoCompletedEventHandler actual = this.GuardaRestriccionFormasPagoCompletedEvent;
                GuardaRestriccionFormasPagoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.GuardaRestriccionFormasPagoCompletedEvent, (GuardaRestriccionFormasPagoCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field BorraRestriccionFormasPagoCompletedEvent.
        /// </summary>
        public event BorraRestriccionFormasPagoCompletedEventHandler BorraRestriccionFormasPagoCompleted {
            // Trace from an empty field with handler h: actual and anterior are null, and
            // Combine(null, h) yields h. CompareExchange finds null, stores h and returns null,
            // which equals anterior, so the first subscription finishes in one pass.
            add {
                BorraRestriccionFormasPagoCompletedEventHandler actual = this.BorraRestriccionFormasPagoCompletedEvent;
                BorraRestriccionFormasPagoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.BorraRestriccionFormasPagoCompletedEvent, (BorraRestriccionFormasPagoCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Trace for removing the sole handler h: Remove(h, h) yields null, and the exchange
            // stores null. The field is then back to the same null state it had before any
            // subscription.
            remove {
                BorraRestriccionFormasPagoCompletedEventHandler actual = this.BorraRestriccionFormasPagoCompletedEvent;
                BorraRestriccionFormasPagoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.BorraRestriccionFormasPagoCompletedEvent, (BorraRestriccionFormasPagoCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field AplicaRestriccionFormasPagoCompletedEvent.
        /// </summary>
        public event AplicaRestriccionFormasPagoCompletedEventHandler AplicaRestriccionFormasPagoCompleted {
            // Each pass rebuilds the combined delegate from the newest snapshot instead of reusing
            // the one from a failed pass. That earlier delegate was built on a list another thread
            // has since replaced, and storing it would drop that thread's change.
            add {
                AplicaRestriccionFormasPagoCompletedEventHandler actual = this.AplicaRestriccionFormasPagoCompletedEvent;
                AplicaRestriccionFormasPagoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.AplicaRestriccionFormasPagoCompletedEvent, (AplicaRestriccionFormasPagoCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Removal rebuilds from the newest snapshot for the same reason. A list computed from
            // an outdated snapshot could bring back a handler another thread just removed, or lose
            // one it just added.
            remove {
                AplicaRestriccionFormasPagoCompletedEventHandler actual = this.AplicaRestriccionFormasPagoCompletedEvent;
                AplicaRestriccionFormasPagoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.AplicaRestriccionFormasPagoCompletedEvent, (AplicaRestriccionFormasPagoCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field DespliegaRestriccionFormasPagoCompletedEvent.
        /// </summary>
        public event DespliegaRestriccionFormasPagoCompletedEventHandler DespliegaRestriccionFormasPagoCompleted {
            // The loop compares with ReferenceEquals rather than the delegate == operator. That
            // operator compares invocation lists by content, so a different but equal-looking
            // delegate swapped in by another thread could end the loop even though this thread's
            // exchange wrote nothing.
            add {
                DespliegaRestriccionFormasPagoCompletedEventHandler actual = this.DespliegaRestriccionFormasPagoCompletedEvent;
                DespliegaRestriccionFormasPagoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.DespliegaRestriccionFormasPagoCompletedEvent, (DespliegaRestriccionFormasPagoCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Removing from an empty field: Remove(null, value) returns null, and the exchange
            // stores null over null. The accessor then returns without error and without retrying.
            remove {
                DespliegaRestriccionFormasPagoCompletedEventHandler actual = this.DespliegaRestriccionFormasPagoCompletedEvent;
                DespliegaRestriccionFormasPagoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.DespliegaRestriccionFormasPagoCompletedEvent, (DespliegaRestriccionFormasPagoCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field RecalculaPrecioCompletedEvent. Handlers run in
        /// the order they were added, because Combine appends to the end of the list.
        /// </summary>
        public event RecalculaPrecioCompletedEventHandler RecalculaPrecioCompleted {
            // Delegates are immutable, so the list in anterior cannot change under this thread
            // while Combine builds the new one. Only the field can move, and the check after each
            // exchange detects that.
            add {
                RecalculaPrecioCompletedEventHandler actual = this.RecalculaPrecioCompletedEvent;
                RecalculaPrecioCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.RecalculaPrecioCompletedEvent, (RecalculaPrecioCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // A remove racing an add of the same handler is settled by whichever exchange lands
            // first. If the add lands first, the remove's pass fails, retries on the new list and
            // takes the handler out. If the remove lands first, it finds nothing, and the later
            // add leaves the handler attached.
            remove {
                RecalculaPrecioCompletedEventHandler actual = this.RecalculaPrecioCompletedEvent;
                RecalculaPrecioCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.RecalculaPrecioCompletedEvent, (RecalculaPrecioCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field GuardaCiudadCompletedEvent.
        /// </summary>
        public event GuardaCiudadCompletedEventHandler GuardaCiudadCompleted {
            // The value CompareExchange returns is the field's content just before the attempt.
            // When it matches anterior, the new delegate was stored. When it differs, nothing was
            // written, and that returned value becomes the next pass's snapshot.
            add {
                GuardaCiudadCompletedEventHandler actual = this.GuardaCiudadCompletedEvent;
                GuardaCiudadCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.GuardaCiudadCompletedEvent, (GuardaCiudadCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Removal keeps the remaining handlers in their existing relative order. Only the
            // matched entry is missing from the new list.
            remove {
                GuardaCiudadCompletedEventHandler actual = this.GuardaCiudadCompletedEvent;
                GuardaCiudadCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.GuardaCiudadCompletedEvent, (GuardaCiudadCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field ModificaCiudadCompletedEvent.
        /// </summary>
        public event ModificaCiudadCompletedEventHandler ModificaCiudadCompleted {
            // No lock is taken, so adding a handler never waits on another thread that is adding,
            // removing or reading this event's field.
            add {
                ModificaCiudadCompletedEventHandler actual = this.ModificaCiudadCompletedEvent;
                ModificaCiudadCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ModificaCiudadCompletedEvent, (ModificaCiudadCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // After remove returns, a thread that copied the field earlier can still invoke its
            // copy, including the removed handler. That copy is an independent reference the
            // exchange does not touch.
            remove {
                ModificaCiudadCompletedEventHandler actual = this.ModificaCiudadCompletedEvent;
                ModificaCiudadCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ModificaCiudadCompletedEvent, (ModificaCiudadCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field BorraCiudadCompletedEvent.
        /// </summary>
        public event BorraCiudadCompletedEventHandler BorraCiudadCompleted {
            // Adding a multicast value appends all of its handlers in their own order. For
            // example, subscribing X+Y to a field holding A stores A, X, Y.
            add {
                BorraCiudadCompletedEventHandler actual = this.BorraCiudadCompletedEvent;
                BorraCiudadCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.BorraCiudadCompletedEvent, (BorraCiudadCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Example: removing B from a field holding A, B, C stores a new two-entry list A, C.
            // The old three-entry delegate stays intact for any thread still holding it.
            remove {
                BorraCiudadCompletedEventHandler actual = this.BorraCiudadCompletedEvent;
                BorraCiudadCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.BorraCiudadCompletedEvent, (BorraCiudadCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field DespliegaCiudadCompletedEvent.
        /// </summary>
        public event DespliegaCiudadCompletedEventHandler DespliegaCiudadCompleted {
            // The loop has no retry limit and no timeout. add returns only after its own exchange
            // has stored a list containing value, unless value was null.
            add {
                DespliegaCiudadCompletedEventHandler actual = this.DespliegaCiudadCompletedEvent;
                DespliegaCiudadCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.DespliegaCiudadCompletedEvent, (DespliegaCiudadCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Likewise remove returns only after an exchange has succeeded, even when that
            // exchange wrote back the same reference because value was not in the list.
            remove {
                DespliegaCiudadCompletedEventHandler actual = this.DespliegaCiudadCompletedEvent;
                DespliegaCiudadCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.DespliegaCiudadCompletedEvent, (DespliegaCiudadCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field GuardaEstadoCompletedEvent.
        /// </summary>
        public event GuardaEstadoCompletedEventHandler GuardaEstadoCompleted {
            // anterior is refreshed from actual at the top of each pass, so this Combine always
            // builds on the list last seen in the field, never on the value read before the loop
            // began.
            add {
                GuardaEstadoCompletedEventHandler actual = this.GuardaEstadoCompletedEvent;
                GuardaEstadoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.GuardaEstadoCompletedEvent, (GuardaEstadoCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Remove matches entries by delegate equality, meaning the same method on the same
            // target. A newly created delegate for an already subscribed method and target
            // therefore removes the earlier subscription.
            remove {
                GuardaEstadoCompletedEventHandler actual = this.GuardaEstadoCompletedEvent;
                GuardaEstadoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.GuardaEstadoCompletedEvent, (GuardaEstadoCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field ModificaEstadoCompletedEvent.
        /// </summary>
        public event ModificaEstadoCompletedEventHandler ModificaEstadoCompleted {
            // A second, textually identical lambda or anonymous method is not equal to the first
            // one. A caller that wants to unsubscribe later must pass remove the same delegate it
            // passed here.
            add {
                ModificaEstadoCompletedEventHandler actual = this.ModificaEstadoCompletedEvent;
                ModificaEstadoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ModificaEstadoCompletedEvent, (ModificaEstadoCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // As with every remove accessor here, a value that is null or absent returns the
            // snapshot unchanged, so the field keeps its reference.
            remove {
                ModificaEstadoCompletedEventHandler actual = this.ModificaEstadoCompletedEvent;
                ModificaEstadoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ModificaEstadoCompletedEvent, (ModificaEstadoCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field BorraEstadoCompletedEvent.
        /// </summary>
        public event BorraEstadoCompletedEventHandler BorraEstadoCompleted {
            // The cast is required because Delegate.Combine is declared to return the base
            // Delegate type, while the field holds only GuardaEstadoCompletedEventHandler.
            add {
                BorraEstadoCompletedEventHandler actual = this.BorraEstadoCompletedEvent;
                BorraEstadoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.BorraEstadoCompletedEvent, (BorraEstadoCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Removing one of two identical entries, for example A, A, gives the one-entry list A.
            // The event still reaches A once.
            remove {
                BorraEstadoCompletedEventHandler actual = this.BorraEstadoCompletedEvent;
                BorraEstadoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.BorraEstadoCompletedEvent, (BorraEstadoCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field DespliegaEstadoCompletedEvent.
        /// </summary>
        public event DespliegaEstadoCompletedEventHandler DespliegaEstadoCompleted {
            // Example of two concurrent adds, B and C, to a field holding A: one exchange wins and
            // stores A+B. The other fails, retries on A+B and stores A+B+C. The final order
            // follows which exchange landed first, not which call started first.
            add {
                DespliegaEstadoCompletedEventHandler actual = this.DespliegaEstadoCompletedEvent;
                DespliegaEstadoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.DespliegaEstadoCompletedEvent, (DespliegaEstadoCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // The loop only reads the field and attempts exchanges on it. No handler in the list
            // is called while unsubscribing.
            remove {
                DespliegaEstadoCompletedEventHandler actual = this.DespliegaEstadoCompletedEvent;
                DespliegaEstadoCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.DespliegaEstadoCompletedEvent, (DespliegaEstadoCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field GuardaPaisCompletedEvent.
        /// </summary>
        public event GuardaPaisCompletedEventHandler GuardaPaisCompleted {
            // A plain read of the current list starts the loop. If this value is outdated, the
            // comparison below sends the loop round again.
            add {
                GuardaPaisCompletedEventHandler actual = this.GuardaPaisCompletedEvent;
                GuardaPaisCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.GuardaPaisCompletedEvent, (GuardaPaisCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Remove from a list holding only other handlers returns that list as is. The swap
            // then stores the same reference, and no new delegate is allocated.
            remove {
                GuardaPaisCompletedEventHandler actual = this.GuardaPaisCompletedEvent;
                GuardaPaisCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.GuardaPaisCompletedEvent, (GuardaPaisCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field ModificaPaisCompletedEvent.
        /// </summary>
        public event ModificaPaisCompletedEventHandler ModificaPaisCompleted {
            // Each successful add allocates a new delegate holding the whole list, so the cost of
            // subscribing grows with the number of handlers already attached.
            add {
                ModificaPaisCompletedEventHandler actual = this.ModificaPaisCompletedEvent;
                ModificaPaisCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ModificaPaisCompletedEvent, (ModificaPaisCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Unsubscribing uses the same compare-and-swap loop over this event's field, with
            // Delegate.Remove.
            remove {
                ModificaPaisCompletedEventHandler actual = this.ModificaPaisCompletedEvent;
                ModificaPaisCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.ModificaPaisCompletedEvent, (ModificaPaisCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field BorraPaisCompletedEvent.
        /// </summary>
        public event BorraPaisCompletedEventHandler BorraPaisCompleted {
            // Combine on a null snapshot returns value directly, so the first subscriber's
            // delegate itself becomes the field's content.
            add {
                BorraPaisCompletedEventHandler actual = this.BorraPaisCompletedEvent;
                BorraPaisCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.BorraPaisCompletedEvent, (BorraPaisCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Removing the last remaining handler sets the field back to null.
            remove {
                BorraPaisCompletedEventHandler actual = this.BorraPaisCompletedEvent;
                BorraPaisCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.BorraPaisCompletedEvent, (BorraPaisCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field DespliegaPaisCompletedEvent.
        /// </summary>
        public event DespliegaPaisCompletedEventHandler DespliegaPaisCompleted {
            // A failed exchange writes nothing to the field. The combined delegate built in that
            // pass is simply discarded and built again from the new snapshot.
            add {
                DespliegaPaisCompletedEventHandler actual = this.DespliegaPaisCompletedEvent;
                DespliegaPaisCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.DespliegaPaisCompletedEvent, (DespliegaPaisCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Removing a delegate that is not attached leaves every other handler of this event in
            // place.
            remove {
                DespliegaPaisCompletedEventHandler actual = this.DespliegaPaisCompletedEvent;
                DespliegaPaisCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.DespliegaPaisCompletedEvent, (DespliegaPaisCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field DespliegaImportacionCompletedEvent.
        /// </summary>
        public event DespliegaImportacionCompletedEventHandler DespliegaImportacionCompleted {
            // Same lock-free add loop, applied only to this event's field.
            add {
                DespliegaImportacionCompletedEventHandler actual = this.DespliegaImportacionCompletedEvent;
                DespliegaImportacionCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.DespliegaImportacionCompletedEvent, (DespliegaImportacionCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Removing uses the same loop, and a value that is not attached leaves the field's
            // reference unchanged.
            remove {
                DespliegaImportacionCompletedEventHandler actual = this.DespliegaImportacionCompletedEvent;
                DespliegaImportacionCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.DespliegaImportacionCompletedEvent, (DespliegaImportacionCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field DespliegaMenuCompletedEvent.
        /// </summary>
        public event DespliegaMenuCompletedEventHandler DespliegaMenuCompleted {
            // Adding the same handler from two threads at once can leave two copies in the list,
            // because Combine does not check for duplicates and both adds eventually succeed.
            add {
                DespliegaMenuCompletedEventHandler actual = this.DespliegaMenuCompletedEvent;
                DespliegaMenuCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.DespliegaMenuCompletedEvent, (DespliegaMenuCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Only one of those copies is dropped per call, so each successful add needs its own
            // matching remove.
            remove {
                DespliegaMenuCompletedEventHandler actual = this.DespliegaMenuCompletedEvent;
                DespliegaMenuCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.DespliegaMenuCompletedEvent, (DespliegaMenuCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field GuardaPerfilCompletedEvent.
        /// </summary>
        public event GuardaPerfilCompletedEventHandler GuardaPerfilCompleted {
            // The loop keeps retrying until this thread's exchange succeeds. Under heavy
            // contention on this one field, it can spin for several passes.
            add {
                GuardaPerfilCompletedEventHandler actual = this.GuardaPerfilCompletedEvent;
                GuardaPerfilCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.GuardaPerfilCompletedEvent, (GuardaPerfilCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Unsubscribing uses the same compare-and-swap loop with Delegate.Remove.
            remove {
                GuardaPerfilCompletedEventHandler actual = this.GuardaPerfilCompletedEvent;
                GuardaPerfilCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.GuardaPerfilCompletedEvent, (GuardaPerfilCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field DespliegaPerfilCompletedEvent.
        /// </summary>
        public event DespliegaPerfilCompletedEventHandler DespliegaPerfilCompleted {
            // A null value adds nothing, and the field keeps its current reference.
            add {
                DespliegaPerfilCompletedEventHandler actual = this.DespliegaPerfilCompletedEvent;
                DespliegaPerfilCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.DespliegaPerfilCompletedEvent, (DespliegaPerfilCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Passing null to remove likewise leaves the field's reference as it was.
            remove {
                DespliegaPerfilCompletedEventHandler actual = this.DespliegaPerfilCompletedEvent;
                DespliegaPerfilCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.DespliegaPerfilCompletedEvent, (DespliegaPerfilCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field IdPerfilCompletedEvent.
        /// </summary>
        public event IdPerfilCompletedEventHandler IdPerfilCompleted {
            // The accessor returns once the exchange stores the combined list. Later readers of
            // the field see value at the end of the list.
            add {
                IdPerfilCompletedEventHandler actual = this.IdPerfilCompletedEvent;
                IdPerfilCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.IdPerfilCompletedEvent, (IdPerfilCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // If another thread has already taken value out, Remove here finds nothing and the
            // field stays as that thread left it.
            remove {
                IdPerfilCompletedEventHandler actual = this.IdPerfilCompletedEvent;
                IdPerfilCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.IdPerfilCompletedEvent, (IdPerfilCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field GuardaRegimenCompletedEvent.
        /// </summary>
        public event GuardaRegimenCompletedEventHandler GuardaRegimenCompleted {
            // Starts from a plain read of the field, and the exchange check corrects any stale
            // value on the next pass.
            add {
                GuardaRegimenCompletedEventHandler actual = this.GuardaRegimenCompletedEvent;
                GuardaRegimenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.GuardaRegimenCompletedEvent, (GuardaRegimenCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Removing drops only the last matching entry, so earlier duplicates remain attached.
            remove {
                GuardaRegimenCompletedEventHandler actual = this.GuardaRegimenCompletedEvent;
                GuardaRegimenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.GuardaRegimenCompletedEvent, (GuardaRegimenCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field DespliegaRegimenCompletedEvent.
        /// </summary>
        public event DespliegaRegimenCompletedEventHandler DespliegaRegimenCompleted {
            // Because delegates are immutable, building A+value here does not change the delegate
            // A that other threads may be holding.
            add {
                DespliegaRegimenCompletedEventHandler actual = this.DespliegaRegimenCompletedEvent;
                DespliegaRegimenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.DespliegaRegimenCompletedEvent, (DespliegaRegimenCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // A removal racing other removals on this field retries until its own list is stored.
            // Each removal then applies on top of the others.
            remove {
                DespliegaRegimenCompletedEventHandler actual = this.DespliegaRegimenCompletedEvent;
                DespliegaRegimenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.DespliegaRegimenCompletedEvent, (DespliegaRegimenCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
        
        /// <summary>
        /// This accessor uses the lock-free subscription pattern on the field IdRegimenCompletedEvent. It is the last
        /// event in the class, and every field here is written only through
        /// CompareExchange.
        /// </summary>
        public event IdRegimenCompletedEventHandler IdRegimenCompleted {
            // Adding to this field follows the same retry loop. When the exchange succeeds, the
            // combined list is stored and the accessor returns.
            add {
                IdRegimenCompletedEventHandler actual = this.IdRegimenCompletedEvent;
                IdRegimenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.IdRegimenCompletedEvent, (IdRegimenCompletedEventHandler)global::System.Delegate.Combine(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
            // Removing from this field can return it to null when value was the only handler, or
            // leave it unchanged when value was not attached.
            remove {
                IdRegimenCompletedEventHandler actual = this.IdRegimenCompletedEvent;
                IdRegimenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    actual = global::System.Threading.Interlocked.CompareExchange(ref this.IdRegimenCompletedEvent, (IdRegimenCompletedEventHandler)global::System.Delegate.Remove(anterior, value), anterior);
                } while (!object.ReferenceEquals(actual, anterior));
            }
        }
    }
}
