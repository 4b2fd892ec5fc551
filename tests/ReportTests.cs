/*
 * Covers the Mission Pack and the field-report viewer. Saving writes sam<k>.ftr with the mission
 * line then the report and stores k in mpsam.st, and the viewer steps through those files by
 * number.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace JalveRix.Tests
{
	public class ReportTests : FormTest
	{
		[Fact]
		public void A_mission_report_is_kept_and_shown_in_View_Field_Reports()
		{
			frmMagicNumbers main = LoadMain();
			Call(main, "button2_Click");
			frmMission_Pack pack = Open<frmMission_Pack>();
			Assert.StartsWith("Mission 1: ", Field<Label>(pack, "lblMission").Text);

			Assert.Equal(new[] { "Please write your Field Trip Report first." }, Answering(() => Call(pack, "btnSave_Click")));
			Assert.False(File.Exists("data\\sam1.ftr"));
			// A refused save writes no report. mpsam.st exists but is empty, because loading the
			// Mission Pack opened it with OpenOrCreate.
			Assert.Empty(Read("mpsam.st"));

			string mission = Field<Label>(pack, "lblMission").Text;
			Field<TextBox>(pack, "txtReport").Text = "Opened two sets.";
			Call(pack, "btnSave_Click");
			Assert.Equal(new[] { mission, "Opened two sets." }, Read("sam1.ftr"));
			Assert.Equal(new[] { "1" }, Read("mpsam.st"));
			Assert.StartsWith("Mission 2: ", Field<Label>(pack, "lblMission").Text);

			Call(main, "fieldReportsToolStripMenuItem1_Click");
			Assert.Equal(mission + "\nOpened two sets.", Field<Label>(Open<frmViewFTR>(), "lblFTR").Text);

			// There are six missions, so a stored 6 makes the next mission 7, past the end: the
			// label says all are done and Save is disabled.
			Write("mpsam.st", "6");
			Call(main, "missionPackToolStripMenuItem1_Click");
			pack = Open<frmMission_Pack>();
			Assert.Equal("You have done every mission in the Mission Pack.", Field<Label>(pack, "lblMission").Text);
			Assert.False(Field<Button>(pack, "btnSave").Enabled);
		}

		[Fact]
		public void View_Field_Reports_steps_over_missing_reports_and_stops_at_either_end()
		{
			frmViewFTR view = new frmViewFTR();
			Call(view, "frmViewFTR_Load");
			Label shown = Field<Label>(view, "lblFTR");
			Assert.Equal("You have no Field Trip Reports", shown.Text);

			Write("mpsam.st", "4");
			// Reports 2 and 4 are absent. The viewer starts on report 3, Prev skips 2, and only
			// the first two lines of each file are shown.
			Write("sam1.ftr", "Mission 1", "first", "not shown");
			Write("sam3.ftr", "Mission 3", "third");
			Call(view, "frmViewFTR_Load");
			Assert.Equal("Mission 3\nthird", shown.Text);
			Assert.Empty(Answering(() => Call(view, "btnPrev_Click")));
			Assert.Equal("Mission 1\nfirst", shown.Text);
			Assert.Equal(new[] { "This is the first Field Trip Report." }, Answering(() => Call(view, "btnPrev_Click")));
			Assert.Equal("Mission 1\nfirst", shown.Text);
			Assert.Empty(Answering(() => Call(view, "btnNext_Click")));
			Assert.Equal("Mission 3\nthird", shown.Text);
			Assert.Equal(new[] { "This is the last Field Trip Report." }, Answering(() => Call(view, "btnNext_Click")));
			Call(view, "btnPrev_Click");
			Call(view, "btnLatest_Click");
			Assert.Equal("Mission 3\nthird", shown.Text);
		}
	}
}
