using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.StringTables;

namespace App
{
    /// <summary>
    /// The handlers InitializeComponent wires: each passes its event on to the code that does the
    /// work, or keeps two controls that show one setting in step.
    /// </summary>
    public partial class MainForm
    {
        // Drops on the first tab and its install button.
        private void OnDropTabDragDrop(object sender, DragEventArgs e) { DragDropController.HandleDropOnMain(sender, e); }
        private void OnDropTabDragEnter(object sender, DragEventArgs e) { DragDropController.ValidateDragEnter(sender, e); }
        private void OnDropTabDragOver(object sender, DragEventArgs e) { DragDropController.HighlightAudioDrag(sender, e); }
        private void OnBrowseButtonDragDrop(object sender, DragEventArgs e) { DragDropController.HandleConvertDrop(sender, e); }
        private void OnBrowseButtonDragEnter(object sender, DragEventArgs e) { DragDropController.ValidateAudioDragEnter(sender, e); }

        // Workers. Nothing starts statusWorker, exportWorker, searchWorker or RefreshTimer.
        private void OnImportDoWork(object sender, DoWorkEventArgs e) { ImportController.ProcessWork(sender, e); }
        private void OnImportCompleted(object sender, RunWorkerCompletedEventArgs e) { ImportController.ProcessCompleted(sender, e); }
        private void OnActionDoWork(object sender, DoWorkEventArgs e) { ActionController.RunBackgroundWork(sender, e); }
        private void OnActionCompleted(object sender, RunWorkerCompletedEventArgs e) { ActionController.OnBackgroundWorkCompleted(sender, e); }
        private void OnMergeDoWork(object sender, DoWorkEventArgs e) { }
        private void OnMergeCompleted(object sender, RunWorkerCompletedEventArgs e) { }
        private void OnProcessingDoWork(object sender, DoWorkEventArgs e) { }
        private void OnProcessingCompleted(object sender, RunWorkerCompletedEventArgs e) { }
        private void OnProcessingSecondaryDoWork(object sender, DoWorkEventArgs e) { }
        private void OnProcessingSecondaryCompleted(object sender, RunWorkerCompletedEventArgs e) { }
        private void RunProcessingAltEvent(object sender, EventArgs e) { }
        private void RunProcessingEvent(object sender, EventArgs e) { }

        // The first tab's action buttons start the same actions as their drops, from a fresh chain.
        private void ResetAndRunInstall(object sender, EventArgs e) { Converter.ResetChainState(); ActionController.RunInstallAction(sender, e); }
        private void ResetAndRunCopy(object sender, EventArgs e) { Converter.ResetChainState(); ActionController.RunCopyAction(sender, e); }
        private void ResetAndApplyPatch(object sender, EventArgs e) { Converter.ResetChainState(); ActionController.ApplyPatchAction(); }
        private void ResetAndRestoreBackup(object sender, EventArgs e) { Converter.ResetChainState(); ActionController.RestoreBackupAction(); }
        private void ResetAndUninstall(object sender, EventArgs e) { Converter.ResetChainState(); ActionController.UninstallAction(); }
        private void RunPackageAction(object sender, EventArgs e) { ActionController.PackageAction(sender, e); }
        private void RunVerifyAndRestore(object sender, EventArgs e) { ActionController.VerifyAndRestore(sender, e); }
        private void BrowseFile(object sender, EventArgs e) { ActionController.BrowseFile(sender, e); }
        private void BrowseFolder(object sender, EventArgs e) { ActionController.BrowseFolder(sender, e); }
        private void ShowLogViewer(object sender, EventArgs e) { ActionController.ShowLogViewer(sender, e); }
        private void CopyOutputToClipboard(object sender, EventArgs e) { ActionController.CopyOutputToClipboard(sender, e); }
        private void CancelRun(object sender, EventArgs e) { ActionController.CancelRun(sender, e); }
        private void HandlePathChanged(object sender, EventArgs e) { ActionController.HandlePathChanged(sender, e); }
        private void ReloadPath(object sender, EventArgs e) { ActionController.ReloadPath(sender, e); }
        private void OpenOyLink(object sender, EventArgs e) { Open(TextBoxOy.Text); }
        private void OpenOxLink(object sender, EventArgs e) { Open(TextBoxOx.Text); }
        private void OpenOwLink(object sender, EventArgs e) { Open(TextBoxOw.Text); }
        private void OpenOzLink(object sender, EventArgs e) { Open(TextBoxOz.Text); }
        private void AddTargetToHistory(object sender, EventArgs e) { AddToHistory(SourceHistoryComboBox); }
        private void AddSourceToHistory(object sender, EventArgs e) { AddToHistory(TargetSourceComboBox); }
        private void OnLogCheckBoxEightCheckedChanged(object sender, EventArgs e) { LogTextBoxFour.Enabled = LogCheckBoxEight.Checked; }

