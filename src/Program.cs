using System;
using System.Windows.Forms;

namespace KelimeEzber
{
	public class Program
	{
		/// <summary>
		/// Opens the word game, or the crossword when the first argument is "bulmaca".
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			if (args.Length > 0 && args[0] == "bulmaca")
				Application.Run(new Form_CaprazBulmaca());
			else
				Application.Run(new Form_KelimeBulma());
		}
	}
}
