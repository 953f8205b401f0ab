using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Text;

using System.Diagnostics;
using System.ComponentModel;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using App.StringTables;


namespace App
{
    /// <summary>
    /// Builds the tool command for each action, runs it on a background worker and reports the
    /// result. All run state is static, so only one run can be in progress at a time.
    /// </summary>
    public class Converter
    {
        private static MainForm mainForm;
        private static string actionTitle, toolFileName, toolWorkingDirectory, toolArguments, standardOutput, standardError;
        private static string successMessage, errorMessage, memoryArgument, optionArgument, pathArgument, firstExtraArgument, secondExtraArgument;
        private static string sourcePath, destinationPath, modeName;
        public static bool IsCancelled;
        public static string SelectedFile;
        public static string CommandLine;
        public static bool CaptureOutput;
        private static bool useResultWorker;
        private string cancelledNote;
        public System.Diagnostics.Process Process = new System.Diagnostics.Process();

        public Converter(MainForm form) { mainForm = form; }

        /// <summary>
        /// Index 1 and index 2 of the target selector choose their own tool names. Every other
        /// index, including -1 when nothing is selected, gives the default name.
        /// </summary>
        public static string GetToolName()
        {
            if (mainForm.TargetComboBox.SelectedIndex == 1)
            {
                return StringTable.GetString536();
            }
            else if (mainForm.TargetComboBox.SelectedIndex == 2)
            {
                return StringTable.GetString537();
            }

            return StringTable.GetString538();
        }

