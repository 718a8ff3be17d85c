/*
 * Keeps the subscriber lists for the client's completion events safe when several threads
 * subscribe or unsubscribe at once, without taking a lock. Each event's add and remove accessor
 * passes its backing delegate field by reference to one of two shared helpers. One helper combines
 * the new handler into the field and the other removes it. Both use a compare-and-swap retry loop,
 * so a subscription made on another thread is never lost.
 */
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
			/// Builds a new combined delegate from a snapshot of the field and publishes it only if
			/// the field still holds that snapshot. T must be a delegate type, or the casts throw
			/// InvalidCastException. When the field is null, Delegate.Combine returns value itself,
			/// so the first subscriber is stored directly.
			/// </summary>
			private static void AttachHandler<T>(ref T field, T value) where T : class
			{
				// Snapshot read once before the loop; on each retry the value CompareExchange
				// returned becomes the new snapshot, so the field is not read again.
				T current = field;
				T previous;
				do
				{
					previous = current;
					// The detour through object is needed because a generic T constrained only to
					// class cannot be cast straight to Delegate.
					T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
					// CompareExchange writes combined only if the field still equals previous, and
					// it returns whatever the field held. Example: this thread reads handler A,
					// then another thread stores A+B first; the call returns A+B, which is not A,
					// so the loop retries and combines onto A+B instead of overwriting it. The
					// loop test compares references, so any replacement of the field forces a
					// retry.
					current = Interlocked.CompareExchange(ref field, combined, previous);
				} while (current != previous);
			}

			/// <summary>
			/// Mirrors AttachHandler with Delegate.Remove in place of Combine, so removal shares
			/// the same lock-free retry behaviour.
			/// </summary>
			private static void DetachHandler<T>(ref T field, T value) where T : class
			{
				T current = field;
				T previous;
				do
				{
					previous = current;
					// Delegate.Remove drops the last occurrence of value's invocation list. It
					// returns previous unchanged when value is not subscribed, and null once the
					// only handler is removed, which leaves the event with no subscribers.
					T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
					// As in AttachHandler, a mismatch means another thread changed the list, so
					// the removal is redone against the newer list.
					current = Interlocked.CompareExchange(ref field, reduced, previous);
				} while (current != previous);
			}

			/// <summary>
			/// Each event routes add and remove to the shared helpers with its own backing field,
			/// so every event follows the same concurrency rules as this one.
			/// </summary>
			public event pathserverCompletedEventHandler pathserverCompleted
			{
				add { AttachHandler(ref pathserverCompletedEvent, value); }
				remove { DetachHandler(ref pathserverCompletedEvent, value); }
			}
			public event DarClickCompletedEventHandler DarClickCompleted
			{
				add { AttachHandler(ref DarClickCompletedEvent, value); }
				remove { DetachHandler(ref DarClickCompletedEvent, value); }
			}
			public event Robot_RegistroSucursalCompletedEventHandler Robot_RegistroSucursalCompleted
			{
				add { AttachHandler(ref Robot_RegistroSucursalCompletedEvent, value); }
				remove { DetachHandler(ref Robot_RegistroSucursalCompletedEvent, value); }
			}
			public event Robot_RegistraExistenciaAlmacenCompletedEventHandler Robot_RegistraExistenciaAlmacenCompleted
			{
				add { AttachHandler(ref Robot_RegistraExistenciaAlmacenCompletedEvent, value); }
				remove { DetachHandler(ref Robot_RegistraExistenciaAlmacenCompletedEvent, value); }
			}
			public event DP_ConsultarPAQParaActualizarDPCompletedEventHandler DP_ConsultarPAQParaActualizarDPCompleted
			{
				add { AttachHandler(ref DP_ConsultarPAQParaActualizarDPCompletedEvent, value); }
				remove { DetachHandler(ref DP_ConsultarPAQParaActualizarDPCompletedEvent, value); }
			}
			public event DP_ConsultarPAQParaActualizarDP2CompletedEventHandler DP_ConsultarPAQParaActualizarDP2Completed
			{
				add { AttachHandler(ref DP_ConsultarPAQParaActualizarDP2CompletedEvent, value); }
				remove { DetachHandler(ref DP_ConsultarPAQParaActualizarDP2CompletedEvent, value); }
			}
			public event DP_ConsultarPAQParaActualizarDP3CompletedEventHandler DP_ConsultarPAQParaActualizarDP3Completed
			{
				add { AttachHandler(ref DP_ConsultarPAQParaActualizarDP3CompletedEvent, value); }
				remove { DetachHandler(ref DP_ConsultarPAQParaActualizarDP3CompletedEvent, value); }
			}
			public event DP_RevisarVersionCompletedEventHandler DP_RevisarVersionCompleted
			{
				add { AttachHandler(ref DP_RevisarVersionCompletedEvent, value); }
				remove { DetachHandler(ref DP_RevisarVersionCompletedEvent, value); }
			}
			public event DP_RevisarVersion_MSGCompletedEventHandler DP_RevisarVersion_MSGCompleted
			{
				add { AttachHandler(ref DP_RevisarVersion_MSGCompletedEvent, value); }
				remove { DetachHandler(ref DP_RevisarVersion_MSGCompletedEvent, value); }
			}
			public event DP_CentralizarCompletedEventHandler DP_CentralizarCompleted
			{
				add { AttachHandler(ref DP_CentralizarCompletedEvent, value); }
				remove { DetachHandler(ref DP_CentralizarCompletedEvent, value); }
			}
			public event DP_RegistraNombrePAQ_ACCompletedEventHandler DP_RegistraNombrePAQ_ACCompleted
			{
				add { AttachHandler(ref DP_RegistraNombrePAQ_ACCompletedEvent, value); }
				remove { DetachHandler(ref DP_RegistraNombrePAQ_ACCompletedEvent, value); }
			}
			public event DP_RegistraNombrePAQ_AC2CompletedEventHandler DP_RegistraNombrePAQ_AC2Completed
			{
				add { AttachHandler(ref DP_RegistraNombrePAQ_AC2CompletedEvent, value); }
				remove { DetachHandler(ref DP_RegistraNombrePAQ_AC2CompletedEvent, value); }
			}
			public event ValidaNombrePaqCompletedEventHandler ValidaNombrePaqCompleted
			{
				add { AttachHandler(ref ValidaNombrePaqCompletedEvent, value); }
				remove { DetachHandler(ref ValidaNombrePaqCompletedEvent, value); }
			}
			public event DP_RegistraNombrePAQ_AC3CompletedEventHandler DP_RegistraNombrePAQ_AC3Completed
			{
				add { AttachHandler(ref DP_RegistraNombrePAQ_AC3CompletedEvent, value); }
				remove { DetachHandler(ref DP_RegistraNombrePAQ_AC3CompletedEvent, value); }
			}
			public event Robot_RegistraClientePublico_ACCompletedEventHandler Robot_RegistraClientePublico_ACCompleted
			{
				add { AttachHandler(ref Robot_RegistraClientePublico_ACCompletedEvent, value); }
				remove { DetachHandler(ref Robot_RegistraClientePublico_ACCompletedEvent, value); }
			}
			public event DP_RevisaEstatusDeDPCompletedEventHandler DP_RevisaEstatusDeDPCompleted
			{
				add { AttachHandler(ref DP_RevisaEstatusDeDPCompletedEvent, value); }
				remove { DetachHandler(ref DP_RevisaEstatusDeDPCompletedEvent, value); }
			}
			public event Test_ConexionBDCompletedEventHandler Test_ConexionBDCompleted
			{
				add { AttachHandler(ref Test_ConexionBDCompletedEvent, value); }
				remove { DetachHandler(ref Test_ConexionBDCompletedEvent, value); }
			}
			public event Test_ConexionBD_MSGCompletedEventHandler Test_ConexionBD_MSGCompleted
			{
				add { AttachHandler(ref Test_ConexionBD_MSGCompletedEvent, value); }
				remove { DetachHandler(ref Test_ConexionBD_MSGCompletedEvent, value); }
			}
			public event ValidaUsuariosCompletedEventHandler ValidaUsuariosCompleted
			{
				add { AttachHandler(ref ValidaUsuariosCompletedEvent, value); }
				remove { DetachHandler(ref ValidaUsuariosCompletedEvent, value); }
			}
			public event DespliegaListaCompletedEventHandler DespliegaListaCompleted
			{
				add { AttachHandler(ref DespliegaListaCompletedEvent, value); }
				remove { DetachHandler(ref DespliegaListaCompletedEvent, value); }
			}
			public event DespliegaUsuarioCompletedEventHandler DespliegaUsuarioCompleted
			{
				add { AttachHandler(ref DespliegaUsuarioCompletedEvent, value); }
				remove { DetachHandler(ref DespliegaUsuarioCompletedEvent, value); }
			}
			public event BorraUsuarioCompletedEventHandler BorraUsuarioCompleted
			{
				add { AttachHandler(ref BorraUsuarioCompletedEvent, value); }
				remove { DetachHandler(ref BorraUsuarioCompletedEvent, value); }
			}
			public event GuardaUsuarioCompletedEventHandler GuardaUsuarioCompleted
			{
				add { AttachHandler(ref GuardaUsuarioCompletedEvent, value); }
				remove { DetachHandler(ref GuardaUsuarioCompletedEvent, value); }
			}
			public event DespliegaZonaCompletedEventHandler DespliegaZonaCompleted
			{
				add { AttachHandler(ref DespliegaZonaCompletedEvent, value); }
				remove { DetachHandler(ref DespliegaZonaCompletedEvent, value); }
			}
			public event BorraZonaCompletedEventHandler BorraZonaCompleted
			{
				add { AttachHandler(ref BorraZonaCompletedEvent, value); }
				remove { DetachHandler(ref BorraZonaCompletedEvent, value); }
			}
			/// <summary>
			/// Subscribing the same handler twice stores it twice, so it runs twice per completion
			/// and needs two removals to be fully detached.
			/// </summary>
			public event GuardaZonaCompletedEventHandler GuardaZonaCompleted
			{
				add { AttachHandler(ref GuardaZonaCompletedEvent, value); }
				remove { DetachHandler(ref GuardaZonaCompletedEvent, value); }
			}
		}
	}
}
