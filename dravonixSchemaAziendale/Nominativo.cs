using evreRo;

namespace dravonixSchemaAziendale
{
    /// <summary>
    /// Root of the employee record chain; each subclass adds its fields and appends them to the
    /// list built here.
    /// </summary>
    public class Nominativo
    {
        private string Nome;
        private string Cognome;
        private string Sesso;

        public Nominativo(string Nome, string Cognome, string Sesso)
        {
            this.Nome = Nome;
            this.Cognome = Cognome;
            this.Sesso = Sesso;
        }

        //e questo è detto essere un getter con la shell classica standard
        public string get_Nome()
        {
            return Nome;
        }

        public string get_Cognome()
        {
            return Cognome;
        }

        public string get_Sesso()
        {
            return Sesso;
        }

        /// <summary>
        /// Returns a new list holding three strings in order: name, surname, sex.
        /// </summary>
        public evreRo.Liste stampa()
        {
            Liste a = new Liste();
            a.ListaDiStringhe.Add(get_Nome());
            a.ListaDiStringhe.Add(get_Cognome());
            a.ListaDiStringhe.Add(get_Sesso());
            return a; // che ritornano una lista con 3 stringhe
        }
    }
}
