/*
 * Lets the user view and persist two boolean application settings. Load copies the stored values
 * into the check boxes, which overrides the checked state set in layout. Save writes both boxes
 * back and persists them, while Default forces both settings to true and persists them at once.
 * Ticking a box changes nothing stored until Save is clicked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace KMAP
{
    public class SettingsForm : Form
	{
		private IContainer components;
		private CheckBox settingsCheckBox1;
		private Label settingsLabel1;
		private Label label2;
		private CheckBox settingsCheckBox2;
		private Button SettingsForm_Default_Button;
		private Button SettingsForm_Save_Button;
		public SettingsForm()
		{
			InitializeComponent();
		}
		private void SettingsForm_Load(object sender, EventArgs e)
		{
			settingsCheckBox1.Checked = KMAP.Properties.Settings.Default.SettingsCheckbox1;
			settingsCheckBox2.Checked = KMAP.Properties.Settings.Default.SettingsCheckbox2;
		}
		private void SettingsForm_Default_Button_Click(object sender, EventArgs e)
		{
			// Each setting is written before its box is synced from it, so each box shows the
			// value that Save() then stores.
			KMAP.Properties.Settings.Default.SettingsCheckbox1 = true;
			settingsCheckBox1.Checked = KMAP.Properties.Settings.Default.SettingsCheckbox1;
			KMAP.Properties.Settings.Default.SettingsCheckbox2 = true;
			settingsCheckBox2.Checked = KMAP.Properties.Settings.Default.SettingsCheckbox2;
			KMAP.Properties.Settings.Default.Save();
		}
		private void SettingsForm_Save_Button_Click(object sender, EventArgs e)
		{
			KMAP.Properties.Settings.Default.SettingsCheckbox1 = settingsCheckBox1.Checked;
			KMAP.Properties.Settings.Default.SettingsCheckbox2 = settingsCheckBox2.Checked;
			KMAP.Properties.Settings.Default.Save();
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
			ComponentResourceManager resources = new ComponentResourceManager(typeof(SettingsForm));
			settingsCheckBox1 = new CheckBox();
			settingsLabel1 = new Label();
			label2 = new Label();
			settingsCheckBox2 = new CheckBox();
			SettingsForm_Default_Button = new Button();
			SettingsForm_Save_Button = new Button();
			SuspendLayout();
			settingsCheckBox1.AutoSize = true;
			settingsCheckBox1.Checked = true;
			settingsCheckBox1.CheckState = CheckState.Checked;
			settingsCheckBox1.Location = new Point(12, 12);
			settingsCheckBox1.Name = "settingsCheckBox1";
			settingsCheckBox1.Size = new Size(15, 14);
			settingsCheckBox1.TabIndex = 0;
			settingsCheckBox1.UseVisualStyleBackColor = true;
			settingsLabel1.ForeColor = Color.White;
			settingsLabel1.Location = new Point(34, 12);
			settingsLabel1.Name = "settingsLabel1";
			settingsLabel1.Size = new Size(217, 39);
			settingsLabel1.TabIndex = 1;
			settingsLabel1.Text = "Automatically input calculation outputs after clicking calculate (limited to boxes in the same tab).";
			label2.ForeColor = Color.White;
			label2.Location = new Point(34, 60);
			label2.Name = "label2";
			label2.Size = new Size(217, 26);
			label2.TabIndex = 4;
			label2.Text = "Automatically clear outputs when changing inputs (limited to boxes in the same tab).";
			settingsCheckBox2.AutoSize = true;
			settingsCheckBox2.Checked = true;
			settingsCheckBox2.CheckState = CheckState.Checked;
			settingsCheckBox2.Location = new Point(12, 60);
			settingsCheckBox2.Name = "settingsCheckBox2";
			settingsCheckBox2.Size = new Size(15, 14);
			settingsCheckBox2.TabIndex = 3;
			settingsCheckBox2.UseVisualStyleBackColor = true;
			SettingsForm_Default_Button.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			SettingsForm_Default_Button.Location = new Point(190, 99);
			SettingsForm_Default_Button.Name = "SettingsForm_Default_Button";
			SettingsForm_Default_Button.Size = new Size(61, 23);
			SettingsForm_Default_Button.TabIndex = 31;
			SettingsForm_Default_Button.Text = "Default";
			SettingsForm_Default_Button.UseVisualStyleBackColor = true;
			SettingsForm_Default_Button.Click += new EventHandler(SettingsForm_Default_Button_Click);
			SettingsForm_Save_Button.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			SettingsForm_Save_Button.Location = new Point(12, 99);
			SettingsForm_Save_Button.Name = "SettingsForm_Save_Button";
			SettingsForm_Save_Button.Size = new Size(61, 23);
			SettingsForm_Save_Button.TabIndex = 32;
			SettingsForm_Save_Button.Text = "Save";
			SettingsForm_Save_Button.UseVisualStyleBackColor = true;
			SettingsForm_Save_Button.Click += new EventHandler(SettingsForm_Save_Button_Click);
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.FromArgb(35, 35, 35);
			ClientSize = new Size(263, 134);
			Controls.Add(SettingsForm_Save_Button);
			Controls.Add(SettingsForm_Default_Button);
			Controls.Add(label2);
			Controls.Add(settingsCheckBox2);
			Controls.Add(settingsLabel1);
			Controls.Add(settingsCheckBox1);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			Icon = (Icon)resources.GetObject("$this.Icon");
			MaximizeBox = false;
			Name = "SettingsForm";
			StartPosition = FormStartPosition.CenterParent;
			Text = "K.M.A.P. Settings";
			Load += new EventHandler(SettingsForm_Load);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
