// Stand-in for TX Text Control, a commercial Windows text editor control: a RichTextBox with the
// few members that Sangeetpedia calls. It loads RTF files; ViewMode switches word wrap; EditMode
// makes it read-only.
using System.Windows.Forms;

namespace TXTextControl
{
    public enum StreamType { RichTextFormat }

    public enum ViewMode { Normal, PageView }

    public enum EditMode { ReadOnly }

    public class TextControl : RichTextBox
    {
        private ViewMode viewMode = ViewMode.Normal;
        private EditMode editMode;

        // loads the file's rich text into the control
        public void Load(string path, StreamType type)
        {
            LoadFile(path, RichTextBoxStreamType.RichText);
        }

        // Normal wraps the lines at the control's edge, PageView keeps each line whole
        public ViewMode ViewMode
        {
            get { return viewMode; }
            set { viewMode = value; WordWrap = value == ViewMode.Normal; }
        }

        public EditMode EditMode
        {
            get { return editMode; }
            set { editMode = value; ReadOnly = value == EditMode.ReadOnly; }
        }
    }
}
