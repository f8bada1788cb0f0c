/*
 * Offers two links and a Close button; each choice closes the window, and the caller reads
 * linkToOpen afterwards to learn which link, if any, was chosen.
 */
using System;
using System.Windows.Forms;

namespace Sangeetpedia
{
    /// <summary>
    /// The exit and credits window. A link sets linkToOpen ("A" or "S") for the caller to open;
    /// Close leaves it null.
    /// </summary>
    public class frmExit : Form
    {
        /// <summary>
        /// Stays null unless a link was clicked, so callers must check it for null before using it.
        /// </summary>
        public string linkToOpen;

        private Label creditsLabel;
        private LinkLabel linkA;
        private LinkLabel linkS;
        private Button closeButton;

        public frmExit()
        {
            InitializeComponent();
        }

        private void linkA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            linkToOpen = "A";
            Close();
        }

        private void linkS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            linkToOpen = "S";
            Close();
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.creditsLabel = new System.Windows.Forms.Label();
            this.linkA = new System.Windows.Forms.LinkLabel();
            this.linkS = new System.Windows.Forms.LinkLabel();
            this.closeButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // creditsLabel
            // 
            this.creditsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.creditsLabel.Location = new System.Drawing.Point(20, 20);
            this.creditsLabel.Name = "creditsLabel";
            this.creditsLabel.Size = new System.Drawing.Size(380, 100);
            this.creditsLabel.TabIndex = 0;
            this.creditsLabel.Text = "Sangeetpedia\nAn encyclopedia of Indian classical music\n\nContent, design and development by the Sangeetpedia team.\nThank you for using Sangeetpedia.";
            // 
            // linkA
            // 
            this.linkA.AutoSize = true;
            this.linkA.Location = new System.Drawing.Point(20, 130);
            this.linkA.Name = "linkA";
            this.linkA.TabIndex = 1;
            this.linkA.TabStop = true;
            this.linkA.Text = "Visit the label's home page";
            this.linkA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkA_LinkClicked);
            // 
            // linkS
            // 
            this.linkS.AutoSize = true;
            this.linkS.Location = new System.Drawing.Point(20, 155);
            this.linkS.Name = "linkS";
            this.linkS.TabIndex = 2;
            this.linkS.TabStop = true;
            this.linkS.Text = "Visit the music reference site";
            this.linkS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkS_LinkClicked);
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(320, 185);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(80, 25);
            this.closeButton.TabIndex = 3;
            this.closeButton.Text = "Close";
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // frmExit
            // 
            this.ClientSize = new System.Drawing.Size(420, 225);
            this.Controls.Add(this.creditsLabel);
            this.Controls.Add(this.linkA);
            this.Controls.Add(this.linkS);
            this.Controls.Add(this.closeButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sangeetpedia";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
