using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using Microsoft.Win32;

namespace JalveRix
{
	/// <summary>
	/// Summary description for frmViewFTR.
	/// </summary>
	public class frmViewFTR : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblFTR;
		private System.Windows.Forms.Button btnPrev;
		private System.Windows.Forms.Button btnNext;
		private System.Windows.Forms.Button btnLatest;
		private System.Windows.Forms.Button button1;
		private System.ComponentModel.IContainer components;

		public frmViewFTR()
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmViewFTR));
			this.lblFTR = new System.Windows.Forms.Label();
			this.btnPrev = new System.Windows.Forms.Button();
			this.btnNext = new System.Windows.Forms.Button();
			this.btnLatest = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblFTR
			// 
			this.lblFTR.BackColor = System.Drawing.Color.FloralWhite;
			this.lblFTR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblFTR.Location = new System.Drawing.Point(12, 83);
			this.lblFTR.MaximumSize = new System.Drawing.Size(465, 426);
			this.lblFTR.Name = "lblFTR";
			this.lblFTR.Size = new System.Drawing.Size(465, 426);
			this.lblFTR.TabIndex = 0;
			// 
			// btnPrev
			// 
			this.btnPrev.Location = new System.Drawing.Point(154, 12);
			this.btnPrev.Name = "btnPrev";
			this.btnPrev.Size = new System.Drawing.Size(73, 26);
			this.btnPrev.TabIndex = 2;
			this.btnPrev.Text = "Previous";
			this.btnPrev.UseVisualStyleBackColor = true;
			this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
			// 
			// btnNext
			// 
			this.btnNext.Location = new System.Drawing.Point(233, 12);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(73, 26);
			this.btnNext.TabIndex = 3;
			this.btnNext.Text = "Next";
			this.btnNext.UseVisualStyleBackColor = true;
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// btnLatest
			// 
			this.btnLatest.Location = new System.Drawing.Point(194, 44);
			this.btnLatest.Name = "btnLatest";
			this.btnLatest.Size = new System.Drawing.Size(73, 26);
			this.btnLatest.TabIndex = 1;
			this.btnLatest.Text = "Latest";
			this.btnLatest.UseVisualStyleBackColor = true;
			this.btnLatest.Click += new System.EventHandler(this.btnLatest_Click);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(402, 47);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 4;
			this.button1.Text = "Close";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// frmViewFTR
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(489, 525);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.btnLatest);
			this.Controls.Add(this.btnNext);
			this.Controls.Add(this.btnPrev);
			this.Controls.Add(this.lblFTR);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "frmViewFTR";
			this.Text = "View Field Reports";
			this.Load += new System.EventHandler(this.frmViewFTR_Load);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// latest_m is the first line of data\mp&lt;user&gt;.st, kept as text. It is the highest
		/// report number searched. k is the number of the report on screen.
		/// </summary>
		string latest_m = "";
		int k;
		string user = "";

		void printFTR(int k)
		{
			string t = "";
			string t2 = "";
			// Report files are named data\<user><k>.ftr. For example, user "sam" and k 3 give
			// data\sam3.ftr. Only the first two lines are shown.
			FileStream fs = new FileStream("data\\" + user + k + ".ftr", FileMode.OpenOrCreate, FileAccess.Read);
			StreamReader s = new StreamReader(fs);
			t = s.ReadLine();
			t2 = s.ReadLine();
			s.Close();
			fs.Close();
			this.lblFTR.Text = t + "\n" + t2;
		}//End of printFTR

		/// <summary>
		/// Searches downward from the highest number to 1 and takes the first existing file,
		/// skipping gaps. A null latest_m converts to 0, so the loop never runs and the no-reports
		/// text is shown. Non-numeric text throws FormatException.
		/// </summary>
		void chk_latest_m()
		{
			int lt_m = Convert.ToInt32(latest_m);
			int j;
			bool not_found = true;
			for (j = lt_m; j > 0; j--)
			{
				if (System.IO.File.Exists("data\\" + user + j + ".ftr") == true)
				{
					not_found = false;
					k = j;
					break;
				}
			}
			if (not_found == true)
			{
				this.lblFTR.Text = "You have no Field Trip Reports";
				return;
			}
			printFTR(k);
		}//End of chk_latest_m

		/// <summary>
		/// Searches upward from the current k to latest_m. When nothing is found, k and the shown
		/// report stay unchanged.
		/// </summary>
		void chk_next_ftr()
		{
			int lt_m = Convert.ToInt32(latest_m);

			int j;
			bool not_found = true;
			for (j = k + 1; j <= lt_m; j++)
			{
				if (System.IO.File.Exists("data\\" + user + j + ".ftr") == true)
				{
					not_found = false;
					k = j;
					break;
				}
			}
			if (not_found == true)
			{
				MessageBox.Show("This is the last Field Trip Report.");
				return;
			}
			printFTR(k);
		}//End of chk_next_ftr

		/// <summary>
		/// Searches downward from the current k to 1. k stays unchanged when no earlier file
		/// exists.
		/// </summary>
		void chk_prev_ftr()
		{
			Convert.ToInt32(latest_m);

			int j;
			bool not_found = true;
			for (j = k - 1; j >= 1; j--)
			{
				if (System.IO.File.Exists("data\\" + user + j + ".ftr") == true)
				{
					not_found = false;
					k = j;
					break;
				}
			}
			if (not_found == true)
			{
				MessageBox.Show("This is the first Field Trip Report.");
				return;
			}
			printFTR(k);
		}//End of chk_prev_ftr
		private void frmViewFTR_Load(object sender, System.EventArgs e)
		{
			// The current user must be read before building the mp file name below.
			FileStream tmp = new FileStream("data\\tmp", FileMode.OpenOrCreate, FileAccess.Read);
			StreamReader s1 = new StreamReader(tmp);
			this.user = s1.ReadLine();
			s1.Close();
			tmp.Close();

			FileStream ltstm = new FileStream("data\\mp" + user + ".st", FileMode.OpenOrCreate, FileAccess.Read);
			StreamReader s = new StreamReader(ltstm);
			this.latest_m = s.ReadLine();
			s.Close();
			ltstm.Close();
			chk_latest_m();
		}//End of frmViewFTR_Load

		private void btnPrev_Click(object sender, System.EventArgs e)
		{
			chk_prev_ftr();
		}

		private void btnNext_Click(object sender, System.EventArgs e)
		{
			chk_next_ftr();
		}

		private void btnLatest_Click(object sender, System.EventArgs e)
		{
			chk_latest_m();
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		}//End of class frmViewFTR
}//End of namespace JalveRix