        // Settings shown twice.
        private void OnShowMediaCheckBoxCheckedChanged(object sender, EventArgs e) { LogCheckBoxSeven.Checked = ShowMediaCheckBox.Checked; }
        private void OnLogCheckBoxSevenCheckedChanged(object sender, EventArgs e) { ShowMediaCheckBox.Checked = LogCheckBoxSeven.Checked; }
        private void OnShowDraftsCheckBoxCheckedChanged(object sender, EventArgs e) { LogCheckBoxTwo.Checked = ShowDraftsCheckBox.Checked; }
        private void OnLogCheckBoxTwoCheckedChanged(object sender, EventArgs e) { ShowDraftsCheckBox.Checked = LogCheckBoxTwo.Checked; }
        private void OnShowPagesCheckBoxCheckedChanged(object sender, EventArgs e) { LogCheckBoxFour.Checked = ShowPagesCheckBox.Checked; }
        private void OnLogCheckBoxFourCheckedChanged(object sender, EventArgs e) { ShowPagesCheckBox.Checked = LogCheckBoxFour.Checked; }
        private void OnShowArchiveCheckBoxCheckedChanged(object sender, EventArgs e) { LogCheckBoxThree.Checked = ShowArchiveCheckBox.Checked; }
        private void OnLogCheckBoxThreeCheckedChanged(object sender, EventArgs e) { ShowArchiveCheckBox.Checked = LogCheckBoxThree.Checked; }
        private void OnShowLinksCheckBoxCheckedChanged(object sender, EventArgs e) { LogCheckBoxSix.Checked = ShowLinksCheckBox.Checked; }
        private void OnLogCheckBoxSixCheckedChanged(object sender, EventArgs e) { ShowLinksCheckBox.Checked = LogCheckBoxSix.Checked; }
        private void OnShowNotesCheckBoxCheckedChanged(object sender, EventArgs e) { ShowHiddenCheckBox.Checked = ShowNotesCheckBox.Checked; }
        private void OnShowHiddenCheckBoxCheckedChanged(object sender, EventArgs e) { ShowNotesCheckBox.Checked = ShowHiddenCheckBox.Checked; }
        private void OnShowTagsCheckBoxCheckedChanged(object sender, EventArgs e) { LogCheckBoxFive.Checked = ShowTagsCheckBox.Checked; }
        private void OnLogCheckBoxFiveCheckedChanged(object sender, EventArgs e) { ShowTagsCheckBox.Checked = LogCheckBoxFive.Checked; }
        private void OnEnableLogCheckBoxCheckedChanged(object sender, EventArgs e) { SaveOutputCheckBox.Checked = EnableLogCheckBox.Checked; }
        private void OnSaveOutputCheckBoxCheckedChanged(object sender, EventArgs e) { EnableLogCheckBox.Checked = SaveOutputCheckBox.Checked; }
        private void MirrorOutputText(object sender, EventArgs e) { OutputPreviewBox.Text = OutputTextBox.Text; }

