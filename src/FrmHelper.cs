using System;
using System.Windows.Forms;

namespace BenXi
{
    /// <summary>
    /// Help window, titled with the topic in Share.strHelper.
    /// </summary>
    public partial class FrmHelper : Form
    {
        public FrmHelper()
        {
            InitializeComponent();
        }

        private void FrmHelper_Load(object sender, EventArgs e)
        {
            this.Text = Share.strHelper;
        }
    }
}
