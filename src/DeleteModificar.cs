/*
 * Lists rows of the Valtetec table from the Access file Database.mdb through the Jet OLE DB
 * provider, and lets the user filter them, delete one, or open one for editing in a
 * ModificarDetails form. The LanguageProgram app setting, read once into Analise, picks English or
 * Portuguese captions and also the exact Funcao strings the combo offers, so comboBox1.Text is
 * both a caption and the filter value sent to the database. Load and the combo handler fill the
 * grid by Funcao, button1 narrows it with a LIKE search, button2 deletes by the current row's ID,
 * and a cell click loads the full record into the detail form. Each list query selects ID first,
 * which the delete and detail handlers rely on.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Configuration;
namespace ZalteRen
{
    public partial class DeleteModificar : Form
    {
        System.Configuration.Configuration config =
       System.Configuration.ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);
        /// <summary>
        /// The LanguageProgram key must exist, or ToString on the missing value throws while the
        /// form is being constructed. Only the exact values "English" and "Português" match a
        /// branch below; any other value leaves the designer captions in place and the grid empty.
        /// </summary>
        String Analise = System.Configuration.ConfigurationManager.AppSettings["LanguageProgram"].ToString();

        //create a dataset
        DataSet ds = new DataSet();
        //create a connection object
        string connetionString;
        OleDbConnection connection;
        /// <summary>
        /// Every handler overwrites Sql before building its adapter, so no statement text carries
        /// from one call to the next.
        /// </summary>
        string Sql;

       

        /// <summary>
        /// InitializeComponent wires Load, the combo, both buttons and the grid's CellContentClick
        /// to the handlers below, so it must run before the form is shown.
        /// </summary>
        public DeleteModificar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the captions for the configured language, then fills the grid with the rows whose
        /// Funcao equals the selected combo text.
        /// </summary>
        private void DeleteModificar_Load(object sender, EventArgs e)
        {
            if (Analise == "English")
            {
                this.Text = "";
                comboBox1.Items.Add("Data Knowledge - Solutions");
                comboBox1.Items.Add("Procedures");
                // Index 1 is the second item added, "Procedures". Setting SelectedIndex raises
                // SelectedIndexChanged, so the combo handler fills the grid once here, and the
                // matching block below then fills it again.
                comboBox1.SelectedIndex = 1;
                label1.Text = "Function:";
                label2.Text = "Search:";
                label3.Text = "Click on the line to modify";
                button1.Text = "Find";
                button2.Text = "Delete Line selected";
            };
            if(Analise == "Português")
            {
                this.Text = "Modify or Delete Record";
                comboBox1.Items.Add("Banco de Conhecimento - Registro de Soluções");
                comboBox1.Items.Add("Procedimentos");
                comboBox1.SelectedIndex = 1;
                label1.Text = "Função:";
                label2.Text = "Procurar:";
                label3.Text = "Click na linha para modificar";
                button1.Text = "Encontrar";
                button2.Text = "Deletar Linha Selecionada";
            };


            // The single & evaluates both comparisons; with plain string tests the result is the
            // same as with &&.
            if (Analise == "English" & comboBox1.Text == "Procedures")
            {
                try
                {
                    connetionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    // OLE DB binds parameters by position to the ? markers, so the "@Funcao" name
                    // passed below is ignored and only the order of Add calls matters.
                    Sql = "SELECT ID, Titulo FROM [Valtetec] Where [Funcao]=?";
                    OleDbDataAdapter dscmd = new OleDbDataAdapter(Sql, connetionString);
                    dscmd.SelectCommand.Parameters.AddWithValue("@Funcao", comboBox1.Text);
                    DataSet dsuser = new DataSet();
                    // Fill opens a connection from the string, runs the query and closes it again,
                    // so no connection stays open between handlers.
                    dscmd.Fill(dsuser, "[Valtetec]");
                    // Binding regenerates the grid's columns in SELECT order (0 ID, 1 Titulo), so
                    // header and sizing changes must come after this line or they are lost.
                    dataGridView1.DataSource = dsuser.Tables[0].DefaultView;
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dataGridView1.Columns[1].HeaderText = "Title";
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            };

            if (Analise == "English" & comboBox1.Text == "Data Knowledge - Solutions")
            {
                try
                {
                    connetionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    // The knowledge branch lists Erro and Solucao, giving three columns, so
                    // Columns[2] exists here but not in the Procedures query.
                    Sql = "SELECT ID, Erro,Solucao FROM [Valtetec] Where [Funcao]=?";
                    OleDbDataAdapter dscmd = new OleDbDataAdapter(Sql, connetionString);
                    dscmd.SelectCommand.Parameters.AddWithValue("@Funcao", comboBox1.Text);
                    DataSet dsuser = new DataSet();
                    dscmd.Fill(dsuser, "[Valtetec]");
                    dataGridView1.DataSource = dsuser.Tables[0].DefaultView;
                    dataGridView1.Columns[1].HeaderText = "Cause of Error";
                    dataGridView1.Columns[2].HeaderText = "Solution description";
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dataGridView1.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            };

            if (Analise == "Português" & comboBox1.Text == "Procedimentos")
            {
                try
                {
                    connetionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    Sql = "SELECT ID, Titulo FROM [Valtetec] Where [Funcao]=?";
                    OleDbDataAdapter dscmd = new OleDbDataAdapter(Sql, connetionString);
                    dscmd.SelectCommand.Parameters.AddWithValue("@Funcao", comboBox1.Text);
                    DataSet dsuser = new DataSet();
                    dscmd.Fill(dsuser, "[Valtetec]");
                    dataGridView1.DataSource = dsuser.Tables[0].DefaultView;
                    // No HeaderText is set here, so this column shows its database name Titulo.
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            };

            if (Analise == "Português" & comboBox1.Text == "Banco de Conhecimento - Registro de Soluções")
            {
                try
                {
                    connetionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    Sql = "SELECT ID, Erro,Solucao FROM [Valtetec] Where [Funcao]=?";
                    OleDbDataAdapter dscmd = new OleDbDataAdapter(Sql, connetionString);
                    dscmd.SelectCommand.Parameters.AddWithValue("@Funcao", comboBox1.Text);
                    DataSet dsuser = new DataSet();
                    dscmd.Fill(dsuser, "[Valtetec]");
                    dataGridView1.DataSource = dsuser.Tables[0].DefaultView;
                    dataGridView1.Columns[1].HeaderText = "Causa do Erro";
                    dataGridView1.Columns[2].HeaderText = "Descrição da Solução";
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dataGridView1.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            };

        }

        /// <summary>
        /// Refills the grid whenever the user picks the other function; it runs the same four
        /// language and function cases as Load.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Analise == "English" & comboBox1.Text == "Procedures")
            {
                try
                {
                    connetionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    Sql = "SELECT ID, Titulo FROM [Valtetec] Where [Funcao]=?";
                    OleDbDataAdapter dscmd = new OleDbDataAdapter(Sql, connetionString);
                    dscmd.SelectCommand.Parameters.AddWithValue("@Funcao", comboBox1.Text);
                    DataSet dsuser = new DataSet();
                    dscmd.Fill(dsuser, "[Valtetec]");
                    dataGridView1.DataSource = dsuser.Tables[0].DefaultView;
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dataGridView1.Columns[1].HeaderText = "Title";
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            };

            if (Analise == "English" & comboBox1.Text == "Data Knowledge - Solutions")
            {
                try
                {
                    connetionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    Sql = "SELECT ID, Erro,Solucao FROM [Valtetec] Where [Funcao]=?";
                    OleDbDataAdapter dscmd = new OleDbDataAdapter(Sql, connetionString);
                    dscmd.SelectCommand.Parameters.AddWithValue("@Funcao", comboBox1.Text);
                    DataSet dsuser = new DataSet();
                    dscmd.Fill(dsuser, "[Valtetec]");
                    dataGridView1.DataSource = dsuser.Tables[0].DefaultView;
                    dataGridView1.Columns[1].HeaderText = "Cause of Error";
                    dataGridView1.Columns[2].HeaderText = "Solution description";
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dataGridView1.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            };

            if (Analise == "Português" & comboBox1.Text == "Procedimentos")
            {
                try
                {
                    connetionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    Sql = "SELECT ID, Titulo FROM [Valtetec] Where [Funcao]=?";
                    OleDbDataAdapter dscmd = new OleDbDataAdapter(Sql, connetionString);
                    dscmd.SelectCommand.Parameters.AddWithValue("@Funcao", comboBox1.Text);
                    DataSet dsuser = new DataSet();
                    dscmd.Fill(dsuser, "[Valtetec]");
                    dataGridView1.DataSource = dsuser.Tables[0].DefaultView;
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    // Setting the header after binding is what gives the Portuguese list a
                    // "Procedimento" caption instead of the column name.
                    dataGridView1.Columns[1].HeaderText = "Procedimento";

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            };

            if (Analise == "Português" & comboBox1.Text == "Banco de Conhecimento - Registro de Soluções")
            {
                try
                {
                    connetionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    Sql = "SELECT ID, Erro,Solucao FROM [Valtetec] Where [Funcao]=?";
                    OleDbDataAdapter dscmd = new OleDbDataAdapter(Sql, connetionString);
                    dscmd.SelectCommand.Parameters.AddWithValue("@Funcao", comboBox1.Text);
                    DataSet dsuser = new DataSet();
                    dscmd.Fill(dsuser, "[Valtetec]");
                    dataGridView1.DataSource = dsuser.Tables[0].DefaultView;
                    dataGridView1.Columns[1].HeaderText = "Causa do Erro";
                    dataGridView1.Columns[2].HeaderText = "Descrição da Solução";
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dataGridView1.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            };

        }

        /// <summary>
        /// Searches within the selected function's text column; the English branches use the
        /// connetionString field as last set by Load or the combo handler.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            //Procedures
            if (Analise == "English" & comboBox1.Text == "Procedures")
            {
                // Procedure is bracketed in the SQL, and the search is on its text while the grid
                // shows only ID and title.
                Sql = "SELECT ID, Titulo, [Procedure] FROM [Valtetec] WHERE [Procedure] Like ?";
                OleDbDataAdapter dscmd = new OleDbDataAdapter(Sql, connetionString);
                // The Jet provider through OLE DB uses % as the wildcard, so typing pump sends
                // %pump% and matches any Procedure containing pump; an empty box sends %% and
                // matches every row whose Procedure is not null.
                dscmd.SelectCommand.Parameters.AddWithValue("@Search", "%" + textBox1.Text + "%");
                DataSet dsuser = new DataSet();
                dscmd.Fill(dsuser, "[Valtetec]");
                dataGridView1.DataSource = dsuser.Tables[0].DefaultView;
                dataGridView1.Columns[1].HeaderText = "Title";
                // Columns[2] is the Procedure text selected only for the search, hidden so the
                // list keeps the same visible columns as before.
                dataGridView1.Columns[2].Visible = false;
                dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            };

            //Data Knowledge - Solutions
            if (Analise == "English" & comboBox1.Text == "Data Knowledge - Solutions")
            {
                // This search looks only in Erro; text that appears just in Solucao is not found.
                Sql = "SELECT ID, Erro,Solucao FROM [Valtetec] WHERE [Erro] Like ?";
                OleDbDataAdapter dscmd = new OleDbDataAdapter(Sql, connetionString);
                dscmd.SelectCommand.Parameters.AddWithValue("@Search", "%" + textBox1.Text + "%");
                DataSet dsuser = new DataSet();
                dscmd.Fill(dsuser, "[Valtetec]");
                dataGridView1.DataSource = dsuser.Tables[0].DefaultView;
                dataGridView1.Columns[1].HeaderText = "Cause of Error";
                dataGridView1.Columns[2].HeaderText = "Solution description";
                dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                dataGridView1.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            };

            if (Analise == "Português" & comboBox1.Text == "Procedimentos")
            {
                try
                {
                    connetionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    // Same query as the English branch; only the captions differ between
                    // languages.
                    Sql = "SELECT ID,Titulo, [Procedure] FROM [Valtetec] WHERE [Procedure] Like ?";
                    OleDbDataAdapter dscmd = new OleDbDataAdapter(Sql, connetionString);
                    dscmd.SelectCommand.Parameters.AddWithValue("@Search", "%" + textBox1.Text + "%");
                    DataSet dsuser = new DataSet();
                    dscmd.Fill(dsuser, "[Valtetec]");
                    dataGridView1.DataSource = dsuser.Tables[0].DefaultView;
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dataGridView1.Columns[2].Visible = false;

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            };

            if (Analise == "Português" & comboBox1.Text == "Banco de Conhecimento - Registro de Soluções")
            {
                try
                {
                    connetionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
                    Sql = "SELECT ID, Erro,Solucao FROM [Valtetec] WHERE [Erro] Like ?";
                    OleDbDataAdapter dscmd = new OleDbDataAdapter(Sql, connetionString);
                    dscmd.SelectCommand.Parameters.AddWithValue("@Search", "%" + textBox1.Text + "%");
                    DataSet dsuser = new DataSet();
                    dscmd.Fill(dsuser, "[Valtetec]");
                    dataGridView1.DataSource = dsuser.Tables[0].DefaultView;
                    dataGridView1.Columns[1].HeaderText = "Causa do Erro";
                    dataGridView1.Columns[2].HeaderText = "Descrição da Solução";
                    dataGridView1.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dataGridView1.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            };

        }

        /// <summary>
        /// Deletes the record under the grid's current row, then reports success and closes the
        /// form.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            connetionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
            connection = new OleDbConnection(connetionString);

            this.Show();

            // With no record selected (an empty grid, or only its new row) there is nothing to delete.
            if (dataGridView1.CurrentRow == null || dataGridView1.CurrentRow.IsNewRow) return;
            // Jet SQL accepts DELETE * FROM; the WHERE on ID limits it to the one selected record.
            Sql = "DELETE * FROM [Valtetec] WHERE [ID]=?";
            OleDbDataAdapter dscmd = new OleDbDataAdapter(Sql, connetionString);
            // Cells[0] holds ID because every query that fills the grid selects ID first. The raw
            // cell value is passed, so the parameter keeps the column's own type.
            dscmd.SelectCommand.Parameters.AddWithValue("@ID", dataGridView1.CurrentRow.Cells[0].Value);
            DataSet dsuser = new DataSet();
            // Fill executes the command text it was given, so this call runs the DELETE; the
            // statement returns no rows, so dsuser stays empty.
            dscmd.Fill(dsuser, "[Valtetec]");

            //Record deleted
            if (Analise == "English") { MessageBox.Show(
                "Record deleted with success");
                // The success message and Close run only for the two known language values; with
                // any other value the row is still deleted and the form stays open.
                Close(); };
            if (Analise == "Português") { MessageBox.Show(
                "Registro deletado com sucesso");
                Close(); };
        }

        /// <summary>
        /// Opens the clicked record in a new ModificarDetails form, adapting that form's layout and
        /// captions to the record's Funcao and the language, then closes this list.
        /// </summary>
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a column header's content comes with RowIndex -1 and opens nothing.
            if (e.RowIndex < 0) return;
            // A fresh connection string is assigned here so this handler works even if no list
            // query ran before it.
            connetionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
            connection = new OleDbConnection(connetionString);

            // The detail form is created and shown before its fields are filled; its controls are
            // reached directly through its own fields.
            ModificarDetails f = new ModificarDetails();

            f.Show();

            // The cell value must not be null, or ToString throws; any clicked data row from the
            // list queries carries its ID in column 0.
            string id = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();

            // label6 carries the ID text into the detail form.
            f.label6.Text = id;

            // SELECT * is needed because the detail form uses columns that no list query selects,
            // such as Attach and Procedure.
            Sql = "SELECT * FROM [Valtetec] WHERE ID=?";

            OleDbDataAdapter dscmd = new OleDbDataAdapter(Sql, connetionString);
            dscmd.SelectCommand.Parameters.AddWithValue("@ID", dataGridView1.Rows[e.RowIndex].Cells[0].Value);
            DataSet dsuser = new DataSet();
            dscmd.Fill(dsuser, "[Valtetec]");
            // The grid is rebound to this single record, which this form then closes anyway.
            dataGridView1.DataSource = dsuser.Tables[0].DefaultView;

            // At least one row must match the ID, or Rows[0] throws. Convert.ToString turns a null
            // field (DBNull) into an empty string, so every field below ends up as text, possibly
            // empty.
            string funcao = Convert.ToString(dsuser.Tables[0].Rows[0]["Funcao"]);
            string erro = Convert.ToString(dsuser.Tables[0].Rows[0]["Erro"]);
            string solucao = Convert.ToString(dsuser.Tables[0].Rows[0]["Solucao"]);
            string anexo = Convert.ToString(dsuser.Tables[0].Rows[0]["Attach"]);
            string Procedimento  = Convert.ToString(dsuser.Tables[0].Rows[0]["Procedure"]);
            string Titulo = Convert.ToString(dsuser.Tables[0].Rows[0]["Titulo"]);


            // textBox4 holds the stored Funcao, and the four blocks below compare it with the
            // language's own strings; a record whose Funcao matches neither string of the current
            // language keeps the detail form's default layout.
            f.textBox4.Text = funcao;
            f.textBox1.Text = erro;
            f.textBox2.Text = solucao;
            f.textBox3.Text = Procedimento;
            f.label5.Text = anexo;
            f.textBox5.Text = Titulo;
            

            //Procedures

            if (Analise == "English" & f.textBox4.Text == "Procedures")
            {
                // The Procedures layout hides the error and solution boxes and shows the single
                // procedure box in their place.
                f.textBox3.Visible = true;
                f.Text = "Modify Procedures";
                f.label1.Text = "Function:";
                f.textBox1.Visible = false;
                f.label3.Visible = false;
                f.textBox2.Visible = false;
                // Position and size are set in code; Multiline and AutoSize false are what let the
                // 656 by 390 size take its full height, since a single-line box keeps a font-based
                // height.
                f.textBox3.Location = new Point(40, 165);
                f.textBox3.AutoSize = false;
                f.textBox3.Multiline = true;
                f.textBox3.Size = new Size(656, 390);
                f.label2.Text = "Procedures Details:";
                f.button1.Text = "Attach new Document";
                f.button2.Text = "Save";
                f.label7.Text = "Title";
            };

            //Data Knowledge - Solutions
            if (Analise == "English" & f.textBox4.Text == "Data Knowledge - Solutions")
            {
                // Visibility is set both ways here so this layout holds whatever the detail form's
                // defaults are.
                f.textBox3.Visible = false;
                f.textBox1.Visible = true;
                f.label3.Visible = true;
                f.textBox2.Visible = true;
                f.Text = "Register - Data Knowledge - Solutions";
                f.label1.Text = "Function:";
                f.label2.Text = "What's the Error / Problem:";
                f.label3.Text = "What is the solution:";
                f.label4.Text = "Attachment inserted";
                f.button1.Text = "Open Attachment";
                f.button2.Text = "Save";
                f.label7.Text = "Title";
            };

            //Procedimentos

            if (Analise == "Português" & f.textBox4.Text == "Procedimentos")
            {
                // Same layout as the English Procedures case, with Portuguese captions.
                f.textBox3.Visible = true;
                f.Text = "Consulta de Procedimentos";
                f.label1.Text = "Função:";
                f.textBox1.Visible = false;
                f.label3.Visible = false;
                f.textBox2.Visible = false;
                f.textBox3.Location = new Point(40, 165);
                f.textBox3.AutoSize = false;
                f.textBox3.Multiline = true;
                f.textBox3.Size = new Size(656, 390);
                f.label2.Text = "Detalhes do Procedimento";
                f.button1.Text = "Abrir Documento";
                f.button2.Text = "Salvar";
                f.label7.Text = "Título";
            };

            //Banco de Conhecimento - Registro de Soluções
            if (Analise == "Português" & f.textBox4.Text == "Banco de Conhecimento - Registro de Soluções")
            {
                // Same layout as the English knowledge case, with Portuguese captions.
                f.textBox3.Visible = false;
                f.textBox1.Visible = true;
                f.label3.Visible = true;
                f.textBox2.Visible = true;
                f.Text = "Consulta - Banco de Conhecimento - Registro de Soluções";
                f.label1.Text = "Função:";
                f.label2.Text = "Qual o erro / problema:";
                f.label3.Text = "Qual a solução:";
                f.label4.Text = "Anexo inserido";
                f.button1.Text = "Abrir Anexo";
                f.button2.Text = "Salvar";
                f.label7.Text = "Título";
            };

            //No attachment
            if (string.IsNullOrEmpty(anexo) & Analise == "English")
            {
                f.button1.Visible = false;
                f.label4.Visible = true;
                f.label4.Text = "No attachment available";
            }
            if (string.IsNullOrEmpty(anexo) & Analise == "Português")
            {
                f.button1.Visible = false;
                f.label4.Visible = true;
                f.label4.Text = "Nenhum anexo disponível";
            }

            // The form is already visible from the earlier Show, so this call does not open a
            // second window.
            f.Show();
            // Closes only this list form; f was shown without an owner, so it is not closed along
            // with it.
            Close();
        }
    }

   
}
