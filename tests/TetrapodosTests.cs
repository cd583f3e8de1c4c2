/*
 * Exercises the tetrapod armour form, reached through the shared main window with Non-Overtopping
 * Structures and the van der Meer and Jong tetrapods formulation, by filling boxes, clicking
 * buttons and reading results. Before every test the constructor sets one valid case: wave height
 * 3, unit weight 24, water weight 10.05, 3000 waves, damage level 0.5 and period 9. Stored results
 * live in static lists and counters that outlast each test, so each test measures from a starting
 * count. The tests cover Run and its warnings, the results table and export, a damage-level sweep,
 * the cross-section step, and saving then reopening a file.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// Tetrapods form as the main window shows it for Non-Overtopping + "van der Meer and Jong - Tetrapods".
    /// </summary>
    public class TetrapodosTests
    {
        /// <summary>
        /// This is the same window every test class uses, so state left by one test is seen by the
        /// next.
        /// </summary>
        private readonly Form_principal principal = ClassOpenClose.F1;
        private readonly Powell_Allsop tetrapodos;

        public TetrapodosTests()
        {
            principal.Show();
            principal.comboBox_tipo_obra.Text = "Non-Overtopping Structures";
            principal.comboBox_formulacao.Text = "van der Meer and Jong - Tetrapods";
            // The cast throws InvalidCastException if the selection above makes a form of another
            // type active.
            tetrapodos = (Powell_Allsop)principal.formulario_activo;
            tetrapodos.comboBox_Parametros_Powell.Text = "No Sens. Analysis";
            tetrapodos.radioButton_PeriodoOnda.Checked = true;
            Janelas.Escrever(tetrapodos, "textBoxAltura_onda", "3", "textBox_peso_blocos", "24", "textBox_peso_agua", "10.05", "textBox_NumeroOnda", "3000", "textBox_nivel_dano", "0.5", "textBox_periodoOnda", "9");
        }

        /// <summary>
        /// Reads a box as a number through VanDerMeer_N_Galg.GetDouble so results can be compared
        /// to a set number of decimals.
        /// </summary>
        private static double Valor(TextBox caixa)
        {
            return VanDerMeer_N_Galg.GetDouble(caixa.Text);
        }

        [Fact]
        public void Run_da_declividade_numero_de_estabilidade_e_W_ou_o_aviso_do_formulario()
        {
            // Period 9 with wave height 3 gives steepness 0.0237, stability number 2.55 and W 14.6
            // at the stated decimals, classed as plunging breaking.
            Assert.Empty(Janelas.Responder(() => Janelas.Clicar(tetrapodos, "button_Calcular")));
            Assert.Equal(0.0237, Valor(tetrapodos.textBox_declividade), 4);
            Assert.Equal(2.55, Valor(tetrapodos.textBox_numero_estabilidade), 2);
            Assert.Equal(14.6, Valor(tetrapodos.textBox_result), 1);
            Assert.Equal("PLUNGING BREAKING", tetrapodos.textBox_TipoDeRebentacao.Text);

            // With wavelength 150 as the given value, the period is derived as 9.8 to two
            // decimals, and the breaker class changes to surging breaking.
            tetrapodos.radioButton_ComprimentoOnda.Checked = true;
            Janelas.Escrever(tetrapodos, "textBox_comprimentoOnda", "150");
            Assert.Empty(Janelas.Responder(() => Janelas.Clicar(tetrapodos, "button_Calcular")));
            Assert.Equal(9.8, Valor(tetrapodos.textBox_periodoOnda), 2);
            Assert.Equal("SURGING BREAKING", tetrapodos.textBox_TipoDeRebentacao.Text);

            // With the damage level broken, the expected messages are the input error followed by
            // the refusal to add uncalculated data.
            Assert.Equal(new[] { "Error in input data. Try again.", "You did not calculate the last input data." }, Janelas.Add_depois_de_Run_falhado(tetrapodos, "button_Calcular", "button_GUARDAR", "textBox_nivel_dano").Select(t => t.Trim()));
            Janelas.Escrever(tetrapodos, "textBox_nivel_dano", "0.5");
            // An emptied damage level gives only the input-error message, and both result lists
            // must still match the save counter.
            Assert.Equal("Error in input data. Try again.", Janelas.Add_com_caixa_esvaziada(tetrapodos, "button_Calcular", "button_GUARDAR", "textBox_nivel_dano").Single().Trim());
            Assert.Equal(Listas.list_w_Powell_Allsop_Gal.Count, Powell_Allsop.contador_guardar);
            Assert.Equal(Listas.list_O_M_VanDerMeer_Powell_Allsop_Gal.Count, Powell_Allsop.contador_guardar);
            Janelas.Escrever(tetrapodos, "textBox_nivel_dano", "0.5");

            // The cross-section inputs are crest level 5, three blocks, two layers, coefficient
            // 1.04 and porosity 50. The same two-message check follows with porosity broken.
            Janelas.Escrever(tetrapodos, "textBox_cota_coroamento", "5", "textBox_numero_blocos", "3", "textBox_numero_camadas", "2", "textBox_coeficiente_kdelta", "1.04", "textBox_porosidade", "50");
            Janelas.Clicar(tetrapodos, "button_Calcular2");
            Assert.Equal(new[] { "Error in input data. Try again.", "You did not calculate the last input data." }, Janelas.Add_depois_de_Run_falhado(tetrapodos, "button_Calcular2", "button_Guardar2", "textBox_porosidade").Select(t => t.Trim()));
        }

        [Fact]
        public void Add_View_Delete_Clear_e_Export_da_tabela_de_resultados()
        {
            // The baseline comes from the counter because rows from earlier tests remain in the
            // shared lists.
            int antes = Powell_Allsop.contador_guardar;
            Janelas.Clicar(tetrapodos, "button_Calcular");
            Janelas.Clicar(tetrapodos, "button_GUARDAR");
            Janelas.Clicar(tetrapodos, "button_Calcular");
            Janelas.Clicar(tetrapodos, "button_GUARDAR");
            Assert.Equal(antes + 2, Listas.list_O_M_VanDerMeer_Powell_Allsop_Gal.Count);

            Result_Powel_Allsop_Galg tabela = Janelas.Ver<Result_Powel_Allsop_Galg>(tetrapodos, "button_Resultados_Powell");
            // Cell 1 of the second new row holds W to two decimals, 14.55.
            Assert.Equal("14.55", Janelas.Controlo<DataGridView>(tabela, "dataGridView_result").Rows[antes + 1].Cells[1].Value);
            string[] csv = Janelas.Exportar(tabela);
            Assert.Equal(antes + 3, csv.Length);
            // The last export line is row number, W, the six inputs, then the derived wavelength
            // 126.47, stability number 2.554 and steepness 0.02372. It ends with the breaker class
            // in title case, while the form's box shows it in capitals.
            Assert.StartsWith((antes + 2) + ",14.55,3,24,10.05,3000,0.5,9,126.47,2.554,0.02372,", csv.Last());
            Assert.EndsWith(",Plunging", csv.Last());

            // The check passed in expects the counter one below its post-add value. Afterwards the
            // counter is zero, the W list is empty and the delete button is disabled.
            Janelas.Apagar_e_limpar(tabela, () => Assert.Equal(antes + 1, Powell_Allsop.contador_guardar));
            Assert.Equal(0, Powell_Allsop.contador_guardar);
            Assert.Empty(Listas.list_w_Powell_Allsop_Gal);
            Assert.False(Janelas.Controlo<Button>(tabela, "button_apagar_linha_seleccionada").Enabled);
            Janelas.Clicar(tabela, "button_OK");
        }

        [Fact]
        public void A_analise_de_sensibilidade_do_nivel_de_dano_junta_tres_linhas()
        {
            // The damage-level sweep hides Run and shows the combined calculate-and-add button.
            tetrapodos.comboBox_Parametros_Powell.Text = "Damage Level";
            Assert.True(Janelas.Controlo<Button>(tetrapodos, "button_calcular_guardar").Visible);
            Assert.False(Janelas.Controlo<Button>(tetrapodos, "button_Calcular").Visible);
            Janelas.Escrever(tetrapodos, "textBox_valor_inicial", "0.5", "textBox_valor_final", "1.5", "textBox_incremento", "0");
            int antes = Listas.list_nivel_dano_Powell_Allsop_Gal.Count;
            // An increment of 0 is refused with the input-error message, and the damage-level list
            // keeps its length.
            Assert.Equal("Error in input data. Try again.", Janelas.Responder(() => Janelas.Clicar(tetrapodos, "button_calcular_guardar")).Single().Trim());
            Assert.Equal(antes, Listas.list_nivel_dano_Powell_Allsop_Gal.Count);
            Janelas.Escrever(tetrapodos, "textBox_incremento", "0.5");

            // From 0.5 to 1.5 in steps of 0.5 gives three rows, 0.5, 1.0 and 1.5, and the last W
            // must be smaller than the first.
            Assert.Empty(Janelas.Responder(() => Janelas.Clicar(tetrapodos, "button_calcular_guardar")));

            Assert.Equal(new[] { 0.5, 1.0, 1.5 }, Listas.list_nivel_dano_Powell_Allsop_Gal.Skip(antes));
            Assert.True(Listas.list_w_Powell_Allsop_Gal[antes + 2] < Listas.list_w_Powell_Allsop_Gal[antes]);
            // Returns to single-run mode for the next test on the shared window.
            tetrapodos.comboBox_Parametros_Powell.Text = "No Sens. Analysis";
        }

        [Fact]
        public void A_seccao_transversal_calcula_guarda_e_mostra_a_tabela()
        {
            // Run comes first, then the cross-section inputs with crest level 6.
            Janelas.Clicar(tetrapodos, "button_Calcular");
            Janelas.Escrever(tetrapodos, "textBox_cota_coroamento", "6", "textBox_numero_blocos", "3", "textBox_numero_camadas", "2", "textBox_coeficiente_kdelta", "1.04", "textBox_porosidade", "50");
            Janelas.Clicar(tetrapodos, "button_Calcular2");
            int antes = Result_seccao_transversal.contador_guardar2;
            // One Add is accepted and a repeat without recalculating is refused, so
            // blocos_unidade_area grows by exactly one.
            Janelas.Clicar(tetrapodos, "button_Guardar2");
            Assert.Equal("You did not calculate the last input data.", Janelas.Responder(() => Janelas.Clicar(tetrapodos, "button_Guardar2")).Single().Trim());
            Assert.Equal(antes + 1, Listas.blocos_unidade_area.Count);

            Result_seccao_transversal tabela = Janelas.Ver<Result_seccao_transversal>(tetrapodos, "button_Ver_resultados_2");
            DataGridViewRow linha = Janelas.Controlo<DataGridView>(tabela, "dataGridView_result").Rows[antes];
            Assert.Equal("Non-Overtopped - van Der Meer (tetrapods)", linha.Cells[1].Value);
            // Cell 10 of the new row must equal the text the form shows in
            // textBox_largura_coroamento.
            Assert.Equal(tetrapodos.textBox_largura_coroamento.Text, linha.Cells[10].Value);
            Janelas.Clicar(tabela, "button_OK");
        }

        [Fact]
        public void Save_e_depois_Open_dao_os_valores_de_volta()
        {
            Janelas.Clicar(tetrapodos, "button_Calcular");
            // A blank increment, a blank porosity and crest level 6 are what gets saved.
            Janelas.Escrever(tetrapodos, "textBox_incremento", "", "textBox_porosidade", "", "textBox_cota_coroamento", "6");
            // A GUID name under the temp folder gives each run its own file.
            string ficheiro = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".xdc");
            Janelas.Responder(() => Janelas.Menu(principal, "Save"), ficheiro: ficheiro);

            // Novo, porosity 9 and a blank crest level change the form. Reopening must bring back
            // the saved values, including the blanks, along with the computed W and breaker class.
            Janelas.Clicar(tetrapodos, "button_Novo");
            Janelas.Escrever(tetrapodos, "textBox_porosidade", "9", "textBox_cota_coroamento", "");
            principal.abrir_ficheiro(ficheiro);

            Assert.Equal("0.5", tetrapodos.textBox_nivel_dano.Text);
            Assert.Equal("14.55", tetrapodos.textBox_result.Text);
            Assert.Equal("PLUNGING BREAKING", tetrapodos.textBox_TipoDeRebentacao.Text);
            Assert.Equal("", tetrapodos.textBox_porosidade.Text);
            Assert.Equal("6", tetrapodos.textBox_cota_coroamento.Text);
            Assert.Equal("", tetrapodos.textBox_incremento.Text);
        }
    }
}
