namespace AlviVia.WebServi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class AC_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds and removes handlers without a lock. Each accessor retries a compare-and-swap on dn
        /// until no other thread has changed the field between the read and the write, so
        /// concurrent subscribers never lose each other's handlers.
        /// </summary>
        public event DespliegaUenCompletedEventHandler DespliegaUenCompleted {
            add {
                // Take one snapshot of the field. Each later pass of the loop starts from whatever
                // value CompareExchange returned, so the field is not read again directly.
                DespliegaUenCompletedEventHandler e = dn;
                DespliegaUenCompletedEventHandler al;
                do {
                    // Build the new list from this snapshot only. Delegates are immutable, so the
                    // snapshot stays valid even if another thread replaces the field in the
                    // meantime.
                    al = e;
                    // If value is null, Combine returns the snapshot unchanged. If value is
                    // already subscribed, it is added again and will run once more per completion.
                    DespliegaUenCompletedEventHandler @as = (DespliegaUenCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    // The write happens only if dn still holds the snapshot. The call always
                    // returns the value the field had before the attempt, and that value becomes
                    // the snapshot for the retry.
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaUenCompletedEventHandler>(ref dn, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Mirrors add, but uses the same retry loop to drop a handler.
            remove {
                // As in add, the loop keeps working from the value CompareExchange hands back
                // instead of reading the field again.
                DespliegaUenCompletedEventHandler e = dn;
                DespliegaUenCompletedEventHandler al;
                do {
                    al = e;
                    // Remove takes out the last matching occurrence only, so a handler added twice
                    // stays subscribed once. When the handler is absent, the snapshot comes back
                    // as is and the swap writes the same reference. Removing the only handler
                    // leaves null.
                    DespliegaUenCompletedEventHandler @as = (DespliegaUenCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    // The cast to object in the loop test forces a reference comparison. Delegate
                    // equality compares invocation lists, so two different delegates with equal
                    // lists could end the loop even though the swap did not happen.
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaUenCompletedEventHandler>(ref dn, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free combine and swap loop as DespliegaUenCompleted, against dp.
        /// </summary>
        public event BorraUenCompletedEventHandler BorraUenCompleted {
            add {
                BorraUenCompletedEventHandler e = dp;
                BorraUenCompletedEventHandler al;
                do {
                    al = e;
                    // A null value leaves the list unchanged, and a repeated value is stored
                    // twice.
                    BorraUenCompletedEventHandler @as = (BorraUenCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<BorraUenCompletedEventHandler>(ref dp, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Retries until the removal is swapped into dp against an unchanged snapshot.
            remove {
                BorraUenCompletedEventHandler e = dp;
                BorraUenCompletedEventHandler al;
                do {
                    al = e;
                    // Removing the last subscriber stores null in dp.
                    BorraUenCompletedEventHandler @as = (BorraUenCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<BorraUenCompletedEventHandler>(ref dp, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free subscription loop, against dq.
        /// </summary>
        public event GuardaUenCompletedEventHandler GuardaUenCompleted {
            add {
                GuardaUenCompletedEventHandler e = dq;
                GuardaUenCompletedEventHandler al;
                do {
                    al = e;
                    GuardaUenCompletedEventHandler @as = (GuardaUenCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<GuardaUenCompletedEventHandler>(ref dq, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Removal repeats until dq still matches the snapshot it was computed from.
            remove {
                GuardaUenCompletedEventHandler e = dq;
                GuardaUenCompletedEventHandler al;
                do {
                    al = e;
                    GuardaUenCompletedEventHandler @as = (GuardaUenCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<GuardaUenCompletedEventHandler>(ref dq, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same compare-and-swap pattern over dr. Handlers added from several threads all
        /// survive.
        /// </summary>
        public event DespliegaSedeCompletedEventHandler DespliegaSedeCompleted {
            add {
                DespliegaSedeCompletedEventHandler e = dr;
                DespliegaSedeCompletedEventHandler al;
                do {
                    al = e;
                    DespliegaSedeCompletedEventHandler @as = (DespliegaSedeCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaSedeCompletedEventHandler>(ref dr, @as, al);
                }
                while ((object)e != (object)al);
            }
            // An unknown handler leaves dr untouched, apart from writing back the same reference.
            remove {
                DespliegaSedeCompletedEventHandler e = dr;
                DespliegaSedeCompletedEventHandler al;
                do {
                    al = e;
                    DespliegaSedeCompletedEventHandler @as = (DespliegaSedeCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaSedeCompletedEventHandler>(ref dr, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same retry loop over ds. The object casts in the loop test keep the comparison
        /// by reference.
        /// </summary>
        public event BorraSedeCompletedEventHandler BorraSedeCompleted {
            add {
                BorraSedeCompletedEventHandler e = ds;
                BorraSedeCompletedEventHandler al;
                do {
                    al = e;
                    BorraSedeCompletedEventHandler @as = (BorraSedeCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<BorraSedeCompletedEventHandler>(ref ds, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Removes the last matching occurrence from ds and retries if another thread changed
            // ds first.
            remove {
                BorraSedeCompletedEventHandler e = ds;
                BorraSedeCompletedEventHandler al;
                do {
                    al = e;
                    BorraSedeCompletedEventHandler @as = (BorraSedeCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<BorraSedeCompletedEventHandler>(ref ds, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free add and remove, against dt.
        /// </summary>
        public event GuardaSedeCompletedEventHandler GuardaSedeCompleted {
            add {
                GuardaSedeCompletedEventHandler e = dt;
                GuardaSedeCompletedEventHandler al;
                do {
                    al = e;
                    GuardaSedeCompletedEventHandler @as = (GuardaSedeCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<GuardaSedeCompletedEventHandler>(ref dt, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Once its final handler is removed, dt ends as null.
            remove {
                GuardaSedeCompletedEventHandler e = dt;
                GuardaSedeCompletedEventHandler al;
                do {
                    al = e;
                    GuardaSedeCompletedEventHandler @as = (GuardaSedeCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<GuardaSedeCompletedEventHandler>(ref dt, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same compare-and-swap subscription loop, against du.
        /// </summary>
        public event RegresaIdCompletedEventHandler RegresaIdCompleted {
            add {
                RegresaIdCompletedEventHandler e = du;
                RegresaIdCompletedEventHandler al;
                do {
                    al = e;
                    RegresaIdCompletedEventHandler @as = (RegresaIdCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<RegresaIdCompletedEventHandler>(ref du, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Retries removal until the swap into du succeeds against the current snapshot.
            remove {
                RegresaIdCompletedEventHandler e = du;
                RegresaIdCompletedEventHandler al;
                do {
                    al = e;
                    RegresaIdCompletedEventHandler @as = (RegresaIdCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<RegresaIdCompletedEventHandler>(ref du, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free pattern over dv. Each retry uses the value returned by the
        /// failed swap.
        /// </summary>
        public event DespliegaDependenciaCompletedEventHandler DespliegaDependenciaCompleted {
            add {
                DespliegaDependenciaCompletedEventHandler e = dv;
                DespliegaDependenciaCompletedEventHandler al;
                do {
                    al = e;
                    DespliegaDependenciaCompletedEventHandler @as = (DespliegaDependenciaCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaDependenciaCompletedEventHandler>(ref dv, @as, al);
                }
                while ((object)e != (object)al);
            }
            // A handler subscribed twice must be removed twice to stop both calls.
            remove {
                DespliegaDependenciaCompletedEventHandler e = dv;
                DespliegaDependenciaCompletedEventHandler al;
                do {
                    al = e;
                    DespliegaDependenciaCompletedEventHandler @as = (DespliegaDependenciaCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaDependenciaCompletedEventHandler>(ref dv, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same combine-and-swap loop over dw.
        /// </summary>
        public event BuscaDependenciaCompletedEventHandler BuscaDependenciaCompleted {
            add {
                BuscaDependenciaCompletedEventHandler e = dw;
                BuscaDependenciaCompletedEventHandler al;
                do {
                    al = e;
                    BuscaDependenciaCompletedEventHandler @as = (BuscaDependenciaCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<BuscaDependenciaCompletedEventHandler>(ref dw, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Removal from dw leaves other handlers in their original order.
            remove {
                BuscaDependenciaCompletedEventHandler e = dw;
                BuscaDependenciaCompletedEventHandler al;
                do {
                    al = e;
                    BuscaDependenciaCompletedEventHandler @as = (BuscaDependenciaCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<BuscaDependenciaCompletedEventHandler>(ref dw, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free subscription, against dx.
        /// </summary>
        public event BorraDependenciaCompletedEventHandler BorraDependenciaCompleted {
            add {
                BorraDependenciaCompletedEventHandler e = dx;
                BorraDependenciaCompletedEventHandler al;
                do {
                    al = e;
                    BorraDependenciaCompletedEventHandler @as = (BorraDependenciaCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<BorraDependenciaCompletedEventHandler>(ref dx, @as, al);
                }
                while ((object)e != (object)al);
            }
            // If another thread changes dx first, the removal is computed again from the new list.
            remove {
                BorraDependenciaCompletedEventHandler e = dx;
                BorraDependenciaCompletedEventHandler al;
                do {
                    al = e;
                    BorraDependenciaCompletedEventHandler @as = (BorraDependenciaCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<BorraDependenciaCompletedEventHandler>(ref dx, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same retry loop over dy.
        /// </summary>
        public event GuardaDependenciaCompletedEventHandler GuardaDependenciaCompleted {
            add {
                GuardaDependenciaCompletedEventHandler e = dy;
                GuardaDependenciaCompletedEventHandler al;
                do {
                    al = e;
                    GuardaDependenciaCompletedEventHandler @as = (GuardaDependenciaCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<GuardaDependenciaCompletedEventHandler>(ref dy, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Removing an absent handler from dy has no effect.
            remove {
                GuardaDependenciaCompletedEventHandler e = dy;
                GuardaDependenciaCompletedEventHandler al;
                do {
                    al = e;
                    GuardaDependenciaCompletedEventHandler @as = (GuardaDependenciaCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<GuardaDependenciaCompletedEventHandler>(ref dy, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same compare-and-swap pattern, against dz.
        /// </summary>
        public event GuardaAlmacenCompletedEventHandler GuardaAlmacenCompleted {
            add {
                GuardaAlmacenCompletedEventHandler e = dz;
                GuardaAlmacenCompletedEventHandler al;
                do {
                    al = e;
                    GuardaAlmacenCompletedEventHandler @as = (GuardaAlmacenCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<GuardaAlmacenCompletedEventHandler>(ref dz, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Removal from dz retries until no other change slips in between the read and the
            // write.
            remove {
                GuardaAlmacenCompletedEventHandler e = dz;
                GuardaAlmacenCompletedEventHandler al;
                do {
                    al = e;
                    GuardaAlmacenCompletedEventHandler @as = (GuardaAlmacenCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<GuardaAlmacenCompletedEventHandler>(ref dz, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free add and remove over ea.
        /// </summary>
        public event BorraAlmacenCompletedEventHandler BorraAlmacenCompleted {
            add {
                BorraAlmacenCompletedEventHandler e = ea;
                BorraAlmacenCompletedEventHandler al;
                do {
                    al = e;
                    BorraAlmacenCompletedEventHandler @as = (BorraAlmacenCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<BorraAlmacenCompletedEventHandler>(ref ea, @as, al);
                }
                while ((object)e != (object)al);
            }
            // The last removal from ea leaves null.
            remove {
                BorraAlmacenCompletedEventHandler e = ea;
                BorraAlmacenCompletedEventHandler al;
                do {
                    al = e;
                    BorraAlmacenCompletedEventHandler @as = (BorraAlmacenCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<BorraAlmacenCompletedEventHandler>(ref ea, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same retry loop over eb. Adding null changes nothing.
        /// </summary>
        public event DespliegaAlmacenCompletedEventHandler DespliegaAlmacenCompleted {
            add {
                DespliegaAlmacenCompletedEventHandler e = eb;
                DespliegaAlmacenCompletedEventHandler al;
                do {
                    al = e;
                    DespliegaAlmacenCompletedEventHandler @as = (DespliegaAlmacenCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaAlmacenCompletedEventHandler>(ref eb, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Removes the last matching occurrence from eb.
            remove {
                DespliegaAlmacenCompletedEventHandler e = eb;
                DespliegaAlmacenCompletedEventHandler al;
                do {
                    al = e;
                    DespliegaAlmacenCompletedEventHandler @as = (DespliegaAlmacenCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaAlmacenCompletedEventHandler>(ref eb, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same compare-and-swap subscription, against ec.
        /// </summary>
        public event DespliegaCentralizacionCompletedEventHandler DespliegaCentralizacionCompleted {
            add {
                DespliegaCentralizacionCompletedEventHandler e = ec;
                DespliegaCentralizacionCompletedEventHandler al;
                do {
                    al = e;
                    DespliegaCentralizacionCompletedEventHandler @as = (DespliegaCentralizacionCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaCentralizacionCompletedEventHandler>(ref ec, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Retries removal from ec until the swap succeeds.
            remove {
                DespliegaCentralizacionCompletedEventHandler e = ec;
                DespliegaCentralizacionCompletedEventHandler al;
                do {
                    al = e;
                    DespliegaCentralizacionCompletedEventHandler @as = (DespliegaCentralizacionCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaCentralizacionCompletedEventHandler>(ref ec, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free pattern over ed.
        /// </summary>
        public event GuardaCentralizacionCompletedEventHandler GuardaCentralizacionCompleted {
            add {
                GuardaCentralizacionCompletedEventHandler e = ed;
                GuardaCentralizacionCompletedEventHandler al;
                do {
                    al = e;
                    GuardaCentralizacionCompletedEventHandler @as = (GuardaCentralizacionCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<GuardaCentralizacionCompletedEventHandler>(ref ed, @as, al);
                }
                while ((object)e != (object)al);
            }
            // A concurrent change to ed sends the loop around again with the fresh value.
            remove {
                GuardaCentralizacionCompletedEventHandler e = ed;
                GuardaCentralizacionCompletedEventHandler al;
                do {
                    al = e;
                    GuardaCentralizacionCompletedEventHandler @as = (GuardaCentralizacionCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<GuardaCentralizacionCompletedEventHandler>(ref ed, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same combine-and-swap loop over ee.
        /// </summary>
        public event DespliegaAgrupacionesArtCompletedEventHandler DespliegaAgrupacionesArtCompleted {
            add {
                DespliegaAgrupacionesArtCompletedEventHandler e = ee;
                DespliegaAgrupacionesArtCompletedEventHandler al;
                do {
                    al = e;
                    DespliegaAgrupacionesArtCompletedEventHandler @as = (DespliegaAgrupacionesArtCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaAgrupacionesArtCompletedEventHandler>(ref ee, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Removing from ee keeps any duplicate entries beyond the one taken out.
            remove {
                DespliegaAgrupacionesArtCompletedEventHandler e = ee;
                DespliegaAgrupacionesArtCompletedEventHandler al;
                do {
                    al = e;
                    DespliegaAgrupacionesArtCompletedEventHandler @as = (DespliegaAgrupacionesArtCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaAgrupacionesArtCompletedEventHandler>(ref ee, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free subscription, against ef.
        /// </summary>
        public event DespliegaAgrupacionesDeClientesCompletedEventHandler DespliegaAgrupacionesDeClientesCompleted {
            add {
                DespliegaAgrupacionesDeClientesCompletedEventHandler e = ef;
                DespliegaAgrupacionesDeClientesCompletedEventHandler al;
                do {
                    al = e;
                    DespliegaAgrupacionesDeClientesCompletedEventHandler @as = (DespliegaAgrupacionesDeClientesCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaAgrupacionesDeClientesCompletedEventHandler>(ref ef, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Removal from ef is safe to race with additions, because neither update overwrites
            // the other.
            remove {
                DespliegaAgrupacionesDeClientesCompletedEventHandler e = ef;
                DespliegaAgrupacionesDeClientesCompletedEventHandler al;
                do {
                    al = e;
                    DespliegaAgrupacionesDeClientesCompletedEventHandler @as = (DespliegaAgrupacionesDeClientesCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaAgrupacionesDeClientesCompletedEventHandler>(ref ef, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same retry loop over eg.
        /// </summary>
        public event DespliegaZonasCompletedEventHandler DespliegaZonasCompleted {
            add {
                DespliegaZonasCompletedEventHandler e = eg;
                DespliegaZonasCompletedEventHandler al;
                do {
                    al = e;
                    DespliegaZonasCompletedEventHandler @as = (DespliegaZonasCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaZonasCompletedEventHandler>(ref eg, @as, al);
                }
                while ((object)e != (object)al);
            }
            // An unknown handler leaves eg as it was.
            remove {
                DespliegaZonasCompletedEventHandler e = eg;
                DespliegaZonasCompletedEventHandler al;
                do {
                    al = e;
                    DespliegaZonasCompletedEventHandler @as = (DespliegaZonasCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaZonasCompletedEventHandler>(ref eg, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same compare-and-swap pattern, against eh.
        /// </summary>
        public event DespliegaListasCompletedEventHandler DespliegaListasCompleted {
            add {
                DespliegaListasCompletedEventHandler e = eh;
                DespliegaListasCompletedEventHandler al;
                do {
                    al = e;
                    DespliegaListasCompletedEventHandler @as = (DespliegaListasCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaListasCompletedEventHandler>(ref eh, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Retries until the shortened list is stored in eh.
            remove {
                DespliegaListasCompletedEventHandler e = eh;
                DespliegaListasCompletedEventHandler al;
                do {
                    al = e;
                    DespliegaListasCompletedEventHandler @as = (DespliegaListasCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaListasCompletedEventHandler>(ref eh, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free add and remove over ei.
        /// </summary>
        public event DespliegaPaquetesCompletedEventHandler DespliegaPaquetesCompleted {
            add {
                DespliegaPaquetesCompletedEventHandler e = ei;
                DespliegaPaquetesCompletedEventHandler al;
                do {
                    al = e;
                    DespliegaPaquetesCompletedEventHandler @as = (DespliegaPaquetesCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaPaquetesCompletedEventHandler>(ref ei, @as, al);
                }
                while ((object)e != (object)al);
            }
            // The final removal from ei leaves null.
            remove {
                DespliegaPaquetesCompletedEventHandler e = ei;
                DespliegaPaquetesCompletedEventHandler al;
                do {
                    al = e;
                    DespliegaPaquetesCompletedEventHandler @as = (DespliegaPaquetesCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<DespliegaPaquetesCompletedEventHandler>(ref ei, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same retry loop over ej. Duplicates are kept on add.
        /// </summary>
        public event CambiaEstatusCompletedEventHandler CambiaEstatusCompleted {
            add {
                CambiaEstatusCompletedEventHandler e = ej;
                CambiaEstatusCompletedEventHandler al;
                do {
                    al = e;
                    CambiaEstatusCompletedEventHandler @as = (CambiaEstatusCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<CambiaEstatusCompletedEventHandler>(ref ej, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Removes a single occurrence per call from ej.
            remove {
                CambiaEstatusCompletedEventHandler e = ej;
                CambiaEstatusCompletedEventHandler al;
                do {
                    al = e;
                    CambiaEstatusCompletedEventHandler @as = (CambiaEstatusCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<CambiaEstatusCompletedEventHandler>(ref ej, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same compare-and-swap subscription, against ek.
        /// </summary>
        public event CreaXMLCompletedEventHandler CreaXMLCompleted {
            add {
                CreaXMLCompletedEventHandler e = ek;
                CreaXMLCompletedEventHandler al;
                do {
                    al = e;
                    CreaXMLCompletedEventHandler @as = (CreaXMLCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<CreaXMLCompletedEventHandler>(ref ek, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Retries removal from ek whenever another thread changed it first.
            remove {
                CreaXMLCompletedEventHandler e = ek;
                CreaXMLCompletedEventHandler al;
                do {
                    al = e;
                    CreaXMLCompletedEventHandler @as = (CreaXMLCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<CreaXMLCompletedEventHandler>(ref ek, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free pattern over el. It is separate from the list for
        /// CreaXMLCompleted, so handlers attached to one do not fire for the other.
        /// </summary>
        public event CreaXML30CompletedEventHandler CreaXML30Completed {
            add {
                CreaXML30CompletedEventHandler e = el;
                CreaXML30CompletedEventHandler al;
                do {
                    al = e;
                    CreaXML30CompletedEventHandler @as = (CreaXML30CompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<CreaXML30CompletedEventHandler>(ref el, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Removal affects el only.
            remove {
                CreaXML30CompletedEventHandler e = el;
                CreaXML30CompletedEventHandler al;
                do {
                    al = e;
                    CreaXML30CompletedEventHandler @as = (CreaXML30CompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<CreaXML30CompletedEventHandler>(ref el, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same retry loop over em.
        /// </summary>
        public event BuscaArticuloCompletedEventHandler BuscaArticuloCompleted {
            add {
                BuscaArticuloCompletedEventHandler e = em;
                BuscaArticuloCompletedEventHandler al;
                do {
                    al = e;
                    BuscaArticuloCompletedEventHandler @as = (BuscaArticuloCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<BuscaArticuloCompletedEventHandler>(ref em, @as, al);
                }
                while ((object)e != (object)al);
            }
            // An absent handler leaves em unchanged.
            remove {
                BuscaArticuloCompletedEventHandler e = em;
                BuscaArticuloCompletedEventHandler al;
                do {
                    al = e;
                    BuscaArticuloCompletedEventHandler @as = (BuscaArticuloCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<BuscaArticuloCompletedEventHandler>(ref em, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same compare-and-swap pattern, against en.
        /// </summary>
        public event GuardaArticuloCompletedEventHandler GuardaArticuloCompleted {
            add {
                GuardaArticuloCompletedEventHandler e = en;
                GuardaArticuloCompletedEventHandler al;
                do {
                    al = e;
                    GuardaArticuloCompletedEventHandler @as = (GuardaArticuloCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<GuardaArticuloCompletedEventHandler>(ref en, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Removal from en repeats until the snapshot still matches.
            remove {
                GuardaArticuloCompletedEventHandler e = en;
                GuardaArticuloCompletedEventHandler al;
                do {
                    al = e;
                    GuardaArticuloCompletedEventHandler @as = (GuardaArticuloCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<GuardaArticuloCompletedEventHandler>(ref en, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same lock-free add and remove over eo.
        /// </summary>
        public event ActualizaArticuloCompletedEventHandler ActualizaArticuloCompleted {
            add {
                ActualizaArticuloCompletedEventHandler e = eo;
                ActualizaArticuloCompletedEventHandler al;
                do {
                    al = e;
                    ActualizaArticuloCompletedEventHandler @as = (ActualizaArticuloCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<ActualizaArticuloCompletedEventHandler>(ref eo, @as, al);
                }
                while ((object)e != (object)al);
            }
            // The last removal from eo leaves null.
            remove {
                ActualizaArticuloCompletedEventHandler e = eo;
                ActualizaArticuloCompletedEventHandler al;
                do {
                    al = e;
                    ActualizaArticuloCompletedEventHandler @as = (ActualizaArticuloCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<ActualizaArticuloCompletedEventHandler>(ref eo, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
        
        /// <summary>
        /// Uses the same retry loop over ep. The reference comparison stops it only after a real
        /// swap.
        /// </summary>
        public event BorraArticuloCompletedEventHandler BorraArticuloCompleted {
            add {
                BorraArticuloCompletedEventHandler e = ep;
                BorraArticuloCompletedEventHandler al;
                do {
                    al = e;
                    BorraArticuloCompletedEventHandler @as = (BorraArticuloCompletedEventHandler)global::System.Delegate.Combine(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<BorraArticuloCompletedEventHandler>(ref ep, @as, al);
                }
                while ((object)e != (object)al);
            }
            // Removes the last matching occurrence from ep and retries if another thread changed
            // it first.
            remove {
                BorraArticuloCompletedEventHandler e = ep;
                BorraArticuloCompletedEventHandler al;
                do {
                    al = e;
                    BorraArticuloCompletedEventHandler @as = (BorraArticuloCompletedEventHandler)global::System.Delegate.Remove(al, value);
                    e = global::System.Threading.Interlocked.CompareExchange<BorraArticuloCompletedEventHandler>(ref ep, @as, al);
                }
                while ((object)e != (object)al);
            }
        }
    }
}
