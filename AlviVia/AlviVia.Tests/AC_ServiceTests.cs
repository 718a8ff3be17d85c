/*
 * Runs the AC_Service SOAP client end to end against a local server that is started once per test
 * class on a free loopback port. ServidorFixture picks the port and builds the URL. Each test gets
 * a fresh client pointed at that URL, because xUnit builds the test class anew for every test
 * while sharing the fixture. Synchronous calls are checked directly, and asynchronous ones go
 * through Espera, which turns a Completed event into a return value with a timeout. Further tests
 * cover the settings-based constructor, how a SOAP fault reaches both call styles, and whether
 * event subscriptions survive concurrent adds and removes.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using AlviVia.WebServi;
using Xunit;

namespace AlviVia.Tests
{
	public class ServidorFixture
	{
		public readonly string Url;

		public ServidorFixture()
		{
			// Binding to port 0 makes the OS assign a free port. The listener is stopped at once
			// so the server can bind that same port, and the URL below reuses it.
			TcpListener libre = new TcpListener(IPAddress.Loopback, 0);
			libre.Start();
			int puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
			libre.Stop();
			// Iniciar runs inside the fixture constructor, so the server is started before any
			// test in the class uses Url.
			new ServidorAC.Servidor(puerto, AppDomain.CurrentDomain.BaseDirectory).Iniciar();
			Url = "http://localhost:" + puerto + "/AC_Service.asmx";
		}
	}

	public class AC_ServiceTests : IClassFixture<ServidorFixture>
	{
		readonly AC_Service servicio;

		/// <summary>
		/// Runs once per test, so each test's Completed handlers attach to a client of its own and
		/// never pile up across tests.
		/// </summary>
		public AC_ServiceTests(ServidorFixture servidor)
		{
			servicio = new AC_Service { Url = servidor.Url };
		}

		/// <summary>
		/// Turns an event-based async call into a value. llamada receives a callback, wires it to
		/// the Completed event and starts the call, and the callback stores the event args and
		/// signals. If nothing signals within 20 seconds the assert fails, so a lost event fails
		/// the test instead of hanging the run.
		/// </summary>
		static T Espera<T>(Action<Action<T>> llamada)
		{
			T resultado = default(T);
			ManualResetEvent listo = new ManualResetEvent(false);
			llamada(e => { resultado = e; listo.Set(); });
			Assert.True(listo.WaitOne(TimeSpan.FromSeconds(20)));
			return resultado;
		}

		[Fact]
		public void DespliegaBitacora_DevuelveSoloLasEntradasDelPeriodo()
		{
			string bitacora = servicio.DespliegaBitacora("2026-01-01", "2026-01-31");

			// Every returned line must be at least ten characters long, because Substring(0, 10)
			// throws otherwise. The sequence check also fixes the count at three and their order,
			// so entries outside the requested range have to be left out by the server.
			Assert.Equal(new[] { "2026-01-02", "2026-01-15", "2026-01-31" }, bitacora.Split('\n').Select(l => l.Substring(0, 10)));
			Assert.Contains("Respaldo de la base de datos", bitacora);
		}

		[Fact]
		public void DespliegaBitacoraAsync_EntregaElResultadoEnSuEvento()
		{
			DespliegaBitacoraCompletedEventArgs e = Espera<DespliegaBitacoraCompletedEventArgs>(fin =>
			{
				// The handler is attached before the Async call starts, so a fast completion
				// cannot fire before anyone listens and leave Espera to time out.
				servicio.DespliegaBitacoraCompleted += (s, a) => fin(a);
				servicio.DespliegaBitacoraAsync("2026-02-01", "2026-02-28", "estado");
			});

			Assert.Null(e.Error);
			Assert.Equal("estado", e.UserState);
			Assert.Equal("2026-02-03 08:30:00|cajero1|Inicio de sesión", e.Result);
		}

		[Fact]
		public void DespliegaVersionDependencia_DevuelveLasVersiones()
		{
			Assert.Contains("Matriz|3.2.1|2026-01-10", servicio.DespliegaVersionDependencia());
		}

		[Fact]
		public void DespliegaVersionDependenciaAsync_EntregaElResultadoEnSuEvento()
		{
			DespliegaVersionDependenciaCompletedEventArgs e = Espera<DespliegaVersionDependenciaCompletedEventArgs>(fin =>
			{
				servicio.DespliegaVersionDependenciaCompleted += (s, a) => fin(a);
				servicio.DespliegaVersionDependenciaAsync();
			});

			Assert.Contains("Sucursal Norte|3.1.7", e.Result);
		}

		[Fact]
		public void Constructor_TomaLaDireccionDeLaConfiguracion()
		{
			// Settings.Default is one static instance for the whole process, so the address is
			// overwritten through the indexer and restored in finally. Otherwise any later
			// AC_Service built without a URL would point at this fixture's port.
			string original = Properties.Settings.Default.AlviVia_WebServi_AC_Service;
			Assert.StartsWith("http://localhost:", original);
			Properties.Settings.Default["AlviVia_WebServi_AC_Service"] = servicio.Url;
			try
			{
				AC_Service configurado = new AC_Service();

				Assert.Equal(servicio.Url, configurado.Url);
				Assert.Contains("Matriz", configurado.DespliegaVersionDependencia());
			}
			finally
			{
				Properties.Settings.Default["AlviVia_WebServi_AC_Service"] = original;
			}
		}

		[Fact]
		public void Fault_LlegaAlLlamador()
		{
			SoapException sincrona = Assert.Throws<SoapException>(() => servicio.DespliegaBitacora("no es fecha", "2026-01-31"));
			Assert.Contains("no es fecha", sincrona.Message);

			DespliegaBitacoraCompletedEventArgs e = Espera<DespliegaBitacoraCompletedEventArgs>(fin =>
			{
				servicio.DespliegaBitacoraCompleted += (s, a) => fin(a);
				servicio.DespliegaBitacoraAsync("2026-01-01", "tampoco");
			});
			Assert.IsType<SoapException>(e.Error);
			// Result rethrows the fault wrapped in TargetInvocationException instead of returning,
			// so reading it without checking Error first throws.
			Assert.Throws<TargetInvocationException>(() => e.Result);
		}

		static void Manejador(object sender, AsyncCompletedEventArgs e) { }

		[Fact]
		public void Eventos_CadaUnoGuardaSusManejadoresDesdeVariosHilos()
		{
			// Binds the single static Manejador to every handler type. The binding works even for
			// handlers whose second parameter is a derived args type, because CreateDelegate
			// accepts a method with a less derived parameter type.
			EventInfo[] eventos = typeof(AC_Service).GetEvents().Where(e => e.Name.EndsWith("Completed")).ToArray();
			MethodInfo metodo = typeof(AC_ServiceTests).GetMethod("Manejador", BindingFlags.NonPublic | BindingFlags.Static);
			Delegate[] manejadores = eventos.Select(e => Delegate.CreateDelegate(e.EventHandlerType, metodo)).ToArray();

			// Eight parallel iterations each add the handler once to every event, then three
			// remove it once. Each list should end with 8 − 3 = 5 copies if add and remove lose no
			// updates under contention.
			Parallel.For(0, 8, h => { for (int i = 0; i < eventos.Length; i++) eventos[i].AddEventHandler(servicio, manejadores[i]); });
			Parallel.For(0, 3, h => { for (int i = 0; i < eventos.Length; i++) eventos[i].RemoveEventHandler(servicio, manejadores[i]); });

			// Reads the private backing delegates directly, leaving out SendOrPostCallback fields,
			// which are not event lists.
			Delegate[] listas = typeof(AC_Service).GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
				.Where(f => f.FieldType.BaseType == typeof(MulticastDelegate) && f.FieldType != typeof(SendOrPostCallback))
				.Select(f => (Delegate)f.GetValue(servicio)).ToArray();
			// Both counts are pinned, so adding or dropping a Completed event changes them and
			// these numbers must follow.
			Assert.Equal(165, eventos.Length);
			Assert.Equal(165, listas.Length);
			Assert.All(listas, l => Assert.Equal(5, l.GetInvocationList().Length));
		}
	}
}
