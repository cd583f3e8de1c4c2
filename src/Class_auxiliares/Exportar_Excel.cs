using Excel = Microsoft.Office.Interop.Excel;

namespace WindowsFormsApplication1.Class_auxiliares
{
    class Exportar_Excel
    {
        Excel.Application excelApp;
        Excel.Worksheet folha;

        /// <summary>
        /// Starts a new Excel process through COM; it stays hidden by default.
        /// </summary>
        public void IniciarExcel()
        {
            excelApp = new Excel.Application();
        }


        int i = 0;

        /// <summary>
        /// Opens a new workbook whose first row holds the results window's column headers.
        /// </summary>
        private void CriarFolha(string nome, params string[] cabecalho)
        {
            folha = (Excel.Worksheet)excelApp.Workbooks.Add().ActiveSheet;
            folha.Name = nome;
            for (int coluna = 0; coluna < cabecalho.Length; coluna++)
            {
                folha.Cells[1, coluna + 1] = cabecalho[coluna];
            }
        }

        /// <summary>
        /// Writes saved result number i + 1 below the header: its number, then its values.
        /// </summary>
        private void EscreverLinha(params object[] valores)
        {
            folha.Cells[i + 2, 1] = i + 1;
            for (int coluna = 0; coluna < valores.Length; coluna++)
            {
                folha.Cells[i + 2, coluna + 2] = valores[coluna];
            }
        }

        /// <summary>
        /// Bold header, columns fitted to their text, then the workbook is shown to the user.
        /// </summary>
        private void FormatarFolha()
        {
            ((Excel.Range)folha.Rows[1]).Font.Bold = true;
            folha.Columns.AutoFit();
            excelApp.Visible = true;
        }
    }
}
