namespace WindowsFormsApplication1
{
    partial class Result_Powel_Allsop_Galg
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Button button1;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_num_ondas;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_nivel_dano;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_caracter_onda;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_comprimento_onda;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_parametro_estabilidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_declividade;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_iribarren_medio;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_iribarren_critico;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_tipo_rebentacao;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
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
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Result_Powel_Allsop_Galg));
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.button1 = new System.Windows.Forms.Button();
            this.button_apagar_linha_seleccionada = new System.Windows.Forms.Button();
            this.button_limpar_tabela = new System.Windows.Forms.Button();
            this.button_Exportar_Excel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridView_result = new System.Windows.Forms.DataGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.coluna_contador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_peso_blocos_colocar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_altura_onda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_peso_blocos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_peso_água = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_num_ondas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_nivel_dano = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_caracter_onda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_comprimento_onda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_parametro_estabilidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_declividade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_iribarren_medio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_iribarren_critico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_tipo_rebentacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Maroon;
            this.button1.Location = new System.Drawing.Point(743, 447);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(102, 29);
            this.button1.TabIndex = 31;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_result.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_result.ColumnHeadersHeight = 40;
            this.dataGridView_result.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.coluna_contador,
            this.coluna_peso_blocos_colocar,
            this.coluna_altura_onda,
            this.coluna_peso_blocos,
            this.coluna_peso_água,
            this.coluna_num_ondas,
            this.coluna_nivel_dano,
            this.coluna_caracter_onda,
            this.coluna_comprimento_onda,
            this.coluna_parametro_estabilidade,
            this.coluna_declividade,
            this.coluna_iribarren_medio,
            this.coluna_iribarren_critico,
            this.coluna_tipo_rebentacao});
            this.dataGridView_result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_result.Location = new System.Drawing.Point(0, 0);
            this.dataGridView_result.Name = "dataGridView_result";
            this.dataGridView_result.RowHeadersVisible = false;
            this.dataGridView_result.Size = new System.Drawing.Size(960, 380);
            this.dataGridView_result.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(0, 380);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(968, 1);
            this.panel2.TabIndex = 35;
            // 
            // coluna_contador
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gainsboro;
            this.coluna_contador.DefaultCellStyle = dataGridViewCellStyle2;
            this.coluna_contador.FillWeight = 110F;
            this.coluna_contador.HeaderText = "";
            this.coluna_contador.Name = "coluna_contador";
            this.coluna_contador.Width = 50;
            // 
            // coluna_peso_blocos_colocar
            // 
            this.coluna_peso_blocos_colocar.HeaderText = "Armour Layer Blocks Unit Weight (kN)";
            this.coluna_peso_blocos_colocar.Name = "coluna_peso_blocos_colocar";
            this.coluna_peso_blocos_colocar.Width = 120;
            // 
            // coluna_altura_onda
            // 
            this.coluna_altura_onda.HeaderText = "Design Wave Height (m)";
            this.coluna_altura_onda.Name = "coluna_altura_onda";
            this.coluna_altura_onda.Width = 120;
            // 
            // coluna_peso_blocos
            // 
            this.coluna_peso_blocos.HeaderText = "Concrete Specific Weight (kN/m3)";
            this.coluna_peso_blocos.Name = "coluna_peso_blocos";
            this.coluna_peso_blocos.Width = 120;
            // 
            // coluna_peso_água
            // 
            this.coluna_peso_água.HeaderText = "Water Specific Weight (kN/m3)";
            this.coluna_peso_água.Name = "coluna_peso_água";
            this.coluna_peso_água.Width = 120;
            // 
            // coluna_num_ondas
            // 
            this.coluna_num_ondas.HeaderText = "Number of Incident Waves";
            this.coluna_num_ondas.Name = "coluna_num_ondas";
            this.coluna_num_ondas.Width = 120;
            // 
            // coluna_nivel_dano
            // 
            this.coluna_nivel_dano.HeaderText = "Damage Level (Nod)";
            this.coluna_nivel_dano.Name = "coluna_nivel_dano";
            this.coluna_nivel_dano.Width = 120;
            // 
            // coluna_caracter_onda
            // 
            this.coluna_caracter_onda.HeaderText = "Mean Wave Period (s)";
            this.coluna_caracter_onda.Name = "coluna_caracter_onda";
            this.coluna_caracter_onda.Width = 120;
            // 
            // coluna_comprimento_onda
            // 
            this.coluna_comprimento_onda.HeaderText = "Deepwater Wave Length (m)";
            this.coluna_comprimento_onda.Name = "coluna_comprimento_onda";
            this.coluna_comprimento_onda.Width = 120;
            // 
            // coluna_parametro_estabilidade
            // 
            this.coluna_parametro_estabilidade.HeaderText = "Stability Parameter";
            this.coluna_parametro_estabilidade.Name = "coluna_parametro_estabilidade";
            this.coluna_parametro_estabilidade.Width = 120;
            // 
            // coluna_declividade
            // 
            this.coluna_declividade.HeaderText = "Deepwater Wave Steepness";
            this.coluna_declividade.Name = "coluna_declividade";
            this.coluna_declividade.Width = 120;
            // 
            // coluna_iribarren_medio
            // 
            this.coluna_iribarren_medio.HeaderText = "Mean Iribarren Number";
            this.coluna_iribarren_medio.Name = "coluna_iribarren_medio";
            this.coluna_iribarren_medio.Width = 120;
            // 
            // coluna_iribarren_critico
            // 
            this.coluna_iribarren_critico.HeaderText = "Critical Iribarren Number";
            this.coluna_iribarren_critico.Name = "coluna_iribarren_critico";
            this.coluna_iribarren_critico.Width = 120;
            // 
            // coluna_tipo_rebentacao
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            this.coluna_tipo_rebentacao.DefaultCellStyle = dataGridViewCellStyle3;
            this.coluna_tipo_rebentacao.HeaderText = "Breaking Type";
            this.coluna_tipo_rebentacao.Name = "coluna_tipo_rebentacao";
            this.coluna_tipo_rebentacao.Width = 120;
            // 
            // Result_Powel_Allsop_Galg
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
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button_apagar_linha_seleccionada);
            this.Controls.Add(this.button_limpar_tabela);
            this.Controls.Add(this.button_Exportar_Excel);
            this.Controls.Add(this.button_OK);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Result_Powel_Allsop_Galg";
            this.Text = "Van der Meer (Tetrapods) - Non-Overtopping Structures";
            this.Load += new System.EventHandler(this.Result_Powel_Allsop_Galg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_result)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
