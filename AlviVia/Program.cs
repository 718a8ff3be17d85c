using System;
using System.Threading;

namespace AlviVia
{
	static class Program
	{
		// Consulta la bitácora entre dos fechas y las versiones de las dependencias, primero en
		// forma síncrona y después por los eventos de las llamadas asíncronas.
		static int Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.Error.WriteLine("Uso: AlviVia.exe <del> <al>");
				return 2;
			}
			WebServi.AC_Service servicio = new WebServi.AC_Service();
			try
			{
				Console.WriteLine(servicio.DespliegaBitacora(args[0], args[1]));
				Console.WriteLine(servicio.DespliegaVersionDependencia());
			}
			catch (Exception e)
			{
				Console.Error.WriteLine("Error al llamar a " + servicio.Url + ": " + e.Message);
				return 1;
			}
			AutoResetEvent terminado = new AutoResetEvent(false);
			servicio.DespliegaBitacoraCompleted += (s, e) => { Console.WriteLine(e.Error == null ? e.Result : "Error: " + e.Error.Message); terminado.Set(); };
			servicio.DespliegaVersionDependenciaCompleted += (s, e) => { Console.WriteLine(e.Error == null ? e.Result : "Error: " + e.Error.Message); terminado.Set(); };
			servicio.DespliegaBitacoraAsync(args[0], args[1]);
			terminado.WaitOne();
			servicio.DespliegaVersionDependenciaAsync();
			terminado.WaitOne();
			return 0;
		}
	}
}
