/*
 * Drives a Windows Forms main form through one of three layouts and fills its preview area from a
 * chosen file or project folder. The form reference is stored in a static field by the
 * constructor, so the static ApplyModeUi and every instance method depend on a controller having
 * been created first. When a file is opened, RunExternalTool runs a tool whose standard output is
 * matched by regexes to fill the labels. It then sets DownloadName, TempDirectory and TempFilePath
 * and starts previewWorker, whose RunBackgroundWork reads those fields to render and load an image
 * that OnBackgroundWorkCompleted shows. When a folder is opened, the labels come from two files
 * inside it. The action handlers check the form's fields in a fixed order, show a message for the
 * first one that fails, and otherwise pass built paths to Converter.RunConversion.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using App.StringTables;

namespace App
{
    public class MainController
    {
        /// <summary>
        /// The form is held in a static field so the static ApplyModeUi can reach it; it stays null
        /// until a constructor runs, and creating a second controller replaces it for every
        /// instance.
        /// </summary>
        private static MainForm mainForm;

        /// <summary>
        /// RunExternalTool sets this from its third pattern's match, with the GetString769 pattern
        /// replaced by GetString563; RunBackgroundWork then places it in the render tool's
        /// arguments.
        /// </summary>
        public string DownloadName;

        /// <summary>
        /// The directory part of TempFilePath. RunExternalTool creates it before starting the
        /// worker, and the render tool receives it in its arguments.
        /// </summary>
        public string TempDirectory;

        /// <summary>
        /// The image is loaded from here after the render tool exits: the system temp path, then
        /// GetString741, then DownloadName.
        /// </summary>
        public string TempFilePath;

        /// <summary>
        /// Stores the form in the shared static field that ApplyModeUi and every instance method
        /// read.
        /// </summary>
        public MainController(MainForm form)
        {
            mainForm = form;
        }

        /// <summary>
        /// Compares mode with ordinal string equality against GetString12, GetString742 and
        /// GetString681 in that order; any other text returns without changing the form. The
        /// GetString12 layout enables and shows everything and returns early. GetString742 disables
        /// most controls and moves the label and combo box up. GetString681 only disables browsing,
        /// the target combo box and two copy buttons. Each layout also sets mainForm.Title, which
        /// RunCopyAction later compares with GetString681.
        /// </summary>
        internal static void ApplyModeUi(string mode)
        {
            if (mode == StringTable.GetString12())
            {
                mainForm.BrowseButton.Enabled = true;
                mainForm.NavButton2.Enabled = true;
                mainForm.ShowPagesCheckBox.Enabled = true;
                mainForm.ShowDraftsCheckBox.Enabled = true;
                mainForm.ShowArchiveCheckBox.Enabled = true;
                mainForm.CopyButtonThree.Enabled = true;
                mainForm.CopyButtonTwo.Enabled = true;
                mainForm.CopyButtonOne.Enabled = true;
                mainForm.TargetSourceComboBox.Enabled = true;
                mainForm.SourceHistoryComboBox.Enabled = true;
                mainForm.CopyButtonSeven.Enabled = true;
                // These three controls are hidden only by the GetString742 layout and shown again
                // only here. The GetString681 layout sets no Visible property, so after a switch
                // from GetString742 they stay hidden.
                mainForm.TargetSourceComboBox.Visible = true;
                mainForm.OyLabel.Visible = true;
                mainForm.CopyButtonSeven.Visible = true;
                mainForm.CopyButtonFive.Enabled = true;
                mainForm.CopyButtonFour.Enabled = true;
                mainForm.CopyButtonOne.Image = ImageResources.GetImage5();
                mainForm.CopyButtonOne.Text = StringTable.GetString132();
                mainForm.OxLabel.Text = StringTable.GetString762();
                // The label and combo box sit at y 75 and 72 here and at 60 and 55 in the
                // GetString742 layout. Each of the two layouts sets both positions because a
                // switch overwrites the other's values.
                mainForm.OxLabel.Location = new Point(14, 75);
                mainForm.SourceHistoryComboBox.Location = new Point(127, 72);
                mainForm.Title = StringTable.GetString12();
                return;
            }

            if (mode == StringTable.GetString742())
            {
                mainForm.Title = StringTable.GetString742();
                mainForm.BrowseButton.Enabled = false;
                mainForm.NavButton2.Enabled = false;
                mainForm.ShowPagesCheckBox.Enabled = false;
                mainForm.ShowDraftsCheckBox.Enabled = false;
                mainForm.ShowArchiveCheckBox.Enabled = false;
                mainForm.CopyButtonThree.Enabled = false;
                mainForm.CopyButtonTwo.Enabled = false;
                mainForm.TargetSourceComboBox.Visible = false;
                mainForm.OyLabel.Visible = false;
                mainForm.CopyButtonSeven.Visible = false;
                mainForm.CopyButtonFive.Enabled = false;
                mainForm.CopyButtonFour.Enabled = false;
                mainForm.CopyButtonOne.Image = ImageResources.GetImage16();
                mainForm.CopyButtonOne.Text = StringTable.GetString685();
                mainForm.OxLabel.Text = StringTable.GetString763();
                mainForm.OxLabel.Location = new Point(14, 60);
                mainForm.SourceHistoryComboBox.Location = new Point(127, 55);
            }
            else
            {
                // Reached only when mode matched neither earlier text. An unmatched mode leaves
                // the form as it was.
                if (mode != StringTable.GetString681())
                {
                    return;
                }

                mainForm.Title = StringTable.GetString681();
                mainForm.BrowseButton.Enabled = false;
                // Unlike the other layouts, this one overwrites the TargetSourceComboBox text with
                // GetString2. It leaves SourceHistoryComboBox enabled while the target combo box
                // is disabled.
                mainForm.TargetSourceComboBox.Text = StringTable.GetString2();
                mainForm.TargetSourceComboBox.Enabled = false;
                mainForm.SourceHistoryComboBox.Enabled = true;
                mainForm.CopyButtonFive.Enabled = false;
                mainForm.CopyButtonFour.Enabled = false;
            }
        }

        /// <summary>
        /// Starts the tool from the app directory with path placed between GetString765 and
        /// GetString15, and keeps its whole standard output in the static ProcessOutput. It then
        /// fills five labels from two patterns, derives the download name and temp paths, and hands
        /// path to previewWorker. ShellProcess is shared with RunBackgroundWork, and each caller
        /// overwrites its StartInfo. This method has waited for the tool to exit before the worker
        /// is started.
        /// </summary>
        internal void RunExternalTool(string path)
        {
            MainForm.ShellProcess.StartInfo.FileName = AppPaths.appDirectory + StringTable.GetString764();
            MainForm.ShellProcess.StartInfo.WorkingDirectory = AppPaths.appDirectory + StringTable.GetString582();
            MainForm.ShellProcess.StartInfo.Arguments = StringTable.GetString765() + path + StringTable.GetString15();
            MainForm.ShellProcess.Start();
            // StandardOutput can only be read when the shared StartInfo redirects output and has
            // UseShellExecute off. Reading to the end before WaitForExit keeps the tool from
            // blocking on a full output pipe.
            ProcessOutput = MainForm.ShellProcess.StandardOutput.ReadToEnd();
            MainForm.ShellProcess.WaitForExit();
            // The previous image is disposed before a new render is requested, so the old Image no
            // longer holds its file open.
            if (mainForm.PreviewPictureBox.Image != null)
            {
                mainForm.PreviewPictureBox.Image.Dispose();
                mainForm.PreviewPictureBox.Image = null;
            }

            try
            {
                Regex regex = new Regex(StringTable.GetString766(), RegexOptions.None);
                int num = 0;
                // Example: with matches A, B and C, the counter runs 0, 1, 2. A goes to the link
                // label, B to label six and C to label seven. A fourth match raises the counter to
                // 3 and is ignored. With fewer matches the remaining labels keep their old text.
                foreach (Match item in regex.Matches(ProcessOutput))
                {
                    if (num == 0)
                    {
                        mainForm.PreviewLinkLabel.Text = item.ToString();
                    }

                    if (num == 1)
                    {
                        mainForm.PreviewLabelSix.Text = item.ToString();
                    }

                    if (num == 2)
                    {
                        mainForm.PreviewLabelSeven.Text = item.ToString();
                    }

                    num++;
                }

                Regex regex2 = new Regex(StringTable.GetString767(), RegexOptions.None);
                int num2 = 0;
                // The second pattern fills only labels five and four, from its first and second
                // matches.
                foreach (Match item2 in regex2.Matches(ProcessOutput))
                {
                    if (num2 == 0)
                    {
                        mainForm.PreviewLabelFive.Text = item2.ToString();
                    }

                    if (num2 == 1)
                    {
                        mainForm.PreviewLabelFour.Text = item2.ToString();
                    }

                    num2++;
                }

                // Failures while deriving the name, creating the directory or starting the worker
                // are swallowed here. The labels filled above stay, and only the preview image is
                // missing. RunWorkerAsync throws when previewWorker is still busy, so a second
                // open during a render also ends here.
                try
                {
                    Regex regex3 = new Regex(StringTable.GetString768(), RegexOptions.None);
                    Match match = regex3.Match(ProcessOutput);
                    DownloadName = match.ToString();
                    DownloadName = Regex.Replace(DownloadName, StringTable.GetString769(), StringTable.GetString563());
                    TempFilePath = Path.GetTempPath() + StringTable.GetString741() + DownloadName;
                    TempDirectory = Path.GetDirectoryName(TempFilePath);
                    // The existence check rebuilds the same text as TempFilePath, but the
                    // directory created is its parent, TempDirectory. CreateDirectory also creates
                    // any missing parent folders.
                    if (!Directory.Exists(Path.GetTempPath() + StringTable.GetString741() + DownloadName))
                    {
                        Directory.CreateDirectory(TempDirectory);
                    }

                    // path reaches RunBackgroundWork as e.Argument. The worker reads DownloadName,
                    // TempDirectory and TempFilePath, so they must be assigned before this call.
                    mainForm.previewWorker.RunWorkerAsync(path);
                }
                catch (Exception)
                {
                }
            }
            catch
            {
                // The outer catch runs when building or matching the first two patterns throws,
                // for example on an invalid pattern text. It resets all five labels to GetString49
                // and clears the three combo boxes, including the path box itself.
                mainForm.PreviewLinkLabel.Text = StringTable.GetString49();
                mainForm.PreviewLabelSix.Text = StringTable.GetString49();
                mainForm.PreviewLabelSeven.Text = StringTable.GetString49();
                mainForm.PreviewLabelFive.Text = StringTable.GetString49();
                mainForm.PreviewLabelFour.Text = StringTable.GetString49();
                mainForm.TargetHistoryComboBox.Text = StringTable.GetString2();
                mainForm.TargetSourceComboBox.Text = StringTable.GetString2();
                mainForm.SourceHistoryComboBox.Text = StringTable.GetString2();
            }
        }

        /// <summary>
        /// Fills the labels from two files in directory instead of running the tool. Four patterns
        /// are matched once each against the GetString680 file and one against the GetString770
        /// file. When the GetString680 file is missing, it resets the preview, shows the loader
        /// panel with log text GetString777, starts HistoryTimer and switches to the GetString12
        /// layout.
        /// </summary>
        internal void LoadProjectDetails(string directory)
        {
            mainForm.PreviewPictureBox.Image?.Dispose();
            mainForm.PreviewPictureBox.Image = null;
            // SearchButton is enabled before any file is read, so it stays enabled even when
            // reading fails.
            mainForm.SearchButton.Enabled = true;
            try
            {
                // Only the first file's existence is tested. If the GetString770 file is absent,
                // ReadAllText throws, the catch shows the exception, and the labels keep their
                // earlier text.
                if (File.Exists(directory + StringTable.GetString680()))
                {
                    string text = File.ReadAllText(directory + StringTable.GetString680());
                    string text2 = File.ReadAllText(directory + StringTable.GetString770());
                    // ProcessOutput now holds this file's text instead of the tool output, so
                    // anything reading it later sees the project file.
                    ProcessOutput = text;
                    Regex regex = new Regex(StringTable.GetString771(), RegexOptions.None);
                    Match match = regex.Match(text);
                    mainForm.PreviewLabelFive.Text = match.ToString();

                    Regex regex2 = new Regex(StringTable.GetString772(), RegexOptions.None);
                    Match match2 = regex2.Match(text);
                    mainForm.PreviewLabelFour.Text = match2.ToString();

                    Regex regex3 = new Regex(StringTable.GetString773(), RegexOptions.None);
                    Match match3 = regex3.Match(text);
                    mainForm.PreviewLabelSix.Text = match3.ToString();

                    Regex regex4 = new Regex(StringTable.GetString774(), RegexOptions.None);
                    Match match4 = regex4.Match(text);
                    // Label seven receives its match with every occurrence of GetString775
                    // replaced by GetString2.
                    mainForm.PreviewLabelSeven.Text = match4.ToString().Replace(StringTable.GetString775(), StringTable.GetString2());

                    Regex regex5 = new Regex(StringTable.GetString776(), RegexOptions.None);
                    Match match5 = regex5.Match(text2);
                    mainForm.PreviewLinkLabel.Text = match5.ToString();
                    return;
                }

                if (mainForm.PreviewPictureBox.Image != null)
                {
                    mainForm.PreviewPictureBox.Image.Dispose();
                    mainForm.PreviewPictureBox.Image = null;
                }

                // This reset sequence also appears in OpenPath and HandlePathChanged. Only the log
                // text differs: GetString777 here and GetString781 there.
                mainForm.PreviewLinkLabel.Text = StringTable.GetString49();
                mainForm.PreviewLabelSix.Text = StringTable.GetString49();
                mainForm.PreviewLabelSeven.Text = StringTable.GetString49();
                mainForm.PreviewLabelFive.Text = StringTable.GetString49();
                mainForm.PreviewLabelFour.Text = StringTable.GetString49();
                mainForm.TargetSourceComboBox.Text = StringTable.GetString2();
                mainForm.SourceHistoryComboBox.Text = StringTable.GetString2();
                mainForm.RunLoader();
                mainForm.PanelHost.Show();
                mainForm.ActionButton2.Hide();
                mainForm.LogLabelSeven.Text = StringTable.GetString777();
                mainForm.HistoryTimer.Start();
                ApplyModeUi(StringTable.GetString12());
            }
            catch (Exception ex)
            {
                // The message box shows the full exception text, including the stack trace.
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// FormatComboBox index 0 selects filter GetString778. Any other index, including -1 when
        /// nothing is selected, selects GetString779. An accepted file goes through OpenPath like
        /// any typed path.
        /// </summary>
        internal void BrowseFile(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            if (mainForm.FormatComboBox.SelectedIndex == 0)
            {
                openFileDialog.Filter = StringTable.GetString778();
            }
            else
            {
                openFileDialog.Filter = StringTable.GetString779();
            }

            openFileDialog.Title = StringTable.GetString780();
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                OpenPath(openFileDialog.FileName);
            }
        }

        /// <summary>
        /// Branches on what path names. A directory sets the folder name, switches to the
        /// GetString681 layout and reads the project files. A file fills both name boxes, picks the
        /// layout by extension and runs the external tool. Anything else resets the preview. The
        /// empty catch swallows every exception from these calls, including a failed tool start in
        /// RunExternalTool.
        /// </summary>
        internal void OpenPath(string path)
        {
            try
            {
                if (Directory.Exists(path))
                {
                    mainForm.TargetHistoryComboBox.Text = path;
                    // Example: path C:\work\proj puts "proj" into SourceHistoryComboBox.
                    mainForm.SourceHistoryComboBox.Text = Path.GetFileName(mainForm.TargetHistoryComboBox.Text);
                    ApplyModeUi(StringTable.GetString681());
                    // The call goes through mainForm.ActionController rather than this, so the
                    // work runs on whichever controller the form holds.
                    mainForm.ActionController.LoadProjectDetails(path);
                    return;
                }

                if (File.Exists(path))
                {
                    mainForm.TargetHistoryComboBox.Text = path;
                    // Example: C:\in\sample.dat puts "sample" into both combo boxes, because the
                    // extension is dropped.
                    mainForm.TargetSourceComboBox.Text = Path.GetFileNameWithoutExtension(mainForm.TargetHistoryComboBox.Text);
                    mainForm.SourceHistoryComboBox.Text = Path.GetFileNameWithoutExtension(mainForm.TargetHistoryComboBox.Text);
                    // The extension comparison ignores case, so an upper-case extension gets the
                    // second mode too.
                    if (Path.GetExtension(path).Equals(StringTable.GetString679(), StringComparison.CurrentCultureIgnoreCase))
                    {
                        ApplyModeUi(StringTable.GetString742());
                    }
                    else
                    {
                        ApplyModeUi(StringTable.GetString12());
                    }

                    // The tool receives the path read back from the combo box, which holds the
                    // same text set above.
                    mainForm.ActionController.RunExternalTool(mainForm.TargetHistoryComboBox.Text);
                    return;
                }

                if (mainForm.PreviewPictureBox.Image != null)
                {
                    mainForm.PreviewPictureBox.Image.Dispose();
                    mainForm.PreviewPictureBox.Image = null;
                }

                mainForm.PreviewLinkLabel.Text = StringTable.GetString49();
                mainForm.PreviewLabelSix.Text = StringTable.GetString49();
                mainForm.PreviewLabelSeven.Text = StringTable.GetString49();
                mainForm.PreviewLabelFive.Text = StringTable.GetString49();
                mainForm.PreviewLabelFour.Text = StringTable.GetString49();
                mainForm.TargetSourceComboBox.Text = StringTable.GetString2();
                mainForm.SourceHistoryComboBox.Text = StringTable.GetString2();
                mainForm.RunLoader();
                mainForm.PanelHost.Show();
                mainForm.ActionButton2.Hide();
                mainForm.LogLabelSeven.Text = StringTable.GetString781();
                mainForm.HistoryTimer.Start();
                ApplyModeUi(StringTable.GetString12());
            }
            catch
            {
            }
        }

        /// <summary>
        /// Does nothing while ClipboardCheckBox is checked. If the text names an existing file or
        /// folder, it is added at the top of the history list and opened; otherwise the preview is
        /// reset and the GetString12 layout is applied.
        /// </summary>
        internal void HandlePathChanged(object sender, EventArgs e)
        {
            if (!mainForm.ClipboardCheckBox.Checked)
            {
                if (Directory.Exists(mainForm.TargetHistoryComboBox.Text) || File.Exists(mainForm.TargetHistoryComboBox.Text))
                {
                    // Items.Contains compares the stored strings exactly, so the same path typed
                    // with different letter case is inserted again as a separate entry.
                    if (mainForm.TargetHistoryComboBox.Text != StringTable.GetString2() && !mainForm.TargetHistoryComboBox.Items.Contains(mainForm.TargetHistoryComboBox.Text))
                    {
                        mainForm.TargetHistoryComboBox.Items.Insert(0, mainForm.TargetHistoryComboBox.Text);
                    }

                    if (mainForm.TargetHistoryComboBox.Text != StringTable.GetString2())
                    {
                        mainForm.ActionController.OpenPath(mainForm.TargetHistoryComboBox.Text);
                    }
                }
                else
                {
                    if (mainForm.PreviewPictureBox.Image != null)
                    {
                        mainForm.PreviewPictureBox.Image.Dispose();
                        mainForm.PreviewPictureBox.Image = null;
                    }

                    mainForm.PreviewLinkLabel.Text = StringTable.GetString49();
                    mainForm.PreviewLabelSix.Text = StringTable.GetString49();
                    mainForm.PreviewLabelSeven.Text = StringTable.GetString49();
                    mainForm.PreviewLabelFive.Text = StringTable.GetString49();
                    mainForm.PreviewLabelFour.Text = StringTable.GetString49();
                    mainForm.TargetSourceComboBox.Text = StringTable.GetString2();
                    mainForm.SourceHistoryComboBox.Text = StringTable.GetString2();
                    mainForm.RunLoader();
                    mainForm.PanelHost.Show();
                    mainForm.ActionButton2.Hide();
                    mainForm.LogLabelSeven.Text = StringTable.GetString781();
                    mainForm.HistoryTimer.Start();
                    ApplyModeUi(StringTable.GetString12());
                }
            }
        }

        /// <summary>
        /// Sets the option texts RunConversion puts on the command line. Each option's text is an
        /// entry of the hidden string table that no line of this source names, so every option is
        /// the table's empty text.
        /// </summary>
        internal void LoadEditorState()
        {
            string none = StringTable.GetString2();
            // Chained assignments evaluate right to left and give all sixteen properties the same
            // text.
            mainForm.CommandText = mainForm.InputPath = mainForm.OutputPath = mainForm.TempPath = none;
            mainForm.ServerAddress = mainForm.UserName = mainForm.Password = mainForm.Domain = none;
            mainForm.Port = mainForm.ProxyHost = mainForm.ProxyPort = mainForm.AccessToken = none;
            mainForm.Region = mainForm.TemplateName = mainForm.CommandPrefix = mainForm.CommandArguments = none;
        }

        /// <summary>
        /// Reopens the current path, which repeats the layout choice and, for a file, the tool run
        /// and the preview render.
        /// </summary>
        internal void ReloadPath(object sender, EventArgs e)
        {
            OpenPath(mainForm.TargetHistoryComboBox.Text);
        }

        /// <summary>
        /// Runs on the worker thread. It starts the GetString610 tool with arguments built from
        /// e.Argument, DownloadName and TempDirectory, waits for it to exit, and loads
        /// TempFilePath. Any failure, such as a missing output file, is swallowed and e.Result
        /// stays null.
        /// </summary>
        internal void RunBackgroundWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                MainForm.ShellProcess.StartInfo.FileName = AppPaths.appDirectory + StringTable.GetString610();
                MainForm.ShellProcess.StartInfo.WorkingDirectory = AppPaths.appDirectory + StringTable.GetString582();
                // The arguments are GetString782, the opened path, GetString17, DownloadName,
                // GetString612, TempDirectory and GetString613, concatenated in that order.
                MainForm.ShellProcess.StartInfo.Arguments = StringTable.GetString782() + e.Argument + StringTable.GetString17() + DownloadName + StringTable.GetString612() + TempDirectory + StringTable.GetString613();
                MainForm.ShellProcess.Start();
                MainForm.ShellProcess.WaitForExit();
                // Image.FromFile keeps the file locked until the image is disposed, hence the
                // dispose steps before each reload. The image goes back through e.Result, so the
                // completion handler sets it on the UI thread.
                e.Result = Image.FromFile(TempFilePath);
            }
            catch (Exception)
            {
            }
        }

        internal void OnBackgroundWorkCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // RunBackgroundWork catches every exception, so e.Error is never set and reading
            // Result does not throw. A failed render sets the picture to null.
            mainForm.PreviewPictureBox.Image = (Image)e.Result;
            // SearchButton is enabled again once the render finishes. LoadProjectDetails enables
            // it too, and nothing in this class disables it.
            mainForm.SearchButton.Enabled = true;
        }

        internal void CopyOutputToClipboard(object sender, EventArgs e)
        {
            // Copies whatever the link label shows at the moment, including the GetString49 reset
            // text after a failed open, then confirms with a message box.
            Clipboard.SetText(mainForm.PreviewLinkLabel.Text);
            MessageBox.Show(StringTable.GetString783(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// The dialog opens at the static LastFolder. A folder is accepted only if it contains the
        /// GetString785 file; otherwise a message box is shown. An accepted folder is remembered,
        /// its name shown, the target box cleared and the project details loaded.
        /// </summary>
        internal void BrowseFolder(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.SelectedPath = LastFolder;
            folderBrowserDialog.Description = StringTable.GetString784();
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                if (File.Exists(folderBrowserDialog.SelectedPath + StringTable.GetString785()))
                {
                    mainForm.TargetHistoryComboBox.Text = folderBrowserDialog.SelectedPath;
                    LastFolder = folderBrowserDialog.SelectedPath;
                    DirectoryInfo directoryInfo = new DirectoryInfo(mainForm.TargetHistoryComboBox.Text);
                    mainForm.SourceHistoryComboBox.Text = directoryInfo.Name;
                    mainForm.TargetSourceComboBox.Text = StringTable.GetString2();
                    LoadProjectDetails(folderBrowserDialog.SelectedPath);
                    // The layout switch comes after LoadProjectDetails, so the GetString681 layout
                    // wins even when LoadProjectDetails fell back to GetString12 because its
                    // GetString680 file is missing.
                    ApplyModeUi(StringTable.GetString681());
                }
                else
                {
                    MessageBox.Show(StringTable.GetString786(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Checks run in order, and the first failure shows its message and stops. The order is:
        /// encoding box equal to GetString2, empty path, empty TextBoxOy, empty target source. When
        /// all pass, it runs action GetString111 with TextBoxOy, GetString563 and the target source
        /// joined as the second argument and the path as the third.
        /// </summary>
        internal void RunInstallAction(object sender, EventArgs e)
        {
            if (mainForm.EncodingComboBox.Text == StringTable.GetString2())
            {
                MessageBox.Show(StringTable.GetString752(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (string.IsNullOrEmpty(mainForm.TargetHistoryComboBox.Text))
            {
                MessageBox.Show(StringTable.GetString787(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (string.IsNullOrEmpty(mainForm.TextBoxOy.Text))
            {
                // This message has no caption or icon, unlike the other checks.
                MessageBox.Show(StringTable.GetString788());
                return;
            }

            if (string.IsNullOrEmpty(mainForm.TargetSourceComboBox.Text))
            {
                MessageBox.Show(StringTable.GetString789(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            Converter.RunConversion(StringTable.GetString111(), mainForm.TextBoxOy.Text + StringTable.GetString563() + mainForm.TargetSourceComboBox.Text, mainForm.TargetHistoryComboBox.Text);
        }

        /// <summary>
        /// Runs the same kind of ordered checks as RunInstallAction, then tests that the TextBoxOy
        /// and target-source directory exists. The second argument is always TextBoxOx,
        /// GetString563, the source name and GetString678. The destination depends on the current
        /// layout.
        /// </summary>
        internal void RunCopyAction(object sender, EventArgs e)
        {
            if (mainForm.EncodingComboBox.Text == StringTable.GetString2())
            {
                MessageBox.Show(StringTable.GetString752(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (string.IsNullOrEmpty(mainForm.TargetHistoryComboBox.Text))
            {
                MessageBox.Show(StringTable.GetString790(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (string.IsNullOrEmpty(mainForm.TextBoxOx.Text))
            {
                MessageBox.Show(StringTable.GetString791(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (string.IsNullOrEmpty(mainForm.SourceHistoryComboBox.Text))
            {
                MessageBox.Show(StringTable.GetString792(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Example: with TextBoxOy "D:\out" and target source "proj", the tested directory is
            // D:\out, then GetString563, then proj. The same joined text is the destination when
            // the layout is not GetString681.
            if (!Directory.Exists(mainForm.TextBoxOy.Text + StringTable.GetString563() + mainForm.TargetSourceComboBox.Text))
            {
                MessageBox.Show(StringTable.GetString793(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Title is set only by ApplyModeUi, so this choice follows the layout applied last.
            // The GetString681 layout sends the result to the opened path itself.
            if (mainForm.Title == StringTable.GetString681())
            {
                Converter.RunConversion(StringTable.GetString114(), mainForm.TextBoxOx.Text + StringTable.GetString563() + mainForm.SourceHistoryComboBox.Text + StringTable.GetString678(), mainForm.TargetHistoryComboBox.Text);
                return;
            }

            Converter.RunConversion(StringTable.GetString114(), mainForm.TextBoxOx.Text + StringTable.GetString563() + mainForm.SourceHistoryComboBox.Text + StringTable.GetString678(), mainForm.TextBoxOy.Text + StringTable.GetString563() + mainForm.TargetSourceComboBox.Text);
        }

        /// <summary>
        /// The checks run only while Converter.ShowResult is true. The path must not be empty, and
        /// a GetString678 target needs its TextBoxOx file. The conversion then depends on the
        /// extension. A GetString679 file is refused when FormatComboBox index is 1, and otherwise
        /// is converted to a sibling named after the source with GetString679. Any other extension
        /// runs GetString544 on the TextBoxOx file.
        /// </summary>
        internal void ApplyPatchAction()
        {
            if (Converter.ShowResult)
            {
                if (string.IsNullOrEmpty(mainForm.TargetHistoryComboBox.Text))
                {
                    MessageBox.Show(StringTable.GetString787(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // This extension test uses == and is therefore case-sensitive, unlike the
                // ignore-case GetString679 test below. An upper-case GetString678 extension skips
                // the existence check.
                if (Path.GetExtension(mainForm.TargetHistoryComboBox.Text) == StringTable.GetString678() && !File.Exists(mainForm.TextBoxOx.Text + StringTable.GetString563() + mainForm.SourceHistoryComboBox.Text + StringTable.GetString678()))
                {
                    MessageBox.Show(StringTable.GetString794(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (mainForm.ShowNotesCheckBox.Checked)
                {
                    // With the notes box checked, ShowResult is cleared before converting. Later
                    // calls to these action methods then skip their ShowResult-gated checks until
                    // something sets it true again.
                    Converter.ShowResult = false;
                }
            }

            if (Path.GetExtension(mainForm.TargetHistoryComboBox.Text).Equals(StringTable.GetString679(), StringComparison.CurrentCultureIgnoreCase))
            {
                if (mainForm.FormatComboBox.SelectedIndex == 1)
                {
                    MessageBox.Show(StringTable.GetString683(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Example: for C:\in\a plus the GetString679 extension, with source name "b", the
                // destination is C:\in, GetString563, b and GetString679. The result lands beside
                // the input file.
                Converter.RunConversion(StringTable.GetString546(), mainForm.TargetHistoryComboBox.Text, Path.GetDirectoryName(mainForm.TargetHistoryComboBox.Text) + StringTable.GetString563() + mainForm.SourceHistoryComboBox.Text + StringTable.GetString679());
            }
            else
            {
                // The same built path is passed as both the second and the third argument.
                Converter.RunConversion(StringTable.GetString544(), mainForm.TextBoxOx.Text + StringTable.GetString563() + mainForm.SourceHistoryComboBox.Text + StringTable.GetString678(), mainForm.TextBoxOx.Text + StringTable.GetString563() + mainForm.SourceHistoryComboBox.Text + StringTable.GetString678());
            }
        }

        /// <summary>
        /// While ShowResult is true, it requires a path and an existing GetString678 file under
        /// TextBoxOx. It then runs GetString381 from that file to a sibling that differs only by
        /// ending in GetString565 instead of GetString678.
        /// </summary>
        internal void RestoreBackupAction()
        {
            if (Converter.ShowResult)
            {
                if (string.IsNullOrEmpty(mainForm.TargetHistoryComboBox.Text))
                {
                    MessageBox.Show(StringTable.GetString787(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (!File.Exists(mainForm.TextBoxOx.Text + StringTable.GetString563() + mainForm.SourceHistoryComboBox.Text + StringTable.GetString678()))
                {
                    MessageBox.Show(StringTable.GetString795());
                    return;
                }
            }

            Converter.RunConversion(StringTable.GetString381(), mainForm.TextBoxOx.Text + StringTable.GetString563() + mainForm.SourceHistoryComboBox.Text + StringTable.GetString678(), mainForm.TextBoxOx.Text + StringTable.GetString563() + mainForm.SourceHistoryComboBox.Text + StringTable.GetString565());
        }

        /// <summary>
        /// Unlike the other actions, these checks run regardless of ShowResult. If any process
        /// named GetString797 is running, the user is asked Yes or No. No aborts. Yes kills each
        /// match, and failures to list or kill are ignored before GetString545 runs with GetString2
        /// as the third argument.
        /// </summary>
        internal void UninstallAction()
        {
            if (string.IsNullOrEmpty(mainForm.TargetHistoryComboBox.Text))
            {
                MessageBox.Show(StringTable.GetString787(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (!File.Exists(mainForm.TextBoxOx.Text + StringTable.GetString563() + mainForm.SourceHistoryComboBox.Text + StringTable.GetString678()))
            {
                MessageBox.Show(StringTable.GetString796(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (Process.GetProcessesByName(StringTable.GetString797()).Length != 0)
            {
                if (MessageBox.Show(StringTable.GetString798(), StringTable.GetString535(), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.Yes)
                {
                    return;
                }

                try
                {
                    // The process list is fetched again here, so a matching process started after
                    // the first check is also killed.
                    Process[] processesByName = Process.GetProcessesByName(StringTable.GetString797());
                    foreach (var process in processesByName)
                    {
                        try
                        {
                            process.Kill();
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                {
                }
            }

            Converter.RunConversion(StringTable.GetString545(), mainForm.TextBoxOx.Text + StringTable.GetString563() + mainForm.SourceHistoryComboBox.Text + StringTable.GetString678(), StringTable.GetString2());
        }

        /// <summary>
        /// The only check is for an empty path, and it applies only while ShowResult is true.
        /// Example: path C:\work\proj with TextBoxOw "D:\pkg" gives a destination of D:\pkg,
        /// GetString563 and proj.
        /// </summary>
        internal void PackageAction(object sender, EventArgs e)
        {
            if (Converter.ShowResult && string.IsNullOrEmpty(mainForm.TargetHistoryComboBox.Text))
            {
                MessageBox.Show(StringTable.GetString787(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            Converter.RunConversion(StringTable.GetString548(), mainForm.TargetHistoryComboBox.Text, mainForm.TextBoxOw.Text + StringTable.GetString563() + Path.GetFileName(mainForm.TargetHistoryComboBox.Text));
        }

        /// <summary>
        /// While ShowResult is true, it requires a path and an existing TextBoxOw folder named
        /// after the path's last segment. It then runs GetString549 from the TextBoxOz folder to
        /// the TextBoxOw folder with that same segment.
        /// </summary>
        internal void VerifyAndRestore(object sender, EventArgs e)
        {
            if (Converter.ShowResult)
            {
                if (string.IsNullOrEmpty(mainForm.TargetHistoryComboBox.Text))
                {
                    MessageBox.Show(StringTable.GetString787(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (!Directory.Exists(mainForm.TextBoxOw.Text + StringTable.GetString563() + Path.GetFileName(mainForm.TargetHistoryComboBox.Text)))
                {
                    MessageBox.Show(StringTable.GetString799(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

            Converter.RunConversion(StringTable.GetString549(), mainForm.TextBoxOz.Text + StringTable.GetString563() + Path.GetFileName(mainForm.TargetHistoryComboBox.Text), mainForm.TextBoxOw.Text + StringTable.GetString563() + Path.GetFileName(mainForm.TargetHistoryComboBox.Text));
        }

        /// <summary>
        /// Acts only after a Yes answer. It clears ShowResult, kills processes named GetString801
        /// and then GetString797, and requests cancellation of resultWorker. It sets
        /// Converter.IsCancelled, clears CurrentAction, hides the loader panel and re-enables the
        /// tab control.
        /// </summary>
        internal void CancelRun(object sender, EventArgs e)
        {
            if (MessageBox.Show(StringTable.GetString800(), StringTable.GetString535(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            Converter.ShowResult = false;
            Process[] processesByName = Process.GetProcessesByName(StringTable.GetString801());
            foreach (var process in processesByName)
            {
                // Kill throws for a process that has already exited; that is ignored, as in
                // UninstallAction, so the cancel still completes.
                try
                {
                    process.Kill();
                }
                catch
                {
                }
            }

            processesByName = Process.GetProcessesByName(StringTable.GetString797());
            foreach (var process in processesByName)
            {
                try
                {
                    process.Kill();
                }
                catch
                {
                }
            }

            // CancelAsync only sets CancellationPending and throws if resultWorker does not
            // support cancellation. The worker stops only where its own code checks that flag.
            mainForm.resultWorker.CancelAsync();
            Converter.IsCancelled = true;
            Converter.CurrentAction = StringTable.GetString2();
            mainForm.PanelHost.Hide();
            mainForm.MainTabControl.Enabled = true;
        }

        internal void ShowLogViewer(object sender, EventArgs e)
        {
            // Each call opens another non-modal log window. Earlier windows stay open.
            new LogViewerForm().Show();
        }

        /// <summary>
        /// Static, so it is shared by every controller. It starts as GetString2 and changes only
        /// when BrowseFolder accepts a folder.
        /// </summary>
        public static string LastFolder = StringTable.GetString2();

        /// <summary>
        /// Static text last used for label matching, written by RunExternalTool with tool output
        /// and by LoadProjectDetails with file text.
        /// </summary>
        public static string ProcessOutput = StringTable.GetString2();
    }
}
