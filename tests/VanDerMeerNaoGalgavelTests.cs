/*
 * xUnit tests that drive the van der Meer rock form for non-overtopping structures through the
 * shared main window, clicking its buttons and checking its text boxes, result tables, CSV export
 * and file save/open. The constructor runs before each test and sets up the same input set. Saved
 * results live in static lists (Listas) and static counters, which carry over between tests. Tests
 * therefore read a count first ("antes") and assert on the change from it.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// Van der Meer rock form as the main window shows it for Non-Overtopping + "van der Meer - Rock".
    /// </summary>
    public class VanDerMeerNaoGalgavelTests
    {
        /// <summary>
        /// F1 is read through the type name, so every test instance drives the same main window.
        /// </summary>
        private readonly Form_principal principal = ClassOpenClose.F1;
        private readonly VanDerMeer_N_Galg vdm;

        public VanDerMeerNaoGalgavelTests()
        {
            principal.Show();
            principal.comboBox_tipo_obra.Text = "Non-Overtopping Structures";
            principal.comboBox_formulacao.Text = "van der Meer - Rock";
            // The cast only succeeds after both combo boxes have been set, because choosing the
            // structure type and formulation is what makes this form the active one.
            vdm = (VanDerMeer_N_Galg)principal.formulario_activo;
            vdm.comboBox_Parametros_VanDerMeer.Text = "No Sens. Analysis";
            vdm.radioButton_H_V.Checked = true;
            vdm.radioButton_PeriodoOnda.Checked = true;
            // Fixed inputs: H = 2 m, slope 2/1, period 8 s, 1000 waves, damage 2, permeability
            // 0.4, block weight 26 and water weight 10.25. Later asserts rely on these: the
            // exported slope angle is atan(1/2) = 26.57º and the block weight is 13.74.
            Janelas.Escrever(vdm, "textBoxAltura_onda", "2", "textBox_H", "2", "textBox_V", "1", "textBox_periodoOnda", "8", "textBox_NumeroOnda", "1000", "textBox_areaErodida", "2", "textBox_Permeabilidade", "0.4", "textBox_peso_blocos", "26", "textBox_peso_agua", "10.25");
        }

        [Fact]
        public void Run_da_rebentacao_mergulhante_e_W_ou_o_aviso_do_formulario()
        {
            Assert.True(Janelas.Controlo<Button>(vdm, "button_Calcular").Visible);
            Assert.False(Janelas.Controlo<Button>(vdm, "button_calcular_guardar").Visible);
            // An empty result means the calculation raised no message box.
            Assert.Empty(Janelas.Responder(() => Janelas.Clicar(vdm, "button_Calcular")));
            Assert.Equal("PLUNGING BREAKING", vdm.textBox_TipoDeRebentacao.Text);
            Assert.Equal("<", vdm.textBox_sinal_maiormenor.Text);
            // Only two decimal places are compared, so rounding in the displayed text does not
            // matter.
            Assert.Equal(13.74, VanDerMeer_N_Galg.GetDouble(vdm.textBox_result.Text), 2);
            Assert.Equal(vdm.textBox_result.Text, vdm.textBox_peso_blocos_manto.Text);

            // Adding after a failed calculation gives two messages in this order: the input error,
            // then the warning that the last input was not calculated.
            Assert.Equal(new[] { "Error in input data. Try again.", "You did not calculate the last input data." }, Janelas.Add_depois_de_Run_falhado(vdm, "button_Calcular", "button_GUARDAR", "textBoxAltura_onda").Select(t => t.Trim()));

            Janelas.Escrever(vdm, "textBoxAltura_onda", "2", "textBox_cota_coroamento", "5", "textBox_numero_blocos", "3", "textBox_numero_camadas", "2", "textBox_coeficiente_kdelta", "1", "textBox_porosidade", "37");
            // With one input box emptied, Add reports only the input error.
            Assert.Equal("Error in input data. Try again.", Janelas.Add_com_caixa_esvaziada(vdm, "button_Calcular", "button_GUARDAR", "textBox_NumeroOnda").Single().Trim());
            // The save counter must stay equal to the weight list's length, so failed Adds must
            // not append rows.
            Assert.Equal(Listas.list_w_VanDerMeer_N_gal.Count, VanDerMeer_N_Galg.contador_guardar);
            Janelas.Escrever(vdm, "textBox_NumeroOnda", "1000");
            Janelas.Clicar(vdm, "button_Calcular");
            // The cross-section calculation depends on the weight from button_Calcular, so that
            // button is clicked first.
            Janelas.Clicar(vdm, "button_Calcular2");
            Assert.Equal(new[] { "Error in input data. Try again.", "You did not calculate the last input data." }, Janelas.Add_depois_de_Run_falhado(vdm, "button_Calcular2", "button_Guardar2", "textBox_porosidade").Select(t => t.Trim()));
            Janelas.Escrever(vdm, "textBox_porosidade", "37");
            Assert.Equal("Error in input data. Try again.", Janelas.Add_com_caixa_esvaziada(vdm, "button_Calcular2", "button_Guardar2", "textBox_porosidade").Single().Trim());
            // The cross-section counter tracks list_obra in the same way as the weight counter
            // tracks its list.
            Assert.Equal(Listas.list_obra.Count, Result_seccao_transversal.contador_guardar2);
        }

        [Fact]
        public void Add_View_Delete_Clear_e_Export_da_tabela_de_resultados()
        {
            int antes = VanDerMeer_N_Galg.contador_guardar;
            Janelas.Clicar(vdm, "button_Calcular");
            Janelas.Clicar(vdm, "button_GUARDAR");
            Janelas.Clicar(vdm, "button_Calcular");
            Janelas.Clicar(vdm, "button_GUARDAR");
            // Two Calculate/Add pairs append exactly two rows.
            Assert.Equal(antes + 2, Listas.list_w_VanDerMeer_N_gal.Count);

            Result_VanDerMeer_N_Galgavel tabela = Janelas.Ver<Result_VanDerMeer_N_Galgavel>(vdm, "button_Resutados_VanDerMeer_Galgavel");
            DataGridView grelha = Janelas.Controlo<DataGridView>(tabela, "dataGridView_result");
            // Index antes + 1 is the second new row, and column 15 holds the breaking type.
            Assert.Equal("Plunging", grelha.Rows[antes + 1].Cells[15].Value);
            string[] csv = Janelas.Exportar(tabela);
            Assert.StartsWith(",Armour Layer Blocks Unit Weight (kN),Design Wave Height (m),Slope Angle (º),Slope Angle (H/V),", csv[0]);
            // One header line plus antes + 2 data rows gives antes + 3 lines.
            Assert.Equal(antes + 3, csv.Length);
            // The first CSV field is a 1-based row number, so the last row starts with antes + 2.
            Assert.StartsWith((antes + 2) + ",13.74,2,26.57,2 / 1,1000,2,8,", csv.Last());
            Assert.EndsWith(",26,10.25,3.53419,3.76815,Plunging", csv.Last());

            // The callback runs between the delete and the clear: deleting one row takes the
            // counter from antes + 2 to antes + 1, and clearing then takes it to 0.
            Janelas.Apagar_e_limpar(tabela, () => Assert.Equal(antes + 1, VanDerMeer_N_Galg.contador_guardar));
            Assert.Equal(0, VanDerMeer_N_Galg.contador_guardar);
            Assert.Empty(Listas.list_w_VanDerMeer_N_gal);
            // With the table empty, there is no row left to delete.
            Assert.False(Janelas.Controlo<Button>(tabela, "button_apagar_linha_seleccionada").Enabled);
            Janelas.Clicar(tabela, "button_OK");
        }

        [Fact]
        public void A_analise_de_sensibilidade_da_altura_de_onda_junta_as_suas_linhas()
        {
            vdm.comboBox_Parametros_VanDerMeer.Text = "Design Wave Height";
            // A sensitivity parameter hides the single Add and shows the combined
            // calculate-and-add buttons.
            Assert.True(Janelas.Controlo<Button>(vdm, "button_calcular_guardar").Visible);
            Assert.False(Janelas.Controlo<Button>(vdm, "button_GUARDAR").Visible);
            Assert.True(Janelas.Controlo<Button>(vdm, "button_Calcular_Guardar_2").Visible);
            Janelas.Escrever(vdm, "textBox_valor_inicial", "1", "textBox_valor_final", "3", "textBox_incremento", "0");
            int antes = Listas.list_h_VanDerMeer_N_gal.Count;
            // A zero increment is rejected and nothing is appended.
            Assert.Equal("Error in input data. Try again.", Janelas.Responder(() => Janelas.Clicar(vdm, "button_calcular_guardar")).Single().Trim());
            Assert.Equal(antes, Listas.list_h_VanDerMeer_N_gal.Count);
            Janelas.Escrever(vdm, "textBox_incremento", "0.5");

            Assert.Empty(Janelas.Responder(() => Janelas.Clicar(vdm, "button_calcular_guardar")));

            // The range 1 to 3 with step 0.5 includes both ends, so five heights are added.
            Assert.Equal(new[] { 1.0, 1.5, 2.0, 2.5, 3.0 }, Listas.list_h_VanDerMeer_N_gal.Skip(antes));
            // Index antes + 2 is H = 2, which gives the same 13.74 as the single calculation.
            Assert.Equal(13.74, Listas.list_w_VanDerMeer_N_gal[antes + 2], 2);
            vdm.comboBox_Parametros_VanDerMeer.Text = "No Sens. Analysis";
            Assert.True(Janelas.Controlo<Button>(vdm, "button_GUARDAR").Visible);
        }

        [Fact]
        public void A_seccao_transversal_recusa_o_segundo_Add_sem_estragar_a_tabela()
        {
            Janelas.Clicar(vdm, "button_Calcular");
            Janelas.Escrever(vdm, "textBox_cota_coroamento", "5", "textBox_numero_blocos", "3", "textBox_numero_camadas", "2", "textBox_coeficiente_kdelta", "1", "textBox_porosidade", "37");
            Janelas.Clicar(vdm, "button_Calcular2");
            // 2.43 is the crest width for the weight from the fixed inputs with three blocks,
            // coefficient 1 and porosity 37.
            Assert.Equal("2.43", vdm.textBox_largura_coroamento.Text);

            int antes = Result_seccao_transversal.contador_guardar2;
            Janelas.Clicar(vdm, "button_Guardar2");
            // A second Add with no new calculation is refused and leaves the count at one more
            // than before.
            Assert.Equal("You did not calculate the last input data.", Janelas.Responder(() => Janelas.Clicar(vdm, "button_Guardar2")).Single().Trim());
            Assert.Equal(antes + 1, Result_seccao_transversal.contador_guardar2);
            Assert.Equal(antes + 1, Listas.list_obra.Count);

            Result_seccao_transversal tabela = Janelas.Ver<Result_seccao_transversal>(vdm, "button_Ver_resultados_2");
            // Column 1 names the formulation that produced the row.
            Assert.Equal("Non-Overtopped - van Der Meer (rock)", Janelas.Controlo<DataGridView>(tabela, "dataGridView_result").Rows[antes].Cells[1].Value);
            Janelas.Clicar(tabela, "button_OK");
        }

        [Fact]
        public void Save_e_depois_Open_dao_os_valores_de_volta()
        {
            Janelas.Clicar(vdm, "button_Calcular");
            // Blank and changed values are saved so the test can check that empty boxes come back
            // as empty.
            Janelas.Escrever(vdm, "textBox_valor_inicial", "", "textBox_numero_blocos", "", "textBox_porosidade", "40");
            string ficheiro = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".xdc");
            Janelas.Responder(() => Janelas.Menu(principal, "Save"), ficheiro: ficheiro);

            // The values are changed and the other radio button is chosen after saving, so the
            // checks below only pass if opening the file restores them.
            Janelas.Clicar(vdm, "button_Novo");
            Janelas.Escrever(vdm, "textBox_numero_blocos", "9", "textBox_porosidade", "");
            vdm.radioButton_ComprimentoOnda.Checked = true;
            principal.abrir_ficheiro(ficheiro);

            Assert.Equal("2", vdm.textBoxAltura_onda.Text);
            Assert.Equal("10.25", vdm.textBox_peso_agua.Text);
            Assert.Equal("PLUNGING BREAKING", vdm.textBox_TipoDeRebentacao.Text);
            Assert.True(vdm.radioButton_PeriodoOnda.Checked);
            Assert.Equal("", vdm.textBox_numero_blocos.Text);
            Assert.Equal("40", vdm.textBox_porosidade.Text);
            Assert.Equal("", vdm.textBox_valor_inicial.Text);
        }
    }
}
