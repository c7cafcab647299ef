/*
 * Base form for views that can run standalone or be embedded in a tab. It can watch the focused
 * control's text for edits on a 100 ms timer, and it finds the main form through its hosting tab
 * control. Through CloseFrom and CancelClose it works with the hosting tab's close handler, so
 * closing the form also closes its tab, and closing the tab closes the form only once. It also
 * paints a one-pixel sea-green border.
 */
using DevComponents.DotNetBar;
using System;
using System.Drawing;
using System.Windows.Forms;

public class BaseView : Form
{
    /// <summary>
    /// Result of the last close attempt; the tab control reads it after closing to learn whether
    /// the view refused to close.
    /// </summary>
    public bool CancelClose;
    public SuperTabControl ParentTabControl = null;
    public SuperTabItem ParentTabItem = null;
    public FControls.FTabControl ParentFTabControl = null;
    /// <summary>
    /// Records which side started the current close. Form is the default, so a direct Close on the
    /// form also closes its tab.
    /// </summary>
    public CloseFromMode CloseFrom = CloseFromMode.Form;
    /// <summary>
    /// The control whose text was last recorded as the edit baseline; CurrentContent below holds
    /// that text.
    /// </summary>
    private Control CurrentControl = null;
    private string CurrentContent = null;
    private bool bModify = false;
    private Timer timer = null;
    private bool bCheckModify = false;

    public BaseView()
    {
        base.StartPosition = FormStartPosition.CenterScreen;
        base.FormBorderStyle = FormBorderStyle.Fixed3D;
        base.MaximizeBox = false;
        // The designer gets no timer; only runtime instances track edits.
        if (base.DesignMode)
            return;

        this.timer = new System.Windows.Forms.Timer();
        this.timer.Enabled = false;
        this.timer.Interval = 100;
        this.timer.Tick += new System.EventHandler(this.Modify_Tick);
    }

    /// <summary>
    /// Runs on each tick while CheckModify is on. The first tick after focus moves to a control
    /// records that control's text as the baseline, and later ticks compare against it. Any
    /// difference sets the modified flag, which stays set until IsModify is cleared. Example: focus
    /// a box holding "12" and type "3"; the next tick sees "123" and marks the view modified.
    /// </summary>
    private void Modify_Tick(object sender, System.EventArgs e)
    {
        if (base.ActiveControl == null)
            return;

        if (this.CurrentControl == base.ActiveControl)
        {
            if (!this.CurrentControl.Text.Equals(this.CurrentContent))
            {
                this.bModify = true;
            }
        }
        else
        {
            this.CurrentControl = base.ActiveControl;
            this.CurrentContent = this.CurrentControl.Text;
        }
    }

    public ValmeRio.MainForm MainForm
    {
        get
        {
            // Outside an FTabControl the shared Data.MainForm is used; inside one, the tab
            // control's form is used, or null if that form is not a MainForm.
            return this.ParentFTabControl == null ? Data.MainForm : this.ParentFTabControl.ParentForm as ValmeRio.MainForm;
        }
    }

    /// <summary>
    /// For a background load whose service call failed: on the UI thread, hides the loading sign
    /// when the load showed one, and shows the error.
    /// </summary>
    protected void ShowLoadError(Exception ex, bool hideLoading)
    {
        this.Invoke(new MethodInvoker(() =>
        {
            if (hideLoading) this.MainForm.HideLoading(true);
            this.MainForm.MsgError(ex.Message);
        }));
    }

    public bool IsModify
    {
        get
        {
            return bModify;
        }
        set
        {
            this.bModify = value;
        }
    }

    public bool CheckModify
    {
        get
        {
            return bCheckModify;
        }
        set
        {
            this.bCheckModify = value;
            // The timer runs only while checking is on, so turning checking off freezes both the
            // baseline and the flag.
            this.timer.Enabled = this.bCheckModify;
        }
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
    }

    protected override void OnFormClosing(FormClosingEventArgs e)
    {
        base.OnFormClosing(e);

        // A standalone view closes normally, with no tab bookkeeping.
        if (this.ParentTabItem == null)
            return;
        if (!this.ParentTabItem.CloseButtonVisible)
            e.Cancel = true;

        this.CancelClose = e.Cancel;

        if (!e.Cancel)
        {
            // The close began at the form, so CloseFrom is set to None before the tab is closed;
            // the tab's close handler then only reads CancelClose instead of closing the form
            // again.
            if (this.CloseFrom == CloseFromMode.Form)
            {
                this.CloseFrom = CloseFromMode.None;
                if (this.ParentTabItem != null)
                    this.ParentTabItem.Close();
            }
        }
        else
        {
            // A refused close restores the default, so the next direct Close still closes the tab.
            this.CloseFrom = CloseFromMode.Form;
            this.CancelClose = true;
        }
    }

    protected override void OnFormClosed(FormClosedEventArgs e)
    {
        // Detaches and frees the edit-tracking timer once the form is gone.
        this.timer.Tick -= new System.EventHandler(this.Modify_Tick);
        this.timer.Dispose();

        base.OnFormClosed(e);
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        // One pixel on each of the four edges, painted before the base paint.
        ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, Color.LightSeaGreen, 1, ButtonBorderStyle.Solid,
            Color.LightSeaGreen, 1, ButtonBorderStyle.Solid, Color.LightSeaGreen, 1, ButtonBorderStyle.Solid, Color.LightSeaGreen, 1, ButtonBorderStyle.Solid);
        base.OnPaint(e);
    }

    private void InitializeComponent()
    {
        this.SuspendLayout();
        this.ClientSize = new System.Drawing.Size(600, 400);
        this.Name = "BaseView";
        this.ResumeLayout(false);

    }

    /// <summary>
    /// Tab means the tab started the close, Form means the form was closed directly, and None means
    /// the form has already decided and is now closing its tab.
    /// </summary>
    public enum CloseFromMode
    {
        Tab,
        Form,
        None
    }

}
