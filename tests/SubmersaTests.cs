/*
 * Drives the submerged rock-structure form through the shared main window, as a user would: it
 * picks the structure type and formulation, types inputs, clicks buttons and reads text boxes,
 * grids and exported lines. Stored results sit in static lists on Listas and static counters on
 * the form classes, and these outlast each test. For that reason every test records a starting
 * count and checks only what it added. The tests cover a single Run and its derived values,
 * warnings and refused adds, the results table, a sweep over structure height, the cross-section
 * step, and a save/open round trip.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// Submerged rock form as the main window shows it for Submerged + "van der Meer - Rock".
    /// </summary>
    public class SubmersaTests
    {
        /// <summary>
        /// Every instance takes the same window from ClassOpenClose.F1, so anything one test leaves
        /// on it is visible to the next.
        /// </summary>
        private readonly Form_principal principal = ClassOpenClose.F1;
        private readonly Submersa_VanDerMeer submersa;

        /// <summary>
        /// xUnit builds a new instance per test, so this runs before each test and resets one known
        /// case: wave height 2, depth 8, structure height 5, peak period 10, with peak period and
        /// structure height chosen as the given values.
        /// </summary>
        public SubmersaTests()
        {
            principal.Show();
            principal.comboBox_tipo_obra.Text = "Submerged Structures";
            principal.comboBox_formulacao.Text = "van der Meer - Rock";
            // The cast throws InvalidCastException if the two combo selections above make a form
            // of another type active.
            submersa = (Submersa_VanDerMeer)principal.formulario_activo;
            // No Sens. Analysis keeps the single Run button in use; the sweep test switches away
            // from it and back.
            submersa.comboBox_Parametros_Submersa.Text = "No Sens. Analysis";
            submersa.radioButton_periodo_pico.Checked = true;
            submersa.radioButton_altura_obra.Checked = true;
            Janelas.Escrever(submersa, "textBoxAltura_onda", "2", "textBox_peso_blocos", "26", "textBox_peso_agua", "10.05", "textBox_areaErodida", "2", "textBox_periodo_onda_pico", "10", "textBox_profundidade", "8", "textBox_altura_obra", "5");
        }

        /// <summary>
        /// Parses a box with VanDerMeer_N_Galg.GetDouble so results can be compared to a set number
        /// of decimals instead of as exact text.
        /// </summary>
        private static double Valor(TextBox caixa)
        {
            return VanDerMeer_N_Galg.GetDouble(caixa.Text);
        }

        [Fact]
        public void Run_da_comprimentos_de_onda_declividade_e_W_e_cada_caracteristica_da_onda_serve_de_entrada()
        {
            // An empty message list means Run raised no warning. The integer passed to
            // Assert.Equal rounds both sides to that many decimals, so 156.1 matches any value
            // that rounds to it.
            Assert.Empty(Janelas.Responder(() => Janelas.Clicar(submersa, "button_Calcular")));
            Assert.Equal(156.1, Valor(submersa.textBox_comp_onda_pico_largo), 1);
            Assert.Equal(83.8, Valor(submersa.textBox_comp_onda_pico_local), 1);
            Assert.Equal(0.0239, Valor(submersa.textBox_declividade), 4);
            // Water height is derived as depth minus structure height, 8 − 5, which gives the
            // exact text 3.
            Assert.Equal("3", submersa.textBox_altura_agua.Text);
            Assert.Equal(2.7, Valor(submersa.textBox_result), 1);
            // W is kept as text so the next runs, which derive inputs the other way round, must
            // reproduce it character for character.
            string W = submersa.textBox_result.Text;

            // With deep-water peak wavelength as the given value, and period and local wavelength
            // cleared, the form derives them back; the period returns to 10 at two decimals.
            submersa.radioButton_comp_pico_largo.Checked = true;
            Janelas.Escrever(submersa, "textBox_periodo_onda_pico", "", "textBox_comp_onda_pico_local", "");
            Assert.Empty(Janelas.Responder(() => Janelas.Clicar(submersa, "button_Calcular")));
            Assert.Equal(10, Valor(submersa.textBox_periodo_onda_pico), 2);
            Assert.Equal(W, submersa.textBox_result.Text);

            // Now local wavelength and water height are the givens and structure height is
            // cleared; from depth 8 and water height 3 the height comes back as 5, and 156.1 is
            // recovered as the deep-water wavelength.
            submersa.radioButton_comp_pico_local.Checked = true;
            submersa.radioButton_altura_agua.Checked = true;
            Janelas.Escrever(submersa, "textBox_comp_onda_pico_largo", "", "textBox_altura_obra", "");
            Assert.Empty(Janelas.Responder(() => Janelas.Clicar(submersa, "button_Calcular")));
            Assert.Equal(156.1, Valor(submersa.textBox_comp_onda_pico_largo), 1);
            Assert.Equal("5", submersa.textBox_altura_obra.Text);
            Assert.Equal(2.7, Valor(submersa.textBox_result), 1);
        }

        [Fact]
        public void Uma_obra_mais_alta_que_a_profundidade_ou_um_valor_vazio_da_o_aviso_e_o_Add_seguinte_e_recusado()
        {
            // A structure height equal to the depth falls outside the open range ]0; h[, so Run
            // shows exactly one warning.
            submersa.textBox_altura_obra.Text = "8";
            Assert.Equal("The height of the structure must be contained in the range ]0; h[.", Janelas.Responder(() => Janelas.Clicar(submersa, "button_Calcular")).Single().Trim());

            // Restores a valid height and fills the cross-section inputs so the Calcular2 step
            // later in the test has data.
            Janelas.Escrever(submersa, "textBox_altura_obra", "5", "textBox_cota_coroamento", "-3", "textBox_numero_blocos", "3", "textBox_numero_camadas", "2", "textBox_coeficiente_kdelta", "1", "textBox_porosidade", "37");
            Janelas.Clicar(submersa, "button_Calcular");
            // The helper receives the Run and Add buttons and the eroded-area box. The expected
            // texts are the input-error message followed by the refusal to add uncalculated data.
            Assert.Equal(new[] { "Error in input data. Try again.", "You did not calculate the last input data." }, Janelas.Add_depois_de_Run_falhado(submersa, "button_Calcular", "button_GUARDAR", "textBox_areaErodida").Select(t => t.Trim()));
            Janelas.Escrever(submersa, "textBox_areaErodida", "2");
            // With the depth box emptied before Add, only the input-error message is expected.
            Assert.Equal("Error in input data. Try again.", Janelas.Add_com_caixa_esvaziada(submersa, "button_Calcular", "button_GUARDAR", "textBox_profundidade").Single().Trim());
            // After the refused adds, both result lists still hold exactly as many rows as the
            // save counter, so neither list gained a stray row.
            Assert.Equal(Listas.list_w_VanDerMeer_Submersa.Count, Submersa_VanDerMeer.contador_guardar);
            Assert.Equal(Listas.list_sp_VanDerMeer_Submersa.Count, Submersa_VanDerMeer.contador_guardar);
            Janelas.Escrever(submersa, "textBox_profundidade", "8");
            // The cross-section Run/Add pair gets the same two-message check, with porosity as the
            // broken input.
            Janelas.Clicar(submersa, "button_Calcular2");
            Assert.Equal(new[] { "Error in input data. Try again.", "You did not calculate the last input data." }, Janelas.Add_depois_de_Run_falhado(submersa, "button_Calcular2", "button_Guardar2", "textBox_porosidade").Select(t => t.Trim()));
        }

        [Fact]
        public void Add_View_Delete_Clear_e_Export_da_tabela_de_resultados()
        {
            // The counter is read first because earlier tests may have left rows in the shared
            // lists.
            int antes = Submersa_VanDerMeer.contador_guardar;
            Janelas.Clicar(submersa, "button_Calcular");
            Janelas.Clicar(submersa, "button_GUARDAR");
            Janelas.Clicar(submersa, "button_Calcular");
            Janelas.Clicar(submersa, "button_GUARDAR");
            // Two Run/Add pairs must append exactly two rows.
            Assert.Equal(antes + 2, Listas.list_sp_VanDerMeer_Submersa.Count);

            // Row antes + 1 is the second new row; its cell 10 holds the structure height 5 as
            // entered.
            Resul_VanDerMeer_Sub tabela = Janelas.Ver<Resul_VanDerMeer_Sub>(submersa, "button_Resultados_Submersa");
            Assert.Equal("5", Janelas.Controlo<DataGridView>(tabela, "dataGridView_result").Rows[antes + 1].Cells[10].Value);
            string[] csv = Janelas.Exportar(tabela);
            // The export has one line more than the antes + 2 stored rows. The last line starts
            // with its row number, W and the inputs, followed by the derived wavelengths 83.81 and
            // 156.13, depth 8, height 5, water height 3 and steepness 0.02386.
            Assert.Equal(antes + 3, csv.Length);
            Assert.StartsWith((antes + 2) + "," + submersa.textBox_result.Text + ",2,26,10.05,2,10,83.81,156.13,8,5,3,0.02386", csv.Last());

            // The check passed in expects the counter one below its value after the two adds. Once
            // the helper returns, the counter is zero, the W list is empty and the delete button
            // is disabled.
            Janelas.Apagar_e_limpar(tabela, () => Assert.Equal(antes + 1, Submersa_VanDerMeer.contador_guardar));
            Assert.Equal(0, Submersa_VanDerMeer.contador_guardar);
            Assert.Empty(Listas.list_w_VanDerMeer_Submersa);
            Assert.False(Janelas.Controlo<Button>(tabela, "button_apagar_linha_seleccionada").Enabled);
            Janelas.Clicar(tabela, "button_OK");
        }

        [Fact]
        public void A_analise_de_sensibilidade_da_altura_da_obra_junta_tres_linhas()
        {
            // Choosing the height sweep hides the single Run button and shows the combined
            // calculate-and-add button.
            submersa.comboBox_Parametros_Submersa.Text = "Height of the Structure";
            Assert.True(Janelas.Controlo<Button>(submersa, "button_calcular_guardar").Visible);
            Assert.False(Janelas.Controlo<Button>(submersa, "button_Calcular").Visible);
            // An increment of 0 is refused with the input-error message, and the unchanged list
            // count shows that no row was added.
            Janelas.Escrever(submersa, "textBox_valor_inicial", "4", "textBox_valor_final", "6", "textBox_incremento", "0");
            int antes = Listas.list_hc_linha_VanDerMeer_Submersa.Count;
            Assert.Equal("Error in input data. Try again.", Janelas.Responder(() => Janelas.Clicar(submersa, "button_calcular_guardar")).Single().Trim());
            Assert.Equal(antes, Listas.list_hc_linha_VanDerMeer_Submersa.Count);
            Janelas.Escrever(submersa, "textBox_incremento", "1");

            // With increment 1, the sweep from 4 to 6 adds three heights: 4, 5 and 6. Their water
            // heights are 8 − 4, 8 − 5 and 8 − 6, giving 4, 3 and 2.
            Assert.Empty(Janelas.Responder(() => Janelas.Clicar(submersa, "button_calcular_guardar")));

            Assert.Equal(new[] { 4.0, 5.0, 6.0 }, Listas.list_hc_linha_VanDerMeer_Submersa.Skip(antes));
            Assert.Equal(new[] { 4.0, 3.0, 2.0 }, Listas.list_hc_VanDerMeer_Submersa.Skip(antes));
            // The last row, with the tallest structure, must have a larger W than the first.
            Assert.True(Listas.list_w_VanDerMeer_Submersa[antes + 2] > Listas.list_w_VanDerMeer_Submersa[antes]);
            // Returns to single-run mode so the shared window is left as the other tests expect
            // it.
            submersa.comboBox_Parametros_Submersa.Text = "No Sens. Analysis";
        }

        [Fact]
        public void A_seccao_transversal_calcula_guarda_e_mostra_a_tabela()
        {
            // The main Run comes first. Then come the cross-section inputs: crest level −3, three
            // blocks, two layers, coefficient 1 and porosity 37.
            Janelas.Clicar(submersa, "button_Calcular");
            Janelas.Escrever(submersa, "textBox_cota_coroamento", "-3", "textBox_numero_blocos", "3", "textBox_numero_camadas", "2", "textBox_coeficiente_kdelta", "1", "textBox_porosidade", "37");
            Janelas.Clicar(submersa, "button_Calcular2");
            // A finished cross-section calculation makes the drawing box visible.
            Assert.True(Janelas.Controlo<TextBox>(submersa, "textBox_desenho_obra_submersa").Visible);
            int antes = Result_seccao_transversal.contador_guardar2;
            // The first Add is accepted. A second Add without recalculating is refused, and
            // largura_coroamento grows by exactly one.
            Janelas.Clicar(submersa, "button_Guardar2");
            Assert.Equal("You did not calculate the last input data.", Janelas.Responder(() => Janelas.Clicar(submersa, "button_Guardar2")).Single().Trim());
            Assert.Equal(antes + 1, Listas.largura_coroamento.Count);

            // Row antes of the shared cross-section table is the row just added; it names the
            // formulation and shows crest level −3 to two decimals.
            Result_seccao_transversal tabela = Janelas.Ver<Result_seccao_transversal>(submersa, "button_Ver_resultados_2");
            DataGridViewRow linha = Janelas.Controlo<DataGridView>(tabela, "dataGridView_result").Rows[antes];
            Assert.Equal("Submerged - van Der Meer (rock)", linha.Cells[1].Value);
            Assert.Equal("-3.00", linha.Cells[4].Value);
            Janelas.Clicar(tabela, "button_OK");
        }

        [Fact]
        public void Save_e_depois_Open_dao_os_valores_de_volta()
        {
            Janelas.Clicar(submersa, "button_Calcular");
            // A blank sweep start and crest-width box, plus coefficient 1, are saved so the reopen
            // can be checked for both empty and filled values.
            Janelas.Escrever(submersa, "textBox_valor_inicial", "", "textBox_largura_coroamento", "", "textBox_coeficiente_kdelta", "1");
            // A GUID file name in the temp folder keeps separate runs from sharing a file.
            string ficheiro = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".xdc");
            Janelas.Responder(() => Janelas.Menu(principal, "Save"), ficheiro: ficheiro);

            // Novo, a different radio choice and an emptied coefficient change the form, so the
            // checks below pass only if opening the file restores the saved state.
            Janelas.Clicar(submersa, "button_Novo");
            submersa.radioButton_altura_agua.Checked = true;
            Janelas.Escrever(submersa, "textBox_coeficiente_kdelta", "");
            principal.abrir_ficheiro(ficheiro);

            // The given values, the structure-height radio choice, the derived 83.81 and the saved
            // blank all come back unchanged.
            Assert.Equal("8", submersa.textBox_profundidade.Text);
            Assert.Equal("5", submersa.textBox_altura_obra.Text);
            Assert.True(submersa.radioButton_altura_obra.Checked);
            Assert.Equal("83.81", submersa.textBox_comp_onda_pico_local.Text);
            Assert.Equal("1", submersa.textBox_coeficiente_kdelta.Text);
            Assert.Equal("", submersa.textBox_valor_inicial.Text);
        }
    }
}
