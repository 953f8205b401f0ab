/*
 * Runs one hidden child process with a fixed command and arguments. It gathers the child's
 * standard output and error lines into one list and reports whether it exited with code 0.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using App.StringTables;
namespace App
{
	public class ProcessRunner
	{
		/// <summary>
		/// Blocks until the child exits. Any exception, including a failed start, is swallowed and
		/// returns false, and the process is disposed either way.
		/// </summary>
		public bool Run()
		{
			bool succeeded = false;
			Process process = new Process();
			try
			{
				process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
				process.StartInfo.CreateNoWindow = true;
				process.StartInfo.FileName = StringTable.GetString13();
				process.StartInfo.UseShellExecute = false;
				process.StartInfo.RedirectStandardOutput = true;
				process.StartInfo.RedirectStandardError = true;
				process.StartInfo.Arguments = StringTable.gh();
				process.OutputDataReceived += this.OnOutputReceived;
				process.ErrorDataReceived += this.OnErrorReceived;
				process.Start();
				process.BeginOutputReadLine();
				process.BeginErrorReadLine();
				process.WaitForExit();
				succeeded = (process.ExitCode == 0);
			}
			catch
			{
			}
			finally
			{
				process.Dispose();
			}
			return succeeded;
		}
		private void OnOutputReceived(object sender, DataReceivedEventArgs e)
		{
			if (e.Data != null)
			{
				// The output and error callbacks can arrive on different threads, so both lock the
				// shared list.
				lock (this.outputLines)
				{
					this.outputLines.Add(e.Data);
				}
			}
		}
		private void OnErrorReceived(object sender, DataReceivedEventArgs e)
		{
			if (e.Data != null)
			{
				lock (this.outputLines)
				{
					this.outputLines.Add(e.Data);
				}
			}
		}
		private List<string> outputLines = new List<string>();
	}
}
