/*
 * Lets the user browse and search one Access table of knowledge-base entries and open an entry in
 * a details form, with all text in English or Portuguese as set by the LanguageProgram app
 * setting. Load fills the function list and selects its second item, which fires the selection
 * handler before Load's own queries run. Each of these listing queries returns the rows whose
 * Funcao equals the shown item text. The Find button runs a substring LIKE search on one column. A
 * click on a grid cell reads the ID in column 0, loads the whole row, passes its fields to
 * ConsultDetalhes and then closes this form.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace ZalteRen
{
    public partial class Consult : Form
    {
        private readonly System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);
        /// <summary>
        /// Read once, when the form is constructed. Every branch below compares it with exactly
        /// "English" or "Português", so any other value leaves the labels at their designer text,
        /// the function list empty and the grid unfilled.
        /// </summary>
        string Analise = System.Configuration.ConfigurationManager.AppSettings["LanguageProgram"].ToString();
        private ComboBox comboBox1;
        private Label label1;
        private Label label2;
        private TextBox textBox1;
        private Button button1;
        DataSet ds = new DataSet();
        private Label label3;

        private void Consult_Load(object sender, EventArgs e)
        {
            //verificar Idioma 
            //Inglês
            if (Analise == "English")
            {
                this.Text = "Consult";
                // Item order matters: index 1 is the procedures entry in both languages, so the
                // SelectedIndex assignment below always opens the form on procedures.
                comboBox1.Items.Add("Data Knowledge - Solutions");
                comboBox1.Items.Add("Procedures");
                // Setting the index raises SelectedIndexChanged at once, because the handler is
                // wired in InitializeComponent. So the grid is first filled by
                // comboBox1_SelectedIndexChanged and then filled again by the matching query later
                // in this method.
                comboBox1.SelectedIndex = 1;
                label1.Text = "Function:";
                label2.Text = "Search:";
                label3.Text = "Click on the line for more details";
                button1.Text = "Find";
            }
            //Portugues
            if (Analise == "Português")
            {
                this.Text = "Consulta";
                comboBox1.Items.Add("Banco de Conhecimento - Registro de Soluções");
                comboBox1.Items.Add("Procedimentos");
                comboBox1.SelectedIndex = 1;
                label1.Text = "Função:";
                label2.Text = "Procurar:";
                label3.Text = "Click na linha para maiores detalhes";
                button1.Text = "Encontrar";
            }
            // `&` on two bools evaluates both comparisons without short-circuiting, which gives
            // the same result as `&&` here. Because the branch depends on both the language and
            // the item text, at most one of the four blocks runs.
            if (Analise == "English" & comboBox1.Text == "Procedures")
            {
                try
                {
                    // The relative Data Source is resolved from the process's current directory,
                    // and this string is also what the English Find branches reuse later.
                    connetionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    // OLE DB fills ? placeholders by position, so the single parameter added next
                    // fills this one, and the name given to AddWithValue is not matched. Rows are
                    // kept only when Funcao equals the item text exactly. For example,
                    // "Procedures" lists rows stored with that English string and not rows stored
                    // as "Procedimentos".
                    Sql = "SELECT ID, Titulo,[Procedure] FROM [Nosikase] Where [Funcao]=?";
                    OleDbDataAdapter dataAdapter = new OleDbDataAdapter(Sql, connetionString);
                    dataAdapter.SelectCommand.Parameters.AddWithValue("?", comboBox1.Text);
                    DataSet dataSet = new DataSet();
                    // The adapter is built from a connection string, so Fill opens and closes its
                    // own connection. The result is the only table in the set, so Tables[0] is
                    // that table whatever name was passed.
                    dataAdapter.Fill(dataSet, "[Nosikase]");
                    dataGridView1.DataSource = dataSet.Tables[0].DefaultView;
                    // Columns follow the query's order: 0 is ID, 1 is Titulo and 2 is Procedure.
                    // The procedure text is fetched but hidden, leaving ID and title visible.
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dataGridView1.Columns[2].Visible = false;
                    dataGridView1.Columns[1].HeaderText = "Title";
                }
                catch (Exception ex)
                {
                    // A failure here, such as a missing database file or provider, appears as a
                    // message box and leaves the grid as the selection handler left it.
                    MessageBox.Show(ex.Message);
                }
            }
            if (Analise == "English" & comboBox1.Text == "Data Knowledge - Solutions")
            {
                try
                {
                    connetionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    // Solution rows show the error and its solution. ID stays first because the
                    // click handler reads it from column 0.
                    Sql = "SELECT ID, Erro,Solucao FROM [Nosikase] Where [Funcao]=?";
                    OleDbDataAdapter dataAdapter = new OleDbDataAdapter(Sql, connetionString);
                    dataAdapter.SelectCommand.Parameters.AddWithValue("?", comboBox1.Text);
                    DataSet dataSet = new DataSet();
                    dataAdapter.Fill(dataSet, "[Nosikase]");
                    dataGridView1.DataSource = dataSet.Tables[0].DefaultView;
                    dataGridView1.Columns[1].HeaderText = "Cause of Error";
                    dataGridView1.Columns[2].HeaderText = "Solution description";
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dataGridView1.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            if (Analise == "Português" & comboBox1.Text == "Procedimentos")
            {
                try
                {
                    connetionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    // Unlike the English procedures query, this one fetches only ID and Titulo, so
                    // there is no third column to hide.
                    Sql = "SELECT ID, Titulo FROM [Nosikase] Where [Funcao]=?";
                    OleDbDataAdapter dataAdapter = new OleDbDataAdapter(Sql, connetionString);
                    dataAdapter.SelectCommand.Parameters.AddWithValue("?", comboBox1.Text);
                    DataSet dataSet = new DataSet();
                    dataAdapter.Fill(dataSet, "[Nosikase]");
                    dataGridView1.DataSource = dataSet.Tables[0].DefaultView;
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            if (Analise == "Português" & comboBox1.Text == "Banco de Conhecimento - Registro de Soluções")
            {
                try
                {
                    connetionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    // Same shape as the English solutions query; only the filter string and the
                    // header text differ.
                    Sql = "SELECT ID, Erro,Solucao FROM [Nosikase] Where [Funcao]=?";
                    OleDbDataAdapter dataAdapter = new OleDbDataAdapter(Sql, connetionString);
                    dataAdapter.SelectCommand.Parameters.AddWithValue("?", comboBox1.Text);
                    DataSet dataSet = new DataSet();
                    dataAdapter.Fill(dataSet, "[Nosikase]");
                    dataGridView1.DataSource = dataSet.Tables[0].DefaultView;
                    dataGridView1.Columns[1].HeaderText = "Causa do Erro";
                    dataGridView1.Columns[2].HeaderText = "Descrição da Solução";
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dataGridView1.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Searches by substring in a single column rather than by function. Funcao is not in any
        /// WHERE clause here, so matches can come from rows of either function and of either
        /// language.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (Analise == "English" & comboBox1.Text == "Procedures")
            {
                Sql = "SELECT ID, [Procedure] FROM [Nosikase] WHERE [Procedure] Like ?";
                // The English branches do not set connetionString themselves. They use the value
                // stored by the Load or selection query that ran before.
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(Sql, connetionString);
                // For example, "print" becomes "%print%", which matches "Cannot print page". An
                // empty box gives "%%", which matches every row whose searched column is not null.
                // A % or _ typed by the user still acts as a wildcard inside the pattern.
                dataAdapter.SelectCommand.Parameters.AddWithValue("?", "%" + textBox1.Text + "%");
                DataSet dataSet = new DataSet();
                dataAdapter.Fill(dataSet, "[Nosikase]");
                dataGridView1.DataSource = dataSet.Tables[0].DefaultView;
                // This English search returns ID and the procedure text itself, so column 1 shows
                // the whole procedure rather than a title.
                dataGridView1.Columns[1].HeaderText = "Procedure";
                dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
            if (Analise == "English" & comboBox1.Text == "Data Knowledge - Solutions")
            {
                Sql = "SELECT ID, Erro,Solucao FROM [Nosikase] WHERE [Erro] Like ?";
                OleDbDataAdapter dataAdapter = new OleDbDataAdapter(Sql, connetionString);
                dataAdapter.SelectCommand.Parameters.AddWithValue("?", "%" + textBox1.Text + "%");
                DataSet dataSet = new DataSet();
                dataAdapter.Fill(dataSet, "[Nosikase]");
                dataGridView1.DataSource = dataSet.Tables[0].DefaultView;
                dataGridView1.Columns[1].HeaderText = "Cause of Error";
                dataGridView1.Columns[2].HeaderText = "Solution description";
                dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                dataGridView1.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
            if (Analise == "Português" & comboBox1.Text == "Procedimentos")
            {
                try
                {
                    connetionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    // The Portuguese procedures search also returns Titulo. Column 1 therefore
                    // holds the title under the "Procedimento" header, and the matched procedure
                    // text in column 2 is hidden.
                    Sql = "SELECT ID, Titulo,[Procedure] FROM [Nosikase] WHERE [Procedure] Like ?";
                    OleDbDataAdapter dataAdapter = new OleDbDataAdapter(Sql, connetionString);
                    dataAdapter.SelectCommand.Parameters.AddWithValue("?", "%" + textBox1.Text + "%");
                    DataSet dataSet = new DataSet();
                    dataAdapter.Fill(dataSet, "[Nosikase]");
                    dataGridView1.DataSource = dataSet.Tables[0].DefaultView;
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dataGridView1.Columns[1].HeaderText = "Procedimento";
                    dataGridView1.Columns[2].Visible = false;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            if (Analise == "Português" & comboBox1.Text == "Banco de Conhecimento - Registro de Soluções")
            {
                try
                {
                    connetionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    // Matches on the error text only; the solution text is not searched.
                    Sql = "SELECT ID, Erro,Solucao FROM [Nosikase] WHERE [Erro] Like ?";
                    OleDbDataAdapter dataAdapter = new OleDbDataAdapter(Sql, connetionString);
                    dataAdapter.SelectCommand.Parameters.AddWithValue("?", "%" + textBox1.Text + "%");
                    DataSet dataSet = new DataSet();
                    dataAdapter.Fill(dataSet, "[Nosikase]");
                    dataGridView1.DataSource = dataSet.Tables[0].DefaultView;
                    dataGridView1.Columns[1].HeaderText = "Causa do Erro";
                    dataGridView1.Columns[2].HeaderText = "Descrição da Solução";
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dataGridView1.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Reloads the grid for the function now selected, filtering on Funcao equal to the item
        /// text. It runs after each user choice and also once from Load's SelectedIndex assignment.
        /// Both procedure branches here list only ID and Titulo.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Analise == "English" & comboBox1.Text == "Procedures")
            {
                try
                {
                    connetionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    Sql = "SELECT ID, Titulo FROM [Nosikase] Where [Funcao]=?";
                    OleDbDataAdapter dataAdapter = new OleDbDataAdapter(Sql, connetionString);
                    dataAdapter.SelectCommand.Parameters.AddWithValue("?", comboBox1.Text);
                    DataSet dataSet = new DataSet();
                    dataAdapter.Fill(dataSet, "[Nosikase]");
                    dataGridView1.DataSource = dataSet.Tables[0].DefaultView;
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dataGridView1.Columns[1].HeaderText = "Title";
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

            if (Analise == "English" & comboBox1.Text == "Data Knowledge - Solutions")
            {
                try
                {
                    connetionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    // This is the same query as Load's solutions branch, so selecting the
                    // solutions item gives the grid that Load would have shown.
                    Sql = "SELECT ID, Erro,Solucao FROM [Nosikase] Where [Funcao]=?";
                    OleDbDataAdapter dataAdapter = new OleDbDataAdapter(Sql, connetionString);
                    dataAdapter.SelectCommand.Parameters.AddWithValue("?", comboBox1.Text);
                    DataSet dataSet = new DataSet();
                    dataAdapter.Fill(dataSet, "[Nosikase]");
                    dataGridView1.DataSource = dataSet.Tables[0].DefaultView;
                    dataGridView1.Columns[1].HeaderText = "Cause of Error";
                    dataGridView1.Columns[2].HeaderText = "Solution description";
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dataGridView1.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            if (Analise == "Português" & comboBox1.Text == "Procedimentos")
            {
                try
                {
                    connetionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    Sql = "SELECT ID, Titulo FROM [Nosikase] Where [Funcao]=?";
                    OleDbDataAdapter dataAdapter = new OleDbDataAdapter(Sql, connetionString);
                    dataAdapter.SelectCommand.Parameters.AddWithValue("?", comboBox1.Text);
                    DataSet dataSet = new DataSet();
                    dataAdapter.Fill(dataSet, "[Nosikase]");
                    dataGridView1.DataSource = dataSet.Tables[0].DefaultView;
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            if (Analise == "Português" & comboBox1.Text == "Banco de Conhecimento - Registro de Soluções")
            {
                try
                {
                    connetionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    Sql = "SELECT ID, Erro,Solucao FROM [Nosikase] Where [Funcao]=?";
                    OleDbDataAdapter dataAdapter = new OleDbDataAdapter(Sql, connetionString);
                    dataAdapter.SelectCommand.Parameters.AddWithValue("?", comboBox1.Text);
                    DataSet dataSet = new DataSet();
                    dataAdapter.Fill(dataSet, "[Nosikase]");
                    dataGridView1.DataSource = dataSet.Tables[0].DefaultView;
                    dataGridView1.Columns[1].HeaderText = "Causa do Erro";
                    dataGridView1.Columns[2].HeaderText = "Descrição da Solução";
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dataGridView1.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Opens the details of the clicked row. It reads the ID from Cells[0], which every listing
        /// and search query in this form places first, and fetches the full row with SELECT *. It
        /// then copies six named fields into ConsultDetalhes controls, lays that form out for the
        /// row's function and the configured language, and closes this form.
        /// </summary>
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a column header's content comes with RowIndex -1 and opens nothing.
            if (e.RowIndex < 0) return;
            //connection
            connetionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
            connection = new OleDbConnection(connetionString);

            //Instanciando tela de consulta detalhada
            ConsultDetalhes consultDetalhes = new ConsultDetalhes();
            // The details form is shown before its fields are filled, so the text and layout
            // changes below are applied to a window that is already visible.
            consultDetalhes.Show();
            // The cell's raw value is passed on as the parameter, so its type is the ID column's
            // type as the grid received it.
            var ID = dataGridView1.Rows[e.RowIndex].Cells[0].Value;
            Sql = "SELECT * FROM [Nosikase] WHERE ID=?";
            OleDbDataAdapter dataAdapter = new OleDbDataAdapter(Sql, connetionString);
            dataAdapter.SelectCommand.Parameters.AddWithValue("?", ID);
            DataSet dataSet = new DataSet();
            dataAdapter.Fill(dataSet, "[Nosikase]");
            // With SELECT *, the fields below are looked up by name, so their column order in the
            // table does not matter.
            dataGridView1.DataSource = dataSet.Tables[0].DefaultView;
            //Nomeando Variaveis
            string Funcao = Convert.ToString(dataSet.Tables[0].Rows[0]["Funcao"]);
            // Reading Rows[0] assumes the ID matched a row. Convert.ToString turns a database NULL
            // (DBNull) into an empty string, so each of these strings is "" rather than null when
            // the field is empty.
            string Erro = Convert.ToString(dataSet.Tables[0].Rows[0]["Erro"]);
            string Solucao = Convert.ToString(dataSet.Tables[0].Rows[0]["Solucao"]);
            string Attach = Convert.ToString(dataSet.Tables[0].Rows[0]["Attach"]);
            string Procedimento = Convert.ToString(dataSet.Tables[0].Rows[0]["Procedure"]);
            string Titulo = Convert.ToString(dataSet.Tables[0].Rows[0]["Titulo"]);
            //Inserindo Variaveis Nomeadas

            consultDetalhes.textBox4.Text = Funcao;
            // textBox4, set from Funcao just above, is read back below to choose the layout. The
            // layout therefore follows the stored row and not the combo box item.
            consultDetalhes.textBox1.Text = Erro;
            consultDetalhes.textBox2.Text = Solucao;
            consultDetalhes.textBox3.Text = Procedimento;
            consultDetalhes.label5.Text = Attach;
            consultDetalhes.textBox5.Text = Titulo;

            // A row whose Funcao is not one of the two strings for the current language matches
            // none of the four blocks, so the details form keeps its own defaults. For example, a
            // row stored as "Procedimentos" and found by an English search falls in this case.
            if (Analise == "English" & consultDetalhes.textBox4.Text == "Procedures")
            {
                consultDetalhes.textBox3.Visible = true;
                consultDetalhes.Text = "Procedures - Consult";
                consultDetalhes.label1.Text = "Function:";
                // Procedure rows hide the error and solution fields. textBox3 is then stretched
                // into a 656×390 multiline area at (40, 165) to hold the procedure text.
                consultDetalhes.textBox1.Visible = false;
                consultDetalhes.label3.Visible = false;
                consultDetalhes.textBox2.Visible = false;
                consultDetalhes.textBox3.Location = new Point(40, 165);
                consultDetalhes.textBox3.AutoSize = false;
                consultDetalhes.textBox3.Multiline = true;
                consultDetalhes.textBox3.Size = new Size(656, 390);
                consultDetalhes.label2.Text = "Procedures Details:";
                consultDetalhes.label6.Text = "Title";
                consultDetalhes.button1.Text = "Open Document";
            }

            if (Analise == "English" & consultDetalhes.textBox4.Text == "Data Knowledge - Solutions")
            {
                // Solution rows do the reverse: the procedure box is hidden, and the error and
                // solution boxes are shown with their label.
                consultDetalhes.textBox3.Visible = false;
                consultDetalhes.textBox1.Visible = true;
                consultDetalhes.label3.Visible = true;
                consultDetalhes.textBox2.Visible = true;
                consultDetalhes.Text = "Register - Data Knowledge - Solutions";
                consultDetalhes.label1.Text = "Function:";
                consultDetalhes.label2.Text = "What's the Error / Problem:";
                consultDetalhes.label3.Text = "What is the solution:";
                consultDetalhes.label4.Text = "Attachment inserted";
                consultDetalhes.label6.Text = "Title";
                consultDetalhes.button1.Text = "Open Attachment";
            }

            if (Analise == "Português" & consultDetalhes.textBox4.Text == "Procedimentos")
            {
                consultDetalhes.textBox3.Visible = true;
                consultDetalhes.Text = "Consulta de Procedimentos";
                consultDetalhes.label1.Text = "Função:";
                consultDetalhes.textBox1.Visible = false;
                consultDetalhes.label3.Visible = false;
                consultDetalhes.textBox2.Visible = false;
                // Same resizing as the English procedures layout, so both languages give procedure
                // text the same area.
                consultDetalhes.textBox3.Location = new Point(40, 165);
                consultDetalhes.textBox3.AutoSize = false;
                consultDetalhes.textBox3.Multiline = true;
                consultDetalhes.textBox3.Size = new Size(656, 390);
                consultDetalhes.label2.Text = "Detalhes do Procedimento";
                consultDetalhes.label6.Text = "Título";
                consultDetalhes.button1.Text = "Abrir Documento";
            }

            if (Analise == "Português" & consultDetalhes.textBox4.Text == "Banco de Conhecimento - Registro de Soluções")
            {
                // Every visibility flag is set explicitly here, so this layout does not depend on
                // the form's defaults.
                consultDetalhes.textBox3.Visible = false;
                consultDetalhes.textBox1.Visible = true;
                consultDetalhes.label3.Visible = true;
                consultDetalhes.textBox2.Visible = true;
                consultDetalhes.Text = "Consulta - Banco de Conhecimento - Registro de Soluções";
                consultDetalhes.label1.Text = "Função:";
                consultDetalhes.label2.Text = "Qual o erro / problema:";
                consultDetalhes.label3.Text = "Qual a solução:";
                consultDetalhes.label4.Text = "Anexo inserido";
                consultDetalhes.label6.Text = "Título";
                consultDetalhes.button1.Text = "Abrir Anexo";
            }

            // se o campo do banco de dados for "NULL" ou vazio o botão deve sumir e deve aparecer a label mensagem - ok

            if (Attach == null || Attach == "" & Analise == "English")
            {
                // `&` binds tighter than `||`, so this reads Attach == null || (Attach == "" &
                // English). Attach comes from Convert.ToString and is never null, so only an empty
                // attachment with English selected hides the button and shows the message.
                consultDetalhes.button1.Visible = false;
                consultDetalhes.label4.Visible = true;
                consultDetalhes.label4.Text = "No attachment available";
            }

            if (Attach == null || Attach == "" & Analise == "Português")
            {
                // The same test for Portuguese. A non-empty Attach leaves the button visible, with
                // the text set by the layout block above.
                consultDetalhes.button1.Visible = false;
                consultDetalhes.label4.Visible = true;
                consultDetalhes.label4.Text = "Nenhum anexo disponível";
            }

            // This second Show acts on a form that is already visible.
            consultDetalhes.Show();
            // The search form is closed only after the details form has received all of its data.
            this.Close();
        }
    }
}
