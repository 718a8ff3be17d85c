// Stand-in for Banorte's Vx820 pinpad SDK and the bank's gateway behind it: it is not the
// device nor the bank. Only the members and the Spanish keys that TelreZa uses. The card
// presented is the key=value file named by VX820_TARJETA (see tarjeta.txt); the sales go to a
// ledger file, VX820_BITACORA or vx820_bitacora.txt in the temp folder, one '|' record each:
// 0 control, 1 reference, 2 card, 3 amount, 4 affiliation, 5 result, 6 terminal,
// 7 authorization, 8 date, 9 command, 10 "C" once cancelled, 11 expiry, 12 bank, 13 brand, 14 type.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Banorte.PinPad
{
    public class Vx820Segura
    {
        const string NumeroSerie = "279-320-552";
        static readonly Random aleatorio = new Random();
        string puerto = "";

        // Answers with the Spanish keys ("ES") whatever the language asked for.
        public Vx820Segura(string idioma) { }

        public void prepareDevice(Hashtable parametros)
        {
            puerto = (string)parametros["PUERTO"];
            if (string.IsNullOrEmpty(puerto))
            {
                throw new Exception("No se indicó el puerto del pinpad");
            }
        }

        public void getInformation(Hashtable parametros)
        {
            parametros["NUMERO_SERIE"] = NumeroSerie;
        }

        public void updateMasterKey(Hashtable parametros)
        {
            if ((string)parametros["NUMERO_SERIE"] != NumeroSerie)
            {
                throw new Exception("El número de serie no corresponde al pinpad");
            }
            if (string.IsNullOrEmpty((string)parametros["USUARIO"]) || string.IsNullOrEmpty((string)parametros["CLAVE_USR"]))
            {
                throw new Exception("Usuario o clave no válidos");
            }
        }

        public void startTransaction() { }

        public void endTransaction() { }

        public void releaseDevice()
        {
            puerto = "";
        }

        public void displayText(string texto)
        {
            Console.WriteLine("[Vx820 " + puerto + "] " + texto);
        }

        public void processTransaction(Hashtable peticion, Hashtable respuesta)
        {
            string fecha = DateTime.Now.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture);
            string bitacora = Environment.GetEnvironmentVariable("VX820_BITACORA") ?? Path.Combine(Path.GetTempPath(), "vx820_bitacora.txt");
            List<string[]> ventas = File.Exists(bitacora) ? File.ReadAllLines(bitacora).Select(l => l.Split('|')).ToList() : new List<string[]>();
            string[] venta = ventas.FirstOrDefault(v => v[1] == (string)peticion["REFERENCIA"]);
            switch ((string)peticion["CMD_TRANS"])
            {
                case "VENTA":
                    Dictionary<string, string> tarjeta = Tarjeta();
                    foreach (KeyValuePair<string, string> dato in tarjeta)
                    {
                        respuesta[dato.Key] = dato.Value;
                    }
                    respuesta["NUMERO_CONTROL"] = peticion["NUMERO_CONTROL"];
                    respuesta["FECHA_RSP_CTE"] = fecha;
                    if (tarjeta["DECLINA_CHIP"] == "1")
                    {
                        respuesta["DECLINADA_CHIP"] = "1";
                        respuesta["TEXTO"] = "Declinada por el chip de la tarjeta";
                    }
                    else if (decimal.Parse((string)peticion["MONTO"], CultureInfo.InvariantCulture) <= decimal.Parse(tarjeta["SALDO"], CultureInfo.InvariantCulture))
                    {
                        respuesta["DECLINADA_CHIP"] = "0";
                        respuesta["RESULTADO_EMV"] = respuesta["RESULTADO_PAYW"] = "A";
                        respuesta["CODIGO_AUT"] = aleatorio.Next(100000, 1000000).ToString();
                        respuesta["REFERENCIA"] = Referencia();
                        respuesta["TEXTO"] = "Aprobada";
                        File.AppendAllLines(bitacora, new[] { string.Join("|", peticion["NUMERO_CONTROL"], respuesta["REFERENCIA"], tarjeta["NUMERO_TARJETA"], peticion["MONTO"],
                            peticion["ID_AFILIACION"], "A", peticion["ID_TERMINAL"], respuesta["CODIGO_AUT"], fecha, "VENTA", "", tarjeta["FECHA_EXP"],
                            tarjeta["BANCO_EMISOR"], tarjeta["MARCA_TARJETA"], tarjeta["TIPO_TARJETA"]) });
                    }
                    else
                    {
                        respuesta["DECLINADA_CHIP"] = "0";
                        respuesta["RESULTADO_EMV"] = respuesta["RESULTADO_PAYW"] = "D";
                        respuesta["CODIGO_AUT"] = "";
                        respuesta["TEXTO"] = "Fondos insuficientes";
                    }
                    break;
                case "CANCELACION":
                    if (venta != null && venta[10] == "" && venta[2].EndsWith((string)peticion["TARJETA_REFERIDA"]))
                    {
                        venta[10] = "C";
                        File.WriteAllLines(bitacora, ventas.Select(v => string.Join("|", v)));
                        respuesta["RESULTADO_PAYW"] = "A";
                        respuesta["CODIGO_AUT"] = aleatorio.Next(100000, 1000000).ToString();
                        respuesta["REFERENCIA"] = Referencia();
                        respuesta["TARJETA_REFERIDA"] = peticion["TARJETA_REFERIDA"];
                        respuesta["FECHA_REQ_CTE"] = fecha;
                        respuesta["TEXTO"] = "Aprobada";
                    }
                    else
                    {
                        respuesta["RESULTADO_PAYW"] = "D";
                        respuesta["TEXTO"] = "No existe una venta vigente con esa referencia y tarjeta";
                    }
                    break;
                case "VERIFICACION":
                    respuesta["RESULTADO_PAYW"] = venta != null ? "A" : "R";
                    respuesta["TEXTO"] = venta != null ? string.Join("|", venta) : "No existe la referencia";
                    break;
                default:
                    throw new Exception("Comando no soportado: " + peticion["CMD_TRANS"]);
            }
        }

        static string Referencia()
        {
            return aleatorio.Next(100000, 1000000).ToString() + aleatorio.Next(100000, 1000000);
        }

        static Dictionary<string, string> Tarjeta()
        {
            string archivo = Environment.GetEnvironmentVariable("VX820_TARJETA");
            if (string.IsNullOrEmpty(archivo) || !File.Exists(archivo))
            {
                throw new Exception("No se presentó ninguna tarjeta");
            }
            return File.ReadAllLines(archivo).Where(l => l.Contains("=")).ToDictionary(l => l.Substring(0, l.IndexOf('=')), l => l.Substring(l.IndexOf('=') + 1));
        }
    }
}