        /// <summary>
        /// Fills the static fields for the chosen action, then starts a worker or the script path.
        /// An action string that matches no branch reuses whatever the fields held from the
        /// previous run.
        /// </summary>
        public static void RunConversion(string action, string source, string target)
        {
            sourcePath = source;
            destinationPath = target;
            // The spinner text is placed directly into the argument with no numeric check.
            memoryArgument = StringTable.GetString539() + mainForm.ScaleSpinner.Text + StringTable.GetString540();

            if (mainForm.LogCheckBoxEight.Checked) { optionArgument = StringTable.GetString541() + mainForm.LogTextBoxFour.Text + StringTable.GetString15(); }
            else { optionArgument = StringTable.GetString2(); }

            if (mainForm.LogTextBoxTwo.Text != StringTable.GetString2()) { pathArgument = StringTable.GetString542() + mainForm.LogTextBoxTwo.Text + StringTable.GetString15(); }
            else { pathArgument = StringTable.GetString2(); }

            mainForm.EditorController.LoadEditorState();
            mainForm.SourceComboBox.SelectedItem = AppPaths.FormatTimestamp() + StringTable.GetString543();
            // Result messages are on by default. Branches that queue a follow-up action turn them
            // off so that only the last step of a chain shows a message. Only the branches that
            // run a script turn useResultWorker off.
            ShowResult = true;
            useResultWorker = true;

            if (action == StringTable.GetString111())
            {
                useResultWorker = false;
                actionTitle = StringTable.GetString550() + GetToolName();
                toolFileName = StringTable.GetString13();
                toolWorkingDirectory = StringTable.GetString551();
                CommandLine = memoryArgument + mainForm.CommandText + StringTable.GetString552() + mainForm.InputPath + mainForm.OutputPath + mainForm.TempPath + mainForm.ServerAddress + mainForm.UserName + mainForm.Password + StringTable.GetString553() + source + StringTable.GetString17() + target + StringTable.GetString15() + optionArgument + pathArgument;
                toolArguments = StringTable.GetString554() + CommandLine + StringTable.GetString15();
                mainForm.LogLabelSeven.Text = StringTable.GetString550() + GetToolName();
                successMessage = StringTable.GetString555();
                errorMessage = StringTable.GetString556();
            }
            else if (action == StringTable.GetString114())
            {
                useResultWorker = false;

                // Only the first ticked option becomes the follow-up action, checked in the order
                // notes, media, links.
                if (mainForm.ShowNotesCheckBox.Checked)
                {
                    CurrentAction = StringTable.GetString381();
                    ShowResult = false;
                }
                else if (mainForm.ShowMediaCheckBox.Checked)
                {
                    CurrentAction = StringTable.GetString544();
                    ShowResult = false;
                }
                else if (mainForm.ShowLinksCheckBox.Checked)
                {
                    CurrentAction = StringTable.GetString545();
                    ShowResult = false;
                }

                actionTitle = StringTable.GetString557() + GetToolName();
                toolFileName = StringTable.GetString13();
                toolWorkingDirectory = StringTable.GetString551();
                CommandLine = memoryArgument + mainForm.CommandText + StringTable.GetString558() + mainForm.Domain + mainForm.Port + mainForm.ProxyHost + StringTable.GetString553() + source + StringTable.GetString17() + target + StringTable.GetString559() + pathArgument;
                toolArguments = StringTable.GetString554() + CommandLine + StringTable.GetString15();
                mainForm.LogLabelSeven.Text = StringTable.GetString560();
                successMessage = StringTable.GetString561();
                errorMessage = StringTable.GetString562();
            }
            else if (action == StringTable.GetString544())
            {
                SelectedFile = mainForm.DetailTextBoxOne.Text;

                if (mainForm.ShowLinksCheckBox.Checked)
                {
                    CurrentAction = StringTable.GetString545();
                    ShowResult = false;
                }
                else
                {
                    CurrentAction = StringTable.GetString2();
                }

                // Scans every dropped file and picks the one whose position equals batchIndex. If
                // the index is past the end, the source and target given by the caller are kept.
                if (BatchMode)
                {
                    if (FormDropHandlers.DroppedFiles.Length > 1)
                    {
                        ShowResult = false;
                    }

                    batchPosition = 0;
                    foreach (string file in FormDropHandlers.DroppedFiles)
                    {
                        if (batchIndex == batchPosition)
                        {
                            if (mainForm.ShowTagsCheckBox.Checked)
                            {
                                source = file;
                                target = file;
                            }
                            else
                            {
                                source = Path.GetDirectoryName(file) + StringTable.GetString563() + Path.GetFileNameWithoutExtension(file) + StringTable.GetString564();
                                target = file;
                            }
                        }
                        batchPosition++;
                    }
                }

                // If a suffixed sibling of the original source exists, it is used as both source
                // and target, and it overrides the batch choice above.
                if (File.Exists(Path.GetDirectoryName(sourcePath) + StringTable.GetString563() + Path.GetFileNameWithoutExtension(sourcePath) + StringTable.GetString565()))
                {
                    source = Path.GetDirectoryName(sourcePath) + StringTable.GetString563() + Path.GetFileNameWithoutExtension(sourcePath) + StringTable.GetString565();
                    target = Path.GetDirectoryName(sourcePath) + StringTable.GetString563() + Path.GetFileNameWithoutExtension(sourcePath) + StringTable.GetString565();
                }

                if (mainForm.FormatComboBox.SelectedIndex == 1)
                {
                    if (mainForm.DetailCheckBoxTwo.Checked)
                    {
                        // Signing without a value shows a warning and stops before any worker
                        // starts. Cancelling the input dialog also stops.
                        if (mainForm.DetailTextBoxTwo.Text == StringTable.GetString2())
                        {
                            MessageBox.Show(StringTable.GetString566(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }

                        if (mainForm.DetailTextBoxOne.Text == StringTable.GetString2())
                        {
                            InputDialog dialog = new InputDialog();
                            if (dialog.ShowDialog() == DialogResult.OK)
                            {
                                SelectedFile = dialog.Value;
                            }
                            else
                            {
                                return;
                            }
                        }

                        toolArguments = StringTable.GetString554() + memoryArgument + AppPaths.installerPath + StringTable.GetString567() + mainForm.DetailTextBoxTwo.Text + StringTable.GetString568() + SelectedFile + StringTable.GetString569() + target + StringTable.GetString17() + source + StringTable.GetString15();
                    }
                    else
                    {
                        toolArguments = StringTable.GetString554() + memoryArgument + AppPaths.installerPath + StringTable.GetString570() + mainForm.DetailTextBoxFour.Text + StringTable.GetString571() + mainForm.DetailTextBoxThree.Text + StringTable.GetString572() + target + StringTable.GetString17() + source + StringTable.GetString15();
                    }
                }
                else if (mainForm.DetailCheckBoxTwo.Checked)
                {
                    if (mainForm.DetailTextBoxTwo.Text == StringTable.GetString2())
                    {
                        MessageBox.Show(StringTable.GetString566(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    if (mainForm.DetailTextBoxOne.Text == StringTable.GetString2())
                    {
                        InputDialog dialog = new InputDialog();
                        if (dialog.ShowDialog() == DialogResult.OK)
                        {
                            SelectedFile = dialog.Value;
                        }
                        else
                        {
                            return;
                        }
                    }

                    toolArguments = StringTable.GetString554() + memoryArgument + AppPaths.installerPath + StringTable.GetString567() + mainForm.DetailTextBoxTwo.Text + StringTable.GetString568() + SelectedFile + StringTable.GetString573() + target + StringTable.GetString17() + source + StringTable.GetString15();
                }
                else
                {
                    toolArguments = StringTable.GetString554() + memoryArgument + mainForm.CommandArguments + StringTable.GetString573() + target + StringTable.GetString17() + source + StringTable.GetString15();
                }

                if (mainForm.FormatComboBox.SelectedIndex == 1)
                {
                    modeName = StringTable.GetString574();
                }
                else
                {
                    modeName = StringTable.GetString575();
                }

                actionTitle = StringTable.GetString576() + modeName;
                toolFileName = StringTable.GetString13();
                toolWorkingDirectory = StringTable.GetString551();
                mainForm.LogLabelSeven.Text = StringTable.GetString577();
                successMessage = StringTable.GetString578();
                errorMessage = StringTable.GetString579();
            }
            else if (action == StringTable.GetString545())
            {
                ShowResult = true;
                actionTitle = StringTable.GetString580();
                toolFileName = AppPaths.appDirectory + StringTable.GetString581();
                toolWorkingDirectory = AppPaths.appDirectory + StringTable.GetString582();
                toolArguments = StringTable.GetString583() + source + StringTable.GetString15();
                mainForm.LogLabelSeven.Text = StringTable.GetString584();
                successMessage = StringTable.GetString585();
                errorMessage = StringTable.GetString586();
            }
            else if (action == StringTable.GetString546())
            {
                actionTitle = StringTable.GetString587();
                toolFileName = StringTable.GetString13();
                toolWorkingDirectory = StringTable.GetString551();
                toolArguments = StringTable.GetString554() + CommandLine + StringTable.GetString15();
                // This message uses the mode name left from an earlier run of the branch that sets
                // it.
                mainForm.LogLabelSeven.Text = StringTable.GetString588() + modeName + StringTable.GetString589();
                successMessage = StringTable.GetString578();
                errorMessage = StringTable.GetString590();
            }
            else if (action == StringTable.GetString381())
            {
                if (mainForm.ShowMediaCheckBox.Checked)
                {
                    CurrentAction = StringTable.GetString544();
                    ShowResult = false;
                }
                else if (mainForm.ShowLinksCheckBox.Checked)
                {
                    CurrentAction = StringTable.GetString545();
                    ShowResult = false;
                }
                else
                {
                    CurrentAction = StringTable.GetString2();
                }

                // An existing target is deleted first. If that fails, the run stops with a warning
                // so the tool never writes over a locked file.
                if (File.Exists(target))
                {
                    try
                    {
                        File.Delete(target);
                    }
                    catch
                    {
                        MessageBox.Show(StringTable.GetString591(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }

                actionTitle = StringTable.GetString592();
                toolFileName = AppPaths.appDirectory + StringTable.GetString593();
                toolWorkingDirectory = AppPaths.appDirectory + StringTable.GetString582();
                toolArguments = mainForm.ProxyPort + mainForm.AccessToken + mainForm.Region + mainForm.TemplateName + mainForm.CommandPrefix + StringTable.GetString594() + source + StringTable.GetString17() + target + StringTable.GetString15();
                mainForm.LogLabelSeven.Text = StringTable.GetString595();
                successMessage = StringTable.GetString596();
                errorMessage = StringTable.GetString597();
            }
            else if (action == StringTable.GetString135())
            {
                if (mainForm.LogTextBoxOne.Text != StringTable.GetString2())
                {
                    firstExtraArgument = StringTable.GetString598() + mainForm.LogTextBoxOne.Text + StringTable.GetString15();
                }
                else
                {
                    firstExtraArgument = StringTable.GetString2();
                }

                if (mainForm.LogTextBoxThree.Text != StringTable.GetString2())
                {
                    secondExtraArgument = StringTable.GetString599() + mainForm.LogTextBoxThree.Text + StringTable.GetString15();
                }
                else
                {
                    secondExtraArgument = StringTable.GetString2();
                }

                actionTitle = StringTable.GetString600();
                toolFileName = StringTable.GetString13();
                toolWorkingDirectory = StringTable.GetString551();
                toolArguments = StringTable.GetString554() + memoryArgument + mainForm.CommandText + StringTable.GetString601() + source + StringTable.GetString559() + secondExtraArgument + StringTable.GetString602() + firstExtraArgument + StringTable.GetString573();
                mainForm.LogLabelSeven.Text = StringTable.GetString603();
                successMessage = StringTable.GetString585();
                errorMessage = StringTable.GetString604();
            }
            else if (action == StringTable.GetString547())
            {
                actionTitle = StringTable.GetString605();
                toolFileName = StringTable.GetString13();
                toolWorkingDirectory = StringTable.GetString551();
                toolArguments = StringTable.GetString554() + memoryArgument + mainForm.CommandText + StringTable.GetString606();
                mainForm.LogLabelSeven.Text = StringTable.GetString605();
                successMessage = StringTable.GetString607();
                errorMessage = StringTable.GetString608();
            }
            else if (action == StringTable.GetString548())
            {
                actionTitle = StringTable.GetString609();
                toolFileName = AppPaths.appDirectory + StringTable.GetString610();
                toolWorkingDirectory = AppPaths.appDirectory + StringTable.GetString582();
                toolArguments = StringTable.GetString611() + source + StringTable.GetString612() + target + StringTable.GetString613();
                mainForm.LogLabelSeven.Text = StringTable.GetString609();
                successMessage = StringTable.GetString614();
                errorMessage = StringTable.GetString615();
            }
            else if (action == StringTable.GetString549())
            {
                actionTitle = StringTable.GetString616();
                toolFileName = AppPaths.appDirectory + StringTable.GetString610();
                toolWorkingDirectory = AppPaths.appDirectory + StringTable.GetString582();
                toolArguments = StringTable.GetString617() + source + StringTable.GetString17() + target + StringTable.GetString618() + mainForm.LimitSpinner.Text + StringTable.GetString619();
                mainForm.LogLabelSeven.Text = StringTable.GetString616();
                successMessage = StringTable.GetString620();
                errorMessage = StringTable.GetString621();
            }
            else if (action == StringTable.GetString191())
            {
                CurrentAction = StringTable.GetString191();
                useResultWorker = false;

                string option;
                if (mainForm.LogCheckBoxNine.Checked)
                {
                    option = StringTable.GetString622();
                }
                else
                {
                    option = StringTable.GetString623();
                }

                actionTitle = StringTable.GetString624() + GetToolName();
                toolFileName = StringTable.GetString13();
                toolWorkingDirectory = StringTable.GetString551();
                CommandLine = memoryArgument + StringTable.GetString15() + AppPaths.appDirectory + StringTable.GetString625() + option + StringTable.GetString573() + source + StringTable.GetString626() + target + StringTable.GetString15();
                toolArguments = StringTable.GetString554() + CommandLine + StringTable.GetString15();
                mainForm.LogLabelSeven.Text = StringTable.GetString624();
                successMessage = StringTable.GetString627();
                errorMessage = StringTable.GetString628();
            }
            else if (action == StringTable.GetString188())
            {
                useResultWorker = false;
                actionTitle = StringTable.GetString629() + GetToolName();
                toolFileName = StringTable.GetString13();
                toolWorkingDirectory = StringTable.GetString551();
                CommandLine = memoryArgument + StringTable.GetString15() + AppPaths.appDirectory + StringTable.GetString630() + source + StringTable.GetString626() + target + StringTable.GetString15();
                toolArguments = StringTable.GetString554() + CommandLine + StringTable.GetString15();
                mainForm.LogLabelSeven.Text = StringTable.GetString629();
                successMessage = StringTable.GetString631();
                errorMessage = StringTable.GetString632();
            }

            mainForm.RunLoader();

            // Index 1 of the history selector turns capture off and clears the old output so the
            // completion handler does not see stale text.
            if (mainForm.HistoryComboBox.SelectedIndex == 1)
            {
                CaptureOutput = false;
                standardOutput = StringTable.GetString2();
            }
            else
            {
                CaptureOutput = true;
            }

            if (mainForm.EnableLogCheckBox.Checked)
            {
                // For signing with the checkbox on, the arguments are left out of the log line.
                if (action == StringTable.GetString544() && mainForm.DetailCheckBoxTwo.Checked)
                {
                    mainForm.OutputTextBox.AppendText(DateTime.Now + StringTable.GetString633() + actionTitle + StringTable.GetString633());
                }
                else
                {
                    mainForm.OutputTextBox.AppendText(DateTime.Now + StringTable.GetString633() + actionTitle + StringTable.GetString634() + toolArguments + StringTable.GetString633());
                }
            }

            // Actions that run a script go to a batch file instead of a worker when the target
            // index is 2. In that case the busy panel is not shown, because no completion event
            // would hide it again.
            bool runsScript = action == StringTable.GetString111() || action == StringTable.GetString114() || action == StringTable.GetString188() || action == StringTable.GetString191();

            if (mainForm.TargetComboBox.SelectedIndex != 2 || !runsScript)
            {
                mainForm.PanelHost.Show();
                mainForm.MainTabControl.Enabled = false;
            }

            // On target 1, useResultWorker chooses between the two workers. Each branch that sets
            // it to false routes its run through targetWorker.
            if (mainForm.TargetComboBox.SelectedIndex == 1)
            {
                if (!useResultWorker)
                {
                    mainForm.targetWorker.RunWorkerAsync();
                    return;
                }

                mainForm.resultWorker.RunWorkerAsync();
                return;
            }

            if (mainForm.TargetComboBox.SelectedIndex == 2 && runsScript)
            {
                RunBatchScript(action, CommandLine);
                return;
            }

            mainForm.resultWorker.RunWorkerAsync();
        }
        internal void ProcessWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The destination directory is removed recursively before the tool starts, but only
            // when the pending chained action is this one; any other action leaves an existing
            // destination in place.
            if (CurrentAction == StringTable.GetString191() && System.IO.Directory.Exists(destinationPath))
            {
                System.IO.Directory.Delete(destinationPath, true);
            }

            Process.StartInfo.UseShellExecute = false;
            Process.StartInfo.RedirectStandardOutput = true;
            Process.StartInfo.RedirectStandardError = true;
            Process.StartInfo.RedirectStandardInput = true;
            Process.StartInfo.CreateNoWindow = true;
            Process.StartInfo.FileName = toolFileName;
            Process.StartInfo.WorkingDirectory = toolWorkingDirectory;

            Process.StartInfo.Arguments = toolArguments;
            Process.Start();

            // Standard error is read on another thread while standard output is read here, so
            // neither full pipe can block the tool.
            System.Threading.Tasks.Task<string> error = Process.StandardError.ReadToEndAsync();
            string output = Process.StandardOutput.ReadToEnd();
            if (CaptureOutput)
            {
                // When capture is off, standard output is read but dropped, and the completion
                // handler uses the empty value set at launch.
                standardOutput = output;
            }

            standardError = error.Result;
            // Both streams have already been read to their end by this point. The wait lets the
            // tool exit, so the completion handler reads ExitCode from this same Process
            // instance afterwards.
            Process.WaitForExit();
        }
        internal void ProcessCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The panel is hidden and the tabs are enabled again first, so the form can be used
            // even if a later step throws.
            mainForm.PanelHost.Hide();
            mainForm.MainTabControl.Enabled = true;

            if (mainForm.EnableLogCheckBox.Checked && IsCancelled)
            {
                cancelledNote = StringTable.GetString635();
            }
            else
            {
                cancelledNote = StringTable.GetString2();
            }

            if (mainForm.EnableLogCheckBox.Checked)
            {
                mainForm.OutputTextBox.AppendText(StringTable.GetString633() + standardOutput + standardError + StringTable.GetString633() + cancelledNote + StringTable.GetString636());
            }

            if (CaptureOutput)
            {
                // These checks run in order and each one overwrites the message, so when several
                // markers appear the last matching check wins. For example, output containing both
                // the first and third markers shows the third success text. The check on standard
                // error runs last and can replace the error text.
                if (standardOutput.Contains(StringTable.GetString637()))
                {
                    successMessage = StringTable.GetString638();
                }
                if (standardOutput.Contains(StringTable.GetString639()))
                {
                    successMessage = StringTable.GetString640();
                }
                if (standardOutput.Contains(StringTable.GetString641()))
                {
                    successMessage = StringTable.GetString642();
                }
                if (standardOutput.Contains(StringTable.GetString643()))
                {
                    successMessage = StringTable.GetString644();
                }
                if (standardOutput.Contains(StringTable.GetString645()))
                {
                    successMessage = StringTable.GetString646();
                }
                if (standardOutput.Contains(StringTable.GetString647()))
                {
                    errorMessage = StringTable.GetString648();
                }
                if (standardOutput.Contains(StringTable.GetString649()))
                {
                    errorMessage = StringTable.GetString650();
                }
                if (standardError.Contains(StringTable.GetString651()))
                {
                    errorMessage = StringTable.GetString652();
                }
            }

            // Ação após RUN CLI (bem-sucedida ou não)
            if (Process.ExitCode == 0)
            {
                if (ShowResult)
                {
                    MessageBox.Show(successMessage, StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    CurrentAction = StringTable.GetString2();
                    SaveLog();
                }
            }
            else if (!IsCancelled)
            {
                MessageBox.Show(errorMessage, StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                standardError = StringTable.GetString2(); CurrentAction = StringTable.GetString2();
                IsCancelled = false;
                SaveLog();
                return;
            }

            // A cancelled run with exit code zero still reaches this point. It clears the flag and
            // stops without going on to the next step.
            if (IsCancelled)
            {
                IsCancelled = false;
                return;
            }

            // Batch mode moves through the dropped files one per completed run. RunConversion is
            // called with empty paths because the branch for that action picks the file whose
            // position equals batchIndex. The index is increased after that call returns, and the
            // next completion handler reads it.
            if (BatchMode)
            {
                try
                {
                    if (FormDropHandlers.DroppedFiles.Length > 1)
                    {
                        if (FormDropHandlers.DroppedFiles.Length > batchIndex)
                        {
                            RunConversion(StringTable.GetString544(), StringTable.GetString2(), StringTable.GetString2());
                            batchIndex++;
                            return;
                        }

                        // When the index has passed the last file, the counters are reset and
                        // result messages are turned on again before the batch summary is shown.
                        batchIndex = 0;
                        batchPosition = 0;
                        ShowResult = true;

                        MessageBox.Show(StringTable.GetString653(), StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        BatchMode = false;
                        return;
                    }
                }
                catch { }
            }

            // When this action is the chained one and its checkbox is still ticked, it runs again
            // on a sibling path built from the original source: same directory, same base name,
            // and a fixed suffix.
            if (CurrentAction == StringTable.GetString381())
            {
                if (mainForm.ShowNotesCheckBox.Checked)
                {
                    RunConversion(StringTable.GetString381(), sourcePath, Path.GetDirectoryName(sourcePath) + StringTable.GetString563() + Path.GetFileNameWithoutExtension(sourcePath) + StringTable.GetString565());
                    return;
                }
            }
            else
            {
                this.ContinueWithNextAction();
            }
        }
        internal void RunCommandWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Process.StartInfo.UseShellExecute = false;
            Process.StartInfo.RedirectStandardOutput = true;
            Process.StartInfo.RedirectStandardError = true;
            Process.StartInfo.RedirectStandardInput = true;
            Process.StartInfo.CreateNoWindow = true;
            Process.StartInfo.FileName = StringTable.GetString13();
            Process.StartInfo.WorkingDirectory = AppPaths.appDirectory;
            Process.Start();

            // The command line is written to the shell's standard input with redirection to the
            // data path. A second line follows so the shell can end, and the wait below has no
            // timeout.
            Process.StandardInput.WriteLine(CommandLine + StringTable.GetString654() + AppPaths.dataDirectory + StringTable.GetString655());
            Process.StandardInput.WriteLine(StringTable.GetString656());
            Process.WaitForExit();
        }
        internal void RunCommandCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Setting this flag makes the next run on the first target go through resultWorker
            // instead of targetWorker.
            useResultWorker = true;
            mainForm.PanelHost.Hide();
            mainForm.MainTabControl.Enabled = true;

            // The tool's output is taken from the data path that the command line redirected to.
            // It is read as UTF-8 and added to the log before the cancel note.
            string output = File.ReadAllText(AppPaths.dataDirectory, Encoding.UTF8);
            mainForm.OutputTextBox.Text += StringTable.GetString633() + output;

            if (mainForm.EnableLogCheckBox.Checked && IsCancelled)
            {
                cancelledNote = StringTable.GetString635();
            }
            else
            {
                cancelledNote = StringTable.GetString2();
            }

            if (mainForm.EnableLogCheckBox.Checked)
            {
                mainForm.OutputTextBox.AppendText(StringTable.GetString633() + cancelledNote + StringTable.GetString636());
            }


            // Ação após RUN CLI (bem-sucedida ou não)
            if (Process.ExitCode == 0)
            {
                if (ShowResult)
                {
                    MessageBox.Show(successMessage, StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    CurrentAction = StringTable.GetString2();
                    SaveLog();
                }
            }
            else if (!IsCancelled)
            {
                MessageBox.Show(errorMessage, StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                standardError = StringTable.GetString2(); CurrentAction = StringTable.GetString2();
                IsCancelled = false;
                SaveLog();
                return;
            }

            if (IsCancelled)
            {
                IsCancelled = false;
                return;
            }

            if (CurrentAction == StringTable.GetString381())
            {
                if (mainForm.ShowNotesCheckBox.Checked)
                {
                    RunConversion(StringTable.GetString381(), sourcePath, Path.GetDirectoryName(sourcePath) + StringTable.GetString563() + Path.GetFileNameWithoutExtension(sourcePath) + StringTable.GetString565());
                    return;
                }
            }
            else
            {
                this.ContinueWithNextAction();
            }
        }
        /// <summary>
        /// Continues a chain after the unpacking step. The target is a suffixed sibling path when
        /// notes are on, and the source itself otherwise. Any other pending action goes on to
        /// FinishActionChain.
        /// </summary>
        private void ContinueWithNextAction()
        {
            if (CurrentAction == StringTable.GetString544())
            {
                if (mainForm.ShowMediaCheckBox.Checked)
                {
                    if (mainForm.ShowNotesCheckBox.Checked)
                    {
                        RunConversion(StringTable.GetString544(), sourcePath, Path.GetDirectoryName(sourcePath) + StringTable.GetString563() + Path.GetFileNameWithoutExtension(sourcePath) + StringTable.GetString565());
                        return;
                    }

                    RunConversion(StringTable.GetString544(), sourcePath, sourcePath);
                    return;
                }
            }
            else
            {
                this.FinishActionChain();
            }
        }
        /// <summary>
        /// Runs the final chained step with source and destination swapped, then resets the chain
        /// state. That reset happens even while the started worker is still running.
        /// </summary>
        private void FinishActionChain()
        {
            if (CurrentAction == StringTable.GetString545() && mainForm.ShowLinksCheckBox.Checked)
            {
                RunConversion(StringTable.GetString545(), destinationPath, sourcePath);
            }

            ShowResult = true;
            CurrentAction = StringTable.GetString2();
        }
        /// <summary>
        /// Writes a script file into the app directory and opens it through the shell instead of a
        /// background worker. Because no worker completion runs, the panel stays hidden and no
        /// result message is shown for this path.
        /// </summary>
        private static void RunBatchScript(string action, string commandLine)
        {
            useResultWorker = true;

            mainForm.OutputTextBox.AppendText(StringTable.GetString657());

            string header = StringTable.GetString658() + AppPaths.logDirectory + StringTable.GetString659() + AppPaths.logDirectory + StringTable.GetString15();
            string step = StringTable.GetString660() + AppPaths.logDirectory + StringTable.GetString15();
            string footer = StringTable.GetString661();

            // Only these three actions replace the default step and footer text. The remaining
            // script-running action keeps the defaults.
            if (action == StringTable.GetString114())
            {
                step = StringTable.GetString662() + AppPaths.logDirectory + StringTable.GetString15();
                footer = StringTable.GetString663();
            }

            if (action == StringTable.GetString191())
            {
                step = StringTable.GetString664() + AppPaths.logDirectory + StringTable.GetString15();
                footer = StringTable.GetString665();
            }

            if (action == StringTable.GetString188())
            {
                step = StringTable.GetString666() + AppPaths.logDirectory + StringTable.GetString15();
                footer = StringTable.GetString667();
            }

            try
            {
                // The script file is created or truncated first and then fully rewritten, so
                // output from an earlier run never remains in it.
                File.Create(AppPaths.appDirectory + StringTable.GetString668()).Dispose();
                File.WriteAllText
                (
                    AppPaths.appDirectory + StringTable.GetString668(),
                    header + step + StringTable.GetString669() + AppPaths.logDirectory + StringTable.GetString670() + commandLine + StringTable.GetString671() + AppPaths.logDirectory + StringTable.GetString672() + AppPaths.logDirectory + StringTable.GetString673() + AppPaths.logDirectory + StringTable.GetString15() + footer
                );

                System.Diagnostics.Process.Start(StringTable.GetString15() + AppPaths.appDirectory + StringTable.GetString674());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, StringTable.GetString535(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        /// <summary>
        /// The log is written only when logging is on and the selected entry is the timestamped
        /// name set at the start of the run. A write failure is reported in the log box, which then
        /// scrolls to the end.
        /// </summary>
        private static void SaveLog()
        {
            if (mainForm.EnableLogCheckBox.Checked && mainForm.SourceComboBox.Text == AppPaths.FormatTimestamp() + StringTable.GetString543())
            {
                if (!Directory.Exists(AppPaths.GetDataRoot() + StringTable.GetString675()))
                {
                    Directory.CreateDirectory(AppPaths.GetDataRoot() + StringTable.GetString675());
                }

                if (File.Exists(AppPaths.GetDataRoot() + StringTable.GetString676() + AppPaths.FormatTimestamp() + StringTable.GetString543()))
                {
                    try
                    {
                        File.WriteAllText(AppPaths.fullLogPath, mainForm.OutputTextBox.Text);
                    }
                    catch (Exception ex)
                    {
                        mainForm.OutputTextBox.AppendText(DateTime.Now + StringTable.GetString634() + ex.Message + StringTable.GetString677());

                        mainForm.OutputTextBox.SelectionStart = mainForm.OutputTextBox.Text.Length;
                        mainForm.OutputTextBox.ScrollToCaret();
                    }
                }
            }
        }

        /// <summary>
        /// Puts the chain state back to the values below, which an earlier run or batch may have
        /// changed.
        /// </summary>
        internal static void ResetChainState()
        {
            CurrentAction = StringTable.GetString2();
            ShowResult = true;
            batchIndex = 0;
            batchPosition = 0;
            BatchMode = false;
        }

        public static string CurrentAction = StringTable.GetString2();
        public static bool ShowResult = true;
        private static int batchIndex = 0;
        private static int batchPosition = 0;
        public static bool BatchMode = false;

    }
}
