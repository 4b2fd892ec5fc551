/*
 * A fixed-size dialog that shows a static list of the terms used by the main window's questions,
 * totals and advice, with the rank names in order, and closes on its button.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace JalveRix
{
	/// <summary>
	/// The words that the questions, totals and advice use, each with its meaning.
	/// </summary>
	public class frmGlossary : System.Windows.Forms.Form
	{
		/// <summary>
		/// All the glossary text is set once in InitializeComponent. The help-menu test looks for
		/// its "Blow-out: " entry, and the rank list spells Begginer the same way as the rank
		/// strings in the stats files.
		/// </summary>
		private System.Windows.Forms.Label lblGlossary;
		private System.Windows.Forms.Button button1;
		private System.ComponentModel.IContainer components;

		public frmGlossary()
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
			this.lblGlossary = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblGlossary
			// 
			this.lblGlossary.BackColor = System.Drawing.Color.FloralWhite;
			this.lblGlossary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGlossary.Location = new System.Drawing.Point(12, 12);
			this.lblGlossary.Name = "lblGlossary";
			this.lblGlossary.Size = new System.Drawing.Size(480, 250);
			this.lblGlossary.TabIndex = 0;
			this.lblGlossary.Text = "Set: a group of people that you walk up to and talk to.\n" +
				"Only-female set: a set of girls only.\n" +
				"Mixed set: a set of girls and guys together.\n" +
				"Opener: the first thing you say to open a set.\n" +
				"Number-close (n-close): you leave the set with her phone number.\n" +
				"K-close: the set ends with a kiss.\n" +
				"F-close: the set ends with the two of you in bed.\n" +
				"Blow-out: the set turns you away.\n" +
				"In state: full of energy and in control, so you know what to say and do next.\n" +
				"LMR: last minute resistance, her hesitation just before things get physical.\n" +
				"Field trip: one day or night out opening sets; you record each one with Calculate!.\n" +
				"\n" +
				"The ranks, in order: Novice, Begginer, Intermediate, Neighborhood Hero, Advanced, PUA (Pick Up Artist), Guru.";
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
			// frmGlossary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(504, 309);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.lblGlossary);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmGlossary";
			this.Text = "Glossary";
			this.ResumeLayout(false);

		}
		#endregion

		private void button1_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}//End of class frmGlossary
}//End of namespace JalveRix
