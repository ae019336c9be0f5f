/*
 * Adds a total sick-day count to the leave record. Its stampa places the count after the three
 * leave counters.
 */
using evreRo;
namespace dravonixSchemaAziendale
{
    public class Malattia : Ferie_Permessi
    {
        private int GiorniMalattiaTotali;
        
        public Malattia (string Nome, string Cognome, string Sesso, string Via, string Numero, string Citta, string Cap, string Provincia, string TelefonoFisso, string CodiceFiscale, string Matricola, string Livello,string Mansione, int Retribuzione, sbyte GiorniDiFerieGoduti,sbyte GiorniDiFerieDovuti, sbyte GiorniPermessiGoduti,int GiorniMalattiaTotali )
            :base (Nome, Cognome ,Sesso, Via, Numero, Citta, Cap, Provincia, TelefonoFisso, CodiceFiscale, Matricola ,Livello,Mansione,Retribuzione,GiorniDiFerieGoduti,GiorniDiFerieDovuti,GiorniPermessiGoduti)
        {
            this.GiorniMalattiaTotali = GiorniMalattiaTotali;
        }

        public int get_GiorniMalattiaTotali()
        {
            return GiorniMalattiaTotali;
        }
        /// <summary>
        /// This hides Ferie_Permessi.stampa without new. It takes the 17 inherited strings and adds
        /// the sick-day total, so 12 becomes "12". The result has 18 entries, which Impiegati and
        /// Operai extend.
        /// </summary>
        public evreRo.Liste stampa()
        {
            Liste a = base.stampa();
            a.ListaDiStringhe.Add(get_GiorniMalattiaTotali().ToString());
            return a;
        }

    }
}
