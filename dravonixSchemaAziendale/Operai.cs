/*
 * Factory-worker record: adds shifts, maternity days and a mobile number to the Malattia chain.
 * Maternity values are kept only when Sesso is "DONNA"; otherwise the setters store -1, and the
 * getters turn -1 into a fixed message. stampa reads all these values through the getters, so it
 * prints the messages, not the raw markers.
 */
using evreRo;
namespace dravonixSchemaAziendale
{
    public class Operai : Malattia, ITelefonoParticolare, IMalattiaParticolare
    {
        private sbyte NumeroTurni;
        private string TipologiaTurni;
        private sbyte GiorniPreMaternita;
        private int GiorniPostMaternita;
        private string TelefonoCellulare="";


        public Operai(string Nome, string Cognome,string Sesso, string Via, string Numero, string Citta,
            string Cap, string Provincia, string TelefonoFisso, string CodiceFiscale, string Matricola,
            string Livello, string Mansione, int Retribuzione,
            sbyte GiorniDiFerieGoduti, sbyte GiorniDiFerieDovuti, sbyte GiorniPermessiGoduti, int GiorniMalattiaTotali,
            
            sbyte NumeroTurni, string TipologiaTurni,  sbyte GiorniPreMaternita, int GiorniPostMaternita,string TelefonoCellulare)
            : base(Nome,Cognome,Sesso,Via,Numero,Citta,Cap,Provincia,TelefonoFisso,CodiceFiscale,Matricola,
                     Livello,Mansione,Retribuzione,GiorniDiFerieGoduti,GiorniDiFerieDovuti,GiorniPermessiGoduti,GiorniMalattiaTotali)
        {
            this.NumeroTurni = NumeroTurni;
            this.TipologiaTurni = TipologiaTurni;
            // The setters can call get_Sesso here because the base constructors have already
            // stored Sesso. If Sesso is null, Equals throws.
            set_GiorniPostMaternita(GiorniPostMaternita);
            set_GiorniPreMaternita(GiorniPreMaternita);
            
           this.TelefonoCellulare = TelefonoCellulare;
        }

        public void set_GiorniPreMaternita(sbyte GiorniPreMaternita)
        {
            // The comparison is exact and case-sensitive: "DONNA" keeps the value, while "Donna"
            // or "UOMO" stores -1.
            if (get_Sesso().Equals("DONNA"))
            {
                this.GiorniPreMaternita = GiorniPreMaternita;

            }
            else this.GiorniPreMaternita = -1;

        }

        public void set_GiorniPostMaternita(int GiorniPostMaternita)
        {
            if (get_Sesso().Equals("DONNA"))
            {
                this.GiorniPostMaternita=GiorniPostMaternita;
            }
            else this.GiorniPostMaternita=-1;
        }

        public string get_GiorniPreMaternita()
        {
            // Any stored -1 returns the message, including a -1 passed explicitly for a woman.
            if (GiorniPreMaternita == -1)
            {
                return "L'UOMO NON GODE DI QUESTO BENEFICIO.";
            }
            return GiorniPreMaternita.ToString();
        }

        public string get_GiorniPostMaternita()
        {
            if (GiorniPostMaternita == -1)
            {
                return "L'UOMO NON GODE DI QUESTO BENEFICIO.";
            }
            return GiorniPostMaternita.ToString();
        }

        public string get_TelefonoCellulare()
        {
            // If the number is empty, the field itself is replaced, so every later call returns
            // the message directly. A null number makes Equals throw.
            if(TelefonoCellulare.Equals(""))
            {
                TelefonoCellulare = "NON E' STATO FORNITO DALL'AZIENDA";

            }
            return TelefonoCellulare;
        }

        public sbyte get_NumeroTurni()
        {
            return NumeroTurni;
        }

        public string get_TipologiaTurni()
        {
            return TipologiaTurni;
        }

        /// <summary>
        /// Appends five strings to the 18 inherited ones, 23 entries in all, the last being the
        /// mobile number or its message.
        /// </summary>
        public new evreRo.Liste stampa()
        {
            Liste a = base.stampa();
            a.ListaDiStringhe.Add(get_NumeroTurni().ToString());
            a.ListaDiStringhe.Add(get_TipologiaTurni());
            a.ListaDiStringhe.Add(get_GiorniPreMaternita());
            a.ListaDiStringhe.Add(get_GiorniPostMaternita());
            a.ListaDiStringhe.Add(get_TelefonoCellulare());
            
            return a;
        }
    }
}
