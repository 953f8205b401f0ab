namespace App
{
    /// <summary>
    /// Sizes the busy panel before it shows, so that its message and cancel button fit.
    /// </summary>
    public class MainFormController
    {
        private readonly MainForm mainForm;
        private readonly int minimumWidth;

        public MainFormController(MainForm form)
        {
            mainForm = form;
            minimumWidth = form.PanelHost.Width;
        }

        /// <summary>
        /// Widens PanelHost to the message's width, with the label's margin on each side of the
        /// cancel button; it never gets narrower than the designed width. The button is anchored
        /// to the right, so it moves with the edge.
        /// </summary>
        internal void AdjustPanelWidth()
        {
            int margin = mainForm.LogLabelSeven.Left;
            int width = margin + mainForm.LogLabelSeven.PreferredWidth + margin + mainForm.ActionButton2.Width + margin;
            mainForm.PanelHost.Width = width > minimumWidth ? width : minimumWidth;
        }
    }
}
