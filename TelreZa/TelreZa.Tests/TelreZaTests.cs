/*
 * xUnit tests drive Program.Ejecuta end to end. A temp file stands in for the printer, the
 * variables VX820_BITACORA and VX820_TARJETA point at per-test temp files, and a class fixture
 * seeds the MySQL database with one company. The card file defaults to an approved VISA credit
 * card with PIN capture, and individual tests override a single field to reach declines, signature
 * slips or offline declines. Assertions count the cut sequence to know how many tickets were
 * printed, and they match exact padded text lines.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using MySqlConnector;
using Xunit;

namespace TelreZa.Tests
{
    // Filas de la empresa sobre la base creada con esquema.sql (ver README).
    public class BaseDatosFixture
    {
        /// <summary>
        /// The class fixture runs once for the test class and sets the static clsBaseDatos.cxnBD
        /// that Program.Ejecuta relies on. TELREZA_BD overrides the local default connection.
        /// </summary>
        public BaseDatosFixture()
        {
            clsBaseDatos.cxnBD = Environment.GetEnvironmentVariable("TELREZA_BD") ?? "Server=localhost;Database=telreza;User ID=telreza;Password=telreza";
            using (MySqlConnection cxn = new MySqlConnection(clsBaseDatos.cxnBD))
            {
                cxn.Open();
                // Clears the four tables so every run starts with only the rows inserted below.
                new MySqlCommand("DELETE FROM tblempresa; DELETE FROM tblciudad; DELETE FROM tblestado; DELETE FROM tblpais;", cxn).ExecuteNonQuery();
                Inserta(cxn, "tblpais", "MX", "México");
                Inserta(cxn, "tblestado", "NL", "Nuevo León");
                Inserta(cxn, "tblciudad", "MTY", "Monterrey");
                // These values are positional in the table's column order. The Encabezado constant
                // in the tests expects exactly this name, address, postal code and phone.
                Inserta(cxn, "tblempresa", 1, "Abarrotes La Esperanza", "Av. Juárez", "120", "B", "Centro", "MTY", "NL", "MX", "64000", "81 8340 1234");
            }
        }

        static void Inserta(MySqlConnection cxn, string tabla, params object[] valores)
        {
            // For tblpais with two values this builds "INSERT INTO tblpais VALUES (@p0, @p1)", so
            // the number and order of values must match the table's columns.
            MySqlCommand cmd = new MySqlCommand("INSERT INTO " + tabla + " VALUES (" + string.Join(", ", valores.Select((v, i) => "@p" + i)) + ")", cxn);
            for (int i = 0; i < valores.Length; i++)
            {
                cmd.Parameters.AddWithValue("@p" + i, valores[i]);
            }
            cmd.ExecuteNonQuery();
        }
    }

    public class TelreZaTests : IClassFixture<BaseDatosFixture>, IDisposable
    {
        /// <summary>
        /// Counting this string in the printer file counts the tickets cut.
        /// </summary>
        const string Corte = "\x1Bm";
        const string Encabezado = "         Abarrotes La Esperanza\n   Av. Juárez #120 Int. B Col. Centro\nMonterrey, Nuevo León, México CP 64000.\n            Tel:81 8340 1234\n";
        /// <summary>
        /// Path.GetTempFileName creates each file empty, so Impreso returns "" when nothing was
        /// printed.
        /// </summary>
        readonly string impresora = Path.GetTempFileName();
        readonly string tarjeta = Path.GetTempFileName();
        readonly string bitacora = Path.GetTempFileName();

        /// <summary>
        /// Environment variables are process-wide; each test instance points them at its own temp
        /// files and writes the default card before any command runs.
        /// </summary>
        public TelreZaTests()
        {
            Environment.SetEnvironmentVariable("VX820_BITACORA", bitacora);
            Environment.SetEnvironmentVariable("VX820_TARJETA", tarjeta);
            Tarjeta();
        }

        public void Dispose()
        {
            File.Delete(impresora);
            File.Delete(tarjeta);
            File.Delete(bitacora);
        }

        /// <summary>
        /// Writes the card as key=value lines. The defaults let a 150.00 sale approve:
        /// CAPTURA_NIP=1, SALDO=5000.00 and DECLINA_CHIP=0.
        /// </summary>
        void Tarjeta(string nip = "1", string saldo = "5000.00", string declinaChip = "0", string tags = "500B56495341204352454449545A0841523130123417015F24032701319F270100950500000080009F120C56495341204352454449544F")
        {
            File.WriteAllLines(tarjeta, new[] {
                "NUMERO_TARJETA=4152313012341701", "FECHA_EXP=2701", "MARCA_TARJETA=VISA", "TIPO_TARJETA=CREDITO", "BANCO_EMISOR=BANORTE",
                "TARJETAHABIENTE=MARIO GOMEZ RUIZ", "CAPTURA_NIP=" + nip, "AID=A0000000031010", "APN=VISA CREDITO", "AL=VISA", "TVR=0000008000", "TSI=E800",
                "ARQC=A1B2C3D4E5F60102", "TAGS_EMV=" + tags,
                "SALDO=" + saldo, "DECLINA_CHIP=" + declinaChip });
        }

        funciones Ejecuta(params string[] args)
        {
            // folioPS, monto and tarjeta are left for Ejecuta to fill from args. The bool result
            // is dropped, so callers inspect the returned object's fields instead.
            funciones pinpad = new funciones { puerto = "COM3", usuario = "caja1", password = "clave", idAfilacion = "7395007", terminal = "327782962" };
            Program.Ejecuta(pinpad, impresora, args);
            return pinpad;
        }

        string Impreso()
        {
            return File.ReadAllText(impresora);
        }

        static int Cuenta(string texto, string parte)
        {
            // Regex.Escape makes control characters and '$', '.' and '*' in the expected text
            // match literally.
            return Regex.Matches(texto, Regex.Escape(parte)).Count;
        }

        [Fact]
        public void Llaves_SeCarganConElNumeroDeSerieDelPinpad()
        {
            funciones pinpad = Ejecuta("llaves", "1001");

            Assert.True(pinpad.respuesta, pinpad.mensaje);
        }

        [Fact]
        public void Pinpad_UnaLlamadaQueFallaTerminaElComandoConSuMensaje()
        {
            // Built without idAfilacion and terminal, this pinpad is expected to fail CargaLlaves
            // with its message.
            funciones pinpad = new funciones { puerto = "COM3", usuario = "caja1", password = "clave" };
            pinpad.IniciaPinpad();
            pinpad.CargaLlaves();
            Assert.False(pinpad.respuesta);
            Assert.StartsWith("Falla al cargar la llave en el pinpad: ", pinpad.mensaje);

            funciones sinPuerto = new funciones();
            // With no port set, startTransaction fails, so Pinpad skips Transacciones and the
            // printer file stays empty.
            Assert.False(Program.Ejecuta(sinPuerto, impresora, new[] { "venta", "100.00", "1002" }));
            Assert.StartsWith("Falla al iniciar la transacción: ", sinPuerto.mensaje);
            Assert.Equal("", Impreso());
        }

        [Fact]
        public void Venta_AprobadaConNIP_ImprimeDosTicketsConFirmaElectronica()
        {
            funciones pinpad = Ejecuta("venta", "150.00", "1002");

            Assert.True(pinpad.bandera);
            Assert.Equal("Transacción aprobada: " + pinpad.CODIGO_AUT, pinpad.mensaje);
            string impreso = Impreso();
            Assert.Equal(2, Cuenta(impreso, Corte));
            Assert.Equal(2, Cuenta(impreso, "                BANORTE\n                 Venta\n                    \n" + Encabezado));
            Assert.Equal(2, Cuenta(impreso, "FIRMA ELECTRONICA"));
            // The card 4152313012341701 prints masked down to its last four digits, 1701, and
            // FECHA_EXP 2701 prints as 01/27.
            Assert.Contains("       xxxxxxxxxxxx1701     01/27\n", impreso);
            Assert.Contains("Referencia: " + pinpad.REFERENCIA + "\n", impreso);
            Assert.Contains("Importe: $150.00\n", impreso);
            Assert.Contains("Numero de control: 1002\n", impreso);
            Assert.Contains("          AID: A0000000031010\n", impreso);
        }

        [Fact]
        public void Venta_AprobadaSinNIP_ImprimeDosTicketsParaFirmar()
        {
            // With no PIN captured, the tickets carry a signature line with the cardholder's name
            // instead of an electronic signature.
            Tarjeta(nip: "0");

            funciones pinpad = Ejecuta("venta", "150.00", "1002");

            string impreso = Impreso();
            Assert.True(pinpad.bandera);
            Assert.Equal(2, Cuenta(impreso, Corte));
            Assert.Equal(2, Cuenta(impreso, "_________________________________\n            MARIO GOMEZ RUIZ\n"));
            Assert.DoesNotContain("FIRMA ELECTRONICA", impreso);
        }

        [Fact]
        public void Venta_Declinada_SoloDaElMensaje()
        {
            // A balance of 100.00 is below the 150.00 sale, so the sale is declined and nothing
            // prints.
            Tarjeta(saldo: "100.00");

            funciones pinpad = Ejecuta("venta", "150.00", "1002");

            Assert.False(pinpad.bandera);
            Assert.Equal("Transacción declinada: Fondos insuficientes", pinpad.mensaje);
            Assert.Equal("", Impreso());
        }

        [Fact]
        public void Venta_DeclinadaOffline_ImprimeUnTicketConLasEtiquetasEMV()
        {
            // An approved sale runs first with the default card. The printer file is then emptied
            // and the card switched to a chip decline before the same pinpad object runs the sale
            // again.
            funciones pinpad = Ejecuta("venta", "150.00", "1002");
            File.WriteAllText(impresora, "");
            Tarjeta(declinaChip: "1");

            Program.Ejecuta(pinpad, impresora, new[] { "venta", "150.00", "1002" });

            string impreso = Impreso();
            Assert.Equal("Declinada Offline", pinpad.mensaje);
            Assert.False(pinpad.bandera);
            Assert.Equal(1, Cuenta(impreso, Corte));
            Assert.Contains(Encabezado, impreso);
            Assert.Contains("           DECLINADA OFFLINE\n", impreso);
            // Each EMV tag prints with its value on its own line, and the full card number never
            // appears.
            Assert.Contains("\n50  VISA CREDIT\n9F27  00\n95  0000008000\n9F12  VISA CREDITO\n", impreso);
            Assert.DoesNotContain("4152313012341701", impreso);

            // With the same chip decline but empty TAGS_EMV, the command returns true and the file
            // gains a second cut.
            Tarjeta(declinaChip: "1", tags: "");
            Assert.True(Program.Ejecuta(pinpad, impresora, new[] { "venta", "150.00", "1003" }), pinpad.mensaje);
            Assert.Equal(2, Cuenta(Impreso(), Corte));
        }

        [Fact]
        public void Cancelacion_DeUnaVentaRegistrada_ImprimeDosTickets()
        {
            // The reference comes from a sale approved just before; the cancellation passes the
            // last four digits 1701 and the same amount.
            string referencia = Ejecuta("venta", "150.00", "1002").REFERENCIA;
            File.WriteAllText(impresora, "");

            funciones pinpad = Ejecuta("cancelacion", referencia, "1701", "150.00");

            string impreso = Impreso();
            Assert.Equal("Transacción aprobada", pinpad.mensaje);
            Assert.Equal(2, Cuenta(impreso, Corte));
            Assert.Equal(2, Cuenta(impreso, "              Cancelacion\n"));
            Assert.Equal(2, Cuenta(impreso, Encabezado));
            Assert.Equal(2, Cuenta(impreso, "Referencia original : " + referencia + "\n"));
            Assert.Contains("Codigo Autorizacion: " + pinpad.CODIGO_AUT + "\n", impreso);
            Assert.Contains("xxxxxxxxxxxx1701", impreso);

            // An unknown reference is declined and leaves the printer file unchanged.
            funciones desconocida = Ejecuta("cancelacion", "999999999999", "1701", "150.00");
            Assert.StartsWith("Transacción declinada: ", desconocida.mensaje);
            Assert.Equal(impreso, Impreso());

            // referencia was already cancelled above, so cancelling it again through caja is
            // expected to leave bandera false.
            funciones caja = Ejecuta("venta", "150.00", "1003");
            Program.Ejecuta(caja, impresora, new[] { "cancelacion", referencia, "1701", "150.00" });
            Assert.False(caja.bandera);
            // After Pinpad has released the device, the test calls the methods directly on the
            // same object to cancel caja's own sale 1003.
            caja.CargaLlaves();
            caja.folioPS = caja.REFERENCIA;
            caja.Cancelar(impresora);
            Assert.True(caja.respuesta && caja.bandera, caja.mensaje);
        }

        [Fact]
        public void Verificacion_ImprimeUnTicketConLaRespuestaDelBanco()
        {
            funciones venta = Ejecuta("venta", "150.00", "1002");
            File.WriteAllText(impresora, "");

            funciones pinpad = Ejecuta("verificacion", venta.REFERENCIA);

            string impreso = Impreso();
            Assert.Equal("Transacción aprobada: " + venta.CODIGO_AUT, pinpad.mensaje);
            // Verification fills monto and tarjeta on the pinpad object from the reference it
            // looks up.
            Assert.Equal("150.00", pinpad.monto);
            Assert.Equal("4152313012341701", pinpad.tarjeta);
            Assert.Equal(1, Cuenta(impreso, Corte));
            Assert.Contains(Encabezado, impreso);
            Assert.Contains("         xxxxxxxxxxxx1701     \n                    \n                APROBADA\nTipo de tarjeta: VISA Tipo: CREDITO\nBanco Emisor: BANORTE\n", impreso);
            Assert.Contains("Referencia: " + venta.REFERENCIA + "\n", impreso);

            Assert.Equal("Transacción Rechazada: No existe la referencia", Ejecuta("verificacion", "999999999999").mensaje);

            // A direct call on an object whose command has already finished is expected to succeed
            // too.
            venta.CargaLlaves();
            venta.folioPS = venta.REFERENCIA;
            venta.Verificacion(impresora);
            Assert.True(venta.respuesta, venta.mensaje);
        }

        [Fact]
        public void Mensaje_SeMuestraEnLaPantallaDelPinpad()
        {
            // Console output is captured to check the text the pinpad shows. It is restored in
            // finally, so a failing assertion cannot leave later tests writing into the
            // StringWriter.
            TextWriter consola = Console.Out;
            StringWriter pantalla = new StringWriter();
            Console.SetOut(pantalla);
            try
            {
                Assert.True(Ejecuta("mensaje", "Inserte su tarjeta").respuesta);
            }
            finally
            {
                Console.SetOut(consola);
            }
            Assert.Contains("Inserte su tarjeta", pantalla.ToString());
        }

        [Fact]
        public void Ejemplo_ImprimeDosTicketsCompletos()
        {
            Ejecuta("ejemplo");

            string impreso = Impreso();
            Assert.Equal(2, Cuenta(impreso, Corte));
            Assert.Equal(2, Cuenta(impreso, Encabezado));
            Assert.Equal(2, Cuenta(impreso, "Banco Emisor: BANORTE\n                    \nCodigo Autorizacion: 072521\nReferencia: 437615390672\n"));
        }

        /// <summary>
        /// idEmpresa picks the validity and clarification text. For company 5 the amount also
        /// matters: 30 gives 15 days, 200 gives 30 and 500 gives 60. Lines wrap at 40 columns, so
        /// "Vigencia del tiempo aire abonado: 30 Dia" fills 40 characters and the final "s" moves
        /// to the next line.
        /// </summary>
        [Theory]
        [InlineData("1", "150", "Vigencia del tiempo abonado: 90 Dias\n\u001Bd")]
        [InlineData("2", "100", "Vigencia del tiempo abonado: 30 Dias\nDUDA SIN  COSTO MARCA: *8482 DESDE TU IU\nSACELL O  AL 01800-333-0611\n")]
        [InlineData("3", "100", "Vigencia del tiempo abonado: 30 Dias\nEstimado cliente en caso de presentarse \n")]
        [InlineData("4", "100", "Vigencia del tiempo abonado: 30 Dias\nDUDA SIN  COSTO MARCA: *2473 DESDE TU UN\nEFON O")]
        [InlineData("5", "30", "Vigencia del tiempo abonado: 15 Dias\nPARA ACLARACIONES")]
        [InlineData("5", "200", "Vigencia del tiempo aire abonado: 30 Dia\ns\n")]
        [InlineData("5", "500", "Vigencia del tiempo abonado: 60 Dias\n")]
        [InlineData("6", "100", "VIGENCIA DEL TIEMPO ABONADO: 60 DIAS\nDUDA SIN  COSTO MARCA: *611 DESDE TU MOV\nISTAR O")]
        public void Recarga_ImprimeLaVigenciaYLasAclaracionesDeCadaCompania(string idEmpresa, string monto, string esperado)
        {
            Ejecuta("recarga", "Compañía", "F-77", monto, "Recarga exitosa", idEmpresa);

            string impreso = Impreso();
            // Ordinal comparison keeps control characters and accented letters exact; the date is
            // compared with today's date.
            Assert.StartsWith("Empresa: Compañía\nFolio: F-77\nImporte: " + monto + "\nFecha: " + DateTime.Now.ToString("dd/MM/yyyy") + "\nMensaje: Recarga exitosa\n" + esperado, impreso, StringComparison.Ordinal);
            Assert.EndsWith(Corte, impreso, StringComparison.Ordinal);
        }

        [Fact]
        public void Devolucion_ImprimeQueNoSeRealizoLaRecarga()
        {
            Ejecuta("devolucion", "Telcel", "100");

            // The whole file is compared exactly: header, fields, the "No se realizo la recarga"
            // message, a control sequence, and a single cut.
            Assert.Equal("              Tiempo Aire\nEmpresa: Telcel\nImporte: 100\nFecha: " + DateTime.Now.ToString("dd/MM/yyyy") + "\nMensaje: No se realizo la recarga\n\x1B\x64\x05" + Corte, Impreso());
        }

        [Fact]
        public void Ticket_ImprimeArticulosTotalCodigoDeBarrasYAbreElCajon()
        {
            Ejecuta("ticket", "77", "Refresco de cola 600 ml", "2", "15.50", "Pan", "1", "30");

            string impreso = Impreso();
            // The name "Refresco de cola 600 ml" is cut to its first 16 characters, and amounts
            // are right-aligned to 40 columns: 2 × 15.50 = 31.00, 1 × 30 = 30.00, total 61.00.
            Assert.Contains("                                 Importe\nRefresco de cola                  $31.00\nPan                               $30.00\n"
                + "                             -----------\nTotal                             $61.00\n****************************************\n", impreso);
            // TextoDerecha pads "Folio: 77" on the left to 40 columns.
            Assert.Contains("                               Folio: 77\n", impreso);
            // The thanks line is followed directly by the barcode sequence carrying the folio 77.
            Assert.Contains("         Gracias por su compra\n\x1Dh#\x1DH\x02\x1DkH\u001277\0", impreso, StringComparison.Ordinal);
            // The output ends with the cut and then the drawer sequence, matching the order of
            // CortaTicket and AbreCajon in Program.Ejecuta.
            Assert.EndsWith(Corte + "\x1Bp\0\x0F\x96", impreso, StringComparison.Ordinal);
        }
    }
}
