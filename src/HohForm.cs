/*
 * Shows a fixed, read-only window that explains the two burns of a Hohmann transfer. Labels hold
 * the heading, the description and the key to the symbols. On Load, two rich text boxes receive
 * the two burn formulas as RTF from the project resources.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace KMAP
{
    public class HohForm : Form
	{
		private IContainer components;
		private RichTextBox HohTab_HohMath1_RichTextBox;
		private RichTextBox HohTab_HohMath2_RichTextBox;
		private Label label21;
		private Label label20;
		private Label label50;
		public HohForm()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Both boxes are created empty, so each insertion at the caret becomes that box's whole
		/// content: first burn above, second burn below.
		/// </summary>
		private void HohForm_Load(object sender, EventArgs e)
		{
			HohTab_HohMath1_RichTextBox.SelectedRtf = KMAP.Properties.Resources.HohMath1;
			HohTab_HohMath2_RichTextBox.SelectedRtf = KMAP.Properties.Resources.HohMath2;
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// base.Dispose runs on every path, so the form's own handle is released even when
			// components is null.
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(HohForm));
			HohTab_HohMath1_RichTextBox = new RichTextBox();
			HohTab_HohMath2_RichTextBox = new RichTextBox();
			label21 = new Label();
			label20 = new Label();
			label50 = new Label();
			SuspendLayout();
			HohTab_HohMath1_RichTextBox.BackColor = Color.White;
			HohTab_HohMath1_RichTextBox.Location = new Point(12, 103);
			HohTab_HohMath1_RichTextBox.Name = "HohTab_HohMath1_RichTextBox";
			HohTab_HohMath1_RichTextBox.ReadOnly = true;
			HohTab_HohMath1_RichTextBox.ScrollBars = RichTextBoxScrollBars.None;
			HohTab_HohMath1_RichTextBox.Size = new Size(285, 40);
			HohTab_HohMath1_RichTextBox.TabIndex = 159;
			HohTab_HohMath1_RichTextBox.TabStop = false;
			HohTab_HohMath1_RichTextBox.Text = "";
			HohTab_HohMath2_RichTextBox.BackColor = Color.White;
			HohTab_HohMath2_RichTextBox.Location = new Point(12, 149);
			HohTab_HohMath2_RichTextBox.Name = "HohTab_HohMath2_RichTextBox";
			HohTab_HohMath2_RichTextBox.ReadOnly = true;
			HohTab_HohMath2_RichTextBox.ScrollBars = RichTextBoxScrollBars.None;
			HohTab_HohMath2_RichTextBox.Size = new Size(285, 40);
			HohTab_HohMath2_RichTextBox.TabIndex = 161;
			HohTab_HohMath2_RichTextBox.TabStop = false;
			HohTab_HohMath2_RichTextBox.Text = "";
			label21.AutoSize = true;
			label21.Font = new Font("Roboto", 9.75f, FontStyle.Bold | FontStyle.Underline);
			label21.ForeColor = Color.White;
			label21.Location = new Point(12, 9);
			label21.Name = "label21";
			label21.Size = new Size(115, 15);
			label21.TabIndex = 162;
			label21.Text = "Hohmann Transfer";
			label20.Font = new Font("Roboto", 8.25f);
			label20.ForeColor = Color.White;
			label20.Location = new Point(12, 25);
			label20.Name = "label20";
			label20.Size = new Size(285, 70);
			label20.TabIndex = 163;
			label20.Text = "A Hohmann transfer moves a craft from one circular orbit to another around the same body with two burns: the first stretches the orbit out (or in) to the target altitude, the second, on arrival there, makes the orbit circular again. Their Δv are:";
			label50.Font = new Font("Roboto", 8.25f);
			label50.ForeColor = Color.White;
			label50.Location = new Point(12, 195);
			label50.Name = "label50";
			label50.Size = new Size(285, 52);
			label50.TabIndex = 160;
			label50.Text = "Here, G is the universal gravitational constant, M is the mass of the body you're orbiting, r is its radius, h_1 is the altitude of the current orbit and h_2 the altitude of the target orbit.";
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(35, 35, 35);
			ClientSize = new Size(309, 256);
			Controls.Add(label50);
			Controls.Add(label20);
			Controls.Add(label21);
			Controls.Add(HohTab_HohMath2_RichTextBox);
			Controls.Add(HohTab_HohMath1_RichTextBox);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			Icon = (Icon)resources.GetObject("$this.Icon");
			Name = "HohForm";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Hohmann Transfer Math";
			Load += new EventHandler(HohForm_Load);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
