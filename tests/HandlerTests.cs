using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    public class HandlerTests
    {
        [Fact]
        public void SettingsShownTwiceStayInStepBothWays()
        {
            using (MainForm form = FormHelper.Shown())
            {
                CheckBox[][] pairs =
                {
                    new[] { form.ShowMediaCheckBox, form.LogCheckBoxSeven },
                    new[] { form.ShowDraftsCheckBox, form.LogCheckBoxTwo },
                    new[] { form.ShowPagesCheckBox, form.LogCheckBoxFour },
                    new[] { form.ShowArchiveCheckBox, form.LogCheckBoxThree },
                    new[] { form.ShowLinksCheckBox, form.LogCheckBoxSix },
                    new[] { form.ShowNotesCheckBox, form.ShowHiddenCheckBox },
                    new[] { form.ShowTagsCheckBox, form.LogCheckBoxFive },
                    new[] { form.EnableLogCheckBox, form.SaveOutputCheckBox },
                };
                foreach (CheckBox[] pair in pairs)
                {
                    pair[0].Checked = !pair[0].Checked;
                    Assert.Equal(pair[0].Checked, pair[1].Checked);
                    pair[1].Checked = !pair[1].Checked;
                    Assert.Equal(pair[1].Checked, pair[0].Checked);
                }
            }
        }

        [Fact]
        public void LogCheckBoxEightEnablesLogTextBoxFour()
        {
            using (MainForm form = FormHelper.Shown())
            {
                form.LogCheckBoxEight.Checked = true;
                Assert.True(form.LogTextBoxFour.Enabled);
                form.LogCheckBoxEight.Checked = false;
                Assert.False(form.LogTextBoxFour.Enabled);
            }
        }

        [Fact]
        public void HeaderLabelsFollowTheirSettings()
        {
            using (MainForm form = FormHelper.Shown())
            {
                form.LimitSpinner.Value = form.LimitSpinner.Minimum + 1;
                Assert.Equal((form.LimitSpinner.Minimum + 1).ToString(), form.LimitValueLabel.Text);
                form.ScaleSpinner.Value = form.ScaleSpinner.Minimum + 1;
                Assert.Equal((form.ScaleSpinner.Minimum + 1).ToString(), form.ReportStatusLabel.Text);
                form.EncodingComboBox.Items.Add("x");
                form.EncodingComboBox.SelectedIndex = form.EncodingComboBox.Items.Count - 1;
                Assert.Equal("x", form.PreviewLabelTwo.Text);
            }
        }

        [Fact]
        public void WideLayoutTogglesAndTheLogCopyFollowsTheLog()
        {
            using (MainForm form = FormHelper.Shown())
            {
                int narrow = form.ClientSize.Width;
                FormHelper.Raise(form.HistoryButtonFour, "OnClick", EventArgs.Empty);
                Assert.True(form.ClientSize.Width >= form.OutputPreviewBox.Right);
                FormHelper.Raise(form.HistoryButtonFour, "OnClick", EventArgs.Empty);
                Assert.Equal(narrow, form.ClientSize.Width);
                form.OutputTextBox.AppendText("run");
                Assert.Equal("run", form.OutputPreviewBox.Text);
            }
        }

        [Fact]
        public void ClearingTheLogEmptiesIt()
        {
            using (MainForm form = FormHelper.Shown())
            {
                form.OutputTextBox.Text = "old";
                FormHelper.Raise(form.ApplyButton, "OnClick", EventArgs.Empty);
                Assert.Equal("", form.OutputTextBox.Text);
            }
        }

        [Fact]
        public void MissingPathResetsThePreviewAndShowsTheBusyPanelUntilTheTimerTicks()
        {
            using (MainForm form = FormHelper.Shown())
            {
                form.PreviewLabelFive.Text = "old";
                form.TargetHistoryComboBox.Text = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
                FormHelper.Raise(form.TargetHistoryComboBox, "OnValidated", EventArgs.Empty);
                Assert.NotEqual("old", form.PreviewLabelFive.Text);
                Assert.True(form.PanelHost.Visible);
                Assert.False(form.ActionButton2.Visible);
                Assert.True(form.HistoryTimer.Enabled);
                Assert.Empty(form.TargetHistoryComboBox.Items);
                FormHelper.Raise(form.HistoryTimer, "OnTick", EventArgs.Empty);
                Assert.False(form.PanelHost.Visible);
                Assert.False(form.HistoryTimer.Enabled);
            }
        }

        [Fact]
        public void TypedFolderEntersThePathHistoryOnce()
        {
            using (MainForm form = FormHelper.Shown())
            {
                string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
                form.TargetHistoryComboBox.Text = folder;
                FormHelper.Raise(form.TargetHistoryComboBox, "OnValidated", EventArgs.Empty);
                form.TargetHistoryComboBox.Text = folder;
                FormHelper.Raise(form.TargetHistoryComboBox, "OnValidated", EventArgs.Empty);
                Assert.Equal(new object[] { folder }, form.TargetHistoryComboBox.Items.Cast<object>().ToArray());
                Directory.Delete(folder);
            }
        }

        [Fact]
        public void FolderOnlyDropTargetsAcceptAFolderAndRefuseAFile()
        {
            using (MainForm form = FormHelper.Shown())
            {
                string file = Path.GetTempFileName();
                foreach (Control target in new Control[] { form.NavButton2, form.CopyButtonFour, form.HistoryButtonOne })
                {
                    Assert.Equal(DragDropEffects.Copy, Drag(target, "OnDragEnter", Path.GetTempPath()));
                    Assert.Equal(DragDropEffects.None, Drag(target, "OnDragEnter", file));
                }
                File.Delete(file);
            }
        }

        [Fact]
        public void UnknownModeLeavesTheFormUntouched()
        {
            using (MainForm form = FormHelper.Shown())
            {
                form.Title = "before";
                form.BrowseButton.Enabled = true;
                MainController.ApplyModeUi("no such mode");
                Assert.Equal("before", form.Title);
                Assert.True(form.BrowseButton.Enabled);
            }
        }

        [Fact]
        public void DragTintClearsOnLeaveAndHoverColourComesAndGoes()
        {
            using (MainForm form = FormHelper.Shown())
            {
                foreach (Control target in new Control[] { form.NavButton2, form.DropTab })
                {
                    Drag(target, "OnDragOver", Path.GetTempPath());
                    Assert.Equal(Color.PowderBlue, target.BackColor);
                    FormHelper.Raise(target, "OnDragLeave", EventArgs.Empty);
                }
                Assert.Equal(Color.Transparent, form.NavButton2.BackColor);
                Assert.Equal(Color.White, form.DropTab.BackColor);
                Color designed = form.HeaderPanel.BackColor;
                FormHelper.Raise(form.HeaderPanel, "OnMouseEnter", EventArgs.Empty);
                Assert.NotEqual(designed, form.HeaderPanel.BackColor);
                FormHelper.Raise(form.HeaderPanel, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal(designed, form.HeaderPanel.BackColor);
            }
        }

        [Fact]
        public void OnlyScriptRunsOnTheFirstTargetGoThroughTheCommandWorker()
        {
            using (MainForm form = FormHelper.Shown())
            {
                // A script run on the default target, then a run that is no script on target 1.
                FormHelper.Raise(form.HistoryButtonOne, "OnClick", EventArgs.Empty);
                Assert.True(form.resultWorker.IsBusy);
                Idle(form);
                form.TargetComboBox.SelectedIndex = 1;
                FormHelper.Raise(form.HelpButton, "OnClick", EventArgs.Empty);
                Assert.True(form.resultWorker.IsBusy);
                Assert.False(form.targetWorker.IsBusy);
                Idle(form);
                FormHelper.Raise(form.HistoryButtonOne, "OnClick", EventArgs.Empty);
                Assert.True(form.targetWorker.IsBusy);
                Idle(form);
            }
        }

        private static void Idle(MainForm form)
        {
            for (int i = 0; i < 250 && (form.resultWorker.IsBusy || form.targetWorker.IsBusy); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        private static DragDropEffects Drag(Control target, string method, string path)
        {
            DataObject data = new DataObject(DataFormats.FileDrop, new[] { path });
            DragEventArgs args = new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.Copy);
            FormHelper.Raise(target, method, args);
            return args.Effect;
        }
    }
}
