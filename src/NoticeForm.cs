/*
 * Shows a borderless window filled by a WebBrowser whose page is assembled from stored fragments
 * around ProgramManager.VideoLink, with an optional action button over its lower right.
 * Browser_VisibleChanged rebuilds the page, loads it and sets the button's visibility and caption
 * from ProgramManager's download settings. ActionButton_Click opens ProgramManager.DownloadLink
 * only when it passes a prefix check, then reports a statistics id. ClearDocument blanks the page
 * until the next visibility change rebuilds it.
 */
using DruckStudio;
public sealed class NoticeForm : System.Windows.Forms.Form {
  private System.ComponentModel.IContainer components;
  private System.Windows.Forms.WebBrowser browser; 
  private System.Windows.Forms.Button actionButton; 
  /// <summary>
  /// Holds the page most recently built by Browser_VisibleChanged.
  /// </summary>
  private string html=string.Empty; 
  public NoticeForm() {
    InitializeComponent();
  }
  protected override void Dispose(bool disposing) {
    if (disposing && components != null) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }
  private void InitializeComponent() {
    this.browser=new System.Windows.Forms.WebBrowser(); 
    this.actionButton=new System.Windows.Forms.Button(); 
    this.SuspendLayout(); 
    this.browser.Dock=System.Windows.Forms.DockStyle.Fill; 
    this.browser.Location=new System.Drawing.Point(0,0); 
    this.browser.MinimumSize=new System.Drawing.Size(20,20); 
    this.browser.Name=StringLookup.DecodeString(309968317); 
    this.browser.ScrollBarsEnabled=false; 
    this.browser.Size=new System.Drawing.Size(640, 360); 
    this.browser.TabIndex=0; 
    this.browser.TabStop=false; 
    this.browser.Url=new System.Uri("", System.UriKind.Relative); 
    this.browser.VisibleChanged+=new System.EventHandler(this.Browser_VisibleChanged); 
    this.browser.LocationChanged+=new System.EventHandler(this.Browser_LocationChanged); 
    this.actionButton.BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
    this.actionButton.Cursor=System.Windows.Forms.Cursors.Hand; 
    this.actionButton.FlatAppearance.BorderSize=0; 
    this.actionButton.FlatStyle=System.Windows.Forms.FlatStyle.Flat; 
    this.actionButton.Font=new System.Drawing.Font(StringLookup.DecodeString(309966760), 12, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))); 
    this.actionButton.ForeColor=System.Drawing.Color.White; 
    this.actionButton.Location=new System.Drawing.Point(398, 324); 
    this.actionButton.Name=StringLookup.DecodeString(309962828); 
    this.actionButton.Size=new System.Drawing.Size(231, 26); 
    this.actionButton.TabIndex=1; 
    this.actionButton.TabStop=false; 
    this.actionButton.UseVisualStyleBackColor=false; 
    this.actionButton.Visible=false; 
    this.actionButton.Click+=new System.EventHandler(this.ActionButton_Click); 
    this.AutoScaleDimensions=new System.Drawing.SizeF(6F, 13F); 
    this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font; 
    this.BackColor=System.Drawing.Color.Black; 
    this.ClientSize=new System.Drawing.Size(640, 360); 
    this.Controls.Add(this.actionButton); 
    this.Controls.Add(this.browser); 
    this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.None; 
    this.Name=StringLookup.DecodeString(309961455); 
    this.Text=StringLookup.DecodeString(309961455); 
    this.Load+=new System.EventHandler(this.NoticeForm_Load); 
    this.Shown+=new System.EventHandler(this.NoticeForm_Shown); 
    this.Enter+=new System.EventHandler(this.NoticeForm_Enter); 
    this.ResumeLayout(false);
  }
  /// <summary>
  /// Replaces the shown page with an empty document; the next change in the browser's visibility
  /// builds and loads the full page again.
  /// </summary>
  public void ClearDocument() {
    browser.DocumentText = string.Empty; 
  }
  private void NoticeForm_Enter(object sender, System.EventArgs e) {
  }
  private void NoticeForm_Load(object sender, System.EventArgs e) {
  }

  private void NoticeForm_Shown(object sender, System.EventArgs e) {
  }
  private void Browser_LocationChanged(object sender, System.EventArgs e) {
  }
  /// <summary>
  /// The page is rebuilt and reloaded every time the browser's visibility changes, both when shown
  /// and when hidden, so the VideoLink value is read afresh on each change.
  /// </summary>
  private void Browser_VisibleChanged(object sender, System.EventArgs e) {
    // Plain assignment resets html before the fragments are appended, so repeated visibility
    // changes do not stack pages on top of each other.
    html = StringLookup.DecodeString(309962878); 
    html +=  StringLookup.DecodeString(309963262);
    html +=  StringLookup.DecodeString(309963016);
    html +=  StringLookup.DecodeString(309963071);
    html +=  StringLookup.DecodeString(309963107);
    html +=  StringLookup.DecodeString(309958282);
    html +=  StringLookup.DecodeString(309958312);
    html +=  StringLookup.DecodeString(309958167);
    html +=  StringLookup.DecodeString(309958186);
    html +=  StringLookup.DecodeString(309958235);
    html +=  StringLookup.DecodeString(309958217);
    html +=  StringLookup.DecodeString(309958268);
    // The only changing part of the page: ProgramManager.VideoLink is placed between two fixed
    // fragments.
    html +=  StringLookup.DecodeString(309958551)+ProgramManager.VideoLink+StringLookup.DecodeString(309958586);
    html +=  StringLookup.DecodeString(309958644);
    html +=  StringLookup.DecodeString(309958651);
    html +=  StringLookup.DecodeString(309958633);
    // Assigning DocumentText makes the browser load the whole built string as its page.
    browser.DocumentText = html; 
    // The action button appears only while DownloadLinkEnabled is true, and its caption comes from
    // DownloadLinkText at that moment.
    if (ProgramManager.DownloadLinkEnabled) {
      actionButton.Visible = true;
      actionButton.Text = ProgramManager.DownloadLinkText; 
    } else {
      actionButton.Visible = false;
    }
  }
  private void ActionButton_Click(object sender, System.EventArgs e) {
    // DownloadLink must be non-empty and start with one of two accepted prefixes; otherwise the
    // click does nothing and sends no statistics.
    if (ProgramManager.DownloadLink != string.Empty && (ProgramManager.DownloadLink.StartsWith(StringLookup.DecodeString(309965168))||ProgramManager.DownloadLink.StartsWith(StringLookup.DecodeString(309965158)))) {
      System.Diagnostics.Process.Start(ProgramManager.DownloadLink);
      // After opening, the download is counted under its statistics id unless that is empty.
      if (ProgramManager.DownloadKID != string.Empty) {ProgramManager.sendStats(ProgramManager.DownloadKID);}
    }
  }
}
