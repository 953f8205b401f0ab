using System;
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
            Assert.Equal("déjà vu", Cipher.DecryptString2(Cipher.EncryptString("déjà vu")));
            Assert.Equal(new byte[] { 1, 2, 3, 4 }, Cipher.DecryptBytes(Cipher.EncryptBytes(new byte[] { 1, 2, 3, 4 })));
            Assert.Equal(-42, Cipher.DecryptInt(Cipher.EncryptInt(-42)));
            Assert.NotEqual(Cipher.EncryptString("same"), Cipher.EncryptString("same"));
        }

        [Fact]
        public void CipherRefusesShortInputAndTextThatIsNotBase64()
        {
            Assert.ThrowsAny<ArgumentException>(() => Cipher.DecryptBytes(new byte[5]));
            Assert.Throws<FormatException>(() => Cipher.DecryptString2("not base64!"));
        }

        [Fact]
        public void ProcessRunnerReportsFalseWhenTheToolCannotStart()
        {
            Assert.False(new ProcessRunner().Run());
        }
    }
}
