using System;
using System.IO;
using System.Windows.Forms;

namespace Sangeetpedia
{
    /// <summary>
    /// Copies the pedia files into fixed names in the temp folder, where the forms read them.
    /// </summary>
    public class FileProcessor
    {
        // temp file names by kind: 0 audio, 1 video, 2 image, 3 definition
        private static readonly string[] tempNames = { "tmpvid.wmv", "tmpvid.wmv", "tmpimg.jpg", "tmprtf.rtf" };
        private static readonly string[] extensions = { ".wma", ".wmv", ".jpg", ".rtf" };

        /// <summary>
        /// Copies pedia/&lt;name&gt; with the extension of its kind into the temp file of that kind.
        /// Returns false when the source is missing or the copy fails.
        /// </summary>
        public static bool prepareFile(string name, int kind)
        {
            string target = Path.Combine(Path.GetTempPath(), tempNames[kind]);
            try
            {
                // remove the old temp file of this kind first
                if (File.Exists(target))
                {
                    File.Delete(target);
                }
                string source = "pedia/" + name + extensions[kind];
                if (!File.Exists(source))
                {
                    return false;
                }
                File.Copy(source, target);
                return true;
            }
            catch (IOException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }

        /// <summary>
        /// Deletes the temp files that exist.
        /// </summary>
        public static void clearAllFiles()
        {
            // kinds 0 and 1 share tmpvid.wmv, so the loop starts at kind 1
            for (int i = 1; i < tempNames.Length; i++)
            {
                string target = Path.Combine(Path.GetTempPath(), tempNames[i]);
                if (File.Exists(target))
                {
                    File.Delete(target);
                }
            }
        }

        /// <summary>
        /// Returns the plain text of the prepared definition, or null when there is none.
        /// </summary>
        public static string getCurrentFileText()
        {
            string target = Path.Combine(Path.GetTempPath(), tempNames[3]);
            if (!File.Exists(target))
            {
                return null;
            }
            // an RTF box on the calling thread turns the rich text into plain text; it reads from a
            // stream opened here, as Mono's LoadFile(path) turns a Stop (thread abort) into an IOException
            using (RichTextBox reader = new RichTextBox())
            using (Stream stream = File.OpenRead(target))
            {
                reader.LoadFile(stream, RichTextBoxStreamType.RichText);
                return reader.Text;
            }
        }
    }
}
