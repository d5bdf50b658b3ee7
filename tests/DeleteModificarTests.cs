/*
 * Drives DeleteModificar in English and Portuguese. The tests cover listing and searching
 * procedures, deleting the current row, and editing a record through ModificarDetails, checking
 * each result in the database through Execute.
 */
using Xunit;

namespace ZalteRen.Tests
{
    public class DeleteModificarTests : Harness
    {
        [Fact]
        public void BrowsesAndFindsProcedures()
        {
            Insert("Procedures", "Reset printer", null, null, "Turn the printer off", null);
            Insert("Procedures", "Mail setup", null, null, "Add the mail account", null);
            Insert("Data Knowledge - Solutions", null, "Disk full", "Delete temp files", null, null);
            DeleteModificar window = Show(new DeleteModificar());
            // Only Procedures rows are listed, in insertion order; the solution row is left out.
            Assert.Equal(new[] { "Reset printer", "Mail setup" }, Column(window, 1));

            Search(window, "printer");

            Assert.Equal(new[] { "Reset printer" }, Column(window, 1));
            Assert.Equal("Title", Grid(window).Columns[1].HeaderText);
        }

        [Fact]
        public void DeletesTheSelectedRecord()
        {
            Insert("Procedures", "Reset printer", null, null, "Turn it off", null);
            long mail = Insert("Procedures", "Mail setup", null, null, "Add the account", null);
            DeleteModificar window = Show(new DeleteModificar());
            // With no row matching, button2 deletes nothing. No message box opens, so
            // AnswerMessageBox returns null, and the window stays open.
            Search(window, "no such text");
            Assert.Null(AnswerMessageBox(() => Click(window, "button2")));
            Assert.False(window.IsDisposed);
            // An empty search lists both rows again, and row 1 is "Mail setup".
            Search(window, "");
            Grid(window).CurrentCell = Grid(window).Rows[1].Cells[1];

            string message = AnswerMessageBox(() => Click(window, "button2"));

            Assert.Equal("Record deleted with success", message);
            Assert.True(window.IsDisposed);
            // One row remains, and the deleted one is the selected row, ID mail.
            Assert.Equal(1L, Execute("SELECT COUNT(*) FROM Valtetec"));
            Assert.Equal(0L, Execute("SELECT COUNT(*) FROM Valtetec WHERE ID=?", mail));
        }

        [Fact]
        public void ModifiedTitleIsSavedAndListedByConsult()
        {
            long id = Insert("Procedures", "Reset printer", null, null, "Turn it off", null);
            DeleteModificar window = Show(new DeleteModificar());
            // A header click opens nothing; the row click that follows opens ModificarDetails with
            // the record ID in label6.
            ClickContent(window, 1, -1);
            Assert.False(window.IsDisposed);
            ClickRow(window, 0);
            ModificarDetails details = Open<ModificarDetails>();
            Assert.Equal(id.ToString(), details.label6.Text);
            Assert.Equal("Turn it off", details.textBox3.Text);

            details.textBox5.Text = "Restart printer";
            string message = AnswerMessageBox(() => Click(details, "button2"));

            Assert.Equal("Record saved with success", message);
            Assert.True(details.IsDisposed);
            Assert.Equal("Restart printer", Execute("SELECT Titulo FROM Valtetec WHERE ID=?", id));
            // A new Consult reads the database again, so it lists the edited title.
            Assert.Equal(new[] { "Restart printer" }, Column(Show(new Consult()), 1));
        }
    }

    public class DeleteModificarPortugueseTests : Harness
    {
        public DeleteModificarPortugueseTests() : base("Português") { }

        [Fact]
        public void ModifiesASolutionInPortuguese()
        {
            long id = Insert("Banco de Conhecimento - Registro de Soluções", null, "Disco cheio", "Apagar", null, null);
            DeleteModificar window = Show(new DeleteModificar());
            // Switches to the solution function, whose only row is the one just inserted.
            Choose(window, "Banco de Conhecimento - Registro de Soluções");
            ClickRow(window, 0);
            ModificarDetails details = Open<ModificarDetails>();
            Assert.Equal("Nenhum anexo disponível", details.label4.Text);

            details.textBox1.Text = "Disco C cheio";
            details.textBox2.Text = "Apagar temporários";
            string message = AnswerMessageBox(() => Click(details, "button2"));

            Assert.Equal("Registro salvo com sucesso", message);
            // IFNULL turns a NULL Procedure into an empty string, so the trailing "|" holds
            // whether the save wrote NULL or the empty text of textBox3. Funcao is written back
            // unchanged from textBox4.
            Assert.Equal("Banco de Conhecimento - Registro de Soluções|Disco C cheio|Apagar temporários|",
                Execute("SELECT Funcao || '|' || Erro || '|' || Solucao || '|' || IFNULL(Procedure, '') FROM Valtetec WHERE ID=?", id));
        }
    }
}
