namespace WindowsFormsApplication1
{
    partial class Form_principal
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel_cabecalho = new System.Windows.Forms.Panel();
            this.label_tipo_obra = new System.Windows.Forms.Label();
            this.comboBox_tipo_obra = new System.Windows.Forms.ComboBox();
            this.label_formulacao = new System.Windows.Forms.Label();
            this.comboBox_formulacao = new System.Windows.Forms.ComboBox();
            this.panel_formulario = new System.Windows.Forms.Panel();
            this.menuStrip1.SuspendLayout();
            this.panel_cabecalho.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1024, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // panel_cabecalho
            // 
            this.panel_cabecalho.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_cabecalho.Controls.Add(this.label_tipo_obra);
            this.panel_cabecalho.Controls.Add(this.comboBox_tipo_obra);
            this.panel_cabecalho.Controls.Add(this.label_formulacao);
            this.panel_cabecalho.Controls.Add(this.comboBox_formulacao);
            this.panel_cabecalho.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_cabecalho.Location = new System.Drawing.Point(0, 24);
            this.panel_cabecalho.Name = "panel_cabecalho";
            this.panel_cabecalho.Size = new System.Drawing.Size(1024, 40);
            this.panel_cabecalho.TabIndex = 1;
            // 
            // label_tipo_obra
            // 
            this.label_tipo_obra.AutoSize = true;
            this.label_tipo_obra.Location = new System.Drawing.Point(12, 13);
            this.label_tipo_obra.Name = "label_tipo_obra";
            this.label_tipo_obra.Size = new System.Drawing.Size(80, 13);
            this.label_tipo_obra.TabIndex = 0;
            this.label_tipo_obra.Text = "Structure Type:";
            // 
            // comboBox_tipo_obra
            // 
            this.comboBox_tipo_obra.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_tipo_obra.FormattingEnabled = true;
            this.comboBox_tipo_obra.Items.AddRange(new object[] {
            "Non-Overtopping Structures",
            "Low-Crested Structures",
            "Submerged Structures"});
            this.comboBox_tipo_obra.Location = new System.Drawing.Point(98, 10);
            this.comboBox_tipo_obra.Name = "comboBox_tipo_obra";
            this.comboBox_tipo_obra.Size = new System.Drawing.Size(200, 21);
            this.comboBox_tipo_obra.TabIndex = 1;
            this.comboBox_tipo_obra.SelectedIndexChanged += new System.EventHandler(this.comboBox_tipo_obra_SelectedIndexChanged);
            // 
            // label_formulacao
            // 
            this.label_formulacao.AutoSize = true;
            this.label_formulacao.Location = new System.Drawing.Point(320, 13);
            this.label_formulacao.Name = "label_formulacao";
            this.label_formulacao.Size = new System.Drawing.Size(66, 13);
            this.label_formulacao.TabIndex = 2;
            this.label_formulacao.Text = "Formulation:";
            // 
            // comboBox_formulacao
            // 
            this.comboBox_formulacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_formulacao.FormattingEnabled = true;
            this.comboBox_formulacao.Location = new System.Drawing.Point(392, 10);
            this.comboBox_formulacao.Name = "comboBox_formulacao";
            this.comboBox_formulacao.Size = new System.Drawing.Size(220, 21);
            this.comboBox_formulacao.TabIndex = 3;
            this.comboBox_formulacao.SelectedIndexChanged += new System.EventHandler(this.comboBox_formulacao_SelectedIndexChanged);
            // 
            // panel_formulario
            // 
            this.panel_formulario.AutoScroll = true;
            this.panel_formulario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_formulario.Location = new System.Drawing.Point(0, 64);
            this.panel_formulario.Name = "panel_formulario";
            this.panel_formulario.Size = new System.Drawing.Size(1024, 676);
            this.panel_formulario.TabIndex = 2;
            // 
            // Form_principal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1024, 740);
            this.Controls.Add(this.panel_formulario);
            this.Controls.Add(this.panel_cabecalho);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form_principal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "XD-Coast - Xpress Design of Coastal Structures";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel_cabecalho.ResumeLayout(false);
            this.panel_cabecalho.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.Panel panel_cabecalho;
        private System.Windows.Forms.Label label_tipo_obra;
        public System.Windows.Forms.ComboBox comboBox_tipo_obra;
        private System.Windows.Forms.Label label_formulacao;
        public System.Windows.Forms.ComboBox comboBox_formulacao;
        private System.Windows.Forms.Panel panel_formulario;
    }
}
