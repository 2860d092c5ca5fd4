using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DruckStudio;
public sealed partial class MainForm : Form
{
    IContainer components;
    LinkLabel InvoiceHistoryLink;
    PictureBox close;
    PictureBox minimize;
    public Label statusLabel;
    public Panel contentPanel;
    internal Button homeButton;
    /// <summary>
    /// Disposes resources used by the form
    /// </summary>
    /// <param name="disposing"></param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Method for initializing components
    /// </summary>
    void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
        InvoiceHistoryLink = new LinkLabel();
        contentPanel = new Panel();
        statusLabel = new Label();
        minimize = new PictureBox();
        close = new PictureBox();
        homeButton = new Button();
        ((System.ComponentModel.ISupportInitialize)(minimize)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(close)).BeginInit();
        SuspendLayout();
        InvoiceHistoryLink.ActiveLinkColor = Color.White;
        InvoiceHistoryLink.AutoSize = true;
        InvoiceHistoryLink.BackColor = Color.Transparent;
        InvoiceHistoryLink.DisabledLinkColor = Color.White;
        InvoiceHistoryLink.Font = new Font(StringLookup.DecodeString(309968697), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        InvoiceHistoryLink.ForeColor = Color.White;
        InvoiceHistoryLink.LinkBehavior = LinkBehavior.HoverUnderline;
        InvoiceHistoryLink.LinkColor = Color.White;
        InvoiceHistoryLink.Location = new Point(552, 67);
        InvoiceHistoryLink.Name = StringLookup.DecodeString(309961747);
        InvoiceHistoryLink.Size = new Size(32, 15);
        InvoiceHistoryLink.TabIndex = 4;
        InvoiceHistoryLink.TabStop = true;
        InvoiceHistoryLink.Text = StringLookup.DecodeString(309961734);
        InvoiceHistoryLink.Visible = false;
        InvoiceHistoryLink.VisitedLinkColor = Color.White;
        InvoiceHistoryLink.LinkClicked += new LinkLabelLinkClickedEventHandler(ManageOverviewLinkLinkClicked);
        contentPanel.AllowDrop = true;
        contentPanel.BackColor = Color.Black;
        contentPanel.Location = new Point(1, 36);
        contentPanel.Name = StringLookup.DecodeString(309961738);
        contentPanel.Size = new Size(640, 360);
        contentPanel.TabIndex = 10;
        statusLabel.BackColor = Color.Transparent;
        statusLabel.Font = new Font(StringLookup.DecodeString(309966760), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        statusLabel.ForeColor = Color.White;
        statusLabel.Location = new Point(10, 399);
        statusLabel.Name = StringLookup.DecodeString(309961785);
        statusLabel.Size = new Size(620, 18);
        statusLabel.TabIndex = 14;
        minimize.BackColor = Color.Transparent;
        minimize.Cursor = Cursors.Hand;
        minimize.Image = Localization.getImage("_minimize");
        minimize.Location = new Point(587, 10);
        minimize.Name = StringLookup.DecodeString(309961770);
        minimize.Size = new Size(20, 20);
        minimize.TabIndex = 8;
        minimize.TabStop = false;
        minimize.MouseLeave += IconMinimizeMouseLeave;
        minimize.Click += new EventHandler(IconMinimizeClick);
        minimize.MouseEnter += IconMinimizeMouseEnter;
        close.BackColor = Color.Transparent;
        close.Cursor = Cursors.Hand;
        close.Image = Localization.getImage("_close");
        close.Location = new Point(613, 10);
        close.Name = StringLookup.DecodeString(309961796);
        close.Size = new Size(20, 20);
        close.TabIndex = 7;
        close.TabStop = false;
        close.MouseLeave += IconCloseMouseLeave;
        close.Click += new EventHandler(IconCloseClick);
        close.MouseEnter += IconCloseMouseEnter;
        homeButton.BackColor = Color.Firebrick;
        homeButton.Cursor = Cursors.Hand;
        homeButton.FlatAppearance.BorderSize = 0;
        homeButton.FlatStyle = FlatStyle.Flat;
        homeButton.Font = new Font(StringLookup.DecodeString(309966760), 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        homeButton.ForeColor = Color.White;
        homeButton.Location = new Point(181, 1);
        homeButton.Name = StringLookup.DecodeString(309961845);
        homeButton.Size = new Size(120, 37);
        homeButton.TabIndex = 10;
        homeButton.Text = StringLookup.DecodeString(309961909);
        homeButton.TextAlign = ContentAlignment.MiddleLeft;
        homeButton.UseVisualStyleBackColor = false;
        homeButton.Visible = false;
        homeButton.Click += new EventHandler(HomeButtonClick);
        AllowDrop = true;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.Black;
        BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringLookup.DecodeString(309961851))));
        BackgroundImageLayout = ImageLayout.None;
        ClientSize = new Size(642, 422);
        Controls.Add(statusLabel);
        Controls.Add(contentPanel);
        Controls.Add(minimize);
        Controls.Add(close);
        Controls.Add(InvoiceHistoryLink);
        Controls.Add(homeButton);
        FormBorderStyle = FormBorderStyle.None;
        Icon = ((System.Drawing.Icon)(resources.GetObject(StringLookup.DecodeString(309968746))));
        Name = StringLookup.DecodeString(309962143);
        StartPosition = FormStartPosition.CenterScreen;
        Text = StringLookup.DecodeString(309962112);
        TransparencyKey = Color.Fuchsia;
        Load += new EventHandler(MainFormLoad);
        MouseUp += MainFormMouseUp;
        Shown += new EventHandler(MainFormShown);
        MouseDown += MainFormMouseDown;
        MouseMove += MainFormMouseMove;
        ((System.ComponentModel.ISupportInitialize)(minimize)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(close)).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
