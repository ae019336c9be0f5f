using evreRo;

namespace dravonixSchemaAziendale
{
    /// <summary>
    /// Adds the address to the personal data; every constructor in the chain passes all earlier
    /// fields up to its base.
    /// </summary>
    public class Indirizzo : Nominativo
    {
        private string Via;
        private string Numero;
        private string Citta;
        private string Cap;
        private string Provincia;

        public Indirizzo(string Nome, string Cognome, string Sesso, string Via, string Numero, string Citta, string Cap, string Provincia)
            : base(Nome,Cognome,Sesso) /* questo è il costruttore per regolamentare le inheritance,
                                        * ogni costruttore di classe base deve essere inizializzato prima di questo. */
        {
            this.Via = Via;
            this.Numero = Numero;
            this.Citta = Citta;
            this.Cap = Cap;
            this.Provincia = Provincia;
        }

        //Solito discorso dei getter già visto in buona parte nella classe precedente
       


        public string get_Via()
        {
            return Via;
        }

        public string get_Numero()
        {
            return Numero;
        }

        public string get_Citta()
        {
            return Citta;
        }

        public string get_Cap()
        {
            return Cap;
        }

        public string get_Provincia()
        {
            return Provincia;
        }

        /// <summary>
        /// Hides rather than overrides the base method, so the call resolves on the static type: a
        /// reference typed as Nominativo yields only three entries. Output is the three base values
        /// followed by five address values, eight in all.
        /// </summary>
        public new evreRo.Liste stampa()
        {
            Liste a = base.stampa();
            a.ListaDiStringhe.Add(get_Via());
            a.ListaDiStringhe.Add(get_Numero());
            a.ListaDiStringhe.Add(get_Citta());
            a.ListaDiStringhe.Add(get_Cap());
            a.ListaDiStringhe.Add(get_Provincia());
            return a;
        }

    }
}
