/*
 * Drives a card pinpad through a payment library. It opens the serial port, reads the serial
 * number, loads keys, runs sales, cancellations and verifications, and prints tickets for their
 * outcomes. Each public operation wraps its library call in try/catch, sets respuesta to whether
 * it finished without throwing, and leaves text for the caller in mensaje. Requests and responses
 * travel as Hashtables whose key names are picked by tipo, from either an "EN" or an "ES" key set.
 * Credentials, identifiers and the last response's fields live in instance fields that persist
 * across calls. DatosPinpad must therefore run before CargaLlaves to supply the serial number, and
 * any branch that leaves a field unassigned reuses the value from an earlier transaction.
 */
using System;
using System.IO.Ports;
using System.Management;
using System.Text;
using System.Resources;
//---
using System.Globalization;

namespace TelreZa
{
    /// <summary>
    /// Clase con métodos necesarios para usar el pinpad Vx820
    /// </summary>
    class funciones
    {
        //------- VARIABLES ------- 
        private Banorte.PinPad.Vx820Segura pinpad;                        //Interfaz para usar el pinpad
        /// <summary>
        /// Set by every operation: true when the library call and every step after it finished
        /// without an exception, false when the catch ran and mensaje holds the failure text; it
        /// says nothing about approval, which bandera reports.
        /// </summary>
        public bool respuesta;
        /// <summary>
        /// True only after an approved ("A") sale, cancellation or verification. Each of them
        /// resets it to false first, also on an offline decline.
        /// </summary>
        public bool bandera;
        
        //------- VARIABLES GLOBALES -------
        public string mensaje = "";
        /// <summary>
        /// Read by the constructor to build the device object and by every method to choose between
        /// the "EN" and "ES" key names; any other value leaves the request tables empty and the
        /// result strings "", so the result switches fall through to their defaults.
        /// </summary>
        public string tipo = "ES";                           //Indica que tipo de mapo usará la pinpad
        /// <summary>
        /// Response timestamp of the last transaction; ticket code parses its first 17 characters
        /// with "yyyyMMdd HH:mm:ss" (8 date digits, a space, 8 time characters), so a null or
        /// shorter value throws inside the try and the call reports a failure.
        /// </summary>
        public string fecha = "";

        /// <summary>
        /// Filled by DatosPinpad and sent by CargaLlaves; it stays "" until DatosPinpad succeeds,
        /// and becomes null if the device reply lacks the serial key.
        /// </summary>
        private string numeroSerie = "";                      //Número de serie de la pinpad
        /// <summary>
        /// Must be set before IniciaPinpad, which passes it as the port parameter.
        /// </summary>
        public string puerto = "";                    //Puerto donde está conectada la pinpad
        public string usuario = "";                           //Muestra usuario
        public string password = "";                          //Muestra clave de usuario
        /// <summary>
        /// Sent as the control number in sales and key loads, but as the reference of the earlier
        /// operation in Cancelar and Verificacion; Cancelar also prints it as ReferenciaOriginal.
        /// </summary>
        public string folioPS = "";
        
        public string idAfilacion = "";                //Muestra ID de Afiliación
        /// <summary>
        /// Sent as the terminal id in every transaction request and printed on every ticket.
        /// </summary>
        public string terminal = "";                             //Muestra ID de Terminal
        /// <summary>
        /// Sent as the sale amount; an approved "ES" verification overwrites it with a field of the
        /// response text, and a null value prints as "0".
        /// </summary>
        public string monto = "";
        /// <summary>
        /// Holds the card value from the last approved response; Cancelar sends it back as the
        /// referred card in both key sets, Verificacion only in "EN".
        /// </summary>
        public string tarjeta = "";
        /// <summary>
        /// Compared with "0" to choose ticketVenta over ticketVentaNIP; an "ES" verification sets
        /// it to "", which selects ticketVentaNIP, while an "EN" one keeps what the last sale left.
        /// </summary>
        public string CAPTURA_NIP = "";

        /// <summary>
        /// Filled only in the offline-decline branches and printed only on the offline-decline
        /// ticket.
        /// </summary>
        public string TAGS_EMV = "";
        public string ARC = "";
        public string AID = "";
        public string AL = "";
        public string APN = "";
        public string TVR = "";
        public string TSI = "";
        public string REFERENCIA = "";
        public string MODO_ENTRADA = "";
        /// <summary>
        /// Written by approvals and "D" results; "EN" cancellations never set it, so their ticket
        /// shows the previous code.
        /// </summary>
        public string CODIGO_AUT = "";
        /// <summary>
        /// These fields through Nommbre are written only from device responses or cleared, and read
        /// only to fill tickets.
        /// </summary>
        string NUMERO_CONTROL = "";
        string FECHA_EXP = "";
        string TEXTO = "";
        string tipo1 = "";
        public string tipo2 = "";
        string BANCO = "";
        string Nommbre = "";

        /// <summary>
        /// Blanks the response fields, which their initializers already set to ""; bandera starts
        /// false and respuesta stays false until a call succeeds.
        /// </summary>
        public funciones()
        {
            // Field initializers run before this body, so the object is built with tipo "ES";
            // assigning tipo later only changes which key names the methods use.
            pinpad = new Banorte.PinPad.Vx820Segura(tipo);              // Indica y el tipo de mapo que se usará
            bandera = false;
            ARC = "";
            AID = "";
            AL = "";
            APN = "";
            TVR = "";
            TSI = "";
            REFERENCIA = "";
            MODO_ENTRADA = "";
            CODIGO_AUT = "";
            NUMERO_CONTROL = "";
            FECHA_EXP = "";
            TEXTO = "";
            tipo1 = "";
            tipo2 = "";
            BANCO = "";
            Nommbre = "";
            mensaje = "";
        }

