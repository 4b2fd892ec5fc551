using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.IO;

namespace JalveRix
{
	/// <summary>
	/// The Mission Pack: shows the next mission and keeps a field trip report for it.
	/// </summary>
	public class frmMission_Pack : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblMission;
		private System.Windows.Forms.TextBox txtReport;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Button button1;
		private System.ComponentModel.IContainer components;

		public frmMission_Pack()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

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
			this.lblMission = new System.Windows.Forms.Label();
			this.txtReport = new System.Windows.Forms.TextBox();
			this.btnSave = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblMission
			// 
			this.lblMission.BackColor = System.Drawing.Color.FloralWhite;
			this.lblMission.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMission.Location = new System.Drawing.Point(12, 12);
			this.lblMission.Name = "lblMission";
			this.lblMission.Size = new System.Drawing.Size(465, 60);
			this.lblMission.TabIndex = 0;
			// 
			// txtReport
			// 
			this.txtReport.Location = new System.Drawing.Point(12, 83);
			this.txtReport.Multiline = true;
			this.txtReport.Name = "txtReport";
			this.txtReport.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtReport.Size = new System.Drawing.Size(465, 300);
			this.txtReport.TabIndex = 1;
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(296, 395);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(100, 23);
			this.btnSave.TabIndex = 2;
			this.btnSave.Text = "Save Report";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(402, 395);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 3;
			this.button1.Text = "Close";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// frmMission_Pack
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(489, 430);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.txtReport);
			this.Controls.Add(this.lblMission);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmMission_Pack";
			this.Text = "Mission Pack";
			this.Load += new System.EventHandler(this.frmMission_Pack_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Missions are numbered from 1 on screen, so mission k is missions[k - 1]; with six
		/// entries k runs from 1 to 7.
		/// </summary>
		string[] missions = new string[] {
			"Open at least two sets tonight, and make one of them an only-female set.",
			"Open a mixed set and keep the conversation going for five minutes or more.",
			"Open three sets, build attraction first, then try for a number-close.",
			"Before you go out, do what gets you in state, then open every set you see within three seconds.",
			"Talk about what you like instead of asking basic questions, and tease her a little.",
			"Escalate slowly in one set until you get a k-close."
		};
		/// <summary>
		/// k is the number of the mission on screen: one more than the last reported mission.
		/// </summary>
		int k;
		string user = "";

		void show_mission()
		{
			// k past the last mission means all are reported; for example a stored 6 gives k = 7.
			// Disabling Save keeps k from growing further here.
			if (k > missions.Length)
			{
				this.lblMission.Text = "You have done every mission in the Mission Pack.";
				this.btnSave.Enabled = false;
				return;
			}
			this.lblMission.Text = "Mission " + k + ": " + missions[k - 1];
		}//End of show_mission

		private void frmMission_Pack_Load(object sender, System.EventArgs e)
		{
			// The first line of data\tmp names the user whose files are read and written below.
			FileStream tmp = new FileStream("data\\tmp", FileMode.OpenOrCreate, FileAccess.Read);
			StreamReader s1 = new StreamReader(tmp);
			this.user = s1.ReadLine();
			s1.Close();
			tmp.Close();

			// A missing or empty file reads null, which converts to 0: no mission reported yet.
			FileStream ltstm = new FileStream("data\\mp" + user + ".st", FileMode.OpenOrCreate, FileAccess.Read);
			StreamReader s = new StreamReader(ltstm);
			// A line that isn't a whole number makes Convert.ToInt32 throw here.
			this.k = Convert.ToInt32(s.ReadLine()) + 1;
			s.Close();
			ltstm.Close();
			show_mission();
		}//End of frmMission_Pack_Load

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// Only a fully empty box is refused; a box holding only spaces is saved.
			if (this.txtReport.Text == "")
			{
				MessageBox.Show("Please write your Field Trip Report first.");
				return;
			}
			// frmViewFTR shows the first two lines: the mission, then the report.
			StreamWriter ftr = new StreamWriter("data\\" + user + k + ".ftr");
			// The name joins user and mission number with nothing between, so "sam" and mission 1
			// give data\sam1.ftr; writing replaces an earlier report for that mission.
			ftr.WriteLine(this.lblMission.Text);
			ftr.WriteLine(this.txtReport.Text);
			ftr.Close();
			// The count is written only after the report, and holds the last reported mission; the
			// next Load adds one back.
			StreamWriter mp = new StreamWriter("data\\mp" + user + ".st");
			mp.WriteLine(k);
			mp.Close();
			// Matches the k that a reload would compute from the file just written.
			k++;
			this.txtReport.Text = "";
			show_mission();
		}//End of btnSave_Click

		private void button1_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}//End of class frmMission_Pack
}//End of namespace JalveRix
