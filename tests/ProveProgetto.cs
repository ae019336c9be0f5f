/*
 * Tests for the worker data-entry form and for the Operai and StrumentiMessaggi helpers. Static
 * arrays hold the text boxes and two sample workers, matched by index. Riempi fills the form from
 * one array, and Pulsante finds the buttons to click. TitoloDialogo closes any modal dialog a
 * click opens and returns that dialog's title. Operaio reads the stored worker through reflection,
 * and UscitaConsole captures console output.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using dravonixSchemaAziendale;
using fdprProgettoAzienda;
using renviNo;
using Xunit;

// le finestre e Console.Out sono condivisi: le prove girano una alla volta
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ProgettoAzienda.Tests
{
    public class ProveProgetto
    {
        /// <summary>
        /// Expected text in place of both maternity values for any worker whose sex is not exactly
        /// "DONNA".
        /// </summary>
        const string NessunBeneficio = "L'UOMO NON GODE DI QUESTO BENEFICIO.";

        //caselle di testo nell'ordine in cui Rileggi mostra i dati
        static readonly string[] Caselle = { "edtNome", "edtCognome", "edtSesso", "edtVia", "edtNumero", "edtCitta",
            "edtCap", "edtProvincia", "edtTelefonoFisso", "edtCodiceFiscale", "edtMatricola", "edtLivello", "edtMansione",
            "edtRetribuzione", "edtFerieGodute", "edtFerieDovute", "edtPermessiGoduti", "edtMalattiaTotale",
            "edtNumeroTurni", "edtTipologiaTurni", "edtPreMaternita", "edtPostMaternita", "edtTelefonoCellulare" };

        /// <summary>
        /// Values line up with Caselle by index: index 2 is the sex, and indices 20 and 21 are the
        /// pre- and post-maternity days.
        /// </summary>
        static readonly string[] Donna = { "Anna", "Bianchi", "DONNA", "Via Roma", "12", "Milano", "20100", "MI",
            "02123456", "BNCNNA80A41F205X", "M001", "3", "Saldatrice", "1500", "11", "22", "3", "4", "5", "Notte",
            "60", "90", "3331234567" };

        /// <summary>
        /// Same layout as Donna, but with "UOMO", so the tests expect indices 20 and 21 to be
        /// replaced by NessunBeneficio.
        /// </summary>
        static readonly string[] Uomo = { "Luca", "Verdi", "UOMO", "Via Po", "7", "Torino", "10100", "TO",
            "011987654", "VRDLCU75B02L219Y", "M002", "2", "Tornitore", "1800", "13", "24", "6", "8", "9", "Giorno",
            "30", "70", "3479876543" };

        //esegue l'azione, legge il titolo del dialogo modale che apre e lo chiude
        static string TitoloDialogo(Action azione)
        {
            string titolo = null;
            // A Windows Forms timer ticks through the message loop, which keeps running while a
            // modal dialog is shown, so the timer can close the dialog and let azione return; if
            // no dialog opens, titolo stays null.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Copies OpenForms first, because closing a form changes the collection and would
                // break the enumeration.
                var aperte = new Form[Application.OpenForms.Count];
                ((ICollection)Application.OpenForms).CopyTo(aperte, 0);
                foreach (Form f in aperte)
                    if (f.Modal) { titolo = f.Text; f.Close(); }
            };
            timer.Start();
            azione();
            // Disposing stops the timer so it cannot close dialogs opened by later steps.
            timer.Dispose();
            return titolo;
        }

        static void Riempi(Form form, string[] valori)
        {
            // valori needs at least Caselle.Length entries; a missing control name gives null, and
            // setting its Text then throws.
            for (int i = 0; i < Caselle.Length; i++)
                form.Controls[Caselle[i]].Text = valori[i];
        }

        static Button Pulsante(Form form, string nome)
        {
            // The buttons are children of the grpOpzioni group, not of the form itself.
            return (Button)form.Controls["grpOpzioni"].Controls[nome];
        }

        static Operai Operaio(frmInserimentoDati form)
        {
            // Reads the private instance field that holds the last stored worker.
            return (Operai)typeof(frmInserimentoDati)
                .GetField("OggettoOperaio", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static Operai NuovoOperaio(string Sesso, string TelefonoCellulare)
        {
            // Only the sex and the mobile number vary; salary and day counts are passed as
            // numbers.
            return new Operai("Anna", "Bianchi", Sesso, "Via Roma", "12", "Milano", "20100", "MI", "02123456",
                "BNCNNA80A41F205X", "M001", "3", "Saldatrice", 1500, 11, 22, 3, 4, 5, "Notte", 60, 90, TelefonoCellulare);
        }

        [Fact]
        public void MemorizzaERileggiMostranoIlLavoratoreInserito()
        {
            using (var form = new frmInserimentoDati())
            {
                form.Show();
                // Before anything is stored, Rileggi is expected to warn with an "Attenzione"
                // dialog.
                Assert.Equal("Attenzione", TitoloDialogo(Pulsante(form, "btnRileggi").PerformClick));
                foreach (var valori in new[] { Donna, Uomo })
                {
                    Riempi(form, valori);
                    Pulsante(form, "btnMemorizza").PerformClick();
                    Assert.Equal("Informazione", TitoloDialogo(Pulsante(form, "btnRileggi").PerformClick));
                    // The array is cloned so that editing attesi does not change the shared static
                    // arrays used by other tests.
                    var attesi = (string[])valori.Clone();
                    // For Uomo, "30" and "70" at indices 20 and 21 are expected to become
                    // NessunBeneficio.
                    if (valori[2] != "DONNA")
                        attesi[20] = attesi[21] = NessunBeneficio;
                    Assert.Equal(attesi, Operaio(form).stampa().ListaDiStringhe);
                }
            }
        }

        [Fact]
        public void MemorizzaConDatoErratoLasciaIlLavoratorePrecedente()
        {
            using (var form = new frmInserimentoDati())
            {
                form.Show();
                var memorizza = Pulsante(form, "btnMemorizza");
                Riempi(form, Donna);
                memorizza.PerformClick();
                // Keeps the reference so that Assert.Same can check that neither rejected input
                // replaced the stored object.
                var precedente = Operaio(form);

                // A non-numeric salary must be rejected with a warning.
                form.Controls["edtRetribuzione"].Text = "abc";
                Assert.Equal("Attenzione", TitoloDialogo(memorizza.PerformClick));
                Riempi(form, Uomo);
                // The test expects 200 days of leave taken to be rejected as well.
                form.Controls["edtFerieGodute"].Text = "200";
                Assert.Equal("Attenzione", TitoloDialogo(memorizza.PerformClick));
                Assert.Same(precedente, Operaio(form));
            }
        }

        [Fact]
        public void OperaiMaternitaSoloPerDonnaECellulareMancante()
        {
            var donna = NuovoOperaio("DONNA", "");
            Assert.Equal("60", donna.get_GiorniPreMaternita());
            Assert.Equal("90", donna.get_GiorniPostMaternita());
            Assert.Equal("NON E' STATO FORNITO DALL'AZIENDA", donna.get_TelefonoCellulare());
            // Lowercase "donna" also gets no benefit, so the test expects an exact, case-sensitive
            // match.
            foreach (var sesso in new[] { "UOMO", "donna" })
            {
                var altro = NuovoOperaio(sesso, "3331234567");
                Assert.Equal(NessunBeneficio, altro.get_GiorniPreMaternita());
                Assert.Equal(NessunBeneficio, altro.get_GiorniPostMaternita());
            }
            var lista = NuovoOperaio("DONNA", "3331234567").stampa().ListaDiStringhe;
            // The printed list has one entry per text box; indices 14 and 15 hold leave taken and
            // leave due.
            Assert.Equal(23, lista.Count);
            Assert.Equal("11", lista[14]);
            Assert.Equal("22", lista[15]);
        }

        //esegue l'azione con Console.Out rediretto e cultura invariante, e restituisce quanto scritto
        static string UscitaConsole(Action azione)
        {
            var uscita = new StringWriter();
            var console = Console.Out;
            // Saves the culture to restore it later; the invariant culture makes 2.5 print as
            // "2.5".
            var cultura = Thread.CurrentThread.CurrentCulture;
            Console.SetOut(uscita);
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                azione();
            }
            finally
            {
                // Restored in finally so that a throwing action does not leave later tests writing
                // to the captured writer.
                Console.SetOut(console);
                Thread.CurrentThread.CurrentCulture = cultura;
            }
            return uscita.ToString();
        }

        [Fact]
        public void MessaggiSullaConsole()
        {
            string scritto = UscitaConsole(() =>
            {
                StrumentiMessaggi.MessaggioTriangolo(3, 4, 8);
                StrumentiMessaggi.MessaggioMaggioreOUguale("b", "a");
                StrumentiMessaggi.MessaggioDatoCalcolato("Giorni: ", 7);
                StrumentiMessaggi.MessaggioDatoCalcolato("Media: ", 2.5);
                StrumentiMessaggi.Messaggio("fine", true);
            });
            var a_capo = Environment.NewLine;
            // The double space and the missing final newline after "fine" are expected verbatim.
            Assert.Equal("3 4 8 devono essere lati di un triangolo" + a_capo
                + "b devono essere  maggiore o uguale di a" + a_capo
                + "Giorni: 7" + a_capo + "Media: 2.5" + a_capo + "fine", scritto);
        }

        [Fact]
        public void MessaggioNumeroRealePositivoApreIlDialogoAttenzione()
        {
            string titolo = null;
            // Empty console output shows that this message goes only to the dialog.
            Assert.Equal("", UscitaConsole(() =>
                titolo = TitoloDialogo(() => StrumentiMessaggi.MessaggioNumeroRealePositivo("-3"))));
            Assert.Equal("Attenzione", titolo);
        }
    }
}
