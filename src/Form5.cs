/*
 * Shows the About window, whose label reads the program name followed by the product version.
 */
using System;
using System.Windows.Forms;

namespace HTML_DesingPad
{
    public partial class Form5 : Form
    {
        public Form5()
        {
            InitializeComponent();
            Label1.Text = "HTML DesignPad " + Application.ProductVersion;
        }
    }
}
