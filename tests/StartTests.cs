/*
 * Tests that the main form opens with its controllers and tabs, that Cipher round-trips text,
 * bytes and integers and rejects bad input, and that the import controller's tool run ends with
 * exit code zero. The tool test replaces private static fields of Converter through SetTool before
 * the run starts.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainFormStartsWithItsControllersAndShows()
        {
            using (MainForm form = FormHelper.Shown())
            {
                Assert.NotNull(form.ProcessingController);
                Assert.NotNull(form.DragDropController);
                Assert.NotNull(form.ImportController);
                // Both properties must return one shared instance.
                Assert.Same(form.ActionController, form.EditorController);
                Assert.True(form.Visible);
                Assert.Equal(8, form.MainTabControl.TabCount);
                Assert.False(form.PanelHost.Visible);
                using (InputDialog dialog = new InputDialog()) { }
                using (LogViewerForm viewer = new LogViewerForm()) { }
            }
        }

        [Fact]
        public void CipherRoundTripsTextBytesAndValues()
        {
            Assert.Equal("déjà vu", Cipher.DecryptString(Cipher.EncryptString("déjà vu")));
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, Cipher.DecryptBytes(Cipher.EncryptBytes(new byte[] { 1, 2, 3, 4 })));
            Assert.Equal(-42, Cipher.DecryptInt(Cipher.EncryptInt(-42)));
            // Equal plaintexts must give different ciphertexts.
            Assert.NotEqual(Cipher.EncryptString("same"), Cipher.EncryptString("same"));
            // Runs 20000 round trips at once to check Cipher under concurrent calls.
            Parallel.For(0, 20000, i => Assert.Equal(i, Cipher.DecryptInt(Cipher.EncryptInt(i))));
        }

        [Fact]
        public void CipherRefusesShortInputAndTextThatIsNotBase64()
        {
            // Any ArgumentException subtype passes for a five-byte input.
            Assert.ThrowsAny<ArgumentException>(() => Cipher.DecryptBytes(new byte[5]));
            Assert.Throws<FormatException>(() => Cipher.DecryptString("not base64!"));
        }

        [Fact]
        public void ProcessRunnerReportsFalseWhenTheToolCannotStart()
        {
            // A runner given no setup must return false rather than throw.
            Assert.False(new ProcessRunner().Run());
        }

        [Fact]
        public void ToolRunReadsBothStreamsToTheEndAndWaitsForTheToolToExit()
        {
            using (MainForm form = FormHelper.Shown())
            {
                // The tool's name is hidden, so a shell stands in for it: it fills the error pipe
                // before writing its output, then exits a second after closing both.
                SetTool("toolFileName", "/bin/sh");
                SetTool("toolWorkingDirectory", Path.GetTempPath());
                SetTool("toolArguments", "-c \"head -c 100000 /dev/zero >&2; head -c 100000 /dev/zero; exec >&- 2>&-; sleep 1\"");
                // Runs once with CaptureOutput on and once with it off.
                foreach (bool capture in new[] { true, false })
                {
                    Converter.CaptureOutput = capture;
                    // Wait returns false if ProcessWork has not finished within ten seconds, so a
                    // blocked stream read fails the test.
                    Assert.True(Task.Run(() => form.ImportController.ProcessWork(null, null)).Wait(10000));
                    // ExitCode throws InvalidOperationException if the process has not exited, so
                    // this also checks that the run waited for exit.
                    Assert.Equal(0, form.ImportController.Process.ExitCode);
                }
            }
        }

        private static void SetTool(string field, string value)
        {
            // The fields are static, so the target is null; a wrong field name makes GetField
            // return null and throw here.
            typeof(Converter).GetField(field, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, value);
        }
    }
}
