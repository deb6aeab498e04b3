using System;
using System.Windows.Forms;

namespace BgTracker.NET
{
    /// <summary>
    /// Shows the program's name and version, as the main window's title gives them.
    /// </summary>
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
