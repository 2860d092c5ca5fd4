/*
 * Shows a borderless about window whose captions, version and text panel are filled from the
 * shared Localization object each time the form loads. Load calls RefreshContent, which runs
 * ApplyTexts and then ApplyLicenseInfo. ApplyTexts builds each caption from a localized label plus
 * a common suffix, shows the product version, and selects the EULA text as the starting state. The
 * EULA and tool info buttons share one read-only text box and pass a 2-pixel border between them
 * to mark which text is showing. Link clicks open a target and report a statistics string, and
 * link hovers drive the main form's status text.
 */
using DruckStudio;
public sealed class AboutForm : System.Windows.Forms.Form {
  private System.ComponentModel.IContainer components; 
  private System.Windows.Forms.LinkLabel supportLink; 
  private System.Windows.Forms.Label licenseInfoLabel; 
  private System.Windows.Forms.Label supportCaption; 
  private System.Windows.Forms.Label licenseCaption; 
  private System.Windows.Forms.Label ownerCaption; 
  private System.Windows.Forms.Label versionCaption; 
  private System.Windows.Forms.PictureBox insidePicture; 
  private System.Windows.Forms.PictureBox logoPicture; 
  private System.Windows.Forms.Label titleLabel; 
  private System.Windows.Forms.RichTextBox eulaText; 
  private System.Windows.Forms.LinkLabel whatsNewLink; 
  private System.Windows.Forms.Label whatsNewCaption; 
  private System.Windows.Forms.LinkLabel ownerLink; 
  private System.Windows.Forms.LinkLabel versionLink; 
  private System.Windows.Forms.Button eulaButton; 
  private System.Windows.Forms.Button toolInfoButton; 
  /// <summary>
  /// Read from ProgramManager when the form is constructed, so this instance keeps that
  /// Localization reference even if ProgramManager later holds a different one.
  /// </summary>
  private Localization strings=ProgramManager.Localization; 
  public AboutForm() {
    InitializeComponent();
  }
  protected override void Dispose(bool disposing) {
    if (disposing && components != null) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }
  private void InitializeComponent() {
    this.supportLink=new System.Windows.Forms.LinkLabel(); 
    this.licenseInfoLabel=new System.Windows.Forms.Label(); 
    this.supportCaption=new System.Windows.Forms.Label(); 
    this.licenseCaption=new System.Windows.Forms.Label(); 
    this.ownerCaption=new System.Windows.Forms.Label(); 
    this.versionCaption=new System.Windows.Forms.Label(); 
    this.logoPicture=new System.Windows.Forms.PictureBox(); 
    this.insidePicture=new System.Windows.Forms.PictureBox(); 
    this.titleLabel=new System.Windows.Forms.Label(); 
    this.eulaText=new System.Windows.Forms.RichTextBox(); 
    this.whatsNewLink=new System.Windows.Forms.LinkLabel(); 
    this.whatsNewCaption=new System.Windows.Forms.Label(); 
    this.ownerLink=new System.Windows.Forms.LinkLabel(); 
    this.versionLink=new System.Windows.Forms.LinkLabel(); 
    this.eulaButton=new System.Windows.Forms.Button(); 
    this.toolInfoButton=new System.Windows.Forms.Button(); 
    ((System.ComponentModel.ISupportInitialize)(this.logoPicture)).BeginInit(); 
    ((System.ComponentModel.ISupportInitialize)(this.insidePicture)).BeginInit(); 
    this.SuspendLayout(); 
    this.supportLink.AutoSize=true; 
    this.supportLink.BackColor=System.Drawing.Color.Black; 
    this.supportLink.Cursor=System.Windows.Forms.Cursors.Hand; 
    this.supportLink.ForeColor=System.Drawing.Color.White; 
    this.supportLink.LinkColor=System.Drawing.Color.White; 
    this.supportLink.Location=new System.Drawing.Point(92, 289); 
    this.supportLink.Name=StringLookup.DecodeString(309968358); 
    this.supportLink.Size=new System.Drawing.Size(87, 13); 
    this.supportLink.TabIndex=22; 
    this.supportLink.TabStop=true; 
    this.supportLink.Text=StringLookup.DecodeString(309968146); 
    this.supportLink.VisitedLinkColor=System.Drawing.Color.Blue; 
    this.supportLink.MouseLeave+=new System.EventHandler(this.SupportLink_MouseLeave); 
    this.supportLink.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.SupportLink_LinkClicked); 
    this.supportLink.MouseHover+=new System.EventHandler(this.SupportLink_MouseHover); 
    this.licenseInfoLabel.AutoSize=true; 
    this.licenseInfoLabel.BackColor=System.Drawing.Color.Black; 
    this.licenseInfoLabel.ForeColor=System.Drawing.Color.White; 
    this.licenseInfoLabel.Location=new System.Drawing.Point(92, 187); 
    this.licenseInfoLabel.Name=StringLookup.DecodeString(309968139); 
    this.licenseInfoLabel.Size=new System.Drawing.Size(74, 26); 
    this.licenseInfoLabel.TabIndex=21; 
    this.licenseInfoLabel.Text=StringLookup.DecodeString(309968190); 
    this.supportCaption.BackColor=System.Drawing.Color.Black; 
    this.supportCaption.ForeColor=System.Drawing.Color.White; 
    this.supportCaption.Location=new System.Drawing.Point(32, 289); 
    this.supportCaption.Name=StringLookup.DecodeString(309968217); 
    this.supportCaption.Size=new System.Drawing.Size(60, 13); 
    this.supportCaption.TabIndex=17; 
    this.supportCaption.TextAlign=System.Drawing.ContentAlignment.MiddleRight; 
    this.licenseCaption.BackColor=System.Drawing.Color.Black; 
    this.licenseCaption.ForeColor=System.Drawing.Color.White; 
    this.licenseCaption.Location=new System.Drawing.Point(32, 187); 
    this.licenseCaption.Name=StringLookup.DecodeString(309968200); 
    this.licenseCaption.Size=new System.Drawing.Size(60, 13); 
    this.licenseCaption.TabIndex=16; 
    this.licenseCaption.TextAlign=System.Drawing.ContentAlignment.MiddleRight; 
    this.ownerCaption.BackColor=System.Drawing.Color.Black; 
    this.ownerCaption.ForeColor=System.Drawing.Color.White; 
    this.ownerCaption.Location=new System.Drawing.Point(32, 156); 
    this.ownerCaption.Name=StringLookup.DecodeString(309968254); 
    this.ownerCaption.Size=new System.Drawing.Size(60, 13); 
    this.ownerCaption.TabIndex=15; 
    this.ownerCaption.TextAlign=System.Drawing.ContentAlignment.MiddleRight; 
    this.versionCaption.BackColor=System.Drawing.Color.Black; 
    this.versionCaption.ForeColor=System.Drawing.Color.White; 
    this.versionCaption.Location=new System.Drawing.Point(32, 130); 
    this.versionCaption.Name=StringLookup.DecodeString(309968233); 
    this.versionCaption.Size=new System.Drawing.Size(60, 13); 
    this.versionCaption.TabIndex=14; 
    this.versionCaption.TextAlign=System.Drawing.ContentAlignment.MiddleRight; 
    this.logoPicture.BackColor=System.Drawing.Color.White; 
    this.logoPicture.Image=Localization.getImage("_logo"); 
    this.logoPicture.Location=new System.Drawing.Point(39, 46); 
    this.logoPicture.Name=StringLookup.DecodeString(309967512); 
    this.logoPicture.Size=new System.Drawing.Size(48, 48); 
    this.logoPicture.SizeMode=System.Windows.Forms.PictureBoxSizeMode.StretchImage; 
    this.logoPicture.TabIndex=24; 
    this.logoPicture.TabStop=false; 
    this.insidePicture.BackColor=System.Drawing.Color.Black; 
    this.insidePicture.Location=new System.Drawing.Point(19, 32); 
    this.insidePicture.Name=StringLookup.DecodeString(309967503); 
    this.insidePicture.Size=new System.Drawing.Size(603, 304); 
    this.insidePicture.SizeMode=System.Windows.Forms.PictureBoxSizeMode.CenterImage; 
    this.insidePicture.TabIndex=23; 
    this.insidePicture.TabStop=false; 
    this.insidePicture.Click+=new System.EventHandler(this.InsidePicture_Click); 
    this.titleLabel.AutoSize=true; 
    this.titleLabel.BackColor=System.Drawing.Color.Black; 
    this.titleLabel.Font=new System.Drawing.Font(StringLookup.DecodeString(309966760), 24, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))); 
    this.titleLabel.ForeColor=System.Drawing.Color.White; 
    this.titleLabel.Location=new System.Drawing.Point(93, 53); 
    this.titleLabel.Name=StringLookup.DecodeString(309967545); 
    this.titleLabel.Size=new System.Drawing.Size(93, 38); 
    this.titleLabel.TabIndex=26; 
    this.titleLabel.Text=StringLookup.DecodeString(309968409); 
    this.eulaText.BackColor=System.Drawing.Color.White; 
    this.eulaText.BorderStyle=System.Windows.Forms.BorderStyle.None; 
    this.eulaText.Location=new System.Drawing.Point(205, 100); 
    this.eulaText.Name=StringLookup.DecodeString(309967535); 
    this.eulaText.ReadOnly=true; 
    this.eulaText.Size=new System.Drawing.Size(406, 223); 
    this.eulaText.TabIndex=27; 
    this.eulaText.TabStop=false; 
    this.eulaText.Text=""; 
    this.whatsNewLink.AutoSize=true; 
    this.whatsNewLink.BackColor=System.Drawing.Color.Black; 
    this.whatsNewLink.Cursor=System.Windows.Forms.Cursors.Hand; 
    this.whatsNewLink.ForeColor=System.Drawing.Color.White; 
    this.whatsNewLink.LinkColor=System.Drawing.Color.White; 
    this.whatsNewLink.Location=new System.Drawing.Point(92, 270); 
    this.whatsNewLink.Name=StringLookup.DecodeString(309967582); 
    this.whatsNewLink.Size=new System.Drawing.Size(86, 13); 
    this.whatsNewLink.TabIndex=29; 
    this.whatsNewLink.TabStop=true; 
    this.whatsNewLink.Text=StringLookup.DecodeString(309967566); 
    this.whatsNewLink.VisitedLinkColor=System.Drawing.Color.Blue; 
    this.whatsNewLink.MouseLeave+=new System.EventHandler(this.WhatsNewLink_MouseLeave); 
    this.whatsNewLink.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.WhatsNewLink_LinkClicked); 
    this.whatsNewLink.MouseHover+=new System.EventHandler(this.WhatsNewLink_MouseHover); 
    this.whatsNewCaption.BackColor=System.Drawing.Color.Black; 
    this.whatsNewCaption.ForeColor=System.Drawing.Color.White; 
    this.whatsNewCaption.Location=new System.Drawing.Point(32, 270); 
    this.whatsNewCaption.Name=StringLookup.DecodeString(309967588); 
    this.whatsNewCaption.Size=new System.Drawing.Size(60, 13); 
    this.whatsNewCaption.TabIndex=28; 
    this.whatsNewCaption.TextAlign=System.Drawing.ContentAlignment.MiddleRight; 
    this.ownerLink.AutoSize=true; 
    this.ownerLink.BackColor=System.Drawing.Color.Black; 
    this.ownerLink.Cursor=System.Windows.Forms.Cursors.Hand; 
    this.ownerLink.ForeColor=System.Drawing.Color.White; 
    this.ownerLink.LinkColor=System.Drawing.Color.White; 
    this.ownerLink.Location=new System.Drawing.Point(92, 156); 
    this.ownerLink.Name=StringLookup.DecodeString(309967595); 
    this.ownerLink.Size=new System.Drawing.Size(43, 13); 
    this.ownerLink.TabIndex=30; 
    this.ownerLink.TabStop=true; 
    this.ownerLink.Text=StringLookup.DecodeString(309967364); 
    this.ownerLink.VisitedLinkColor=System.Drawing.Color.Blue; 
    this.ownerLink.MouseLeave+=new System.EventHandler(this.OwnerLink_MouseLeave); 
    this.ownerLink.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OwnerLink_LinkClicked); 
    this.ownerLink.MouseHover+=new System.EventHandler(this.OwnerLink_MouseHover); 
    this.versionLink.ActiveLinkColor=System.Drawing.Color.White; 
    this.versionLink.BackColor=System.Drawing.Color.Transparent; 
    this.versionLink.DisabledLinkColor=System.Drawing.Color.White; 
    this.versionLink.Font=new System.Drawing.Font(StringLookup.DecodeString(309968697), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))); 
    this.versionLink.ForeColor=System.Drawing.Color.White; 
    this.versionLink.LinkBehavior=System.Windows.Forms.LinkBehavior.HoverUnderline; 
    this.versionLink.LinkColor=System.Drawing.Color.White; 
    this.versionLink.Location=new System.Drawing.Point(92, 124); 
    this.versionLink.Name=StringLookup.DecodeString(309967371); 
    this.versionLink.Size=new System.Drawing.Size(103, 22); 
    this.versionLink.TabIndex=31; 
    this.versionLink.TextAlign=System.Drawing.ContentAlignment.MiddleLeft; 
    this.versionLink.VisitedLinkColor=System.Drawing.Color.White; 
    this.versionLink.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.VersionLink_LinkClicked); 
    this.eulaButton.BackColor=System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
    this.eulaButton.Cursor=System.Windows.Forms.Cursors.Hand; 
    this.eulaButton.FlatAppearance.BorderColor=System.Drawing.Color.White; 
    this.eulaButton.FlatAppearance.BorderSize=2; 
    this.eulaButton.FlatStyle=System.Windows.Forms.FlatStyle.Flat; 
    this.eulaButton.Font=new System.Drawing.Font(StringLookup.DecodeString(309966760), 12, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))); 
    this.eulaButton.ForeColor=System.Drawing.Color.White; 
    this.eulaButton.Location=new System.Drawing.Point(205, 56); 
    this.eulaButton.Name=StringLookup.DecodeString(309967396); 
    this.eulaButton.Size=new System.Drawing.Size(120, 35); 
    this.eulaButton.TabIndex=54; 
    this.eulaButton.TextImageRelation=System.Windows.Forms.TextImageRelation.ImageBeforeText; 
    this.eulaButton.UseVisualStyleBackColor=false; 
    this.eulaButton.Click+=new System.EventHandler(this.EulaButton_Click); 
    this.toolInfoButton.BackColor=System.Drawing.Color.DodgerBlue; 
    this.toolInfoButton.Cursor=System.Windows.Forms.Cursors.Hand; 
    this.toolInfoButton.FlatAppearance.BorderColor=System.Drawing.Color.White; 
    this.toolInfoButton.FlatAppearance.BorderSize=0; 
    this.toolInfoButton.FlatStyle=System.Windows.Forms.FlatStyle.Flat; 
    this.toolInfoButton.Font=new System.Drawing.Font(StringLookup.DecodeString(309966760), 12, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))); 
    this.toolInfoButton.ForeColor=System.Drawing.Color.White; 
    this.toolInfoButton.Location=new System.Drawing.Point(331, 56); 
    this.toolInfoButton.Name=StringLookup.DecodeString(309967447); 
    this.toolInfoButton.Size=new System.Drawing.Size(200, 35); 
    this.toolInfoButton.TabIndex=55; 
    this.toolInfoButton.TextImageRelation=System.Windows.Forms.TextImageRelation.ImageBeforeText; 
    this.toolInfoButton.UseVisualStyleBackColor=false; 
    this.toolInfoButton.Click+=new System.EventHandler(this.ToolInfoButton_Click); 
    this.AutoScaleDimensions=new System.Drawing.SizeF(6F, 13F); 
    this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font; 
    this.BackColor=System.Drawing.Color.Black; 
    this.BackgroundImageLayout=System.Windows.Forms.ImageLayout.Center; 
    this.ClientSize=new System.Drawing.Size(640, 360); 
    this.Controls.Add(this.toolInfoButton); 
    this.Controls.Add(this.eulaButton); 
    this.Controls.Add(this.versionLink); 
    this.Controls.Add(this.ownerLink); 
    this.Controls.Add(this.whatsNewLink); 
    this.Controls.Add(this.whatsNewCaption); 
    this.Controls.Add(this.eulaText); 
    this.Controls.Add(this.titleLabel); 
    this.Controls.Add(this.logoPicture); 
    this.Controls.Add(this.supportLink); 
    this.Controls.Add(this.licenseInfoLabel); 
    this.Controls.Add(this.supportCaption); 
    this.Controls.Add(this.licenseCaption); 
    this.Controls.Add(this.ownerCaption); 
    this.Controls.Add(this.versionCaption); 
    this.Controls.Add(this.insidePicture); 
    this.DoubleBuffered=true; 
    this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.None; 
    this.Name=StringLookup.DecodeString(309968409); 
    this.ShowInTaskbar=false; 
    this.Text=StringLookup.DecodeString(309968409); 
    this.Load+=new System.EventHandler(this.AboutForm_Load); 
    ((System.ComponentModel.ISupportInitialize)(this.logoPicture)).EndInit(); 
    ((System.ComponentModel.ISupportInitialize)(this.insidePicture)).EndInit(); 
    this.ResumeLayout(false); 
    this.PerformLayout();
  }
  private void AboutForm_Load(object sender, System.EventArgs e) {
    RefreshContent();
  }
  /// <summary>
  /// Calling this again rereads every localized string and resets the text panel to the EULA text,
  /// so a tool info selection made earlier is replaced.
  /// </summary>
  public void RefreshContent() {
    ApplyTexts();
    ApplyLicenseInfo();
  }
  private void ApplyTexts() {
    // Each caption is its localized label followed by the same appended string, so all five
    // captions end alike.
    versionCaption.Text = strings.getString(StringLookup.DecodeString(309967430))+StringLookup.DecodeString(309966466);
    // Application.ProductVersion comes from the entry assembly's version attributes, not from the
    // localization table.
    versionLink.Text = System.Windows.Forms.Application.ProductVersion;
    supportCaption.Text = strings.getString(StringLookup.DecodeString(309967477))+StringLookup.DecodeString(309966466);
    ownerCaption.Text = strings.getString(StringLookup.DecodeString(309967480))+StringLookup.DecodeString(309966466);
    licenseCaption.Text = strings.getString(StringLookup.DecodeString(309967471))+StringLookup.DecodeString(309966466);
    whatsNewCaption.Text = strings.getString(StringLookup.DecodeString(309967762))+StringLookup.DecodeString(309966466);
    // Invoking the click handler directly selects the EULA text and gives the EULA button the
    // thick border as the starting state on every refresh.
    EulaButton_Click(this, System.EventArgs.Empty);
    toolInfoButton.Text = strings.getString(StringLookup.DecodeString(309967796)); 
    eulaButton.Text = strings.getString(StringLookup.DecodeString(309967802)); 
  }
  private void ApplyLicenseInfo() {
  }
  /// <summary>
  /// Opens the support target in the default handler, then sends a second string to the statistics.
  /// </summary>
  private void SupportLink_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
    // Process.Start with one string goes through the shell, so a link target opens in its default
    // handler; if starting fails it throws and the statistics call below is not reached.
    System.Diagnostics.Process.Start(StringLookup.DecodeString(309967784)); 
    ProgramManager.sendStats(StringLookup.DecodeString(309967863));
  }
  private void WhatsNewLink_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
    // Same order as the support link: open first, then report, so a failed open sends no
    // statistics.
    System.Diagnostics.Process.Start(StringLookup.DecodeString(309967640)); 
    ProgramManager.sendStats(StringLookup.DecodeString(309967679));
  }
  private void OwnerLink_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
  }
  /// <summary>
  /// Hover hints appear in the main form's status area through ProgramManager.frmMain, and passing
  /// an empty string clears that area.
  /// </summary>
  private void ShowStatus(string text) {
    ProgramManager.frmMain.SetStatusText(text); 
  }
  private void OwnerLink_MouseHover(object sender, System.EventArgs e) {
  }
  private void OwnerLink_MouseLeave(object sender, System.EventArgs e) {
  }
  private void WhatsNewLink_MouseHover(object sender, System.EventArgs e) {
    ShowStatus(strings.getString(StringLookup.DecodeString(309967735))); 
  }
  private void WhatsNewLink_MouseLeave(object sender, System.EventArgs e) {
    // Clears the hint set on hover, so it does not stay in the status area after the pointer
    // leaves.
    ShowStatus(string.Empty);
  }
  private void SupportLink_MouseHover(object sender, System.EventArgs e) {
    ShowStatus(strings.getString(StringLookup.DecodeString(309967738))); 
  }
  private void SupportLink_MouseLeave(object sender, System.EventArgs e) {
    ShowStatus(string.Empty);
  }
  private void InsidePicture_Click(object sender, System.EventArgs e) {
  }
  /// <summary>
  /// The version link opens its own target and also sends statistics, just as the support and news links
  /// do.
  /// </summary>
  private void VersionLink_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
    System.Diagnostics.Process.Start(StringLookup.DecodeString(309967721)); 
    ProgramManager.sendStats(StringLookup.DecodeString(309967030));
  }
  private void EulaButton_Click(object sender, System.EventArgs e) {
    // The text box content is replaced as a whole, and the two BorderSize lines leave exactly one
    // of the two buttons outlined at 2 pixels.
    eulaText.Text = strings.getString(StringLookup.DecodeString(309967745)); 
    toolInfoButton.FlatAppearance.BorderSize = 0; 
    eulaButton.FlatAppearance.BorderSize = 2; 
  }
  private void ToolInfoButton_Click(object sender, System.EventArgs e) {
    // Mirror of EulaButton_Click: it loads the tool info string and moves the 2-pixel border onto
    // this button.
    eulaText.Text = strings.getString(StringLookup.DecodeString(309968122)); 
    toolInfoButton.FlatAppearance.BorderSize = 2; 
    eulaButton.FlatAppearance.BorderSize = 0; 
  }
}
