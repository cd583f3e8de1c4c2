/*
 * Checks the Hudson armour form as the main window builds it, from the first Run through
 * back-solving each unknown, input checks, the results table, sensitivity runs, the cross-section,
 * CSV export, and Save then Open. Every test starts from one valid case: wave height 3, stability
 * coefficient 4, unit weights 26 and 10.05, slope 2/1, solving for block weight. The saved-result
 * lists and counters are static and persist from test to test. For that reason each test reads the
 * counts before it acts and checks only the change.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// Hudson form as the main window shows it for Non-Overtopping + "Hudson - General".
    /// </summary>
    public class HudsonTests
    {
        /// <summary>
        /// The same main window is used by every test and in ArrancarTests, and the constructor
        /// shows it again each time.
        /// </summary>
        private readonly Form_principal principal = ClassOpenClose.F1;
        private readonly Hudson_N_Galg hudson;

        /// <summary>
        /// xUnit builds a new instance for each test, so this setup runs before every test. The
        /// static lists and counters are not reset by it.
        /// </summary>
        public HudsonTests()
        {
            principal.Show();
            principal.comboBox_tipo_obra.Text = "Non-Overtopping Structures";
            principal.comboBox_formulacao.Text = "Hudson - General";
            // The cast holds only because choosing "Hudson - General" makes the main window's
            // active form a Hudson_N_Galg.
            hudson = (Hudson_N_Galg)principal.formulario_activo;
            // "No Sens. Analysis" keeps button_Calcular shown. A sensitivity choice hides it, as
            // the sensitivity test checks.
            hudson.comboBox_Parametros_Hudson.Text = "No Sens. Analysis";
            hudson.comboBox_parametro_determinar.Text = "Armour Layer Blocks Unit Weight";
            hudson.radioButton_H_V.Checked = true;
            // Escrever takes alternating control names and texts.
            Janelas.Escrever(hudson, "textBoxAltura_onda", "3", "textBox_coef_estabilidade", "4", "textBox_peso_blocos", "26", "textBox_peso_agua", "10.05", "textBox_H", "2", "textBox_V", "1");
        }

        private static double Valor(TextBox caixa)
        {
            // Parses with the program's own GetDouble, so the numbers the form writes are read
            // back the way the program reads them.
            return VanDerMeer_N_Galg.GetDouble(caixa.Text);
        }

        [Fact]
        public void Run_da_W_e_cada_incognita_de_volta_a_partir_de_W()
        {
            // An empty list means the Run raised no message box.
            Assert.Empty(Janelas.Responder(() => Janelas.Clicar(hudson, "button_Calcular")));
            // Worked example: 26·3³ / (4·(26/10.05 − 1)³·2) = 702 / (8·3.998) ≈ 21.95.
            Assert.Equal(21.95, Valor(hudson.textBox_result), 2);
            // A slope of H/V = 2/1 gives atan(1/2) ≈ 26.57 degrees.
            Assert.Equal(26.57, Valor(hudson.textBox_graus), 2);

            // Each tuple gives the combo text that makes a quantity the unknown, the box that then
            // receives it, and the value it must come back as, solved from W = 21.95.
            foreach (var caso in new[] { Tuple.Create("Design Wave Height", hudson.textBoxAltura_onda, 3.0), Tuple.Create("Stability Coefficient", hudson.textBox_coef_estabilidade, 4.0), Tuple.Create("Slope Angle (º)", hudson.textBox_H, 2.0), Tuple.Create("Armour Units Specific Weight", hudson.textBox_peso_blocos, 26.0), Tuple.Create("Water Specific Weight", hudson.textBox_peso_agua, 10.05) })
            {
                hudson.comboBox_parametro_determinar.Text = caso.Item1;
                Assert.True(caso.Item2.ReadOnly);
                // Emptying the box first means a passing value can only come from the Run.
                caso.Item2.Text = "";
                Assert.Empty(Janelas.Responder(() => Janelas.Clicar(hudson, "button_Calcular")));
                // The check uses one decimal because W was rounded to 21.95 before being solved
                // back.
                Assert.Equal(caso.Item3, Valor(caso.Item2), 1);
                hudson.comboBox_parametro_determinar.Text = "Armour Layer Blocks Unit Weight";
            }
        }

        [Fact]
        public void Um_valor_fora_dos_limites_ou_vazio_da_o_aviso_do_formulario_e_o_Add_seguinte_e_recusado()
        {
            // A negative wave height must produce exactly one message box, and it must carry the
            // form's own warning.
            Janelas.Escrever(hudson, "textBoxAltura_onda", "-1");
            Assert.Contains("The wave height value has to be positive.", Janelas.Responder(() => Janelas.Clicar(hudson, "button_Calcular")).Single());
            Janelas.Escrever(hudson, "textBoxAltura_onda", "3");
            Janelas.Clicar(hudson, "button_Calcular");
            // The stability coefficient box is emptied after the Run/Add counters were pushed to
            // refusal. Run must then report bad input, and Add must still refuse because no Run
            // succeeded.
            Assert.Equal(new[] { "Error in input data. Try again.", "You did not calculate the last input data." }, Janelas.Add_depois_de_Run_falhado(hudson, "button_Calcular", "button_GUARDAR", "textBox_coef_estabilidade").Select(t => t.Trim()));
            Janelas.Escrever(hudson, "textBox_coef_estabilidade", "4");
            // Add reads the inputs again. Emptying a box after a good Run therefore makes Add
            // report bad input instead of saving.
            Assert.Equal("Error in input data. Try again.", Janelas.Add_com_caixa_esvaziada(hudson, "button_Calcular", "button_GUARDAR", "textBox_coef_estabilidade").Single().Trim());
            // Both refused Adds must leave the Hudson lists the same length as the save counter.
            Assert.Equal(Listas.list_h_hudson.Count, Hudson_N_Galg.contador_guardar);
            Assert.Equal(Listas.list_w_hudson.Count, Hudson_N_Galg.contador_guardar);
            Janelas.Escrever(hudson, "textBox_coef_estabilidade", "4");

            // These are the cross-section inputs: crest level 5, 2 layers, layer coefficient 1,
            // porosity 37%, 3 blocks.
            Janelas.Escrever(hudson, "textBox_cota_coroamento", "5", "textBox_numero_camadas", "2", "textBox_coeficiente_kdelta", "1", "textBox_porosidade", "37", "textBox_numero_blocos", "3");
            Janelas.Clicar(hudson, "button_Calcular2");
            // The cross-section's second Run/Add pair must refuse in the same way.
            Assert.Equal(new[] { "Error in input data. Try again.", "You did not calculate the last input data." }, Janelas.Add_depois_de_Run_falhado(hudson, "button_Calcular2", "button_Guardar2", "textBox_porosidade").Select(t => t.Trim()));
        }

        [Fact]
        public void Add_View_Delete_e_Clear_da_tabela_de_resultados()
        {
            // The counter is read first because earlier tests may already have saved rows.
            int antes = Hudson_N_Galg.contador_guardar;
            Janelas.Clicar(hudson, "button_Calcular");
            Janelas.Clicar(hudson, "button_GUARDAR");
            Janelas.Clicar(hudson, "button_Calcular");
            Janelas.Clicar(hudson, "button_GUARDAR");
            Assert.Equal(antes + 2, Hudson_N_Galg.contador_guardar);
            Assert.Equal(antes + 2, Listas.list_w_hudson.Count);

            Janelas.Clicar(hudson, "button_Resultados_Hudson");
            Result_Hudson_N_Gal tabela = Application.OpenForms.OfType<Result_Hudson_N_Gal>().Single();
            DataGridView grelha = Janelas.Controlo<DataGridView>(tabela, "dataGridView_result");
            // Rows[antes + 1] is the second of the two new rows. Column 7 holds W as text with two
            // decimals, and column 3 holds the slope written as "H / V".
            Assert.Equal("21.95", grelha.Rows[antes + 1].Cells[7].Value);
            Assert.Equal("2 / 1", grelha.Rows[antes + 1].Cells[3].Value);

            // Row number 1 is selected for deletion, and Responder confirms the box that follows
            // with OK.
            Janelas.Controlo<NumericUpDown>(tabela, "numericUpDown1").Value = 1;
            Janelas.Responder(() => Janelas.Clicar(tabela, "button_apagar_linha_seleccionada"));
            Assert.Equal(antes + 1, Hudson_N_Galg.contador_guardar);
            Assert.Equal(antes + 1, Listas.list_h_hudson.Count);

            Janelas.Responder(() => Janelas.Clicar(tabela, "button_limpar_tabela"));
            // Clear resets the counter to zero and empties the lists. Delete is then disabled
            // because no rows remain.
            Assert.Equal(0, Hudson_N_Galg.contador_guardar);
            Assert.Empty(Listas.list_w_hudson);
            Assert.False(Janelas.Controlo<Button>(tabela, "button_apagar_linha_seleccionada").Enabled);
            Janelas.Clicar(tabela, "button_OK");
        }

        [Fact]
        public void A_analise_de_sensibilidade_junta_uma_linha_por_passo()
        {
            // Choosing a sensitivity parameter swaps button_Calcular for the combined run-and-save
            // button and marks the result box "Anal. Sens.".
            hudson.comboBox_Parametros_Hudson.Text = "Design Wave Height";
            Assert.False(Janelas.Controlo<Button>(hudson, "button_Calcular").Visible);
            Assert.True(Janelas.Controlo<Button>(hudson, "button_calcular_guardar").Visible);
            Assert.Equal("Anal. Sens.", hudson.textBox_peso_blocos_manto.Text);
            Janelas.Escrever(hudson, "textBox_valor_inicial", "1", "textBox_valor_final", "3", "textBox_incremento", "0");
            int antes = Listas.list_h_hudson.Count;
            // An increment of 0 must be refused with a single message and save nothing.
            Assert.Equal("Error in input data. Try again.", Janelas.Responder(() => Janelas.Clicar(hudson, "button_calcular_guardar")).Single().Trim());
            Assert.Equal(antes, Listas.list_h_hudson.Count);
            Janelas.Escrever(hudson, "textBox_incremento", "1");

            // Going from 1 to 3 in steps of 1 saves three rows, for wave heights 1, 2 and 3.
            Assert.Empty(Janelas.Responder(() => Janelas.Clicar(hudson, "button_calcular_guardar")));

            Assert.Equal(new[] { 1.0, 2.0, 3.0 }, Listas.list_h_hudson.Skip(antes));
            Assert.Equal(antes + 3, Hudson_N_Galg.contador_guardar);
            // At H = 1: 26 / (4·3.998·2) ≈ 0.813. This is the H = 3 result divided by 3³.
            Assert.Equal(26 / (4 * Math.Pow(26 / 10.05 - 1, 3) * 2), Listas.list_w_hudson[antes], 3);
            hudson.comboBox_Parametros_Hudson.Text = "No Sens. Analysis";
        }

        [Fact]
        public void A_seccao_transversal_calcula_guarda_recusa_o_segundo_Add_e_mostra_a_tabela()
        {
            // The Hudson Run comes first, so W = 21.95 is available to the cross-section.
            Janelas.Clicar(hudson, "button_Calcular");
            Janelas.Escrever(hudson, "textBox_cota_coroamento", "5", "textBox_numero_camadas", "2", "textBox_coeficiente_kdelta", "1", "textBox_porosidade", "37", "textBox_numero_blocos", "3");
            Janelas.Clicar(hudson, "button_Calcular2");
            // 3 blocks × layer coefficient 1 × (21.95/26)^(1/3) ≈ 3 × 0.945 ≈ 2.84.
            Assert.Equal(3 * Math.Pow(21.95 / 26, 1.0 / 3), Valor(hudson.textBox_largura_coroamento), 2);
            // The 0.63 matches 1 − 37/100 from the porosity box, together with the 2 layers.
            Assert.Equal(2 * 0.63 * Math.Pow(26 / 21.95, 1.0 / 3), Valor(hudson.textBox_area_manto), 2);

            int antes = Result_seccao_transversal.contador_guardar2;
            Janelas.Clicar(hudson, "button_Guardar2");
            // A second Add without a new Run is refused, so only one row is added.
            Assert.Contains("You did not calculate the last input data.", Janelas.Responder(() => Janelas.Clicar(hudson, "button_Guardar2")).Single());
            Assert.Equal(antes + 1, Result_seccao_transversal.contador_guardar2);
            Assert.Equal(antes + 1, Listas.list_obra.Count);
            // list_obra records which structure and formulation produced each cross-section row.
            Assert.Equal("Non-Overtopped - Hudson", Listas.list_obra.Last());

            Janelas.Clicar(hudson, "button_Ver_resultados_2");
            // Hidden result windows can stay in OpenForms, so only the visible window is taken.
            Result_seccao_transversal tabela = Application.OpenForms.OfType<Result_seccao_transversal>().Single(t => t.Visible);
            // The zero-based row antes is the row just added. Column 10 shows the 2.84 width as
            // text.
            Assert.Equal("2.84", Janelas.Controlo<DataGridView>(tabela, "dataGridView_result").Rows[antes].Cells[10].Value);
            Janelas.Clicar(tabela, "button_OK");
            // The hudson form's note is updated to the new saved count.
            Assert.Equal("NOTE: " + (antes + 1) + " Result(s) Saved", hudson.label_num_resultados_guardados2.Text);
        }

        [Fact]
        public void As_duas_tabelas_exportam_para_CSV_pelo_substituto_do_Excel()
        {
            // A fresh folder holds one file per exported table, so each GetFiles pattern matches
            // exactly one file.
            string pasta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Environment.SetEnvironmentVariable("EXCEL_STANDIN_DIR", pasta);
            Janelas.Clicar(hudson, "button_Calcular");
            Janelas.Clicar(hudson, "button_GUARDAR");
            Janelas.Escrever(hudson, "textBox_cota_coroamento", "5", "textBox_numero_camadas", "2", "textBox_coeficiente_kdelta", "1", "textBox_porosidade", "37", "textBox_numero_blocos", "3");
            Janelas.Clicar(hudson, "button_Calcular2");
            Janelas.Clicar(hudson, "button_Guardar2");

            Janelas.Clicar(hudson, "button_Resultados_Hudson");
            Form tabela = Application.OpenForms.OfType<Result_Hudson_N_Gal>().Single();
            Janelas.Clicar(tabela, "button_Exportar_Excel");
            Janelas.Clicar(tabela, "button_OK");
            Janelas.Clicar(hudson, "button_Ver_resultados_2");
            tabela = Application.OpenForms.OfType<Result_seccao_transversal>().Single(t => t.Visible);
            Janelas.Clicar(tabela, "button_Exportar_Excel");
            Janelas.Clicar(tabela, "button_OK");

            // Files are named after the sheet, followed by a timestamp.
            string[] hudson_csv = File.ReadAllLines(Directory.GetFiles(pasta, "Hudson_*.csv").Single());
            // The header row starts with an empty cell above the row-number column.
            Assert.Equal(",Design Wave Height (m),Slope Angle (º),Slope Angle (H/V),Armour Units Specific Weight (kN/m3),Water Specific Weight (kN/m3),Stability Coefficient,Armour Layer Blocks Unit Weight (kN)", hudson_csv[0]);
            // The last line is the newest row. It starts with its row number, which equals the
            // save counter.
            Assert.Equal(Hudson_N_Galg.contador_guardar + ",3,26.57,2 / 1,26,10.05,4,21.95", hudson_csv.Last());
            string[] seccao_csv = File.ReadAllLines(Directory.GetFiles(pasta, "Seccao_transversal_*.csv").Single());
            // The file has one header line plus one line per saved cross-section.
            Assert.Equal(Result_seccao_transversal.contador_guardar2 + 1, seccao_csv.Length);
            // Only the leading columns are compared. The later ones depend on the computed values.
            Assert.StartsWith(Result_seccao_transversal.contador_guardar2 + ",Non-Overtopped - Hudson,21.95,26,5,2,1,37,3,", seccao_csv.Last());
        }

        [Fact]
        public void Save_e_depois_Open_dao_os_valores_de_volta()
        {
            // With the stability coefficient as the unknown, textBox_result becomes an input
            // holding W.
            hudson.comboBox_parametro_determinar.Text = "Stability Coefficient";
            // Several boxes are left empty so the round trip must also bring back empty text.
            Janelas.Escrever(hudson, "textBox_result", "21.95", "textBox_valor_inicial", "", "textBox_cota_coroamento", "5", "textBox_numero_camadas", "", "textBox_espessura_camadas", "");
            string ficheiro = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xdc");
            // Save opens a file dialog, which Responder fills with ficheiro and confirms.
            Assert.Equal("The data was successfully saved.", Janelas.Responder(() => Janelas.Menu(principal, "Save"), ficheiro: ficheiro).Single().Trim());

            // Texts, the unknown and the slope units are all changed here, so Open has to restore
            // each of them.
            Janelas.Escrever(hudson, "textBoxAltura_onda", "9", "textBox_cota_coroamento", "", "textBox_numero_camadas", "7");
            hudson.comboBox_parametro_determinar.Text = "Design Wave Height";
            hudson.radioButton_graus.Checked = true;
            Janelas.Responder(() => Janelas.Menu(principal, "Open"), ficheiro: ficheiro);

            Assert.Equal("3", hudson.textBoxAltura_onda.Text);
            Assert.Equal("10.05", hudson.textBox_peso_agua.Text);
            Assert.Equal("21.95", hudson.textBox_result.Text);
            Assert.Equal("Stability Coefficient", hudson.comboBox_parametro_determinar.Text);
            Assert.True(hudson.radioButton_H_V.Checked);
            Assert.Equal("5", hudson.textBox_cota_coroamento.Text);
            Assert.Equal("", hudson.textBox_numero_camadas.Text);
            Assert.Equal("", hudson.textBox_valor_inicial.Text);
            Assert.Equal("", hudson.textBox_espessura_camadas.Text);
            // Open fills in the existing Hudson form rather than making the main window switch to
            // another form.
            Assert.Same(hudson, principal.formulario_activo);
            // After Open, the main window's title carries the file's name.
            Assert.Contains(Path.GetFileNameWithoutExtension(ficheiro), principal.Text);
        }
    }
}
