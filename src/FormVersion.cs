/*
 * Shows a fixed-size About dialog whose controls are built by InitializeComponent from the
 * constructor. On load, the title label takes its text from Program.product. Clicking the link
 * label passes the label's own text to Process.Start, and OK closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Sellatia.EltaxKanjiApp
{
    public class FormVersion : Form
    {
        public FormVersion()
        {
            this.InitializeComponent();
        }

        private void FormVersion_Load(object sender, EventArgs e)
        {
            // Replaces the designer placeholder title, so the dialog shows Program.product
            // instead.
            this.labelTitle.Text = Program.product;
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.linkLabel.LinkVisited = true;
            // The link target is the label's displayed text, so changing that text also changes
            // what gets opened.
            System.Diagnostics.Process.Start(this.linkLabel.Text);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this null check is what lets
            // Dispose skip it.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// pictureBoxBanner is added to Controls last, so it sits behind the other controls as the white
        /// banner.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FormVersion));
            this.labelTitle = new Label();
            this.labelCopyright = new Label();
            this.buttonOK = new Button();
            this.labelVersion = new Label();
            this.pictureBoxIcon = new PictureBox();
            this.linkLabel = new LinkLabel();
            this.pictureBoxMW = new PictureBox();
            this.pictureBoxBanner = new PictureBox();
            ((ISupportInitialize)this.pictureBoxIcon).BeginInit();
            ((ISupportInitialize)this.pictureBoxMW).BeginInit();
            ((ISupportInitialize)this.pictureBoxBanner).BeginInit();
            SuspendLayout();
            this.labelTitle.AutoSize = true;
            this.labelTitle.BackColor = Color.White;
            this.labelTitle.Font = new Font("メイリオ", 18f, FontStyle.Bold, GraphicsUnit.Point, 128);
            this.labelTitle.ForeColor = Color.DimGray;
            this.labelTitle.Location = new Point(95, 12);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new Size(111, 36);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "タイトル";
            this.labelCopyright.AutoSize = true;
            this.labelCopyright.BackColor = Color.White;
            this.labelCopyright.Location = new Point(198, 72);
            this.labelCopyright.Name = "labelCopyright";
            this.labelCopyright.Size = new Size(198, 18);
            this.labelCopyright.TabIndex = 1;
            this.labelCopyright.Text = "Copyright (C) 2018 by Sellatia";
            this.buttonOK.Location = new Point(147, 156);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new Size(109, 33);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += this.buttonOK_Click;
            this.labelVersion.AutoSize = true;
            this.labelVersion.BackColor = Color.White;
            this.labelVersion.Location = new Point(317, 54);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new Size(79, 18);
            this.labelVersion.TabIndex = 3;
            this.labelVersion.Text = "Version 1.02";
            this.pictureBoxIcon.BackColor = Color.White;
            this.pictureBoxIcon.Image = (Image)componentResourceManager.GetObject("pictureBoxIcon.Image");
            this.pictureBoxIcon.Location = new Point(12, 12);
            this.pictureBoxIcon.Name = "pictureBoxIcon";
            this.pictureBoxIcon.Size = new Size(60, 60);
            this.pictureBoxIcon.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBoxIcon.TabIndex = 4;
            this.pictureBoxIcon.TabStop = false;
            this.linkLabel.AutoSize = true;
            this.linkLabel.BackColor = Color.White;
            this.linkLabel.Location = new Point(267, 100);
            this.linkLabel.Name = "linkLabel";
            this.linkLabel.Size = new Size(128, 18);
            this.linkLabel.TabIndex = 5;
            this.linkLabel.TabStop = true;
            this.linkLabel.Text = "https://sellatia.example";
            this.linkLabel.LinkClicked += this.linkLabel_LinkClicked;
            this.pictureBoxMW.Image = (Image)componentResourceManager.GetObject("pictureBoxMW.Image");
            this.pictureBoxMW.Location = new Point(190, 97);
            this.pictureBoxMW.Name = "pictureBoxMW";
            this.pictureBoxMW.Size = new Size(71, 21);
            this.pictureBoxMW.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBoxMW.TabIndex = 6;
            this.pictureBoxMW.TabStop = false;
            this.pictureBoxBanner.BackColor = Color.White;
            this.pictureBoxBanner.Location = new Point(0, 0);
            this.pictureBoxBanner.Name = "pictureBoxBanner";
            this.pictureBoxBanner.Size = new Size(405, 131);
            this.pictureBoxBanner.TabIndex = 7;
            this.pictureBoxBanner.TabStop = false;
            AutoScaleDimensions = new SizeF(7f, 18f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new Size(405, 202);
            Controls.Add(this.pictureBoxMW);
            Controls.Add(this.linkLabel);
            Controls.Add(this.pictureBoxIcon);
            Controls.Add(this.labelVersion);
            Controls.Add(this.buttonOK);
            Controls.Add(this.labelCopyright);
            Controls.Add(this.labelTitle);
            Controls.Add(this.pictureBoxBanner);
            Font = new Font("メイリオ", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Margin = new Padding(3, 4, 3, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormVersion";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "バージョン情報";
            Load += FormVersion_Load;
            ((ISupportInitialize)this.pictureBoxIcon).EndInit();
            ((ISupportInitialize)this.pictureBoxMW).EndInit();
            ((ISupportInitialize)this.pictureBoxBanner).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private IContainer components;

        private Label labelTitle;

        private Label labelCopyright;

        private Button buttonOK;

        private Label labelVersion;

        private PictureBox pictureBoxIcon;

        private LinkLabel linkLabel;

        private PictureBox pictureBoxMW;

        private PictureBox pictureBoxBanner;
    }
}
