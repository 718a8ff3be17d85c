/*
 * Formats receipt text for a printer 40 columns wide and sends it line by line. Each helper builds
 * one line in the shared `ticket` field by truncating it and padding it with spaces to align it
 * left, right, centered or at both ends. It then passes that line with the printer name in
 * `impresora` to RawPrinterHelper.SendStringToPrinter straight away, so nothing is buffered
 * between calls. The ticketVenta, ticketVentaNIP, ticketDeclinadaEMV and ticketCancelacion methods
 * build full receipts from a `ticket` data object and company rows read through clsBaseDatos. Each
 * of them sets `impresora` from that data and ends with CortaTicket. ticketRecarga and
 * ticketDevolucion print with whatever `impresora` already holds, and ticketRecarga wraps the
 * texts that mensajeC stores in instance fields.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace TelreZa
{
    class CreaTicket
    {
        /// <summary>
        /// Holds only the line most recently built. Every helper overwrites it before sending, so
        /// it never carries text from one helper call into the next.
        /// </summary>
        string ticket = "";
        /// <summary>
        /// Printer name passed on every send. It must be set before any helper runs. The four
        /// receipt methods that take a `ticket` copy it from datos.Impresora, while ticketRecarga
        /// and ticketDevolucion rely on the caller having set it.
        /// </summary>
        public string impresora = "";

        private string parte1;
        private string parte2;
        /// <summary>
        /// Scratch values shared by the helpers. `max` first holds an input length and is then
        /// reused as a count of padding spaces, and `cort` is the number of characters removed
        /// beyond the allowed width.
        /// </summary>
        private int max;
        private int cort;
        /// <summary>
        /// Set by mensajeC and read by ticketRecarga. They keep their values between calls on the
        /// same instance, so a mensajeC branch that leaves one of them unassigned lets text from an
        /// earlier recharge print again.
        /// </summary>
        private string Aclaraciones = "";
        private string TiempoVigente = "";

        /// <summary>
        /// Each separator string is 40 characters plus a newline, the same width that all the
        /// alignment helpers assume.
        /// </summary>
        public void LineasGuion() {
            ticket = "----------------------------------------\n";
            RawPrinterHelper.SendStringToPrinter(impresora, ticket);
                    }
        public void LineasAsterisco() {
            ticket = "****************************************\n";
            RawPrinterHelper.SendStringToPrinter(impresora, ticket);
                }
        public void LineasIgual() {
            ticket = "========================================\n";
            RawPrinterHelper.SendStringToPrinter(impresora, ticket);
        }
        /// <summary>
        /// The dashes fill the last 11 columns, the same width AgregaArticulo reserves for the
        /// amount, so the rule sits under the amount column.
        /// </summary>
        public void LineasTotales() {
            ticket = "                             -----------\n";
            RawPrinterHelper.SendStringToPrinter(impresora, ticket);
            }
        public void EncabezadoVenta() {
            ticket = "                                 Importe\n";
            RawPrinterHelper.SendStringToPrinter(impresora, ticket);
        }

        /// <summary>
        /// Keeps at most the first 40 characters and adds no padding, so shorter text is sent as it
        /// is. An empty string sends just a newline, and a null argument throws before anything is
        /// printed.
        /// </summary>
        public void TextoIzquierda(string par1){
            
            max = par1.Length;
            if (max > 40) {
                cort = max - 40;
                parte1 = par1.Remove(40, cort);
                
            } else {
                parte1 = par1;
            }
            ticket = parte1 + "\n";
            RawPrinterHelper.SendStringToPrinter(impresora, ticket);
                    }
        /// <summary>
        /// Right-aligns so the text ends in column 40. For example, "Total" (5 characters) gets 35
        /// leading spaces. Input longer than 40 gives a negative count, so the loop adds nothing
        /// and the first 40 characters print.
        /// </summary>
        public void TextoDerecha(string par1) {
            ticket = ""; 
            max = par1.Length;
            if (max > 40) {
                cort = max - 40;
                parte1 = par1.Remove(40, cort);
            } else {
                parte1 = par1;
            }
            max = 40 - par1.Length;
            
                for (int cp = 0; cp < max; cp++) {
                    ticket = ticket + " ";
                }
            ticket = ticket + parte1 + "\n";
            RawPrinterHelper.SendStringToPrinter(impresora, ticket);
        }
        /// <summary>
        /// Centers the text using half the free space, rounded down by integer division. For
        /// example, "Venta" (5 characters) gets (40-5)/2 = 17 leading spaces. No trailing spaces
        /// are added, so the empty string the receipt methods use as a blank line sends 20 spaces
        /// and a newline.
        /// </summary>
        public void TextoCentro(string par1) {
            ticket = "";
            max = par1.Length;
            if (max > 40) {
                cort = max - 40;
                parte1 = par1.Remove(40, cort);
                
            } else {
                parte1 = par1;
            }

            max = (40 - parte1.Length) / 2;
                for (int cp = 0; cp < max; cp++) {
                    ticket = ticket + " ";
                }
            ticket = ticket + parte1 + "\n";
            RawPrinterHelper.SendStringToPrinter(impresora, ticket);

        }
        /// <summary>
        /// Puts one text at the left margin and one ending at column 40, each cut to 18 characters.
        /// For example, "Subtotal" (8) and "$10.00" (6) are separated by 40-14 = 26 spaces. Since
        /// 18+18 leaves at least 4 spaces, the padding count is never negative here.
        /// </summary>
        public void TextoExtremos(string par1, string par2) {
            max = par1.Length;
            if (max > 18) {
                cort = max - 18;
                parte1 = par1.Remove(18, cort);
                
            } else {
                parte1 = par1;
            }
            ticket = parte1;

            max = par2.Length;
            if (max > 18) {
                cort = max - 18;
                parte2 = par2.Remove(18, cort);
            } else {
                parte2 = par2;
            }
                    
            max = 40 - (parte1.Length + parte2.Length);
            for(int cp=0;cp < max ;cp++)
			{
            ticket = ticket + " ";
			}

            ticket = ticket + parte2 + "\n";                                    
            RawPrinterHelper.SendStringToPrinter(impresora, ticket);


        }
        /// <summary>
        /// Prints a label cut to 25 characters, followed by the total right-aligned to column 40.
        /// </summary>
        public void AgregaTotales(string par1, double total ) {
             max = par1.Length;
             if (max > 25) {
                 cort = max - 25;
                 parte1 = par1.Remove(25, cort);

             } else {
                 parte1 = par1;
             }
            ticket = parte1;

            // The "c" format follows the current culture's currency symbol, separators and
            // decimals, so the width of the amount, and with it the padding, depends on the
            // machine's culture settings.
            parte2= total.ToString("c") ;
                    
            // If the label and amount together exceed 40 characters, the count is negative, no
            // spaces are added and the line runs past 40 columns.
            max = 40 - (parte1.Length + parte2.Length);
            for(int cp=0;cp < max ;cp++)
			{
            ticket = ticket + " ";
			}

            ticket = ticket + parte2 + "\n";            
            RawPrinterHelper.SendStringToPrinter(impresora, ticket);
        
        }
        /// <summary>
        /// Prints one article line: a description of up to 16 characters on the left and the
        /// formatted total right-aligned in an 11-column field ending at column 40.
        /// </summary>
        public void AgregaArticulo(string par1,int cant, double precio, double total) {

            // An amount wider than the 11-column field is not printed. A single error line is sent
            // in its place.
            if (total.ToString("c").Length <= 11) {
            max = par1.Length;
             if (max > 16) {
                 cort = max - 16;
                 parte1 = par1.Remove(16, cort);

             } else {
                 parte1 = par1;
             }
            ticket = parte1 ;

            // The padding fills the description to 16 columns and then adds a 3-space gap. The
            // next loop adds 10 more spaces, and the last loop pads the amount to 11 columns. For
            // example, "Pan" with "$5.00" gives 3 + 16 + 10 + 6 + 5 = 40 characters.
            max = 3 + (16 - parte1.Length);
            for(int cp=0;cp < max ;cp++)
			{
            ticket = ticket + " ";
			}

            max = 10;
            for (int cp = 0; cp < max; cp++) {
                ticket = ticket + " ";
            }
            
            max = 11 - (total.ToString("c").Length);
            for (int cp = 0; cp < max; cp++) {
                ticket = ticket + " ";
            }

            ticket = ticket + total.ToString("c") + "\n";
            RawPrinterHelper.SendStringToPrinter(impresora, ticket);
            }else {
                RawPrinterHelper.SendStringToPrinter(impresora, "Error, valor fuera de rango\n");
            }

        }
        /// <summary>
        /// Sends two raw control sequences that start with ESC (0x1B). The three-character one goes
        /// first, then "\x1Bm", each in its own call.
        /// </summary>
        public void CortaTicket() {
            string TextToPrint = "\x1Bm";
            string TextToPrint1 = "" + (char)0x1B + (char)0x64 + (char)0x5;
            RawPrinterHelper.SendStringToPrinter(impresora, TextToPrint1);
            RawPrinterHelper.SendStringToPrinter(impresora, TextToPrint);
        }

        /// <summary>
        /// Sends one five-character raw control sequence starting with ESC, in a single call.
        /// </summary>
        public void AbreCajon() {
            string TextToPrint = "" + (char)0x1B + (char)0x70 + (char)0x00 + (char)0x0F + (char)0x96;
            RawPrinterHelper.SendStringToPrinter(impresora, TextToPrint);
        }

        /// <summary>
        /// Sends three raw sequences that start with GS (character 29), each in its own call. The
        /// last one carries `mensaje` followed by a character 0 terminator, so `mensaje` must not
        /// itself contain character 0.
        /// </summary>
        public  void CodigoBarras(string mensaje) {
           string comando="";
		    comando+= (char)29+"h"+(char)35;
	       RawPrinterHelper.SendStringToPrinter(impresora, comando);
		  comando="";
		  comando+= (char)29+"H"+(char)2;
		  RawPrinterHelper.SendStringToPrinter(impresora, comando);
		  comando="";
		  comando+= (char)29+"k"+"H"+(char)18+mensaje+(char)0;
		  RawPrinterHelper.SendStringToPrinter(impresora, comando);
        }
        /// <summary>
        /// Returns the padded string instead of printing it. Formato 2 pads on the left, 1 pads on
        /// the right, and any other value pads the left by half the gap. A string as long as
        /// Longitud or longer comes back unchanged and is never truncated.
        /// </summary>
        public string Formatea(string Cadena, int  Longitud, int Formato)
		{
               string temp="";
               decimal a;
		      int enviar;
		      switch (Formato)
		      {
			  case 2:
				  if (Cadena.Length<Longitud)
				  {
				  temp=new string(' ',Longitud-Cadena.Length)+Cadena;
				  }
				  else 
				  {
					  temp=Cadena;
				  }
                  break;
			  case 1:
				  if (Cadena.Length<Longitud)
				  {
				  temp=Cadena+new string(' ',Longitud-Cadena.Length);
				  }
				  else 
				  {
					  temp=Cadena;
				  }
                  break;
			  default :
				  if (Cadena.Length<Longitud)
				  {
				   // The division is between integers, so the half is already rounded down before
				   // it reaches the decimal and Math.Round. For example, Longitud 10 and "abc"
				   // give 7/2 = 3 spaces, producing "   abc" with no trailing spaces.
				   a=(Longitud-Cadena.Length)/2;
				   enviar=(int)(Math.Round(a,0 ));
				  temp=new string(' ',enviar)+Cadena;
				  }
				  else 
				  {
					  temp=Cadena;
				  }
                  break;      			  
		      }
             return temp;	   
		}

        /// <summary>
        /// Doubles each single quote so the value can sit inside the single-quoted SQL literals
        /// built below. Null becomes an empty string.
        /// </summary>
        private string EscapaTexto(string valor) {
            return valor == null ? "" : valor.Replace("'", "''");
        }

        /// <summary>
        /// Prints a sale receipt in a fixed order: title lines, the company block, optional
        /// transaction fields, the uppercased message, the amount, an optional signature line, date
        /// and time, blank lines, then the cut. Every string property of `datos` read with .Length
        /// must be non-null, or a NullReferenceException stops the receipt part-way with no cut
        /// sent.
        /// </summary>
        public void ticketVenta(ticket datos, string cnx) {
            // The connection string goes into a static field, shared by every clsBaseDatos
            // instance, before this method creates and queries one.
            clsBaseDatos.cxnBD = cnx;
            clsBaseDatos bdd = new clsBaseDatos();

            this.impresora = datos.Impresora;

            TextoCentro("BANORTE");
            TextoCentro("Venta");
            TextoCentro("");

            DataTable dtEmpresa = new DataTable();
            // Only company code 1 is read. If no row matches, the whole company block is skipped,
            // and if several rows match, each is printed in turn.
            dtEmpresa = bdd.datatableBD("SELECT * FROM tblempresa WHERE COD_EMPRESA = 1;");

            string msj = "";
            foreach (DataRow row in dtEmpresa.Rows) {
                msj = row["NOM_COM"].ToString();
                TextoCentro(msj);
                // The "Int." part appears only when INT_EMP is non-empty. TextoCentro cuts any
                // address longer than 40 characters.
                msj = row["DIR1_EMP"].ToString() + " #" + row["EXT_EMP"].ToString() + (row["INT_EMP"].ToString().Length > 0 ? (" Int. " + row["INT_EMP"].ToString()) : "") + " Col. " + row["COL_EMP"].ToString();
                TextoCentro(msj); 
                // City, state and country names each come from a separate single-value query keyed
                // by the company row's codes and are joined with ", ".
                msj = bdd.stringValor("SELECT DES_CID FROM tblciudad WHERE COD_CID = '" + EscapaTexto(row["COD_CD"].ToString()) + "'");
                msj = msj + ", " + bdd.stringValor("SELECT NOM_EST FROM tblestado WHERE COD_EST = '" + EscapaTexto(row["COD_EDO"].ToString()) + "'");
                msj = msj + ", " + bdd.stringValor("SELECT DES_PAIS FROM tblpais WHERE COD_PAIS = '" + EscapaTexto(row["COD_PAIS"].ToString()) + "'");
                msj = msj + " CP " + row["CP_EMP"].ToString() + ".";
                TextoCentro(msj);
                msj = "Tel:" + row["TEL1_EMP"].ToString();
                TextoCentro(msj); 
            }

            
            msj = "";
            TextoCentro(msj);


            // Each labelled field prints only when non-empty, so an absent value leaves no line
            // rather than a bare label.
            if (datos.Afiliacion.Length > 0) {
                msj = "Afiliacion:  " + datos.Afiliacion;
                TextoIzquierda(msj);                
            }
            if (datos.TerminalID.Length > 0) {
                msj = "Terminal ID: " + datos.TerminalID;
                TextoIzquierda(msj);
            }
            if (datos.NumControl.Length > 0) {
                msj = "Numero de control: " + datos.NumControl;
                TextoIzquierda(msj);
            }
            // When either value is present, both the heading and the value line print, centered.
            if (datos.NumTarjeta.Length > 0 || datos.Vigencia.Length > 0) {
                msj = "Numero de tarjeta   Vigencia";
                TextoCentro(msj);
                msj = datos.NumTarjeta + "     " + datos.Vigencia;
                TextoCentro(msj);
            }
            msj = "";
            TextoCentro(msj);
            
            // Always printed. ToUpper uses the current culture's casing rules.
            msj = datos.Mensaje.ToUpper();
            TextoCentro(msj);
            if (datos.Tipo1.Length > 0 || datos.Tipo2.Length > 0) {
                msj = "Tipo de tarjeta: " + datos.Tipo1 + " Tipo: " + datos.Tipo2;
                TextoIzquierda(msj);
            }
            if (datos.Banco.Length > 0) {
                msj = "Banco Emisor: " + datos.Banco;
                TextoIzquierda(msj);
            }
            msj = "";
            TextoCentro(msj);
            if (datos.Autorizacion.Length > 0) {
                msj = "Codigo Autorizacion: " + datos.Autorizacion;
                TextoIzquierda(msj);
            }
            if (datos.Referencia.Length > 0) {
                msj = "Referencia: " + datos.Referencia ;
                TextoIzquierda(msj);
            
                msj = "";
                TextoCentro(msj);
            }
            
            msj = "";
            TextoCentro(msj);
            // The amount is printed as supplied after a literal "$", with no numeric formatting.
            msj = "Importe: $" + datos.Importe;
            TextoIzquierda(msj);

            msj = "";
            // The underscore rule and the name print only when Nombre is non-empty, and the blank
            // line is sent only in that case.
            if (datos.Nombre.Length > 0) {
                TextoCentro(msj);
                msj = "_________________________________";
                TextoCentro(msj);
                msj = datos.Nombre;
                TextoCentro(msj);
                msj = "";
                TextoCentro(msj);

            }
            msj = "Fecha: " + datos.Fecha;
            TextoIzquierda(msj);
            msj = "Hora: " + datos.Hora;
            TextoIzquierda(msj);
            msj = "";
            TextoCentro(msj);
            
            msj = "";
            TextoCentro(msj);
            msj = "";
            TextoCentro(msj);
            TextoCentro(msj);
            msj = "";
            TextoCentro(msj);


            // The cut is sent last, after the blank lines.
            CortaTicket();
        }

        /// <summary>
        /// Shares the header, company block and card fields with ticketVenta. After the amount it
        /// always prints the electronic-signature notice and Nombre, with no underscore line, and
        /// then AID, TVR, TSI and APN centered without checking for empty values. A null value
        /// there prints just its label, because concatenating null adds nothing.
        /// </summary>
        public void ticketVentaNIP(ticket datos, string cnx) {
            clsBaseDatos.cxnBD = cnx;
            clsBaseDatos bdd = new clsBaseDatos();

            this.impresora = datos.Impresora;

            TextoCentro("BANORTE");
            TextoCentro("Venta");
            TextoCentro("");

            DataTable dtEmpresa = new DataTable();
            dtEmpresa = bdd.datatableBD("SELECT * FROM tblempresa WHERE COD_EMPRESA = 1;");

            string msj = "";
            foreach (DataRow row in dtEmpresa.Rows) {
                msj = row["NOM_COM"].ToString();
                TextoCentro(msj);
                msj = row["DIR1_EMP"].ToString() + " #" + row["EXT_EMP"].ToString() + (row["INT_EMP"].ToString().Length > 0 ? (" Int. " + row["INT_EMP"].ToString()) : "") + " Col. " + row["COL_EMP"].ToString();
                TextoCentro(msj);
                msj = bdd.stringValor("SELECT DES_CID FROM tblciudad WHERE COD_CID = '" + EscapaTexto(row["COD_CD"].ToString()) + "'");
                msj = msj + ", " + bdd.stringValor("SELECT NOM_EST FROM tblestado WHERE COD_EST = '" + EscapaTexto(row["COD_EDO"].ToString()) + "'");
                msj = msj + ", " + bdd.stringValor("SELECT DES_PAIS FROM tblpais WHERE COD_PAIS = '" + EscapaTexto(row["COD_PAIS"].ToString()) + "'");
                msj = msj + " CP " + row["CP_EMP"].ToString() + ".";
                TextoCentro(msj);
                msj = "Tel:" + row["TEL1_EMP"].ToString();
                TextoCentro(msj);
            }


            msj = "";
            TextoCentro(msj);


            if (datos.Afiliacion.Length > 0) {
                msj = "Afiliacion:  " + datos.Afiliacion;
                TextoIzquierda(msj);
            }
            if (datos.TerminalID.Length > 0) {
                msj = "Terminal ID: " + datos.TerminalID;
                TextoIzquierda(msj);
            }
            if (datos.NumControl.Length > 0) {
                msj = "Numero de control: " + datos.NumControl;
                TextoIzquierda(msj);
            }
            if (datos.NumTarjeta.Length > 0 || datos.Vigencia.Length > 0) {
                msj = "Numero de tarjeta   Vigencia";
                TextoCentro(msj);
                msj = datos.NumTarjeta + "     " + datos.Vigencia;
                TextoCentro(msj);
            }
            msj = "";
            TextoCentro(msj);

            msj = datos.Mensaje.ToUpper();
            TextoCentro(msj);
            if (datos.Tipo1.Length > 0 || datos.Tipo2.Length > 0) {
                msj = "Tipo de tarjeta: " + datos.Tipo1 + " Tipo: " + datos.Tipo2;
                TextoIzquierda(msj);
            }
            if (datos.Banco.Length > 0) {
                msj = "Banco Emisor: " + datos.Banco;
                TextoIzquierda(msj);
            }
            msj = "";
            TextoCentro(msj);
            if (datos.Autorizacion.Length > 0) {
                msj = "Codigo Autorizacion: " + datos.Autorizacion;
                TextoIzquierda(msj);
            }
            if (datos.Referencia.Length > 0) {
                msj = "Referencia: " + datos.Referencia;
                TextoIzquierda(msj);

                msj = "";
                TextoCentro(msj);
            }

            msj = "Importe: $" + datos.Importe;
            TextoIzquierda(msj);

            msj = "";
            TextoCentro(msj);
            msj = "AUTORIZADO CON";
            TextoCentro(msj);
            msj = "FIRMA ELECTRONICA";
            TextoCentro(msj);
            msj = datos.Nombre;
            TextoCentro(msj);
            msj = "";
            TextoCentro(msj);

            msj = "Fecha: " + datos.Fecha;
            TextoIzquierda(msj);
            msj = "Hora: " + datos.Hora;
            TextoIzquierda(msj);

            msj = "";
            TextoCentro(msj);

            msj = "";
            TextoCentro(msj);
            msj = "AID: " + datos.AID;
            TextoCentro(msj);
            msj = "TVR: " + datos.TVR;
            TextoCentro(msj);
            msj = "TSI: " + datos.TSI;
            TextoCentro(msj);
            msj = "APN: " + datos.APN;
            TextoCentro(msj);
            msj = "";
            TextoCentro(msj);
            TextoCentro(msj);

            CortaTicket();
        }


        /// <summary>
        /// Prints a declined-card receipt without card number, card type, bank, authorization or
        /// amount. EMV fields appear left-aligned only when non-empty, followed by one line per
        /// entry decoded from TAGS_EMV. TAGS_EMV must be non-null.
        /// </summary>
        public void ticketDeclinadaEMV(ticket datos, string cnx) {
            clsBaseDatos.cxnBD = cnx;
            clsBaseDatos bdd = new clsBaseDatos();

            this.impresora = datos.Impresora;

            TextoCentro("BANORTE");
            TextoCentro("Venta");
            TextoCentro("");

            DataTable dtEmpresa = new DataTable();
            dtEmpresa = bdd.datatableBD("SELECT * FROM tblempresa WHERE COD_EMPRESA = 1;");

            string msj = "";
            foreach (DataRow row in dtEmpresa.Rows) {
                msj = row["NOM_COM"].ToString();
                TextoCentro(msj);
                msj = row["DIR1_EMP"].ToString() + " #" + row["EXT_EMP"].ToString() + (row["INT_EMP"].ToString().Length > 0 ? (" Int. " + row["INT_EMP"].ToString()) : "") + " Col. " + row["COL_EMP"].ToString();
                TextoCentro(msj);
                msj = bdd.stringValor("SELECT DES_CID FROM tblciudad WHERE COD_CID = '" + EscapaTexto(row["COD_CD"].ToString()) + "'");
                msj = msj + ", " + bdd.stringValor("SELECT NOM_EST FROM tblestado WHERE COD_EST = '" + EscapaTexto(row["COD_EDO"].ToString()) + "'");
                msj = msj + ", " + bdd.stringValor("SELECT DES_PAIS FROM tblpais WHERE COD_PAIS = '" + EscapaTexto(row["COD_PAIS"].ToString()) + "'");
                msj = msj + " CP " + row["CP_EMP"].ToString() + ".";
                TextoCentro(msj);
                msj = "Tel:" + row["TEL1_EMP"].ToString();
                TextoCentro(msj);
            }


            msj = "";
            TextoCentro(msj);


            if (datos.Afiliacion.Length > 0) {
                msj = "Afiliacion:  " + datos.Afiliacion;
                TextoIzquierda(msj);
            }
            if (datos.TerminalID.Length > 0) {
                msj = "Terminal ID: " + datos.TerminalID;
                TextoIzquierda(msj);
            }
            if (datos.NumControl.Length > 0) {
                msj = "Numero de control: " + datos.NumControl;
                TextoIzquierda(msj);
            }

            msj = "";
            TextoCentro(msj);

            msj = datos.Mensaje.ToUpper();
            TextoCentro(msj);

            msj = "";
            TextoCentro(msj);

            msj = "Fecha: " + datos.Fecha;
            TextoIzquierda(msj);
            msj = "Hora: " + datos.Hora;
            TextoIzquierda(msj);

            msj = "";
            TextoCentro(msj);

            msj = "";
            TextoCentro(msj);

            if (datos.AID.Length > 0)
            {
                msj = "AID: " + datos.AID;
                TextoIzquierda(msj);
            }

            if (datos.TVR.Length > 0)
            {
                msj = "TVR: " + datos.TVR;
                TextoIzquierda(msj);
            }

            if (datos.TSI.Length > 0)
            {
                msj = "TSI: " + datos.TSI;
                TextoIzquierda(msj);
            }
            if (datos.APN.Length > 0)
            {
                msj = "APN: " + datos.APN;
                TextoIzquierda(msj);
            }

            msj = "";
            TextoCentro(msj);

            // TAGS_EMV is read as consecutive hex tag-length-value entries, consumed from the
            // front until too little remains.
            string TAGS_EMV = datos.TAGS_EMV;
            string next_tag;
            int longitudTag;
            int bytesTAG;
            string tvalue;

            // Fewer than four hex characters cannot hold a tag and length, so a shorter remainder
            // is ignored.
            while (TAGS_EMV.Length >= 4)
            {
                next_tag = TAGS_EMV.Substring(0, 4);
                longitudTag = 0;
                
                // The width of the tag is chosen first: 4 hex characters for two-byte tags, 2 for
                // one-byte tags.
                switch (next_tag)
                {
                    case "5F20":
                    case "5F24":
                    case "5F25":
                    case "5F28":
                    case "5F2A":
                    case "5F30":
                    case "5F34":
                    case "9F02":
                    case "9F03":
                    case "9F07":
                    case "9F09":
                    case "9F0D":
                    case "9F0E":
                    case "9F0F":
                    case "9F10":
                    case "9F12":
                    case "9F15":
                    case "9F1A":
                    case "9F1C":
                    case "9F1E":
                    case "9F21":
                    case "9F26":
                    case "9F27":
                    case "9F33":
                    case "9F34":
                    case "9F35":
                    case "9F36":
                    case "9F37":
                    case "9F39":
                    case "9F41":
                    case "9F53":
                        longitudTag = 4;
                        break;
                    default:
                        // Unlisted tags that begin with 9F or 5F are still read as 4 characters,
                        // and everything else is read as 2.
                        longitudTag = next_tag.StartsWith("9F") || next_tag.StartsWith("5F") ? 4 : 2;
                        break;
                }
                
                next_tag = TAGS_EMV.Substring(0, longitudTag);
                // The length is the next two hex digits, counted in bytes, so the value spans
                // twice that many characters. For example, "9F270180" gives tag 9F27, length 1,
                // value "80" and an advance of 8. A non-hex length throws FormatException, and a
                // value shorter than declared makes Substring throw ArgumentOutOfRangeException
                // before the cut is sent.
                bytesTAG = Convert.ToInt32(TAGS_EMV.Substring(longitudTag, 2), 16) ;
                tvalue = TAGS_EMV.Substring(longitudTag + 2, bytesTAG * 2);

                // Tags 5F24 and 5A are consumed but not printed. Tags 9F12 and 50 print as
                // characters decoded by ConvertHex, and all others print their raw hex.
                // TextoIzquierda cuts each line to 40 characters.
                switch (next_tag)
                {
                    case "5F24":
                    case "5A":
                        break;
                    case "9F12":
                    case "50":
                        TextoIzquierda(next_tag + "  " + ConvertHex(tvalue));
                        break;
                    default:
                        TextoIzquierda(next_tag + "  " + tvalue);
                        break;
                }

                // Drops the entry just handled, so the next pass starts at the following tag.
                TAGS_EMV = TAGS_EMV.Substring((longitudTag + 2 + (bytesTAG * 2)));
            }

            msj = "";
            TextoCentro(msj);

            CortaTicket();
        }

        /// <summary>
        /// Turns each pair of hex digits into one character. For example, "4142" becomes "AB".
        /// </summary>
        private string ConvertHex(String hexString)
        {
            try
            {
                string ascii = string.Empty;

                // An odd length makes the last Substring throw, and a non-hex pair makes Convert
                // throw. Either way the catch writes the message to the console and an empty
                // string is returned, so the tag prints with no value.
                for (int i = 0; i < hexString.Length; i += 2)
                {
                    String hs = hexString.Substring(i, 2);
                    long codigo=Convert.ToInt64(hs, 16);
                    
                    char character = Convert.ToChar(codigo);
                    ascii += character;

                }

                return ascii;
            }
            catch (Exception ex) { Console.WriteLine(ex.Message); }

            return string.Empty;
        }

        /// <summary>
        /// Follows the ticketVenta layout with a cancellation title. It also prints
        /// ReferenciaOriginal when non-empty and adds a blank line after the bank only when the
        /// bank is printed. The same non-null rule applies to every field it reads.
        /// </summary>
        public void ticketCancelacion(ticket datos, string cnx) {
            clsBaseDatos.cxnBD = cnx;
            clsBaseDatos bdd = new clsBaseDatos();

            this.impresora = datos.Impresora;

            TextoCentro("BANORTE");
            TextoCentro("Cancelacion");
            TextoCentro("");

            DataTable dtEmpresa = new DataTable();
            dtEmpresa = bdd.datatableBD("SELECT * FROM tblempresa WHERE COD_EMPRESA = 1;");

            string msj = "";
            foreach (DataRow row in dtEmpresa.Rows) {
                msj = row["NOM_COM"].ToString();
                TextoCentro(msj);
                msj = row["DIR1_EMP"].ToString() + " #" + row["EXT_EMP"].ToString() + (row["INT_EMP"].ToString().Length > 0 ? (" Int. " + row["INT_EMP"].ToString()) : "") + " Col. " + row["COL_EMP"].ToString();
                TextoCentro(msj); 
                msj = bdd.stringValor("SELECT DES_CID FROM tblciudad WHERE COD_CID = '" + EscapaTexto(row["COD_CD"].ToString()) + "'");
                msj = msj+ ", " + bdd.stringValor("SELECT NOM_EST FROM tblestado WHERE COD_EST = '" + EscapaTexto(row["COD_EDO"].ToString()) + "'");
                msj = msj + ", " + bdd.stringValor("SELECT DES_PAIS FROM tblpais WHERE COD_PAIS = '" + EscapaTexto(row["COD_PAIS"].ToString()) + "'");
                msj = msj + " CP " + row["CP_EMP"].ToString() + ".";
                TextoCentro(msj);
                msj = "Tel:" + row["TEL1_EMP"].ToString();
                TextoCentro(msj); 
            }

            
            msj = "";
            TextoCentro(msj);


            if (datos.Afiliacion.Length > 0) {
                msj = "Afiliacion:  " + datos.Afiliacion;
                TextoIzquierda(msj);                
            }
            if (datos.TerminalID.Length > 0) {
                msj = "Terminal ID: " + datos.TerminalID;
                TextoIzquierda(msj);
            }
            if (datos.NumControl.Length > 0) {
                msj = "Numero de control: " + datos.NumControl;
                TextoIzquierda(msj);
            }
            if (datos.NumTarjeta.Length > 0 || datos.Vigencia.Length > 0) {
                msj = "Numero de tarjeta   Vigencia";
                TextoCentro(msj);
                msj = datos.NumTarjeta + "     " + datos.Vigencia;
                TextoCentro(msj);
            }
            msj = "";
            TextoCentro(msj);
            
            msj = datos.Mensaje.ToUpper();
            TextoCentro(msj);
            if (datos.Tipo1.Length > 0 || datos.Tipo2.Length > 0) {
                msj = "Tipo de tarjeta: " + datos.Tipo1 + " Tipo: " + datos.Tipo2;
                TextoIzquierda(msj);
            }
            if (datos.Banco.Length > 0) {
                msj = "Banco Emisor: " + datos.Banco;
                TextoIzquierda(msj);
                msj = "";
                TextoCentro(msj);
            }
            if (datos.Autorizacion.Length > 0) {
                msj = "Codigo Autorizacion: " + datos.Autorizacion;
                TextoIzquierda(msj);
            }
            if (datos.Referencia.Length > 0) {
                msj = "Referencia: " + datos.Referencia;
                TextoIzquierda(msj);
            }

            if (datos.ReferenciaOriginal.Length > 0) {
                msj = "Referencia original : " + datos.ReferenciaOriginal;
                TextoIzquierda(msj);

                msj = "";
                TextoCentro(msj);
            }
            
            msj = "Importe: $" + datos.Importe;
            TextoIzquierda(msj);

            msj = "";
            TextoCentro(msj);
            if (datos.Nombre.Length > 0) {
                msj = "_________________________________";
                TextoCentro(msj);
                msj = datos.Nombre;
                TextoCentro(msj);
                msj = "";
                TextoCentro(msj);

            }
            msj = "Fecha: " + datos.Fecha;
            TextoIzquierda(msj);
            msj = "Hora: " + datos.Hora;
            TextoIzquierda(msj);
            msj = "";
            TextoCentro(msj);
            
            msj = "";
            TextoCentro(msj);
            msj = "";
            TextoCentro(msj);
            TextoCentro(msj);
            msj = "";
            TextoCentro(msj);


            CortaTicket();
        }

        /// <summary>
        /// Prints a recharge receipt with the current date in dd/MM/yyyy. mensajeC must run before
        /// the two wrapping loops, because it fills the fields they read.
        /// </summary>
        public void ticketRecarga(string empresa, string Folio,string moneda, string mensaje,int idEmpresa) {
            TextoIzquierda("Empresa: "+empresa);
            TextoIzquierda("Folio: "+Folio);
            TextoIzquierda("Importe: "+moneda);
            TextoIzquierda("Fecha: "+ DateTime.Now.ToString("dd/MM/yyyy") );
            TextoIzquierda("Mensaje: " + mensaje);
            mensajeC(idEmpresa, moneda);
            // Splits the text into chunks of 40 characters, the last one shorter. For example, 66
            // characters print as 40 then 26. An empty field prints nothing.
            int puntero = 0;
            int fin = 40;
            while (puntero < TiempoVigente.Length) {
                if (TiempoVigente.Length - puntero < 40) {
                    fin = TiempoVigente.Length - puntero;
                } else {
                    fin = 40;
                }
                TextoIzquierda(TiempoVigente.Substring(puntero, fin));
                puntero = puntero + 40;
            }
            puntero = 0;
            while (puntero < Aclaraciones.Length) {
                if (Aclaraciones.Length - puntero < 40) {
                    fin = Aclaraciones.Length - puntero;
                } else {
                    fin = 40;
                }
                TextoIzquierda(Aclaraciones.Substring(puntero, fin));
                puntero = puntero + 40;
            }

            CortaTicket();

        }

        /// <summary>
        /// Prints a fixed failed-recharge notice with the current date, then cuts. It uses the
        /// printer already held in `impresora`.
        /// </summary>
        public void ticketDevolucion(string empresa, string moneda) {
            TextoCentro("Tiempo Aire");
            TextoIzquierda("Empresa: " + empresa);
            TextoIzquierda("Importe: " + moneda);
            TextoIzquierda("Fecha: " + DateTime.Now.ToString("dd/MM/yyyy"));
            TextoIzquierda("Mensaje: No se realizo la recarga");
            CortaTicket();
        }   
        /// <summary>
        /// Picks the validity and help texts from the company code `i` and the amount text. An
        /// unmatched code assigns nothing, and case 1 assigns only TiempoVigente, and only for the
        /// exact amount strings listed. Any other amount there leaves the earlier text in place.
        /// </summary>
        private void mensajeC(int i, string monto) {
            switch (i) {
                case 1:
                    switch (monto) {
                        case "10":
                            TiempoVigente = "Vigencia del tiempo abonado: 10 Dias";
                            break;
                        case "20":
                            TiempoVigente = "Vigencia del tiempo abonado: 20 Dias";
                            break;
                        case "30":
                            TiempoVigente = "Vigencia del tiempo abonado: 30 Dias";
                            break;
                        case "60":
                            TiempoVigente = "Vigencia del tiempo abonado: 60 Dias";
                            break;
                        case "100":
                            TiempoVigente = "Vigencia del tiempo abonado: 60 Dias";
                            break;
                        case "150":
                            TiempoVigente = "Vigencia del tiempo abonado: 90 Dias";
                            break;
                        case "200":
                            TiempoVigente = "Vigencia del tiempo abonado: 90 Dias";
                            break;
                        case "300":
                            TiempoVigente = "Vigencia del tiempo abonado: 90 Dias";
                            break;
                    }
                    break;
                case 2: //Iusacell
                    Aclaraciones = "DUDA SIN  COSTO MARCA: *8482 DESDE TU IUSACELL O  AL 01800-333-0611";
                    TiempoVigente = "Vigencia del tiempo abonado: 30 Dias";
                    break;
                case 3:
                    Aclaraciones = "Estimado cliente en caso de presentarse algún problema con su tiempo aire favor de comunicarse a atención a clientes TELCEL *264 desde su telcel o desde el interior de la república al 01800-710-5687";
                    TiempoVigente = "Vigencia del tiempo abonado: 30 Dias";
                    break;
                case 4:// Unefon
                    Aclaraciones = "DUDA SIN  COSTO MARCA: *2473 DESDE TU UNEFON O  AL 01800-234-9000";
                    TiempoVigente = "Vigencia del tiempo abonado: 30 Dias";
                    break;
                case 5:
                    Aclaraciones = "PARA ACLARACIONES MARCA SIN COSTO *MAS O AL 01800-200-9333 DF 1018-3333 PARA CONSULTA SALDO MARCA: *SALDO";
                    // Convert.ToDecimal parses with the current culture and throws FormatException
                    // on text that is not numeric. For example, "50" falls in the middle branch
                    // because it is above 30 and below 500.
                    if (Convert.ToDecimal(monto) <= 30) {
                        TiempoVigente = "Vigencia del tiempo abonado: 15 Dias";
                    } else if(Convert.ToDecimal(monto) < 500 ) {
                        TiempoVigente = "Vigencia del tiempo aire abonado: 30 Dias";
                    }else {
                        TiempoVigente = "Vigencia del tiempo abonado: 60 Dias";
                    }
                    break;
                case 6:
                    Aclaraciones = "DUDA SIN  COSTO MARCA: *611 DESDE TU MOVISTAR O  AL 01800-888-8366";
                    TiempoVigente = "VIGENCIA DEL TIEMPO ABONADO: 60 DIAS";
                    break; 
            }
        }
    }
}
