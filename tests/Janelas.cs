using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// Drives the program's windows from the tests: no test may wait on a modal window, so each
    /// one that an action opens is answered from a timer while the action runs.
    /// </summary>
    static class Janelas
    {
        /// <summary>
        /// Runs acao, answering each message box with resposta and each file dialog with ficheiro
        /// and OK. Returns the texts of the message boxes, in order.
        /// </summary>
        public static List<string> Responder(Action acao, DialogResult resposta = DialogResult.OK, string ficheiro = null)
        {
            List<string> textos = new List<string>();
            Timer timer = new Timer { Interval = 30 };
            timer.Tick += (s, e) =>
            {
                foreach (Form janela in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    const BindingFlags campos = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
                    ComboBox nome_ficheiro = Todos(janela).OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (nome_ficheiro != null)
                    {
                        nome_ficheiro.Text = ficheiro;
                        Todos(janela).OfType<Button>().First(b => b.Text.Replace("&", "") == "Save" || b.Text.Replace("&", "") == "Open").PerformClick();
                        continue;
                    }
                    if (janela.GetType().Name == "MessageBoxForm")
                    {
                        textos.Add(string.Join(" ", janela.GetType().GetFields(campos).Where(c => c.FieldType == typeof(string)).Select(c => c.GetValue(janela))));
                    }
                    janela.DialogResult = resposta;
                }
            };
            timer.Start();
            try
            {
                acao();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return textos;
        }

        private static IEnumerable<Control> Todos(Control pai)
        {
            return pai.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Todos(c)));
        }

        public static T Controlo<T>(Control janela, string nome) where T : Control
        {
            return (T)janela.Controls.Find(nome, true).Single();
        }

        public static void Clicar(Control janela, string botao)
        {
            Controlo<Button>(janela, botao).PerformClick();
        }

        /// <summary>
        /// Clicks an item of the main window's File menu.
        /// </summary>
        public static void Menu(Form janela, string item)
        {
            ToolStripMenuItem ficheiro = (ToolStripMenuItem)janela.MainMenuStrip.Items[0];
            ficheiro.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == item).PerformClick();
        }

        /// <summary>
        /// Clicks the input form's view button and returns the results window it shows.
        /// </summary>
        public static T Ver<T>(Control entrada, string botao) where T : Form
        {
            Clicar(entrada, botao);
            return Application.OpenForms.OfType<T>().Single(t => t.Visible);
        }

        /// <summary>
        /// Exports the results window's table through the Excel stand-in and returns the CSV lines.
        /// </summary>
        public static string[] Exportar(Form tabela)
        {
            string pasta = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString());
            Environment.SetEnvironmentVariable("EXCEL_STANDIN_DIR", pasta);
            Clicar(tabela, "button_Exportar_Excel");
            return System.IO.File.ReadAllLines(System.IO.Directory.GetFiles(pasta).Single());
        }

        /// <summary>
        /// Deletes the table's first row, then clears the table, confirming both.
        /// </summary>
        public static void Apagar_e_limpar(Form tabela, Action depois_de_apagar)
        {
            Controlo<NumericUpDown>(tabela, "numericUpDown1").Value = 1;
            Responder(() => Clicar(tabela, "button_apagar_linha_seleccionada"));
            depois_de_apagar();
            Responder(() => Clicar(tabela, "button_limpar_tabela"));
        }

        /// <summary>
        /// The form's Run and Add counters outlive a test, so Add is first clicked until the form
        /// refuses it. Then caixa is emptied and Run and Add are clicked: returns their messages.
        /// </summary>
        public static List<string> Add_depois_de_Run_falhado(Control entrada, string run, string add, string caixa)
        {
            for (int k = 0; k < 100 && !Responder(() => Clicar(entrada, add)).Any(t => t.Contains("You did not calculate")); k++)
            {
            }
            Controlo<TextBox>(entrada, caixa).Text = "";
            return Responder(() => Clicar(entrada, run)).Concat(Responder(() => Clicar(entrada, add))).ToList();
        }

        /// <summary>
        /// Clicks Run on the form's good input, then empties caixa and clicks Add: returns Add's
        /// messages.
        /// </summary>
        public static List<string> Add_com_caixa_esvaziada(Control entrada, string run, string add, string caixa)
        {
            Clicar(entrada, run);
            Controlo<TextBox>(entrada, caixa).Text = "";
            return Responder(() => Clicar(entrada, add));
        }

        public static void Escrever(Control janela, params string[] nomes_valores)
        {
            for (int k = 0; k < nomes_valores.Length; k += 2)
            {
                Controlo<Control>(janela, nomes_valores[k]).Text = nomes_valores[k + 1];
            }
        }
    }
}