        #region Pinpad
        //--- Comunicación y verificación con el pinpad ---
        //Inicia la transacción con la pinpad
        public void startTransaction()
        {
            // Opens a transaction on the device; on a throw, respuesta is false and mensaje
            // carries the re-encoded error text.
            try
            {
                pinpad.startTransaction();
                respuesta = true;
            }
            catch (Exception e)
            {
                mensaje = "Falla al iniciar la transacción: " + FormatoString(e.Message);
                respuesta = false;
            }
        }

        //Prepara la pinpad indicando el puerto y parámetros adicionales
        public void IniciaPinpad()
        {
            // Serial settings are fixed at 19200 baud, no parity, one stop bit and eight data
            // bits; only the port comes from the field puerto.
            System.Collections.Hashtable parameters = new System.Collections.Hashtable();
            // Same settings under English or Spanish key names; with another tipo the table stays
            // empty and prepareDevice gets no port.
            switch (tipo)
            {
                case "EN":
                    parameters.Add("PORT", puerto);
                    parameters.Add("BAUD_RATE", "19200");
                    parameters.Add("PARITY", "N");
                    parameters.Add("STOP_BITS", "1");
                    parameters.Add("DATA_BITS", "8");
                    break;
                case "ES":
                    parameters.Add("PUERTO", puerto);
                    parameters.Add("VELOCIDAD", "19200");
                    parameters.Add("PARIDAD", "N");
                    parameters.Add("BITS_PARO", "1");
                    parameters.Add("BITS_DATOS", "8");
                    break;
            }
            try
            {
                pinpad.prepareDevice(parameters);
                respuesta = true;
            }
            catch (Exception e)
            {
                // The failure text uses the same prefix as startTransaction.
                mensaje = "Falla al iniciar la transacción: " + FormatoString(e.Message);
                respuesta = false;
            }
        }

        //Muesta la versión y el número de serie de la pinpad
        public void DatosPinpad()
        {
            // getInformation fills the empty table passed in; only the serial number is kept, read
            // under the key for tipo and stored for CargaLlaves.
            System.Collections.Hashtable parameters = new System.Collections.Hashtable();

            try
            {
                pinpad.getInformation(parameters);
                switch (tipo)
                {
                    case "EN":
                        // A missing key yields null from the Hashtable indexer and the cast keeps
                        // it null.
                        numeroSerie = (string)parameters["SERIAL_NUMBER"];
                        break;
                    case "ES":
                        numeroSerie = (string)parameters["NUMERO_SERIE"];
                        break;
                }
                respuesta = true;
            }
            catch (Exception e)
            {
                mensaje = "Falla al iniciar la transacción: " + FormatoString(e.Message);
                respuesta = false;
            }
        }


        //--- Transacciones ---
        //Carga las llaves en la pinpad
        public void CargaLlaves()
        {
            // Builds the key-load request from the credentials, the affiliation, folioPS as
            // control number and the serial number read by DatosPinpad.
            System.Collections.Hashtable parameters = new System.Collections.Hashtable();

            //Se verifica el mapo de la pinpad y se llenan los datos con su identificador correspondiente
            switch (tipo)
            {
               
                case "EN":
                    //Datos de autenticación
                    parameters.Add("USER", usuario);
                    parameters.Add("PASSWORD", password);
                    parameters.Add("MERCHANT_ID", idAfilacion);
                    parameters.Add("CONTROL_NUMBER", folioPS);
                    //Datos de Request
                    parameters.Add("RESPONSE_LANGUAGE", "EN");
                    parameters.Add("SERIAL_NUMBER", numeroSerie);
                    parameters.Add("BANORTE_URL", "https://medios.pagosbanorte.com/InterredesSeguro");
                    break;
                case "ES":
                    parameters.Add("USUARIO", usuario);
                    parameters.Add("CLAVE_USR", password);
                    parameters.Add("ID_AFILIACION", idAfilacion);
                    parameters.Add("NUMERO_CONTROL", folioPS);
                    parameters.Add("IDIOMA_RESPUESTA", "ES");
                    parameters.Add("NUMERO_SERIE", numeroSerie);
                    parameters.Add("URL_BANORTE", "https://medios.pagosbanorte.com/InterredesSeguro");
                break;
            }
            try
            {
                // Nothing from the reply is read; success is only the absence of an exception.
                pinpad.updateMasterKey(parameters);
                respuesta = true;
            }
            catch (Exception e)
            {
                mensaje = "Falla al cargar la llave en el pinpad: " + FormatoString(e.Message);
                respuesta = false;
            }   
        }         

