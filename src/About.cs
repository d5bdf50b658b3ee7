/*
 * Shows a small fixed-size window with a read-only multiline text box of contact text.
 * InitializeComponent builds that box and loads the window icon from the form's resources.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZalteRen
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }
        private TextBox textBox1;
        private IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(About));
            textBox1 = new TextBox();
            SuspendLayout();
            // 
            // textBox1
            // 
            textBox1.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBox1.Location = new Point(20, 46);
            textBox1.Multiline = true;
            textBox1.Name = "textBox1";
            textBox1.ReadOnly = true;
            textBox1.Size = new Size(295, 118);
            textBox1.TabIndex = 0;
            textBox1.Text = "Desenvolvido por Marina Exemplo\r\n\r\nDeveloped by Marina Exemplo\r\n\r\nPara maiores detalhes / For more details:\r\n\r\nE-mail: marina@exemplo.example\r\nSite: https://exemplo.example\r\n";
            // 
            // About
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(334, 211);
            Controls.Add(textBox1);
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            Name = "About";
            Text = "About";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
