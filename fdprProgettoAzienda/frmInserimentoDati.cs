/*
 * Shows a Windows Forms window where an operaio's personal, address, contract and absence data are
 * typed into paired label and text-box controls. The Memorizza button copies every box into a
 * private field, converting the numeric ones, then builds an Operai from those fields and keeps it
 * in OggettoOperaio. Rileggi reads that object back through stampa() and shows its strings joined
 * into one message, so it depends on an earlier successful Memorizza in the same form instance.
 * Esci ends the whole application. Conversion errors are caught in the Memorizza click handler,
 * and the object stored earlier is left unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using evreRo;
using dravonixSchemaAziendale;
using renviNo;
namespace fdprProgettoAzienda
{
	//creazione maschera principale per l'inserimento dei dati di un nuovo Operaio
	public class frmInserimentoDati : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each edt text box is paired with the lbl label next to it. InitializeComponent lays them
		/// out in three columns, at x = 8/69, 221/296 and 445/506.
		/// </summary>
		private System.Windows.Forms.Label lblCognome;
		private System.Windows.Forms.TextBox edtCognome;
		private System.Windows.Forms.TextBox edtNome;
		private System.Windows.Forms.Label lblNome;
		private System.Windows.Forms.TextBox edtCodiceFiscale;
		private System.Windows.Forms.Label lblCodiceFiscale;
		private System.Windows.Forms.TextBox edtTelefonoFisso;
		private System.Windows.Forms.Label lblTelefonoFisso;
		private System.Windows.Forms.TextBox edtProvincia;
		private System.Windows.Forms.Label lblProvincia;
		private System.Windows.Forms.TextBox edtCap;
		private System.Windows.Forms.Label lblCap;
		private System.Windows.Forms.TextBox edtCitta;
		private System.Windows.Forms.Label lblCitta;
		private System.Windows.Forms.TextBox edtNumero;
		private System.Windows.Forms.Label lblNumero;
		private System.Windows.Forms.TextBox edtVia;
		private System.Windows.Forms.Label lblVia;
		private System.Windows.Forms.TextBox edtSesso;
		private System.Windows.Forms.Label lblSesso;
		private System.Windows.Forms.TextBox edtMansione;
		private System.Windows.Forms.Label lblMansione;
		private System.Windows.Forms.TextBox edtRetribuzione;
		private System.Windows.Forms.Label lblRetribuzione;
		private System.Windows.Forms.TextBox edtFerieGodute;
		private System.Windows.Forms.Label lblFeriegodute;
		private System.Windows.Forms.TextBox edtFerieDovute;
		private System.Windows.Forms.Label lblFerieDovute;
		private System.Windows.Forms.TextBox edtPermessiGoduti;
		private System.Windows.Forms.Label lblPermessiGoduti;
		private System.Windows.Forms.TextBox edtMalattiaTotale;
		private System.Windows.Forms.Label lblMalattiaTotale;
		private System.Windows.Forms.TextBox edtNumeroTurni;
		private System.Windows.Forms.Label lblNumeroTurni;
		private System.Windows.Forms.TextBox edtTipologiaTurni;
		private System.Windows.Forms.Label lblTipologiaTurni;
		private System.Windows.Forms.TextBox edtLivello;
		private System.Windows.Forms.Label lblLivello;
		private System.Windows.Forms.TextBox edtMatricola;
		private System.Windows.Forms.Label lblMatricola;
		private System.Windows.Forms.TextBox edtOrario;
		private System.Windows.Forms.Label lblOrario;
		private System.Windows.Forms.TextBox edtTelefonoCellulare;
		private System.Windows.Forms.Label lblTelefonoCellulare;
		private System.Windows.Forms.TextBox edtPostMaternita;
		private System.Windows.Forms.Label lblPostMaternita;
		private System.Windows.Forms.TextBox edtPreMaternita;
		private System.Windows.Forms.Label lblPreMaternita;
		/// <summary>
		/// Holds the three command buttons, whose Click events are wired in InitializeComponent.
		/// </summary>
		private System.Windows.Forms.GroupBox grpOpzioni;
		private System.Windows.Forms.Button btnEsci;
		private System.Windows.Forms.Button btnRileggi;
		private System.Windows.Forms.Button btnMemorizza;
		//creazione di un oggetto di tipo Operai per la memorizzazione dei dati inseriti nelle opportune caselle di testo
		private Operai OggettoOperaio;
		/// <summary>
		/// Copies of the text boxes, overwritten field by field on each Memorizza call; they become
		/// the constructor arguments of the Operai.
		/// </summary>
		private string Nome;
		private string Cognome;
		private string Sesso;
		private string Via;
		private string Numero;
		private string Citta;
		private string Cap;
		private string Provincia;
		private string TelefonoFisso;
		private string CodiceFiscale;
		private string Matricola;
		private string Livello;
		private string Mansione;
		private int Retribuzione;
		/// <summary>
		/// The sbyte fields accept only -128..127, so typing 200 in one of their boxes makes the
		/// conversion throw OverflowException.
		/// </summary>
		private sbyte FerieGodute;
		private sbyte FerieDovute;
		private sbyte PermessiGoduti;
		private int GiorniMalattia;
		private sbyte NumeroTurni;
		private string TipologiaTurni;
		private string Orario;
		private sbyte GiorniPreMaternita;
		private int GiorniPostMaternita;
		private string TelefonoCellulare;
		//dispose - utilizzato dal distruttore per eliminare la form
		protected override void Dispose( bool disposing )
		{
			// components is only used when it has been created; base.Dispose also disposes the
			// controls added to this form.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		//InitializeComponent
		private void InitializeComponent()
		{
			this.lblCognome = new System.Windows.Forms.Label();
			this.edtCognome = new System.Windows.Forms.TextBox();
			this.edtNome = new System.Windows.Forms.TextBox();
			this.lblNome = new System.Windows.Forms.Label();
			this.edtCodiceFiscale = new System.Windows.Forms.TextBox();
			this.lblCodiceFiscale = new System.Windows.Forms.Label();
			this.edtTelefonoFisso = new System.Windows.Forms.TextBox();
			this.lblTelefonoFisso = new System.Windows.Forms.Label();
			this.edtProvincia = new System.Windows.Forms.TextBox();
			this.lblProvincia = new System.Windows.Forms.Label();
			this.edtCap = new System.Windows.Forms.TextBox();
			this.lblCap = new System.Windows.Forms.Label();
			this.edtCitta = new System.Windows.Forms.TextBox();
			this.lblCitta = new System.Windows.Forms.Label();
			this.edtNumero = new System.Windows.Forms.TextBox();
			this.lblNumero = new System.Windows.Forms.Label();
			this.edtVia = new System.Windows.Forms.TextBox();
			this.lblVia = new System.Windows.Forms.Label();
			this.edtSesso = new System.Windows.Forms.TextBox();
			this.lblSesso = new System.Windows.Forms.Label();
			this.edtMansione = new System.Windows.Forms.TextBox();
			this.lblMansione = new System.Windows.Forms.Label();
			this.edtRetribuzione = new System.Windows.Forms.TextBox();
			this.lblRetribuzione = new System.Windows.Forms.Label();
			this.edtFerieGodute = new System.Windows.Forms.TextBox();
			this.lblFeriegodute = new System.Windows.Forms.Label();
			this.edtFerieDovute = new System.Windows.Forms.TextBox();
			this.lblFerieDovute = new System.Windows.Forms.Label();
			this.edtPermessiGoduti = new System.Windows.Forms.TextBox();
			this.lblPermessiGoduti = new System.Windows.Forms.Label();
			this.edtMalattiaTotale = new System.Windows.Forms.TextBox();
			this.lblMalattiaTotale = new System.Windows.Forms.Label();
			this.edtNumeroTurni = new System.Windows.Forms.TextBox();
			this.lblNumeroTurni = new System.Windows.Forms.Label();
			this.edtTipologiaTurni = new System.Windows.Forms.TextBox();
			this.lblTipologiaTurni = new System.Windows.Forms.Label();
			this.edtLivello = new System.Windows.Forms.TextBox();
			this.lblLivello = new System.Windows.Forms.Label();
			this.edtMatricola = new System.Windows.Forms.TextBox();
			this.lblMatricola = new System.Windows.Forms.Label();
			this.edtOrario = new System.Windows.Forms.TextBox();
			this.lblOrario = new System.Windows.Forms.Label();
			this.edtTelefonoCellulare = new System.Windows.Forms.TextBox();
			this.lblTelefonoCellulare = new System.Windows.Forms.Label();
			this.edtPostMaternita = new System.Windows.Forms.TextBox();
			this.lblPostMaternita = new System.Windows.Forms.Label();
			this.edtPreMaternita = new System.Windows.Forms.TextBox();
			this.lblPreMaternita = new System.Windows.Forms.Label();
			this.grpOpzioni = new System.Windows.Forms.GroupBox();
			this.btnMemorizza = new System.Windows.Forms.Button();
			this.btnRileggi = new System.Windows.Forms.Button();
			this.btnEsci = new System.Windows.Forms.Button();
			this.grpOpzioni.SuspendLayout();
			this.SuspendLayout();

			// 
			// lblCognome
			// 
			this.lblCognome.AutoSize = true;
			this.lblCognome.Location = new System.Drawing.Point(8, 41);
			this.lblCognome.Name = "lblCognome";
			this.lblCognome.Size = new System.Drawing.Size(55, 13);
			this.lblCognome.TabIndex = 0;
			this.lblCognome.Text = "Cognome:";

			// 
			// edtCognome
			// 
			this.edtCognome.Location = new System.Drawing.Point(69, 38);
			this.edtCognome.Name = "edtCognome";
			this.edtCognome.Size = new System.Drawing.Size(100, 20);
			this.edtCognome.TabIndex = 1;

			// 
			// edtNome
			// 
			this.edtNome.Location = new System.Drawing.Point(69, 77);
			this.edtNome.Name = "edtNome";
			this.edtNome.Size = new System.Drawing.Size(100, 20);
			this.edtNome.TabIndex = 3;

			// 
			// lblNome
			// 
			this.lblNome.AutoSize = true;
			this.lblNome.Location = new System.Drawing.Point(8, 80);
			this.lblNome.Name = "lblNome";
			this.lblNome.Size = new System.Drawing.Size(38, 13);
			this.lblNome.TabIndex = 2;
			this.lblNome.Text = "Nome:";

			// 
			// edtCodiceFiscale
			// 
			this.edtCodiceFiscale.Location = new System.Drawing.Point(69, 423);
			this.edtCodiceFiscale.Name = "edtCodiceFiscale";
			this.edtCodiceFiscale.Size = new System.Drawing.Size(100, 20);
			this.edtCodiceFiscale.TabIndex = 13;

			// 
			// lblCodiceFiscale
			// 
			this.lblCodiceFiscale.AutoSize = true;
			this.lblCodiceFiscale.Location = new System.Drawing.Point(8, 426);
			this.lblCodiceFiscale.Name = "lblCodiceFiscale";
			this.lblCodiceFiscale.Size = new System.Drawing.Size(65, 13);
			this.lblCodiceFiscale.TabIndex = 12;
			this.lblCodiceFiscale.Text = "Cod. fiscale:";

			// 
			// edtTelefonoFisso
			// 
			this.edtTelefonoFisso.Location = new System.Drawing.Point(69, 383);
			this.edtTelefonoFisso.Name = "edtTelefonoFisso";
			this.edtTelefonoFisso.Size = new System.Drawing.Size(100, 20);
			this.edtTelefonoFisso.TabIndex = 15;

			// 
			// lblTelefonoFisso
			// 
			this.lblTelefonoFisso.AutoSize = true;
			this.lblTelefonoFisso.Location = new System.Drawing.Point(8, 386);
			this.lblTelefonoFisso.Name = "lblTelefonoFisso";
			this.lblTelefonoFisso.Size = new System.Drawing.Size(52, 13);
			this.lblTelefonoFisso.TabIndex = 14;
			this.lblTelefonoFisso.Text = "Tel. fisso:";

			// 
			// edtProvincia
			// 
			this.edtProvincia.Location = new System.Drawing.Point(69, 338);
			this.edtProvincia.Name = "edtProvincia";
			this.edtProvincia.Size = new System.Drawing.Size(100, 20);
			this.edtProvincia.TabIndex = 17;

			// 
			// lblProvincia
			// 
			this.lblProvincia.AutoSize = true;
			this.lblProvincia.Location = new System.Drawing.Point(8, 341);
			this.lblProvincia.Name = "lblProvincia";
			this.lblProvincia.Size = new System.Drawing.Size(54, 13);
			this.lblProvincia.TabIndex = 16;
			this.lblProvincia.Text = "Provincia:";

			// 
			// edtCap
			// 
			this.edtCap.Location = new System.Drawing.Point(69, 294);
			this.edtCap.Name = "edtCap";
			this.edtCap.Size = new System.Drawing.Size(100, 20);
			this.edtCap.TabIndex = 19;

			// 
			// lblCap
			// 
			this.lblCap.AutoSize = true;
			this.lblCap.Location = new System.Drawing.Point(8, 297);
			this.lblCap.Name = "lblCap";
			this.lblCap.Size = new System.Drawing.Size(29, 13);
			this.lblCap.TabIndex = 18;
			this.lblCap.Text = "Cap:";

			// 
			// edtCitta
			// 
			this.edtCitta.Location = new System.Drawing.Point(69, 250);
			this.edtCitta.Name = "edtCitta";
			this.edtCitta.Size = new System.Drawing.Size(100, 20);
			this.edtCitta.TabIndex = 21;

			// 
			// lblCitta
			// 
			this.lblCitta.AutoSize = true;
			this.lblCitta.Location = new System.Drawing.Point(8, 253);
			this.lblCitta.Name = "lblCitta";
			this.lblCitta.Size = new System.Drawing.Size(31, 13);
			this.lblCitta.TabIndex = 20;
			this.lblCitta.Text = "Citta:";

			// 
			// edtNumero
			// 
			this.edtNumero.Location = new System.Drawing.Point(69, 205);
			this.edtNumero.Name = "edtNumero";
			this.edtNumero.Size = new System.Drawing.Size(100, 20);
			this.edtNumero.TabIndex = 23;

			// 
			// lblNumero
			// 
			this.lblNumero.AutoSize = true;
			this.lblNumero.Location = new System.Drawing.Point(8, 208);
			this.lblNumero.Name = "lblNumero";
			this.lblNumero.Size = new System.Drawing.Size(47, 13);
			this.lblNumero.TabIndex = 22;
			this.lblNumero.Text = "Numero:";

			// 
			// edtVia
			// 
			this.edtVia.Location = new System.Drawing.Point(69, 160);
			this.edtVia.Name = "edtVia";
			this.edtVia.Size = new System.Drawing.Size(100, 20);
			this.edtVia.TabIndex = 25;

			// 
			// lblVia
			// 
			this.lblVia.AutoSize = true;
			this.lblVia.Location = new System.Drawing.Point(8, 163);
			this.lblVia.Name = "lblVia";
			this.lblVia.Size = new System.Drawing.Size(25, 13);
			this.lblVia.TabIndex = 24;
			this.lblVia.Text = "Via:";

			// 
			// edtSesso
			// 
			this.edtSesso.Location = new System.Drawing.Point(69, 116);
			this.edtSesso.Name = "edtSesso";
			this.edtSesso.Size = new System.Drawing.Size(100, 20);
			this.edtSesso.TabIndex = 27;

			// 
			// lblSesso
			// 
			this.lblSesso.AutoSize = true;
			this.lblSesso.Location = new System.Drawing.Point(8, 119);
			this.lblSesso.Name = "lblSesso";
			this.lblSesso.Size = new System.Drawing.Size(39, 13);
			this.lblSesso.TabIndex = 26;
			this.lblSesso.Text = "Sesso:";

			// 
			// edtMansione
			// 
			this.edtMansione.Location = new System.Drawing.Point(296, 116);
			this.edtMansione.Name = "edtMansione";
			this.edtMansione.Size = new System.Drawing.Size(100, 20);
			this.edtMansione.TabIndex = 47;

			// 
			// lblMansione
			// 
			this.lblMansione.AutoSize = true;
			this.lblMansione.Location = new System.Drawing.Point(221, 119);
			this.lblMansione.Name = "lblMansione";
			this.lblMansione.Size = new System.Drawing.Size(56, 13);
			this.lblMansione.TabIndex = 46;
			this.lblMansione.Text = "Mansione:";

			// 
			// edtRetribuzione
			// 
			this.edtRetribuzione.Location = new System.Drawing.Point(296, 159);
			this.edtRetribuzione.Name = "edtRetribuzione";
			this.edtRetribuzione.Size = new System.Drawing.Size(100, 20);
			this.edtRetribuzione.TabIndex = 45;

			// 
			// lblRetribuzione
			// 
			this.lblRetribuzione.AutoSize = true;
			this.lblRetribuzione.Location = new System.Drawing.Point(221, 163);
			this.lblRetribuzione.Name = "lblRetribuzione";
			this.lblRetribuzione.Size = new System.Drawing.Size(69, 13);
			this.lblRetribuzione.TabIndex = 44;
			this.lblRetribuzione.Text = "Retribuzione:";

			// 
			// edtFerieGodute
			// 
			this.edtFerieGodute.Location = new System.Drawing.Point(296, 205);
			this.edtFerieGodute.Name = "edtFerieGodute";
			this.edtFerieGodute.Size = new System.Drawing.Size(100, 20);
			this.edtFerieGodute.TabIndex = 43;

			// 
			// lblFeriegodute
			// 
			this.lblFeriegodute.AutoSize = true;
			this.lblFeriegodute.Location = new System.Drawing.Point(221, 208);
			this.lblFeriegodute.Name = "lblFeriegodute";
			this.lblFeriegodute.Size = new System.Drawing.Size(69, 13);
			this.lblFeriegodute.TabIndex = 42;
			this.lblFeriegodute.Text = "Ferie godute:";

			// 
			// edtFerieDovute
			// 
			this.edtFerieDovute.Location = new System.Drawing.Point(296, 250);
			this.edtFerieDovute.Name = "edtFerieDovute";
			this.edtFerieDovute.Size = new System.Drawing.Size(100, 20);
			this.edtFerieDovute.TabIndex = 41;

			// 
			// lblFerieDovute
			// 
			this.lblFerieDovute.AutoSize = true;
			this.lblFerieDovute.Location = new System.Drawing.Point(221, 253);
			this.lblFerieDovute.Name = "lblFerieDovute";
			this.lblFerieDovute.Size = new System.Drawing.Size(69, 13);
			this.lblFerieDovute.TabIndex = 40;
			this.lblFerieDovute.Text = "Ferie dovute:";

			// 
			// edtPermessiGoduti
			// 
			this.edtPermessiGoduti.Location = new System.Drawing.Point(296, 294);
			this.edtPermessiGoduti.Name = "edtPermessiGoduti";
			this.edtPermessiGoduti.Size = new System.Drawing.Size(100, 20);
			this.edtPermessiGoduti.TabIndex = 39;

			// 
			// lblPermessiGoduti
			// 
			this.lblPermessiGoduti.AutoSize = true;
			this.lblPermessiGoduti.Location = new System.Drawing.Point(221, 297);
			this.lblPermessiGoduti.Name = "lblPermessiGoduti";
			this.lblPermessiGoduti.Size = new System.Drawing.Size(69, 13);
			this.lblPermessiGoduti.TabIndex = 38;
			this.lblPermessiGoduti.Text = "Perm. goduti:";

			// 
			// edtMalattiaTotale
			// 
			this.edtMalattiaTotale.Location = new System.Drawing.Point(296, 341);
			this.edtMalattiaTotale.Name = "edtMalattiaTotale";
			this.edtMalattiaTotale.Size = new System.Drawing.Size(100, 20);
			this.edtMalattiaTotale.TabIndex = 37;

			// 
			// lblMalattiaTotale
			// 
			this.lblMalattiaTotale.AutoSize = true;
			this.lblMalattiaTotale.Location = new System.Drawing.Point(221, 341);
			this.lblMalattiaTotale.Name = "lblMalattiaTotale";
			this.lblMalattiaTotale.Size = new System.Drawing.Size(62, 13);
			this.lblMalattiaTotale.TabIndex = 36;
			this.lblMalattiaTotale.Text = "Malattia tot:";

			// 
			// edtNumeroTurni
			// 
			this.edtNumeroTurni.Location = new System.Drawing.Point(296, 383);
			this.edtNumeroTurni.Name = "edtNumeroTurni";
			this.edtNumeroTurni.Size = new System.Drawing.Size(100, 20);
			this.edtNumeroTurni.TabIndex = 35;

			// 
			// lblNumeroTurni
			// 
			this.lblNumeroTurni.AutoSize = true;
			this.lblNumeroTurni.Location = new System.Drawing.Point(221, 386);
			this.lblNumeroTurni.Name = "lblNumeroTurni";
			this.lblNumeroTurni.Size = new System.Drawing.Size(58, 13);
			this.lblNumeroTurni.TabIndex = 34;
			this.lblNumeroTurni.Text = "Num. turni:";

			// 
			// edtTipologiaTurni
			// 
			this.edtTipologiaTurni.Location = new System.Drawing.Point(296, 423);
			this.edtTipologiaTurni.Name = "edtTipologiaTurni";
			this.edtTipologiaTurni.Size = new System.Drawing.Size(100, 20);
			this.edtTipologiaTurni.TabIndex = 33;

			// 
			// lblTipologiaTurni
			// 
			this.lblTipologiaTurni.AutoSize = true;
			this.lblTipologiaTurni.Location = new System.Drawing.Point(221, 426);
			this.lblTipologiaTurni.Name = "lblTipologiaTurni";
			this.lblTipologiaTurni.Size = new System.Drawing.Size(51, 13);
			this.lblTipologiaTurni.TabIndex = 32;
			this.lblTipologiaTurni.Text = "Tip. turni:";

			// 
			// edtLivello
			// 
			this.edtLivello.Location = new System.Drawing.Point(296, 77);
			this.edtLivello.Name = "edtLivello";
			this.edtLivello.Size = new System.Drawing.Size(100, 20);
			this.edtLivello.TabIndex = 31;

			// 
			// lblLivello
			// 
			this.lblLivello.AutoSize = true;
			this.lblLivello.Location = new System.Drawing.Point(221, 80);
			this.lblLivello.Name = "lblLivello";
			this.lblLivello.Size = new System.Drawing.Size(40, 13);
			this.lblLivello.TabIndex = 30;
			this.lblLivello.Text = "Livello:";

			// 
			// edtMatricola
			// 
			this.edtMatricola.Location = new System.Drawing.Point(296, 38);
			this.edtMatricola.Name = "edtMatricola";
			this.edtMatricola.Size = new System.Drawing.Size(100, 20);
			this.edtMatricola.TabIndex = 29;

			// 
			// lblMatricola
			// 
			this.lblMatricola.AutoSize = true;
			this.lblMatricola.Location = new System.Drawing.Point(221, 41);
			this.lblMatricola.Name = "lblMatricola";
			this.lblMatricola.Size = new System.Drawing.Size(53, 13);
			this.lblMatricola.TabIndex = 28;
			this.lblMatricola.Text = "Matricola:";

			// 
			// edtOrario
			// 
			this.edtOrario.Location = new System.Drawing.Point(506, 30);
			this.edtOrario.Name = "edtOrario";
			this.edtOrario.Size = new System.Drawing.Size(100, 20);
			this.edtOrario.TabIndex = 55;

			// 
			// lblOrario
			// 
			this.lblOrario.AutoSize = true;
			this.lblOrario.Location = new System.Drawing.Point(445, 33);
			this.lblOrario.Name = "lblOrario";
			this.lblOrario.Size = new System.Drawing.Size(38, 13);
			this.lblOrario.TabIndex = 54;
			this.lblOrario.Text = "Orario:";

			// 
			// edtTelefonoCellulare
			// 
			this.edtTelefonoCellulare.Location = new System.Drawing.Point(506, 74);
			this.edtTelefonoCellulare.Name = "edtTelefonoCellulare";
			this.edtTelefonoCellulare.Size = new System.Drawing.Size(100, 20);
			this.edtTelefonoCellulare.TabIndex = 53;

			// 
			// lblTelefonoCellulare
			// 
			this.lblTelefonoCellulare.AutoSize = true;
			this.lblTelefonoCellulare.Location = new System.Drawing.Point(445, 77);
			this.lblTelefonoCellulare.Name = "lblTelefonoCellulare";
			this.lblTelefonoCellulare.Size = new System.Drawing.Size(50, 13);
			this.lblTelefonoCellulare.TabIndex = 52;
			this.lblTelefonoCellulare.Text = "Tel. cell.:";

			// 
			// edtPostMaternita
			// 
			this.edtPostMaternita.Location = new System.Drawing.Point(506, 119);
			this.edtPostMaternita.Name = "edtPostMaternita";
			this.edtPostMaternita.Size = new System.Drawing.Size(100, 20);
			this.edtPostMaternita.TabIndex = 51;

			// 
			// lblPostMaternita
			// 
			this.lblPostMaternita.AutoSize = true;
			this.lblPostMaternita.Location = new System.Drawing.Point(445, 122);
			this.lblPostMaternita.Name = "lblPostMaternita";
			this.lblPostMaternita.Size = new System.Drawing.Size(53, 13);
			this.lblPostMaternita.TabIndex = 50;
			this.lblPostMaternita.Text = "Mal. post:";

			// 
			// edtPreMaternita
			// 
			this.edtPreMaternita.Location = new System.Drawing.Point(506, 159);
			this.edtPreMaternita.Name = "edtPreMaternita";
			this.edtPreMaternita.Size = new System.Drawing.Size(100, 20);
			this.edtPreMaternita.TabIndex = 49;

			// 
			// lblPreMaternita
			// 
			this.lblPreMaternita.AutoSize = true;
			this.lblPreMaternita.Location = new System.Drawing.Point(445, 162);
			this.lblPreMaternita.Name = "lblPreMaternita";
			this.lblPreMaternita.Size = new System.Drawing.Size(48, 13);
			this.lblPreMaternita.TabIndex = 48;
			this.lblPreMaternita.Text = "Mal. pre:";

			// 
			// grpOpzioni
			// 
			this.grpOpzioni.Controls.Add( this.btnEsci );
			this.grpOpzioni.Controls.Add( this.btnRileggi );
			this.grpOpzioni.Controls.Add( this.btnMemorizza );
			this.grpOpzioni.Location = new System.Drawing.Point(447, 229);
			this.grpOpzioni.Name = "grpOpzioni";
			this.grpOpzioni.Size = new System.Drawing.Size(158, 189);
			this.grpOpzioni.TabIndex = 56;
			this.grpOpzioni.TabStop = false;
			this.grpOpzioni.Text = "Opzioni";
			
			// 
			// btnMemorizza
			// 
			this.btnMemorizza.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMemorizza.Location = new System.Drawing.Point(46, 45);
			this.btnMemorizza.Name = "btnMemorizza";
			this.btnMemorizza.Size = new System.Drawing.Size(75, 23);
			this.btnMemorizza.TabIndex = 0;
			this.btnMemorizza.Text = "Memorizza";
			this.btnMemorizza.UseVisualStyleBackColor = true;
			this.btnMemorizza.Click += new System.EventHandler(this.btnMemorizza_Click);
			
			// 
			// btnRileggi
			// 
			this.btnRileggi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRileggi.Location = new System.Drawing.Point(46, 86);
			this.btnRileggi.Name = "btnRileggi";
			this.btnRileggi.Size = new System.Drawing.Size(75, 23);
			this.btnRileggi.TabIndex = 1;
			this.btnRileggi.Text = "Rileggi";
			this.btnRileggi.UseVisualStyleBackColor = true;
			this.btnRileggi.Click += new System.EventHandler(this.btnRileggi_Click);
			
			// 
			// btnEsci
			// 
			this.btnEsci.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnEsci.Location = new System.Drawing.Point(46, 132);
			this.btnEsci.Name = "btnEsci";
			this.btnEsci.Size = new System.Drawing.Size(75, 23);
			this.btnEsci.TabIndex = 2;
			this.btnEsci.Text = "Esci";
			this.btnEsci.UseVisualStyleBackColor = true;
			this.btnEsci.Click += new System.EventHandler(this.btnEsci_Click);
			
			// 
			// frmInserimentoDati
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(662, 529);
			this.Controls.Add( this.grpOpzioni );
			this.Controls.Add( this.edtOrario );
			this.Controls.Add( this.lblOrario );
			this.Controls.Add( this.edtTelefonoCellulare );
			this.Controls.Add( this.lblTelefonoCellulare );
			this.Controls.Add( this.edtPostMaternita );
			this.Controls.Add( this.lblPostMaternita );
			this.Controls.Add( this.edtPreMaternita );
			this.Controls.Add( this.lblPreMaternita );
			this.Controls.Add( this.edtMansione );
			this.Controls.Add( this.lblMansione );
			this.Controls.Add( this.edtRetribuzione );
			this.Controls.Add( this.lblRetribuzione );
			this.Controls.Add( this.edtFerieGodute );
			this.Controls.Add( this.lblFeriegodute );
			this.Controls.Add( this.edtFerieDovute );
			this.Controls.Add( this.lblFerieDovute );
			this.Controls.Add( this.edtPermessiGoduti );
			this.Controls.Add( this.lblPermessiGoduti );
			this.Controls.Add( this.edtMalattiaTotale );
			this.Controls.Add( this.lblMalattiaTotale );
			this.Controls.Add( this.edtNumeroTurni );
			this.Controls.Add( this.lblNumeroTurni );
			this.Controls.Add( this.edtTipologiaTurni );
			this.Controls.Add( this.lblTipologiaTurni );
			this.Controls.Add( this.edtLivello );
			this.Controls.Add( this.lblLivello );
			this.Controls.Add( this.edtMatricola );
			this.Controls.Add( this.lblMatricola );
			this.Controls.Add( this.edtSesso );
			this.Controls.Add( this.lblSesso );
			this.Controls.Add( this.edtVia );
			this.Controls.Add( this.lblVia );
			this.Controls.Add( this.edtNumero );
			this.Controls.Add( this.lblNumero );
			this.Controls.Add( this.edtCitta );
			this.Controls.Add( this.lblCitta );
			this.Controls.Add( this.edtCap );
			this.Controls.Add( this.lblCap );
			this.Controls.Add( this.edtProvincia );
			this.Controls.Add( this.lblProvincia );
			this.Controls.Add( this.edtTelefonoFisso );
			this.Controls.Add( this.lblTelefonoFisso );
			this.Controls.Add( this.edtCodiceFiscale );
			this.Controls.Add( this.lblCodiceFiscale );
			this.Controls.Add( this.edtNome );
			this.Controls.Add( this.lblNome );
			this.Controls.Add( this.edtCognome );
			this.Controls.Add( this.lblCognome );
			this.Name = "frmInserimentoDati";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Inserimento dati";
			this.grpOpzioni.ResumeLayout( false );
			this.ResumeLayout( false );
			PerformLayout();
		}
		//FINE InitializeComponent
		 private System.ComponentModel.IContainer components = null;
		public frmInserimentoDati()
		{
			// Must run before any handler, because it creates every edt box the handlers read and
			// wires the three Click events.
			InitializeComponent();
		}
		//procedura per la definizione dell'Evento Esci
		private void frmInserimentoDati_Esci()
		{
			// Application.Exit closes every open form of the application and stops its message
			// loop, not just this window.
			Application.Exit();
		}
		//FINE frmInserimentoDati_Esci
		//procedura per la definizione dell'Evento Memorizza
		private void frmInserimentoDati_Memorizza()
		{
			Nome                = edtNome.Text;
			Cognome             = edtCognome.Text;
			Sesso               = edtSesso.Text;
			Via                 = edtVia.Text;
			Numero              = edtNumero.Text;
			Citta               = edtCitta.Text;
			Cap                 = edtCap.Text;
			Provincia           = edtProvincia.Text;
			CodiceFiscale       = edtCodiceFiscale.Text;
			Matricola           = edtMatricola.Text;
			TelefonoFisso       = edtTelefonoFisso.Text;
			Livello             = edtLivello.Text;
			Mansione            = edtMansione.Text;
			// Each numeric box is converted in turn. Text that is not a number, including an empty
			// box, throws a FormatException. A value outside the field's type throws an
			// OverflowException. A throw stops the method before the Operai is built, so any
			// previous OggettoOperaio stays in place; btnMemorizza_Click reports it.
			Retribuzione        = Convert.ToInt32(edtRetribuzione.Text);
			// Convert.ToSByte parses with the current culture and allows surrounding spaces and a
			// sign: " 12 " gives 12 and "-3" gives -3, while "12,5" or an empty box throws
			// FormatException.
			FerieDovute         = Convert.ToSByte(edtFerieDovute.Text);
			FerieGodute         = Convert.ToSByte(edtFerieGodute.Text);
			PermessiGoduti      = Convert.ToSByte(edtPermessiGoduti.Text);
			GiorniMalattia      = Convert.ToInt32(edtMalattiaTotale.Text);
			NumeroTurni         = Convert.ToSByte(edtNumeroTurni.Text);
			TipologiaTurni      = edtTipologiaTurni.Text;
			Orario              = edtOrario.Text;
			GiorniPreMaternita  = Convert.ToSByte(edtPreMaternita.Text);
			GiorniPostMaternita = Convert.ToInt32(edtPostMaternita.Text);
			TelefonoCellulare   = edtTelefonoCellulare.Text;
			// The argument order sets the list positions that Rileggi reads: Retribuzione is the
			// 14th argument and is read back at index 13, and GiorniPreMaternita is the 21st and
			// is read at index 20.
			OggettoOperaio=new Operai(Nome,Cognome,Sesso,Via,Numero,Citta,Cap,Provincia,TelefonoFisso,CodiceFiscale,Matricola,
				Livello,Mansione,Retribuzione,FerieGodute,FerieDovute,PermessiGoduti,GiorniMalattia,NumeroTurni,TipologiaTurni,
				GiorniPreMaternita,GiorniPostMaternita,TelefonoCellulare);
		}
		//FINE frmInserimentoDati_Memorizza
		//procedura per la definizione dell'evento Rileggi
		private void frmInserimentoDati_Rileggi()
		{
			// OggettoOperaio is only assigned by Memorizza: until then there is nothing to show.
			if( OggettoOperaio == null )
			{
				StrumentiMessaggi.Messaggio("Nessun operaio memorizzato: premere prima Memorizza","Attenzione");
				return;
			}
			// Receives the list produced by stampa(); its ListaDiStringhe must hold at least 23
			// strings, in constructor order.
			Liste l;
			//creazione di uno StringBuilder per la creazione di una stringa unica che contenga tutti i dati inseriti
			System.Text.StringBuilder Messaggio=new System.Text.StringBuilder();
			//tutti i dati inseriti vengono memorizzati in una lista di stringhe
			l=OggettoOperaio.stampa();
			//composizione di una stringa univoca usando le stringhe contenute all'interno della lista
			Messaggio.Append("Nome: "+l.ListaDiStringhe[0]);
			// Each label after the first starts with a space, so the output reads as one line, for
			// example "Nome: Anna Cognome: …".
			Messaggio.Append(" Cognome: "+l.ListaDiStringhe[1]);
			Messaggio.Append(" Sesso: "+l.ListaDiStringhe[2]);
			Messaggio.Append(" Via: "+l.ListaDiStringhe[3]);
			Messaggio.Append(" Numero: "+l.ListaDiStringhe[4]);
			Messaggio.Append(" Citta: "+l.ListaDiStringhe[5]);
			Messaggio.Append(" Cap: "+l.ListaDiStringhe[6]);
			Messaggio.Append(" Provincia: "+l.ListaDiStringhe[7]);
			Messaggio.Append(" Telefono fisso: "+l.ListaDiStringhe[8]);
			Messaggio.Append(" Codice fiscale: "+l.ListaDiStringhe[9]);
			Messaggio.Append(" Matricola: "+l.ListaDiStringhe[10]);
			Messaggio.Append(" Livello: "+l.ListaDiStringhe[11]);
			Messaggio.Append(" Mansione: "+l.ListaDiStringhe[12]);
			Messaggio.Append(" Retribuzione: "+l.ListaDiStringhe[13]);
			Messaggio.Append(" Ferie godute: "+l.ListaDiStringhe[14]);
			Messaggio.Append(" Ferie dovute: "+l.ListaDiStringhe[15]);
			Messaggio.Append(" Permessi goduti: "+l.ListaDiStringhe[16]);
			Messaggio.Append(" Malattia totale: "+l.ListaDiStringhe[17]);
			Messaggio.Append(" Numero turni: "+l.ListaDiStringhe[18]);
			Messaggio.Append(" Tipologia turni: "+l.ListaDiStringhe[19]);
			// Index 20 holds the value typed in edtPreMaternita (shown as "Mal. pre" on the form),
			// and index 21 holds the value from edtPostMaternita.
			Messaggio.Append(" Giorni pre: "+l.ListaDiStringhe[20]);
			Messaggio.Append(" Giorni post: "+l.ListaDiStringhe[21]);
			Messaggio.Append(" Tel.Cell.: "+l.ListaDiStringhe[22]);
			//memorizzazione di tutti i dati contenuti all'interno dello StringBuilder all'interno di una stringa
			string MessaggioDaStampare=Messaggio.ToString();
			//utilizzo della procedura Messaggio per la stampa di tutte le informazioni memorizzate nella lista
			StrumentiMessaggi.Messaggio(MessaggioDaStampare,"Informazione");
		}
		//FINE frmInserimentoDati_Rileggi
		//gestione dell'evento per il Memorizza
		private void btnMemorizza_Click( object sender, System.EventArgs e )
		{
			try
			{
				// Only FormatException and OverflowException are handled here; any other
				// exception, such as one thrown while building the Operai, reaches the caller.
				frmInserimentoDati_Memorizza();
			}
			catch( Exception ex ) when( ex is FormatException || ex is OverflowException )
			{
				// The 127 limit in the text comes from the sbyte fields; Retribuzione, Malattia
				// tot and Mal. post are int fields and accept values up to 2147483647.
				StrumentiMessaggi.MessaggioDatoNonCorretto("I dati numerici","numeri interi (ferie, permessi, turni e Mal. pre fino a 127)","Attenzione");
			}
		}
		//FINE btnMemorizza_Click
		//gestione dell'evento per il Rileggi
		private void btnRileggi_Click( object sender, System.EventArgs e )
		{
			// No try block here: the null check inside Rileggi covers the case where nothing has
			// been stored yet.
			frmInserimentoDati_Rileggi();
		}
		//FINE btnRileggi_Click
		//gestione dell'evento per l'Esci
		private void btnEsci_Click( object sender, System.EventArgs e )
		{
			// Ends the application at once; data typed since the last Memorizza is not stored.
			frmInserimentoDati_Esci();
		}
		//FINE btnEsci_Click
	}
// FINE frmInserimentoDati
}
