namespace WindowsFormsApplication1
{
    partial class Result_VanDerMeer_N_Galgavel
    {
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Result_VanDerMeer_N_Galgavel));
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.button_OK = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridView_result = new System.Windows.Forms.DataGridView();
            this.button_apagar_linha_seleccionada = new System.Windows.Forms.Button();
            this.button_limpar_tabela = new System.Windows.Forms.Button();
            this.button_Exportar_Excel = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.coluna_contador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_peso_blocos_colocar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_altura_onda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_inclinacao_talude = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_inclinacao_HV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_num_ondas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_area_erodida = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_caracter_onda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_comprimento_onda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_permeabilidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_declividade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_peso_blocos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_peso_água = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.em = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emc = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_OK.Location = new System.Drawing.Point(884, 394);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(65, 24);
            this.button_OK.TabIndex = 27;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click_1);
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
            this.dataGridView_result.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_result.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.coluna_contador,
            this.coluna_peso_blocos_colocar,
            this.coluna_altura_onda,
            this.coluna_inclinacao_talude,
            this.coluna_inclinacao_HV,
            this.coluna_num_ondas,
            this.coluna_area_erodida,
            this.coluna_caracter_onda,
            this.coluna_comprimento_onda,
            this.coluna_permeabilidade,
            this.coluna_declividade,
            this.coluna_peso_blocos,
            this.coluna_peso_água,
            this.em,
            this.emc,
            this.coluna_tipo_rebentacao});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_result.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_result.Location = new System.Drawing.Point(0, 0);
            this.dataGridView_result.Name = "dataGridView_result";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_result.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_result.RowHeadersVisible = false;
            this.dataGridView_result.Size = new System.Drawing.Size(960, 380);
            this.dataGridView_result.TabIndex = 34;
            // 
            // button_apagar_linha_seleccionada
            // 
            this.button_apagar_linha_seleccionada.Image = global::WindowsFormsApplication1.Properties.Resources.Cópia_de_16x16_free_application_icons_copy2;
            this.button_apagar_linha_seleccionada.Location = new System.Drawing.Point(12, 394);
            this.button_apagar_linha_seleccionada.Name = "button_apagar_linha_seleccionada";
            this.button_apagar_linha_seleccionada.Size = new System.Drawing.Size(108, 24);
            this.button_apagar_linha_seleccionada.TabIndex = 30;
            this.button_apagar_linha_seleccionada.Text = "  Delete Row";
            this.button_apagar_linha_seleccionada.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_apagar_linha_seleccionada.UseVisualStyleBackColor = true;
            this.button_apagar_linha_seleccionada.Click += new System.EventHandler(this.button_apagar_linha_seleccionada_Click_1);
            // 
            // button_limpar_tabela
            // 
            this.button_limpar_tabela.Image = global::WindowsFormsApplication1.Properties.Resources.Table_Field_Drop_copy4;
            this.button_limpar_tabela.Location = new System.Drawing.Point(181, 394);
            this.button_limpar_tabela.Name = "button_limpar_tabela";
            this.button_limpar_tabela.Size = new System.Drawing.Size(110, 24);
            this.button_limpar_tabela.TabIndex = 29;
            this.button_limpar_tabela.Text = "   Clear Table";
            this.button_limpar_tabela.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_limpar_tabela.UseVisualStyleBackColor = true;
            this.button_limpar_tabela.Click += new System.EventHandler(this.button_limpar_tabela_Click_1);
            // 
            // button_Exportar_Excel
            // 
            this.button_Exportar_Excel.Image = global::WindowsFormsApplication1.Properties.Resources.icon_excel3;
            this.button_Exportar_Excel.Location = new System.Drawing.Point(302, 394);
            this.button_Exportar_Excel.Name = "button_Exportar_Excel";
            this.button_Exportar_Excel.Size = new System.Drawing.Size(127, 24);
            this.button_Exportar_Excel.TabIndex = 28;
            this.button_Exportar_Excel.Text = "   Export to Excel";
            this.button_Exportar_Excel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Exportar_Excel.UseVisualStyleBackColor = true;
            this.button_Exportar_Excel.Click += new System.EventHandler(this.button_Exportar_Excel_Click_1);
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
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Gainsboro;
            this.coluna_contador.DefaultCellStyle = dataGridViewCellStyle4;
            this.coluna_contador.HeaderText = "";
            this.coluna_contador.Name = "coluna_contador";
            this.coluna_contador.Width = 40;
            // 
            // coluna_peso_blocos_colocar
            // 
            this.coluna_peso_blocos_colocar.HeaderText = "Armour Layer Blocks Unit Weight (kN)";
            this.coluna_peso_blocos_colocar.Name = "coluna_peso_blocos_colocar";
            this.coluna_peso_blocos_colocar.Width = 110;
            // 
            // coluna_altura_onda
            // 
            this.coluna_altura_onda.HeaderText = "Design Wave Height (m)";
            this.coluna_altura_onda.Name = "coluna_altura_onda";
            this.coluna_altura_onda.Width = 110;
            // 
            // coluna_inclinacao_talude
            // 
            this.coluna_inclinacao_talude.HeaderText = "Slope Angle (º)";
            this.coluna_inclinacao_talude.Name = "coluna_inclinacao_talude";
            this.coluna_inclinacao_talude.Width = 130;
            // 
            // coluna_inclinacao_HV
            // 
            this.coluna_inclinacao_HV.HeaderText = "Slope Angle (H/V)";
            this.coluna_inclinacao_HV.Name = "coluna_inclinacao_HV";
            // 
            // coluna_num_ondas
            // 
            this.coluna_num_ondas.HeaderText = "Number of Incident Waves";
            this.coluna_num_ondas.Name = "coluna_num_ondas";
            // 
            // coluna_area_erodida
            // 
            this.coluna_area_erodida.HeaderText = "Relative Eroded Area";
            this.coluna_area_erodida.Name = "coluna_area_erodida";
            // 
            // coluna_caracter_onda
            // 
            this.coluna_caracter_onda.HeaderText = "Mean Wave Period (s)";
            this.coluna_caracter_onda.Name = "coluna_caracter_onda";
            // 
            // coluna_comprimento_onda
            // 
            this.coluna_comprimento_onda.HeaderText = "Deepwater Wave Length (m)";
            this.coluna_comprimento_onda.Name = "coluna_comprimento_onda";
            // 
            // coluna_permeabilidade
            // 
            this.coluna_permeabilidade.HeaderText = "Notational Permeability ";
            this.coluna_permeabilidade.Name = "coluna_permeabilidade";
            // 
            // coluna_declividade
            // 
            this.coluna_declividade.HeaderText = "Deepwater Wave Steepness";
            this.coluna_declividade.Name = "coluna_declividade";
            // 
            // coluna_peso_blocos
            // 
            this.coluna_peso_blocos.HeaderText = "Armour Units Specific Weight (kN/m3)";
            this.coluna_peso_blocos.Name = "coluna_peso_blocos";
            this.coluna_peso_blocos.Width = 130;
            // 
            // coluna_peso_água
            // 
            this.coluna_peso_água.HeaderText = "Water Specific Weight (kN/m3)";
            this.coluna_peso_água.Name = "coluna_peso_água";
            this.coluna_peso_água.Width = 130;
            // 
            // em
            // 
            this.em.HeaderText = "Mean Iribarren Number";
            this.em.Name = "em";
            this.em.Width = 80;
            // 
            // emc
            // 
            this.emc.HeaderText = "Critical Iribarren Number";
            this.emc.Name = "emc";
            this.emc.Width = 80;
            // 
            // coluna_tipo_rebentacao
            // 
            this.coluna_tipo_rebentacao.HeaderText = "Breaking Type";
            this.coluna_tipo_rebentacao.Name = "coluna_tipo_rebentacao";
            this.coluna_tipo_rebentacao.Width = 40;
            // 
            // Result_VanDerMeer_N_Galgavel
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CancelButton = this.button_OK;
            this.ClientSize = new System.Drawing.Size(956, 425);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(this.button_apagar_linha_seleccionada);
            this.Controls.Add(this.button_limpar_tabela);
            this.Controls.Add(this.button_Exportar_Excel);
            this.Controls.Add(this.button_OK);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Result_VanDerMeer_N_Galgavel";
            this.Text = "Van der Meer (Rock) - Non-Overtopping Structures";
            this.Load += new System.EventHandler(this.Result_VanDerMeer_N_Galgavel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_result)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Button button_limpar_tabela;
        private System.Windows.Forms.Button button_Exportar_Excel;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dataGridView_result;
        protected System.Windows.Forms.Button button_apagar_linha_seleccionada;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_contador;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_peso_blocos_colocar;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_altura_onda;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_inclinacao_talude;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_inclinacao_HV;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_num_ondas;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_area_erodida;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_caracter_onda;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_comprimento_onda;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_permeabilidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_declividade;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_peso_blocos;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_peso_água;
        private System.Windows.Forms.DataGridViewTextBoxColumn em;
        private System.Windows.Forms.DataGridViewTextBoxColumn emc;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_tipo_rebentacao;
    }
}
