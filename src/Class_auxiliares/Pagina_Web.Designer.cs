using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace WindowsFormsApplication1.Class_auxiliares
{
    partial class Pagina_Web
    {
        private IContainer components = null;

        public WebBrowser webBrowser_Pagina;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Pagina_Web));
            this.webBrowser_Pagina = new WebBrowser();
            SuspendLayout();
            // 
            // webBrowser_Pagina
            // 
            this.webBrowser_Pagina.Dock = DockStyle.Fill;
            this.webBrowser_Pagina.Location = new Point(0, 0);
            this.webBrowser_Pagina.MinimumSize = new Size(20, 20);
            this.webBrowser_Pagina.Name = "webBrowser_Pagina";
            this.webBrowser_Pagina.Size = new Size(869, 438);
            this.webBrowser_Pagina.TabIndex = 0;
            // 
            // Pagina_Web
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.WhiteSmoke;
            this.ClientSize = new Size(869, 438);
            this.Controls.Add(this.webBrowser_Pagina);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Pagina_Web";
            this.Text = "Pagina_Web";
            this.Load += new EventHandler(Pagina_Web_Load);
            ResumeLayout(false);
        }
        #endregion



    }
}
