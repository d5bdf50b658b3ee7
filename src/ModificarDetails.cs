/*
 * Saves an edited knowledge-base record. DeleteModificar fills the inherited detail layout, which
 * is made editable here. button2 then writes the five text boxes to the Valtetec row whose ID is
 * in label6, shows a message in the configured language and closes the form.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace ZalteRen
{
    public partial class ModificarDetails : ConsultDetalhes
    {
        /// <summary>
        /// Read when the form is constructed, so a language change takes effect only in a new
        /// instance.
        /// </summary>
        String Analise = ConfigurationManager.AppSettings["LanguageProgram"].ToString();

        public ModificarDetails()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Writes the five text boxes back to the record whose ID DeleteModificar put in label6,
        /// then closes.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            string connetionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
            string Sql = "UPDATE [Valtetec] SET [Funcao]=?, [Titulo]=?, [Erro]=?, [Solucao]=?, [Procedure]=? WHERE [ID]=?";
            OleDbDataAdapter dscmd = new OleDbDataAdapter(Sql, connetionString);
            // Bound by position, in the order of the placeholders.
            dscmd.SelectCommand.Parameters.AddWithValue("@Funcao", textBox4.Text);
            dscmd.SelectCommand.Parameters.AddWithValue("@Titulo", textBox5.Text);
            dscmd.SelectCommand.Parameters.AddWithValue("@Erro", textBox1.Text);
            dscmd.SelectCommand.Parameters.AddWithValue("@Solucao", textBox2.Text);
            dscmd.SelectCommand.Parameters.AddWithValue("@Procedure", textBox3.Text);
            // label6 must hold the integer ID that DeleteModificar put there, or Convert.ToInt32
            // throws before anything is written.
            dscmd.SelectCommand.Parameters.AddWithValue("@ID", Convert.ToInt32(label6.Text));
            DataSet dsuser = new DataSet();
            // Fill runs the UPDATE, which returns no result set, so dsuser gets no table.
            dscmd.Fill(dsuser, "[Valtetec]");

            //Record saved
            if (Analise == "English") { MessageBox.Show(
                "Record saved with success");
                Close(); };
            // MessageBox.Show is modal, so Close runs only after the message is dismissed. With a
            // language value other than these two, neither branch runs.
            if (Analise == "Português") { MessageBox.Show(
                "Registro salvo com sucesso");
                Close(); };
        }
    }
}
