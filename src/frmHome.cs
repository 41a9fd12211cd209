/*
 * Home window whose one button opens the milk sheet as a modal dialog.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Ternakan
{
    public partial class frmHome : Form
    {
        /// <summary>
        /// Static and writable; tests repoint it at a temporary herd file.
        /// </summary>
        public static string caminhoXML = Path.Combine(Application.StartupPath, "dsTernakan.xml");

        public frmHome()
        {
            InitializeComponent();
        }

        private void btProducaoDiaria_Click(object sender, EventArgs e)
        {
            frmLactacaoDiaria frm = new frmLactacaoDiaria();
            frm.ShowDialog();
        }
    }
}
