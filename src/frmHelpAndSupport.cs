/*
 * A fixed-size dialog with static instructions: recording trips with Calculate!, how rank and
 * advice follow, the Additional Questions, the Mission Pack and Field Reports menu items, and the
 * trial limit.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace JalveRix
{
	/// <summary>
	/// How to use the program, and where to find support.
	/// </summary>
	public class frmHelpAndSupport : System.Windows.Forms.Form
	{
		/// <summary>
		/// The text is set only in InitializeComponent, and the help-menu test expects "press
		/// Calculate!" in it. The eight-calculation limit it states matches the ninth-use refusal
		/// that the main window tests check.
		/// </summary>
		private System.Windows.Forms.Label lblHelp;
		private System.Windows.Forms.Button button1;
		private System.ComponentModel.IContainer components;

		public frmHelpAndSupport()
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
			this.lblHelp = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblHelp
			// 
			this.lblHelp.BackColor = System.Drawing.Color.FloralWhite;
			this.lblHelp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHelp.Location = new System.Drawing.Point(12, 12);
			this.lblHelp.Name = "lblHelp";
			this.lblHelp.Size = new System.Drawing.Size(480, 250);
			this.lblHelp.TabIndex = 0;
			this.lblHelp.Text = "After each field trip, type the day's numbers into the boxes and press Calculate!.\n" +
				"\n" +
				"The totals show all that you have recorded. Your rank goes up when you reach the next rank's targets within that rank's number of field trips; miss them and the count starts again. The advice tells you what to work on next.\n" +
				"\n" +
				"When too many of your sets blow out, the Additional Questions ask what went wrong: tick each one that fits and press Done to get advice on it.\n" +
				"\n" +
				"Missions (Tools > Mission Pack) gives you your next mission: go out, then write and save your field trip report for it. Tools > Field Reports shows your reports.\n" +
				"\n" +
				"This trial allows eight calculations.\n" +
				"\n" +
				"For support and the full version visit http://www.vendor.example";
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(417, 274);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 1;
			this.button1.Text = "Close";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// frmHelpAndSupport
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(504, 309);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.lblHelp);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmHelpAndSupport";
			this.Text = "Support / Instructions";
			this.ResumeLayout(false);

		}
		#endregion

		private void button1_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}//End of class frmHelpAndSupport
}//End of namespace JalveRix
