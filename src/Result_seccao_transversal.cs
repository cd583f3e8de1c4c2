/*
 * Shows the saved cross-section results in a grid and lets the user delete one record, clear them
 * all, export to Excel or close the window. Each record is stored across eleven parallel static
 * lists on Listas, all indexed by the same position, and the static contador_guardar2 holds how
 * many records there are. The delete and clear handlers change all eleven lists and the count
 * together, so positions stay aligned. carregar_resultados copies the lists into grid rows
 * starting at row 0, so button_OK_Click and the delete handler empty the grid before the next
 * load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WindowsFormsApplication1.Class_auxiliares;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Fixed-size results window whose rows mirror the Listas records one to one. Column N of the
    /// grid always shows the same field, so code elsewhere that picks columns by index relies on
    /// the column order set in InitializeComponent.
    /// </summary>
    public class Result_seccao_transversal : Form
    {
        /// <summary>
        /// Static, so every instance and the contador_guardar2_ property share one record count.
        /// Each list in Listas is expected to hold exactly this many entries.
        /// </summary>
        public static int contador_guardar2 = 0;
        /// <summary>
        /// Decimal copy of the count, kept for the spinner's Maximum, which is a decimal property.
        /// </summary>
        private decimal contador_decimal_guardar = 0;
        /// <summary>
        /// Used as the loop index in carregar_resultados and read after the loop to find the
        /// trailing blank row, so it is a field rather than a local.
        /// </summary>
        int i = 0;
        Class_auxiliares.Exportar_Excel ExportarExcel_acesso = new Class_auxiliares.Exportar_Excel();
        /// <summary>
        /// Default target for formulario_Hudson. Until the setter is used, button_OK_Click writes
        /// its label to this instance.
        /// </summary>
        Hudson_N_Galg Hudson_N_Galg_acesso = new Hudson_N_Galg();

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Button button_apagar_linha_seleccionada;
        private System.Windows.Forms.Button button_limpar_tabela;
        private System.Windows.Forms.Button button_Exportar_Excel;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dataGridView_result;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_contador;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_obra;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_peso_blocos_manto;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_peso_blocos;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_cota_coroamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_num_camadas_manto;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_coeficiente_camada;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_porosidade_camada;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_num_blocos_;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_blocos_un_area;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_largura_coroamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn coluna_espessura;

        public Result_seccao_transversal()
        {
            InitializeComponent();
        }

        public static int contador_guardar2_
        {
            get { return contador_guardar2; }
            set { contador_guardar2 = value; }
        }

        /// <summary>
        /// Locks the window to 976x467 and removes the control box, so the user can only leave
        /// through OK. The key columns 1 and 9–11 get a shaded, high-contrast style, and the
        /// counter column 0 is greyed.
        /// </summary>
        private void Result_seccao_transversal_Load(object sender, EventArgs e)
        {
            this.BackColor = Color.WhiteSmoke; ControlBox = false; MaximumSize = new System.Drawing.Size(976, 467); MinimumSize = new System.Drawing.Size(976, 467);
            DataGridView tabela = this.dataGridView_result;
            tabela.DefaultCellStyle.ForeColor = Color.Black; tabela.Columns[1].DefaultCellStyle.ForeColor = Color.Black; tabela.Columns[9].DefaultCellStyle.ForeColor = Color.Black; tabela.Columns[10].DefaultCellStyle.ForeColor = Color.Black; tabela.Columns[11].DefaultCellStyle.ForeColor = Color.Black; tabela.Columns[0].DefaultCellStyle.ForeColor = Color.DimGray;
            tabela.DefaultCellStyle.SelectionBackColor = Color.White; tabela.Columns[0].DefaultCellStyle.SelectionBackColor = Color.Gainsboro; tabela.Columns[1].DefaultCellStyle.SelectionBackColor = Color.WhiteSmoke; tabela.Columns[9].DefaultCellStyle.SelectionBackColor = Color.WhiteSmoke; tabela.Columns[10].DefaultCellStyle.SelectionBackColor = Color.WhiteSmoke; tabela.Columns[11].DefaultCellStyle.SelectionBackColor = Color.WhiteSmoke;
            tabela.DefaultCellStyle.SelectionForeColor = Color.Black; tabela.Columns[1].DefaultCellStyle.SelectionForeColor = Color.Black; tabela.Columns[9].DefaultCellStyle.SelectionForeColor = Color.Black; tabela.Columns[10].DefaultCellStyle.SelectionForeColor = Color.Black; tabela.Columns[11].DefaultCellStyle.SelectionForeColor = Color.Black; tabela.Columns[0].DefaultCellStyle.SelectionForeColor = Color.DimGray;
            tabela.DefaultCellStyle.BackColor = Color.White; tabela.Columns[0].DefaultCellStyle.BackColor = Color.Gainsboro; tabela.Columns[1].DefaultCellStyle.BackColor = Color.WhiteSmoke; tabela.Columns[9].DefaultCellStyle.BackColor = Color.WhiteSmoke; tabela.Columns[10].DefaultCellStyle.BackColor = Color.WhiteSmoke; tabela.Columns[11].DefaultCellStyle.BackColor = Color.WhiteSmoke;
            // Each column gets two Font assignments, and only the second one stays: Arial 8
            // regular for column 1 and Arial 9 bold for columns 9–11.
            tabela.Columns[1].DefaultCellStyle.Font = new Font(this.Font, FontStyle.Regular); tabela.Columns[1].DefaultCellStyle.Font = new Font("arial", 8, FontStyle.Regular); tabela.Columns[9].DefaultCellStyle.Font = new Font(this.Font, FontStyle.Bold); tabela.Columns[9].DefaultCellStyle.Font = new Font("arial", 9, FontStyle.Bold); tabela.Columns[10].DefaultCellStyle.Font = new Font(this.Font, FontStyle.Bold); tabela.Columns[10].DefaultCellStyle.Font = new Font("arial", 9, FontStyle.Bold); tabela.Columns[11].DefaultCellStyle.Font = new Font(this.Font, FontStyle.Bold); tabela.Columns[11].DefaultCellStyle.Font = new Font("arial", 9, FontStyle.Bold);
            Class_Funcoes.CenterToScreen(this);
        }
    
        /// <summary>
        /// Adds one grid row per record and leaves a single hidden spare row at the end. It writes
        /// cells by absolute index from row 0, so the grid must already be empty.
        /// </summary>
        public void carregar_resultados()
        {
            contador_decimal_guardar = contador_guardar2;
            // With 3 saved records, the spinner's range becomes 1..3.
            numericUpDown1.Minimum = 1; numericUpDown1.Maximum = contador_decimal_guardar;
            // With no records, delete, clear and export are disabled, so their handlers never run
            // against empty lists.
            if (contador_guardar2 == 0){ numericUpDown1.Enabled = false; button_apagar_linha_seleccionada.Enabled = false; button_limpar_tabela.Enabled = false; button_Exportar_Excel.Enabled = false;}
            if (contador_guardar2 > 0) { numericUpDown1.Enabled = true; button_apagar_linha_seleccionada.Enabled = true; button_limpar_tabela.Enabled = true; button_Exportar_Excel.Enabled = true; }

            DataGridView tabela = this.dataGridView_result;
            // Starts with one row, and each loop pass adds the next one. For a count of 2, rows 0
            // and 1 are filled and row 2 is left blank.
            tabela.Rows.Add(1);
            for (i = 0; i < contador_guardar2; i++)
            {
                tabela.Rows[i].Cells[0].Value = (i + 1).ToString();
                tabela.Rows[i].Cells[1].Value = Listas.list_obra[i].ToString();
                // The format "N2" shows two decimals with culture group separators, for example
                // 1234.5 becomes "1,234.50" under an English culture. Columns 5 and 8 use plain
                // ToString instead.
                tabela.Rows[i].Cells[2].Value = Listas.blocos_manto[i].ToString("N2");
                tabela.Rows[i].Cells[3].Value = Listas.peso_volumico_blocos[i].ToString("N2");
                tabela.Rows[i].Cells[4].Value = Listas.cota_coroamento[i].ToString("N2");
                tabela.Rows[i].Cells[5].Value = Listas.camadas_manto[i].ToString();
                tabela.Rows[i].Cells[6].Value = Listas.coeficiente_camada[i].ToString("N2");
                tabela.Rows[i].Cells[7].Value = Listas.porosidade_camada[i].ToString("N2");
                tabela.Rows[i].Cells[8].Value = Listas.blocos_no_coroamento[i].ToString();
                tabela.Rows[i].Cells[9].Value = Listas.blocos_unidade_area[i].ToString("N2");
                tabela.Rows[i].Cells[10].Value = Listas.largura_coroamento[i].ToString("N2");
                tabela.Rows[i].Cells[11].Value = Listas.espessura_camadas[i].ToString("N2");
                tabela.Rows.Add();
            }
            // Hides the spare row that the last loop pass added, and row 0 when the count is zero,
            // so no blank record is shown.
            tabela.Rows[i].Visible = false;
            // Resets the shared index so the next load starts from zero.
            i = 0;
            dataGridView_result.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[7].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[8].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[9].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[10].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[11].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        /// <summary>
        /// Hides the form first, then empties the grid so that the next carregar_resultados call
        /// starts from row 0.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            Hide();
            DataGridView tabela = this.dataGridView_result;
            tabela.Rows.Clear();
            // Reports the shared static count on the form held in formulario_Hudson, so the saved
            // total stays visible after this window hides.
            formulario_Hudson.label_num_resultados_guardados2.Text = "NOTE: " + contador_guardar2_ + " Result(s) Saved";
            formulario_Hudson.label_num_resultados_guardados2.Visible = true;
            formulario_Hudson.Refresh();
        }
    
        /// <summary>
        /// Runs the export steps in a fixed order, start Excel, create the file, then format it,
        /// while a wait window shows progress at 10, 40 and 100. The wait cursor and the window are
        /// reset only after formatting returns.
        /// </summary>
        private void button_Exportar_Excel_Click(object sender, EventArgs e)
        {
            Form_Espera mensagem_janela_espera = new Form_Espera(); mensagem_janela_espera.progressBar1.Value = 10; mensagem_janela_espera.Show(); Cursor.Current = Cursors.WaitCursor;
            ExportarExcel_acesso.IniciarExcel(); mensagem_janela_espera.progressBar1.Value = 40;
            ExportarExcel_acesso.CriarFicheiro_seccao_transversal(); mensagem_janela_espera.progressBar1.Value = 100;
            ExportarExcel_acesso.FormatarFicheiro_seccao_transversal();
            Cursor.Current = Cursors.Default; mensagem_janela_espera.Close();
        }

        /// <summary>
        /// Clears every record only after the user confirms. All eleven lists, the grid and the
        /// count are reset together, and the buttons are disabled because no records remain.
        /// </summary>
        private void button_limpar_tabela_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want clear the table?", "WARNING", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                Listas.list_obra.Clear(); Listas.blocos_manto.Clear(); Listas.peso_volumico_blocos.Clear(); Listas.cota_coroamento.Clear(); Listas.camadas_manto.Clear(); Listas.coeficiente_camada.Clear(); Listas.porosidade_camada.Clear(); Listas.blocos_no_coroamento.Clear(); Listas.blocos_unidade_area.Clear(); Listas.largura_coroamento.Clear(); Listas.espessura_camadas.Clear();
                DataGridView tabela = this.dataGridView_result; tabela.Rows.Clear();
                contador_guardar2 = 0;
                numericUpDown1.Enabled = false; button_apagar_linha_seleccionada.Enabled = false; button_limpar_tabela.Enabled = false; button_Exportar_Excel.Enabled = false;
            }
        }

        /// <summary>
        /// Removes one record from all eleven lists at the same position, then rebuilds the grid
        /// from the shortened lists.
        /// </summary>
        private void button_apagar_linha_seleccionada_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want delete the row", "WARNING", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                // The spinner is 1-based and the lists are 0-based, hence linha_seleccionada - 1 below.
                // Convert.ToInt16 caps the row number at 32767.
                int linha_seleccionada = Convert.ToInt16(numericUpDown1.Value); numericUpDown1.Maximum = contador_decimal_guardar;
                // Emptied before the reload, because carregar_resultados writes from row 0 and
                // adds rows on top of any already present.
                DataGridView tabela = this.dataGridView_result; tabela.Rows.Clear();
                // Spinner value 2 removes index 1 from each list, and later records shift down by
                // one, so their displayed numbers drop by one.
                Listas.list_obra.RemoveAt(linha_seleccionada - 1); Listas.blocos_manto.RemoveAt(linha_seleccionada - 1); Listas.peso_volumico_blocos.RemoveAt(linha_seleccionada - 1); Listas.cota_coroamento.RemoveAt(linha_seleccionada - 1); Listas.camadas_manto.RemoveAt(linha_seleccionada - 1); Listas.coeficiente_camada.RemoveAt(linha_seleccionada - 1); Listas.porosidade_camada.RemoveAt(linha_seleccionada - 1); Listas.blocos_no_coroamento.RemoveAt(linha_seleccionada - 1); Listas.blocos_unidade_area.RemoveAt(linha_seleccionada - 1); Listas.largura_coroamento.RemoveAt(linha_seleccionada - 1); Listas.espessura_camadas.RemoveAt(linha_seleccionada - 1);
                // The count is decreased before the reload so that the rebuilt grid and the
                // spinner's Maximum match the new list length.
                contador_guardar2--;
                carregar_resultados();
            }
        }

        private void button_desenhar_Click(object sender, EventArgs e)
        {
        }

        
        /// <summary>
        /// Holds the Hudson_N_Galg form whose label button_OK_Click updates. Setting it points that
        /// update at a different instance.
        /// </summary>
        public Hudson_N_Galg formulario_Hudson
        {
            get { return Hudson_N_Galg_acesso; }
            set { Hudson_N_Galg_acesso = value; }
        }

        /// <summary>
        /// Disposes the designer component container when disposing is true, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and the twelve grid columns in the order the index-based code
        /// expects. AllowUserToAddRows is false, so rows only come from code. OK is both the accept
        /// and the cancel button, so Enter and Escape both run button_OK_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle estilo_cabecalho = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Result_seccao_transversal));
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.button_apagar_linha_seleccionada = new System.Windows.Forms.Button();
            this.button_limpar_tabela = new System.Windows.Forms.Button();
            this.button_Exportar_Excel = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridView_result = new System.Windows.Forms.DataGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.coluna_contador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_obra = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_peso_blocos_manto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_peso_blocos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_cota_coroamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_num_camadas_manto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_coeficiente_camada = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_porosidade_camada = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_num_blocos_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_blocos_un_area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_largura_coroamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_espessura = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_result)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(121, 396);
            this.numericUpDown1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(48, 20);
            this.numericUpDown1.TabIndex = 38;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // button_apagar_linha_seleccionada
            // 
            this.button_apagar_linha_seleccionada.Image = global::WindowsFormsApplication1.Properties.Resources.Cópia_de_16x16_free_application_icons_copy1;
            this.button_apagar_linha_seleccionada.Location = new System.Drawing.Point(12, 394);
            this.button_apagar_linha_seleccionada.Name = "button_apagar_linha_seleccionada";
            this.button_apagar_linha_seleccionada.Size = new System.Drawing.Size(108, 24);
            this.button_apagar_linha_seleccionada.TabIndex = 36;
            this.button_apagar_linha_seleccionada.Text = "  Delete Row";
            this.button_apagar_linha_seleccionada.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_apagar_linha_seleccionada.UseVisualStyleBackColor = true;
            this.button_apagar_linha_seleccionada.Click += new System.EventHandler(this.button_apagar_linha_seleccionada_Click);
            // 
            // button_limpar_tabela
            // 
            this.button_limpar_tabela.Image = global::WindowsFormsApplication1.Properties.Resources.Table_Field_Drop_copy2;
            this.button_limpar_tabela.Location = new System.Drawing.Point(181, 394);
            this.button_limpar_tabela.Name = "button_limpar_tabela";
            this.button_limpar_tabela.Size = new System.Drawing.Size(110, 24);
            this.button_limpar_tabela.TabIndex = 35;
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
            this.button_Exportar_Excel.TabIndex = 34;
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
            this.button_OK.TabIndex = 33;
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
            this.panel1.TabIndex = 39;
            // 
            // dataGridView_result
            // 
            this.dataGridView_result.AllowUserToAddRows = false;
            this.dataGridView_result.BackgroundColor = System.Drawing.Color.Gainsboro;
            estilo_cabecalho.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            estilo_cabecalho.BackColor = System.Drawing.Color.Gainsboro;
            estilo_cabecalho.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            estilo_cabecalho.ForeColor = System.Drawing.SystemColors.WindowText;
            estilo_cabecalho.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            estilo_cabecalho.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            estilo_cabecalho.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_result.ColumnHeadersDefaultCellStyle = estilo_cabecalho;
            this.dataGridView_result.ColumnHeadersHeight = 40;
            this.dataGridView_result.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.coluna_contador,
            this.coluna_obra,
            this.coluna_peso_blocos_manto,
            this.coluna_peso_blocos,
            this.coluna_cota_coroamento,
            this.coluna_num_camadas_manto,
            this.coluna_coeficiente_camada,
            this.coluna_porosidade_camada,
            this.coluna_num_blocos_,
            this.coluna_blocos_un_area,
            this.coluna_largura_coroamento,
            this.coluna_espessura});
            this.dataGridView_result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_result.Location = new System.Drawing.Point(0, 0);
            this.dataGridView_result.Name = "dataGridView_result";
            this.dataGridView_result.RowHeadersVisible = false;
            this.dataGridView_result.RowHeadersWidth = 100;
            this.dataGridView_result.Size = new System.Drawing.Size(960, 380);
            this.dataGridView_result.TabIndex = 25;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(0, 380);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(968, 1);
            this.panel2.TabIndex = 40;
            // 
            // coluna_contador
            // 
            this.coluna_contador.HeaderText = "";
            this.coluna_contador.Name = "coluna_contador";
            this.coluna_contador.Width = 50;
            // 
            // coluna_obra
            // 
            this.coluna_obra.HeaderText = "Type of Structure / Formulation";
            this.coluna_obra.Name = "coluna_obra";
            this.coluna_obra.Width = 230;
            // 
            // coluna_peso_blocos_manto
            // 
            this.coluna_peso_blocos_manto.HeaderText = "Armour Layer Blocks Unit Weight (kN)";
            this.coluna_peso_blocos_manto.Name = "coluna_peso_blocos_manto";
            this.coluna_peso_blocos_manto.Width = 120;
            // 
            // coluna_peso_blocos
            // 
            this.coluna_peso_blocos.HeaderText = "Material Blocks Specific Weight (kN/m3)";
            this.coluna_peso_blocos.Name = "coluna_peso_blocos";
            this.coluna_peso_blocos.Width = 130;
            // 
            // coluna_cota_coroamento
            // 
            this.coluna_cota_coroamento.HeaderText = "Crest Elevation (m)";
            this.coluna_cota_coroamento.Name = "coluna_cota_coroamento";
            this.coluna_cota_coroamento.Width = 120;
            // 
            // coluna_num_camadas_manto
            // 
            this.coluna_num_camadas_manto.HeaderText = "Number of Quarrystone  ";
            this.coluna_num_camadas_manto.Name = "coluna_num_camadas_manto";
            this.coluna_num_camadas_manto.Width = 120;
            // 
            // coluna_coeficiente_camada
            // 
            this.coluna_coeficiente_camada.HeaderText = "Layer Coefficient";
            this.coluna_coeficiente_camada.Name = "coluna_coeficiente_camada";
            this.coluna_coeficiente_camada.Width = 120;
            // 
            // coluna_porosidade_camada
            // 
            this.coluna_porosidade_camada.HeaderText = "Cover Layer Porosity";
            this.coluna_porosidade_camada.Name = "coluna_porosidade_camada";
            this.coluna_porosidade_camada.Width = 120;
            // 
            // coluna_num_blocos_
            // 
            this.coluna_num_blocos_.HeaderText = "Number of Stones";
            this.coluna_num_blocos_.Name = "coluna_num_blocos_";
            this.coluna_num_blocos_.Width = 120;
            // 
            // coluna_blocos_un_area
            // 
            this.coluna_blocos_un_area.HeaderText = "Placing Density ";
            this.coluna_blocos_un_area.Name = "coluna_blocos_un_area";
            this.coluna_blocos_un_area.Width = 120;
            // 
            // coluna_largura_coroamento
            // 
            this.coluna_largura_coroamento.HeaderText = "Crest Width (m)";
            this.coluna_largura_coroamento.Name = "coluna_largura_coroamento";
            this.coluna_largura_coroamento.Width = 120;
            // 
            // coluna_espessura
            // 
            this.coluna_espessura.HeaderText = "Thickness of Armour Layer (m)";
            this.coluna_espessura.Name = "coluna_espessura";
            this.coluna_espessura.Width = 120;
            // 
            // Result_seccao_transversal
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
            this.Name = "Result_seccao_transversal";
            this.Text = "Cross-Section Characteristics";
            this.Load += new System.EventHandler(this.Result_seccao_transversal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_result)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
