namespace DruckStudio
{
    partial class Bluray
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Bluray));
            this.ofBluray = new System.Windows.Forms.OpenFileDialog();
            this.label1 = new System.Windows.Forms.Label();
            this.pdlgBD = new System.Windows.Forms.PrintDialog();
            this.pdBD = new System.Drawing.Printing.PrintDocument();
            this.button1 = new System.Windows.Forms.Button();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbPapersource = new System.Windows.Forms.ComboBox();
            this.lblPaperTray = new System.Windows.Forms.Label();
            this.cbPrinter = new System.Windows.Forms.ComboBox();
            this.cbResolution = new System.Windows.Forms.ComboBox();
            this.lblPrinter = new System.Windows.Forms.Label();
            this.lblQuality = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.pbBluray = new System.Windows.Forms.PictureBox();
            this.btnPrint = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbBluray)).BeginInit();
            this.SuspendLayout();
            // 
            // ofBluray
            // 
            this.ofBluray.Filter = "*.jpg;*.jpeg;*.png;*.bmp;*.gif|*.jpg;*.jpeg;*.png;*.bmp;*.gif|*.jpg|*.jpg|*.jpeg|*.jpeg|*.png|*.png|*.bmp|*.bmp|*.gif|*.gif";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Silver;
            this.label1.Location = new System.Drawing.Point(37, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 18);
            this.label1.TabIndex = 15;
            this.label1.Text = "BLU-RAY";
            // 
            // pdlgBD
            // 
            this.pdlgBD.UseEXDialog = true;
            // 
            // pdBD
            // 
            this.pdBD.DocumentName = "doc";
            this.pdBD.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pdBD_PrintPage);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(426, 41);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(27, 23);
            this.button1.TabIndex = 47;
            this.button1.Text = "...";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            // 
            // comboBox4
            // 
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(206, 42);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(214, 21);
            this.comboBox4.TabIndex = 46;
            this.comboBox4.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(461, 194);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 13);
            this.label5.TabIndex = 55;
            this.label5.Text = "Schnittlinie:";
            this.label5.Visible = false;
            // 
            // cbPapersource
            // 
            this.cbPapersource.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbPapersource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPapersource.FormattingEnabled = true;
            this.cbPapersource.Location = new System.Drawing.Point(464, 155);
            this.cbPapersource.Name = "cbPapersource";
            this.cbPapersource.Size = new System.Drawing.Size(120, 21);
            this.cbPapersource.TabIndex = 54;
            this.cbPapersource.MouseHover += new System.EventHandler(this.cbPapersource_MouseHover);
            this.cbPapersource.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbPapersource_DrawItem);
            this.cbPapersource.MouseLeave += new System.EventHandler(this.cbPapersource_MouseLeave);
            // 
            // lblPaperTray
            // 
            this.lblPaperTray.AutoSize = true;
            this.lblPaperTray.ForeColor = System.Drawing.Color.White;
            this.lblPaperTray.Location = new System.Drawing.Point(461, 137);
            this.lblPaperTray.Name = "lblPaperTray";
            this.lblPaperTray.Size = new System.Drawing.Size(61, 13);
            this.lblPaperTray.TabIndex = 53;
            this.lblPaperTray.Text = "Papierfach:";
            // 
            // cbPrinter
            // 
            this.cbPrinter.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbPrinter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPrinter.ForeColor = System.Drawing.Color.Black;
            this.cbPrinter.FormattingEnabled = true;
            this.cbPrinter.Location = new System.Drawing.Point(464, 71);
            this.cbPrinter.Name = "cbPrinter";
            this.cbPrinter.Size = new System.Drawing.Size(120, 21);
            this.cbPrinter.TabIndex = 52;
            this.cbPrinter.MouseHover += new System.EventHandler(this.cbPrinter_MouseHover);
            this.cbPrinter.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbPrinter_DrawItem);
            this.cbPrinter.SelectedIndexChanged += new System.EventHandler(this.cbPrinter_SelectedIndexChanged);
            this.cbPrinter.MouseEnter += new System.EventHandler(this.cbPrinter_MouseEnter);
            this.cbPrinter.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cbPrinter_MouseMove);
            this.cbPrinter.MouseLeave += new System.EventHandler(this.cbPrinter_MouseLeave);
            // 
            // cbResolution
            // 
            this.cbResolution.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbResolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbResolution.FormattingEnabled = true;
            this.cbResolution.Location = new System.Drawing.Point(464, 113);
            this.cbResolution.Name = "cbResolution";
            this.cbResolution.Size = new System.Drawing.Size(120, 21);
            this.cbResolution.TabIndex = 51;
            this.cbResolution.MouseHover += new System.EventHandler(this.cbResolution_MouseHover);
            this.cbResolution.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbResolution_DrawItem);
            this.cbResolution.MouseLeave += new System.EventHandler(this.cbResolution_MouseLeave);
            // 
            // lblPrinter
            // 
            this.lblPrinter.AutoSize = true;
            this.lblPrinter.ForeColor = System.Drawing.Color.White;
            this.lblPrinter.Location = new System.Drawing.Point(461, 55);
            this.lblPrinter.Name = "lblPrinter";
            this.lblPrinter.Size = new System.Drawing.Size(48, 13);
            this.lblPrinter.TabIndex = 50;
            this.lblPrinter.Text = "Drucker:";
            // 
            // lblQuality
            // 
            this.lblQuality.AutoSize = true;
            this.lblQuality.ForeColor = System.Drawing.Color.White;
            this.lblQuality.Location = new System.Drawing.Point(461, 95);
            this.lblQuality.Name = "lblQuality";
            this.lblQuality.Size = new System.Drawing.Size(46, 13);
            this.lblQuality.TabIndex = 49;
            this.lblQuality.Text = "Qualität:";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(464, 210);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(120, 21);
            this.comboBox1.TabIndex = 48;
            this.comboBox1.Visible = false;
            this.comboBox1.MouseHover += new System.EventHandler(this.comboBox1_MouseHover);
            this.comboBox1.MouseLeave += new System.EventHandler(this.comboBox1_MouseLeave);
            // 
            // pbBluray
            // 
            this.pbBluray.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.pbBluray.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBluray.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbBluray.Image = ((System.Drawing.Image)(resources.GetObject("pbBluray.Image")));
            this.pbBluray.Location = new System.Drawing.Point(40, 71);
            this.pbBluray.Name = "pbBluray";
            this.pbBluray.Size = new System.Drawing.Size(413, 236);
            this.pbBluray.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbBluray.TabIndex = 1;
            this.pbBluray.TabStop = false;
            this.pbBluray.MouseLeave += new System.EventHandler(this.pbBlueray_MouseLeave);
            this.pbBluray.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbBlueray_MouseClick);
            this.pbBluray.MouseHover += new System.EventHandler(this.pbBlueray_MouseHover);
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = System.Drawing.Color.Purple;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.FlatAppearance.BorderSize = 0;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrint.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.ForeColor = System.Drawing.Color.White;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(464, 262);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(120, 45);
            this.btnPrint.TabIndex = 56;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnPrint_MouseClick);
            // 
            // Bluray
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(640, 360);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbPapersource);
            this.Controls.Add(this.lblPaperTray);
            this.Controls.Add(this.cbPrinter);
            this.Controls.Add(this.cbResolution);
            this.Controls.Add(this.lblPrinter);
            this.Controls.Add(this.lblQuality);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.comboBox4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pbBluray);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Bluray";
            this.Text = "Bluray";
            this.Load += new System.EventHandler(this.Bluray_Load);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.Bluray_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.Bluray_DragEnter);
            ((System.ComponentModel.ISupportInitialize)(this.pbBluray)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pbBluray;
        private System.Windows.Forms.OpenFileDialog ofBluray;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PrintDialog pdlgBD;
        private System.Drawing.Printing.PrintDocument pdBD;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbPapersource;
        private System.Windows.Forms.Label lblPaperTray;
        private System.Windows.Forms.ComboBox cbPrinter;
        private System.Windows.Forms.ComboBox cbResolution;
        private System.Windows.Forms.Label lblPrinter;
        private System.Windows.Forms.Label lblQuality;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button btnPrint;
    }
}
