/*
 * Shows a read-only help window on thrust-to-weight ratio, laid out in code on a dark background,
 * and fills its empty rich text box from resource RTF when the form loads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace KMAP
{
    public class TWRMathForm : Form
	{
		private IContainer components;
		private Label label18;
		private Label label12;
		private RichTextBox TWRTab_TWRMath_RichTextBox;
		private Label TWRTitle;
		public TWRMathForm()
		{
			InitializeComponent();
		}
		private void TWRMathForm_Load(object sender, EventArgs e)
		{
			TWRTab_TWRMath_RichTextBox.SelectedRtf = KMAP.Properties.Resources.TWRMath;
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
			ComponentResourceManager resources = new ComponentResourceManager(typeof(TWRMathForm));
			label18 = new Label();
			label12 = new Label();
			TWRTab_TWRMath_RichTextBox = new RichTextBox();
			TWRTitle = new Label();
			SuspendLayout();
			label18.Font = new Font("Roboto", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label18.ForeColor = Color.White;
			label18.Location = new Point(107, 207);
			label18.Name = "label18";
			label18.RightToLeft = RightToLeft.No;
			label18.Size = new Size(192, 52);
			label18.TabIndex = 149;
			label18.Text = "Here, F_T is the force generated from thrust, m is the mass of the rocket, and g is the acceleration downwards due to gravity.";
			label12.Font = new Font("Roboto", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label12.ForeColor = Color.White;
			label12.Location = new Point(12, 25);
			label12.Name = "label12";
			label12.Size = new Size(285, 169);
			label12.TabIndex = 148;
			label12.Text = resources.GetString("label12.Text");
			TWRTab_TWRMath_RichTextBox.BackColor = Color.White;
			TWRTab_TWRMath_RichTextBox.Location = new Point(12, 207);
			TWRTab_TWRMath_RichTextBox.Name = "TWRTab_TWRMath_RichTextBox";
			TWRTab_TWRMath_RichTextBox.ReadOnly = true;
			TWRTab_TWRMath_RichTextBox.ScrollBars = RichTextBoxScrollBars.None;
			TWRTab_TWRMath_RichTextBox.Size = new Size(89, 50);
			TWRTab_TWRMath_RichTextBox.TabIndex = 147;
			TWRTab_TWRMath_RichTextBox.TabStop = false;
			TWRTab_TWRMath_RichTextBox.Text = "";
			TWRTitle.AutoSize = true;
			TWRTitle.Font = new Font("Roboto", 9.75f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
			TWRTitle.ForeColor = Color.White;
			TWRTitle.Location = new Point(12, 9);
			TWRTitle.Name = "TWRTitle";
			TWRTitle.Size = new Size(177, 15);
			TWRTitle.TabIndex = 150;
			TWRTitle.Text = "Thrust To Weight Ratio (TWR)";
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(35, 35, 35);
			ClientSize = new Size(309, 269);
			Controls.Add(TWRTitle);
			Controls.Add(label18);
			Controls.Add(label12);
			Controls.Add(TWRTab_TWRMath_RichTextBox);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			Icon = (Icon)resources.GetObject("$this.Icon");
			MaximizeBox = false;
			Name = "TWRMathForm";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Thrust to Weight Ratio Math";
			Load += new EventHandler(TWRMathForm_Load);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
