using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using DruckStudio;
/// <summary>
/// Main form used to display menu's and control tabs
/// </summary>
public sealed partial class MainForm : Form
{
    /// <summary>
    /// Used for moving se application with mouse
    /// </summary>
    private Point mouseOffset;
    /// <summary>
    /// Translations of the texts shown on the form
    /// </summary>
    private Localization localization = ProgramManager.Localization;
    public MainForm()
    {
        InitializeComponent();
    }
    /// <summary>
    /// Used for receiving information messages across application
    /// </summary>
    /// <param name="msg"></param>
    public void SetStatusText(string msg)
    {
        statusLabel.Text = msg;
    }
    void SubButtonLabelValue()
    {
    }
    void ApplyTexts()
    {
        // The designer sets the untranslated text first; it is replaced here with the translation
        // when the form loads.
        homeButton.Text = localization.getString(StringLookup.DecodeString(309961909));
        SetStatusText(localization.getString(StringLookup.DecodeString(309961915)));
    }
    /// <summary>
    /// Runs on startup
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void MainFormLoad(object sender, EventArgs e)
    {
        // These run before the start page is shown, so the label and the status hint are
        // translated before the first page appears.
        SubButtonLabelValue();
        ApplyTexts();
        ProgramManager.frmActive = ProgramManager.frmMetro;
        // A Form must have TopLevel set to false before it can be added to another control's
        // Controls collection, or the add throws.
        ProgramManager.frmActive.TopLevel = false;
        contentPanel.Controls.Add(ProgramManager.frmActive);
        ProgramManager.frmActive.Show();
        ProgramManager.sendStats(StringLookup.DecodeString(309962592));
    }
    /// <summary>
    /// Minimize window
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void IconMinimizeClick(object sender, EventArgs e)
    {
        WindowState = FormWindowState.Minimized;
    }
    /// <summary>
    /// Exits the application
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void IconCloseClick(object sender, EventArgs e)
    {
        // Application.Exit closes every open form and ends the message loop, not only this window.
        Application.Exit();
    }
    /// <summary>
    /// Show normal close icon
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void IconCloseMouseLeave(object sender, EventArgs e)
    {
        close.Image = Localization.getImage("_close");
        // Leaving an icon clears the status line that its enter handler filled.
        SetStatusText(string.Empty);
    }
    /// <summary>
    /// Show highlighted close icon
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void IconCloseMouseEnter(object sender, EventArgs e)
    {
        close.Image = Localization.getImage("_close_h");
        SetStatusText(localization.getString(StringLookup.DecodeString(309961940)));
    }
    /// <summary>
    /// Show normal minimize icon
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void IconMinimizeMouseLeave(object sender, EventArgs e)
    {
        minimize.Image = Localization.getImage("_minimize");
        SetStatusText(string.Empty);
    }
    /// <summary>
    /// Show highlighted minimize icon
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void IconMinimizeMouseEnter(object sender, EventArgs e)
    {
        minimize.Image = Localization.getImage("_minimize_h");
        SetStatusText(localization.getString(StringLookup.DecodeString(309961947)));
    }
    void ManageOverviewLinkLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
    }
    /// <summary>
    /// Shows the overview page
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void LinkOverViewLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // The old page is taken out of the panel before the current page is replaced, because
        // after frmActive is replaced the old reference can no longer be reached through ProgramManager.
        contentPanel.Controls.Remove(ProgramManager.frmActive);
        ProgramManager.frmActive = null;
        ProgramManager.frmActive = ProgramManager.frmMetro;
        ProgramManager.frmActive.TopLevel = false;
        contentPanel.Controls.Add(ProgramManager.frmActive);
        ProgramManager.frmActive.Show();
    }
    /// <summary>
    /// Detects mouse press and moves window with mouse pointer
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void MainFormMouseDown(object sender, MouseEventArgs e)
    {
        // The offset is stored negated so that adding it to the screen position of the cursor
        // gives the form's top-left corner; a press at client point (30, 12) with the cursor at
        // screen (530, 312) puts the form at (500, 300).
        mouseOffset = new Point(-e.X, -e.Y);
        if (e.Button == MouseButtons.Left)
        {
            this.Cursor = Cursors.SizeAll;
        }
    }
    /// <summary>
    /// Moves window while the left mouse button is pressed
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void MainFormMouseMove(object sender, MouseEventArgs e)
    {
        // Without this check plain hovering would move the window, and dragging with another
        // button would use an offset that was not set by a left press.
        if (e.Button == MouseButtons.Left)
        {
            // Screen coordinates are read here rather than taken from e, because e is relative to
            // the form and would shift as soon as the form moves.
            Point mousePos = Control.MousePosition;
            mousePos.Offset(mouseOffset.X, mouseOffset.Y);
            Location = mousePos;
        }
    }
    /// <summary>
    /// Restore cursor
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void MainFormMouseUp(object sender, MouseEventArgs e)
    {
        // Runs on any button release, so the cursor returns to the arrow even after a non-left
        // press.
        this.Cursor = Cursors.Arrow;
    }
    /// <summary>
    /// Shows a hint in the status line
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void ButtonMouseEnter(object sender, EventArgs e)
    {
        // Writes straight to the label instead of calling SetStatusText; the effect is the same.
        statusLabel.Text = localization.getString(StringLookup.DecodeString(309961934));
    }
    /// <summary>
    /// Clears the status line
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void ButtonMouseLeave(object sender, EventArgs e)
    {
        statusLabel.Text = string.Empty;
    }
    /// <summary>
    /// Shows a hint in the status line
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void MouseEnterConfigurationButton(object sender, EventArgs e)
    {
        statusLabel.Text = localization.getString(StringLookup.DecodeString(309961980));
    }
    /// <summary>
    /// Clears the status line
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void MouseLeaveConfigurationButton(object sender, EventArgs e)
    {
        statusLabel.Text = string.Empty;
    }
    /// <summary>
    /// Shows the DVD page and the home button
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void ShowDvdPage(object sender, EventArgs e)
    {
        // The medium's settings are assigned before the page is shown, so the page appears with
        // the current values.
        ProgramManager.frmDVD.DvdMedia = ProgramManager.Settings.dvd;
        contentPanel.Controls.Remove(ProgramManager.frmActive);
        ProgramManager.frmActive = null;
        ProgramManager.frmActive = ProgramManager.frmDVD;
        ProgramManager.frmActive.TopLevel = false;
        contentPanel.Controls.Add(ProgramManager.frmActive);
        ProgramManager.frmActive.Show();
        homeButton.Visible = true;
    }
    /// <summary>
    /// Shows the CD page and the home button
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void ShowCdPage(object sender, EventArgs e)
    {
        ProgramManager.frmCD.CdMedia = ProgramManager.Settings.cd;
        contentPanel.Controls.Remove(ProgramManager.frmActive);
        ProgramManager.frmActive = null;
        ProgramManager.frmActive = ProgramManager.frmCD;
        ProgramManager.frmActive.TopLevel = false;
        contentPanel.Controls.Add(ProgramManager.frmActive);
        ProgramManager.frmActive.Show();
        homeButton.Visible = true;
    }
    /// <summary>
    /// Shows the BluRay page and the home button
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void ShowBlurayPage(object sender, EventArgs e)
    {
        ProgramManager.frmBluray.Settings = ProgramManager.Settings.bd;
        contentPanel.Controls.Remove(ProgramManager.frmActive);
        ProgramManager.frmActive = null;
        ProgramManager.frmActive = ProgramManager.frmBluray;
        ProgramManager.frmActive.TopLevel = false;
        contentPanel.Controls.Add(ProgramManager.frmActive);
        ProgramManager.frmActive.Show();
        homeButton.Visible = true;
    }
    /// <summary>
    /// Returns to the start page
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void HomeButtonClick(object sender, EventArgs e)
    {
        // Pages are compared by Name, so the video page is released only when it is the page on
        // screen when the home button is clicked.
        if (ProgramManager.frmActive.Name == ProgramManager.frmVideo.Name)
        {
            ProgramManager.frmVideo.ClearDocument();
        }
        // The notice is sent only when the current page's title matches none of these five texts.
        if (ProgramManager.frmActive.Text != StringLookup.DecodeString(309965575) && ProgramManager.frmActive.Text != StringLookup.DecodeString(309965906) && ProgramManager.frmActive.Text != StringLookup.DecodeString(309965883) && ProgramManager.frmActive.Text != StringLookup.DecodeString(309961954) && ProgramManager.frmActive.Text != StringLookup.DecodeString(309968409))
        {
            ProgramManager.sendStats(StringLookup.DecodeString(309962592));
        }
        // Every path through these steps ends on the start page with the home button hidden, the
        // same state that the load steps produce.
        contentPanel.Controls.Remove(ProgramManager.frmActive);
        ProgramManager.frmActive = null;
        ProgramManager.frmActive = ProgramManager.frmMetro;
        ProgramManager.frmActive.TopLevel = false;
        contentPanel.Controls.Add(ProgramManager.frmActive);
        ProgramManager.frmActive.Show();
        // The button is shown again by the links and tiles that open a page.
        homeButton.Visible = false;
    }
    /// <summary>
    /// Shows the video page
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void ShowVideoPage(object sender, EventArgs e)
    {
        contentPanel.Controls.Remove(ProgramManager.frmActive);
        ProgramManager.frmActive = null;
        ProgramManager.frmActive = ProgramManager.frmVideo;
        ProgramManager.frmActive.TopLevel = false;
        contentPanel.Controls.Add(ProgramManager.frmActive);
        ProgramManager.frmActive.Show();
    }
    void MainFormShown(object sender, EventArgs e)
    {
    }
}
