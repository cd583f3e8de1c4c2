/*
 * Shows the saved results held in the parallel lists of Listas as a grid, one row per saved entry,
 * and lets the user delete one entry, clear them all or export to Excel. Other code must call
 * carregar_resultados to fill the grid. It reads the shared counter Powell_Allsop.contador_guardar
 * to set the row picker's range and to turn the row actions on or off. Deleting and clearing first
 * change the shared static lists and counter, then empty the grid and rebuild it through
 * carregar_resultados. OK hides the form and empties the grid but leaves the lists untouched for
 * the next load.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using WindowsFormsApplication1.Class_auxiliares;

namespace WindowsFormsApplication1
{
    public partial class Result_Powel_Allsop_Galg : Form
    {
        /// <summary>
        /// Copy of the saved-entry counter taken on each load. It sets the row picker's upper bound
        /// and is read again when a row is deleted.
        /// </summary>
        private decimal contador_decimal_guardar = 0;
        /// <summary>
        /// One export helper serves the whole life of the form, so every export goes through the
        /// same instance.
        /// </summary>
        Exportar_Excel ExportarExcel_acesso = new Exportar_Excel();
        /// <summary>
        /// Row index used by the fill loop. carregar_resultados sets it to 0 before filling and
        /// again after, so its value between calls has no effect.
        /// </summary>
        int i = 0;
        public Result_Powel_Allsop_Galg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fixes the window size and hides the control box, so OK is the way out. Column 0 (row
        /// number) is set to grey text on Gainsboro and column 1 to bold on WhiteSmoke. Selection
        /// colours match the normal colours, so a selected cell keeps its look.
        /// </summary>
        private void Result_Powel_Allsop_Galg_Load(object sender, EventArgs e)
        {
            this.BackColor = Color.WhiteSmoke;
            this.ControlBox = false;
            // Maximum and minimum are the same size, so the user cannot resize the window.
            this.MaximumSize = new System.Drawing.Size(960 + 16, 467); ;
            this.MinimumSize = new System.Drawing.Size(960 + 16, 467);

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
            dataGridView_result.Columns[1].DefaultCellStyle.Font = new Font(this.Font, FontStyle.Bold);
            dataGridView_result.Columns[1].DefaultCellStyle.Font = new Font("arial", 9, FontStyle.Bold);

            Class_Funcoes.CenterToScreen(this);
        }

        /// <summary>
        /// Sets the picker range to 1 through the saved count. A zero count disables the picker and
        /// all three row actions, and a positive count enables them. The grid is then filled from
        /// the lists.
        /// </summary>
        public void carregar_resultados()
        {
            contador_decimal_guardar = Powell_Allsop.contador_guardar;

            numericUpDown1.Minimum = 1;
            numericUpDown1.Maximum = contador_decimal_guardar;

            if (Powell_Allsop.contador_guardar == 0)
            {
                numericUpDown1.Enabled = false;
                button_apagar_linha_seleccionada.Enabled = false;
                button_limpar_tabela.Enabled = false;
                button_Exportar_Excel.Enabled = false;
            }
            if (Powell_Allsop.contador_guardar > 0)
            {
                numericUpDown1.Enabled = true;
                button_apagar_linha_seleccionada.Enabled = true;
                button_limpar_tabela.Enabled = true;
                button_Exportar_Excel.Enabled = true;
            }


            // One row is added before the loop and one more after each filled row, so n entries
            // leave n+1 rows. With 3 entries, rows 0 to 2 are filled and row 3 stays empty; with
            // none, only row 0 exists.
            dataGridView_result.Rows.Add(1);
            i = 0;
            // Each pass copies index i of every list into row i, in the designer's column order 0
            // to 13. The first cell holds i+1, so row numbers match the 1-based picker.
            while (i < Powell_Allsop.contador_guardar_)
            {
                dataGridView_result.Rows[i].Cells[0].Value = (i + 1).ToString();
                dataGridView_result.Rows[i].Cells[1].Value = Listas.list_w_Powell_Allsop_Gal[i].ToString();
                dataGridView_result.Rows[i].Cells[2].Value = Listas.list_h_Powell_Allsop_Gal[i].ToString();
                dataGridView_result.Rows[i].Cells[3].Value = Listas.list_gamas_Powell_Allsop_Gal[i].ToString();
                dataGridView_result.Rows[i].Cells[4].Value = Listas.list_gamaw_Powell_Allsop_Gal[i].ToString();
                dataGridView_result.Rows[i].Cells[5].Value = Listas.list_numero_ondas_Powell_Allsop_Gal[i].ToString();
                dataGridView_result.Rows[i].Cells[6].Value = Listas.list_nivel_dano_Powell_Allsop_Gal[i].ToString();
                dataGridView_result.Rows[i].Cells[7].Value = Listas.list_periodo_onda_Powell_Allsop_Gal[i].ToString();
                dataGridView_result.Rows[i].Cells[8].Value = Listas.list_comprimento_onda_Powell_Allsop_Gal[i].ToString();
                dataGridView_result.Rows[i].Cells[9].Value = Listas.list_numero_estabilidade_Powell_Allsop_Gal[i].ToString();
                dataGridView_result.Rows[i].Cells[10].Value = Listas.list_declividade_Powell_Allsop_Gal[i].ToString();
                dataGridView_result.Rows[i].Cells[11].Value = Listas.list_irribaren_medio_Powell_Allsop_Gal[i].ToString();
                dataGridView_result.Rows[i].Cells[12].Value = Listas.list_irribaren_critico_Powell_Allsop_Gal[i].ToString();
                dataGridView_result.Rows[i].Cells[13].Value = Listas.list_O_M_VanDerMeer_Powell_Allsop_Gal[i].ToString();
                dataGridView_result.Rows.Add();
                i++;
            }
            // Hides the extra empty row that the loop leaves after the last filled row.
            // AllowUserToAddRows is false, so that row is not the grid's own new-row line.
            dataGridView_result.Rows[i].Visible = false;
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
            dataGridView_result.Columns[12].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView_result.Columns[13].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        /// <summary>
        /// Hide, not close, so the same form can be filled and shown again. Clearing the rows lets
        /// the next load write from row 0 into an empty grid.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            this.Hide();
            dataGridView_result.Rows.Clear();
        }

        /// <summary>
        /// Shows a wait form and a wait cursor while Excel is started, the file is created and then
        /// formatted, in that order. The progress values 10, 40 and 100 are fixed steps set between
        /// calls, not measured progress.
        /// </summary>
        private void button_Exportar_Excel_Click(object sender, EventArgs e)
        {
            Form_Espera frm_Espera = new Form_Espera();
            frm_Espera.progressBar1.Value = 10;
            frm_Espera.Show();
            Cursor.Current = Cursors.WaitCursor;
            ExportarExcel_acesso.IniciarExcel();

            //exportar para o Excel
            frm_Espera.progressBar1.Value = 40;
            ExportarExcel_acesso.CriarFicheiro_vanDerMeer_Tetrapodos_NG();
            frm_Espera.progressBar1.Value = 100;
            ExportarExcel_acesso.FormatarFicheiro_vanDerMeer_Tetrapodos_NG();
            Cursor.Current = Cursors.Default;
            frm_Espera.Close();
        }

        private void button_limpar_tabela_Click(object sender, EventArgs e)
        {
            // Only OK in the warning box clears anything; Cancel leaves lists, counter and grid as
            // they are.
            if (System.Windows.Forms.MessageBox.Show("Are you sure you want clear the table?", "WARNING", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                // Every list is cleared together, and the counter is reset along with them. This
                // keeps the lists and the counter in step, so the reload below finds no rows to
                // fill and disables the row actions.
                Listas.list_w_Powell_Allsop_Gal.Clear();
                Listas.list_h_Powell_Allsop_Gal.Clear();
                Listas.list_gamas_Powell_Allsop_Gal.Clear();
                Listas.list_gamaw_Powell_Allsop_Gal.Clear();
                Listas.list_numero_ondas_Powell_Allsop_Gal.Clear();
                Listas.list_nivel_dano_Powell_Allsop_Gal.Clear();
                Listas.list_periodo_onda_Powell_Allsop_Gal.Clear();
                Listas.list_comprimento_onda_Powell_Allsop_Gal.Clear();
                Listas.list_numero_estabilidade_Powell_Allsop_Gal.Clear();
                Listas.list_declividade_Powell_Allsop_Gal.Clear();
                Listas.list_irribaren_medio_Powell_Allsop_Gal.Clear();
                Listas.list_irribaren_critico_Powell_Allsop_Gal.Clear();
                Listas.list_O_M_VanDerMeer_Powell_Allsop_Gal.Clear();
                dataGridView_result.Rows.Clear();
                Powell_Allsop.contador_guardar = 0;
                carregar_resultados();
            }
        }

        private void button_apagar_linha_seleccionada_Click(object sender, EventArgs e)
        {
            // Only OK goes ahead. The picker value is 1-based and becomes a list index by
            // subtracting 1.
            if (System.Windows.Forms.MessageBox.Show("Are you sure you want delete the row", "WARNING", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                int linha_seleccionada = System.Convert.ToInt16(numericUpDown1.Value);
                numericUpDown1.Maximum = contador_decimal_guardar;

                // The grid is emptied before the lists change, so the reload rebuilds every row
                // from index 0.
                dataGridView_result.Rows.Clear();

                // The same index is removed from all 13 lists, so index i in each list still
                // belongs to the same entry. With the picker at 2, index 1 goes from every list.
                Listas.list_w_Powell_Allsop_Gal.RemoveAt(linha_seleccionada - 1);
                Listas.list_h_Powell_Allsop_Gal.RemoveAt(linha_seleccionada - 1);
                Listas.list_gamas_Powell_Allsop_Gal.RemoveAt(linha_seleccionada - 1);
                Listas.list_gamaw_Powell_Allsop_Gal.RemoveAt(linha_seleccionada - 1);
                Listas.list_numero_ondas_Powell_Allsop_Gal.RemoveAt(linha_seleccionada - 1);
                Listas.list_nivel_dano_Powell_Allsop_Gal.RemoveAt(linha_seleccionada - 1);
                Listas.list_periodo_onda_Powell_Allsop_Gal.RemoveAt(linha_seleccionada - 1);
                Listas.list_comprimento_onda_Powell_Allsop_Gal.RemoveAt(linha_seleccionada - 1);
                Listas.list_numero_estabilidade_Powell_Allsop_Gal.RemoveAt(linha_seleccionada - 1);
                Listas.list_declividade_Powell_Allsop_Gal.RemoveAt(linha_seleccionada - 1);
                Listas.list_irribaren_medio_Powell_Allsop_Gal.RemoveAt(linha_seleccionada - 1);
                Listas.list_irribaren_critico_Powell_Allsop_Gal.RemoveAt(linha_seleccionada - 1);
                Listas.list_O_M_VanDerMeer_Powell_Allsop_Gal.RemoveAt(linha_seleccionada - 1);

                // The counter drops by one to match the shorter lists. The reload then lowers the
                // picker maximum and renumbers the rows. With 3 entries, deleting the second
                // leaves 2 rows numbered 1 and 2.
                Powell_Allsop.contador_guardar--;
                this.carregar_resultados();
            }
        }
    }
}
