/*
 * Shows the stored Hudson results in a grid and lets the user delete one row, clear every row or
 * export to Excel. The data lives in eight parallel static lists in Listas, with one entry per
 * saved calculation, and the count is kept in Hudson_N_Galg. The form keeps no copy of the data
 * beyond the grid cells. Each change edits the lists and the counter first, empties the grid, then
 * calls carregar_resultados to rebuild every row from the lists, so grid row n always holds list
 * index n-1. Filling happens only in carregar_resultados, which Load does not call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using WindowsFormsApplication1.Class_auxiliares;

namespace WindowsFormsApplication1
{
    public class Result_Hudson_N_Gal : System.Windows.Forms.Form
    {
        private NumericUpDown numericUpDown1;
        private Button button_apagar_linha_seleccionada;
        private Button button_limpar_tabela;
        private Button button_Exportar_Excel;
        private Button button_OK;
        private Panel panel1;
        private DataGridView dataGridView_result;
        private Panel panel2;
        private DataGridViewTextBoxColumn coluna_contador;
        private DataGridViewTextBoxColumn coluna_altura_onda;
        private DataGridViewTextBoxColumn coluna_inclinacao_talude;
        private DataGridViewTextBoxColumn coluna_inclinacao_HV;
        private DataGridViewTextBoxColumn coluna_peso_blocos;
        private DataGridViewTextBoxColumn coluna_peso_água;
        private DataGridViewTextBoxColumn coeficiente_estabilidade;
        private DataGridViewTextBoxColumn coluna_peso_blocos_colocar;
        /// <summary>
        /// Count of saved results as a decimal, used as the upper bound of the row selector; every
        /// carregar_resultados call refreshes it.
        /// </summary>
        Decimal contador_decimal_guardar = 0;
        /// <summary>
        /// Shared row index: after the fill loop it equals the number of rows written, which is
        /// exactly the index of the spare row that gets hidden; it is reset to 0 afterwards.
        /// </summary>
        int i = 0;
        /// <summary>
        /// One exporter instance serves every export click on this form.
        /// </summary>
        Class_auxiliares.Exportar_Excel ExportarExcel_acesso = new Exportar_Excel();

        public Result_Hudson_N_Gal()
        {
            InitializeComponent();
        }

        #region construtores
        private void Result_Hudson_N_Gal_Load(object sender, EventArgs e)
        {
            this.BackColor = Color.WhiteSmoke;

            //bloquear os botoes de maximozar, minimizar e fechar da janela
            this.ControlBox = false;
            //bloquear o redimensionar da janela
            this.MaximumSize = new Size(976, 467);
            this.MinimumSize = new Size(976, 467);

            //formatar a datagridview
            DataGridView Datagridview = dataGridView_result;
            // Column 0 (the row counter) is grey and column 7 (the computed block weight) is bold
            // on WhiteSmoke; the selection colours equal the normal colours, so selecting a cell
            // shows no visible highlight.
            Datagridview.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            Datagridview.Columns[7].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            Datagridview.Columns[0].DefaultCellStyle.ForeColor = System.Drawing.Color.DimGray;
            Datagridview.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            Datagridview.Columns[0].DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Gainsboro;
            Datagridview.Columns[7].DefaultCellStyle.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            Datagridview.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            Datagridview.Columns[7].DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            Datagridview.Columns[0].DefaultCellStyle.SelectionForeColor = System.Drawing.Color.DimGray;
            Datagridview.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            Datagridview.Columns[0].DefaultCellStyle.BackColor = System.Drawing.Color.Gainsboro;
            Datagridview.Columns[7].DefaultCellStyle.BackColor = System.Drawing.Color.WhiteSmoke;
            Datagridview.Columns[7].DefaultCellStyle.Font = new Font(this.Font, FontStyle.Bold);

            //Carregar a janela no centro do ecrã
            Class_Funcoes.CenterToScreen(this);
        }

        /// <summary>
        /// Rebuilds the grid from the lists and sets the control state from the counter. It writes
        /// rows by index from 0, so it expects an empty grid; each caller in this form clears Rows
        /// first.
        /// </summary>
        public void carregar_resultados()
        {
            contador_decimal_guardar = Convert.ToDecimal(Hudson_N_Galg.contador_guardar);
            // The selector spans 1..count, so with 3 results the user can pick rows 1 to 3. With a
            // count of 0, Maximum falls below Minimum, NumericUpDown lowers Minimum to match, and
            // the controls are disabled below.
            numericUpDown1.Minimum = Convert.ToDecimal(1);
            numericUpDown1.Maximum = contador_decimal_guardar;

            // With no results there is nothing to delete, clear or export, so all four controls
            // are disabled; any positive count enables them again.
            if (Hudson_N_Galg.contador_guardar == 0)
            {
                numericUpDown1.Enabled = false;
                button_apagar_linha_seleccionada.Enabled = false;
                button_limpar_tabela.Enabled = false;
                button_Exportar_Excel.Enabled = false;
            }
            if (Hudson_N_Galg.contador_guardar > 0)
            {
                numericUpDown1.Enabled = true;
                button_apagar_linha_seleccionada.Enabled = true;
                button_limpar_tabela.Enabled = true;
                button_Exportar_Excel.Enabled = true;
            }
            DataGridView Datagridview = dataGridView_result;
           
            // One row is added up front and another after each filled row, so the grid always ends
            // with one spare empty row; with 3 results, rows 0-2 are filled and row 3 is the
            // spare.
            dataGridView_result.Rows.Add(1);
            for (i = 0; i < Hudson_N_Galg.contador_guardar_; i++)
            {
                int contador_tabela = i + 1;
                Datagridview.Rows[i].Cells[0].Value = (contador_tabela).ToString();
                Datagridview.Rows[i].Cells[1].Value = Listas.list_h_hudson[i].ToString();
                Datagridview.Rows[i].Cells[2].Value = Listas.list_graus_hudson[i].ToString();
                // The H/V slope is shown as "H / V", built from two separate lists at the same
                // index.
                Datagridview.Rows[i].Cells[3].Value = Listas.list_inclin_H_hudson[i] + " / " + Listas.list_inclin_V_hudson[i];
                Datagridview.Rows[i].Cells[4].Value = Listas.list_gamas_hudson[i].ToString();
                Datagridview.Rows[i].Cells[5].Value = Listas.list_gamaw_hudson[i].ToString();
                Datagridview.Rows[i].Cells[6].Value = Listas.list_coef_hudson[i].ToString();
                Datagridview.Rows[i].Cells[7].Value = Listas.list_w_hudson[i].ToString();
                Datagridview.Rows.Add();
            }
            // Hides the spare row at index i, which equals the count; this also covers the empty
            // case, where row 0 is the only row.
            Datagridview.Rows[i].Visible = false;

            i = 0;

            dataGridView_result.Columns[0].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[1].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[2].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[3].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[4].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[5].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[6].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[7].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        }
        #endregion

        #region localização e construção lista
        /// <summary>
        /// Hides the form instead of closing it, so the instance stays alive; the grid is emptied
        /// so the next carregar_resultados starts writing at row 0.
        /// </summary>
        private void button_OK_Click_1(object sender, EventArgs e)
        {
            Hide();
            DataGridView Datagridview = dataGridView_result;
            Datagridview.Rows.Clear();
            return;
        }
        #endregion

        #region botão de exportar para ficheiro Excel
        private void button_Exportar_Excel_Click(object sender, EventArgs e)
        {

            // The progress window is only a visual cue; its values are set between the blocking
            // export steps and it is closed at the end.
            Form_Espera janela_espera = new Form_Espera();
            janela_espera.progressBar1.Value = 10;
            janela_espera.Show();
            Cursor.Current = Cursors.WaitCursor;
            ExportarExcel_acesso.IniciarExcel();
            janela_espera.progressBar1.Value = 40;
            ExportarExcel_acesso.CriarFicheiro_Hudson_NG();

            janela_espera.progressBar1.Value = 100;
            ExportarExcel_acesso.FormatarFicheiro_Hudson();
            Cursor.Current = Cursors.Default;
            janela_espera.Close();
        }
        #endregion

        #region botão limpar tabela
        private void button_limpar_tabela_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want clear the table?", "WARNING",
            MessageBoxButtons.OKCancel, MessageBoxIcon.Warning)
            == DialogResult.OK)
            {
                // All eight lists are cleared together so they keep equal lengths.
                Listas.list_h_hudson.Clear();
                Listas.list_graus_hudson.Clear();
                Listas.list_inclin_H_hudson.Clear();
                Listas.list_inclin_V_hudson.Clear();
                Listas.list_gamas_hudson.Clear();
                Listas.list_gamaw_hudson.Clear();
                Listas.list_coef_hudson.Clear();
                Listas.list_w_hudson.Clear();
                DataGridView Datagridview = dataGridView_result;
                Datagridview.Rows.Clear();
                // contador_guardar_ sets contador_guardar itself, so both read 0 afterwards.
                Hudson_N_Galg.contador_guardar_ = 0;
                // Reloading with a zero count disables the controls and leaves only the hidden
                // spare row.
                carregar_resultados();
            }
        }
        #endregion

        #region Eliminar linha
        private void button_apagar_linha_seleccionada_Click_1(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want delete the row", "WARNING",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Warning)
                    == DialogResult.OK)
            {
                // The selector value is one-based; choosing 2 removes index 1 from each list, and
                // the rows below shift up and are renumbered on reload.
                int valor_linha = System.Convert.ToInt16(this.numericUpDown1.Value);
                // Maximum is reset to the count before the deletion; carregar_resultados then
                // lowers it to the new count.
                this.numericUpDown1.Maximum = this.contador_decimal_guardar;
                DataGridView Datagridview = dataGridView_result;
                Datagridview.Rows.Clear();
                // The same index is removed from all eight lists so each position still describes
                // a single calculation.
                Listas.list_h_hudson.RemoveAt(valor_linha - 1);
                Listas.list_graus_hudson.RemoveAt(valor_linha - 1);
                Listas.list_inclin_H_hudson.RemoveAt(valor_linha - 1);
                Listas.list_inclin_V_hudson.RemoveAt(valor_linha - 1);
                Listas.list_gamas_hudson.RemoveAt(valor_linha - 1);
                Listas.list_gamaw_hudson.RemoveAt(valor_linha - 1);
                Listas.list_coef_hudson.RemoveAt(valor_linha - 1);
                Listas.list_w_hudson.RemoveAt(valor_linha - 1);
                // The counter is decremented before the reload so the selector's new maximum
                // matches the shortened lists.
                Hudson_N_Galg.contador_guardar--;
                carregar_resultados();
            }
            return;
        }
        #endregion

        /// <summary>
        /// Designer layout: the column order fixes the indices 0-7 used by the load styling and the
        /// fill loop. AllowUserToAddRows is off, so only rows added in code appear. button_OK is
        /// both AcceptButton and CancelButton, so Enter or Esc can run its Click handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Result_Hudson_N_Gal));
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.button_OK = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridView_result = new System.Windows.Forms.DataGridView();
            this.button_limpar_tabela = new System.Windows.Forms.Button();
            this.button_Exportar_Excel = new System.Windows.Forms.Button();
            this.button_apagar_linha_seleccionada = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.coluna_contador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_altura_onda = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_inclinacao_talude = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_inclinacao_HV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_peso_blocos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_peso_água = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coeficiente_estabilidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coluna_peso_blocos_colocar = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.numericUpDown1.TabIndex = 29;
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
            this.button_OK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_OK.Location = new System.Drawing.Point(884, 394);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(65, 24);
            this.button_OK.TabIndex = 30;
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
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_result.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView_result.ColumnHeadersHeight = 40;
            this.dataGridView_result.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView_result.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.coluna_contador,
            this.coluna_altura_onda,
            this.coluna_inclinacao_talude,
            this.coluna_inclinacao_HV,
            this.coluna_peso_blocos,
            this.coluna_peso_água,
            this.coeficiente_estabilidade,
            this.coluna_peso_blocos_colocar});
            this.dataGridView_result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_result.GridColor = System.Drawing.Color.DimGray;
            this.dataGridView_result.Location = new System.Drawing.Point(0, 0);
            this.dataGridView_result.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridView_result.Name = "dataGridView_result";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.ControlDark;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_result.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_result.RowHeadersVisible = false;
            this.dataGridView_result.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Size = new System.Drawing.Size(960, 380);
            this.dataGridView_result.TabIndex = 28;
            // 
            // button_limpar_tabela
            // 
            this.button_limpar_tabela.Image = global::WindowsFormsApplication1.Properties.Resources.Table_Field_Drop_copy3;
            this.button_limpar_tabela.Location = new System.Drawing.Point(181, 394);
            this.button_limpar_tabela.Name = "button_limpar_tabela";
            this.button_limpar_tabela.Size = new System.Drawing.Size(110, 24);
            this.button_limpar_tabela.TabIndex = 32;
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
            this.button_Exportar_Excel.TabIndex = 31;
            this.button_Exportar_Excel.Text = "   Export to Excel";
            this.button_Exportar_Excel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Exportar_Excel.UseVisualStyleBackColor = true;
            this.button_Exportar_Excel.Click += new System.EventHandler(this.button_Exportar_Excel_Click);
            // 
            // button_apagar_linha_seleccionada
            // 
            this.button_apagar_linha_seleccionada.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_apagar_linha_seleccionada.Image = global::WindowsFormsApplication1.Properties.Resources.Cópia_de_16x16_free_application_icons_copy1;
            this.button_apagar_linha_seleccionada.Location = new System.Drawing.Point(12, 394);
            this.button_apagar_linha_seleccionada.Name = "button_apagar_linha_seleccionada";
            this.button_apagar_linha_seleccionada.Size = new System.Drawing.Size(108, 24);
            this.button_apagar_linha_seleccionada.TabIndex = 28;
            this.button_apagar_linha_seleccionada.Text = "  Delete Row";
            this.button_apagar_linha_seleccionada.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_apagar_linha_seleccionada.UseVisualStyleBackColor = true;
            this.button_apagar_linha_seleccionada.Click += new System.EventHandler(this.button_apagar_linha_seleccionada_Click_1);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(0, 380);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(968, 1);
            this.panel2.TabIndex = 34;
            // 
            // coluna_contador
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.coluna_contador.DefaultCellStyle = dataGridViewCellStyle2;
            this.coluna_contador.HeaderText = "";
            this.coluna_contador.Name = "coluna_contador";
            this.coluna_contador.Width = 47;
            // 
            // coluna_altura_onda
            // 
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.coluna_altura_onda.DefaultCellStyle = dataGridViewCellStyle3;
            this.coluna_altura_onda.HeaderText = "Design Wave Height (m)";
            this.coluna_altura_onda.Name = "coluna_altura_onda";
            this.coluna_altura_onda.Width = 130;
            // 
            // coluna_inclinacao_talude
            // 
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.coluna_inclinacao_talude.DefaultCellStyle = dataGridViewCellStyle4;
            this.coluna_inclinacao_talude.HeaderText = "Slope Angle (º)";
            this.coluna_inclinacao_talude.Name = "coluna_inclinacao_talude";
            this.coluna_inclinacao_talude.Width = 130;
            // 
            // coluna_inclinacao_HV
            // 
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            this.coluna_inclinacao_HV.DefaultCellStyle = dataGridViewCellStyle6;
            this.coluna_inclinacao_HV.HeaderText = "Slope Angle (H/V)";
            this.coluna_inclinacao_HV.Name = "coluna_inclinacao_HV";
            this.coluna_inclinacao_HV.Width = 130;
            // 
            // coluna_peso_blocos
            // 
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            this.coluna_peso_blocos.DefaultCellStyle = dataGridViewCellStyle7;
            this.coluna_peso_blocos.HeaderText = "Armour Units Specific Weight (kN/m3)";
            this.coluna_peso_blocos.Name = "coluna_peso_blocos";
            this.coluna_peso_blocos.Width = 130;
            // 
            // coluna_peso_água
            // 
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            this.coluna_peso_água.DefaultCellStyle = dataGridViewCellStyle8;
            this.coluna_peso_água.HeaderText = "Water Specific Weight (kN/m3)";
            this.coluna_peso_água.Name = "coluna_peso_água";
            this.coluna_peso_água.Width = 130;
            // 
            // coeficiente_estabilidade
            // 
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            this.coeficiente_estabilidade.DefaultCellStyle = dataGridViewCellStyle9;
            this.coeficiente_estabilidade.HeaderText = "Stability Coefficient";
            this.coeficiente_estabilidade.Name = "coeficiente_estabilidade";
            this.coeficiente_estabilidade.Width = 130;
            // 
            // coluna_peso_blocos_colocar
            // 
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Black;
            this.coluna_peso_blocos_colocar.DefaultCellStyle = dataGridViewCellStyle10;
            this.coluna_peso_blocos_colocar.HeaderText = "Armour Layer Blocks Unit Weight (kN)";
            this.coluna_peso_blocos_colocar.Name = "coluna_peso_blocos_colocar";
            this.coluna_peso_blocos_colocar.Width = 130;
            // 
            // Result_Hudson_N_Gal
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CancelButton = this.button_OK;
            this.ClientSize = new System.Drawing.Size(960, 429);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button_limpar_tabela);
            this.Controls.Add(this.button_Exportar_Excel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(this.button_apagar_linha_seleccionada);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Result_Hudson_N_Gal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Hudson (General) - Non-Overtopping Structures";
            this.Load += new System.EventHandler(this.Result_Hudson_N_Gal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_result)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container when disposing and the container exists, then lets the
        /// base Form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
