using Excel = Microsoft.Office.Interop.Excel;

namespace WindowsFormsApplication1.Class_auxiliares
{
    class Exportar_Excel
    {
        Excel.Application excelApp;

        /// <summary>
        /// Starts a new Excel process through COM; it stays hidden by default.
        /// </summary>
        public void IniciarExcel()
        {
            excelApp = new Excel.Application();
        }


        int i = 0;
    }
}
