/*
 * Main menu window. On Load it sets its title and the three button captions from the
 * LanguageProgram setting, and each button opens a new Consult, DeleteModificar or About window
 * while this one stays open.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace ZalteRen
{
    public class Principal : Form
    {
        string Analise = ConfigurationManager.AppSettings["LanguageProgram"].ToString();
        private Button button1;
        private Button button2;
        private Button button3;

        public Principal()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            button1 = new Button();
            button2 = new Button();
            button3 = new Button();
            SuspendLayout();
            // 
            // button1
            // 
            button1.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button1.Location = new Point(30, 25);
            button1.Name = "button1";
            button1.Size = new Size(200, 30);
            button1.TabIndex = 0;
            button1.Text = "button1";
            button1.Click += button1_Click;
            // 
            // button2
            // 
            button2.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button2.Location = new Point(30, 65);
            button2.Name = "button2";
            button2.Size = new Size(200, 30);
            button2.TabIndex = 1;
            button2.Text = "button2";
            button2.Click += button2_Click;
            // 
            // button3
            // 
            button3.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button3.Location = new Point(30, 105);
            button3.Name = "button3";
            button3.Size = new Size(200, 30);
            button3.TabIndex = 2;
            button3.Text = "button3";
            button3.Click += button3_Click;
            // 
            // Principal
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(260, 160);
            Controls.Add(button3);
            Controls.Add(button2);
            Controls.Add(button1);
            Name = "Principal";
            Text = "ZalteRen";
            Load += Principal_Load;
            ResumeLayout(false);
        }

        /// <summary>
        /// Only the exact values "English" and "Português" match; any other value leaves the
        /// designer captions such as "button1".
        /// </summary>
        private void Principal_Load(object sender, EventArgs e)
        {
            if (Analise == "English")
            {
                this.Text = "ZalteRen - Knowledge Base";
                button1.Text = "Consult";
                button2.Text = "Modify / Delete";
                button3.Text = "About";
            }
            if (Analise == "Português")
            {
                this.Text = "ZalteRen - Banco de Conhecimento";
                button1.Text = "Consulta";
                button2.Text = "Modificar / Deletar";
                button3.Text = "Sobre";
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Show is non-modal, so each click opens another independent window.
            new Consult().Show();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            new DeleteModificar().Show();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            new About().Show();
        }
    }
}
