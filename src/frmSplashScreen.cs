using System;
using System.Threading;
using System.Windows.Forms;

namespace Sangeetpedia
{
    /// <summary>
    /// The banner shown while the pedia data loads. It runs on its own thread, which the main
    /// form aborts when it is ready.
    /// </summary>
    public class frmSplashScreen : Form
    {
        private PictureBox bannerPictureBox;

        public frmSplashScreen()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the splash modally until its thread is aborted.
        /// </summary>
        public void display()
        {
            try
            {
                ShowDialog();
            }
            catch (ThreadAbortException)
            {
                // under Mono the window stays on screen unless it is destroyed here
                Dispose();
            }
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.bannerPictureBox = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.bannerPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // bannerPictureBox
            // 
            this.bannerPictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bannerPictureBox.Image = Resource.Banner;
            this.bannerPictureBox.Name = "bannerPictureBox";
            this.bannerPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.bannerPictureBox.TabIndex = 0;
            this.bannerPictureBox.TabStop = false;
            // 
            // frmSplashScreen
            // 
            this.ClientSize = new System.Drawing.Size(506, 150);
            this.Controls.Add(this.bannerPictureBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmSplashScreen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sangeetpedia";
            ((System.ComponentModel.ISupportInitialize)(this.bannerPictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
