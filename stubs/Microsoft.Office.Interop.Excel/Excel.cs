// Stand-in for Microsoft Excel and its interop assembly, which can't be had here: only the
// members that Exportar_Excel calls. It keeps the cells written to each sheet, accepts the
// formatting, and when the application is made visible it writes each sheet to a CSV file in
// the folder named by EXCEL_STANDIN_DIR (else the temp folder) and prints that file's path.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        private bool visible;

        public Workbooks Workbooks { get; } = new Workbooks();

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (!value) return;
                string pasta = Environment.GetEnvironmentVariable("EXCEL_STANDIN_DIR");
                if (string.IsNullOrEmpty(pasta)) pasta = Path.GetTempPath();
                Directory.CreateDirectory(pasta);
                foreach (Workbook livro in Workbooks.Livros)
                    foreach (Worksheet folha in livro.Folhas)
                    {
                        string ficheiro = Path.Combine(pasta, folha.Name + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff", CultureInfo.InvariantCulture) + ".csv");
                        File.WriteAllLines(ficheiro, folha.Cells.Linhas());
                        Console.WriteLine(ficheiro);
                    }
            }
        }
    }

    public class Workbooks
    {
        internal readonly List<Workbook> Livros = new List<Workbook>();

        public Workbook Add(object Template = null)
        {
            Workbook livro = new Workbook();
            Livros.Add(livro);
            return livro;
        }
    }

    public class Workbook
    {
        internal readonly List<Worksheet> Folhas = new List<Worksheet> { new Worksheet() };

        public object ActiveSheet
        {
            get { return Folhas[0]; }
        }
    }

    public class Worksheet
    {
        public string Name { get; set; } = "Sheet1";
        public Range Cells { get; } = new Range();
        public Range Columns { get { return Cells; } }
        public Range Rows { get { return Cells; } }
    }

    public class Font
    {
        public object Bold { get; set; }
    }

    public class Range
    {
        private readonly SortedDictionary<int, SortedDictionary<int, object>> celulas = new SortedDictionary<int, SortedDictionary<int, object>>();

        public Font Font { get; } = new Font();

        /// <summary>
        /// Cells[row, column] takes a value; Rows[row] gives a range to format.
        /// </summary>
        public object this[object RowIndex, object ColumnIndex = null]
        {
            get { return new Range(); }
            set
            {
                int linha = Convert.ToInt32(RowIndex), coluna = Convert.ToInt32(ColumnIndex);
                if (!celulas.ContainsKey(linha)) celulas[linha] = new SortedDictionary<int, object>();
                celulas[linha][coluna] = value;
            }
        }

        public object AutoFit()
        {
            return true;
        }

        internal IEnumerable<string> Linhas()
        {
            int colunas = celulas.Values.Select(l => l.Keys.Max()).DefaultIfEmpty(0).Max();
            foreach (SortedDictionary<int, object> linha in celulas.Values)
                yield return string.Join(",", Enumerable.Range(1, colunas).Select(c => Campo(linha.ContainsKey(c) ? linha[c] : null)));
        }

        private static string Campo(object valor)
        {
            string texto = Convert.ToString(valor, CultureInfo.InvariantCulture) ?? "";
            return texto.IndexOfAny(new[] { ',', '"', '\n' }) < 0 ? texto : "\"" + texto.Replace("\"", "\"\"") + "\"";
        }
    }
}
