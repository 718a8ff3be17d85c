/*
 * Reads the settings from App.config, fills a funciones pinpad object and the static database
 * connection string, and dispatches the first command-line argument either to a pinpad operation
 * or to a CreaTicket printout. Pinpad commands go through Pinpad, which starts the device, runs a
 * list of steps while pinpad.respuesta stays true, and then releases it. Ticket commands only
 * write to the printer. The text left in pinpad.mensaje is printed, and the exit code is 0 when
 * Ejecuta returns true and 1 otherwise. Tests call Ejecuta directly with their own pinpad and
 * printer path.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Globalization;
using System.Threading;

namespace TelreZa
{
    class Program
    {
        const string Uso = "Uso: TelreZa.exe llaves <folio> | venta <monto> <folio> | cancelacion <referencia> <tarjeta> <monto> | verificacion <referencia>"
            + " | mensaje <texto> | ejemplo | recarga <empresa> <folio> <monto> <mensaje> <idEmpresa> | devolucion <empresa> <monto>"
            + " | ticket <folio> <articulo> <cantidad> <precio> ...";

        //Lee la configuración de App.config y ejecuta el comando de la línea de comandos
        static int Main(string[] args)
        {
            NameValueCollection config = ConfigurationManager.AppSettings;
            // clsBaseDatos reads this static field on every query, so it is set before any command
            // runs.
            clsBaseDatos.cxnBD = config["cxnBD"];
            funciones pinpad = new funciones();
            pinpad.puerto = config["puerto"];
            pinpad.usuario = config["usuario"];
            pinpad.password = config["password"];
            pinpad.idAfilacion = config["idAfilacion"];
            pinpad.terminal = config["terminal"];
            bool correcto = Ejecuta(pinpad, config["impresora"], args);
            Console.WriteLine(pinpad.mensaje);
            return correcto ? 0 : 1;
        }

        internal static bool Ejecuta(funciones pinpad, string impresora, string[] args)
        {
            // Culture-dependent formatting and parsing on this thread, such as the '/' date
            // separator in the custom date format below and int.Parse of quantities, follows
            // es-MX.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-MX", false);
            CreaTicket ticket = new CreaTicket();
            ticket.impresora = impresora;
            // With no arguments, the empty string reaches default. A known command with the wrong
            // argument count fails its when guard and also falls to default, which leaves the
            // usage text as the message and returns false.
            switch (args.Length > 0 ? args[0] : "")
            {
                case "llaves" when args.Length == 2:
                    pinpad.folioPS = args[1];
                    // Loads keys with two steps, DatosPinpad and then CargaLlaves; if DatosPinpad
                    // leaves respuesta false, CargaLlaves never runs.
                    return Pinpad(pinpad, pinpad.DatosPinpad, pinpad.CargaLlaves);
                case "venta" when args.Length == 3:
                    pinpad.monto = args[1];
                    pinpad.folioPS = args[2];
                    // Each card operation sits between startTransaction and endTransaction. The
                    // lambda captures impresora so the step fits Action, and it runs only if
                    // startTransaction left respuesta true.
                    return Pinpad(pinpad, pinpad.startTransaction, () => pinpad.Transacciones(impresora), pinpad.endTransaction);
                case "cancelacion" when args.Length == 4:
                    pinpad.folioPS = args[1];
                    pinpad.tarjeta = args[2];
                    pinpad.monto = args[3];
                    return Pinpad(pinpad, pinpad.startTransaction, () => pinpad.Cancelar(impresora), pinpad.endTransaction);
                case "verificacion" when args.Length == 2:
                    pinpad.folioPS = args[1];
                    return Pinpad(pinpad, pinpad.startTransaction, () => pinpad.Verificacion(impresora), pinpad.endTransaction);
                case "mensaje" when args.Length == 2:
                    // Only this step runs, with no transaction around it.
                    return Pinpad(pinpad, () => pinpad.MensajeEnDispositvos(args[1]));
                case "ejemplo":
                    pinpad.EjemploImprime(impresora);
                    return true;
                case "recarga" when args.Length == 6:
                    // int.Parse throws on a non-numeric idEmpresa, and nothing here catches it.
                    ticket.ticketRecarga(args[1], args[2], args[3], args[4], int.Parse(args[5]));
                    return true;
                case "devolucion" when args.Length == 3:
                    ticket.ticketDevolucion(args[1], args[2]);
                    return true;
                // Arguments are "ticket", the folio, then one triple per article, so the length is
                // 2 + 3n with n ≥ 1. For example, 8 arguments give 2 articles, while 6 fail the
                // modulo test and fall to default.
                case "ticket" when args.Length >= 5 && args.Length % 3 == 2:
                    //Ticket de venta con sus artículos, su total, el código de barras del folio y la apertura del cajón
                    ticket.LineasIgual();
                    ticket.TextoDerecha("Folio: " + args[1]);
                    ticket.TextoExtremos("Fecha:", DateTime.Now.ToString("dd/MM/yyyy HH:mm"));
                    ticket.LineasGuion();
                    ticket.EncabezadoVenta();
                    double total = 0;
                    // i points at the article name, i + 1 at the quantity and i + 2 at the price.
                    // For "Pan" "1" "30", the line amount and the total contribution are each 1 ×
                    // 30 = 30.
                    for (int i = 2; i < args.Length; i += 3)
                    {
                        int cantidad = int.Parse(args[i + 1]);
                        // The price is parsed with the invariant culture, so "15.50" is read with
                        // '.' as the decimal point whatever the thread culture.
                        double precio = double.Parse(args[i + 2], CultureInfo.InvariantCulture);
                        ticket.AgregaArticulo(args[i], cantidad, precio, cantidad * precio);
                        total += cantidad * precio;
                    }
                    ticket.LineasTotales();
                    ticket.AgregaTotales("Total", total);
                    ticket.LineasAsterisco();
                    ticket.TextoIzquierda(ticket.Formatea("Gracias por su compra", 40, 0));
                    ticket.CodigoBarras(args[1]);
                    ticket.CortaTicket();
                    ticket.AbreCajon();
                    return true;
                default:
                    pinpad.mensaje = Uso;
                    return false;
            }
        }

        //Prepara el pinpad, ejecuta los pasos mientras respondan y lo libera; un paso que falla deja su mensaje
        static bool Pinpad(funciones pinpad, params Action[] pasos)
        {
            // Starting the device happens before the loop, so a false respuesta from IniciaPinpad
            // keeps every step from running.
            pinpad.IniciaPinpad();
            foreach (Action paso in pasos)
            {
                // The check comes before each step, so the last step's result is read only after
                // the loop.
                if (!pinpad.respuesta)
                {
                    break;
                }
                paso();
            }
            // The result is captured before releaseDevice, so whatever the release does to
            // respuesta does not change the return value; the device is released whether the steps
            // succeeded or not.
            bool correcto = pinpad.respuesta;
            pinpad.releaseDevice();
            return correcto;
        }
    }
}
