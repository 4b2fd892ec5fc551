using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JalveRix;
using Xunit;

// Every test changes the process-wide working folder.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JalveRix.Tests
{
	/// <summary>
	/// Runs each test in a fresh folder that holds what the start writes for user "sam", and
	/// reaches the forms' private handlers and controls as their events would.
	/// </summary>
	public abstract class FormTest : IDisposable
	{
		const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
		readonly string oldDir = Environment.CurrentDirectory;

		protected FormTest()
		{
			string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(dir);
			Environment.CurrentDirectory = dir;
			NewUser("sam");
		}

		public void Dispose()
		{
			foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
				f.Dispose();
			Environment.CurrentDirectory = oldDir;
		}

		/// <summary>What Program.Main leaves for a new user.</summary>
		protected static void NewUser(string user)
		{
			Write("tmp", user);
			Write("prp" + user, "");
			Write(user, "Novice", "0", "0", "0", "0", "0", "0");
		}

		protected static void Write(string name, params string[] lines)
		{
			File.WriteAllLines("data\\" + name, lines);
		}

		protected static string[] Read(string name)
		{
			return File.ReadAllLines("data\\" + name);
		}

		protected static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Private).GetValue(form);
		}

		protected static void Call(object form, string handler)
		{
			try
			{
				form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, EventArgs.Empty });
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
		}

		protected static T Open<T>() where T : Form
		{
			return Application.OpenForms.OfType<T>().Last();
		}

		/// <summary>
		/// Runs act while a timer closes each message box, keeping its text, and hands every
		/// other modal dialog to onDialog.
		/// </summary>
		protected static List<string> Answering(Action act, Action<Form> onDialog = null)
		{
			List<string> said = new List<string>();
			bool busy = false;
			Timer timer = new Timer { Interval = 50 };
			timer.Tick += delegate
			{
				Form[] open = Application.OpenForms.Cast<Form>().ToArray();
				Form box = open.FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
				Form dialog = open.LastOrDefault(f => f.Modal);
				if (box != null)
				{
					said.Add((string)box.GetType().GetField("msgbox_text", Private).GetValue(box));
					box.Close();
				}
				else if (dialog != null && onDialog != null && !busy)
				{
					// Posted, not called: the timer does not tick again inside its own Tick,
					// and a message box that onDialog opens must still be answered.
					busy = true;
					dialog.BeginInvoke((Action)delegate
					{
						onDialog(dialog);
						busy = false;
					});
				}
			};
			timer.Start();
			try
			{
				act();
			}
			finally
			{
				timer.Dispose();
			}
			return said;
		}

		protected static frmMagicNumbers LoadMain()
		{
			frmMagicNumbers main = new frmMagicNumbers();
			Call(main, "frmMagicNumbers_Load");
			return main;
		}

		/// <summary>Types one trip into the six boxes and presses Calculate!.</summary>
		protected static List<string> Calculate(frmMagicNumbers main, string trip, Action<Form> onDialog = null)
		{
			string[] boxes = trip.Split(',');
			for (int i = 0; i < 6; i++)
				Field<TextBox>(main, "txtMNA" + (i + 1)).Text = boxes[i];
			return Answering(() => Call(main, "btnFileRec_Click"), onDialog);
		}
	}
}
