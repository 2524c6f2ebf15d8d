/*
 * Shows a read-only help window on the semi-major axis. Designer code lays out a title, two labels
 * and a rich text box, and the Load handler fills the box from resource RTF.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace KMAP
{
    public class SemMajAxForm : Form
	{
		private IContainer components;
		private Label label9;
		private Label label11;
		private RichTextBox SemMajAxTab_SemMajAxMath_RichTextBox;
		private Label label55;
		public SemMajAxForm()
		{
			InitializeComponent();
		}
		private void SemMajAxForm_Load(object sender, EventArgs e)
		{
			SemMajAxTab_SemMajAxMath_RichTextBox.SelectedRtf = KMAP.Properties.Resources.SemMajAxMath;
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
			ComponentResourceManager resources = new ComponentResourceManager(typeof(SemMajAxForm));
			label9 = new Label();
			label11 = new Label();
			SemMajAxTab_SemMajAxMath_RichTextBox = new RichTextBox();
			label55 = new Label();
			SuspendLayout();
			label9.ForeColor = Color.White;
			label9.Location = new Point(11, 25);
			label9.Name = "label9";
			label9.Size = new Size(286, 65);
			label9.TabIndex = 161;
			label9.Text = resources.GetString("label9.Text");
			label11.AutoSize = true;
			label11.Font = new Font("Roboto", 9.75f, FontStyle.Bold | FontStyle.Underline);
			label11.ForeColor = Color.White;
			label11.Location = new Point(12, 9);
			label11.Name = "label11";
			label11.Size = new Size(123, 15);
			label11.TabIndex = 147;
			label11.Text = "Semi-Major Axis (a)";
			SemMajAxTab_SemMajAxMath_RichTextBox.BackColor = Color.White;
			SemMajAxTab_SemMajAxMath_RichTextBox.Location = new Point(12, 103);
			SemMajAxTab_SemMajAxMath_RichTextBox.Name = "SemMajAxTab_SemMajAxMath_RichTextBox";
			SemMajAxTab_SemMajAxMath_RichTextBox.ReadOnly = true;
			SemMajAxTab_SemMajAxMath_RichTextBox.ScrollBars = RichTextBoxScrollBars.None;
			SemMajAxTab_SemMajAxMath_RichTextBox.Size = new Size(98, 46);
			SemMajAxTab_SemMajAxMath_RichTextBox.TabIndex = 160;
			SemMajAxTab_SemMajAxMath_RichTextBox.TabStop = false;
			SemMajAxTab_SemMajAxMath_RichTextBox.Text = "";
			label55.ForeColor = Color.White;
			label55.Location = new Point(116, 103);
			label55.Name = "label55";
			label55.Size = new Size(181, 53);
			label55.TabIndex = 159;
			label55.Text = "Here, a is the semi-major axis, Q is the apoapsis of the orbit, q is the periapsis of the orbit, and r is the radius of the body you're orbitting.";
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(35, 35, 35);
			ClientSize = new Size(309, 165);
			Controls.Add(label55);
			Controls.Add(label9);
			Controls.Add(SemMajAxTab_SemMajAxMath_RichTextBox);
			Controls.Add(label11);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			Icon = (Icon)resources.GetObject("$this.Icon");
			Name = "SemMajAxForm";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Semi-Major Axis Math";
			Load += new EventHandler(SemMajAxForm_Load);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
