namespace App
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Основное окно программы
    /// </summary>
    public partial class MainForm : Form
    {
        internal MainFormController ProcessingController;
        internal FormDropHandlers DragDropController;
        internal Converter ImportController;
        /// <summary>
        /// Необходимая вспомогательная переменная
        /// </summary>
        private System.ComponentModel.IContainer ComponentContainer;
        internal Panel PanelHost;
        internal Button ActionButton2;
        /// <summary>
        /// Таймер
        /// </summary>
        internal Timer HistoryTimer;

        /// <summary>
        /// The relays below only forward the sender and event args, so DragDropController must be
        /// assigned before any drag event is wired up. The drop target's AllowDrop must be true for
        /// these events to fire.
        /// </summary>
        private void RelayDragEvent01(object ba, DragEventArgs bb)
        {
            this.DragDropController.HighlightPanelDrag(ba, bb);
        }

        private void RelayDragEvent02(object ba, DragEventArgs bb)
        {
            this.DragDropController.HandleDirectoryDrop(ba, bb);
        }

        private void RelayDragEvent03(object ba, DragEventArgs bb)
        {
            this.DragDropController.ValidateDirectoryDragEnter(ba, bb);
        }

        private void DocumentLoader(object ba, DragEventArgs bb)
        {
            this.DragDropController.HighlightDirectoryDrag(ba, bb);
        }

        private void RelayDragEvent05(object ba, DragEventArgs bb)
        {
            this.DragDropController.HandleFileListDrop(ba, bb);
        }

        private void RelayDragEvent06(object ba, DragEventArgs bb)
        {
            this.DragDropController.ValidateImageDragEnter(ba, bb);
        }

        /// <summary>
        /// Forwards a plain EventArgs event, not a drag event, to the same handler object.
        /// </summary>
        private void RelayLoadEvent(object ba, EventArgs bb)
        {
            this.DragDropController.OnPreviewRefresh(ba, bb);
        }

        private void RelayDragEvent07(object ba, DragEventArgs bb)
        {
            this.DragDropController.HighlightImageDrag(ba, bb);
        }

        private void RelayDragEvent08(object ba, DragEventArgs bb)
        {
            this.DragDropController.HandleAudioOutputDrop(ba, bb);
        }

        private void RelayDragEvent09(object ba, DragEventArgs bb)
        {
            this.DragDropController.ValidateCopyDragEnter(ba, bb);
        }

        private void RelayDragEvent10(object ba, DragEventArgs bb)
        {
            this.DragDropController.HighlightOutputDrag(ba, bb);
        }

        private void RelayDragEvent11(object ba, DragEventArgs bb)
        {
            this.DragDropController.HandleOutputFolderDrop(ba, bb);
        }

        private void RelayDragEvent12(object ba, DragEventArgs bb)
        {
            this.DragDropController.ValidateEffectDrag(ba, bb);
        }

        private void RelayDragEvent13(object ba, DragEventArgs bb)
        {
            this.DragDropController.HighlightOutputFolder(ba, bb);
        }

        private void RelayDragEvent14(object ba, DragEventArgs bb)
        {
            this.DragDropController.HandleFolderConvertDrop(ba, bb);
        }

        private void RelayDragEvent15(object ba, DragEventArgs bb)
        {
            this.DragDropController.ValidateConvertDrag(ba, bb);
        }

        private void RelayDragEvent16(object ba, DragEventArgs bb)
        {
            this.DragDropController.HighlightConvertFolder(ba, bb);
        }

        private void RelayDragEvent17(object ba, DragEventArgs bb)
        {
            this.DragDropController.HandleDirectoryConvertDrop(ba, bb);
        }

        private void RelayDragEvent18(object ba, DragEventArgs bb)
        {
            this.DragDropController.ValidateDirectoryDrop(ba, bb);
        }

        private void RelayDragEvent19(object ba, DragEventArgs bb)
        {
            this.DragDropController.HighlightDirectoryTarget(ba, bb);
        }

        private void RelayDragEvent20(object ba, DragEventArgs bb)
        {
            this.DragDropController.HandleSecondaryDrop(ba, bb);
        }

        private void RelayDragEvent21(object ba, DragEventArgs bb)
        {
            this.DragDropController.ValidateSecondaryDrag(ba, bb);
        }

        private void RelayDragEvent22(object ba, DragEventArgs bb)
        {
            this.DragDropController.HighlightSecondaryTarget(ba, bb);
        }

        private void RelayDragEvent23(object ba, DragEventArgs bb)
        {
            this.DragDropController.HandleSubtitleDrop(ba, bb);
        }

        private void RelayDragEvent24(object ba, DragEventArgs bb)
        {
            this.DragDropController.ValidateSubtitleDrag(ba, bb);
        }

        private void RelayDragEvent25(object ba, DragEventArgs bb)
        {
            this.DragDropController.HighlightSubtitleTarget(ba, bb);
        }

        private void RelayDragEvent26(object ba, DragEventArgs bb)
        {
            this.DragDropController.HandleSubtitleConvert(ba, bb);
        }

        private void RelayDragEvent27(object ba, DragEventArgs bb)
        {
            this.DragDropController.ValidateSubtitleConvertDrag(ba, bb);
        }

        private void RelayDragEvent28(object ba, DragEventArgs bb)
        {
            this.DragDropController.HighlightSubtitleConvert(ba, bb);
        }

        private void RelayDragEvent29(object ba, DragEventArgs bb)
        {
            this.DragDropController.HandleArchiveDrop(ba, bb);
        }

        private void RelayDragEvent30(object ba, DragEventArgs bb)
        {
            this.DragDropController.ValidateArchiveDrag(ba, bb);
        }

        private void RelayDragEvent31(object ba, DragEventArgs bb)
        {
            this.DragDropController.HighlightArchiveTarget(ba, bb);
        }

        /// <summary>
        /// Runs on a thread-pool thread for a BackgroundWorker. Whatever RunCommandWork does must
        /// not touch controls directly; results go back through bb.Result or ReportProgress.
        /// </summary>
        private void OnWorkerDoWork(object ba, System.ComponentModel.DoWorkEventArgs bb)
        {
            ImportController.RunCommandWork(ba, bb);
        }

        /// <summary>
        /// Raised after the work ends, including when it is cancelled or throws. bb.Error and
        /// bb.Cancelled must be checked before bb.Result is read, because reading Result when Error
        /// is set rethrows.
        /// </summary>
        private void OnWorkerCompleted(object ba, System.ComponentModel.RunWorkerCompletedEventArgs bb)
        {
            ImportController.RunCommandCompleted(ba, bb);
        }

        /// <summary>
        /// Handler for the timer tick or a similar event. It hides the panel, shows the action
        /// button and stops the timer so the handler runs only once until the timer is started
        /// again. Stopping the timer is also needed for a Timer tick to avoid repeated Hide and
        /// Show calls.
        /// </summary>
        private void ShowActionButtonAndStopTimer(object ba, EventArgs bb)
        {
            this.PanelHost.Hide();
            this.ActionButton2.Show();
            this.HistoryTimer.Stop();
        }

        /// <summary>
        /// ProcessingController must be assigned before this is called, otherwise it throws a
        /// NullReferenceException.
        /// </summary>
        internal void RunLoader()
        {
            this.ProcessingController.AdjustPanelWidth();
        }

        /// <summary>
        /// Standard Windows Forms dispose pattern: when ba is true the call comes from Dispose(),
        /// so the component container and everything registered in it are released. When it is
        /// false the call comes from the finalizer, and other managed objects may already be
        /// finalized, so only the base class runs. base.Dispose must run in both cases.
        /// </summary>
        protected override void Dispose(bool ba)
        {
            // ComponentContainer can be null when no component registered itself with it, so the
            // null check is needed to avoid a NullReferenceException on close.
            if (ba && (this.ComponentContainer != null))
            {
                this.ComponentContainer.Dispose();
            }
            base.Dispose(ba);
        }
    }
}
