namespace WindowsFormsApplication1
{
    partial class Resul_VanDerMeer_Sub
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos geridos; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Resul_VanDerMeer_Sub));
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.button_apagar_linha_seleccionada = new System.Windows.Forms.Button();
            this.button_limpar_tabela = new System.Windows.Forms.Button();
            this.button_Exportar_Excel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridView_result = new System.Windows.Forms.DataGridView();
            this.coluna_contador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_peso_blocos_colocar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_altura_onda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_peso_blocos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_peso_água = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_area_erodida = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_caracteristicas_onda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_comprimento_onda_local = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_comprimento_onda_largo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_profundidade_local = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_altura_submersa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_altura_agua_acima_obra = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_declividade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_result)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(121, 396);
            this.numericUpDown1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown1.TabIndex = 32;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // button_apagar_linha_seleccionada
            // 
            this.button_apagar_linha_seleccionada.Image = global::WindowsFormsApplication1.Properties.Resources.Cópia_de_16x16_free_application_icons_copy1;
            this.button_apagar_linha_seleccionada.Location = new System.Drawing.Point(12, 394);
            this.button_apagar_linha_seleccionada.Name = "button_apagar_linha_seleccionada";
            this.button_apagar_linha_seleccionada.Size = new System.Drawing.Size(108, 24);
            this.button_apagar_linha_seleccionada.TabIndex = 30;
            this.button_apagar_linha_seleccionada.Text = "  Delete Row";
            this.button_apagar_linha_seleccionada.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_apagar_linha_seleccionada.UseVisualStyleBackColor = true;
            this.button_apagar_linha_seleccionada.Click += new System.EventHandler(this.button_apagar_linha_seleccionada_Click);
            // 
            // button_limpar_tabela
            // 
            this.button_limpar_tabela.Image = global::WindowsFormsApplication1.Properties.Resources.Table_Field_Drop_copy3;
            this.button_limpar_tabela.Location = new System.Drawing.Point(181, 394);
            this.button_limpar_tabela.Name = "button_limpar_tabela";
            this.button_limpar_tabela.Size = new System.Drawing.Size(110, 24);
            this.button_limpar_tabela.TabIndex = 29;
            this.button_limpar_tabela.Text = "   Clear Table";
            this.button_limpar_tabela.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_limpar_tabela.UseVisualStyleBackColor = true;
            this.button_limpar_tabela.Click += new System.EventHandler(this.button_limpar_tabela_Click);
            // 
            // button_Exportar_Excel
            // 
            this.button_Exportar_Excel.Image = global::WindowsFormsApplication1.Properties.Resources.icon_excel2;
            this.button_Exportar_Excel.Location = new System.Drawing.Point(302, 394);
            this.button_Exportar_Excel.Name = "button_Exportar_Excel";
            this.button_Exportar_Excel.Size = new System.Drawing.Size(127, 24);
            this.button_Exportar_Excel.TabIndex = 28;
            this.button_Exportar_Excel.Text = "   Export to Excel";
            this.button_Exportar_Excel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Exportar_Excel.UseVisualStyleBackColor = true;
            this.button_Exportar_Excel.Click += new System.EventHandler(this.button_Exportar_Excel_Click);
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_OK.Location = new System.Drawing.Point(884, 394);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(65, 24);
            this.button_OK.TabIndex = 27;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dataGridView_result);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(960, 380);
            this.panel1.TabIndex = 33;
            // 
            // dataGridView_result
            // 
            this.dataGridView_result.AllowUserToAddRows = false;
            this.dataGridView_result.BackgroundColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_result.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_result.ColumnHeadersHeight = 40;
            this.dataGridView_result.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.coluna_contador,
            this.coluna_peso_blocos_colocar,
            this.coluna_altura_onda,
            this.coluna_peso_blocos,
            this.coluna_peso_água,
            this.coluna_area_erodida,
            this.coluna_caracteristicas_onda,
            this.coluna_comprimento_onda_local,
            this.coluna_comprimento_onda_largo,
            this.coluna_profundidade_local,
            this.coluna_altura_submersa,
            this.coluna_altura_agua_acima_obra,
            this.coluna_declividade});
            this.dataGridView_result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_result.Location = new System.Drawing.Point(0, 0);
            this.dataGridView_result.Name = "dataGridView_result";
            this.dataGridView_result.RowHeadersVisible = false;
            this.dataGridView_result.Size = new System.Drawing.Size(960, 380);
            this.dataGridView_result.TabIndex = 25;
            // 
            // coluna_contador
            // 
            this.coluna_contador.HeaderText = "";
            this.coluna_contador.Name = "coluna_contador";
            this.coluna_contador.Width = 50;
            // 
            // coluna_peso_blocos_colocar
            // 
            this.coluna_peso_blocos_colocar.HeaderText = "Peso dos Blocos a Colocar (kN)";
            this.coluna_peso_blocos_colocar.Name = "coluna_peso_blocos_colocar";
            this.coluna_peso_blocos_colocar.Width = 130;
            // 
            // coluna_altura_onda
            // 
            this.coluna_altura_onda.HeaderText = "Altura de Onda (m)";
            this.coluna_altura_onda.Name = "coluna_altura_onda";
            this.coluna_altura_onda.Width = 130;
            // 
            // coluna_peso_blocos
            // 
            this.coluna_peso_blocos.HeaderText = "Peso Volúmico dos Blocos (kN/m3)";
            this.coluna_peso_blocos.Name = "coluna_peso_blocos";
            this.coluna_peso_blocos.Width = 130;
            // 
            // coluna_peso_água
            // 
            this.coluna_peso_água.HeaderText = "Peso Volúmico da Água (kN/m3)";
            this.coluna_peso_água.Name = "coluna_peso_água";
            this.coluna_peso_água.Width = 130;
            // 
            // coluna_area_erodida
            // 
            this.coluna_area_erodida.HeaderText = "Relative Eroded Area";
            this.coluna_area_erodida.Name = "coluna_area_erodida";
            this.coluna_area_erodida.Width = 130;
            // 
            // coluna_caracteristicas_onda
            // 
            this.coluna_caracteristicas_onda.HeaderText = "Período de Onda de Pico (s)";
            this.coluna_caracteristicas_onda.Name = "coluna_caracteristicas_onda";
            this.coluna_caracteristicas_onda.Width = 130;
            // 
            // coluna_comprimento_onda_local
            // 
            this.coluna_comprimento_onda_local.HeaderText = "Comprimento de Onda Local (m)";
            this.coluna_comprimento_onda_local.Name = "coluna_comprimento_onda_local";
            this.coluna_comprimento_onda_local.Width = 130;
            // 
            // coluna_comprimento_onda_largo
            // 
            this.coluna_comprimento_onda_largo.HeaderText = "Comprimento de Onda ao Largo (m)";
            this.coluna_comprimento_onda_largo.Name = "coluna_comprimento_onda_largo";
            this.coluna_comprimento_onda_largo.Width = 130;
            // 
            // coluna_profundidade_local
            // 
            this.coluna_profundidade_local.HeaderText = "Profundidade Local (m)";
            this.coluna_profundidade_local.Name = "coluna_profundidade_local";
            this.coluna_profundidade_local.Width = 130;
            // 
            // coluna_altura_submersa
            // 
            this.coluna_altura_submersa.HeaderText = "Altura da Obra Submersa (m)";
            this.coluna_altura_submersa.Name = "coluna_altura_submersa";
            this.coluna_altura_submersa.Width = 130;
            // 
            // coluna_altura_agua_acima_obra
            // 
            this.coluna_altura_agua_acima_obra.HeaderText = "Altura de Água acima da Obra (m)";
            this.coluna_altura_agua_acima_obra.Name = "coluna_altura_agua_acima_obra";
            this.coluna_altura_agua_acima_obra.Width = 130;
            // 
            // coluna_declividade
            // 
            this.coluna_declividade.HeaderText = "Declividade da Onda";
            this.coluna_declividade.Name = "coluna_declividade";
            this.coluna_declividade.Width = 130;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(0, 380);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(968, 1);
            this.panel2.TabIndex = 35;
            // 
            // Resul_VanDerMeer_Sub
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CancelButton = this.button_OK;
            this.ClientSize = new System.Drawing.Size(960, 429);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(this.button_apagar_linha_seleccionada);
            this.Controls.Add(this.button_limpar_tabela);
            this.Controls.Add(this.button_Exportar_Excel);
            this.Controls.Add(this.button_OK);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Resul_VanDerMeer_Sub";
            this.Text = "Van der Meer (Rock) - Submerged Structures";
            this.Load += new System.EventHandler(this.Resul_VanDerMeer_Sub_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_result)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Button button_apagar_linha_seleccionada;
        private System.Windows.Forms.Button button_limpar_tabela;
        private System.Windows.Forms.Button button_Exportar_Excel;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dataGridView_result;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_contador;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_peso_blocos_colocar;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_altura_onda;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_peso_blocos;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_peso_água;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_area_erodida;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_caracteristicas_onda;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_comprimento_onda_local;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_comprimento_onda_largo;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_profundidade_local;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_altura_submersa;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_altura_agua_acima_obra;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_declividade;
    }
}
