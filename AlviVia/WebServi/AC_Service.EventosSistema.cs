using System;
using System.Threading;
using System.Web.Services.Protocols;
namespace AlviVia
{
	namespace WebServi
	{
		public partial class AC_Service : SoapHttpClientProtocol
		{
			/// <summary>
			/// Adds a handler to a delegate field without a lock, matching what the compiler emits
			/// for a field-like event; safe when several threads subscribe at once.
			/// </summary>
			private static void AttachHandler<T>(ref T field, T value) where T : class
			{
				// Reads the field once; each retry works from the value CompareExchange reports
				// rather than re-reading the field.
				T current = field;
				T previous;
				do
				{
					previous = current;
					// Delegate.Combine builds a new invocation list and never changes the old one,
					// so a raise in progress keeps its own snapshot. Combining with a null field
					// yields the value itself.
					T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
					// Publishes the combined delegate only if the field still holds what the list
					// was built from; otherwise another thread won the race and the loop rebuilds
					// from the newer value.
					current = Interlocked.CompareExchange(ref field, combined, previous);
				} while (current != previous);
			}

			/// <summary>
			/// Mirror of AttachHandler; removing a handler that was never added leaves the field
			/// unchanged, and removing the last one sets it to null.
			/// </summary>
			private static void DetachHandler<T>(ref T field, T value) where T : class
			{
				T current = field;
				T previous;
				do
				{
					previous = current;
					// Delegate.Remove takes out the last matching occurrence only, so a handler
					// added twice needs two removals.
					T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
					current = Interlocked.CompareExchange(ref field, reduced, previous);
				} while (current != previous);
			}

			/// <summary>
			/// Every event below stores its handlers in its own field; pairing an event with the
			/// wrong field would make its handlers run on another call's completion.
			/// </summary>
			public event pathserverCompletedEventHandler pathserverCompleted
			{
				add { AttachHandler(ref cn, value); }
				remove { DetachHandler(ref cn, value); }
			}
			public event DarClickCompletedEventHandler DarClickCompleted
			{
				add { AttachHandler(ref co, value); }
				remove { DetachHandler(ref co, value); }
			}
			public event Robot_RegistroSucursalCompletedEventHandler Robot_RegistroSucursalCompleted
			{
				add { AttachHandler(ref cp, value); }
				remove { DetachHandler(ref cp, value); }
			}
			public event Robot_RegistraExistenciaAlmacenCompletedEventHandler Robot_RegistraExistenciaAlmacenCompleted
			{
				add { AttachHandler(ref cq, value); }
				remove { DetachHandler(ref cq, value); }
			}
			public event DP_ConsultarPAQParaActualizarDPCompletedEventHandler DP_ConsultarPAQParaActualizarDPCompleted
			{
				add { AttachHandler(ref cr, value); }
				remove { DetachHandler(ref cr, value); }
			}
			public event DP_ConsultarPAQParaActualizarDP2CompletedEventHandler DP_ConsultarPAQParaActualizarDP2Completed
			{
				add { AttachHandler(ref cs, value); }
				remove { DetachHandler(ref cs, value); }
			}
			public event DP_ConsultarPAQParaActualizarDP3CompletedEventHandler DP_ConsultarPAQParaActualizarDP3Completed
			{
				add { AttachHandler(ref ct, value); }
				remove { DetachHandler(ref ct, value); }
			}
			public event DP_RevisarVersionCompletedEventHandler DP_RevisarVersionCompleted
			{
				add { AttachHandler(ref cu, value); }
				remove { DetachHandler(ref cu, value); }
			}
			public event DP_RevisarVersion_MSGCompletedEventHandler DP_RevisarVersion_MSGCompleted
			{
				add { AttachHandler(ref cv, value); }
				remove { DetachHandler(ref cv, value); }
			}
			public event DP_CentralizarCompletedEventHandler DP_CentralizarCompleted
			{
				add { AttachHandler(ref cw, value); }
				remove { DetachHandler(ref cw, value); }
			}
			public event DP_RegistraNombrePAQ_ACCompletedEventHandler DP_RegistraNombrePAQ_ACCompleted
			{
				add { AttachHandler(ref cx, value); }
				remove { DetachHandler(ref cx, value); }
			}
			public event DP_RegistraNombrePAQ_AC2CompletedEventHandler DP_RegistraNombrePAQ_AC2Completed
			{
				add { AttachHandler(ref cy, value); }
				remove { DetachHandler(ref cy, value); }
			}
			public event ValidaNombrePaqCompletedEventHandler ValidaNombrePaqCompleted
			{
				add { AttachHandler(ref cz, value); }
				remove { DetachHandler(ref cz, value); }
			}
			public event DP_RegistraNombrePAQ_AC3CompletedEventHandler DP_RegistraNombrePAQ_AC3Completed
			{
				add { AttachHandler(ref da, value); }
				remove { DetachHandler(ref da, value); }
			}
			public event Robot_RegistraClientePublico_ACCompletedEventHandler Robot_RegistraClientePublico_ACCompleted
			{
				add { AttachHandler(ref db, value); }
				remove { DetachHandler(ref db, value); }
			}
			public event DP_RevisaEstatusDeDPCompletedEventHandler DP_RevisaEstatusDeDPCompleted
			{
				add { AttachHandler(ref dc, value); }
				remove { DetachHandler(ref dc, value); }
			}
			public event Test_ConexionBDCompletedEventHandler Test_ConexionBDCompleted
			{
				add { AttachHandler(ref dd, value); }
				remove { DetachHandler(ref dd, value); }
			}
			public event Test_ConexionBD_MSGCompletedEventHandler Test_ConexionBD_MSGCompleted
			{
				add { AttachHandler(ref de, value); }
				remove { DetachHandler(ref de, value); }
			}
			public event ValidaUsuariosCompletedEventHandler ValidaUsuariosCompleted
			{
				add { AttachHandler(ref df, value); }
				remove { DetachHandler(ref df, value); }
			}
			public event DespliegaListaCompletedEventHandler DespliegaListaCompleted
			{
				add { AttachHandler(ref dg, value); }
				remove { DetachHandler(ref dg, value); }
			}
			public event DespliegaUsuarioCompletedEventHandler DespliegaUsuarioCompleted
			{
				add { AttachHandler(ref dh, value); }
				remove { DetachHandler(ref dh, value); }
			}
			public event BorraUsuarioCompletedEventHandler BorraUsuarioCompleted
			{
				add { AttachHandler(ref di, value); }
				remove { DetachHandler(ref di, value); }
			}
			public event GuardaUsuarioCompletedEventHandler GuardaUsuarioCompleted
			{
				add { AttachHandler(ref dj, value); }
				remove { DetachHandler(ref dj, value); }
			}
			public event DespliegaZonaCompletedEventHandler DespliegaZonaCompleted
			{
				add { AttachHandler(ref dk, value); }
				remove { DetachHandler(ref dk, value); }
			}
			public event BorraZonaCompletedEventHandler BorraZonaCompleted
			{
				add { AttachHandler(ref dl, value); }
				remove { DetachHandler(ref dl, value); }
			}
			public event GuardaZonaCompletedEventHandler GuardaZonaCompleted
			{
				add { AttachHandler(ref dm, value); }
				remove { DetachHandler(ref dm, value); }
			}
		}
	}
}
