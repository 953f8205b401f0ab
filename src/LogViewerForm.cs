using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace App
{
   public class LogViewerForm: Form
   {
      /// <summary>
      /// Static so the parameterless constructor can position itself next to a MainForm passed to
      /// an earlier instance.
      /// </summary>
      private static MainForm owner;
      private IContainer components;
      private RichTextBox outputTextBox;
      private Button saveButton;

      /// <summary>
      /// Only records the owner; this instance never builds its controls.
      /// </summary>
      public LogViewerForm(MainForm mainForm)
      {
      owner = mainForm;
      }

      /// <summary>
      /// Requires the other constructor to have run first, because owner is read here and would be
      /// null otherwise.
      /// </summary>
      public LogViewerForm()
      {
         InitializeComponent();
         outputTextBox.Text = MainController.ProcessOutput;
         StartPosition = FormStartPosition.Manual;
         // Offsets the window 30 pixels right and down from the owner.
         Location = new Point(owner.Location.X + 30, owner.Location.Y + 30);
         ContextMenu menu = new ContextMenu();
         MenuItem copyItem = new MenuItem(StringTables.StringTable.GetString1());
         copyItem.Click += new EventHandler(this.CopySelection);
         menu.MenuItems.Add(copyItem);
         outputTextBox.ContextMenu = menu;
      }

      private void CopySelection(object sender, EventArgs e)
      {
            // Skips copying while the box still shows its initial placeholder text or when nothing
            // is selected; Clipboard.SetText throws on an empty string.
            if (outputTextBox.Text != StringTables.StringTable.GetString2() && !string.IsNullOrEmpty(outputTextBox.SelectedText)) 
           {
                Clipboard.SetText(outputTextBox.SelectedText);
           }
      }

      private void SaveToFile(object sender, EventArgs e)
      {
         using (SaveFileDialog dialog = new SaveFileDialog())
         {
            dialog.Filter = StringTables.StringTable.GetString3();
            // FilterIndex is 1-based, so this preselects the second filter entry.
            dialog.FilterIndex = 2;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
               File.WriteAllText(dialog.FileName, outputTextBox.Text);   
            }
         } 
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
            components.Dispose();
         base.Dispose(disposing);
      }
      private void InitializeComponent() 
      {
         ComponentResourceManager resources = new ComponentResourceManager(typeof(LogViewerForm));
         outputTextBox = new RichTextBox();
         saveButton = new Button();
         SuspendLayout();
         outputTextBox.BackColor = SystemColors.InfoText;
         outputTextBox.Dock = DockStyle.Fill;
         outputTextBox.Font = new Font(StringTables.StringTable.GetString4(), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
         outputTextBox.ForeColor = SystemColors.Info;
         outputTextBox.Location = new Point(0, 0);
         outputTextBox.Name = StringTables.StringTable.GetString5();
         outputTextBox.ReadOnly = true;
         outputTextBox.Size = new Size(619, 490);
         outputTextBox.TabIndex = 0;
         outputTextBox.Text = StringTables.StringTable.GetString2();
         saveButton.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
         saveButton.Font = new Font(StringTables.StringTable.GetString6(), 8.25F);
         saveButton.Location = new Point(509, 455);
         saveButton.Name = StringTables.StringTable.GetString7();
         saveButton.Size = new Size(75, 23);
         saveButton.TabIndex = 1;
         saveButton.Text = StringTables.StringTable.GetString8();
         saveButton.UseVisualStyleBackColor = true;
         saveButton.Click += new EventHandler(SaveToFile);
         AutoScaleDimensions = new SizeF(6F, 13F);
         AutoScaleMode = AutoScaleMode.Font;
         ClientSize = new Size(619, 490);
         Controls.Add(saveButton);
         Controls.Add(outputTextBox);
         Icon = (Icon)resources.GetObject(StringTables.StringTable.GetString9());
         MaximizeBox = false;
         Name = StringTables.StringTable.GetString10();
         Text = StringTables.StringTable.GetString11();
         ResumeLayout(false);
      }
   }
}
