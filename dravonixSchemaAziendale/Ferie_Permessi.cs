/*
 * Extends Assunzione with three leave counters stored as sbyte, so each must fit between -128 and
 * 127. It appends the counters to the printed list.
 */
using evreRo;
namespace dravonixSchemaAziendale
{
    public class Ferie_Permessi : Assunzione
    {
        private sbyte GiorniDiFerieGoduti;
        private sbyte GiorniDiFerieDovuti;
        private sbyte GiorniPermessiGoduti;

        /// <summary>
        /// The counters are assigned in a different order from the parameters. Each one still goes
        /// to its same-named field.
        /// </summary>
        public Ferie_Permessi(string Nome, string Cognome ,string Sesso, string Via ,string Numero, string Citta, string Cap, string Provincia, string TelefonoFisso, string CodiceFiscale, string Matricola ,string Livello,string Mansione,int Retribuzione, sbyte GiorniDiFerieGoduti,sbyte GiorniDiFerieDovuti, sbyte GiorniPermessiGoduti)
            : base( Nome,  Cognome,  Sesso,  Via,  Numero,  Citta,  Cap,  Provincia,  TelefonoFisso,  CodiceFiscale,  Matricola,  Livello,  Mansione,  Retribuzione)
        {
            this.GiorniDiFerieDovuti = GiorniDiFerieDovuti;
            this.GiorniDiFerieGoduti = GiorniDiFerieGoduti;
            this.GiorniPermessiGoduti = GiorniPermessiGoduti;
        }

        public sbyte get_GiorniDiFerieGoduti()
        {
            return GiorniDiFerieGoduti;
        }

        public sbyte get_GiorniDiFerieDovuti()
        {
            return GiorniDiFerieDovuti;
        }

        public sbyte get_GiorniPermessiGoduti()
        {
            return GiorniPermessiGoduti;
        }
        /// <summary>
        /// This has no new modifier but still hides Assunzione.stampa. The 14 inherited strings are
        /// followed by days of leave taken, days owed and permission days, in that order, for 17
        /// entries in all.
        /// </summary>
        public evreRo.Liste stampa()
        {
            Liste a = base.stampa();
            a.ListaDiStringhe.Add(get_GiorniDiFerieGoduti().ToString());
            a.ListaDiStringhe.Add(get_GiorniDiFerieDovuti().ToString());
            a.ListaDiStringhe.Add(get_GiorniPermessiGoduti().ToString());

            return a;
        }
    }
}
