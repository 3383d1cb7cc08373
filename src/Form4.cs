using System;
using System.Windows.Forms;

namespace HTML_DesingPad
{
    public partial class Form4 : Form
    {
        public Form4()
        {
            InitializeComponent();
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            // Opens the address typed in the address box.
            WebBrowser1.Navigate(TextBox1.Text);
        }
    }
}
