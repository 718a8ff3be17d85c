/*
 * Adds completion events to the SOAP client proxy class whose subscriber lists change without a
 * lock. Each event owns one delegate field. Its add and remove accessors read that field once,
 * compute a new invocation list with Delegate.Combine or Delegate.Remove, and publish it through
 * Interlocked.CompareExchange. They loop on the value the exchange returns until the field still
 * held the list the computation started from. The fields are the only state the accessors share,
 * and an event's add and remove contend only on its own field. No call order is required: removing
 * before adding, or removing from an empty event, leaves the field as it was.
 */
namespace AlviVia.WebServi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class AC_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds and removes handlers without a lock. Each accessor retries a compare-and-swap on DespliegaUenCompletedEvent
        /// until no other thread has changed the field between the read and the write, so
        /// concurrent subscribers never lose each other's handlers.
        /// </summary>
        public event DespliegaUenCompletedEventHandler DespliegaUenCompleted {
            // Worked race: the field holds [A], and thread 1 snapshots [A] and builds [A, B] while
            // thread 2 swaps in [A, C] first. Thread 1's exchange then returns [A, C], which
            // differs from its snapshot, so it rebuilds [A, C, B] and stores that. Handlers
            // therefore run in the order their swaps succeeded, not the order the calls began.
            add {
                // Take one snapshot of the field. Each later pass of the loop starts from whatever
                // value CompareExchange returned, so the field is not read again directly.
                DespliegaUenCompletedEventHandler actual = DespliegaUenCompletedEvent;
                // Declared outside the do block because the while condition cannot see variables
                // declared inside the loop body. After the loop it holds the list that was
                // replaced, not the new one.
                DespliegaUenCompletedEventHandler anterior;
                // The loop is lock-free rather than wait-free. A pass fails only because another
                // thread's swap succeeded, so some caller always makes progress, though a single
                // caller may repeat under heavy contention.
                do {
                    // Build the new list from this snapshot only. Delegates are immutable, so the
                    // snapshot stays valid even if another thread replaces the field in the
                    // meantime.
                    anterior = actual;
                    // If value is null, Combine returns the snapshot unchanged. If value is
                    // already subscribed, it is added again and will run once more per completion.
                    DespliegaUenCompletedEventHandler combinado = (DespliegaUenCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    // The write happens only if DespliegaUenCompletedEvent still holds the snapshot. The call always
                    // returns the value the field had before the attempt, and that value becomes
                    // the snapshot for the retry.
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaUenCompletedEventHandler>(ref DespliegaUenCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Mirrors add, but uses the same retry loop to drop a handler.
            remove {
                // As in add, the loop keeps working from the value CompareExchange hands back
                // instead of reading the field again.
                DespliegaUenCompletedEventHandler actual = DespliegaUenCompletedEvent;
                // As in add, the first read is a plain read and may be stale. A stale snapshot
                // only makes the first exchange fail and return the current list, which costs one
                // extra pass.
                DespliegaUenCompletedEventHandler anterior;
                // Two threads removing the same handler from [A] both finish. The first swap
                // stores null; the second thread's exchange fails, it retries on null,
                // Remove(null, A) gives null, and that exchange succeeds. A is removed only once
                // and no error occurs.
                do {
                    // Each pass starts over from the returned value, so a handler added by another
                    // thread in the meantime survives. Removing A from [A, B] while C is added
                    // yields [B, C] after the retry.
                    anterior = actual;
                    // Remove takes out the last matching occurrence only, so a handler added twice
                    // stays subscribed once. When the handler is absent, the snapshot comes back
                    // as is and the swap writes the same reference. Removing the only handler
                    // leaves null.
                    DespliegaUenCompletedEventHandler restante = (DespliegaUenCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    // The cast to object in the loop test forces a reference comparison. Delegate
                    // equality compares invocation lists, so two different delegates with equal
                    // lists could end the loop even though the swap did not happen.
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaUenCompletedEventHandler>(ref DespliegaUenCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free combine and swap loop as DespliegaUenCompleted, against BorraUenCompletedEvent.
        /// </summary>
        public event BorraUenCompletedEventHandler BorraUenCompleted {
            add {
                // On an empty event the snapshot is null, and Combine(null, value) returns value
                // itself. The first subscriber's delegate is therefore stored directly, with no
                // wrapper.
                BorraUenCompletedEventHandler actual = BorraUenCompletedEvent;
                BorraUenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // A null value leaves the list unchanged, and a repeated value is stored
                    // twice.
                    BorraUenCompletedEventHandler combinado = (BorraUenCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    // The exchange acts as a full memory fence. Once it succeeds, any thread that
                    // later reads BorraUenCompletedEvent sees the complete new list rather than a
                    // partly built one.
                    actual = global::System.Threading.Interlocked.CompareExchange<BorraUenCompletedEventHandler>(ref BorraUenCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Retries until the removal is swapped into BorraUenCompletedEvent against an unchanged snapshot.
            remove {
                BorraUenCompletedEventHandler actual = BorraUenCompletedEvent;
                BorraUenCompletedEventHandler anterior;
                do {
                    // value may itself carry several handlers, and Remove then looks for them as
                    // one contiguous run. Removing [B, C] from [A, B, C] leaves [A], while
                    // removing [C, B] finds no match and leaves the list whole.
                    anterior = actual;
                    // Removing the last subscriber stores null in BorraUenCompletedEvent.
                    BorraUenCompletedEventHandler restante = (BorraUenCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<BorraUenCompletedEventHandler>(ref BorraUenCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free subscription loop, against GuardaUenCompletedEvent.
        /// </summary>
        public event GuardaUenCompletedEventHandler GuardaUenCompleted {
            add {
                // Combine(null, null) returns null, so adding a null handler to an empty event
                // swaps null for null and the loop ends after one pass.
                GuardaUenCompletedEventHandler actual = GuardaUenCompletedEvent;
                GuardaUenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    GuardaUenCompletedEventHandler combinado = (GuardaUenCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    // A failed pass throws away the combined delegate it built. Only the delegate
                    // from the pass whose exchange succeeds ever becomes visible in
                    // GuardaUenCompletedEvent.
                    actual = global::System.Threading.Interlocked.CompareExchange<GuardaUenCompletedEventHandler>(ref GuardaUenCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Removal repeats until GuardaUenCompletedEvent still matches the snapshot it was computed from.
            remove {
                GuardaUenCompletedEventHandler actual = GuardaUenCompletedEvent;
                GuardaUenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Remove matches by target and method, not by delegate object. A handler
                    // subscribed as a method group can be removed with a new delegate created from
                    // the same method on the same instance.
                    GuardaUenCompletedEventHandler restante = (GuardaUenCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<GuardaUenCompletedEventHandler>(ref GuardaUenCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same compare-and-swap pattern over DespliegaSedeCompletedEvent. Handlers added from several threads all
        /// survive.
        /// </summary>
        public event DespliegaSedeCompletedEventHandler DespliegaSedeCompleted {
            add {
                DespliegaSedeCompletedEventHandler actual = DespliegaSedeCompletedEvent;
                DespliegaSedeCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // value arrives already typed as this handler, so Combine receives two
                    // delegates of the same type. The cast of its Delegate result back to
                    // DespliegaSedeCompletedEventHandler cannot fail.
                    DespliegaSedeCompletedEventHandler combinado = (DespliegaSedeCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    // When the exchange succeeds it returns exactly the snapshot, so the reference
                    // test ends the loop. Any other returned value is a newer list and becomes the
                    // next snapshot.
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaSedeCompletedEventHandler>(ref DespliegaSedeCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // An unknown handler leaves DespliegaSedeCompletedEvent untouched, apart from writing back the same reference.
            remove {
                DespliegaSedeCompletedEventHandler actual = DespliegaSedeCompletedEvent;
                DespliegaSedeCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // With [A, B, A] in the field, removing A drops the last occurrence and leaves
                    // [A, B]. The remaining handlers keep their relative order.
                    DespliegaSedeCompletedEventHandler restante = (DespliegaSedeCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaSedeCompletedEventHandler>(ref DespliegaSedeCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same retry loop over BorraSedeCompletedEvent. The object casts in the loop test keep the comparison
        /// by reference.
        /// </summary>
        public event BorraSedeCompletedEventHandler BorraSedeCompleted {
            add {
                // Add and remove for this event both swap BorraSedeCompletedEvent, so an add
                // racing a remove forces one of them to retry. Fields of other events are never
                // touched here and never cause a retry.
                BorraSedeCompletedEventHandler actual = BorraSedeCompletedEvent;
                BorraSedeCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Subscribing the same handler twice gives a list like [A, A], and each
                    // invocation of the list then calls A twice.
                    BorraSedeCompletedEventHandler combinado = (BorraSedeCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<BorraSedeCompletedEventHandler>(ref BorraSedeCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Removes the last matching occurrence from BorraSedeCompletedEvent and retries if another thread changed
            // BorraSedeCompletedEvent first.
            remove {
                BorraSedeCompletedEventHandler actual = BorraSedeCompletedEvent;
                BorraSedeCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // A null value makes Remove hand back the snapshot itself, so the exchange
                    // writes the same reference and nothing changes.
                    BorraSedeCompletedEventHandler restante = (BorraSedeCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<BorraSedeCompletedEventHandler>(ref BorraSedeCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free add and remove, against GuardaSedeCompletedEvent.
        /// </summary>
        public event GuardaSedeCompletedEventHandler GuardaSedeCompleted {
            add {
                // Neither Combine nor CompareExchange fails for these inputs, so the field is only
                // ever replaced whole. It holds either the old list or the new one, never a mix.
                GuardaSedeCompletedEventHandler actual = GuardaSedeCompletedEvent;
                GuardaSedeCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    GuardaSedeCompletedEventHandler combinado = (GuardaSedeCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<GuardaSedeCompletedEventHandler>(ref GuardaSedeCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Once its final handler is removed, GuardaSedeCompletedEvent ends as null.
            remove {
                GuardaSedeCompletedEventHandler actual = GuardaSedeCompletedEvent;
                GuardaSedeCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Worked case: the field holds [A, A]. One removal of A leaves [A] and a
                    // second leaves null, so each subscription needs its own unsubscription.
                    GuardaSedeCompletedEventHandler restante = (GuardaSedeCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<GuardaSedeCompletedEventHandler>(ref GuardaSedeCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same compare-and-swap subscription loop, against RegresaIdCompletedEvent.
        /// </summary>
        public event RegresaIdCompletedEventHandler RegresaIdCompleted {
            add {
                RegresaIdCompletedEventHandler actual = RegresaIdCompletedEvent;
                RegresaIdCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Combine builds a new delegate and leaves the snapshot untouched. That is why
                    // retrying from a snapshot that lost the race does no harm: the old list is
                    // still intact.
                    RegresaIdCompletedEventHandler combinado = (RegresaIdCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<RegresaIdCompletedEventHandler>(ref RegresaIdCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Retries removal until the swap into RegresaIdCompletedEvent succeeds against the current snapshot.
            remove {
                // The accessor returns nothing, so a caller cannot tell whether its handler was
                // found. For an unknown handler, the loop finishes on the first uncontended pass.
                RegresaIdCompletedEventHandler actual = RegresaIdCompletedEvent;
                RegresaIdCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Removing a multicast value that equals the whole list, such as [A, B] from
                    // [A, B], leaves null rather than an empty delegate.
                    RegresaIdCompletedEventHandler restante = (RegresaIdCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<RegresaIdCompletedEventHandler>(ref RegresaIdCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free pattern over DespliegaDependenciaCompletedEvent. Each retry uses the value returned by the
        /// failed swap.
        /// </summary>
        public event DespliegaDependenciaCompletedEventHandler DespliegaDependenciaCompleted {
            add {
                // Code that copies this field and then invokes the copy gets a complete list. A
                // handler added after that copy was taken is not in it and is not called by that
                // invocation.
                DespliegaDependenciaCompletedEventHandler actual = DespliegaDependenciaCompletedEvent;
                DespliegaDependenciaCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    DespliegaDependenciaCompletedEventHandler combinado = (DespliegaDependenciaCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    // The generic CompareExchange needs a reference type, which every delegate
                    // type is. No object casts are needed inside the exchange itself.
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaDependenciaCompletedEventHandler>(ref DespliegaDependenciaCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // A handler subscribed twice must be removed twice to stop both calls.
            remove {
                DespliegaDependenciaCompletedEventHandler actual = DespliegaDependenciaCompletedEvent;
                DespliegaDependenciaCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // If [A, B] was subscribed in one call and A alone later, the field holds [A,
                    // B, A]. Removing A takes the lone A at the end and leaves [A, B].
                    DespliegaDependenciaCompletedEventHandler restante = (DespliegaDependenciaCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaDependenciaCompletedEventHandler>(ref DespliegaDependenciaCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same combine-and-swap loop over BuscaDependenciaCompletedEvent.
        /// </summary>
        public event BuscaDependenciaCompletedEventHandler BuscaDependenciaCompleted {
            add {
                // Under contention the snapshot can be replaced many times. Each retry starts from
                // the value CompareExchange just found in the field, never from an older copy.
                BuscaDependenciaCompletedEventHandler actual = BuscaDependenciaCompletedEvent;
                BuscaDependenciaCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    BuscaDependenciaCompletedEventHandler combinado = (BuscaDependenciaCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<BuscaDependenciaCompletedEventHandler>(ref BuscaDependenciaCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Removal from BuscaDependenciaCompletedEvent leaves other handlers in their original order.
            remove {
                BuscaDependenciaCompletedEventHandler actual = BuscaDependenciaCompletedEvent;
                BuscaDependenciaCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // A delegate built from the same method but a different target instance does
                    // not match, because equality compares the target object as well as the
                    // method.
                    BuscaDependenciaCompletedEventHandler restante = (BuscaDependenciaCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<BuscaDependenciaCompletedEventHandler>(ref BuscaDependenciaCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free subscription, against BorraDependenciaCompletedEvent.
        /// </summary>
        public event BorraDependenciaCompletedEventHandler BorraDependenciaCompleted {
            add {
                BorraDependenciaCompletedEventHandler actual = BorraDependenciaCompletedEvent;
                BorraDependenciaCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // With one subscriber B and value A, the new list is [B, A]. value is appended
                    // after the existing handlers, so it runs last.
                    BorraDependenciaCompletedEventHandler combinado = (BorraDependenciaCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<BorraDependenciaCompletedEventHandler>(ref BorraDependenciaCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // If another thread changes BorraDependenciaCompletedEvent first, the removal is computed again from the new list.
            remove {
                BorraDependenciaCompletedEventHandler actual = BorraDependenciaCompletedEvent;
                BorraDependenciaCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Removing from an event that never had subscribers calls Remove(null, value),
                    // which returns null, and the exchange of null for null ends the loop at once.
                    BorraDependenciaCompletedEventHandler restante = (BorraDependenciaCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<BorraDependenciaCompletedEventHandler>(ref BorraDependenciaCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same retry loop over GuardaDependenciaCompletedEvent.
        /// </summary>
        public event GuardaDependenciaCompletedEventHandler GuardaDependenciaCompleted {
            add {
                // The snapshot is held in a local so that the combine and the exchange work on one
                // value even if the field changes between them. Reading the field twice would let
                // the comparison succeed against a list the combine never saw.
                GuardaDependenciaCompletedEventHandler actual = GuardaDependenciaCompletedEvent;
                GuardaDependenciaCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    GuardaDependenciaCompletedEventHandler combinado = (GuardaDependenciaCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<GuardaDependenciaCompletedEventHandler>(ref GuardaDependenciaCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Removing an absent handler from GuardaDependenciaCompletedEvent has no effect.
            remove {
                GuardaDependenciaCompletedEventHandler actual = GuardaDependenciaCompletedEvent;
                GuardaDependenciaCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // A handler present twice but separated, as in [A, B, A], is removed from the
                    // end, so the earlier A still runs before B.
                    GuardaDependenciaCompletedEventHandler restante = (GuardaDependenciaCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<GuardaDependenciaCompletedEventHandler>(ref GuardaDependenciaCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same compare-and-swap pattern, against GuardaAlmacenCompletedEvent.
        /// </summary>
        public event GuardaAlmacenCompletedEventHandler GuardaAlmacenCompleted {
            add {
                GuardaAlmacenCompletedEventHandler actual = GuardaAlmacenCompletedEvent;
                GuardaAlmacenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    GuardaAlmacenCompletedEventHandler combinado = (GuardaAlmacenCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    // If two threads add the same handler at once, both succeed in turn and the
                    // list ends with it twice, as [A, A].
                    actual = global::System.Threading.Interlocked.CompareExchange<GuardaAlmacenCompletedEventHandler>(ref GuardaAlmacenCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Removal from GuardaAlmacenCompletedEvent retries until no other change slips in between the read and the
            // write.
            remove {
                GuardaAlmacenCompletedEventHandler actual = GuardaAlmacenCompletedEvent;
                GuardaAlmacenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Suppose one thread removes B from [A, B, C] while another removes A. One
                    // pass retries, and whichever order the swaps land in, the result is [C].
                    GuardaAlmacenCompletedEventHandler restante = (GuardaAlmacenCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<GuardaAlmacenCompletedEventHandler>(ref GuardaAlmacenCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free add and remove over BorraAlmacenCompletedEvent.
        /// </summary>
        public event BorraAlmacenCompletedEventHandler BorraAlmacenCompleted {
            add {
                BorraAlmacenCompletedEventHandler actual = BorraAlmacenCompletedEvent;
                BorraAlmacenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // A null value with a non-empty snapshot returns that snapshot, so the
                    // exchange rewrites the same reference and the subscriber list is unchanged.
                    BorraAlmacenCompletedEventHandler combinado = (BorraAlmacenCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<BorraAlmacenCompletedEventHandler>(ref BorraAlmacenCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // The last removal from BorraAlmacenCompletedEvent leaves null.
            remove {
                BorraAlmacenCompletedEventHandler actual = BorraAlmacenCompletedEvent;
                BorraAlmacenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // After the last removal the field holds null. A later add starts again from
                    // Combine(null, value), which stores value alone.
                    BorraAlmacenCompletedEventHandler restante = (BorraAlmacenCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<BorraAlmacenCompletedEventHandler>(ref BorraAlmacenCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same retry loop over DespliegaAlmacenCompletedEvent. Adding null changes nothing.
        /// </summary>
        public event DespliegaAlmacenCompletedEventHandler DespliegaAlmacenCompleted {
            add {
                DespliegaAlmacenCompletedEventHandler actual = DespliegaAlmacenCompletedEvent;
                DespliegaAlmacenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Adding the multicast [B, C] to [A] in one call gives [A, B, C], the same as
                    // adding B and then C.
                    DespliegaAlmacenCompletedEventHandler combinado = (DespliegaAlmacenCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaAlmacenCompletedEventHandler>(ref DespliegaAlmacenCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Removes the last matching occurrence from DespliegaAlmacenCompletedEvent.
            remove {
                DespliegaAlmacenCompletedEventHandler actual = DespliegaAlmacenCompletedEvent;
                DespliegaAlmacenCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Removing [A, B] as one value from [A, C, B] finds no contiguous match and
                    // leaves the list as it was. A and B must be removed separately there.
                    DespliegaAlmacenCompletedEventHandler restante = (DespliegaAlmacenCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaAlmacenCompletedEventHandler>(ref DespliegaAlmacenCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same compare-and-swap subscription, against DespliegaCentralizacionCompletedEvent.
        /// </summary>
        public event DespliegaCentralizacionCompletedEventHandler DespliegaCentralizacionCompleted {
            add {
                // The loop never blocks or sleeps between passes; it retries at once with the list
                // the failed exchange returned.
                DespliegaCentralizacionCompletedEventHandler actual = DespliegaCentralizacionCompletedEvent;
                DespliegaCentralizacionCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    DespliegaCentralizacionCompletedEventHandler combinado = (DespliegaCentralizacionCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaCentralizacionCompletedEventHandler>(ref DespliegaCentralizacionCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Retries removal from DespliegaCentralizacionCompletedEvent until the swap succeeds.
            remove {
                DespliegaCentralizacionCompletedEventHandler actual = DespliegaCentralizacionCompletedEvent;
                DespliegaCentralizacionCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // A and a second delegate for the same method and target count as equal, so
                    // removing either one takes out whichever matching entry is last.
                    DespliegaCentralizacionCompletedEventHandler restante = (DespliegaCentralizacionCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaCentralizacionCompletedEventHandler>(ref DespliegaCentralizacionCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free pattern over GuardaCentralizacionCompletedEvent.
        /// </summary>
        public event GuardaCentralizacionCompletedEventHandler GuardaCentralizacionCompleted {
            add {
                GuardaCentralizacionCompletedEventHandler actual = GuardaCentralizacionCompletedEvent;
                GuardaCentralizacionCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Three concurrent adds of A, B and C to an empty event each succeed once. The
                    // final list holds all three in the order their exchanges landed, for example
                    // [B, A, C].
                    GuardaCentralizacionCompletedEventHandler combinado = (GuardaCentralizacionCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<GuardaCentralizacionCompletedEventHandler>(ref GuardaCentralizacionCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // A concurrent change to GuardaCentralizacionCompletedEvent sends the loop around again with the fresh value.
            remove {
                GuardaCentralizacionCompletedEventHandler actual = GuardaCentralizacionCompletedEvent;
                GuardaCentralizacionCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Removal never adds handlers: the stored list is the snapshot minus at most
                    // one run that matches value.
                    GuardaCentralizacionCompletedEventHandler restante = (GuardaCentralizacionCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<GuardaCentralizacionCompletedEventHandler>(ref GuardaCentralizacionCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same combine-and-swap loop over DespliegaAgrupacionesArtCompletedEvent.
        /// </summary>
        public event DespliegaAgrupacionesArtCompletedEventHandler DespliegaAgrupacionesArtCompleted {
            add {
                DespliegaAgrupacionesArtCompletedEventHandler actual = DespliegaAgrupacionesArtCompletedEvent;
                DespliegaAgrupacionesArtCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // An uncontended add runs the loop exactly once. The exchange returns the
                    // snapshot, the while condition is false, and the accessor returns.
                    DespliegaAgrupacionesArtCompletedEventHandler combinado = (DespliegaAgrupacionesArtCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaAgrupacionesArtCompletedEventHandler>(ref DespliegaAgrupacionesArtCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Removing from DespliegaAgrupacionesArtCompletedEvent keeps any duplicate entries beyond the one taken out.
            remove {
                DespliegaAgrupacionesArtCompletedEventHandler actual = DespliegaAgrupacionesArtCompletedEvent;
                DespliegaAgrupacionesArtCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Worked case: [A, A, B] with A removed once becomes [A, B], because the A
                    // taken out is the last one in list order.
                    DespliegaAgrupacionesArtCompletedEventHandler restante = (DespliegaAgrupacionesArtCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaAgrupacionesArtCompletedEventHandler>(ref DespliegaAgrupacionesArtCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free subscription, against DespliegaAgrupacionesDeClientesCompletedEvent.
        /// </summary>
        public event DespliegaAgrupacionesDeClientesCompletedEventHandler DespliegaAgrupacionesDeClientesCompleted {
            add {
                DespliegaAgrupacionesDeClientesCompletedEventHandler actual = DespliegaAgrupacionesDeClientesCompletedEvent;
                DespliegaAgrupacionesDeClientesCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // The snapshot is the left operand of Combine. A handler whose add loses a
                    // race to another add therefore lands after that handler once the retry
                    // rebuilds from the newer list.
                    DespliegaAgrupacionesDeClientesCompletedEventHandler combinado = (DespliegaAgrupacionesDeClientesCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaAgrupacionesDeClientesCompletedEventHandler>(ref DespliegaAgrupacionesDeClientesCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Removal from DespliegaAgrupacionesDeClientesCompletedEvent is safe to race with additions, because neither update overwrites
            // the other.
            remove {
                DespliegaAgrupacionesDeClientesCompletedEventHandler actual = DespliegaAgrupacionesDeClientesCompletedEvent;
                DespliegaAgrupacionesDeClientesCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // A removal racing an add of the same handler leaves the handler present or
                    // absent depending on which swap lands first. The loop does not order the two
                    // calls.
                    DespliegaAgrupacionesDeClientesCompletedEventHandler restante = (DespliegaAgrupacionesDeClientesCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaAgrupacionesDeClientesCompletedEventHandler>(ref DespliegaAgrupacionesDeClientesCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same retry loop over DespliegaZonasCompletedEvent.
        /// </summary>
        public event DespliegaZonasCompletedEventHandler DespliegaZonasCompleted {
            add {
                DespliegaZonasCompletedEventHandler actual = DespliegaZonasCompletedEvent;
                DespliegaZonasCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Combine covers the null cases: a null snapshot gives value, a null value
                    // gives the snapshot, and both null gives null.
                    DespliegaZonasCompletedEventHandler combinado = (DespliegaZonasCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaZonasCompletedEventHandler>(ref DespliegaZonasCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // An unknown handler leaves DespliegaZonasCompletedEvent as it was.
            remove {
                DespliegaZonasCompletedEventHandler actual = DespliegaZonasCompletedEvent;
                DespliegaZonasCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Two threads removing different handlers, A and B, from [A, B] both finish.
                    // One swap stores [B] or [A], and the other thread retries on that list and
                    // stores null.
                    DespliegaZonasCompletedEventHandler restante = (DespliegaZonasCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaZonasCompletedEventHandler>(ref DespliegaZonasCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same compare-and-swap pattern, against DespliegaListasCompletedEvent.
        /// </summary>
        public event DespliegaListasCompletedEventHandler DespliegaListasCompleted {
            add {
                DespliegaListasCompletedEventHandler actual = DespliegaListasCompletedEvent;
                DespliegaListasCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // CompareExchange itself compares references, so the reference test in the
                    // loop matches it exactly. The loop ends precisely when the exchange wrote
                    // combinado.
                    DespliegaListasCompletedEventHandler combinado = (DespliegaListasCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaListasCompletedEventHandler>(ref DespliegaListasCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Retries until the shortened list is stored in DespliegaListasCompletedEvent.
            remove {
                DespliegaListasCompletedEventHandler actual = DespliegaListasCompletedEvent;
                DespliegaListasCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // If the field changed but still contains value, the retry removes it from the
                    // newer list. If another thread already removed it, the retry stores the newer
                    // list unchanged.
                    DespliegaListasCompletedEventHandler restante = (DespliegaListasCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaListasCompletedEventHandler>(ref DespliegaListasCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free add and remove over DespliegaPaquetesCompletedEvent.
        /// </summary>
        public event DespliegaPaquetesCompletedEventHandler DespliegaPaquetesCompleted {
            add {
                DespliegaPaquetesCompletedEventHandler actual = DespliegaPaquetesCompletedEvent;
                DespliegaPaquetesCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // When the field already holds a list, Combine returns a new multicast
                    // delegate. The old one stays valid for any code still holding it.
                    DespliegaPaquetesCompletedEventHandler combinado = (DespliegaPaquetesCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaPaquetesCompletedEventHandler>(ref DespliegaPaquetesCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // The final removal from DespliegaPaquetesCompletedEvent leaves null.
            remove {
                DespliegaPaquetesCompletedEventHandler actual = DespliegaPaquetesCompletedEvent;
                DespliegaPaquetesCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Removing the only handler A from [A] stores null, so an event with no
                    // subscribers is represented by null rather than an empty list.
                    DespliegaPaquetesCompletedEventHandler restante = (DespliegaPaquetesCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<DespliegaPaquetesCompletedEventHandler>(ref DespliegaPaquetesCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same retry loop over CambiaEstatusCompletedEvent. Duplicates are kept on add.
        /// </summary>
        public event CambiaEstatusCompletedEventHandler CambiaEstatusCompleted {
            add {
                CambiaEstatusCompletedEventHandler actual = CambiaEstatusCompletedEvent;
                CambiaEstatusCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Attaching a handler n times makes it run n times per invocation of the list,
                    // and each removal lowers that count by one.
                    CambiaEstatusCompletedEventHandler combinado = (CambiaEstatusCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<CambiaEstatusCompletedEventHandler>(ref CambiaEstatusCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Removes a single occurrence per call from CambiaEstatusCompletedEvent.
            remove {
                CambiaEstatusCompletedEventHandler actual = CambiaEstatusCompletedEvent;
                CambiaEstatusCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // With [A, B, A, B], removing B leaves [A, B, A], and a second removal of B
                    // gives [A, A].
                    CambiaEstatusCompletedEventHandler restante = (CambiaEstatusCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<CambiaEstatusCompletedEventHandler>(ref CambiaEstatusCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same compare-and-swap subscription, against CreaXMLCompletedEvent.
        /// </summary>
        public event CreaXMLCompletedEventHandler CreaXMLCompleted {
            add {
                CreaXMLCompletedEventHandler actual = CreaXMLCompletedEvent;
                CreaXMLCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // If only k adds race and nothing else writes the field, each call makes at
                    // most k passes. Every failed pass matches a successful swap by one of the
                    // other k - 1 calls.
                    CreaXMLCompletedEventHandler combinado = (CreaXMLCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<CreaXMLCompletedEventHandler>(ref CreaXMLCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Retries removal from CreaXMLCompletedEvent whenever another thread changed it first.
            remove {
                CreaXMLCompletedEventHandler actual = CreaXMLCompletedEvent;
                CreaXMLCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Removal cannot hit a type mismatch, because value is statically of this
                    // handler type, the same type as every entry in the field.
                    CreaXMLCompletedEventHandler restante = (CreaXMLCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<CreaXMLCompletedEventHandler>(ref CreaXMLCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free pattern over CreaXML30CompletedEvent. It is separate from the list for
        /// CreaXMLCompleted, so handlers attached to one do not fire for the other.
        /// </summary>
        public event CreaXML30CompletedEventHandler CreaXML30Completed {
            add {
                // Subscribing one method to both this event and CreaXMLCompleted takes two
                // subscriptions, one per field, each with its own delegate type.
                CreaXML30CompletedEventHandler actual = CreaXML30CompletedEvent;
                CreaXML30CompletedEventHandler anterior;
                do {
                    anterior = actual;
                    CreaXML30CompletedEventHandler combinado = (CreaXML30CompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    // Once the exchange succeeds the accessor returns with no further read. The
                    // next add or remove starts again from a fresh read of the field.
                    actual = global::System.Threading.Interlocked.CompareExchange<CreaXML30CompletedEventHandler>(ref CreaXML30CompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Removal affects CreaXML30CompletedEvent only.
            remove {
                CreaXML30CompletedEventHandler actual = CreaXML30CompletedEvent;
                CreaXML30CompletedEventHandler anterior;
                do {
                    anterior = actual;
                    CreaXML30CompletedEventHandler restante = (CreaXML30CompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<CreaXML30CompletedEventHandler>(ref CreaXML30CompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same retry loop over BuscaArticuloCompletedEvent.
        /// </summary>
        public event BuscaArticuloCompletedEventHandler BuscaArticuloCompleted {
            add {
                BuscaArticuloCompletedEventHandler actual = BuscaArticuloCompletedEvent;
                BuscaArticuloCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Adding A, then B, then A to an empty event gives [A, B, A], so A runs both
                    // first and last.
                    BuscaArticuloCompletedEventHandler combinado = (BuscaArticuloCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<BuscaArticuloCompletedEventHandler>(ref BuscaArticuloCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // An absent handler leaves BuscaArticuloCompletedEvent unchanged.
            remove {
                BuscaArticuloCompletedEventHandler actual = BuscaArticuloCompletedEvent;
                BuscaArticuloCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // The loop keeps no count of passes and exits only through the reference test,
                    // so there is no retry limit or timeout.
                    BuscaArticuloCompletedEventHandler restante = (BuscaArticuloCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<BuscaArticuloCompletedEventHandler>(ref BuscaArticuloCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same compare-and-swap pattern, against GuardaArticuloCompletedEvent.
        /// </summary>
        public event GuardaArticuloCompletedEventHandler GuardaArticuloCompleted {
            add {
                GuardaArticuloCompletedEventHandler actual = GuardaArticuloCompletedEvent;
                GuardaArticuloCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Worked contention: the field holds [A], one thread adds B and another
                    // removes A at the same moment. Whichever exchange lands first, the final list
                    // is [B].
                    GuardaArticuloCompletedEventHandler combinado = (GuardaArticuloCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<GuardaArticuloCompletedEventHandler>(ref GuardaArticuloCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Removal from GuardaArticuloCompletedEvent repeats until the snapshot still matches.
            remove {
                GuardaArticuloCompletedEventHandler actual = GuardaArticuloCompletedEvent;
                GuardaArticuloCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Removing a single entry from the middle, such as B from [A, B, C], gives [A,
                    // C].
                    GuardaArticuloCompletedEventHandler restante = (GuardaArticuloCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<GuardaArticuloCompletedEventHandler>(ref GuardaArticuloCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free add and remove over ActualizaArticuloCompletedEvent.
        /// </summary>
        public event ActualizaArticuloCompletedEventHandler ActualizaArticuloCompleted {
            add {
                ActualizaArticuloCompletedEventHandler actual = ActualizaArticuloCompletedEvent;
                ActualizaArticuloCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Any delegate obtained from an earlier read of
                    // ActualizaArticuloCompletedEvent keeps its own handlers after this add. Only
                    // reads that happen after the successful exchange include value.
                    ActualizaArticuloCompletedEventHandler combinado = (ActualizaArticuloCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<ActualizaArticuloCompletedEventHandler>(ref ActualizaArticuloCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // The last removal from ActualizaArticuloCompletedEvent leaves null.
            remove {
                ActualizaArticuloCompletedEventHandler actual = ActualizaArticuloCompletedEvent;
                ActualizaArticuloCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // Removing [A, B] as one value from [A, B] yields null, the same result as
                    // removing B and then A.
                    ActualizaArticuloCompletedEventHandler restante = (ActualizaArticuloCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<ActualizaArticuloCompletedEventHandler>(ref ActualizaArticuloCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
        
        /// <summary>
        /// Uses the same retry loop over BorraArticuloCompletedEvent. The reference comparison stops it only after a real
        /// swap.
        /// </summary>
        public event BorraArticuloCompletedEventHandler BorraArticuloCompleted {
            add {
                BorraArticuloCompletedEventHandler actual = BorraArticuloCompletedEvent;
                BorraArticuloCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // The first read, the combine and the exchange must all use this one field. A
                    // new event must point all three at its own field, or the loop would compare
                    // against one list and store into another.
                    BorraArticuloCompletedEventHandler combinado = (BorraArticuloCompletedEventHandler)global::System.Delegate.Combine(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<BorraArticuloCompletedEventHandler>(ref BorraArticuloCompletedEvent, combinado, anterior);
                }
                while ((object)actual != (object)anterior);
            }
            // Removes the last matching occurrence from BorraArticuloCompletedEvent and retries if another thread changed
            // it first.
            remove {
                BorraArticuloCompletedEventHandler actual = BorraArticuloCompletedEvent;
                BorraArticuloCompletedEventHandler anterior;
                do {
                    anterior = actual;
                    // value may be a run that appears twice. Removing [B, C] from [A, B, C, B, C]
                    // takes out the last run and leaves [A, B, C].
                    BorraArticuloCompletedEventHandler restante = (BorraArticuloCompletedEventHandler)global::System.Delegate.Remove(anterior, value);
                    actual = global::System.Threading.Interlocked.CompareExchange<BorraArticuloCompletedEventHandler>(ref BorraArticuloCompletedEvent, restante, anterior);
                }
                while ((object)actual != (object)anterior);
            }
        }
    }
}
