/*
 * Shows a read-only help window on orbital period and apsides. After layout, the Load handler
 * fills each of its two empty rich text boxes with its own resource RTF.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace KMAP
{
    public class OPMathForm : Form
	{
		private IContainer components;
		private RichTextBox OPTab_ApoPeriMath_RichTextBox;
		private RichTextBox OPTab_OPMath_RichTextBox;
		private Label label21;
		private Label label50;
		private Label label20;
		private Label label1;
		private Label label2;
		private Label label3;
		public OPMathForm()
		{
			InitializeComponent();
		}
		private void OPMathForm_Load(object sender, EventArgs e)
		{
			// The two boxes take separate resources and do not affect each other, so the order of
			// these assignments does not matter.
			OPTab_OPMath_RichTextBox.SelectedRtf = KMAP.Properties.Resources.OPMath;
			OPTab_ApoPeriMath_RichTextBox.SelectedRtf = KMAP.Properties.Resources.Apo_PeriMath;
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
			ComponentResourceManager resources = new ComponentResourceManager(typeof(OPMathForm));
			OPTab_ApoPeriMath_RichTextBox = new RichTextBox();
			OPTab_OPMath_RichTextBox = new RichTextBox();
			label21 = new Label();
			label50 = new Label();
			label20 = new Label();
			label1 = new Label();
			label2 = new Label();
			label3 = new Label();
			SuspendLayout();
			OPTab_ApoPeriMath_RichTextBox.BackColor = Color.White;
			OPTab_ApoPeriMath_RichTextBox.Location = new Point(12, 331);
			OPTab_ApoPeriMath_RichTextBox.Name = "OPTab_ApoPeriMath_RichTextBox";
			OPTab_ApoPeriMath_RichTextBox.ReadOnly = true;
			OPTab_ApoPeriMath_RichTextBox.ScrollBars = RichTextBoxScrollBars.None;
			OPTab_ApoPeriMath_RichTextBox.Size = new Size(160, 53);
			OPTab_ApoPeriMath_RichTextBox.TabIndex = 161;
			OPTab_ApoPeriMath_RichTextBox.TabStop = false;
			OPTab_ApoPeriMath_RichTextBox.Text = "";
			OPTab_OPMath_RichTextBox.BackColor = Color.White;
			OPTab_OPMath_RichTextBox.Location = new Point(12, 116);
			OPTab_OPMath_RichTextBox.Name = "OPTab_OPMath_RichTextBox";
			OPTab_OPMath_RichTextBox.ReadOnly = true;
			OPTab_OPMath_RichTextBox.ScrollBars = RichTextBoxScrollBars.None;
			OPTab_OPMath_RichTextBox.Size = new Size(98, 53);
			OPTab_OPMath_RichTextBox.TabIndex = 159;
			OPTab_OPMath_RichTextBox.TabStop = false;
			OPTab_OPMath_RichTextBox.Text = "";
			label21.AutoSize = true;
			label21.Font = new Font("Roboto", 9.75f, FontStyle.Bold | FontStyle.Underline);
			label21.ForeColor = Color.White;
			label21.Location = new Point(12, 9);
			label21.Name = "label21";
			label21.Size = new Size(136, 15);
			label21.TabIndex = 162;
			label21.Text = "Orbital Period (OP) (T)";
			label50.Font = new Font("Roboto", 8.25f);
			label50.ForeColor = Color.White;
			label50.Location = new Point(116, 116);
			label50.Name = "label50";
			label50.Size = new Size(181, 65);
			label50.TabIndex = 160;
			label50.Text = "Here, T is the orbital period, a is the semi-major axis, G is the universal gravitational constant, and M is the mass of the body you're orbiting.";
			label20.Font = new Font("Roboto", 8.25f);
			label20.ForeColor = Color.White;
			label20.Location = new Point(12, 25);
			label20.Name = "label20";
			label20.Size = new Size(285, 78);
			label20.TabIndex = 163;
			label20.Text = resources.GetString("label20.Text");
			label1.Font = new Font("Roboto", 8.25f);
			label1.ForeColor = Color.White;
			label1.Location = new Point(12, 201);
			label1.Name = "label1";
			label1.Size = new Size(285, 117);
			label1.TabIndex = 164;
			label1.Text = resources.GetString("label1.Text");
			label2.Font = new Font("Roboto", 8.25f);
			label2.ForeColor = Color.White;
			label2.Location = new Point(178, 331);
			label2.Name = "label2";
			label2.Size = new Size(119, 52);
			label2.TabIndex = 165;
			label2.Text = "Here, Q is the apside that you're looking for, G is the universal gravitational constant,";
			label3.Font = new Font("Roboto", 8.25f);
			label3.ForeColor = Color.White;
			label3.Location = new Point(12, 387);
			label3.Name = "label3";
			label3.Size = new Size(285, 39);
			label3.TabIndex = 166;
			label3.Text = "M is the mass of the body that you're orbiting, T is the orbital period, r is the radius of the body you're orbiting, and q is the apside that you already know.";
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(35, 35, 35);
			ClientSize = new Size(309, 435);
			Controls.Add(label3);
			Controls.Add(label2);
			Controls.Add(label1);
			Controls.Add(label50);
			Controls.Add(label20);
			Controls.Add(label21);
			Controls.Add(OPTab_ApoPeriMath_RichTextBox);
			Controls.Add(OPTab_OPMath_RichTextBox);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			Icon = (Icon)resources.GetObject("$this.Icon");
			Name = "OPMathForm";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Orbital Period Math";
			Load += new EventHandler(OPMathForm_Load);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
