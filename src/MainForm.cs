/*
 * The main application window. Its controls are internal fields so that the controller objects,
 * each built with a reference to this form, can read and change them directly. The constructor
 * builds the controls first, then subscribes the extra DragLeave and mouse handlers, and only then
 * creates the controllers. Every drag handler here forwards unchanged to FormDropHandlers, and
 * both BackgroundWorker events forward to Converter, so this class holds almost no logic of its
 * own. The other members hide a panel and stop a timer, forward a width adjustment to
 * MainFormController, and release the component container in Dispose.
 */
namespace App
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Основное окно программы
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Created in the constructor with this form as its argument; RunLoader calls its
        /// AdjustPanelWidth. It stays null until the constructor reaches that assignment.
        /// </summary>
        internal MainFormController ProcessingController;
        /// <summary>
        /// Every drag handler below forwards to this object with the original sender and event
        /// args. The handlers have no null check, so it must be assigned before any drag event can
        /// reach the form; the constructor does this before the form can be shown.
        /// </summary>
        internal FormDropHandlers DragDropController;
        /// <summary>
        /// Handles the DoWork and RunWorkerCompleted events through OnWorkerDoWork and
        /// OnWorkerCompleted. It gets the form in its constructor, which lets it read the option
        /// strings declared at the end of the field list.
        /// </summary>
        internal Converter ImportController;
        /// <summary>
        /// Необходимая вспомогательная переменная
        /// </summary>
        private System.ComponentModel.IContainer ComponentContainer;
        /// <summary>
        /// Hidden by ShowActionButtonAndStopTimer at the same moment ActionButton2 is shown, so the
        /// two take turns on screen.
        /// </summary>
        internal Panel PanelHost;
        /// <summary>
        /// Shown by ShowActionButtonAndStopTimer after PanelHost is hidden.
        /// </summary>
        internal Button ActionButton2;
        /// <summary>
        /// Таймер
        /// </summary>
        internal Timer HistoryTimer;
        internal Label ResultsCountLabel;
        internal CheckBox ShowMediaCheckBox;
        internal TabControl MainTabControl;
        internal TabPage DropTab;
        internal ComboBox SourceHistoryComboBox;
        internal ComboBox TargetSourceComboBox;
        internal ComboBox TargetHistoryComboBox;
        internal TextBox LogTextBoxFour;
        internal CheckBox LogCheckBoxEight;
        internal Button ExportSaveButton;
        internal Panel ExportPanel;
        internal Button SearchButton;
        internal Label PreviewLabelFour;
        internal Label PreviewLabelFive;
        internal Label PreviewLabelSix;
        internal Label PreviewLabelSeven;
        internal Label PreviewLinkLabel;
        internal Label PreviewLabelThree;
        internal PictureBox PreviewPictureBox;
        internal Label ExportLabelOne;
        internal Label ExportStatusLabel;
        internal Label ExportLabelTwo;
        internal Label ExportLabelThree;
        internal Button ExportButton;
        internal Button CopyButtonFour;
        internal Button CopyButtonFive;
        internal Label OxLabel;
        internal GroupBox ReportGroupBox;
        internal Panel LogPanelFour;
        internal PictureBox LogPictureFour;
        internal Label LogLabelEight;
        internal Panel LogPanelFive;
        internal PictureBox LogPictureFive;
        internal Label LogLabelNine;
        internal Panel LogPanelSix;
        internal PictureBox LogPictureSix;
        internal Label OutputHeadingLabel;
        internal CheckBox ShowDraftsCheckBox;
        internal CheckBox ShowArchiveCheckBox;
        internal CheckBox ShowPagesCheckBox;
        internal CheckBox ShowTagsCheckBox;
        internal CheckBox ShowNotesCheckBox;
        internal CheckBox ShowLinksCheckBox;
        internal Label OyLabel;
        internal Button CopyButtonSix;
        internal Button BrowseButton;
        internal Button NavButton2;
        internal Button CopyButtonThree;
        internal Button CopyButtonTwo;
        internal Button OkButton;
        internal Button CopyButtonSeven;
        /// <summary>
        /// The new modifier hides Form.CancelButton, which has type IButtonControl. Code that holds
        /// a MainForm reference gets this field, but code that holds a Form reference still gets
        /// the base property. Setting this field does not make Escape press the button.
        /// </summary>
        internal new Button CancelButton;
        internal Button CopyButtonOne;
        internal TabPage HelpTab;
        internal Button HistoryButtonThree;
        internal PictureBox LogPictureSeven;
        internal Button ActionButton;
        internal CheckBox LogCheckBoxOne;
        internal TextBox LogTextBoxThree;
        internal Label LogLabelThree;
        internal Button LogButtonThree;
        internal TextBox LogTextBoxTwo;
        internal Label LogLabelTwo;
        internal Button LogButtonTwo;
        internal TextBox LogTextBoxOne;
        internal Label LogLabelOne;
        internal Panel DetailPanelTwelve;
        internal PictureBox DetailPictureTwelve;
        internal Label DetailLabelSeventeen;
        internal Label OutputCountLabel;
        internal Label HelpTextLabel;
        internal TextBox SearchTextBox;
        internal Button ClearButton;
        internal Label HelpHeadingLabel;
        /// <summary>
        /// Hides the bool property Form.HelpButton with a Button field. Code typed as MainForm
        /// reads the button, while code typed as Form still reads the caption-bar flag.
        /// </summary>
        internal new Button HelpButton;
        internal TabPage HistoryTab;
        internal Label LogLabelTwelve;
        internal CheckBox LogCheckBoxNine;
        internal TextBox LogTextBoxNine;
        internal Label LogLabelTen;
        internal TextBox LogTextBoxTen;
        internal Label LogLabelEleven;
        internal Button LogButtonSix;
        internal Button LogButtonSeven;
        internal Panel LogPanelTwo;
        internal Label LogLabelFive;
        internal Panel LogPanelOne;
        internal Label LogLabelFour;
        internal Button ResultsButtonFour;
        internal Button ResultsButtonThree;
        internal Label ResultsLabelSix;
        internal Label ResultsLabelFive;
        internal TextBox LogTextBoxEight;
        internal Button ResultsButtonTwo;
        internal TextBox LogTextBoxSeven;
        internal Button HistoryButtonTwo;
        internal Label ResultsLabelThree;
        internal TextBox LogTextBoxSix;
        internal Button ResultsButtonOne;
        internal Label ResultsLabelFour;
        internal TextBox LogTextBoxFive;
        internal Button HistoryButtonOne;
        internal PictureBox LogPictureTwo;
        internal PictureBox LogPictureOne;
        internal TabPage ViewTab;
        internal Label LimitLabel;
        internal ComboBox SourceComboBox;
        internal CheckBox EnableLogCheckBox;
        internal RichTextBox OutputTextBox;
        internal Button LimitButtonTwo;
        internal Button LimitButtonOne;
        internal Button ApplyButton;
        internal TabPage GeneralTab;
        internal TabControl DetailTabControl;
        internal TabPage DetailTabOne;
        internal Button HistoryButtonFive;
        internal CheckBox ClipboardCheckBox;
        internal ComboBox HistoryComboBox;
        internal Label HistoryLabel;
        internal ComboBox TargetComboBox;
        internal Label HistoryLabelThree;
        internal Panel FooterPanel;
        internal Button LogButtonFive;
        internal Button LogButtonOne;
        internal Panel DetailPanelTwo;
        internal Panel DetailPanelThree;
        internal Panel DetailPanelOne;
        internal PictureBox DetailPictureTwo;
        internal PictureBox DetailPictureThree;
        internal PictureBox DetailPictureFour;
        internal Label DetailLabelEight;
        internal Label DetailLabelNine;
        internal Label DetailLabelTen;
        internal Button DetailButtonFour;
        internal Label DetailLabelEleven;
        internal Button ExportCancelButton;
        internal ComboBox FormatComboBox;
        internal TextBox TextBoxOz;
        internal CheckBox ScaleCheckBox;
        internal Label ExportInfoLabelOne;
        internal Label LimitStatusLabel;
        internal Button ResetButton;
        internal Label ReportDateLabel;
        internal TextBox TextBoxOw;
        internal Panel HeaderPanel;
        internal Label ResetHintLabel;
        internal Label ReportNameLabel;
        internal Label ResetNoteLabel;
        internal TextBox TextBoxOx;
        internal CheckBox AutoSaveCheckBox;
        internal TextBox TextBoxOy;
        internal ComboBox EncodingComboBox;
        internal Button RetryButton;
        internal NumericUpDown LimitSpinner;
        internal Button CloseButton;
        internal Label ViewCaptionLabel;
        internal Label CloseHintLabel;
        internal Label LimitCaptionLabel;
        internal NumericUpDown ScaleSpinner;
        internal CheckBox CropCheckBox;
        internal CheckBox SmoothCheckBox;
        internal TabPage DetailTabTwo;
        internal CheckBox LogCheckBoxFour;
        internal CheckBox LogCheckBoxTwo;
        internal CheckBox LogCheckBoxThree;
        internal Panel DetailPanelFour;
        internal Panel DetailPanelFive;
        internal Label DetailLabelSeven;
        internal Label DetailLabelTwelve;
        internal CheckBox DetailCheckBoxThree;
        internal CheckBox FlagCheckBoxFour;
        internal CheckBox FlagCheckBoxThree;
        internal CheckBox FlagCheckBoxFive;
        internal CheckBox FlagCheckBoxTwo;
        internal CheckBox FlagCheckBoxOne;
        internal PictureBox DetailPictureFive;
        internal PictureBox DetailPictureOne;
        internal TabPage DetailTabThree;
        internal CheckBox LogCheckBoxFive;
        internal CheckBox LogCheckBoxSix;
        internal CheckBox LogCheckBoxSeven;
        internal Panel DetailPanelSix;
        internal Label DetailLabelThirteen;
        internal Label DetailLabelOne;
        internal CheckBox DetailCheckBox;
        internal TextBox DetailTextBoxOne;
        internal Label DetailLabelTwo;
        internal Label DetailLabelThree;
        internal Button DetailButton;
        internal TextBox DetailTextBoxTwo;
        internal Label DetailLabelFour;
        internal CheckBox DetailCheckBoxTwo;
        internal Label DetailLabelFive;
        internal Label DetailLabelSix;
        internal TextBox DetailTextBoxThree;
        internal TextBox DetailTextBoxFour;
        internal Button DetailButtonTwo;
        internal Button DetailButtonThree;
        internal PictureBox DetailPictureSix;
        internal TabPage DetailTab;
        internal CheckBox ShowHiddenCheckBox;
        internal Panel DetailPanelSeven;
        internal Label DetailLabelFourteen;
        internal CheckBox FlagCheckBoxTen;
        internal CheckBox FlagCheckBoxSix;
        internal CheckBox FlagCheckBoxEight;
        internal CheckBox FlagCheckBoxSeven;
        internal CheckBox FlagCheckBoxNine;
        internal PictureBox DetailPictureSeven;
        internal TabPage SettingsTab;
        internal PictureBox DetailPictureEleven;
        internal Panel DetailPanelEleven;
        internal Label DetailLabelSixteen;
        internal Label ResultsLabelOne;
        internal Label ResultsLabelTwo;
        internal Label LimitInfoLabelOne;
        internal Label LimitInfoLabelTwo;
        internal Label AboutLabelSix;
        internal Label AboutLabelSeven;
        internal Label AboutLabelFour;
        internal Label AboutLabelTwo;
        internal Label AboutLabelFive;
        internal Label AboutLabelThree;
        internal LinkLabel SupportLink;
        internal LinkLabel HomepageLink;
        internal Label SupportHintLabel;
        internal LinkLabel ManualLink;
        internal Label ManualHintLabel;
        internal Label ManualNoteLabel;
        internal Label AboutLabelOne;
        internal Label HomepageNoteLabel;
        internal Label HomepageHintLabel;
        internal Label SettingsLabelEight;
        internal Label SettingsLabelNine;
        internal Label SettingsLabelSix;
        internal Label SettingsLabelSeven;
        internal Label SettingsLabelThree;
        internal Label SettingsLabelFour;
        internal Label SettingsLabelFive;
        internal Label SettingsLabelTwo;
        internal Label SettingsLabelOne;
        internal TabPage ResultsTab;
        internal Label FooterLabel;
        internal Label HeaderLabel;
        internal Panel LogPanelThree;
        internal Label LogLabelSix;
        internal PictureBox LogPictureThree;
        internal TabPage AdvancedTab;
        internal Label HistoryLabelTwo;
        internal LinkLabel HistoryLink;
        internal Label HistoryLabelOne;
        internal PictureBox HistoryPicture;
        internal PictureBox DetailPictureNine;
        internal PictureBox DetailPictureTen;
        internal PictureBox DetailPictureEight;
        internal Label DetailLabelFifteen;
        internal Panel DetailPanelEight;
        internal Panel DetailPanelNine;
        internal Panel DetailPanelTen;
        internal Label ResultsCaptionLabel;
        internal Label OutputHintLabel;
        internal Label HelpSectionLabelOne;
        internal Label HelpSectionLabelTwo;
        internal Label VersionLabel;
        internal Label TitleLabel;
        internal Label HelpSectionLabelThree;
        internal Label StatusLabel;
        internal Label HelpSectionLabelFour;
        internal Label CopyrightLabel;
        internal PictureBox ResultsPictureBox;
        internal Label LogLabelSeven;
        internal Label PreviewLabelTwo;
        internal Label PreviewLabelOne;
        internal Label ReportSizeLabel;
        internal Label ReportStatusLabel;
        /// <summary>
        /// Tool tips are components, so their lifetime follows the form's component container when
        /// they are added to it.
        /// </summary>
        internal ToolTip MainToolTip;
        internal ToolTip HintToolTip;
        /// <summary>
        /// Timer here resolves to System.Windows.Forms.Timer because only System and
        /// System.Windows.Forms are imported. Its Tick event therefore runs on the UI thread and
        /// can touch controls directly.
        /// </summary>
        internal Timer RefreshTimer;
        /// <summary>
        /// OnWorkerDoWork and OnWorkerCompleted take the raising worker as sender. That lets one
        /// pair of handlers serve several of these workers, with Converter telling them apart by
        /// sender.
        /// </summary>
        internal System.ComponentModel.BackgroundWorker statusWorker;
        internal System.ComponentModel.BackgroundWorker exportWorker;
        internal Label ExportInfoLabelTwo;
        internal Label LimitValueLabel;
        internal System.ComponentModel.BackgroundWorker resultWorker;
        internal System.ComponentModel.BackgroundWorker loadWorker;
        internal System.ComponentModel.BackgroundWorker previewWorker;
        internal System.ComponentModel.BackgroundWorker searchWorker;
        internal Panel HelpPanel;
        internal PictureBox LogoPictureBox;
        internal Button HistoryButtonFour;
        internal RichTextBox OutputPreviewBox;
        internal Label OutputPreviewLabel;
        internal ComboBox HistorySourceComboBox;
        internal CheckBox SaveOutputCheckBox;
        internal Button NoteButtonOne;
        internal Button NoteButtonTwo;
        internal Button NoteButtonThree;
        internal System.ComponentModel.BackgroundWorker targetWorker;
        /// <summary>
        /// The constructor assigns this and EditorController the same instance. A change made
        /// through either field is visible through the other.
        /// </summary>
        internal MainController ActionController;
        /// <summary>
        /// This is an alias of ActionController, not a second controller. Replacing one field later
        /// would split the two.
        /// </summary>
        internal MainController EditorController;

        /// <summary>
        /// The mode string ApplyModeUi last applied.
        /// </summary>
        internal string Title;

        /// <summary>
        /// Option texts that MainController.LoadEditorState sets before each run; Converter puts
        /// them into the tool's command line.
        /// </summary>
        internal string CommandText, InputPath, OutputPath, TempPath, ServerAddress, UserName, Password, Domain, Port, ProxyHost;
        /// <summary>
        /// These continue the option strings set before each run. An unset string field is null,
        /// not empty, until something assigns it.
        /// </summary>
        internal string ProxyPort, AccessToken, TemplateName, CommandPrefix, CommandArguments;
        /// <summary>
        /// The new modifier hides Control.Region, whose type is System.Drawing.Region, with a
        /// string. Writing this field through a MainForm reference never changes the window's
        /// shape, while code typed as Control still reaches the real region.
        /// </summary>
        internal new string Region;

        /// <summary>
        /// The order matters here. Controls must exist before handlers can be subscribed, and
        /// handlers are wired before the controllers that react to them are created.
        /// </summary>
        public MainForm()
        {
            // This must run first: it creates every control referenced below. Any subscription
            // placed before it would throw NullReferenceException on a null field.
            InitializeComponent();
            // These DragLeave subscriptions are added in code on top of whatever
            // InitializeComponent wires. DragLeave carries only EventArgs, so its handlers cannot
            // read the dragged data.
            this.DropTab.DragLeave += this.OnDropTabDragLeave;
            this.HistoryTab.DragLeave += this.OnHistoryTabDragLeave;
            this.BrowseButton.DragLeave += this.OnBrowseButtonDragLeave;
            this.NavButton2.DragLeave += this.OnNavButton2DragLeave;
            this.CopyButtonTwo.DragLeave += this.OnCopyButtonTwoDragLeave;
            this.CopyButtonThree.DragLeave += this.OnCopyButtonThreeDragLeave;
            this.CopyButtonFive.DragLeave += this.OnCopyButtonFiveDragLeave;
            this.CopyButtonFour.DragLeave += this.OnCopyButtonFourDragLeave;
            this.ActionButton.DragLeave += this.OnActionButtonDragLeave;
            this.HistoryButtonTwo.DragLeave += this.OnHistoryButtonTwoDragLeave;
            this.HistoryButtonOne.DragLeave += this.OnHistoryButtonOneDragLeave;
            // Enter and Leave fire as the pointer crosses the label's bounds, and MouseDown fires
            // on press. Together they let the label act like a hover-sensitive link.
            this.PreviewLinkLabel.MouseEnter += this.OnPreviewLinkLabelMouseEnter;
            this.PreviewLinkLabel.MouseLeave += this.OnPreviewLinkLabelMouseLeave;
            this.PreviewLinkLabel.MouseDown += this.OnPreviewLinkLabelMouseDown;
            // The header and footer panels react only to hover here, with no click handling.
            this.HeaderPanel.MouseEnter += this.OnHeaderPanelMouseEnter;
            this.HeaderPanel.MouseLeave += this.OnHeaderPanelMouseLeave;
            this.FooterPanel.MouseEnter += this.OnFooterPanelMouseEnter;
            this.FooterPanel.MouseLeave += this.OnFooterPanelMouseLeave;
            // MouseDown and MouseUp are both wired, so a press can be tracked until release.
            // MouseUp is delivered to the control that received MouseDown even if the pointer has
            // moved off it.
            this.LogPictureSeven.MouseEnter += this.OnLogPictureSevenMouseEnter;
            this.LogPictureSeven.MouseLeave += this.OnLogPictureSevenMouseLeave;
            this.LogPictureSeven.MouseDown += this.OnLogPictureSevenMouseDown;
            this.LogPictureSeven.MouseUp += this.OnLogPictureSevenMouseUp;
            // Each controller receives this form so it can reach the internal fields. They are
            // created after InitializeComponent, so every control reference they read is already
            // set.
            this.ProcessingController = new MainFormController(this);
            this.DragDropController = new FormDropHandlers(this);
            this.ImportController = new Converter(this);
            this.ActionController = new MainController(this);
            // Both controller fields now point at one MainController object.
            this.EditorController = this.ActionController;
            // The dialog and the log viewer each receive the form, but neither instance is kept in
            // a field of this class.
            new InputDialog(this);
            new LogViewerForm(this);
        }

        /// <summary>
        /// DragOver repeats while the pointer moves over the button. The effect set in e.Effect on
        /// each call decides the cursor shown and whether a drop is accepted.
        /// </summary>
        private void OnBrowseButtonDragOver(object sender, DragEventArgs e)
        {
            this.DragDropController.HighlightPanelDrag(sender, e);
        }

        /// <summary>
        /// Each control below has three handlers: DragEnter validates the data, DragOver updates
        /// highlighting, and DragDrop acts on the data. In Windows Forms, DragDrop fires only if
        /// the last effect set allowed a drop, so validation in DragEnter gates this handler.
        /// </summary>
        private void OnNavButton2DragDrop(object sender, DragEventArgs e)
        {
            this.DragDropController.HandleDirectoryDrop(sender, e);
        }

        /// <summary>
        /// Sets e.Effect for the directory drop. If the effect is left as None, the drop handler
        /// above is never raised.
        /// </summary>
        private void OnNavButton2DragEnter(object sender, DragEventArgs e)
        {
            this.DragDropController.ValidateDirectoryDragEnter(sender, e);
        }

        private void OnNavButton2DragOver(object sender, DragEventArgs e)
        {
            this.DragDropController.HighlightDirectoryDrag(sender, e);
        }

        /// <summary>
        /// The CopyButtonOne handlers pair image validation on enter with a file-list drop. What
        /// the drop accepts therefore depends on what ValidateImageDragEnter lets through.
        /// </summary>
        private void OnCopyButtonOneDragDrop(object sender, DragEventArgs e)
        {
            this.DragDropController.HandleFileListDrop(sender, e);
        }

        private void OnCopyButtonOneDragEnter(object sender, DragEventArgs e)
        {
            this.DragDropController.ValidateImageDragEnter(sender, e);
        }

        /// <summary>
        /// Unlike the other controls, CopyButtonOne's leave handler forwards to OnPreviewRefresh.
        /// It passes plain EventArgs because DragLeave carries no drag data.
        /// </summary>
        private void OnCopyButtonOneDragLeave(object sender, EventArgs e)
        {
            this.DragDropController.OnPreviewRefresh(sender, e);
        }

        private void OnCopyButtonOneDragOver(object sender, DragEventArgs e)
        {
            this.DragDropController.HighlightImageDrag(sender, e);
        }

        /// <summary>
        /// The CopyButtonTwo drop goes to HandleAudioOutputDrop, while its enter check is
        /// ValidateCopyDragEnter. The drop handler only sees data the copy validation allowed.
        /// </summary>
        private void OnCopyButtonTwoDragDrop(object sender, DragEventArgs e)
        {
            this.DragDropController.HandleAudioOutputDrop(sender, e);
        }

        private void OnCopyButtonTwoDragEnter(object sender, DragEventArgs e)
        {
            this.DragDropController.ValidateCopyDragEnter(sender, e);
        }

        private void OnCopyButtonTwoDragOver(object sender, DragEventArgs e)
        {
            this.DragDropController.HighlightOutputDrag(sender, e);
        }

        /// <summary>
        /// CopyButtonThree routes its drop to the output-folder handler after ValidateEffectDrag
        /// sets the effect on enter.
        /// </summary>
        private void OnCopyButtonThreeDragDrop(object sender, DragEventArgs e)
        {
            this.DragDropController.HandleOutputFolderDrop(sender, e);
        }

        private void OnCopyButtonThreeDragEnter(object sender, DragEventArgs e)
        {
            this.DragDropController.ValidateEffectDrag(sender, e);
        }

        private void OnCopyButtonThreeDragOver(object sender, DragEventArgs e)
        {
            this.DragDropController.HighlightOutputFolder(sender, e);
        }

        /// <summary>
        /// CopyButtonFive pairs a folder-convert drop with convert validation and folder
        /// highlighting.
        /// </summary>
        private void OnCopyButtonFiveDragDrop(object sender, DragEventArgs e)
        {
            this.DragDropController.HandleFolderConvertDrop(sender, e);
        }

        private void OnCopyButtonFiveDragEnter(object sender, DragEventArgs e)
        {
            this.DragDropController.ValidateConvertDrag(sender, e);
        }

        private void OnCopyButtonFiveDragOver(object sender, DragEventArgs e)
        {
            this.DragDropController.HighlightConvertFolder(sender, e);
        }

        /// <summary>
        /// CopyButtonFour handles directory conversion. ValidateDirectoryDrop on enter gates
        /// whether this drop handler fires.
        /// </summary>
        private void OnCopyButtonFourDragDrop(object sender, DragEventArgs e)
        {
            this.DragDropController.HandleDirectoryConvertDrop(sender, e);
        }

        private void OnCopyButtonFourDragEnter(object sender, DragEventArgs e)
        {
            this.DragDropController.ValidateDirectoryDrop(sender, e);
        }

        private void OnCopyButtonFourDragOver(object sender, DragEventArgs e)
        {
            this.DragDropController.HighlightDirectoryTarget(sender, e);
        }

        /// <summary>
        /// ActionButton uses the secondary set of drop, validate and highlight handlers.
        /// </summary>
        private void OnActionButtonDragDrop(object sender, DragEventArgs e)
        {
            this.DragDropController.HandleSecondaryDrop(sender, e);
        }

        private void OnActionButtonDragEnter(object sender, DragEventArgs e)
        {
            this.DragDropController.ValidateSecondaryDrag(sender, e);
        }

        private void OnActionButtonDragOver(object sender, DragEventArgs e)
        {
            this.DragDropController.HighlightSecondaryTarget(sender, e);
        }

        /// <summary>
        /// Dragging over a tab page works like dragging over a button. The page must have AllowDrop
        /// enabled for these events to be raised.
        /// </summary>
        private void OnHistoryTabDragDrop(object sender, DragEventArgs e)
        {
            this.DragDropController.HandleSubtitleDrop(sender, e);
        }

        private void OnHistoryTabDragEnter(object sender, DragEventArgs e)
        {
            this.DragDropController.ValidateSubtitleDrag(sender, e);
        }

        private void OnHistoryTabDragOver(object sender, DragEventArgs e)
        {
            this.DragDropController.HighlightSubtitleTarget(sender, e);
        }

        /// <summary>
        /// HistoryButtonTwo uses the subtitle-convert handlers, which are separate from the
        /// subtitle handlers on HistoryTab.
        /// </summary>
        private void OnHistoryButtonTwoDragDrop(object sender, DragEventArgs e)
        {
            this.DragDropController.HandleSubtitleConvert(sender, e);
        }

        private void OnHistoryButtonTwoDragEnter(object sender, DragEventArgs e)
        {
            this.DragDropController.ValidateSubtitleConvertDrag(sender, e);
        }

        private void OnHistoryButtonTwoDragOver(object sender, DragEventArgs e)
        {
            this.DragDropController.HighlightSubtitleConvert(sender, e);
        }

        /// <summary>
        /// HistoryButtonOne routes its drag events to the archive handlers.
        /// </summary>
        private void OnHistoryButtonOneDragDrop(object sender, DragEventArgs e)
        {
            this.DragDropController.HandleArchiveDrop(sender, e);
        }

        private void OnHistoryButtonOneDragEnter(object sender, DragEventArgs e)
        {
            this.DragDropController.ValidateArchiveDrag(sender, e);
        }

        private void OnHistoryButtonOneDragOver(object sender, DragEventArgs e)
        {
            this.DragDropController.HighlightArchiveTarget(sender, e);
        }

        /// <summary>
        /// Runs on a thread-pool thread for a BackgroundWorker. Whatever RunCommandWork does must
        /// not touch controls directly; results go back through e.Result or ReportProgress.
        /// </summary>
        private void OnWorkerDoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Passing sender lets Converter report progress or check cancellation on the worker
            // that raised the event.
            ImportController.RunCommandWork(sender, e);
        }

        /// <summary>
        /// Raised after the work ends, including when it is cancelled or throws. e.Error and
        /// e.Cancelled must be checked before e.Result is read, because reading Result when Error
        /// is set rethrows.
        /// </summary>
        private void OnWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // When the worker was started from the UI thread, this event is raised on that thread,
            // so Converter can update controls here.
            ImportController.RunCommandCompleted(sender, e);
        }

        /// <summary>
        /// The (object, EventArgs) signature fits both Click and Tick. Stopping HistoryTimer keeps
        /// it from firing this handler or any other Tick handler again until something restarts it.
        /// </summary>
        private void ShowActionButtonAndStopTimer(object sender, EventArgs e)
        {
            // The panel is hidden before the button is shown, so both are never visible together
            // once this handler runs.
            this.PanelHost.Hide();
            this.ActionButton2.Show();
            this.HistoryTimer.Stop();
        }

        /// <summary>
        /// Just forwards to MainFormController. It is internal so other classes given this form can
        /// trigger the width adjustment.
        /// </summary>
        internal void RunLoader()
        {
            this.ProcessingController.AdjustPanelWidth();
        }

        /// <summary>
        /// Standard Windows Forms dispose pattern: when disposing is true the call comes from Dispose(),
        /// so the component container and everything registered in it are released. When it is
        /// false the call comes from the finalizer, and other managed objects may already be
        /// finalized, so only the base class runs. base.Dispose must run in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check lets Dispose run safely when the container was never assigned. It
            // also keeps a finalizer-path call with disposing false from touching managed objects.
            if (disposing && (this.ComponentContainer != null))
            {
                this.ComponentContainer.Dispose();
            }
            // This runs whether or not the container existed, so the window handle and the base
            // class's own resources are always released.
            base.Dispose(disposing);
        }
    }
}
