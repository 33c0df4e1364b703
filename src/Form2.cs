using System.Windows.Forms;

namespace comunicazioneSeriale
{
    // La finestra del menu "?": il nome e la versione del programma.
    public class Form2 : Form
    {
        public Form2()
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Location = new System.Drawing.Point(20, 20);
            label.Text = Application.ProductName + " " + Application.ProductVersion;
            this.Controls.Add(label);
            this.Text = Application.ProductName;
        }
    }
}
