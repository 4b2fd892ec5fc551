/*
 * A small fixed-size dialog that shows the application's product name and version in a bordered
 * label and closes on its one button. The label is filled on Load, not in InitializeComponent, so
 * it reads the running assembly's product attributes each time the window opens.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace JalveRix
{
	/// <summary>
	/// The program's name and version.
	/// </summary>
	public class frmAbout : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblAbout;
		private System.Windows.Forms.Button button1;
		private System.ComponentModel.IContainer components;

		public frmAbout()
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
			this.lblAbout = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblAbout
			// 
			this.lblAbout.BackColor = System.Drawing.Color.FloralWhite;
			this.lblAbout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAbout.Location = new System.Drawing.Point(12, 12);
			this.lblAbout.Name = "lblAbout";
			this.lblAbout.Size = new System.Drawing.Size(300, 60);
			this.lblAbout.TabIndex = 0;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(237, 84);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 1;
			this.button1.Text = "Close";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// frmAbout
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(324, 119);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.lblAbout);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmAbout";
			this.Text = "About";
			this.Load += new System.EventHandler(this.frmAbout_Load);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The \n puts the version on a second line. The help-menu test checks the result as a
		/// prefix, so a change to this format breaks that test.
		/// </summary>
		private void frmAbout_Load(object sender, System.EventArgs e)
		{
			this.lblAbout.Text = Application.ProductName + "\nVersion " + Application.ProductVersion;
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}//End of class frmAbout
}//End of namespace JalveRix
