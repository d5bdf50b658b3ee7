using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace ZalteRen
{
    public partial class ConsultDetalhes : Form
    {
        public ConsultDetalhes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the record's attachment, whose path the caller puts in label5, with the system's
        /// opener.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(label5.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
