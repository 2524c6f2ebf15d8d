/*
 * Shows a read-only help window on specific impulse, laid out in code, whose empty rich text box
 * is filled with resource RTF when the form loads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace KMAP
{
    public class IspMathForm : Form
	{
		private IContainer components;
		private Label label14;
		private RichTextBox IspTab_IspMath_RichTextBox;
		private Label label44;
		private Label label1;
		private Label label2;
		public IspMathForm()
		{
			InitializeComponent();
		}
		private void IspMathForm_Load(object sender, EventArgs e)
		{
			// SelectedRtf inserts at the caret of the still empty box, so the resource RTF becomes
			// its whole content.
			IspTab_IspMath_RichTextBox.SelectedRtf = KMAP.Properties.Resources.IspMath;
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
			ComponentResourceManager resources = new ComponentResourceManager(typeof(IspMathForm));
			label14 = new Label();
			IspTab_IspMath_RichTextBox = new RichTextBox();
			label44 = new Label();
			label1 = new Label();
			label2 = new Label();
			SuspendLayout();
			label14.Font = new Font("Roboto", 8.25f);
			label14.ForeColor = Color.White;
			label14.Location = new Point(12, 25);
			label14.Name = "label14";
			label14.Size = new Size(285, 78);
			label14.TabIndex = 141;
			label14.Text = resources.GetString("label14.Text");
			IspTab_IspMath_RichTextBox.BackColor = Color.White;
			IspTab_IspMath_RichTextBox.Location = new Point(12, 116);
			IspTab_IspMath_RichTextBox.Name = "IspTab_IspMath_RichTextBox";
			IspTab_IspMath_RichTextBox.ReadOnly = true;
			IspTab_IspMath_RichTextBox.ScrollBars = RichTextBoxScrollBars.None;
			IspTab_IspMath_RichTextBox.Size = new Size(124, 52);
			IspTab_IspMath_RichTextBox.TabIndex = 140;
			IspTab_IspMath_RichTextBox.TabStop = false;
			IspTab_IspMath_RichTextBox.Text = "";
			label44.AutoSize = true;
			label44.Font = new Font("Roboto", 9.75f, FontStyle.Bold | FontStyle.Underline);
			label44.ForeColor = Color.White;
			label44.Location = new Point(12, 9);
			label44.Name = "label44";
			label44.Size = new Size(134, 15);
			label44.TabIndex = 142;
			label44.Text = "Specific Impulse (Isp)";
			label1.Font = new Font("Roboto", 8.25f);
			label1.ForeColor = Color.White;
			label1.Location = new Point(142, 116);
			label1.Name = "label1";
			label1.Size = new Size(155, 52);
			label1.TabIndex = 143;
			label1.Text = "Here, F is the thrust of the engine, and Isp is... Well you know what it is. Note that the numbers mean that they're";
			label2.Font = new Font("Roboto", 8.25f);
			label2.ForeColor = Color.White;
			label2.Location = new Point(12, 169);
			label2.Name = "label2";
			label2.Size = new Size(285, 26);
			label2.TabIndex = 144;
			label2.Text = "values from the same engine, so F_1 and Isp_1 are from the first engine.";
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(35, 35, 35);
			ClientSize = new Size(309, 204);
			Controls.Add(label2);
			Controls.Add(label1);
			Controls.Add(label44);
			Controls.Add(label14);
			Controls.Add(IspTab_IspMath_RichTextBox);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			Icon = (Icon)resources.GetObject("$this.Icon");
			Name = "IspMathForm";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Specific Impulse Math";
			Load += new EventHandler(IspMathForm_Load);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
