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
        private void MainTabEnter(object sender, EventArgs e) { DropTab.BackColor = Color.White; }
        private void SecondTabEnter(object sender, EventArgs e) { HistoryTab.BackColor = Color.White; }
        private void NavButton1Leave(object sender, EventArgs e) { BrowseButton.BackColor = Color.Transparent; }
        private void NavButton2Leave(object sender, EventArgs e) { NavButton2.BackColor = Color.Transparent; }
        private void NavButton3Leave(object sender, EventArgs e) { CopyButtonTwo.BackColor = Color.Transparent; }
        private void NavButton4Leave(object sender, EventArgs e) { CopyButtonThree.BackColor = Color.Transparent; }
        private void NavButton5Leave(object sender, EventArgs e) { CopyButtonFive.BackColor = Color.Transparent; }
        private void NavButton6Leave(object sender, EventArgs e) { CopyButtonFour.BackColor = Color.Transparent; }
        private void ActionButtonLeave(object sender, EventArgs e) { ActionButton.BackColor = Color.Transparent; }
        private void ToolButton2Leave(object sender, EventArgs e) { HistoryButtonTwo.BackColor = Color.Transparent; }
        private void ToolButton1Leave(object sender, EventArgs e) { HistoryButtonOne.BackColor = Color.Transparent; }
        private void TitleLabelLeave(object sender, EventArgs e) { PreviewLinkLabel.BackColor = Color.WhiteSmoke; }
        private void TitleLabelEnter(object sender, EventArgs e) { PreviewLinkLabel.BackColor = Color.LightSkyBlue; }
        /// <summary>
        /// The pressed colour here matches the one used for the logo box, so both controls look the
        /// same while held down.
        /// </summary>
        private void TitleLabelMouseDown(object sender, MouseEventArgs e) { PreviewLinkLabel.BackColor = Color.FromArgb(114, 177, 216); }
        private void HeaderPanelLeave(object sender, EventArgs e) { HeaderPanel.BackColor = Color.Gainsboro; }
        private void HeaderPanelEnter(object sender, EventArgs e) { HeaderPanel.BackColor = Color.LightSkyBlue; }
        private void FooterPanelLeave(object sender, EventArgs e) { FooterPanel.BackColor = Color.Gainsboro; }
        private void FooterPanelEnter(object sender, EventArgs e) { FooterPanel.BackColor = Color.LightSkyBlue; }
        /// <summary>
        /// The leave colour is given as RGB so it matches the form's default light grey background.
        /// </summary>
        private void LogoBoxLeave(object sender, EventArgs e) { LogPictureSeven.BackColor = Color.FromArgb(240, 240, 240); }
        private void LogoBoxMouseDown(object sender, MouseEventArgs e) { LogPictureSeven.BackColor = Color.FromArgb(114, 177, 216); }
        private void LogoBoxMouseUp(object sender, MouseEventArgs e) { LogPictureSeven.BackColor = Color.LightSkyBlue; }
        private void LogoBoxEnter(object sender, EventArgs e) { LogPictureSeven.BackColor = Color.LightSkyBlue; }


    }
}
