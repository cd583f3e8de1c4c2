/*
 * Shows the saved Van der Meer submerged-structure results in a grid and lets the user delete one
 * row, clear every row or export the results to Excel. Each saved result sits at the same index in
 * twelve parallel lists in Listas, and counters on Submersa_VanDerMeer hold how many there are.
 * carregar_resultados rebuilds the grid from those lists and turns the controls on or off by the
 * count. The delete and clear handlers first change the lists and the count, then empty the grid
 * and call it again. OK hides the form and empties the grid, so the next carregar_resultados call
 * starts from zero rows.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsFormsApplication1.Class_auxiliares;

#endregion

namespace WindowsFormsApplication1
{
    public partial class Resul_VanDerMeer_Sub : Form
    {
        /// <summary>
        /// Decimal copy of the saved-result count, taken in carregar_resultados and used as the
        /// upper limit of the row selector.
        /// </summary>
        decimal contador_decimal_guardar = 0;
        /// <summary>
        /// Row index for the fill loop, kept as a field; it is set to zero before and after the
        /// loop.
        /// </summary>
        int i = 0;
        /// <summary>
        /// One exporter instance is reused for every export from this form.
        /// </summary>
        private Exportar_Excel ExportarExcel_acesso = new Exportar_Excel();

        public Resul_VanDerMeer_Sub()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting equal minimum and maximum sizes fixes the window size. Hiding the control box
        /// leaves OK (also the Escape key) as the way out. Column 0, the row number, is grey.
        /// Column 1, the block weight, is bold on a lighter background. Selection colours stay
        /// close to the normal ones, so a selected row barely changes look.
        /// </summary>
        private void Resul_VanDerMeer_Sub_Load(object sender, EventArgs e)
        {
            BackColor = Color.WhiteSmoke;
            ControlBox = false;
            MaximumSize = new Size(976, 467);
            MinimumSize = new Size(976, 467);

            DataGridView tabela = dataGridView_result;

            tabela.DefaultCellStyle.ForeColor = Color.Black;
            tabela.Columns[1].DefaultCellStyle.ForeColor = Color.Black;
            tabela.Columns[0].DefaultCellStyle.ForeColor = Color.DimGray;

            //// LINHA SELECCIONADA ////
            tabela.DefaultCellStyle.SelectionBackColor = Color.White;
            tabela.Columns[0].DefaultCellStyle.SelectionBackColor = Color.Gainsboro;
            tabela.Columns[1].DefaultCellStyle.SelectionBackColor = Color.WhiteSmoke;
            tabela.DefaultCellStyle.SelectionForeColor = Color.Black;
            tabela.Columns[1].DefaultCellStyle.SelectionForeColor = Color.Black;
            tabela.Columns[0].DefaultCellStyle.SelectionForeColor = Color.DimGray;

            tabela.DefaultCellStyle.BackColor = Color.White;
            tabela.Columns[0].DefaultCellStyle.BackColor = Color.Gainsboro;
            tabela.Columns[1].DefaultCellStyle.BackColor = Color.WhiteSmoke;

            //// COLUNAS EDITAVEIS //
            tabela.Columns[1].DefaultCellStyle.Font = new Font(Font, FontStyle.Bold);
            // This font replaces the one set on the line above, so column 1 ends up bold Arial 9.
            tabela.Columns[1].DefaultCellStyle.Font = new Font("arial", 9, FontStyle.Bold);
            Class_Funcoes.CenterToScreen(this);
        }

        /// <summary>
        /// Expects an empty grid, because it writes rows by index starting at 0; every caller in
        /// this form clears the rows first.
        /// </summary>
        public void carregar_resultados()
        {
            ////1
            contador_decimal_guardar = Submersa_VanDerMeer.contador_guardar;
            ////2
            numericUpDown1.Minimum = 1;
            // With a count of zero the maximum falls below the minimum of 1; the block below then
            // disables the selector.
            numericUpDown1.Maximum = contador_decimal_guardar;
            ////3
            if (Submersa_VanDerMeer.contador_guardar == 0)
            {
                numericUpDown1.Enabled = false;
                button_apagar_linha_seleccionada.Enabled = false;
                button_limpar_tabela.Enabled = false;
                button_Exportar_Excel.Enabled = false;
            }
            ////4
            if (Submersa_VanDerMeer.contador_guardar > 0)
            {
                numericUpDown1.Enabled = true;
                button_apagar_linha_seleccionada.Enabled = true;
                button_limpar_tabela.Enabled = true;
                button_Exportar_Excel.Enabled = true;
            }

            DataGridView tabela = dataGridView_result;
            // One row is added first, and each pass fills row i and then appends the next one, so
            // n results leave n+1 rows. For example, two results give rows 0 and 1 filled and row
            // 2 blank.
            tabela.Rows.Add(1);

            ////5
            i = 0;
            // The bound is contador_guardar_, and every list is read at index i, so each of the
            // twelve lists must hold at least that many entries. Cell indexes follow the
            // designer's column order, and column 0 holds a 1-based row number.
            while (i < Submersa_VanDerMeer.contador_guardar_)
            {
                tabela.Rows[i].Cells[0].Value = (i + 1).ToString();
                tabela.Rows[i].Cells[1].Value = Listas.list_w_VanDerMeer_Submersa[i].ToString();
                tabela.Rows[i].Cells[2].Value = Listas.list_h_VanDerMeer_Submersa[i].ToString();
                tabela.Rows[i].Cells[3].Value = Listas.list_gamas_VanDerMeer_Submersa[i].ToString();
                tabela.Rows[i].Cells[4].Value = Listas.list_gamaw_VanDerMeer_Submersa[i].ToString();
                tabela.Rows[i].Cells[5].Value = Listas.list_area_VanDerMeer_Submersa[i].ToString();
                tabela.Rows[i].Cells[6].Value = Listas.list_tp_VanDerMeer_Submersa[i].ToString();
                tabela.Rows[i].Cells[7].Value = Listas.list_lp_VanDerMeer_Submersa[i].ToString();
                tabela.Rows[i].Cells[8].Value = Listas.list_lop_VanDerMeer_Submersa[i].ToString();
                tabela.Rows[i].Cells[9].Value = Listas.list_prof_VanDerMeer_Submersa[i].ToString();
                tabela.Rows[i].Cells[10].Value = Listas.list_hc_linha_VanDerMeer_Submersa[i].ToString();
                tabela.Rows[i].Cells[11].Value = Listas.list_hc_VanDerMeer_Submersa[i].ToString();
                tabela.Rows[i].Cells[12].Value = Listas.list_sp_VanDerMeer_Submersa[i].ToString();
                tabela.Rows.Add();
                i++;
            }
            // Here i equals the number of filled rows, so this hides the trailing blank row.
            tabela.Rows[i].Visible = false;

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
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            // Hide keeps the instance for reuse; clearing the rows lets the next
            // carregar_resultados call index from row 0.
            Hide();
            dataGridView_result.Rows.Clear();
        }

        private void button_Exportar_Excel_Click(object sender, EventArgs e)
        {
            Form_Espera janelaespera = new Form_Espera();
            ////1
            janelaespera.progressBar1.Value = 10;
            janelaespera.Show();

            // The wait cursor covers the synchronous Excel calls and is restored before the
            // progress window closes.
            Cursor.Current = Cursors.WaitCursor;

            ////2
            ExportarExcel_acesso.IniciarExcel();
            ////3
            janelaespera.progressBar1.Value = 40;
            ExportarExcel_acesso.CriarFicheiro_vanDerMeer_Submersa();
            ////4
            janelaespera.progressBar1.Value = 100;
            ExportarExcel_acesso.FormatarFicheiro_vanDerMeer_Submersa();

            Cursor.Current = Cursors.Default;
            janelaespera.Close();
        }

        private void button_limpar_tabela_Click(object sender, EventArgs e)
        {
            var result = MessageBox.Show("Are you sure you want clear the table?", "WARNING", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

            if (result == DialogResult.OK)
            {
                // All twelve lists are cleared together, so they stay the same length and aligned
                // by index.
                Listas.list_h_VanDerMeer_Submersa.Clear();
                Listas.list_gamas_VanDerMeer_Submersa.Clear();
                Listas.list_gamaw_VanDerMeer_Submersa.Clear();
                Listas.list_prof_VanDerMeer_Submersa.Clear();
                Listas.list_hc_linha_VanDerMeer_Submersa.Clear();
                Listas.list_hc_VanDerMeer_Submersa.Clear();
                Listas.list_area_VanDerMeer_Submersa.Clear();
                Listas.list_tp_VanDerMeer_Submersa.Clear();
                Listas.list_lp_VanDerMeer_Submersa.Clear();
                Listas.list_lop_VanDerMeer_Submersa.Clear();
                Listas.list_w_VanDerMeer_Submersa.Clear();
                Listas.list_sp_VanDerMeer_Submersa.Clear();

                // The grid and counter are reset together with the lists, so the
                // carregar_resultados below finds no entries and disables the controls.
                DataGridView tabela = dataGridView_result;
                tabela.Rows.Clear();
                Submersa_VanDerMeer.contador_guardar = 0;
                carregar_resultados();
            }
        }

        private void button_apagar_linha_seleccionada_Click(object sender, EventArgs e)
        {
            var result = MessageBox.Show("Are you sure you want delete the row", "WARNING", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

            if (result == DialogResult.OK)
            {
                // The selector value is 1-based; a value of 3 removes index 2 from every list.
                int linha_seleccionada = Convert.ToInt16(numericUpDown1.Value);
                // Resets the maximum to the count stored by the last carregar_resultados call,
                // which is before the decrement below.
                numericUpDown1.Maximum = contador_decimal_guardar;

                DataGridView tabela = dataGridView_result;
                //// Apagar a tabela e criar de novo ////
                tabela.Rows.Clear();

                ////1
                Listas.list_h_VanDerMeer_Submersa.RemoveAt(linha_seleccionada - 1);
                // Removing the same index from each of the twelve lists keeps the remaining
                // results aligned row by row. The count is then decremented so the rebuilt grid,
                // the selector maximum and the button states match the shorter lists.
                Listas.list_gamas_VanDerMeer_Submersa.RemoveAt(linha_seleccionada - 1);
                Listas.list_gamaw_VanDerMeer_Submersa.RemoveAt(linha_seleccionada - 1);
                Listas.list_prof_VanDerMeer_Submersa.RemoveAt(linha_seleccionada - 1);
                Listas.list_hc_linha_VanDerMeer_Submersa.RemoveAt(linha_seleccionada - 1);
                Listas.list_hc_VanDerMeer_Submersa.RemoveAt(linha_seleccionada - 1);
                Listas.list_area_VanDerMeer_Submersa.RemoveAt(linha_seleccionada - 1);
                Listas.list_tp_VanDerMeer_Submersa.RemoveAt(linha_seleccionada - 1);
                Listas.list_lp_VanDerMeer_Submersa.RemoveAt(linha_seleccionada - 1);
                Listas.list_lop_VanDerMeer_Submersa.RemoveAt(linha_seleccionada - 1);
                Listas.list_w_VanDerMeer_Submersa.RemoveAt(linha_seleccionada - 1);
                Listas.list_sp_VanDerMeer_Submersa.RemoveAt(linha_seleccionada - 1);

                ////2
                Submersa_VanDerMeer.contador_guardar--;

                ////3
                carregar_resultados();
            }
        }
    }
}
