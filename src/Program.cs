using System;
using System.Windows.Forms;
using System.IO;

namespace JalveRix
{
	/// <summary>
	/// The start: names the current user in data\tmp and gives a new user the files that
	/// frmMagicNumbers_Load opens, then runs the main window.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			string user = args.Length > 0 ? args[0] : Environment.UserName;
			Directory.CreateDirectory("data");

			StreamWriter tmp = new StreamWriter("data\\tmp");
			tmp.WriteLine(user);
			tmp.Close();

			// An empty first line keeps the built-in picture.
			if (!File.Exists("data\\prp" + user))
			{
				StreamWriter prp = new StreamWriter("data\\prp" + user);
				prp.WriteLine("");
				prp.Close();
			}

			// A new user's stats, as btnFileRec_Click writes them: the rank, then six totals.
			if (!File.Exists("data\\" + user))
			{
				StreamWriter novice_first_w = new StreamWriter("data\\" + user);
				novice_first_w.WriteLine("Novice");
				for (int i = 0; i < 6; i++)
					novice_first_w.WriteLine("0");
				novice_first_w.Close();
			}

			Application.Run(new frmMagicNumbers());
		}
	}
}
