using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace App
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// A process instance shared across the form. It is created once when the type is loaded.
        /// </summary>
        public static Process ShellProcess = new Process();

        /// <summary>
        /// The handlers below only recolour a control on drag or mouse events. Each one sets a
        /// fixed colour and has no other effect.
        /// </summary>
        private void OnDropTabDragLeave(object sender, EventArgs e) { DropTab.BackColor = Color.White; }
        private void OnHistoryTabDragLeave(object sender, EventArgs e) { HistoryTab.BackColor = Color.White; }
        private void OnBrowseButtonDragLeave(object sender, EventArgs e) { BrowseButton.BackColor = Color.Transparent; }
        private void OnNavButton2DragLeave(object sender, EventArgs e) { NavButton2.BackColor = Color.Transparent; }
        private void OnCopyButtonTwoDragLeave(object sender, EventArgs e) { CopyButtonTwo.BackColor = Color.Transparent; }
        private void OnCopyButtonThreeDragLeave(object sender, EventArgs e) { CopyButtonThree.BackColor = Color.Transparent; }
        private void OnCopyButtonFiveDragLeave(object sender, EventArgs e) { CopyButtonFive.BackColor = Color.Transparent; }
        private void OnCopyButtonFourDragLeave(object sender, EventArgs e) { CopyButtonFour.BackColor = Color.Transparent; }
        private void OnActionButtonDragLeave(object sender, EventArgs e) { ActionButton.BackColor = Color.Transparent; }
        private void OnHistoryButtonTwoDragLeave(object sender, EventArgs e) { HistoryButtonTwo.BackColor = Color.Transparent; }
        private void OnHistoryButtonOneDragLeave(object sender, EventArgs e) { HistoryButtonOne.BackColor = Color.Transparent; }
        private void OnPreviewLinkLabelMouseLeave(object sender, EventArgs e) { PreviewLinkLabel.BackColor = Color.WhiteSmoke; }
        private void OnPreviewLinkLabelMouseEnter(object sender, EventArgs e) { PreviewLinkLabel.BackColor = Color.LightSkyBlue; }
        /// <summary>
        /// The pressed colour here matches the one used for the logo box, so both controls look the
        /// same while held down.
        /// </summary>
        private void OnPreviewLinkLabelMouseDown(object sender, MouseEventArgs e) { PreviewLinkLabel.BackColor = Color.FromArgb(114, 177, 216); }
        private void OnHeaderPanelMouseLeave(object sender, EventArgs e) { HeaderPanel.BackColor = Color.Gainsboro; }
        private void OnHeaderPanelMouseEnter(object sender, EventArgs e) { HeaderPanel.BackColor = Color.LightSkyBlue; }
        private void OnFooterPanelMouseLeave(object sender, EventArgs e) { FooterPanel.BackColor = Color.Gainsboro; }
        private void OnFooterPanelMouseEnter(object sender, EventArgs e) { FooterPanel.BackColor = Color.LightSkyBlue; }
        /// <summary>
        /// The leave colour is given as RGB so it matches the form's default light grey background.
        /// </summary>
        private void OnLogPictureSevenMouseLeave(object sender, EventArgs e) { LogPictureSeven.BackColor = Color.FromArgb(240, 240, 240); }
        private void OnLogPictureSevenMouseDown(object sender, MouseEventArgs e) { LogPictureSeven.BackColor = Color.FromArgb(114, 177, 216); }
        private void OnLogPictureSevenMouseUp(object sender, MouseEventArgs e) { LogPictureSeven.BackColor = Color.LightSkyBlue; }
        private void OnLogPictureSevenMouseEnter(object sender, EventArgs e) { LogPictureSeven.BackColor = Color.LightSkyBlue; }


    }
}
