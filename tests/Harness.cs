using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

// Forms on two threads crash Mono's WinForms.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalteRen.Tests
{
    /// <summary>
    /// Each test gets a fresh Database.mdb, made from src/Database.sql in a folder of its own that
    /// becomes the working folder, and the language it asks for; open forms are closed after it.
    /// </summary>
    public abstract class Harness : IDisposable
    {
        private readonly string folder;

        protected Harness(string language = "English")
        {
            // Mono loads the configuration once and refreshes no section: the language is set in
            // the loaded configuration, from which each form's AppSettings is read.
            object system = typeof(ConfigurationManager).GetProperty("ConfigurationSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Configuration config = (Configuration)system.GetType().GetProperty("Configuration", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(system);
            config.AppSettings.Settings["LanguageProgram"].Value = language;

            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database.sql"));
            folder = Path.Combine(Path.GetTempPath(), "zalteren-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Directory.SetCurrentDirectory(folder);
            Execute(schema);
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
            Directory.SetCurrentDirectory(Path.GetTempPath());
            Directory.Delete(folder, true);
        }

        protected static object Execute(string sql, params object[] values)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=Database.mdb"))
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                foreach (object value in values)
                {
                    command.Parameters.Add(new SqliteParameter { Value = value });
                }
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        protected static long Insert(string funcao, string titulo, string erro, string solucao, string procedure, string attach)
        {
            return (long)Execute("INSERT INTO Valtetec (Funcao, Titulo, Erro, Solucao, Procedure, Attach) VALUES (?, ?, ?, ?, ?, ?); SELECT last_insert_rowid();",
                funcao, titulo, erro, solucao, procedure, attach);
        }

        protected static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        protected static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Single();
        }

        protected static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls[name];
        }

        protected static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        protected static DataGridView Grid(Form form)
        {
            return Find<DataGridView>(form, "dataGridView1");
        }

        protected static string[] Column(Form form, int index)
        {
            return Grid(form).Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow)
                .Select(row => Convert.ToString(row.Cells[index].Value)).ToArray();
        }

        protected static void Choose(Form form, string function)
        {
            Find<ComboBox>(form, "comboBox1").SelectedItem = function;
            Application.DoEvents();
        }

        protected static void Search(Form form, string text)
        {
            Find<TextBox>(form, "textBox1").Text = text;
            Click(form, "button1");
        }

        /// <summary>Clicks the content of the row's title cell, as a user does.</summary>
        protected static void ClickRow(Form form, int row)
        {
            DataGridView grid = Grid(form);
            grid.CurrentCell = grid.Rows[row].Cells[1];
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, row) });
            Application.DoEvents();
        }

        /// <summary>Calls the form's content-click handler for a cell (row -1: a column header) without moving the current row;
        /// Mono's grid refuses to raise the event for a header.</summary>
        protected static void ClickContent(Form form, int column, int row)
        {
            form.GetType().GetMethod("dataGridView1_CellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { Grid(form), new DataGridViewCellEventArgs(column, row) });
            Application.DoEvents();
        }

        /// <summary>Runs the action, closing the message box it opens; returns the box's text.</summary>
        protected static string AnswerMessageBox(Action action)
        {
            string text = null;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.GetType().Name == "MessageBoxForm");
                    if (box != null)
                    {
                        text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return text;
        }
    }
}
