using System;//serve per avere Console
using System.Windows.Forms;//serve per avere MessageBox
namespace renviNo
{
    public class StrumentiMessaggi
    {
        /// <summary>
        /// Unlike the other invalid-input messages, this one goes to a dialog box titled
        /// "Attenzione" rather than the console.
        /// </summary>
        public static void MessaggioNumeroRealePositivo(string Dato) 
        {
            MessaggioDatoNonCorretto(Dato, "numero reale positivo", "Attenzione");
        }
        public static void MessaggioDatoCalcolato(string TestoMessaggio, int Dato)
        {
            string StampaDato = TestoMessaggio + Dato.ToString();
            Messaggio(StampaDato);//uso la funzione dopo averla memorizzana in una var 
        }
        public static void MessaggioDatoCalcolato(string TestoMessaggio, double Dato)
        {
            string StampaDato = TestoMessaggio + Dato.ToString();
            Messaggio(StampaDato);//uso la funzione dopo averla memorizzana in una var 
        }
        //Metodo Polimorfo (o Overloaded)
        public static void Messaggio(string TestoMessaggio, string TitoloFinestra)
        {
            MessageBox.Show(TestoMessaggio, TitoloFinestra);
        }
        public static void Messaggio(string Messaggio)
        {
            Console.WriteLine(Messaggio);
        }
        public static void Messaggio(string Messaggio, bool NienteNewLineCr)
        {
            // The bool value is never read; passing any value only picks this overload, which
            // writes without a newline.
            Console.Write(Messaggio);//scrivo senza andare a capo il messaggio passat come argomento 
        }
        
        /// <summary>
        /// Example: 3, 4, 8 prints "3 4 8 devono essere lati di un triangolo" to the console.
        /// </summary>
        public static void MessaggioTriangolo(double Lato1, double Lato2, double Lato3)
        {
            string Dati = Lato1.ToString() + " " + Lato2.ToString() + " " + Lato3.ToString();
            MessaggioDatoNonCorretto(Dati, "lati di un triangolo");
        }

        /// <summary>
        /// This overload writes to the console, while the overload with a title opens a dialog box.
        /// </summary>
        public static void MessaggioDatoNonCorretto(string Dati, string Vincolo)
        {
            string TestoMessaggio = Dati + " devono essere " + Vincolo; 
            //passo la variabile alla funzione che visualizza il messaggento
            Messaggio(TestoMessaggio);//richiamo la funzione che stampa il messaggio
        }
        //porto questa overload dentro perchè stampa anche il titolo della finestra
        public static void MessaggioDatoNonCorretto(string Dato, string Vincolo, string TitoloFinestra)
        {
            string TestoMessaggio = Dato + " devono essere " + Vincolo; 
            //passo la variabile alla funzione che visualizza il messaggento
            Messaggio(TestoMessaggio, TitoloFinestra);//richiamo la funzione che stampa il messaggio
        }

        /// <summary>
        /// Example: ("b", "a") prints "b devono essere  maggiore o uguale di a", with a double
        /// space because the constraint text starts with one.
        /// </summary>
        public static void MessaggioMaggioreOUguale(string TestoBaseMaggiore, string TestoBaseMinore)
        {
            string TestoVincolo = " maggiore o uguale di " + TestoBaseMinore;
            MessaggioDatoNonCorretto(TestoBaseMaggiore, TestoVincolo);//invoco la funz 
        }

        /// <summary>
        /// Always shown as a dialog box, never on the console.
        /// </summary>
        public static void MessaggioCaricamentoFileErrato(string Dato, string TitoloFinestra)
        {
            string TestoMessaggio = Dato + " non può essere caricata!";
            Messaggio(TestoMessaggio, TitoloFinestra);
        }
    }
}
