/*
 * Asks the user five yes/no questions and saves matching advice to a per-user file. On load, the
 * current user name is read from the first line of data\tmp. When Done is pressed, the text for
 * each ticked checkbox is built and written to data\<user>.st, replacing that file. If no box is
 * ticked, a message is shown and the form stays open. Because the window has no control box, Done
 * is the only way to close it.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using System.IO;
using Microsoft.Win32;

namespace JalveRix
{
	/// <summary>
	/// Summary description for frmAdditionalQuestion.
	/// </summary>
	public class frmAdditionalQuestion : System.Windows.Forms.Form
	{
		/// <summary>
		/// Labels and checkboxes pair by number: box n answers label n, and a ticked box n adds
		/// text aqn and its advice to the output.
		/// </summary>
		private System.Windows.Forms.Label lblAddq1;
		private System.Windows.Forms.Label lblAddq2;
		private System.Windows.Forms.Label lblAddq3;
		private System.Windows.Forms.Label lblAddq4;
		private System.Windows.Forms.Label lblAddq5;
		private System.Windows.Forms.Button btnDone;
		private System.Windows.Forms.CheckBox chkBAddQ1;
		private System.Windows.Forms.CheckBox ChkBAddQ3;
		private System.Windows.Forms.CheckBox chkBAddQ2;
		private System.Windows.Forms.CheckBox chkBAddQ4;
		private System.Windows.Forms.CheckBox chkbAddQ5;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Set by frmAdditionalQuestion_Load and used by btnDone_Click to build the output path, so
		/// it must be loaded before Done is pressed.
		/// </summary>
		private string user;

		public frmAdditionalQuestion()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void btnDone_Click(object sender, System.EventArgs e)
		{
			// FileMode.Create makes a new file or truncates an existing one. This happens before
			// the tick check, so the old contents are gone even when the warning is shown.
			FileStream fs = new FileStream("data\\" + user + ".st", FileMode.Create, FileAccess.Write);
			StreamWriter s = new StreamWriter(fs);
			// Becomes true only when all five boxes are clear. It decides both whether advice is
			// written and whether the form closes.
			bool none_checked = false;
			string aq1 = "One of the worst attraction killers is being low energy (tired). This is when most of the stuff that you say simply don’t catch on, girls don’t laugh on anything and you are kind of confused about what to say next. The total opposite of this is being IN STATE, in which you are totally in control of any situation and know exactly what to say and do next.";
			string aq1a = "So, next time while being out, try your best to keep having fun and don’t get so oriented by the outcome of your approaches. Find the positive in any interaction, and know that every mistake is a new experience. Accumulate enough of these experiences, and you’ll be heading to the next level of your game fast.";
			string aq2 = "Sometimes when we are out, we tend to put too much of our interest in some particular target. It may be a girl that represents almost everything you want in a girl, and this is precisely why you will most probably fail with her. This is because women in particular are pretty good at detecting neediness from a mile away, and neediness is what she’ll see in your too-soon “needy” reaction to her.";
			string aq2b = "The fix can easily be applied by changing a few believes you have. First of all, always know that there is an abundance of women all around you, even better than her – and you can try your chances with them at any time. Secondly, keep the interaction fun and unpredictable by playing around with her. Be a bit hard to get (show some interested, then withdraw it), be spontaneous and she’ll feel a lot more positive stuff about you.";
			string aq3 = "While opening your sets, perhaps you’ve probably noticed that some of them sort of gave you a “look”, or reacted like they were confused/not sure about you approaching them. This is because of a few elements that you’ve missed out on in the beginning of the set.";
			string aq3c = "That’s why you should always try to have a kind of “alpha” body language and vocal projection/tone. Feel comfortable in your skin, walk confidently, keep your posture straight and always talk loud enough so they can understand you without any problem.";
			string aq4 = "This is the old classic habit of asking too many questions and then agreeing with the stuff she says, just so you both have more “common” stuff between you. In reality, this really gets you nowhere and should be out of your system ASAP.";
			string aq4d = "So, stop asking basic questions, and start talking about other interesting topics. Share what you like, what are your thoughts on some subjects, and make conversations out of these things. This doesn’t mean that you shouldn’t ask her question, in fact it is great to get her to share stories about herself, but the point is in the balance. Also, commenting and teasing on some of the stuff she says works wonders, so try practicing that one too.";
			string aq5 = "It’s strange how a lot of guys fall for this trap – They think that women would like them because some of the stuff they have, done or can do for them. The usual offers of buying drinks, bragging about possession and others are amongst the worst things you can do to sabotage your chances of success with her.";
			string aq5e = "That’s why, make a mental promise that from now on, you’ll try to withstand from saying/doing these stuff as much as possible. In fact, you’ll even notice that the more normal and modest you seem, the more she will like you. This is because she won’t have any already build stereotypes against you, and plus she’ll be at least some 10 times more attracted to you alone based on how amazed she will be that you are so confident, yet so modest and not full of yourself.";
			// advice collects the texts in checkbox order 1 to 5, whatever order the boxes were
			// ticked in. Each ticked item adds its problem text and its advice, each followed by a
			// blank line. For example, ticking boxes 2 and 4 writes aq2, aq2b, aq4, aq4d.
			string advice = "";
			
			if (chkBAddQ1.Checked == true)
				advice = advice + aq1 + "\n\n" + aq1a + "\n\n";

			if (chkBAddQ2.Checked == true)
				advice = advice + aq2 + "\n\n" + aq2b + "\n\n";

			if (ChkBAddQ3.Checked == true)
				advice = advice + aq3 + "\n\n" + aq3c + "\n\n";
			
			if (chkBAddQ4.Checked == true)
				advice = advice + aq4 + "\n\n" + aq4d + "\n\n";

			if (chkbAddQ5.Checked == true)
				advice = advice + aq5 + "\n\n" + aq5e + "\n\n";
			
			// The tick test runs after advice is built, so when nothing is ticked advice is still
			// the empty string and nothing is written.
			if (chkBAddQ1.Checked == false && chkBAddQ2.Checked == false && ChkBAddQ3.Checked == false && chkBAddQ4.Checked == false && chkbAddQ5.Checked == false)
				none_checked = true;

			if (none_checked == true)
				MessageBox.Show("You must check at least one of the options.");
			else
				s.WriteLine(advice);

			// Closing the writer flushes its buffered text to the stream, so it must come before
			// the stream is closed.
			s.Close();
			fs.Close();

			// With nothing ticked the form stays open, so the user can tick a box and press Done
			// again, which recreates the file.
			if (none_checked == false)
				this.Close();
		}

		private void frmAdditionalQuestion_Load(object sender, System.EventArgs e)
		{
			// OpenOrCreate creates an empty data\tmp instead of throwing when it is missing, but
			// the data folder itself must exist. If the file is empty, ReadLine returns null, user
			// stays null, and the output path becomes data\.st.
			FileStream tmp = new FileStream("data\\tmp", FileMode.OpenOrCreate, FileAccess.Read);
			StreamReader s1 = new StreamReader(tmp);
			if (File.Exists("data\\tmp") == true)
			{
				this.user = s1.ReadLine();
			}
			s1.Close();
			tmp.Close();
		}
		/// <summary>
		/// Releases the designer's component container, when one exists, before the base form
		/// disposes its controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblAddq1 = new System.Windows.Forms.Label();
			this.lblAddq2 = new System.Windows.Forms.Label();
			this.lblAddq3 = new System.Windows.Forms.Label();
			this.lblAddq4 = new System.Windows.Forms.Label();
			this.lblAddq5 = new System.Windows.Forms.Label();
			this.btnDone = new System.Windows.Forms.Button();
			this.chkBAddQ1 = new System.Windows.Forms.CheckBox();
			this.ChkBAddQ3 = new System.Windows.Forms.CheckBox();
			this.chkBAddQ2 = new System.Windows.Forms.CheckBox();
			this.chkBAddQ4 = new System.Windows.Forms.CheckBox();
			this.chkbAddQ5 = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// lblAddq1
			// 
			this.lblAddq1.AutoSize = true;
			this.lblAddq1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAddq1.Location = new System.Drawing.Point(14, 32);
			this.lblAddq1.Name = "lblAddq1";
			this.lblAddq1.Size = new System.Drawing.Size(200, 18);
			this.lblAddq1.TabIndex = 0;
			this.lblAddq1.Text = "Were you feeling low energy?";
			// 
			// lblAddq2
			// 
			this.lblAddq2.AutoSize = true;
			this.lblAddq2.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAddq2.Location = new System.Drawing.Point(12, 70);
			this.lblAddq2.Name = "lblAddq2";
			this.lblAddq2.Size = new System.Drawing.Size(334, 18);
			this.lblAddq2.TabIndex = 0;
			this.lblAddq2.Text = "Did you put too much importance in your targets?";
			// 
			// lblAddq3
			// 
			this.lblAddq3.AutoSize = true;
			this.lblAddq3.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAddq3.Location = new System.Drawing.Point(12, 107);
			this.lblAddq3.Name = "lblAddq3";
			this.lblAddq3.Size = new System.Drawing.Size(255, 18);
			this.lblAddq3.TabIndex = 0;
			this.lblAddq3.Text = "Did they freak out? (body language..)";
			// 
			// lblAddq4
			// 
			this.lblAddq4.AutoSize = true;
			this.lblAddq4.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAddq4.Location = new System.Drawing.Point(12, 147);
			this.lblAddq4.Name = "lblAddq4";
			this.lblAddq4.Size = new System.Drawing.Size(251, 18);
			this.lblAddq4.TabIndex = 0;
			this.lblAddq4.Text = "Did you try find too many similarities?";
			// 
			// lblAddq5
			// 
			this.lblAddq5.AutoSize = true;
			this.lblAddq5.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAddq5.Location = new System.Drawing.Point(12, 185);
			this.lblAddq5.Name = "lblAddq5";
			this.lblAddq5.Size = new System.Drawing.Size(279, 18);
			this.lblAddq5.TabIndex = 0;
			this.lblAddq5.Text = "Did you try to impress? (bragging, drinks)";
			// 
			// btnDone
			// 
			this.btnDone.Location = new System.Drawing.Point(313, 218);
			this.btnDone.Name = "btnDone";
			this.btnDone.Size = new System.Drawing.Size(78, 31);
			this.btnDone.TabIndex = 6;
			this.btnDone.Text = "Done";
			this.btnDone.UseVisualStyleBackColor = true;
			this.btnDone.Click += new System.EventHandler(this.btnDone_Click);
			// 
			// chkBAddQ1
			// 
			this.chkBAddQ1.AutoSize = true;
			this.chkBAddQ1.Location = new System.Drawing.Point(376, 28);
			this.chkBAddQ1.Name = "chkBAddQ1";
			this.chkBAddQ1.Size = new System.Drawing.Size(15, 14);
			this.chkBAddQ1.TabIndex = 1;
			this.chkBAddQ1.UseVisualStyleBackColor = true;
			// 
			// ChkBAddQ3
			// 
			this.ChkBAddQ3.AutoSize = true;
			this.ChkBAddQ3.Location = new System.Drawing.Point(376, 107);
			this.ChkBAddQ3.Name = "ChkBAddQ3";
			this.ChkBAddQ3.Size = new System.Drawing.Size(15, 14);
			this.ChkBAddQ3.TabIndex = 3;
			this.ChkBAddQ3.UseVisualStyleBackColor = true;
			// 
			// chkBAddQ2
			// 
			this.chkBAddQ2.AutoSize = true;
			this.chkBAddQ2.Location = new System.Drawing.Point(376, 70);
			this.chkBAddQ2.Name = "chkBAddQ2";
			this.chkBAddQ2.Size = new System.Drawing.Size(15, 14);
			this.chkBAddQ2.TabIndex = 2;
			this.chkBAddQ2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.chkBAddQ2.UseVisualStyleBackColor = true;
			// 
			// chkBAddQ4
			// 
			this.chkBAddQ4.AutoSize = true;
			this.chkBAddQ4.Location = new System.Drawing.Point(376, 147);
			this.chkBAddQ4.Name = "chkBAddQ4";
			this.chkBAddQ4.Size = new System.Drawing.Size(15, 14);
			this.chkBAddQ4.TabIndex = 4;
			this.chkBAddQ4.UseVisualStyleBackColor = true;
			// 
			// chkbAddQ5
			// 
			this.chkbAddQ5.AutoSize = true;
			this.chkbAddQ5.Location = new System.Drawing.Point(376, 185);
			this.chkbAddQ5.Name = "chkbAddQ5";
			this.chkbAddQ5.Size = new System.Drawing.Size(15, 14);
			this.chkbAddQ5.TabIndex = 5;
			this.chkbAddQ5.UseVisualStyleBackColor = true;
			// 
			// frmAdditionalQuestion
			// 
			this.AcceptButton = this.btnDone;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(413, 253);
			this.ControlBox = false;
			this.Controls.Add(this.chkBAddQ2);
			this.Controls.Add(this.chkbAddQ5);
			this.Controls.Add(this.chkBAddQ4);
			this.Controls.Add(this.ChkBAddQ3);
			this.Controls.Add(this.chkBAddQ1);
			this.Controls.Add(this.btnDone);
			this.Controls.Add(this.lblAddq5);
			this.Controls.Add(this.lblAddq4);
			this.Controls.Add(this.lblAddq3);
			this.Controls.Add(this.lblAddq2);
			this.Controls.Add(this.lblAddq1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Name = "frmAdditionalQuestion";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Additional Questions";
			this.Load += new System.EventHandler(this.frmAdditionalQuestion_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
