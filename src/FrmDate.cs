using System;
using System.Windows.Forms;

namespace BenXi
{
    /// <summary>
    /// Date dialog: 确定 hands the picked date back in Share.StrTrans (as 2013-7-3) and closes;
    /// closing it otherwise leaves Share.StrTrans as it was.
    /// </summary>
    public partial class FrmDate : Form
    {
        public FrmDate()
        {
            InitializeComponent();
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            Share.StrTrans = dtpDate.Value.ToString("yyyy-M-d");
            this.Close();
        }
    }
}
