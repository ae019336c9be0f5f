/*
 * Adds a landline number to the address record and appends it as the ninth printed string, after
 * three name entries and five address entries.
 */
using evreRo;

namespace dravonixSchemaAziendale
{
    public class Telefono : Indirizzo
    {
        private string TelefonoFisso;

        public Telefono(string Nome, string Cognome, string Sesso, string Via, string Numero, string Citta, string Cap, string Provincia, string TelefonoFisso)
            : base(Nome, Cognome, Sesso, Via, Numero, Citta, Cap, Provincia)
        {
            this.TelefonoFisso = TelefonoFisso;
        }

        
        public string get_TelefonoFisso()
        {
            return TelefonoFisso;
        }

        /// <summary>
        /// Because this uses new, a reference typed as Indirizzo still gets only the eight strings.
        /// </summary>
        public new evreRo.Liste stampa()
        {
            Liste a = base.stampa();
            a.ListaDiStringhe.Add(get_TelefonoFisso());
            return a;
        }
    }
}
