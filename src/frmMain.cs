using System;
using System.Windows.Forms;

namespace BowserFinal
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        private void btnPlay_Click(object sender, EventArgs e)
        {
            frmWorld1 frm = new frmWorld1();
            Hide();
            // ShowDialog blocks, so the menu closes only after World 1 is closed.
            frm.ShowDialog();
            Close();
        }
    }
}
