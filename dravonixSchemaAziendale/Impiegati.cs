/*
 * Office-staff record: adds a working-hours string to the Malattia chain and appends it at the end
 * when printed. The class has the default internal access.
 */
using evreRo;
namespace dravonixSchemaAziendale
{
     class Impiegati : Malattia
    {
        private string Orario;
       
        public Impiegati(string Nome, string Cognome,string Sesso,string Via,string Numero,string Citta,string Cap,string Provincia,string TelefonoFisso,string CodiceFiscale,string Matricola,
           string Livello, string Mansione, int Retribuzione, sbyte  GiorniDiFerieGoduti, sbyte  GiorniDiFerieDovuti, sbyte  GiorniPermessiGoduti, int GiorniMalattiaTotali, string Orario)
            : base(Nome,Cognome, Sesso, Via, Numero, Citta, Cap, Provincia, TelefonoFisso, CodiceFiscale, Matricola,Livello,Mansione,Retribuzione,GiorniDiFerieGoduti,GiorniDiFerieDovuti,GiorniPermessiGoduti,GiorniMalattiaTotali)
        { 
        this.Orario = Orario;
        }


        public string get_Orario()
        {
            return Orario;
        }

        /// <summary>
        /// Takes Malattia's 18 strings and appends Orario as the 19th. Through a Malattia
        /// reference, the hidden base version runs instead and Orario is left out.
        /// </summary>
        public new evreRo.Liste stampa ()
        {
            Liste a = base.stampa();
            a.ListaDiStringhe.Add(get_Orario());
            return a;
        }
    }
}
