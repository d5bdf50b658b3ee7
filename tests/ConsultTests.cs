/*
 * Drives Consult end to end against a fresh database for each test. The tests cover listing rows
 * for the chosen function with its column headers, searching procedure text, opening
 * ConsultDetalhes in its procedure or solution layout, running an attachment, and the same flow in
 * Portuguese. Rows are added with Insert and clicks go through the forms' own handlers, so each
 * assertion checks what Consult put in the grid or in the detail window.
 */
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ZalteRen.Tests
{
    public class ConsultTests : Harness
    {
        [Fact]
        public void BrowsesEachFunctionWithItsHeaders()
        {
            Insert("Procedures", "Reset printer", null, null, "Turn it off and on", null);
            Insert("Data Knowledge - Solutions", null, "Disk full", "Delete temp files", null, null);
            // Consult opens on the Procedures function, so only the procedure row is listed before
            // Choose.
            Consult consult = Show(new Consult());

            Assert.Equal(new[] { "Reset printer" }, Column(consult, 1));
            Assert.Equal("Title", Grid(consult).Columns[1].HeaderText);

            Choose(consult, "Data Knowledge - Solutions");
            Assert.Equal(new[] { "Disk full" }, Column(consult, 1));
            Assert.Equal("Cause of Error", Grid(consult).Columns[1].HeaderText);
            Assert.Equal("Solution description", Grid(consult).Columns[2].HeaderText);
        }

        [Fact]
        public void FindListsProceduresContainingTheText()
        {
            Insert("Procedures", "Reset printer", null, null, "Turn the printer off", null);
            long mail = Insert("Procedures", "Mail setup", null, null, "Add the mail account", null);
            Consult consult = Show(new Consult());

            // Matches "Add the mail account" although the case differs, while "Turn the printer
            // off" has no "mail". Column 0 holds the record ID.
            Search(consult, "MAIL acc");

            Assert.Equal(new[] { mail.ToString() }, Column(consult, 0));
            Assert.Equal("Procedure", Grid(consult).Columns[1].HeaderText);
        }

        [Fact]
        public void ProcedureDetailsOpenInTheProcedureLayout()
        {
            Insert("Procedures", "Mail setup", null, null, "Add the mail account", null);
            Insert("Procedures", "Reset printer", null, null, "Turn it off and on", "/docs/printer.pdf");
            Consult consult = Show(new Consult());

            // Row -1 is a column header: the click is ignored, Consult stays open and no detail
            // window appears.
            ClickContent(consult, 1, -1);
            Assert.False(consult.IsDisposed);
            Assert.Empty(Application.OpenForms.OfType<ConsultDetalhes>());
            // Row 1 is the second insert, "Reset printer", and opening its details disposes
            // Consult.
            ClickContent(consult, 1, 1);

            ConsultDetalhes details = Open<ConsultDetalhes>();
            Assert.True(consult.IsDisposed);
            Assert.Equal("Procedures - Consult", details.Text);
            Assert.Equal("Reset printer", details.textBox5.Text);
            Assert.Equal("Turn it off and on", details.textBox3.Text);
            Assert.True(details.textBox3.Visible);
            Assert.False(details.textBox1.Visible);
            // The procedure layout shows the tall textBox3 at its designer bounds, over the place
            // of textBox1 and textBox2.
            Assert.Equal(new Rectangle(40, 165, 656, 390), details.textBox3.Bounds);
            Assert.Equal("/docs/printer.pdf", details.label5.Text);
            Assert.True(details.button1.Visible);
            Assert.Equal("Open Document", details.button1.Text);
        }

        [Fact]
        public void SolutionWithoutAttachmentSaysSo()
        {
            Insert("Data Knowledge - Solutions", null, "Disk full", "Delete temp files", null, null);
            Consult consult = Show(new Consult());
            Choose(consult, "Data Knowledge - Solutions");

            ClickRow(consult, 0);

            ConsultDetalhes details = Open<ConsultDetalhes>();
            Assert.Equal("Disk full", details.textBox1.Text);
            Assert.Equal("Delete temp files", details.textBox2.Text);
            Assert.True(details.textBox2.Visible);
            Assert.False(details.textBox3.Visible);
            // A null attachment hides the open button, and label4 says that no attachment is
            // available.
            Assert.False(details.button1.Visible);
            Assert.Equal("No attachment available", details.label4.Text);
        }

        [Fact]
        public void OpenAttachmentRunsTheSystemOpenerOnTheFile()
        {
            string marker = Path.GetFullPath("opened");
            string attach = Path.GetFullPath("attach.sh");
            // The script creates the marker file when it runs, which shows that button1 passed the
            // attachment path to the system opener.
            File.WriteAllText(attach, "#!/bin/sh\ntouch '" + marker + "'\n");
            Process.Start("chmod", "+x " + attach).WaitForExit();
            Insert("Procedures", "Script", null, null, "Run it", attach);
            Consult consult = Show(new Consult());
            ClickRow(consult, 0);

            Click(Open<ConsultDetalhes>(), "button1");

            // The started process runs on its own, so the marker is polled for up to 50 × 100 ms =
            // 5 s.
            for (int wait = 0; wait < 50 && !File.Exists(marker); wait++)
            {
                Thread.Sleep(100);
            }
            Assert.True(File.Exists(marker));
        }
    }

    public class ConsultPortugueseTests : Harness
    {
        /// <summary>
        /// Sets LanguageProgram to Português before any form reads it.
        /// </summary>
        public ConsultPortugueseTests() : base("Português") { }

        [Fact]
        public void BrowsesAndOpensSolutionsInPortuguese()
        {
            Insert("Banco de Conhecimento - Registro de Soluções", null, "Disco cheio", "Apagar temporários", null, "/docs/disco.txt");
            // An English-function solution that the Portuguese function filter must leave out.
            Insert("Data Knowledge - Solutions", null, "Disk full", "Delete temp files", null, null);
            Consult consult = Show(new Consult());
            Choose(consult, "Banco de Conhecimento - Registro de Soluções");

            Assert.Equal(new[] { "Disco cheio" }, Column(consult, 1));
            Assert.Equal("Causa do Erro", Grid(consult).Columns[1].HeaderText);
            ClickRow(consult, 0);

            ConsultDetalhes details = Open<ConsultDetalhes>();
            Assert.Equal("Qual a solução:", details.label3.Text);
            Assert.Equal("Apagar temporários", details.textBox2.Text);
            Assert.Equal("Abrir Anexo", details.button1.Text);
            Assert.True(details.button1.Visible);
        }
    }
}
