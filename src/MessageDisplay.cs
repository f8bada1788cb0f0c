using System.Windows.Forms;

namespace Sangeetpedia
{
    /// <summary>
    /// Shows the program's messages to the user.
    /// </summary>
    public class MessageDisplay
    {
        public void showMessage(string message)
        {
            MessageBox.Show(message, "Sangeetpedia");
        }
    }
}
