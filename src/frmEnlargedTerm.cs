/*
 * Shows a term's definition, read from tmprtf.rtf in the temp folder, in a read-only TextControl
 * that fills a window titled with the term; the file is loaded as the window opens.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Sangeetpedia
{
    /// <summary>
    /// A large window with the definition that the caller prepared in tmprtf.rtf.
    /// </summary>
    public class frmEnlargedTerm : Form
    {
        private TXTextControl.TextControl defTextControl;

        public frmEnlargedTerm(string term)
        {
            InitializeComponent();

            this.Text = term;
        }

        private void frmEnlargedTerm_Load(object sender, EventArgs e)
        {
            // load the prepared definition once the window is there, then remove the temp copy
            string tmpFile = Path.GetTempPath() + "/tmprtf.rtf";
            defTextControl.Load(tmpFile, TXTextControl.StreamType.RichTextFormat);
            // Deleting the file means it must be prepared again before another window of this kind
            // is opened.
            File.Delete(tmpFile);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            this.defTextControl = new TXTextControl.TextControl();
            this.SuspendLayout();
            // 
            // defTextControl
            // 
            this.defTextControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defTextControl.EditMode = TXTextControl.EditMode.ReadOnly;
            this.defTextControl.Font = new System.Drawing.Font("Arial", 12F);
            this.defTextControl.Name = "defTextControl";
            this.defTextControl.TabIndex = 0;
            this.defTextControl.ViewMode = TXTextControl.ViewMode.Normal;
            // 
            // frmEnlargedTerm
            // 
            this.ClientSize = new System.Drawing.Size(900, 650);
            this.Controls.Add(this.defTextControl);
            this.Name = "frmEnlargedTerm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frmEnlargedTerm_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
