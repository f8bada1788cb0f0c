/*
 * Shows the image last copied to tmpimg.jpg in the temp folder, zoomed to fit a black picture box
 * that fills the window, under the given name as title.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Sangeetpedia
{
    /// <summary>
    /// A large window with the image that the caller's selection prepared in tmpimg.jpg.
    /// </summary>
    public class frmEnlargedImage : Form
    {
        private PictureBox imagePictureBox;

        public frmEnlargedImage(string name)
        {
            InitializeComponent();

            this.Text = name;
            imagePictureBox.ImageLocation = Path.GetTempPath() + "/tmpimg.jpg";
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.imagePictureBox = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.imagePictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // imagePictureBox
            // 
            this.imagePictureBox.BackColor = System.Drawing.Color.Black;
            this.imagePictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.imagePictureBox.Name = "imagePictureBox";
            this.imagePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imagePictureBox.TabIndex = 0;
            this.imagePictureBox.TabStop = false;
            // 
            // frmEnlargedImage
            // 
            this.ClientSize = new System.Drawing.Size(900, 650);
            this.Controls.Add(this.imagePictureBox);
            this.Name = "frmEnlargedImage";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.imagePictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
