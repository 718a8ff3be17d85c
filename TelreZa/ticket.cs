/*
 * Carries every value the card-receipt methods of CreaTicket print, all as strings, plus the
 * printer name they send to.
 */
namespace TelreZa {
    /// <summary>
    /// All properties start as null. CreaTicket reads .Length on most of them, so callers must
    /// assign at least an empty string to each one the chosen receipt method reads.
    /// </summary>
    class ticket { 

        public string Impresora { get; set; }
        public string Afiliacion { get; set; }
        public string TerminalID { get; set; }
        public string NumControl { get; set; }
        public string NumTarjeta { get; set; }
        public string Vigencia { get; set; }
        public string Mensaje { get; set; }
        public string Tipo1 { get; set; }          
        public string Tipo2 { get; set; }
        public string Banco { get; set; }
        public string Autorizacion { get; set;}
        public string Referencia {get;set;}
        public string ReferenciaOriginal { get; set; }
        public string Importe { get; set; }
        public string Nombre { get; set; }
        public string Fecha { get; set; }
        public string Hora { get; set; }
        public string AID { get; set; }
        public string TVR { get; set; }
        public string TSI { get; set; }
        public string APN { get; set; }
        public string TAGS_EMV { get; set; }
    }
}