        // The day's log files: both lists name them, a pick in either shows the file in the log copy.
        private void OnSourceComboBoxSelectedValueChanged(object sender, EventArgs e) { HistorySourceComboBox.SelectedItem = SourceComboBox.SelectedItem; ShowLogFile(); }
        private void OnHistorySourceComboBoxSelectedValueChanged(object sender, EventArgs e) { SourceComboBox.SelectedItem = HistorySourceComboBox.SelectedItem; }
        private void FillLogFileLists(object sender, EventArgs e)
        {
            string today = AppPaths.FormatTimestamp() + StringTable.GetString543();
            string[] names = Directory.Exists(AppPaths.logDirectory) ? Directory.GetFiles(AppPaths.logDirectory).Select(Path.GetFileName).ToArray() : new string[0];
            foreach (ComboBox list in new[] { SourceComboBox, HistorySourceComboBox })
            {
                foreach (string name in new[] { today }.Concat(names))
                {
                    if (!list.Items.Contains(name)) { list.Items.Add(name); }
                }
            }
        }

        // Header labels that show a setting's value.
        private void OnEncodingComboBoxSelectedValueChanged(object sender, EventArgs e) { PreviewLabelTwo.Text = EncodingComboBox.Text; }
        private void SyncLimitLabel(object sender, EventArgs e) { LimitValueLabel.Text = LimitSpinner.Value.ToString(); }
        private void SyncLimitLabelAlt(object sender, EventArgs e) { SyncLimitLabel(sender, e); }
        private void UpdateStatusText(object sender, EventArgs e) { ReportStatusLabel.Text = ScaleSpinner.Value.ToString(); }
        private void UpdateStatusTextAlt(object sender, EventArgs e) { UpdateStatusText(sender, e); }

        // Browse buttons fill the box on their row.
        private void PickTextBoxOyFolder(object sender, EventArgs e) { PickFolder(TextBoxOy); }
        private void PickTextBoxOxFolder(object sender, EventArgs e) { PickFolder(TextBoxOx); }
        private void PickTextBoxOwFolder(object sender, EventArgs e) { PickFolder(TextBoxOw); }
        private void PickTextBoxOzFolder(object sender, EventArgs e) { PickFolder(TextBoxOz); }
        private void PickDetailTextBoxTwoFile(object sender, EventArgs e) { PickFile(DetailTextBoxTwo); }
        private void PickLogTextBoxOneFile(object sender, EventArgs e) { PickFile(LogTextBoxOne); }
        private void PickLogTextBoxTwoFolder(object sender, EventArgs e) { PickFolder(LogTextBoxTwo); }
        private void PickSearchTextBoxFile(object sender, EventArgs e) { PickFile(SearchTextBox); }
        private void PickLogTextBoxSixFile(object sender, EventArgs e) { PickFile(LogTextBoxSix); }
        private void PickLogTextBoxEightFolder(object sender, EventArgs e) { PickFolder(LogTextBoxEight); }
        private void PickLogTextBoxFiveFolder(object sender, EventArgs e) { PickFolder(LogTextBoxFive); }
        private void PickLogTextBoxSevenFolder(object sender, EventArgs e) { PickFolder(LogTextBoxSeven); }
        private void ClearLogTextBoxTwo(object sender, EventArgs e) { LogTextBoxTwo.Text = StringTable.GetString2(); }

        // The other tabs' actions, from their boxes.
        private void OnActionButtonClick(object sender, EventArgs e) { Converter.RunConversion(StringTable.GetString135(), SearchTextBox.Text, StringTable.GetString2()); }
        private void OnHelpButtonClick(object sender, EventArgs e) { Converter.RunConversion(StringTable.GetString547(), StringTable.GetString2(), StringTable.GetString2()); }
        private void OnHistoryButtonThreeClick(object sender, EventArgs e) { }
        private void OnHistoryButtonTwoClick(object sender, EventArgs e) { Converter.RunConversion(StringTable.GetString191(), LogTextBoxSix.Text, LogTextBoxEight.Text + StringTable.GetString563() + LogTextBoxTen.Text); }
        private void OnHistoryButtonOneClick(object sender, EventArgs e) { Converter.RunConversion(StringTable.GetString188(), LogTextBoxFive.Text, LogTextBoxSeven.Text + StringTable.GetString563() + LogTextBoxNine.Text); }
        private void OpenLogTextBoxEight(object sender, EventArgs e) { Open(LogTextBoxEight.Text); }
        private void OpenLogTextBoxSeven(object sender, EventArgs e) { Open(LogTextBoxSeven.Text); }

