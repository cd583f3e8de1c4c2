/*
 * Shows the stored Van der Meer non-overtopping rock results in a grid and lets the user delete
 * one row, clear every row or export the results to Excel. carregar_resultados rebuilds the grid
 * from sixteen parallel lists in Listas, with one entry per result row, and uses the counters on
 * VanDerMeer_N_Galg. The delete and clear handlers change those lists and the counter, then call
 * it again. All lists share one index per result, so any removal has to happen at the same
 * position in each of them. OK hides the form and empties its grid, so each load starts from an
 * empty grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsFormsApplication1.Class_auxiliares;

namespace WindowsFormsApplication1
{
    public partial class Result_VanDerMeer_N_Galgavel : Form
    {
        /// <summary>
        /// A single export helper is created with the form and reused for every export click.
        /// </summary>
        Class_auxiliares.Exportar_Excel ExportarExcel_acesso = new Class_auxiliares.Exportar_Excel();
        /// <summary>
        /// Copy of the saved-result count taken at each load. It caps the row spinner, so the
        /// delete handler can only pick a row number that has entries in the lists.
        /// </summary>
        private decimal contador_decimal_guardar = 0;
		/// <summary>
		/// The loop index is kept as a field. After the fill loop in carregar_resultados it holds
		/// the number of filled rows, which is also the index of the trailing spare row hidden
		/// there; it is then reset to 0.
		/// </summary>
		int i = 0;

        public Result_VanDerMeer_N_Galgavel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fixes the window at 976x467 by making the minimum and maximum sizes equal and removes
        /// the control box. Column 0 (the row number) is styled grey and column 1 bold on
        /// WhiteSmoke, including their selection colours so selected cells keep the same look. The
        /// widths set here replace the designer widths: 50 for the number column and 120 for every
        /// other column.
        /// </summary>
        private void Result_VanDerMeer_N_Galgavel_Load(object sender, EventArgs e)
        {
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ControlBox = false;
            this.MaximumSize = new System.Drawing.Size(976, 467);
            this.MinimumSize = new System.Drawing.Size(976, 467);

            dataGridView_result.DefaultCellStyle.ForeColor = Color.Black;
            dataGridView_result.Columns[1].DefaultCellStyle.ForeColor = Color.Black;
            dataGridView_result.Columns[0].DefaultCellStyle.ForeColor = Color.DimGray;

            dataGridView_result.DefaultCellStyle.SelectionBackColor = Color.White;
            dataGridView_result.Columns[0].DefaultCellStyle.SelectionBackColor = Color.Gainsboro;
            dataGridView_result.Columns[1].DefaultCellStyle.SelectionBackColor = Color.WhiteSmoke;

            dataGridView_result.DefaultCellStyle.SelectionForeColor = Color.Black;
            dataGridView_result.Columns[1].DefaultCellStyle.SelectionForeColor = Color.Black;
            dataGridView_result.Columns[0].DefaultCellStyle.SelectionForeColor = Color.DimGray;

            dataGridView_result.DefaultCellStyle.BackColor = Color.White;
            dataGridView_result.Columns[0].DefaultCellStyle.BackColor = Color.Gainsboro;
            dataGridView_result.Columns[1].DefaultCellStyle.BackColor = Color.WhiteSmoke;

            // The bold font is built from the form's own font so column 1 keeps the same size as
            // the rest of the grid.
            dataGridView_result.Columns[1].DefaultCellStyle.Font = new Font(this.Font, FontStyle.Bold);

            dataGridView_result.Columns[0].Width = 50;
            dataGridView_result.Columns[1].Width = 120;
            dataGridView_result.Columns[2].Width = 120;
            dataGridView_result.Columns[3].Width = 120;
            dataGridView_result.Columns[4].Width = 120;
            dataGridView_result.Columns[5].Width = 120;
            dataGridView_result.Columns[6].Width = 120;
            dataGridView_result.Columns[7].Width = 120;
            dataGridView_result.Columns[8].Width = 120;
            dataGridView_result.Columns[9].Width = 120;
            dataGridView_result.Columns[10].Width = 120;
            dataGridView_result.Columns[11].Width = 120;
            dataGridView_result.Columns[12].Width = 120;
            dataGridView_result.Columns[13].Width = 120;
            dataGridView_result.Columns[14].Width = 120;
            dataGridView_result.Columns[15].Width = 120;

            Class_Funcoes.CenterToScreen(this);
        }

        /// <summary>
        /// Fills the grid from the Listas entries. It writes from row 0 upward, so the grid has to
        /// be empty on entry, and every caller here clears it first. Each of the sixteen lists must
        /// hold at least as many entries as the loop count.
        /// </summary>
        public void carregar_resultados()
        {
            contador_decimal_guardar = VanDerMeer_N_Galg.contador_guardar;
            // The range 1..count matches the 1-based numbers shown in column 0, so the chosen
            // value minus 1 is a list index.
            numericUpDown1.Minimum = 1;
            numericUpDown1.Maximum = contador_decimal_guardar;

            // A count of zero disables the spinner and all three table buttons; any positive count
            // enables them again.
            if (VanDerMeer_N_Galg.contador_guardar == 0)
            {
                numericUpDown1.Enabled = false;
                button_apagar_linha_seleccionada.Enabled = false;
                button_limpar_tabela.Enabled = false;
                button_Exportar_Excel.Enabled = false;
            }

            if (VanDerMeer_N_Galg.contador_guardar > 0)
            {
                numericUpDown1.Enabled = true;
                button_apagar_linha_seleccionada.Enabled = true;
                button_limpar_tabela.Enabled = true;
                button_Exportar_Excel.Enabled = true;
            }

            // One row is added before the loop and one more after each filled row, so the grid
            // always ends with a single spare row. Example: with 2 results, rows 0 and 1 are
            // filled and row 2 is the spare; with 0 results, row 0 is the spare.
            dataGridView_result.Rows.Add(1);

            
            
            // The loop bound is read from contador_guardar_, which is a separate member from
            // contador_guardar used above for the spinner range and button states.
            for (i = 0; i < VanDerMeer_N_Galg.contador_guardar_; i++)
            {
                // Column 0 shows a 1-based number, and column 4 joins the horizontal and vertical
                // slope parts as "H / V". Cells 10, 13, 14 and 15 receive the list items
                // themselves rather than their ToString text.
                dataGridView_result.Rows[i].Cells[0].Value = (i + 1).ToString();
                dataGridView_result.Rows[i].Cells[2].Value = Listas.list_h_VanDerMeer_N_gal[i].ToString();
                dataGridView_result.Rows[i].Cells[3].Value = Listas.list_incl_graus_VanDerMeer_N_gal[i].ToString();
                dataGridView_result.Rows[i].Cells[4].Value = Listas.list_incl_H_VanDerMeer_N_gal[i].ToString() + " / " + Listas.list_incl_V_VanDerMeer_N_gal[i].ToString();               
                dataGridView_result.Rows[i].Cells[11].Value = Listas.list_gamas_VanDerMeer_N_gal[i].ToString();
                dataGridView_result.Rows[i].Cells[12].Value = Listas.list_gamaw_VanDerMeer_N_gal[i].ToString();
                dataGridView_result.Rows[i].Cells[5].Value = Listas.list_num_onda_VanDerMeer_N_gal[i].ToString();
                dataGridView_result.Rows[i].Cells[6].Value = Listas.list_area_VanDerMeer_N_gal[i].ToString();
                dataGridView_result.Rows[i].Cells[7].Value = Listas.list_tm_VanDerMeer_N_gal[i].ToString();
                dataGridView_result.Rows[i].Cells[8].Value = Listas.list_lom_VanDerMeer_N_gal[i].ToString();
                dataGridView_result.Rows[i].Cells[9].Value = Listas.list_permeabilidade_VanDerMeer_N_gal[i].ToString();
                dataGridView_result.Rows[i].Cells[1].Value = Listas.list_w_VanDerMeer_N_gal[i].ToString();
                dataGridView_result.Rows[i].Cells[15].Value = Listas.list_O_M_VanDerMeer_N_gal[i];
                dataGridView_result.Rows[i].Cells[13].Value = Listas.list_em_VanDerMeer_N_gal[i];
                dataGridView_result.Rows[i].Cells[14].Value = Listas.list_emc_VanDerMeer_N_gal[i];
                dataGridView_result.Rows[i].Cells[10].Value = Listas.list_sm_VanDerMeer_N_gal[i];

                dataGridView_result.Rows.Add();                
            }

			// Hides the spare row so the grid shows no blank line; at this point i equals the
			// number of filled rows.
			dataGridView_result.Rows[i].Visible = false;
			i=0;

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
            dataGridView_result.Columns[12].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[13].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[14].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[15].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        /// <summary>
        /// Hide keeps this instance for the next display. Clearing the rows lets the next
        /// carregar_resultados start writing at row 0 without leftover rows.
        /// </summary>
        private void button_OK_Click_1(object sender, EventArgs e)
        {
            this.Hide();
            dataGridView_result.Rows.Clear();
        }

        /// <summary>
        /// Runs three export steps in this order: start Excel, create the file, then format it. A
        /// wait form shows progress at 10, 40 and 100 between the steps, and the wait cursor stays
        /// on until formatting ends. The cursor is then restored and the wait form closed.
        /// </summary>
        private void button_Exportar_Excel_Click_1(object sender, EventArgs e)
        {
            Form_Espera _form_espera_acesso = new Form_Espera();
            _form_espera_acesso.progressBar1.Value = 10;
            _form_espera_acesso.Show();

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            ExportarExcel_acesso.IniciarExcel();

            _form_espera_acesso.progressBar1.Value = 40;

            ExportarExcel_acesso.CriarFicheiro_vanDerMeer_Enrocamento_NG();

            _form_espera_acesso.progressBar1.Value = 100;

            ExportarExcel_acesso.FormatarFicheiro_vanDerMeer_Enrocamento_NG();

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

            _form_espera_acesso.Close();
        }

        /// <summary>
        /// Only after confirmation are all sixteen result lists emptied.
        /// </summary>
        private void button_limpar_tabela_Click_1(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want clear the table?", "WARNING", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                Listas.list_h_VanDerMeer_N_gal.Clear();
                Listas.list_incl_graus_VanDerMeer_N_gal.Clear();
                Listas.list_incl_H_VanDerMeer_N_gal.Clear();
                Listas.list_incl_V_VanDerMeer_N_gal.Clear();
                Listas.list_gamas_VanDerMeer_N_gal.Clear();
                Listas.list_gamaw_VanDerMeer_N_gal.Clear();
                Listas.list_num_onda_VanDerMeer_N_gal.Clear();
                Listas.list_area_VanDerMeer_N_gal.Clear();
                Listas.list_tm_VanDerMeer_N_gal.Clear();
                Listas.list_lom_VanDerMeer_N_gal.Clear();
                Listas.list_permeabilidade_VanDerMeer_N_gal.Clear();
                Listas.list_w_VanDerMeer_N_gal.Clear();
                Listas.list_em_VanDerMeer_N_gal.Clear();
                Listas.list_emc_VanDerMeer_N_gal.Clear();
                Listas.list_O_M_VanDerMeer_N_gal.Clear();
                Listas.list_sm_VanDerMeer_N_gal.Clear();

                // The grid and the counter are cleared together with the lists. The row count, the
                // lists and contador_guardar have to agree for the reload, which disables the
                // row actions on the empty table.
                dataGridView_result.Rows.Clear();
                VanDerMeer_N_Galg.contador_guardar = 0;
                carregar_resultados();
            }
        }

        /// <summary>
        /// Deletes the result chosen in the spinner from every list at the same index, then
        /// rebuilds the grid. Example: a spinner value of 3 removes index 2 from each list, and the
        /// old fourth result moves to index 2 and appears numbered 3 after the reload.
        /// </summary>
        private void button_apagar_linha_seleccionada_Click_1(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want delete the row", "WARNING", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {

                // The value lies within 1..count from the last load, so linha_index - 1 falls in
                // 0..count-1.
                int linha_index = Convert.ToInt16(numericUpDown1.Value);
                // Reapplies the count from the last load as the upper bound; the reload below
                // lowers it to the new count.
                numericUpDown1.Maximum = contador_decimal_guardar;
                // The grid is emptied before the lists change because carregar_resultados writes
                // from row 0 and only appends rows.
                dataGridView_result.Rows.Clear();

                Listas.list_h_VanDerMeer_N_gal.RemoveAt(linha_index - 1);
                Listas.list_incl_graus_VanDerMeer_N_gal.RemoveAt(linha_index - 1);
                Listas.list_incl_H_VanDerMeer_N_gal.RemoveAt(linha_index - 1);
                Listas.list_incl_V_VanDerMeer_N_gal.RemoveAt(linha_index - 1);
                Listas.list_gamas_VanDerMeer_N_gal.RemoveAt(linha_index - 1);
                Listas.list_gamaw_VanDerMeer_N_gal.RemoveAt(linha_index - 1);
                Listas.list_num_onda_VanDerMeer_N_gal.RemoveAt(linha_index - 1);
                Listas.list_area_VanDerMeer_N_gal.RemoveAt(linha_index - 1);
                Listas.list_tm_VanDerMeer_N_gal.RemoveAt(linha_index - 1);
                Listas.list_lom_VanDerMeer_N_gal.RemoveAt(linha_index - 1);
                Listas.list_permeabilidade_VanDerMeer_N_gal.RemoveAt(linha_index - 1);
                Listas.list_w_VanDerMeer_N_gal.RemoveAt(linha_index - 1);
                Listas.list_em_VanDerMeer_N_gal.RemoveAt(linha_index - 1);
                Listas.list_emc_VanDerMeer_N_gal.RemoveAt(linha_index - 1);
                Listas.list_O_M_VanDerMeer_N_gal.RemoveAt(linha_index - 1);
                Listas.list_sm_VanDerMeer_N_gal.RemoveAt(linha_index - 1);

                // The counter is decremented before the reload so the spinner range and button
                // states match the shortened lists. When it reaches 0, the reload disables the
                // buttons.
                VanDerMeer_N_Galg.contador_guardar--;

                carregar_resultados();
            }
        }  

    }
}