        //Realiza la venta
        public void Transacciones(string impresora)
        {
            // Runs a sale and follows one of three paths: an offline chip decline with one offline
            // ticket, an approval with two sale tickets, or a decline, reject or timeout that only
            // sets mensaje. mensaje starts empty so no text from a previous call survives.
            mensaje = "";
            // The calling thread keeps es-MX after return; it makes ToLongDateString produce the
            // es-MX long date, while ParseExact uses InvariantCulture and is unaffected.
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("es-MX", false);
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("es-MX", false);

            //Se llenan las variables respectivas dependiendo del mapo utilizado
            System.Collections.Hashtable requestHashTable = new System.Collections.Hashtable();
            // Left empty here; processTransaction fills it in place and every read below takes a
            // missing key as null.
            System.Collections.Hashtable responseHashTable = new System.Collections.Hashtable();
            switch (tipo)
            {                
                case "EN":
                    requestHashTable.Add("USER", usuario);
                    requestHashTable.Add("PASSWORD", password);
                    requestHashTable.Add("MERCHANT_ID", idAfilacion);
                    requestHashTable.Add("CONTROL_NUMBER", folioPS);
                    // The Spanish set sends "VENTA" under the same CMD_TRANS key; both sets send
                    // "PRD" as the mode and ask for Spanish text.
                    requestHashTable.Add("CMD_TRANS", "AUTH");
                    requestHashTable.Add("TERMINAL_ID", terminal);
                    requestHashTable.Add("MODE", "PRD");
                    requestHashTable.Add("AMOUNT", monto);
                    requestHashTable.Add("RESPONSE_LANGUAGE", "ES");
                    requestHashTable.Add("BANORTE_URL", "https://medios.pagosbanorte.com/InterredesSeguro");

                    break;
                case "ES":
                    requestHashTable.Add("USUARIO", usuario);
                    requestHashTable.Add("CLAVE_USR", password);
                    requestHashTable.Add("ID_AFILIACION", idAfilacion);
                    requestHashTable.Add("NUMERO_CONTROL", folioPS);
                    requestHashTable.Add("CMD_TRANS", "VENTA");
                    requestHashTable.Add("ID_TERMINAL", terminal);
                    requestHashTable.Add("MODO", "PRD");
                    requestHashTable.Add("MONTO", monto);
                    requestHashTable.Add("IDIOMA_RESPUESTA", "ES");
                    requestHashTable.Add("URL_BANORTE", "https://medios.pagosbanorte.com/InterredesSeguro");
                    break;
            }

            //Proceso de venta
            try
            {
                pinpad.processTransaction(requestHashTable, responseHashTable);

                //Leemos los datos obtenidos en la respuesta, identifica si es declinada offline, de lo contrario identifica el código de respuesta
                string resultadoEMV = "";
                // A chip-declined value of "1" takes the offline branch; null or any other value
                // goes to the result-code path.
                string interrupcionChip = "";
                switch (tipo)
                {                 
                    case "EN":
                        resultadoEMV = (string)responseHashTable["PAYW_RESULT"];
                        interrupcionChip = (string)responseHashTable["CHIP_DECLINED"];
                        break;
                    case "ES":
                        resultadoEMV = (string)responseHashTable["RESULTADO_EMV"];
                        interrupcionChip = (string)responseHashTable["DECLINADA_CHIP"];                       
                         break;
                }

                if (interrupcionChip == "1")
                {
                    // This message stays final for the branch; the ticket carries its own fixed
                    // "DECLINADA OFFLINE".
                    mensaje = "Declinada Offline";
                    bandera = false;
                    switch (tipo)
                    {
                        case "EN":
                            // "EN" reads only the code and date, so the EMV fields printed below
                            // keep the values of an earlier transaction.
                            CODIGO_AUT = (string)responseHashTable["AUTH_CODE"];
                            fecha = (string)responseHashTable["CUST_RSP_DATE"];
                            break;
                        case "ES":
                            fecha = (string)responseHashTable["FECHA_RSP_CTE"];

                            // TVR and TSI are read twice from the same table; the second read
                            // gives the same values.
                            TVR = (string)responseHashTable["TVR"];
                            TSI = (string)responseHashTable["TSI"];
                            REFERENCIA = (string)responseHashTable["REFERENCIA"];
                            NUMERO_CONTROL = (string)responseHashTable["NUMERO_CONTROL"];
                            TEXTO = (string)responseHashTable["TEXTO"];
                            //Tomamos los datos del TagsEmv
                            TEXTO = FormatoString(TEXTO);
                            TAGS_EMV = (string)responseHashTable["TAGS_EMV"];
                            AID = (string)responseHashTable["AID"];
                            AL = (string)responseHashTable["AL"];
                            APN = (string)responseHashTable["APN"];
                            TVR = (string)responseHashTable["TVR"];
                            TSI = (string)responseHashTable["TSI"];
                            break;
                    }


                    CreaTicket ini = new CreaTicket();
                    ticket objTicket = new ticket();

                   
                    // Each null field prints as "" on the offline ticket.
                    objTicket.Afiliacion = idAfilacion == null ? "" : idAfilacion;
                    objTicket.TerminalID = terminal == null ? "" : terminal;
                    objTicket.NumControl = NUMERO_CONTROL == null ? "" : NUMERO_CONTROL;
                    objTicket.Referencia = REFERENCIA == null ? "" : REFERENCIA;
                    objTicket.AID = AID == null ? "" : AID; ;
                    objTicket.TVR = TVR == null ? "" : TVR;
                    objTicket.TSI = TSI == null ? "" : TSI;
                    objTicket.APN = APN == null ? "" : APN;
                    objTicket.TAGS_EMV = TAGS_EMV == null ? "" : TAGS_EMV;             
                    // Only the first 17 characters are parsed, so any trailing part such as
                    // fractions of a second is ignored; fewer characters or another layout throws.
                    DateTime fechaTransaccion = DateTime.ParseExact(fecha.Substring(0, 17), "yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture);
                    objTicket.Fecha = fechaTransaccion.ToLongDateString();
                    objTicket.Hora = fechaTransaccion.TimeOfDay.ToString(); 
                    objTicket.Impresora = impresora;
                    objTicket.Mensaje = "DECLINADA OFFLINE";

                    // One copy only; clsBaseDatos.cxnBD is handed through to the ticket code.
                    ini.ticketDeclinadaEMV(objTicket, clsBaseDatos.cxnBD);
                }
                else {
                    //De lo contrario identifica el código de respuesta

                    bandera = false;
                    //Mensaje del código de respuesta
                    switch(tipo){
                        case "EN":
                            mensaje = (string)responseHashTable["TEXT"];
                            break;
                        case "ES":
                            mensaje = (string)responseHashTable["TEXTO"];
                            break;                        
                    
                    }

                    // Re-encodes the response text; a missing text key gives null here and
                    // FormatoString throws, ending the call as a failure.
                    mensaje = FormatoString(mensaje);

                    //Resultado del código de respuesta, indica si la transacción fue aprobada, declinada o tiempo de espera, muestra la información de la transaccion dentro del if
                    switch (resultadoEMV)
                    {
                        // Only "A" sets bandera; "D" also keeps the code and date, "R" and "T"
                        // only prefix the text, and any other result leaves the bare response
                        // text.
                        case "A":
                            bandera = true;
                            switch (tipo)
                            {
                                case "EN":
                                    // "EN" approval reads only code and date; card, expiry, brand
                                    // and EMV fields on the ticket come from earlier state.
                                    CODIGO_AUT = (string)responseHashTable["AUTH_CODE"];
                                    fecha = (string)responseHashTable["CUST_RSP_DATE"];

                                    break;
                                case "ES":
                                    CODIGO_AUT = (string)responseHashTable["CODIGO_AUT"];
                                    fecha = (string)responseHashTable["FECHA_RSP_CTE"];
                                    ARC = (string)responseHashTable["ARQC"];
                                    AID = (string)responseHashTable["AID"];
                                    tarjeta = (string)responseHashTable["NUMERO_TARJETA"];
                                    AL = (string)responseHashTable["AL"];
                                    APN = (string)responseHashTable["APN"];
                                    TVR = (string)responseHashTable["TVR"];
                                    TSI = (string)responseHashTable["TSI"];
                                    REFERENCIA = (string)responseHashTable["REFERENCIA"];
                                    MODO_ENTRADA = (string)responseHashTable["MODO_ENTRADA"];
                                    NUMERO_CONTROL = (string)responseHashTable["NUMERO_CONTROL"];
                                    FECHA_EXP = (string)responseHashTable["FECHA_EXP"];
                                    TEXTO = (string)responseHashTable["TEXTO"];
                                    //Tomamos los datos del TagsEmv
                                    TEXTO = FormatoString(TEXTO);
                                    tipo1 = (string)responseHashTable["MARCA_TARJETA"];
                                    tipo2 = (string)responseHashTable["TIPO_TARJETA"];
                                    BANCO = (string)responseHashTable["BANCO_EMISOR"];
                                    Nommbre = (string)responseHashTable["TARJETAHABIENTE"];
                                    //Capturaron NIP : En CONTACTLESS Y TARJETA = 0
                                    CAPTURA_NIP = (string)responseHashTable["CAPTURA_NIP"];
                                    break;
                            }

                            CreaTicket ini = new CreaTicket();
                            ticket objTicket = new ticket();

                            //Llenamos datos para imprimir ticket
                            objTicket.Autorizacion = CODIGO_AUT == null ? "" : CODIGO_AUT;
                            objTicket.Afiliacion = idAfilacion == null ? "" : idAfilacion;
                            objTicket.TerminalID = terminal == null ? "" : terminal;
                            objTicket.NumControl = NUMERO_CONTROL == null ? "" : NUMERO_CONTROL;
                            // Masks all but the last four characters, so a 16-digit number ending
                            // in 1234 prints as "xxxxxxxxxxxx1234"; fewer than four characters
                            // throws.
                            objTicket.NumTarjeta = tarjeta == null ? "" : "xxxxxxxxxxxx" + tarjeta.Substring(tarjeta.Length - 4, 4);
                            // Swaps the halves of a four-character expiry, so "AABB" prints as
                            // "BB/AA"; fewer than four characters throws.
                            objTicket.Vigencia = FECHA_EXP == null ? "" : FECHA_EXP.Substring(2, 2) + "/" + FECHA_EXP.Substring(0, 2);
                            objTicket.Mensaje = TEXTO == null ? "" : TEXTO;
                            objTicket.Tipo1 = tipo1 == null ? "" : tipo1;
                            objTicket.Tipo2 = tipo2 == null ? "" : tipo2;
                            objTicket.Banco = BANCO == null ? "" : BANCO;
                            objTicket.Referencia = REFERENCIA == null ? "" : REFERENCIA;
                            objTicket.Importe = monto == null ? "0" : monto;
                            objTicket.AID = AID == null ? "" : AID;
                            objTicket.TVR = TVR == null ? "" : TVR;
                            objTicket.TSI = TSI == null ? "" : TSI;
                            objTicket.APN = APN == null ? "" : APN; 
                            
                            // bandera is already true here, so a throw from this parse leaves it
                            // true while respuesta becomes false and no ticket is sent.
                            DateTime fechaTransaccion = DateTime.ParseExact(fecha.Substring(0, 17), "yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture);
                            objTicket.Fecha = fechaTransaccion.ToLongDateString();
                            objTicket.Hora = fechaTransaccion.TimeOfDay.ToString();
                            
                            objTicket.Impresora = impresora;

                            objTicket.Nombre = Nommbre == null ? "" : Nommbre;

                            // The chosen ticket call runs twice with the same data, in either
                            // layout.
                            if (CAPTURA_NIP == "0")
                            {
                                ini.ticketVenta(objTicket, clsBaseDatos.cxnBD);
                                ini.ticketVenta(objTicket, clsBaseDatos.cxnBD);
                            }
                            else
                            {
                                ini.ticketVentaNIP(objTicket, clsBaseDatos.cxnBD);
                                ini.ticketVentaNIP(objTicket, clsBaseDatos.cxnBD);
                            }


                            // Replaces the response text with the approval text and authorization
                            // code.
                            mensaje = "Transacción aprobada: " + CODIGO_AUT;
                            break;
                        case "D":
                            // A decline keeps code and date for the caller but prints nothing.
                            switch (tipo)
                            {
                                case "EN":
                                    CODIGO_AUT = (string)responseHashTable["AUTH_CODE"];
                                    fecha = (string)responseHashTable["CUST_RSP_DATE"];
                                    break;
                                case "ES":
                                    CODIGO_AUT = (string)responseHashTable["CODIGO_AUT"];
                                    fecha = (string)responseHashTable["FECHA_RSP_CTE"];
                                    break;
                            }
                            mensaje = "Transacción declinada: " + mensaje;
                            break;
                        case "R":
                            mensaje = "Transacción Rechazada: " + mensaje;
                            break;
                        case "T":
                            // "T" gets the same "declinada" prefix as "D".
                            mensaje = "Transacción declinada: " + mensaje;
                            break;
                        default:
                            break;
                    }
                }
                // Reached for every result code, declines included; only a thrown exception makes
                // respuesta false.
                respuesta = true;
            }
            catch (Exception e)
            {
                mensaje = "Falla al procesar transacción: " + FormatoString(e.Message);
                respuesta = false;
            }
        }

        //Ejecuta la cancelación
        public void Cancelar(string impresora)
        {
            // Cancels the operation referenced by folioPS; unlike a sale it has no offline-chip
            // check, and an approval sends the cancellation ticket twice.
            mensaje = "";
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("es-MX", false);
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("es-MX", false);

            //Se llenan parámetros de acuerdo al mapo usado
            System.Collections.Hashtable requestHashTable = new System.Collections.Hashtable();
            System.Collections.Hashtable responseHashTable = new System.Collections.Hashtable();
            switch (tipo)
            {
                case "EN":
                    //Se llenan los datos de autenticación y request
                    requestHashTable.Add("CMD_TRANS", "VOID");
                    requestHashTable.Add("MODE", "PRD");
                    requestHashTable.Add("MERCHANT_ID", idAfilacion);
                    requestHashTable.Add("USER", usuario);
                    requestHashTable.Add("PASSWORD", password);
                    requestHashTable.Add("TERMINAL_ID", terminal);
                    // folioPS travels as the reference here, not as the control number used in a
                    // sale.
                    requestHashTable.Add("REFERENCE", folioPS);
                    requestHashTable.Add("RESPONSE_LANGUAGE", "ES");
                    requestHashTable.Add("REFERRED_CARD", tarjeta);
                    requestHashTable.Add("BANORTE_URL", "https://medios.pagosbanorte.com/InterredesSeguro");
                    break;
                case "ES":
                    requestHashTable.Add("CMD_TRANS", "CANCELACION");
                    requestHashTable.Add("MODO", "PRD");
                    requestHashTable.Add("ID_AFILIACION", idAfilacion);
                    requestHashTable.Add("USUARIO", usuario);
                    requestHashTable.Add("CLAVE_USR", password);
                    requestHashTable.Add("ID_TERMINAL", terminal);
                    requestHashTable.Add("REFERENCIA", folioPS);
                    requestHashTable.Add("IDIOMA_RESPUESTA", "ES");
                    requestHashTable.Add("TARJETA_REFERIDA", tarjeta);
                    requestHashTable.Add("URL_BANORTE", "https://medios.pagosbanorte.com/InterredesSeguro");
                    break;
            }

            try
            {
                //Proceso de cancelación
                pinpad.processTransaction(requestHashTable, responseHashTable);

                //Recuperamos el código de respuesta
                string resultado = "";
                switch (tipo)
                {
                    case "EN":
                        resultado = (string)responseHashTable["PAYW_RESULT"];
                        break;
                    case "ES":
                        // The result comes from the PAYW key in both key sets, whereas a sale
                        // reads the EMV result under "ES".
                        resultado = (string)responseHashTable["RESULTADO_PAYW"];
                        break;
                }

                string mensajePAYW = "";
                switch (tipo)
                {
                    case "EN":
                        mensajePAYW = (string)responseHashTable["TEXT"];
                        break;
                    case "ES":
                        mensajePAYW = (string)responseHashTable["TEXTO"];
                        break;
                }
                // Kept apart from mensaje so that an approval can set fixed text while the decline
                // cases prefix this one.
                mensajePAYW = FormatoString(mensajePAYW);

                // Reset before the switch so that only an approval leaves it true.
                bandera = false;
                //Código de respuesta, muestra la información de la transaccion dentro del if
                switch (resultado)
                {
                    case "A":
                        bandera = true;
                        switch (tipo)
                        {
                            case "EN":
                                // "EN" approval reads only the date; code, card, reference and
                                // text on the ticket stay from earlier calls.
                                fecha = (string)responseHashTable["CUST_RSP_DATE"];

                                break;
                            case "ES":
                                CODIGO_AUT = (string)responseHashTable["CODIGO_AUT"];
                                // Fields this reply does not carry are blanked so the ticket
                                // prints them empty.
                                ARC = "";
                                AID = "";
                                tarjeta = (string)responseHashTable["TARJETA_REFERIDA"];
                                AL = "";
                                APN = "";
                                TVR = "";
                                TSI = "";
                                REFERENCIA = (string)responseHashTable["REFERENCIA"];
                                MODO_ENTRADA = "";
                                NUMERO_CONTROL = "";
                                // Reads the request date key, not the response date key that sales
                                // and verifications read.
                                fecha = (string)responseHashTable["FECHA_REQ_CTE"];
                                TEXTO = (string)responseHashTable["TEXTO"];
                                TEXTO = FormatoString(TEXTO);
                                tipo1 = "";
                                tipo2 = "";
                                BANCO = "";
                                Nommbre = "";
                                break;
                        }

                        CreaTicket imp = new CreaTicket();
                        ticket objTicket = new ticket();
                        //Llenamos datos para imprimir ticket
                        objTicket.Afiliacion = idAfilacion;
                        objTicket.TerminalID = terminal;
                        objTicket.NumControl = NUMERO_CONTROL;
                        // The whole referred card value follows the twelve x's, not just its last
                        // four characters; null prints as "".
                        objTicket.NumTarjeta = tarjeta == null ? "" : "xxxxxxxxxxxx" + tarjeta;
                        objTicket.Vigencia = "";
                        objTicket.Mensaje = TEXTO == null ? "" : TEXTO;
                        objTicket.Tipo1 = tipo1;
                        objTicket.Tipo2 = tipo2;
                        objTicket.Banco = BANCO;
                        objTicket.Autorizacion = CODIGO_AUT;
                        objTicket.Referencia = REFERENCIA == null ? "" : REFERENCIA;
                        // The sent reference becomes the original reference, while the response
                        // REFERENCIA fills Referencia.
                        objTicket.ReferenciaOriginal = folioPS;
                        objTicket.Importe = monto;
                        // Same 17-character parse as the sale; bandera is already true if it
                        // throws.
                        DateTime fechaTransaccion = DateTime.ParseExact(fecha.Substring(0, 17), "yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture);
                        objTicket.Fecha = fechaTransaccion.ToLongDateString();
                        objTicket.Hora = fechaTransaccion.TimeOfDay.ToString();
                      
                        objTicket.Impresora = impresora;
                        objTicket.Nombre = Nommbre;
                        // Sent twice with identical data.
                        imp.ticketCancelacion(objTicket, clsBaseDatos.cxnBD);
                        imp.ticketCancelacion(objTicket, clsBaseDatos.cxnBD);


                        // The approval text carries no authorization code, unlike a sale.
                        mensaje = "Transacción aprobada";
                        break;
                    case "D":
                        mensaje = "Transacción declinada: " + mensajePAYW;
                        break;
                    case "R":
                        mensaje = "Transacción Rechazada: " + mensajePAYW;
                        break;
                    case "T":
                        mensaje = "Transacción declinada: " + mensajePAYW;
                        break;
                    default:
                        break;
                }
                respuesta = true;
            }
            catch (Exception e)
            {
                //Caso de error
                mensaje = "Falla al procesar transacción: " + FormatoString(e.Message);
                // Any throw from the library, the parse or the ticket code ends here.
                respuesta = false;
            }
        }

        //Ejecuta la verificación
        public void Verificacion(string impresora)
        {
            // Verifies the operation referenced by folioPS, shaped like a sale but reading the
            // PAYW result key. An "ES" approval is parsed from the pipe-separated response text,
            // and each ticket is sent once.
            mensaje = "";
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("es-MX", false);
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("es-MX", false);

            //Se llenan parámetros de acuerdo al mapo usado
            System.Collections.Hashtable requestHashTable = new System.Collections.Hashtable();
            System.Collections.Hashtable responseHashTable = new System.Collections.Hashtable();
            switch (tipo)
            {
                case "EN":
                    //Se llenan los datos de autenticación y request
                    requestHashTable.Add("CMD_TRANS", "VERIFY");
                    requestHashTable.Add("MODE", "PRD");
                    requestHashTable.Add("MERCHANT_ID", idAfilacion);
                    requestHashTable.Add("USER", usuario);
                    requestHashTable.Add("PASSWORD", password);
                    requestHashTable.Add("TERMINAL_ID", terminal);
                    requestHashTable.Add("REFERENCE", folioPS);
                    requestHashTable.Add("RESPONSE_LANGUAGE", "ES");
                    // Only the English set sends the card; the Spanish set sends no referred card.
                    requestHashTable.Add("REFERRED_CARD", tarjeta);
                    requestHashTable.Add("BANORTE_URL", "https://medios.pagosbanorte.com/InterredesSeguro");
                    break;
                case "ES":
                    requestHashTable.Add("CMD_TRANS", "VERIFICACION");
                    requestHashTable.Add("MODO", "PRD");
                    requestHashTable.Add("ID_AFILIACION", idAfilacion);
                    requestHashTable.Add("USUARIO", usuario);
                    requestHashTable.Add("CLAVE_USR", password);
                    requestHashTable.Add("ID_TERMINAL", terminal);
                    requestHashTable.Add("REFERENCIA", folioPS);
                    requestHashTable.Add("IDIOMA_RESPUESTA", "ES");
                    requestHashTable.Add("URL_BANORTE", "https://medios.pagosbanorte.com/InterredesSeguro");
                    break;
            }

            try
            {
                pinpad.processTransaction(requestHashTable, responseHashTable);


                //"ES" tiene 3 rsultados  "A"- Aprobada y "D"-  Declinada por el emisor y "T" - Rebote y el mensaje con detallado in RECHAZO
                string resultadoC = "";
                string interrupcionChip = "";
                switch (tipo)
                {
                    case "EN":
                        resultadoC = (string)responseHashTable["PAYW_RESULT"];
                        interrupcionChip = (string)responseHashTable["CHIP_DECLINED"];
                        break;
                    case "ES":
                        resultadoC = (string)responseHashTable["RESULTADO_PAYW"];
                        interrupcionChip = (string)responseHashTable["DECLINADA_CHIP"];
                        break;
                }

                // The offline branch mirrors the sale's and prints one offline ticket.
                if (interrupcionChip == "1")
                {
                    mensaje = "Declinada Offline";
                    bandera = false;
                    switch (tipo)
                    {
                        case "EN":
                            CODIGO_AUT = (string)responseHashTable["AUTH_CODE"];
                            fecha = (string)responseHashTable["CUST_RSP_DATE"];
                            break;
                        case "ES":
                            fecha = (string)responseHashTable["FECHA_RSP_CTE"];

                            TVR = (string)responseHashTable["TVR"];
                            TSI = (string)responseHashTable["TSI"];
                            REFERENCIA = (string)responseHashTable["REFERENCIA"];
                            NUMERO_CONTROL = (string)responseHashTable["NUMERO_CONTROL"];
                            TEXTO = (string)responseHashTable["TEXTO"];
                            //Tomamos los datos del TagsEmv
                            TEXTO = FormatoString(TEXTO);
                            TAGS_EMV = (string)responseHashTable["TAGS_EMV"];
                            AID = (string)responseHashTable["AID"];
                            AL = (string)responseHashTable["AL"];
                            APN = (string)responseHashTable["APN"];
                            TVR = (string)responseHashTable["TVR"];
                            TSI = (string)responseHashTable["TSI"];
                            break;
                    }

                    CreaTicket ini = new CreaTicket();
                    ticket objTicket = new ticket();


                    objTicket.Afiliacion = idAfilacion == null ? "" : idAfilacion;
                    objTicket.TerminalID = terminal == null ? "" : terminal;
                    objTicket.NumControl = NUMERO_CONTROL == null ? "" : NUMERO_CONTROL;
                    objTicket.Referencia = REFERENCIA == null ? "" : REFERENCIA;
                    objTicket.AID = AID == null ? "" : AID; ;
                    objTicket.TVR = TVR == null ? "" : TVR;
                    objTicket.TSI = TSI == null ? "" : TSI;
                    objTicket.APN = APN == null ? "" : APN;
                    objTicket.TAGS_EMV = TAGS_EMV == null ? "" : TAGS_EMV;
                    DateTime fechaTransaccion = DateTime.ParseExact(fecha.Substring(0, 17), "yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture);
                    objTicket.Fecha = fechaTransaccion.ToLongDateString();
                    objTicket.Hora = fechaTransaccion.TimeOfDay.ToString();
                    objTicket.Impresora = impresora;
                    objTicket.Mensaje = "DECLINADA OFFLINE";


                    // One copy, as in the sale's offline branch.
                    ini.ticketDeclinadaEMV(objTicket, clsBaseDatos.cxnBD);

                }
                else
                {

                    bandera = false;
                    //Mensaje del código de respuesta
                    switch (tipo)
                    {
                        case "EN":
                            mensaje = (string)responseHashTable["TEXT"];
                            break;
                        case "ES":
                            mensaje = (string)responseHashTable["TEXTO"];
                            break;

                    }

                    // This re-encoded text is also the source the "ES" approval splits below.
                    mensaje = FormatoString(mensaje);

                    //Código de respuesta, muestra la información de la transaccion dentro del if
                    switch (resultadoC)
                    {
                        case "A":
                            bandera = true;
                            switch (tipo)
                            {
                                case "EN":
                                    CODIGO_AUT = (string)responseHashTable["AUTH_CODE"];

                                    fecha = (string)responseHashTable["CUST_RSP_DATE"];

                                    break;
                                case "ES":
                                    //Aqui cambiara la informacion espaniol
                                    string[] campos = mensaje.Split('|');
                                    CODIGO_AUT = campos[7];
                                    ARC = "";
                                    AID = "";
                                    tarjeta = campos[2];
                                    AL = "";
                                    APN = "";
                                    TVR = "";
                                    TSI = "";
                                    REFERENCIA = campos[1];
                                    // Overwrites monto, so the ticket shows this amount and later
                                    // requests send it.
                                    monto = campos[3];
                                    // Must begin with the 17-character stamp parsed below.
                                    fecha = campos[8];
                                    MODO_ENTRADA = "";
                                    NUMERO_CONTROL = "";
                                    // null makes the ticket show an empty Vigencia.
                                    FECHA_EXP = null;

                                    // A letter other than these four leaves TEXTO from an earlier
                                    // call.
                                    switch (campos[5])
                                    {
                                        case "A":
                                            TEXTO = "Aprobada";
                                            break;
                                        case "D":
                                            TEXTO = "Declinada";
                                            break;
                                        case "R":
                                            TEXTO = "Rechazada";
                                            break;
                                        case "T":
                                            TEXTO = "Sin Respuesta";
                                            break;
                                    }
                                    tipo1 = campos[13];
                                    tipo2 = campos[14];
                                    BANCO = campos[12];
                                    Nommbre = "";
                                    //Capturaron NIP : En CONTACTLESS Y TARJETA = 0
                                    CAPTURA_NIP = "";
                                    break;
                            }

                            CreaTicket imp = new CreaTicket();
                            ticket objTicket = new ticket();
                            //Llenamos datos para imprimir ticket
                            objTicket.Autorizacion = CODIGO_AUT == null ? "" : CODIGO_AUT;
                            objTicket.Afiliacion = idAfilacion == null ? "" : idAfilacion;
                            objTicket.TerminalID = terminal == null ? "" : terminal;
                            objTicket.NumControl = NUMERO_CONTROL == null ? "" : NUMERO_CONTROL;
                            // campos[2] needs at least four characters or the masking throws.
                            objTicket.NumTarjeta = tarjeta == null ? "" : "xxxxxxxxxxxx" + tarjeta.Substring(tarjeta.Length - 4, 4);
                            objTicket.Vigencia = FECHA_EXP == null ? "" : FECHA_EXP.Substring(2, 2) + "/" + FECHA_EXP.Substring(0, 2);
                            objTicket.Mensaje = TEXTO == null ? "" : TEXTO;
                            objTicket.Tipo1 = tipo1 == null ? "" : tipo1;
                            objTicket.Tipo2 = tipo2 == null ? "" : tipo2;
                            objTicket.Banco = BANCO == null ? "" : BANCO;
                            objTicket.Referencia = REFERENCIA == null ? "" : REFERENCIA;
                            objTicket.Importe = monto == null ? "0" : monto;
                            objTicket.AID = AID == null ? "" : AID;
                            objTicket.TVR = TVR == null ? "" : TVR;
                            objTicket.TSI = TSI == null ? "" : TSI;
                            objTicket.APN = APN == null ? "" : APN;
                        
                            DateTime fechaTransaccion = DateTime.ParseExact(fecha.Substring(0, 17), "yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture);
                            objTicket.Fecha = fechaTransaccion.ToLongDateString();
                            objTicket.Hora = fechaTransaccion.TimeOfDay.ToString();
                            
                            objTicket.Impresora = impresora;
                            objTicket.Nombre = Nommbre == null ? "" : Nommbre;
                            // One copy per layout, unlike the sale's two.
                            if (CAPTURA_NIP == "0")
                            {
                                imp.ticketVenta(objTicket, clsBaseDatos.cxnBD);

                            }
                            else
                            {
                                imp.ticketVentaNIP(objTicket, clsBaseDatos.cxnBD);

                            }


                            // Approval text with the code replaces the split response text.
                            mensaje = "Transacción aprobada: " + CODIGO_AUT;
                            break;
                        case "D":
                            switch (tipo)
                            {
                                case "EN":
                                    CODIGO_AUT = (string)responseHashTable["AUTH_CODE"];
                                    fecha = (string)responseHashTable["CUST_RSP_DATE"];
                                    break;
                                case "ES":
                                    CODIGO_AUT = (string)responseHashTable["CODIGO_AUT"];
                                    fecha = (string)responseHashTable["FECHA_RSP_CTE"];
                                    break;
                            }
                            mensaje = "Transacción declinada: " + mensaje;
                            break;
                        case "R":
                            mensaje = "Transacción Rechazada: " + mensaje;
                            break;
                        case "T":
                            mensaje = "Transacción declinada: " + mensaje;
                            break;
                        default:
                            break;
                    }
                }
                // As in the sale, declines still end with respuesta true.
                respuesta = true;
            }
            catch (Exception e)
            {
                //Caso de error
                mensaje = "Falla al procesar transacción: " + FormatoString(e.Message);
                respuesta = false;
            }
        }
        /// <summary>
        /// Re-decodes text as UTF-8. The string is turned back into bytes with Encoding.Default and
        /// those bytes are read as UTF-8, which repairs UTF-8 text that was decoded with the system
        /// code page, e.g. "Ã³" becomes "ó" under Windows-1252. Where Encoding.Default is UTF-8 the
        /// text comes back unchanged. A null argument throws, and bytes that are not valid UTF-8
        /// become replacement characters.
        /// </summary>
        private string FormatoString(string mensaje)
        {
            string result = mensaje;
            byte[] enc = System.Text.Encoding.Default.GetBytes(result);
            result = System.Text.Encoding.UTF8.GetString(enc);
            return result;
        }
        #endregion Pinpad

        /// <summary>
        /// Prints a ticket with fixed sample values and the current time, twice, without using the
        /// pinpad or any response fields.
        /// </summary>
        public void EjemploImprime(string impresora)
        {
            CreaTicket imp = new CreaTicket();
            ticket objTicket = new ticket();
            //Llenamos datos para imprimir ticket
            objTicket.Afiliacion = "7395007";
            objTicket.TerminalID = "327782962";
            objTicket.NumControl = "201406251741VEN1REV ";
            objTicket.NumTarjeta = "xxxxxxxxxxxx1701";
            objTicket.Vigencia = "01/15";
            objTicket.Mensaje = "Aprobada";
            objTicket.Tipo1 = "VISA";
            objTicket.Tipo2 = "CR\xc9\x44ITO";
            objTicket.Banco = "BANORTE";
            objTicket.Autorizacion = "072521";
            objTicket.Referencia = "437615390672";
            objTicket.Importe = "100.00";
            // Uses the local clock, so the es-MX long date only appears if an earlier call set
            // that culture on this thread.
            DateTime fechaTransaccion = DateTime.Now;
            objTicket.Fecha = fechaTransaccion.ToLongDateString();
            objTicket.Hora = fechaTransaccion.TimeOfDay.ToString();

            objTicket.Impresora = impresora;
            objTicket.Nombre = "Mario Gómez Ruiz";
            imp.ticketVenta(objTicket, clsBaseDatos.cxnBD);
            // Sent twice, like an approved sale.
            imp.ticketVenta(objTicket, clsBaseDatos.cxnBD);

        }


        #region Libreria
        //Finaliza la operación
        public void endTransaction()
        {
            // Closes the transaction on the device; unlike the transaction methods, failure text
            // here is stored without FormatoString.
            try
            {
                pinpad.endTransaction();
                respuesta = true;
            }
            catch (Exception e)
            {
                mensaje = "Falla: " + e.Message;
                respuesta = false;
            }
        }

        //Libera la pinpad
        public void releaseDevice()
        {
            try
            {
                // Releases the device; errors are reported the same way as in endTransaction.
                pinpad.releaseDevice();
                respuesta = true;
            }
            catch (Exception e)
            {
                mensaje = "Falla: " + e.Message;
                respuesta = false;
            }
        }

        //Envía un mensaje al pinpad
        public void MensajeEnDispositvos(string mensajePINPAL)
        {
            try
            {
                // Shows the given text on the device screen; a throw sets respuesta false with the
                // raw error text.
                pinpad.displayText(mensajePINPAL);
                respuesta = true;
            }
            catch (Exception e)
            {
                mensaje = "Falla: " + e.Message;
                respuesta = false;
            }
        }
        #endregion Libreria
    }
}