        // The log tab.
        private void ClearOutput(object sender, EventArgs e) { OutputTextBox.Clear(); }
        private void OnFileA(object sender, EventArgs e) { }
        private void OnFileC(object sender, EventArgs e) { }

        // The rest.
        private void ToggleWideLayout(object sender, EventArgs e)
        {
            // The narrow form ends where the log copy begins; the wide one shows the copy too.
            bool narrow = ClientSize.Width < OutputPreviewBox.Right;
            ClientSize = new Size(narrow ? OutputPreviewBox.Right + MainTabControl.Left : OutputPreviewBox.Left - MainTabControl.Left, ClientSize.Height);
        }

        private void ResetLocationOnShiftQ(object sender, KeyEventArgs e)
        {
            if (e.Shift && e.KeyCode == Keys.Q) { Location = Point.Empty; }
        }

        private void RestartApplication(object sender, EventArgs e) { Application.Restart(); }
        private void RestartFromLink(object sender, LinkLabelLinkClickedEventArgs e) { Application.Restart(); }
        private void OpenLinkTarget(object sender, LinkLabelLinkClickedEventArgs e) { Open(SupportLink.Text); }
        private void OpenReleaseNotesLink(object sender, LinkLabelLinkClickedEventArgs e) { Open(HomepageLink.Text); }
        private void OpenSupportPage(object sender, LinkLabelLinkClickedEventArgs e) { Open(HistoryLink.Text); }
        private void OpenHelpLink(object sender, EventArgs e) { }
        private void OpenReleaseNotes(object sender, EventArgs e) { }
        private void OpenHelpPage(object sender, EventArgs e) { }
        private void ClearPathHistory(object sender, EventArgs e) { TargetHistoryComboBox.Items.Clear(); }
        private void OnSmoothCheckBoxCheckedChanged(object sender, EventArgs e) { }
        private void OnScaleCheckBoxCheckedChanged(object sender, EventArgs e) { }
        private void OnDetailButtonFourClick(object sender, EventArgs e) { }
        private void OnLogButtonFiveClick(object sender, EventArgs e) { }
        private void OnFormClosedProcessing(object sender, FormClosedEventArgs e) { }

        /// <summary>
        /// Adds the box's text to its own list once, newest first.
        /// </summary>
        private static void AddToHistory(ComboBox box)
        {
            if (box.Text != StringTable.GetString2() && !box.Items.Contains(box.Text))
            {
                box.Items.Insert(0, box.Text);
            }
        }

        /// <summary>
        /// Shows the picked day's log file in the log copy.
        /// </summary>
        private void ShowLogFile()
        {
            string file = AppPaths.GetDataRoot() + StringTable.GetString676() + SourceComboBox.Text;
            if (File.Exists(file))
            {
                OutputPreviewBox.Text = File.ReadAllText(file);
            }
        }

        /// <summary>
        /// Opens a folder, file or link with the desktop's opener. Mono's shell execute does not
        /// reach the opener, so on Unix it is called by name.
        /// </summary>
        private static void Open(string target)
        {
            try
            {
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    Process.Start("xdg-open", "\"" + target + "\"");
                }
                else
                {
                    Process.Start(target);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private static void PickFolder(TextBox box)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            dialog.SelectedPath = box.Text;
            if (dialog.ShowDialog() == DialogResult.OK) { box.Text = dialog.SelectedPath; }
        }

        private static void PickFile(TextBox box)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            if (dialog.ShowDialog() == DialogResult.OK) { box.Text = dialog.FileName; }
        }
    }
}
