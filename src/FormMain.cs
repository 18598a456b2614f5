/*
 * Main window that keeps one settings object and hands it to a modal Frm_SysFunc on each menu
 * click.
 */
using System;
using System.Windows.Forms;

namespace AnaCps
{
    public partial class FormMain : Form
    {
        private Data.DataSysFunc dataSysFunc = new Data.DataSysFunc();

        public FormMain()
        {
            InitializeComponent();
        }

        private void menuItem_SysFunc_Click(object sender, EventArgs e)
        {
            // The dialog is disposed on return, while dataSysFunc outlives it.
            using (Frm_SysFunc frm = new Frm_SysFunc(dataSysFunc))
            {
                frm.ShowDialog(this);
            }
        }
    }
}
