using System.Windows.Forms;

namespace Programmatore
{
    // La finestra che le scelte Ponte TX/RX aprono.
    public class Form3 : Form
    {
        public Form3()
        {
            this.Text = "Ponte";
        }
    }
}
