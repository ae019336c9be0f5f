/*
 * Adds employment data (tax code, Matricola, level, role, pay) to the person, address and landline
 * record and appends these values to the printed list.
 */
using evreRo;
namespace dravonixSchemaAziendale
{
    public class Assunzione : Telefono
    {
        private string CodiceFiscale;
        private string Matricola;
        private string Livello;
        private string Mansione;
        private int Retribuzione;

        /// <summary>
        /// The base constructors run first, so Nominativo, Indirizzo and Telefono already hold the
        /// first nine values before these five fields are set.
        /// </summary>
        public Assunzione (string Nome, string Cognome,string Sesso, string Via, string Numero, string Citta, string Cap, string Provincia, string TelefonoFisso,string CodiceFiscale, string Matricola,string Livello,string Mansione,int Retribuzione)
            : base( Nome,  Cognome, Sesso,  Via,  Numero,  Citta,  Cap,  Provincia,  TelefonoFisso)
            {
                this.CodiceFiscale = CodiceFiscale;
                this.Matricola = Matricola;
                this.Livello = Livello;
                this.Mansione = Mansione;
                this.Retribuzione = Retribuzione;
            }


        public string get_CodiceFiscale()
        {
            return CodiceFiscale;
        }

        public string get_Matricola()
        {
            return Matricola;
        }

        public string get_Livello()
        {
            return Livello;
        }

        public string get_Mansione()
        {
            return Mansione;
        }

        public int get_Retribuzione()
        {
            return Retribuzione;
        }
        /// <summary>
        /// Takes Telefono's nine strings and appends five, giving 14 entries; the last is the pay
        /// as text, so 1500 becomes "1500". Because this hides rather than overrides, a call
        /// through a Telefono reference returns only the nine.
        /// </summary>
        public new evreRo.Liste stampa()
        {
            Liste a = base.stampa();
            a.ListaDiStringhe.Add(get_CodiceFiscale());
            a.ListaDiStringhe.Add(get_Matricola());
            a.ListaDiStringhe.Add(get_Livello());
            a.ListaDiStringhe.Add(get_Mansione());
            a.ListaDiStringhe.Add(get_Retribuzione().ToString());
            return a;
        }
    }
}
