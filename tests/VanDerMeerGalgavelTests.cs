/*
 * Tests the low-crested van der Meer rock form, opened through the shared main window with
 * Low-Crested Structures and van der Meer - Rock, by driving its controls as a user would. Before
 * each test the constructor fixes one valid case, with slope in degrees, mean and peak periods
 * given, Rc 1 and permeability 0.4. Results go to static lists and counters that persist between
 * tests, so each test works from a starting count. The tests span Run and its reduction factor,
 * warnings and refused adds, the results table and export, a Crest Freeboard sweep, the
 * cross-section table, and a save/open round trip that also switches the structure type.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// Van der Meer rock form as the main window shows it for Low-Crested + "van der Meer - Rock".
    /// </summary>
    public class VanDerMeerGalgavelTests
    {
        /// <summary>
        /// This is the same shared window the other test classes drive.
        /// </summary>
        private readonly Form_principal principal = ClassOpenClose.F1;
        private readonly G_VanDerMeer g;

        public VanDerMeerGalgavelTests()
        {
            principal.Show();
            principal.comboBox_tipo_obra.Text = "Low-Crested Structures";
            principal.comboBox_formulacao.Text = "van der Meer - Rock";
            // The cast throws InvalidCastException if the selection makes a form of another type
            // active.
            g = (G_VanDerMeer)principal.formulario_activo;
            g.comboBox_Parametros_VanDerMeer.Text = "No Sens. Analysis";
            // Degrees, mean period and peak period are chosen as the given values, matching
            // textBox_graus, textBox_periodoOnda and textBox_periodo_onda_pico filled below.
            g.radioButton_graus.Checked = true;
            g.radioButton_PeriodoOnda.Checked = true;
            g.radioButton_periodo_pico.Checked = true;
            Janelas.Escrever(g, "textBoxAltura_onda", "2", "textBox_graus", "26.565", "textBox_peso_blocos", "26.5", "textBox_peso_agua", "10.05", "textBox_NumeroOnda", "3000", "textBox_Rc", "1", "textBox_periodoOnda", "8", "textBox_periodo_onda_pico", "10", "textBox_areaErodida", "2", "textBox_Permeabilidade", "0.4");
        }

        [Fact]
        public void Run_da_mergulhante_o_factor_de_reducao_e_W_e_Rc_nulo_da_o_aviso()
        {
            // With Rc 1 the run gives plunging breaking, reduction factor 0.88 and W 10.82 at two
            // decimals.
            Assert.Empty(Janelas.Responder(() => Janelas.Clicar(g, "button_Calcular")));
            Assert.Equal("PLUNGING BREAKING", g.textBox_TipoDeRebentacao.Text);
            Assert.Equal("0.88", g.textBox_Factor_Reducao.Text);
            Assert.Equal(10.82, VanDerMeer_N_Galg.GetDouble(g.textBox_result.Text), 2);

            // Rc 0 makes the reduction factor invalid, and Run reports that as its single message.
            g.textBox_Rc.Text = "0";
            Assert.Equal("The reduction factor value is not valid.", Janelas.Responder(() => Janelas.Clicar(g, "button_Calcular")).Single().Trim());

            // Rc goes back to 1 and the cross-section inputs get crest level 3. A valid Run then
            // comes before the broken-wave-height check.
            Janelas.Escrever(g, "textBox_Rc", "1", "textBox_cota_coroamento", "3", "textBox_numero_blocos", "3", "textBox_numero_camadas", "2", "textBox_coeficiente_kdelta", "1", "textBox_porosidade", "37");
            Janelas.Clicar(g, "button_Calcular");
            Assert.Equal(new[] { "Error in input data. Try again.", "You did not calculate the last input data." }, Janelas.Add_depois_de_Run_falhado(g, "button_Calcular", "button_GUARDAR", "textBoxAltura_onda").Select(t => t.Trim()));
            Janelas.Escrever(g, "textBoxAltura_onda", "2");
            // Emptying the wave count gives only the input-error message, and the W list length
            // must still equal the counter.
            Assert.Equal("Error in input data. Try again.", Janelas.Add_com_caixa_esvaziada(g, "button_Calcular", "button_GUARDAR", "textBox_NumeroOnda").Single().Trim());
            Assert.Equal(Listas.list_w_VanDerMeer_Galgavel.Count, G_VanDerMeer.contador_guardar);
            Janelas.Escrever(g, "textBox_NumeroOnda", "3000");
            Janelas.Clicar(g, "button_Calcular");
            Janelas.Clicar(g, "button_Calcular2");
            // Cross-section checks: broken porosity gives both messages, emptied porosity gives
            // only the input error, and list_obra must still match contador_guardar2.
            Assert.Equal(new[] { "Error in input data. Try again.", "You did not calculate the last input data." }, Janelas.Add_depois_de_Run_falhado(g, "button_Calcular2", "button_Guardar2", "textBox_porosidade").Select(t => t.Trim()));
            Janelas.Escrever(g, "textBox_porosidade", "37");
            Assert.Equal("Error in input data. Try again.", Janelas.Add_com_caixa_esvaziada(g, "button_Calcular2", "button_Guardar2", "textBox_porosidade").Single().Trim());
            Assert.Equal(Listas.list_obra.Count, Result_seccao_transversal.contador_guardar2);
        }

        [Fact]
        public void Add_View_Delete_Clear_e_Export_da_tabela_de_resultados()
        {
            // The baseline is taken because the shared lists may already hold rows.
            int antes = G_VanDerMeer.contador_guardar;
            Janelas.Clicar(g, "button_Calcular");
            Janelas.Clicar(g, "button_GUARDAR");
            Janelas.Clicar(g, "button_Calcular");
            Janelas.Clicar(g, "button_GUARDAR");
            Assert.Equal(antes + 2, Listas.list_w_VanDerMeer_Galgavel.Count);

            Result_VanDerMeer_Galg tabela = Janelas.Ver<Result_VanDerMeer_Galg>(g, "button_Resutados_VanDerMeer_Galgavel");
            // Cell 19 of the second new row carries the breaker class as Plunging.
            Assert.Equal("Plunging", Janelas.Controlo<DataGridView>(tabela, "dataGridView_result").Rows[antes + 1].Cells[19].Value);
            string[] csv = Janelas.Exportar(tabela);
            Assert.Equal(antes + 3, csv.Length);
            // The last export line starts with its row number, W 10.82, wave height 2 and slope
            // 26.565. It ends with the breaker class, reduction factor 0.88, then 0.5 and YES.
            Assert.StartsWith((antes + 2) + ",10.82,2,26.565,", csv.Last());
            Assert.EndsWith(",Plunging,0.88,0.5,YES", csv.Last());

            // The check passed in expects the counter one below its post-add value. Afterwards the
            // counter is zero, the W list is empty and the delete button is disabled.
            Janelas.Apagar_e_limpar(tabela, () => Assert.Equal(antes + 1, G_VanDerMeer.contador_guardar));
            Assert.Equal(0, G_VanDerMeer.contador_guardar);
            Assert.Empty(Listas.list_w_VanDerMeer_Galgavel);
            Assert.False(Janelas.Controlo<Button>(tabela, "button_apagar_linha_seleccionada").Enabled);
            Janelas.Clicar(tabela, "button_OK");
        }

        [Fact]
        public void A_analise_de_sensibilidade_da_cota_de_galgamento_junta_tres_linhas()
        {
            // The Crest Freeboard sweep hides Run and shows the combined calculate-and-add button.
            g.comboBox_Parametros_VanDerMeer.Text = "Crest Freeboard";
            Assert.True(Janelas.Controlo<Button>(g, "button_calcular_guardar").Visible);
            Assert.False(Janelas.Controlo<Button>(g, "button_Calcular").Visible);
            Janelas.Escrever(g, "textBox_valor_inicial", "0.5", "textBox_valor_final", "1.5", "textBox_incremento", "0");
            int antes = Listas.list_rc_VanDerMeer_Galgavel.Count;
            // An increment of 0 is refused with the input-error message, and the Rc list keeps its
            // length.
            Assert.Equal("Error in input data. Try again.", Janelas.Responder(() => Janelas.Clicar(g, "button_calcular_guardar")).Single().Trim());
            Assert.Equal(antes, Listas.list_rc_VanDerMeer_Galgavel.Count);
            Janelas.Escrever(g, "textBox_incremento", "0.5");

            // From 0.5 to 1.5 by 0.5 adds Rc values 0.5, 1.0 and 1.5, with one list_O_M row per
            // value. The middle row has Rc 1, the single-run case, so its W is again 10.82.
            Assert.Empty(Janelas.Responder(() => Janelas.Clicar(g, "button_calcular_guardar")));

            Assert.Equal(new[] { 0.5, 1.0, 1.5 }, Listas.list_rc_VanDerMeer_Galgavel.Skip(antes));
            Assert.Equal(antes + 3, Listas.list_O_M_VanDerMeer_Galgavel.Count);
            Assert.Equal(10.82, Listas.list_w_VanDerMeer_Galgavel[antes + 1], 2);
            g.comboBox_Parametros_VanDerMeer.Text = "No Sens. Analysis";
        }

        [Fact]
        public void A_seccao_transversal_recusa_o_segundo_Add_sem_estragar_a_tabela()
        {
            // Run comes first, then crest level 3; Calcular2 then shows 2.23 in
            // textBox_largura_coroamento.
            Janelas.Clicar(g, "button_Calcular");
            Janelas.Escrever(g, "textBox_cota_coroamento", "3", "textBox_numero_blocos", "3", "textBox_numero_camadas", "2", "textBox_coeficiente_kdelta", "1", "textBox_porosidade", "37");
            Janelas.Clicar(g, "button_Calcular2");
            Assert.Equal("2.23", g.textBox_largura_coroamento.Text);

            int antes = Result_seccao_transversal.contador_guardar2;
            // A second Add without recalculating is refused, so the counter and espessura_camadas
            // each rise by exactly one.
            Janelas.Clicar(g, "button_Guardar2");
            Assert.Equal("You did not calculate the last input data.", Janelas.Responder(() => Janelas.Clicar(g, "button_Guardar2")).Single().Trim());
            Assert.Equal(antes + 1, Result_seccao_transversal.contador_guardar2);
            Assert.Equal(antes + 1, Listas.espessura_camadas.Count);

            Result_seccao_transversal tabela = Janelas.Ver<Result_seccao_transversal>(g, "button_Ver_resultados_2");
            // Cell 2 of the new cross-section row carries W 10.82 from the main run.
            Assert.Equal("10.82", Janelas.Controlo<DataGridView>(tabela, "dataGridView_result").Rows[antes].Cells[2].Value);
            Janelas.Clicar(tabela, "button_OK");
        }

        [Fact]
        public void Save_e_depois_Open_dao_os_valores_de_volta()
        {
            Janelas.Clicar(g, "button_Calcular");
            // The saved state has a blank sweep end, a blank crest level and porosity 40.
            Janelas.Escrever(g, "textBox_valor_final", "", "textBox_cota_coroamento", "", "textBox_porosidade", "40");
            string ficheiro = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".xdc");
            Janelas.Responder(() => Janelas.Menu(principal, "Save"), ficheiro: ficheiro);

            // Switching the structure type, changing Rc, crest level and porosity, and picking
            // peak wavelength as the given value leave a different state for Open to overwrite.
            principal.comboBox_tipo_obra.Text = "Submerged Structures";
            Janelas.Escrever(g, "textBox_Rc", "7", "textBox_cota_coroamento", "9", "textBox_porosidade", "");
            g.radioButton_comp_pico.Checked = true;
            Janelas.Responder(() => Janelas.Menu(principal, "Open"), ficheiro: ficheiro);

            // Opening restores the same form instance and the Low-Crested type, along with Rc 1,
            // reduction factor 0.88, the peak-period radio choice, the saved blanks and porosity
            // 40.
            Assert.Same(g, principal.formulario_activo);
            Assert.Equal("Low-Crested Structures", principal.comboBox_tipo_obra.Text);
            Assert.Equal("1", g.textBox_Rc.Text);
            Assert.Equal("0.88", g.textBox_Factor_Reducao.Text);
            Assert.True(g.radioButton_periodo_pico.Checked);
            Assert.Equal("", g.textBox_cota_coroamento.Text);
            Assert.Equal("40", g.textBox_porosidade.Text);
            Assert.Equal("", g.textBox_valor_final.Text);
        }
    }
}
