/*
 * Checks that each Help menu handler on the main window opens its dialog, by calling the handlers
 * directly and reading the newly opened form's private label through reflection.
 */
using System.Windows.Forms;
using Xunit;

namespace JalveRix.Tests
{
	public class HelpWindowTests : FormTest
	{
		[Fact]
		public void Glossary_Support_and_About_open_from_the_Help_menu()
		{
			frmMagicNumbers main = LoadMain();
			Call(main, "glossaryToolStripMenuItem1_Click");
			Assert.Contains("Blow-out: ", Field<Label>(Open<frmGlossary>(), "lblGlossary").Text);
			Call(main, "supportInstructionsToolStripMenuItem_Click");
			Assert.Contains("press Calculate!", Field<Label>(Open<frmHelpAndSupport>(), "lblHelp").Text);
			Call(main, "aboutToolStripMenuItem2_Click");
			Assert.StartsWith("JalveRix\nVersion 1.0.0", Field<Label>(Open<frmAbout>(), "lblAbout").Text);
		}
	}
}
