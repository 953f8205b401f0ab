/*
 * Shows a small fixed dialog whose masked text box entry is copied to Value when OK is pressed. It
 * is placed 200 pixels right of and below an owner form held in a static field.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using App.StringTables;
namespace App
{
	public class InputDialog : Form
	{
		public string Value
		{
			get
			{
				return this.value;
			}
			set
			{
				this.value = value;
			}
		}
		/// <summary>
		/// Records the owner and builds no controls. It must run before the parameterless
		/// constructor, which reads that owner to set its position.
		/// </summary>
		public InputDialog(MainForm owner)
		{
			InputDialog.ownerForm = owner;
		}

		public InputDialog()
		{
			this.InitializeComponent();
			base.StartPosition = FormStartPosition.Manual;
			base.Location = new Point(InputDialog.ownerForm.Location.X + 200, InputDialog.ownerForm.Location.Y + 200);
		}

		private void OkButtonClick(object sender, EventArgs e)
		{
			this.Value = this.passwordTextBox.Text;
			base.DialogResult = DialogResult.OK;
		}

		private void CancelButtonClick(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.Cancel;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.promptLabel = new Label();
			this.passwordTextBox = new TextBox();
			this.okButton = new Button();
			this.cancelButton = new Button();
			this.SuspendLayout();
			this.promptLabel.AutoSize = true;
			this.promptLabel.Font = new Font(StringTable.GetString6(), 8.25f);
			this.promptLabel.ImeMode = ImeMode.NoControl;
			this.promptLabel.Location = new Point(12, 9);
			this.promptLabel.Name = StringTable.GetString284();
			this.promptLabel.Size = new Size(163, 13);
			this.promptLabel.TabIndex = 37;
			this.promptLabel.Text = StringTable.gI();
			this.passwordTextBox.Font = new Font(StringTable.GetString6(), 8.25f);
			this.passwordTextBox.Location = new Point(15, 36);
			this.passwordTextBox.Name = StringTable.gi();
			this.passwordTextBox.PasswordChar = '*';
			this.passwordTextBox.Size = new Size(292, 22);
			this.passwordTextBox.TabIndex = 38;
			this.okButton.Font = new Font(StringTable.GetString6(), 8.25f);
			this.okButton.ImeMode = ImeMode.NoControl;
			this.okButton.Location = new Point(228, 71);
			this.okButton.Name = StringTable.gJ();
			this.okButton.Size = new Size(79, 23);
			this.okButton.TabIndex = 39;
			this.okButton.Text = StringTable.gj();
			this.okButton.UseVisualStyleBackColor = true;
			this.okButton.Click += this.OkButtonClick;
			this.cancelButton.Font = new Font(StringTable.GetString6(), 8.25f);
			this.cancelButton.ImeMode = ImeMode.NoControl;
			this.cancelButton.Location = new Point(143, 71);
			this.cancelButton.Name = StringTable.ew();
			this.cancelButton.Size = new Size(79, 23);
			this.cancelButton.TabIndex = 40;
			this.cancelButton.Text = StringTable.eX();
			this.cancelButton.UseVisualStyleBackColor = true;
			this.cancelButton.Click += this.CancelButtonClick;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(319, 105);
			base.Controls.Add(this.cancelButton);
			base.Controls.Add(this.okButton);
			base.Controls.Add(this.passwordTextBox);
			base.Controls.Add(this.promptLabel);
			base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			base.Name = StringTable.gK();
			this.Text = StringTable.gk();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private static MainForm ownerForm;
		private string value;
		private IContainer components;
		private Label promptLabel;
		private TextBox passwordTextBox;
		private Button okButton;
		private Button cancelButton;
	}
}
