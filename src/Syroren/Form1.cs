using System.Windows.Forms;

namespace Syroren
{
    /// <summary>
    /// The main window that every startup helper creates. Nothing in the code says what it
    /// shows, so it holds no controls.
    /// </summary>
    public class Form1 : Form
    {
        public Form1()
        {
            Text = "Syroren";
        }
    }
}
