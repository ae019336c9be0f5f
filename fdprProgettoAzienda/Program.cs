using System;
using System.Windows.Forms;
namespace fdprProgettoAzienda
{
	//avvio del programma con la maschera di inserimento dati
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new frmInserimentoDati());
		}
		//FINE Main
	}
// FINE Program
}
