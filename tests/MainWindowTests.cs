/*
 * Tests the main window's load, Calculate!, rank and advice logic through its private handlers.
 * Each trip is entered by filling the six boxes, and the tests read back the stats file data\sam,
 * its companion files and the two labels. Every test starts from a new user sam with a rank line
 * and six zero totals. Message boxes are captured as strings, so asserting on the list also proves
 * how many appeared.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace JalveRix.Tests
{
	public class MainWindowTests : FormTest
	{
		static string Stats(frmMagicNumbers main)
		{
			return Field<Label>(main, "lblStats").Text;
		}

		static string Advice(frmMagicNumbers main)
		{
			return Field<Label>(main, "lblAdvice").Text;
		}

		[Fact]
		public void Start_shows_the_totals_the_kept_advice_and_the_picture()
		{
			// The six totals follow the rank in the order the stats label lists them: only-female
			// sets, mixed sets, n-closes, k-closes, f-closes, blowouts.
			Write("sam", "Begginer", "11", "4", "6", "3", "1", "2");
			frmMagicNumbers main = LoadMain();
			Assert.Contains("Total only female sets opened: 11\nTotal mixed sets opened: 4\nTotal number of n-closes: 6\nTotal number of k-closes: 3\nTotal number of f-closes: 1\nTotal number of blowouts: 2", Stats(main));
			// With no sam.st advice file, load shows this fallback text. The empty first line in
			// prpsam leaves the built-in picture in place.
			Assert.Equal("Not enough information to find your status.", Advice(main));
			Assert.NotNull(Field<PictureBox>(main, "pictureBox1").Image);

			new Bitmap(3, 5).Save("me.png");
			// The first line of prpsam names the picture by full path, and a 3x5 bitmap lets the
			// loaded image be recognised by its height.
			Write("prpsam", Path.GetFullPath("me.png"));
			Write("sam.st", "Keep up the good work.");
			main = LoadMain();
			// The label keeps the advice file's trailing line break, and removing \r makes the
			// check independent of Windows line endings.
			Assert.Equal("Keep up the good work.\n", Advice(main).Replace("\r", ""));
			Assert.Equal(5, Field<PictureBox>(main, "pictureBox1").Image.Height);
		}

		[Fact]
		public void Calculate_adds_each_trip_to_the_totals_and_gives_advice()
		{
			frmMagicNumbers main = LoadMain();
			Calculate(main, "2,1,1,0,0,0");
			Calculate(main, "3,2,1,1,0,0");
			// Totals accumulate across trips: 2+3 only-female sets give 5, 1+2 mixed sets give 3
			// and 1+1 n-closes give 2, while the rank stays Novice.
			Assert.Equal(new[] { "Novice", "5", "3", "2", "1", "0", "0" }, Read("sam"));
			Assert.Contains("Total only female sets opened: 5\nTotal mixed sets opened: 3\nTotal number of n-closes: 2", Stats(main));
			// Both sam.ft and ftcsam read back as 2 after the two trips.
			Assert.Equal(new[] { "2" }, Read("sam.ft"));
			Assert.Equal(new[] { "2" }, Read("ftcsam"));
			Assert.StartsWith("You are on a great path, keep up the good work.", Advice(main));
			Assert.Equal("", Field<TextBox>(main, "txtMNA1").Text);
		}

		[Fact]
		public void Calculate_refuses_empty_and_non_digit_boxes_and_saves_nothing()
		{
			frmMagicNumbers main = LoadMain();
			// The empty sixth box and the decimal 1.5 each raise exactly one message. Neither
			// attempt changes the stats file or creates sam.ft.
			Assert.Equal(new[] { "Please answer all questions" }, Calculate(main, "2,1,1,0,0,"));
			Assert.Equal(new[] { "Please input only positive numbers or zero" }, Calculate(main, "2,1,1,0,0,1.5"));
			Assert.Equal(new[] { "Novice", "0", "0", "0", "0", "0", "0" }, Read("sam"));
			Assert.False(File.Exists("data\\sam.ft"));
		}

		[Fact]
		public void The_ninth_use_is_refused_with_the_purchase_message()
		{
			frmMagicNumbers main = LoadMain();
			for (int i = 1; i <= 8; i++)
				Calculate(main, "1,0,0,0,0,0");
			// data\glt carries no user name in its path and reaches 8 after eight calculations.
			Assert.Equal(new[] { "8" }, Read("glt"));

			// The ninth attempt shows a single message, adds nothing (the only-female total stays
			// 8), leaves glt at 8 and disposes the main window.
			string said = Assert.Single(Calculate(main, "1,0,0,0,0,0"));
			Assert.Contains("Please purchase the full version to continue", said);
			Assert.Equal("8", Read("sam")[1]);
			Assert.Equal(new[] { "8" }, Read("glt"));
			Assert.True(main.IsDisposed);
		}

		[Fact]
		public void Exit_closes_the_window()
		{
			frmMagicNumbers main = LoadMain();
			main.Show();
			Call(main, "exitToolStripMenuItem1_Click");
			Assert.True(main.IsDisposed);
		}

		[Fact]
		public void Novice_becomes_Begginer_on_the_totals_alone()
		{
			frmMagicNumbers main = LoadMain();
			// Totals of 7,4,5,3 give no message. One more only-female set makes them 8,4,5,3,
			// which alone promotes Novice to Begginer, with no trip count involved.
			Assert.Empty(Calculate(main, "7,4,5,3,0,0"));
			Assert.Equal("Novice", Read("sam")[0]);
			Assert.Equal(new[] { "Your rank is now Begginer, you're not a Novice anymore!" }, Calculate(main, "1,0,0,0,0,0"));
			Assert.Equal("Begginer", Read("sam")[0]);
		}

		[Fact]
		public void Begginer_becomes_Intermediate_within_ten_trips()
		{
			Write("sam", "Begginer", "20", "8", "9", "6", "0", "0");
			// samX holds the count within the current rank: a trip count, the rank, then the six
			// totals gathered since that count began.
			Write("samX", "3", "Begginer", "6", "2", "3", "2", "0", "0");
			frmMagicNumbers main = LoadMain();
			// This trip brings the within-rank totals to 10,4,5,3 at trip 4 of ten, which promotes
			// to Intermediate. samX gets count 4 and the new rank, while sam simply adds the trip.
			Assert.Equal(new[] { "Your rank is now Intermediate, you're not a Begginer anymore!" }, Calculate(main, "4,2,2,1,0,0"));
			Assert.Equal(new[] { "Intermediate", "24", "10", "11", "7", "0", "0" }, Read("sam"));
			Assert.Equal(new[] { "4", "Intermediate", "10", "4", "5", "3", "0", "0" }, Read("samX"));
		}

		[Fact]
		public void Missing_the_targets_in_ten_trips_restarts_the_count_with_todays_numbers()
		{
			Write("sam", "Begginer", "20", "8", "9", "6", "0", "0");
			Write("samX", "10", "Begginer", "6", "2", "3", "2", "0", "0");
			frmMagicNumbers main = LoadMain();
			// At count 10 the targets are still unmet, so one message appears. samX restarts at
			// count 1 with only this trip's numbers, while sam still adds the trip.
			string said = Assert.Single(Calculate(main, "2,1,1,0,0,0"));
			Assert.StartsWith("You have reached the maximum number of fieldtrips for your rank", said);
			Assert.Equal(new[] { "1", "Begginer", "2", "1", "1", "0", "0", "0" }, Read("samX"));
			Assert.Equal(new[] { "Begginer", "22", "9", "10", "6", "0", "0" }, Read("sam"));
		}

		[Fact]
		public void Advice_follows_the_totals_and_the_trips()
		{
			frmMagicNumbers main = LoadMain();
			Calculate(main, "0,0,0,0,0,0");
			Calculate(main, "0,0,0,0,0,0");
			// Two all-zero trips give no basis for advice.
			Assert.Equal("Not enough information to find your status.", Advice(main));

			NewUser("two");
			main = LoadMain();
			Calculate(main, "1,1,1,1,0,0");
			// Two sets with closes earns the open-more advice; in the next block, ten sets with no
			// closes earns the no-closes advice.
			Assert.StartsWith("It’s good that you are opening sets, but you need to open more", Advice(main));

			NewUser("ten");
			main = LoadMain();
			Calculate(main, "6,4,0,0,0,0");
			Assert.StartsWith("You have opened over 10 sets so far, but you haven't yet closed any one of them.", Advice(main));
		}

		[Fact]
		public void Many_blowouts_ask_the_additional_questions()
		{
			frmMagicNumbers main = LoadMain();
			int dones = 0;
			bool stayedOpen = false;
			// The callback runs for each modal dialog. The first Done with nothing ticked is
			// refused and the dialog stays visible, so the second call ticks questions 4 and 2 and
			// presses Done again.
			var said = Calculate(main, "3,0,0,0,0,3", dialog =>
			{
				if (dones == 1)
					stayedOpen = dialog.Visible;
				if (dones++ == 1)
				{
					Field<CheckBox>(dialog, "chkBAddQ4").Checked = true;
					Field<CheckBox>(dialog, "chkBAddQ2").Checked = true;
				}
				Call(dialog, "btnDone_Click");
			});
			Assert.Equal(new[] { "You must check at least one of the options." }, said);
			Assert.True(stayedOpen);
			string advice = File.ReadAllText("data\\sam.st");
			Assert.StartsWith("Sometimes when we are out, we tend to put too much", advice);
			// The two chosen advice texts appear in a fixed order, unticked advice is left out,
			// and the text saved to sam.st is exactly what the label shows.
			Assert.True(advice.IndexOf("The fix can easily be applied") < advice.IndexOf("This is the old classic habit"));
			Assert.DoesNotContain("low energy", advice);
			Assert.Equal(advice, Advice(main));
		}
	}
}
