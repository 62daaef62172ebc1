/*
 * Main window whose constructor builds its 800 by 450 client layout.
 */
using System.Windows.Forms;

namespace WelreRo
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
    }
}
