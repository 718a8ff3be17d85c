// Stand-in for the AC_Service web service, which can't be had: a small HttpListener server on
// 127.0.0.1 that answers DespliegaBitacora and DespliegaVersionDependencia as document/literal
// SOAP 1.1 from its data files bitacora.txt and versiones.txt. It is not the real service.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace ServidorAC
{
	public class Servidor
	{
		const string Tempuri = "http://tempuri.org/";
		const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		readonly HttpListener oyente = new HttpListener();
		readonly string datos;

		// Uso: ServidorAC.exe [puerto]; escucha en http://127.0.0.1:<puerto>/ (8080 por omisión).
		static void Main(string[] args)
		{
			int puerto = args.Length > 0 ? int.Parse(args[0]) : 8080;
			new Servidor(puerto, AppDomain.CurrentDomain.BaseDirectory).Iniciar();
			Console.WriteLine("AC_Service (suplente) en http://127.0.0.1:" + puerto + "/AC_Service.asmx");
			Thread.Sleep(Timeout.Infinite);
		}

		public Servidor(int puerto, string carpetaDatos)
		{
			datos = carpetaDatos;
			oyente.Prefixes.Add("http://127.0.0.1:" + puerto + "/");
			oyente.Prefixes.Add("http://localhost:" + puerto + "/");
		}

		public void Iniciar()
		{
			oyente.Start();
			new Thread(() =>
			{
				while (true)
				{
					HttpListenerContext contexto = oyente.GetContext();
					ThreadPool.QueueUserWorkItem(_ => Atender(contexto));
				}
			}) { IsBackground = true }.Start();
		}

		void Atender(HttpListenerContext contexto)
		{
			string respuesta;
			try
			{
				XmlDocument peticion = new XmlDocument();
				peticion.Load(contexto.Request.InputStream);
				XmlElement operacion = (XmlElement)peticion.SelectSingleNode("/*[local-name()='Envelope']/*[local-name()='Body']/*");
				string nombre = operacion.LocalName;
				if (operacion.NamespaceURI != Tempuri || (contexto.Request.Headers["SOAPAction"] ?? "").Trim('"') != Tempuri + nombre)
				{
					throw new InvalidOperationException("Operación desconocida: " + nombre);
				}
				string resultado;
				switch (nombre)
				{
					case "DespliegaBitacora":
						DateTime del = Fecha(operacion, "del"), al = Fecha(operacion, "al");
						resultado = string.Join("\n", File.ReadLines(Path.Combine(datos, "bitacora.txt")).Where(linea =>
						{
							DateTime fecha;
							return linea.Length >= 10 && DateTime.TryParseExact(linea.Substring(0, 10), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out fecha)
								&& fecha >= del && fecha <= al;
						}));
						break;
					case "DespliegaVersionDependencia":
						resultado = File.ReadAllText(Path.Combine(datos, "versiones.txt"));
						break;
					default:
						throw new InvalidOperationException("Operación desconocida: " + nombre);
				}
				respuesta = Sobre(w => { w.WriteStartElement(nombre + "Response", Tempuri); w.WriteElementString(nombre + "Result", Tempuri, resultado); w.WriteEndElement(); });
				contexto.Response.StatusCode = 200;
			}
			catch (Exception e)
			{
				respuesta = Sobre(w => { w.WriteStartElement("soap", "Fault", Soap); w.WriteElementString("faultcode", "soap:Server"); w.WriteElementString("faultstring", e.Message); w.WriteElementString("detail", ""); w.WriteEndElement(); });
				contexto.Response.StatusCode = 500;
			}
			byte[] bytes = Encoding.UTF8.GetBytes(respuesta);
			contexto.Response.ContentType = "text/xml; charset=utf-8";
			contexto.Response.OutputStream.Write(bytes, 0, bytes.Length);
			contexto.Response.Close();
		}

		// Fecha del parámetro, sin la hora; una fecha que no se puede leer termina en un SOAP fault.
		static DateTime Fecha(XmlElement operacion, string parametro)
		{
			DateTime fecha;
			XmlElement valor = operacion[parametro, Tempuri];
			if (valor == null || !DateTime.TryParse(valor.InnerText, CultureInfo.InvariantCulture, DateTimeStyles.None, out fecha))
			{
				throw new FormatException("Fecha no válida en '" + parametro + "': " + (valor == null ? "" : valor.InnerText));
			}
			return fecha.Date;
		}

		static string Sobre(Action<XmlWriter> cuerpo)
		{
			StringBuilder sb = new StringBuilder();
			using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
			{
				w.WriteStartElement("soap", "Envelope", Soap);
				w.WriteStartElement("soap", "Body", Soap);
				cuerpo(w);
				w.WriteEndElement();
				w.WriteEndElement();
			}
			return sb.ToString();
		}
	}
}
