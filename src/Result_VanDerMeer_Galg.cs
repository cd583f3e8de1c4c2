/*
 * Shows the saved cases of a low-crested rock structure calculation in a grid, one row per index
 * of the parallel static lists in Listas. It also lets the user delete one case, clear all of them
 * or export them to Excel. The number of saved cases lives in G_VanDerMeer.contador_guardar,
 * shared with the code that fills the lists. Every change made here edits the lists and that
 * counter first and then rebuilds the grid through carregar_resultados. Load only styles the grid,
 * so rows appear only once carregar_resultados runs, and OK hides the form instead of closing it
 * so the same instance can be shown and reloaded again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsFormsApplication1.Class_auxiliares;

namespace WindowsFormsApplication1
{
    public partial class Result_VanDerMeer_Galg : Form
    {
        /// <summary>
        /// One exporter instance lives as long as the form and is reused by every Export click.
        /// </summary>
        Exportar_Excel ExportarExcel_acesso = new Exportar_Excel();
        /// <summary>
        /// Case count kept as decimal because NumericUpDown.Maximum is decimal; it holds the count
        /// from the last carregar_resultados call, so inside the delete handler it is still the
        /// count from before the deletion.
        /// </summary>
        decimal contador_decimal_guardar = 0;
        /// <summary>
        /// Row index is a field rather than a loop local so that after the fill loop it still
        /// points at the trailing empty row to hide; it is set back to 0 right after.
        /// </summary>
        int i = 0;


        public Result_VanDerMeer_Galg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds no rows; it only fixes the window and sets grid colours, fonts and widths.
        /// </summary>
        private void Result_VanDerMeer_Galg_Load(object sender, EventArgs e)
        {
            this.BackColor = Color.WhiteSmoke;
            this.ControlBox = false;

            // Equal maximum and minimum sizes lock the window at 976 x 467; with the control box
            // hidden, OK (also the Accept and Cancel button, so Enter and Esc trigger it) is the
            // way out.
            this.MaximumSize = new System.Drawing.Size(976, 467);
            this.MinimumSize = new System.Drawing.Size(976, 467);

            //CENTRA A JANELA
            Class_Funcoes.CenterToScreen(this);
            // Column 0, the row number, keeps the same grey colours when selected so selection
            // doesn't change its look; column 1 gets a light background and bold text, and the
            // rest use the grid defaults.
            this.dataGridView_result.DefaultCellStyle.ForeColor = Color.Black;
            this.dataGridView_result.Columns[1].DefaultCellStyle.ForeColor = Color.Black;
            this.dataGridView_result.Columns[0].DefaultCellStyle.ForeColor = Color.DimGray;
            this.dataGridView_result.DefaultCellStyle.SelectionBackColor = Color.White;
            this.dataGridView_result.Columns[0].DefaultCellStyle.SelectionBackColor = Color.Gainsboro;
            this.dataGridView_result.Columns[1].DefaultCellStyle.SelectionBackColor = Color.WhiteSmoke;
            this.dataGridView_result.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.dataGridView_result.Columns[1].DefaultCellStyle.SelectionForeColor = Color.Black;
            this.dataGridView_result.Columns[0].DefaultCellStyle.SelectionForeColor = Color.DimGray;
            this.dataGridView_result.DefaultCellStyle.BackColor = Color.White;
            this.dataGridView_result.Columns[0].DefaultCellStyle.BackColor = Color.Gainsboro;
            this.dataGridView_result.Columns[1].DefaultCellStyle.BackColor = Color.WhiteSmoke;
            // Column 22 is the last column, the verification result, and shares column 1's light
            // background.
            this.dataGridView_result.Columns[22].DefaultCellStyle.BackColor = Color.WhiteSmoke;
            this.dataGridView_result.Columns[1].DefaultCellStyle.Font = new Font(this.Font, FontStyle.Bold);
            // These widths replace the designer widths: 50 for the number column and 120 for all
            // others.
            this.dataGridView_result.Columns[0].Width = 50;
            this.dataGridView_result.Columns[1].Width = 120;
            this.dataGridView_result.Columns[2].Width = 120;
            this.dataGridView_result.Columns[3].Width = 120;
            this.dataGridView_result.Columns[4].Width = 120;
            this.dataGridView_result.Columns[5].Width = 120;
            this.dataGridView_result.Columns[6].Width = 120;
            this.dataGridView_result.Columns[7].Width = 120;
            this.dataGridView_result.Columns[8].Width = 120;
            this.dataGridView_result.Columns[9].Width = 120;
            this.dataGridView_result.Columns[10].Width = 120;
            this.dataGridView_result.Columns[11].Width = 120;
            this.dataGridView_result.Columns[12].Width = 120;
            this.dataGridView_result.Columns[13].Width = 120;
            this.dataGridView_result.Columns[14].Width = 120;
            this.dataGridView_result.Columns[15].Width = 120;
            this.dataGridView_result.Columns[16].Width = 120;
            this.dataGridView_result.Columns[17].Width = 120;
            this.dataGridView_result.Columns[18].Width = 120;
            this.dataGridView_result.Columns[19].Width = 120;
            this.dataGridView_result.Columns[20].Width = 120;
            this.dataGridView_result.Columns[21].Width = 120;
            this.dataGridView_result.Columns[22].Width = 120;
        }

        /// <summary>
        /// Rebuilds the grid from the lists and sets the spinner range and button states from the
        /// saved count. It expects an empty grid: rows are written from index 0 while new ones are
        /// appended, so leftover rows would be overwritten and the row count would drift, which is
        /// why every caller here clears Rows first.
        /// </summary>
        public void carregar_resultados()
        {
            contador_decimal_guardar = G_VanDerMeer.contador_guardar;

            this.numericUpDown1.Minimum = 1;
            // Keeps the spinner inside 1..count so a delete always targets an existing case.
            this.numericUpDown1.Maximum = contador_decimal_guardar;

            // With no cases the row actions are disabled; the second test turns them back on once
            // cases exist again, for example after a clear followed by new saves.
            if (G_VanDerMeer.contador_guardar == 0)
            {
                this.numericUpDown1.Enabled = false;
                this.button_apagar_linha_seleccionada.Enabled = false;
                this.button_limpar_tabela.Enabled = false;
                this.button_Exportar_Excel.Enabled = false;
            }
            if (G_VanDerMeer.contador_guardar > 0)
            {
                this.numericUpDown1.Enabled = true;
                this.button_apagar_linha_seleccionada.Enabled = true;
                this.button_limpar_tabela.Enabled = true;
                this.button_Exportar_Excel.Enabled = true;
            }

            // One row is made up front and each pass appends another, so the grid ends with count
            // + 1 rows; with 2 cases rows 0 and 1 get data and row 2 stays empty.
            dataGridView_result.Rows.Add(1);

            // The bound is contador_guardar_, a different field from contador_guardar used above;
            // every list is read at the same index i, so each must hold at least that many
            // entries.
            for (i = 0; i < G_VanDerMeer.contador_guardar_; i++)
            {
                // Shown number is 1-based, the same numbering the delete spinner uses.
                this.dataGridView_result.Rows[i].Cells[0].Value = (i + 1).ToString();

                this.dataGridView_result.Rows[i].Cells[1].Value = Listas.list_w_VanDerMeer_Galgavel[i].ToString();
                
                this.dataGridView_result.Rows[i].Cells[2].Value = Listas.list_h_VanDerMeer_Galgavel[i].ToString();
                this.dataGridView_result.Rows[i].Cells[3].Value = Listas.list_graus_VanDerMeer_Galgavel[i].ToString();
                // Slope is shown as "H / V" from two lists, e.g. 2 and 1 give "2 / 1".
                this.dataGridView_result.Rows[i].Cells[4].Value = Listas.list_H_VanDerMeer_Galgavel[i].ToString() + " / " +
                                                                Listas.list_V_VanDerMeer_Galgavel[i].ToString();
                this.dataGridView_result.Rows[i].Cells[5].Value = Listas.list_gamas_VanDerMeer_Galgavel[i].ToString();
                this.dataGridView_result.Rows[i].Cells[6].Value = Listas.list_gamaw_VanDerMeer_Galgavel[i].ToString();
                this.dataGridView_result.Rows[i].Cells[7].Value = Listas.list_num_onda_VanDerMeer_Galgavel[i].ToString();
                this.dataGridView_result.Rows[i].Cells[8].Value = Listas.list_rc_VanDerMeer_Galgavel[i].ToString();
                this.dataGridView_result.Rows[i].Cells[9].Value = Listas.list_tm_VanDerMeer_Galgavel[i].ToString();
                this.dataGridView_result.Rows[i].Cells[10].Value = Listas.list_lom_VanDerMeer_Galgavel[i].ToString();
                this.dataGridView_result.Rows[i].Cells[11].Value = Listas.list_tp_VanDerMeer_Galgavel[i].ToString();
                this.dataGridView_result.Rows[i].Cells[12].Value = Listas.list_lop_VanDerMeer_Galgavel[i].ToString();
                this.dataGridView_result.Rows[i].Cells[13].Value = Listas.list_area_VanDerMeer_Galgavel[i].ToString();
                this.dataGridView_result.Rows[i].Cells[14].Value = Listas.list_permeabilidade_VanDerMeer_Galgavel[i].ToString();
                // Some cells get the list item itself rather than its string; the grid formats it
                // for display.
                this.dataGridView_result.Rows[i].Cells[15].Value = Listas.list_sm_VanDerMeer_Galgavel[i];
                this.dataGridView_result.Rows[i].Cells[16].Value = Listas.list_sop_VanDerMeer_Galgavel[i].ToString();
                this.dataGridView_result.Rows[i].Cells[17].Value = Listas.list_em_VanDerMeer_Galgavel[i];
                this.dataGridView_result.Rows[i].Cells[18].Value = Listas.list_emc_VanDerMeer_Galgavel[i];
                this.dataGridView_result.Rows[i].Cells[19].Value = Listas.list_O_M_VanDerMeer_Galgavel[i];
                this.dataGridView_result.Rows[i].Cells[20].Value = Listas.list_fi_VanDerMeer_Galgavel[i].ToString();
                this.dataGridView_result.Rows[i].Cells[21].Value = Listas.list_rc_sobre_h_VanDerMeer_Galgavel[i].ToString();
                this.dataGridView_result.Rows[i].Cells[22].Value = Listas.list_verif_VanDerMeer_Galgavel[i];

                this.dataGridView_result.Rows.Add();
            }
            // Hides the extra row appended by the last pass; with zero cases this hides row 0, the
            // only row, so the table looks empty.
            this.dataGridView_result.Rows[i].Visible = false;
            i = 0;

            // Centres every column's content; this runs on each reload.
            this.dataGridView_result.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[7].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[8].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[9].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[10].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[11].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[12].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[13].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[14].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[15].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[16].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[17].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[18].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[19].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[20].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[21].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView_result.Columns[22].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

        }

        /// <summary>
        /// Hides instead of closing so the instance survives, and clears rows so the next
        /// carregar_resultados starts from an empty grid.
        /// </summary>
        private void button_OK_Click_1(object sender, EventArgs e)
        {
            this.Hide();
            dataGridView_result.Rows.Clear();
        }

        private void button_Exportar_Excel_Click_1(object sender, EventArgs e)
        {
            // A progress window stays up for the export: the bar is set to 10 before Excel starts,
            // 40 after it starts and 100 after the file is created.
            Class_auxiliares.Form_Espera Alerta_espera = new WindowsFormsApplication1.Class_auxiliares.Form_Espera();

            Alerta_espera.progressBar1.Value = 10;
            Alerta_espera.Show();

            Cursor.Current = Cursors.WaitCursor;

            // The three export steps run in order on the same exporter: start Excel, create the
            // file, then format it.
            ExportarExcel_acesso.IniciarExcel();
            Alerta_espera.progressBar1.Value = 40;

            ExportarExcel_acesso.CriarFicheiro_vanDerMeer_Galgavel();
            Alerta_espera.progressBar1.Value = 100;

            // Formatting runs after the bar already shows 100, and the progress window closes only
            // when it ends.
            ExportarExcel_acesso.FormatarFicheiro_vanDerMeer_Galgavel();

            Cursor.Current = Cursors.Default;

            Alerta_espera.Close();
        }

        private void button_limpar_tabela_Click_1(object sender, EventArgs e)
        {
            // Nothing is removed unless the user confirms with OK.
            if (MessageBox.Show("Are you sure you want clear the table?", "WARNING", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                // All 23 result lists are emptied together so they stay aligned at length zero.
                Listas.list_h_VanDerMeer_Galgavel.Clear();
                Listas.list_graus_VanDerMeer_Galgavel.Clear();
                Listas.list_H_VanDerMeer_Galgavel.Clear();
                Listas.list_V_VanDerMeer_Galgavel.Clear();
                Listas.list_gamas_VanDerMeer_Galgavel.Clear();
                Listas.list_gamaw_VanDerMeer_Galgavel.Clear();
                Listas.list_num_onda_VanDerMeer_Galgavel.Clear();
                Listas.list_rc_VanDerMeer_Galgavel.Clear();
                Listas.list_area_VanDerMeer_Galgavel.Clear();
                Listas.list_permeabilidade_VanDerMeer_Galgavel.Clear();
                Listas.list_tm_VanDerMeer_Galgavel.Clear();
                Listas.list_lom_VanDerMeer_Galgavel.Clear();
                Listas.list_tp_VanDerMeer_Galgavel.Clear();
                Listas.list_lop_VanDerMeer_Galgavel.Clear();
                Listas.list_w_VanDerMeer_Galgavel.Clear();
                Listas.list_rc_sobre_h_VanDerMeer_Galgavel.Clear();
                Listas.list_sop_VanDerMeer_Galgavel.Clear();
                Listas.list_fi_VanDerMeer_Galgavel.Clear();
                Listas.list_verif_VanDerMeer_Galgavel.Clear();
                Listas.list_O_M_VanDerMeer_Galgavel.Clear();
                Listas.list_em_VanDerMeer_Galgavel.Clear();
                Listas.list_emc_VanDerMeer_Galgavel.Clear();
                Listas.list_sm_VanDerMeer_Galgavel.Clear();
                dataGridView_result.Rows.Clear();

                // Counter set to 0 before reloading, so carregar_resultados disables the row
                // actions and hides its single row.
                G_VanDerMeer.contador_guardar = 0;
                carregar_resultados();
            }
        }

        /// <summary>
        /// Deletes the selected case (1-based) by removing index linha_seleccionada - 1 from
        /// every parallel result list. The grid is then rebuilt from the lists, so the remaining
        /// rows are renumbered from 1.
        /// </summary>
        private void button_apagar_linha_seleccionada_Click_1(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want delete the row", "WARNING", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                // Spinner value is 1-based and within 1..count; subtracting 1 gives the list
                // index, so choosing 3 removes index 2 from each list.
                int linha_seleccionada = Convert.ToInt16(numericUpDown1.Value);
                // Maximum is still the count before deletion here; carregar_resultados lowers it
                // after the counter drops.
                numericUpDown1.Maximum = contador_decimal_guardar;

                // Grid emptied before the lists change so the rebuild starts from row 0 of an
                // empty grid.
                dataGridView_result.Rows.Clear();

                //limpar listas
                Listas.list_h_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                // Each list loses the same index, so index i still refers to one case in all
                // lists; leaving one out would put values from different cases in the same row.
                Listas.list_graus_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_H_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_V_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_gamas_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_gamaw_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_num_onda_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_rc_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_area_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_permeabilidade_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_tm_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_lom_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_tp_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_lop_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_w_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_fi_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_rc_sobre_h_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_sop_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_verif_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_sm_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_em_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_emc_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);
                Listas.list_O_M_VanDerMeer_Galgavel.RemoveAt(linha_seleccionada - 1);

                // Decremented before reloading so the spinner maximum and button states follow the
                // new count; deleting the only case brings it to 0 and disables them.
                G_VanDerMeer.contador_guardar--;

                carregar_resultados();
            }
        }
    }
}
