/*
 * Shows a small fixed-size tool window that explains the delta-v formula. The labels built in
 * InitializeComponent hold the explanatory text, and when the form loads, the formula is inserted
 * as RTF from the project resources into a read-only rich text box.
 */
using System;
using System.Windows.Forms;
using KMAP.Properties;

namespace KMAP
{
	public class DVMathForm : Form
	{
		private System.ComponentModel.IContainer components;
		private Label DeltaVTitle;
		private Label label9;
		private Label label11;
		private RichTextBox DVTab_DeltaVMath_RichTextBox;
		private Label label1;

		public DVMathForm()
		{
			InitializeComponent();
		}

		private void DVMathForm_Load(object sender, EventArgs e)
		{
			DVTab_DeltaVMath_RichTextBox.SelectedRtf = KMAP.Properties.Resources.DeltaVMath;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DVMathForm));
			DeltaVTitle = new Label();
			label9 = new Label();
			label11 = new Label();
			DVTab_DeltaVMath_RichTextBox = new RichTextBox();
			label1 = new Label();
			SuspendLayout();
			// 
			// DeltaVTitle
			// 
			DeltaVTitle.AutoSize = true;
			DeltaVTitle.Font = new System.Drawing.Font("Roboto", 9.75f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			DeltaVTitle.ForeColor = System.Drawing.Color.White;
			DeltaVTitle.Location = new System.Drawing.Point(12, 9);
			DeltaVTitle.Name = "DeltaVTitle";
			DeltaVTitle.Size = new System.Drawing.Size(78, 15);
			DeltaVTitle.TabIndex = 2;
			DeltaVTitle.Text = "Delta V (Δv)";
			// 
			// label9
			// 
			label9.Font = new System.Drawing.Font("Roboto", 8.25f);
			label9.ForeColor = System.Drawing.Color.White;
			label9.Location = new System.Drawing.Point(12, 25);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(285, 78);
			label9.TabIndex = 144;
			label9.Text = resources.GetString("label9.Text");
			// 
			// label11
			// 
			label11.Font = new System.Drawing.Font("Roboto", 8.25f);
			label11.ForeColor = System.Drawing.Color.White;
			label11.Location = new System.Drawing.Point(168, 116);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(129, 52);
			label11.TabIndex = 147;
			label11.Text = "Here, g is 9.81 m/s, ln is the natural logarithm (a calculator function), m_total is the total";
			// 
			// DVTab_DeltaVMath_RichTextBox
			// 
			DVTab_DeltaVMath_RichTextBox.BackColor = System.Drawing.Color.White;
			DVTab_DeltaVMath_RichTextBox.Location = new System.Drawing.Point(12, 116);
			DVTab_DeltaVMath_RichTextBox.Name = "DVTab_DeltaVMath_RichTextBox";
			DVTab_DeltaVMath_RichTextBox.ReadOnly = true;
			DVTab_DeltaVMath_RichTextBox.ScrollBars = RichTextBoxScrollBars.None;
			DVTab_DeltaVMath_RichTextBox.Size = new System.Drawing.Size(150, 58);
			DVTab_DeltaVMath_RichTextBox.TabIndex = 146;
			DVTab_DeltaVMath_RichTextBox.TabStop = false;
			DVTab_DeltaVMath_RichTextBox.Text = " ";
			// 
			// label1
			// 
			label1.Font = new System.Drawing.Font("Roboto", 8.25f);
			label1.ForeColor = System.Drawing.Color.White;
			label1.Location = new System.Drawing.Point(12, 177);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(285, 26);
			label1.TabIndex = 148;
			label1.Text = "mass of the rocket, and m_dry is the mass of the rocket without its fuel.";
			// 
			// DVMathForm
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
			ClientSize = new System.Drawing.Size(309, 212);
			Controls.Add(label1);
			Controls.Add(label11);
			Controls.Add(DVTab_DeltaVMath_RichTextBox);
			Controls.Add(label9);
			Controls.Add(DeltaVTitle);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			Name = "DVMathForm";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Delta V Math";
			Load += new EventHandler(DVMathForm_Load);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
