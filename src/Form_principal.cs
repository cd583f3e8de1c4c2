/*
 * Hosts one input form at a time inside panel_formulario. The structure-type combo refills the
 * formulation list, and the pair of combo texts picks one of five lazily created forms. Opening a
 * file works in two steps. ClassOpenClose first returns a numeric formulation code, and abrir then
 * passes that form's controls to the matching reader, along with both combos and this window.
 * Saving finds which cached instance is active and hands its controls, or their text, to the
 * matching writer. Every branch compares strings, so the texts tested here must match the designer
 * items exactly.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Main window: the structure type and formulation combos choose which input form is shown
    /// inside it, and the File menu saves and opens that form's project file.
    /// </summary>
    public partial class Form_principal : Form
    {
        public Form_principal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The input form now shown, null while no formulation is chosen.
        /// </summary>
        public Form formulario_activo;

        /// <summary>
        /// One instance of each input form, created when its formulation is first chosen; the
        /// readers fill the controls of these same instances.
        /// </summary>
        private Hudson_N_Galg hudson;
        private VanDerMeer_N_Galg vanDerMeer_N_Galg;
        private G_VanDerMeer g_VanDerMeer;
        private Powell_Allsop powell_Allsop;
        private Submersa_VanDerMeer submersa_VanDerMeer;

        /// <summary>
        /// Creates the form on first access and returns that same instance afterwards. The other
        /// four accessors follow the same pattern with their own field, so the combo handler and
        /// abrir always share one instance per formulation.
        /// </summary>
        public Hudson_N_Galg Hudson
        {
            get { return hudson ?? (hudson = new Hudson_N_Galg()); }
        }

        public VanDerMeer_N_Galg VanDerMeer_NG
        {
            get { return vanDerMeer_N_Galg ?? (vanDerMeer_N_Galg = new VanDerMeer_N_Galg()); }
        }

        /// <summary>
        /// Backs the Powell_Allsop form, which is chosen by the tetrapods formulation entry and by
        /// code 3 in abrir.
        /// </summary>
        public Powell_Allsop Tetrapodos
        {
            get { return powell_Allsop ?? (powell_Allsop = new Powell_Allsop()); }
        }

        /// <summary>
        /// Backs the submerged-structure form, chosen by "Submerged Structures" with the rock
        /// formulation, and by code 5.
        /// </summary>
        public Submersa_VanDerMeer VanDerMeer_S
        {
            get { return submersa_VanDerMeer ?? (submersa_VanDerMeer = new Submersa_VanDerMeer()); }
        }

        /// <summary>
        /// Backs the low-crested form, chosen by "Low-Crested Structures" with the rock
        /// formulation, and by code 4.
        /// </summary>
        public G_VanDerMeer VanDerMeer_G
        {
            get { return g_VanDerMeer ?? (g_VanDerMeer = new G_VanDerMeer()); }
        }

        /// <summary>
        /// Non-overtopping structures get three formulations; every other type gets only the rock
        /// formulation.
        /// </summary>
        private void comboBox_tipo_obra_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_formulacao.Items.Clear();
            // Compares against the designer item text, so this string and the combo item must stay
            // identical. Otherwise every type falls into the one-item list.
            if (comboBox_tipo_obra.Text == "Non-Overtopping Structures")
            {
                comboBox_formulacao.Items.AddRange(new object[] { "Hudson - General", "van der Meer - Rock", "van der Meer and Jong - Tetrapods" });
            }
            else
            {
                comboBox_formulacao.Items.Add("van der Meer - Rock");
            }
            // Passing null hides the shown form and sets formulario_activo to null. Save then
            // matches no branch until a formulation is picked again.
            mostrar_formulario(null);
        }

        /// <summary>
        /// The rock formulation text appears under all three structure types, so the structure type
        /// decides the form. For example, "Low-Crested Structures" with "van der Meer - Rock" gives
        /// VanDerMeer_G. Any unmatched pair, including an empty selection, leaves formulario null,
        /// which only hides the current form.
        /// </summary>
        private void comboBox_formulacao_SelectedIndexChanged(object sender, EventArgs e)
        {
            Form formulario = null;
            string formulacao = comboBox_formulacao.Text;
            if (comboBox_tipo_obra.Text == "Non-Overtopping Structures")
            {
                if (formulacao == "Hudson - General") { formulario = Hudson; }
                if (formulacao == "van der Meer - Rock") { formulario = VanDerMeer_NG; }
                if (formulacao == "van der Meer and Jong - Tetrapods") { formulario = Tetrapodos; }
            }
            if (comboBox_tipo_obra.Text == "Low-Crested Structures" && formulacao == "van der Meer - Rock")
            {
                formulario = VanDerMeer_G;
            }
            if (comboBox_tipo_obra.Text == "Submerged Structures" && formulacao == "van der Meer - Rock")
            {
                formulario = VanDerMeer_S;
            }
            mostrar_formulario(formulario);
        }

        /// <summary>
        /// Shows the chosen input form inside the window; the input forms are not free windows.
        /// </summary>
        private void mostrar_formulario(Form formulario)
        {
            // Hides the old form only when it differs, so picking the same form again leaves it
            // visible. Hidden forms stay in the panel with their entered values.
            if (formulario_activo != null && formulario_activo != formulario)
            {
                formulario_activo.Hide();
            }
            formulario_activo = formulario;
            if (formulario == null)
            {
                return;
            }
            // A form must stop being top-level before it can become a child control; adding a
            // top-level form to Controls throws.
            formulario.TopLevel = false;
            formulario.FormBorderStyle = FormBorderStyle.None;
            // Each form is added to the panel once; later selections only show it again.
            if (!panel_formulario.Controls.Contains(formulario))
            {
                panel_formulario.Controls.Add(formulario);
            }
            // Resets the position to the panel's top-left corner each time the form is shown.
            formulario.Location = new System.Drawing.Point(0, 0);
            formulario.Show();
        }

        /// <summary>
        /// xmlRead_Result fills the three ref values. If it leaves formulacao at 0, abrir matches
        /// no code and nothing is loaded.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double formulacao = 0;
            string file_name_full = "";
            string file_name = "";
            ClassOpenClose.xmlRead_Result(ref formulacao, ref file_name_full, ref file_name);
            abrir(formulacao, file_name_full, file_name);
        }

        /// <summary>
        /// Opens the project file given on the command line.
        /// </summary>
        public void abrir_ficheiro(string file_name_full)
        {
            // The path is already known here, so only the code and the short file name come back
            // from the reader.
            double formulacao = 0;
            string file_name = "";
            ClassOpenClose.xmlRead_Result_Direct(ref formulacao, file_name_full, ref file_name);
            abrir(formulacao, file_name_full, file_name);
        }

        /// <summary>
        /// Hands the file to the reader of its formulation: 1 Hudson, 2 VDM_NG, 3 VDM_JONG_NG,
        /// 4 VDM_G, 5 VDM_S.
        /// </summary>
        private void abrir(double formulacao, string file_name_full, string file_name)
        {
            // The code is a double compared with exact whole numbers, so only 1 to 5 load
            // anything. Each branch gets its form through the property, which creates it if
            // needed.
            if (formulacao == 1)
            {
                Hudson_N_Galg f = Hudson;
                // The reader receives the controls themselves rather than their text, so it can
                // write the loaded values back into them. It also receives both combos and this
                // window.
                ClassOpenClose.xmlRead_Hudson(file_name_full, file_name, comboBox_tipo_obra, comboBox_formulacao, this, f.comboBox_Parametros_Hudson, f.comboBox_parametro_determinar, f.radioButton_graus, f.radioButton_H_V, f.textBox_valor_inicial, f.textBox_valor_final, f.textBox_incremento, f.textBoxAltura_onda, f.textBox_coef_estabilidade, f.textBox_peso_blocos, f.textBox_peso_agua, f.textBox_graus, f.textBox_H, f.textBox_V, f.textBox_result, f.textBox_cota_coroamento, f.textBox_numero_camadas, f.textBox_coeficiente_kdelta, f.textBox_porosidade, f.textBox_numero_blocos, f.textBox_area_manto, f.textBox_largura_coroamento, f.textBox_espessura_camadas);
            }
            if (formulacao == 2)
            {
                VanDerMeer_N_Galg f = VanDerMeer_NG;
                // textBox_sinal_maiormenor is passed to the reader here and for codes 3 and 4, but
                // the matching writers in the save handler do not receive it.
                ClassOpenClose.xmlRead_VDM_NG(file_name_full, file_name, comboBox_tipo_obra, comboBox_formulacao, this, f.comboBox_Parametros_VanDerMeer, f.radioButton_graus, f.radioButton_H_V, f.radioButton_PeriodoOnda, f.radioButton_ComprimentoOnda, f.textBox_valor_inicial, f.textBox_valor_final, f.textBox_incremento, f.textBoxAltura_onda, f.textBox_graus, f.textBox_H, f.textBox_V, f.textBox_NumeroOnda, f.textBox_areaErodida, f.textBox_periodoOnda, f.textBox_comprimentoOnda, f.textBox_Permeabilidade, f.textBox_peso_blocos, f.textBox_peso_agua, f.textBoxIrribaren_M, f.textBox_irribaren_MC, f.textBox_TipoDeRebentacao, f.textBox_sinal_maiormenor, f.textBox_declividade, f.textBox_result, f.textBox_cota_coroamento, f.textBox_numero_camadas, f.textBox_coeficiente_kdelta, f.textBox_porosidade, f.textBox_numero_blocos, f.textBox_area_manto, f.textBox_largura_coroamento, f.textBox_espessura_camadas);
            }
            if (formulacao == 3)
            {
                Powell_Allsop f = Tetrapodos;
                // Code 3 reads into the Powell_Allsop form, the one shown for the tetrapods
                // formulation.
                ClassOpenClose.xmlRead_VDM_JONG_NG(file_name_full, file_name, comboBox_tipo_obra, comboBox_formulacao, this, f.comboBox_Parametros_Powell, f.radioButton_PeriodoOnda, f.radioButton_ComprimentoOnda, f.textBox_valor_inicial, f.textBox_valor_final, f.textBox_incremento, f.textBoxAltura_onda, f.textBox_peso_blocos, f.textBox_peso_agua, f.textBox_NumeroOnda, f.textBox_nivel_dano, f.textBox_periodoOnda, f.textBox_comprimentoOnda, f.textBox_numero_estabilidade, f.textBox_declividade, f.textBoxIrribaren_M, f.textBox_irribaren_MC, f.textBox_TipoDeRebentacao, f.textBox_sinal_maiormenor, f.textBox_result, f.textBox_cota_coroamento, f.textBox_numero_camadas, f.textBox_coeficiente_kdelta, f.textBox_porosidade, f.textBox_numero_blocos, f.textBox_area_manto, f.textBox_largura_coroamento, f.textBox_espessura_camadas);
            }
            if (formulacao == 4)
            {
                G_VanDerMeer f = VanDerMeer_G;
                // Code 4 reads into the low-crested form, which also has peak-period controls and
                // the reduction factor box.
                ClassOpenClose.xmlRead_VDM_G(file_name_full, file_name, comboBox_tipo_obra, comboBox_formulacao, this, f.comboBox_Parametros_VanDerMeer, f.radioButton_graus, f.radioButton_H_V, f.radioButton_PeriodoOnda, f.radioButton_ComprimentoOnda, f.radioButton_periodo_pico, f.radioButton_comp_pico, f.textBox_valor_inicial, f.textBox_valor_final, f.textBox_incremento, f.textBoxAltura_onda, f.textBox_graus, f.textBox_H, f.textBox_V, f.textBox_peso_blocos, f.textBox_peso_agua, f.textBox_NumeroOnda, f.textBox_Rc, f.textBox_periodoOnda, f.textBox_comprimentoOnda, f.textBox_periodo_onda_pico, f.textBox_comp_onda_pico, f.textBox_areaErodida, f.textBox_Permeabilidade, f.textBox_declividade, f.textBoxIrribaren_M, f.textBox_irribaren_MC, f.textBox_TipoDeRebentacao, f.textBox_sinal_maiormenor, f.textBox_Factor_Reducao, f.textBox_result, f.textBox_cota_coroamento, f.textBox_numero_camadas, f.textBox_coeficiente_kdelta, f.textBox_porosidade, f.textBox_numero_blocos, f.textBox_area_manto, f.textBox_largura_coroamento, f.textBox_espessura_camadas);
            }
            if (formulacao == 5)
            {
                Submersa_VanDerMeer f = VanDerMeer_S;
                // Code 5 reads into the submerged-structure form, which has local and offshore
                // peak wave-length controls.
                ClassOpenClose.xmlRead_VDM_S(file_name_full, file_name, comboBox_tipo_obra, comboBox_formulacao, this, f.comboBox_Parametros_Submersa, f.radioButton_periodo_pico, f.radioButton_comp_pico_local, f.radioButton_comp_pico_largo, f.radioButton_altura_obra, f.radioButton_altura_agua, f.textBox_valor_inicial, f.textBox_valor_final, f.textBox_incremento, f.textBoxAltura_onda, f.textBox_peso_blocos, f.textBox_peso_agua, f.textBox_areaErodida, f.textBox_periodo_onda_pico, f.textBox_comp_onda_pico_local, f.textBox_comp_onda_pico_largo, f.textBox_declividade, f.textBox_profundidade, f.textBox_altura_obra, f.textBox_altura_agua, f.textBox_result, f.textBox_cota_coroamento, f.textBox_numero_camadas, f.textBox_coeficiente_kdelta, f.textBox_porosidade, f.textBox_numero_blocos, f.textBox_area_manto, f.textBox_largura_coroamento, f.textBox_espessura_camadas);
            }
        }

        /// <summary>
        /// Saves the form now shown, under the root name its reader expects.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Compares against the backing fields, not the properties, so saving never creates a
            // form. The null check matters when nothing is shown: a null formulario_activo equals
            // a never-created field, and hudson != null then skips the branch.
            if (formulario_activo == hudson && hudson != null)
            {
                Hudson_N_Galg f = hudson;
                // Combos and radio buttons are passed as controls, so the selected parameter and
                // the chosen input mode are saved. The boxes are passed as their current text,
                // unparsed.
                ClassOpenClose.xmlWrite_Hudson("Estrutura_Não_Galgável__Formulação_de_Hudson_Genérica", f.comboBox_Parametros_Hudson, f.comboBox_parametro_determinar, f.radioButton_graus, f.radioButton_H_V, f.textBox_valor_inicial.Text, f.textBox_valor_final.Text, f.textBox_incremento.Text, f.textBoxAltura_onda.Text, f.textBox_coef_estabilidade.Text, f.textBox_peso_blocos.Text, f.textBox_peso_agua.Text, f.textBox_graus.Text, f.textBox_H.Text, f.textBox_V.Text, f.textBox_result.Text, f.textBox_cota_coroamento.Text, f.textBox_numero_camadas.Text, f.textBox_coeficiente_kdelta.Text, f.textBox_porosidade.Text, f.textBox_numero_blocos.Text, f.textBox_area_manto.Text, f.textBox_largura_coroamento.Text, f.textBox_espessura_camadas.Text);
            }
            // The rock form for non-overtopping structures, loaded back under code 2.
            if (formulario_activo == vanDerMeer_N_Galg && vanDerMeer_N_Galg != null)
            {
                VanDerMeer_N_Galg f = vanDerMeer_N_Galg;
                ClassOpenClose.xmlWrite_VDM_NG("Estrutura_Não_Galgável__Formulação_VanDerMeer_Enrocamento", f.comboBox_Parametros_VanDerMeer, f.radioButton_graus, f.radioButton_H_V, f.radioButton_PeriodoOnda, f.radioButton_ComprimentoOnda, f.textBox_valor_inicial.Text, f.textBox_valor_final.Text, f.textBox_incremento.Text, f.textBoxAltura_onda.Text, f.textBox_graus.Text, f.textBox_H.Text, f.textBox_V.Text, f.textBox_NumeroOnda.Text, f.textBox_areaErodida.Text, f.textBox_periodoOnda.Text, f.textBox_comprimentoOnda.Text, f.textBox_Permeabilidade.Text, f.textBox_peso_blocos.Text, f.textBox_peso_agua.Text, f.textBoxIrribaren_M.Text, f.textBox_irribaren_MC.Text, f.textBox_TipoDeRebentacao.Text, f.textBox_declividade.Text, f.textBox_result.Text, f.textBox_cota_coroamento.Text, f.textBox_numero_camadas.Text, f.textBox_coeficiente_kdelta.Text, f.textBox_porosidade.Text, f.textBox_numero_blocos.Text, f.textBox_area_manto.Text, f.textBox_largura_coroamento.Text, f.textBox_espessura_camadas.Text);
            }
            // The tetrapods form, loaded back under code 3; it has no slope-angle controls.
            if (formulario_activo == powell_Allsop && powell_Allsop != null)
            {
                Powell_Allsop f = powell_Allsop;
                ClassOpenClose.xmlWrite_VDM_JONG_NG("Estrutura_Não_Galgável__Formulação_VanDerMeer_Jong_Tetrápodos", f.comboBox_Parametros_Powell, f.radioButton_PeriodoOnda, f.radioButton_ComprimentoOnda, f.textBox_valor_inicial.Text, f.textBox_valor_final.Text, f.textBox_incremento.Text, f.textBoxAltura_onda.Text, f.textBox_peso_blocos.Text, f.textBox_peso_agua.Text, f.textBox_NumeroOnda.Text, f.textBox_nivel_dano.Text, f.textBox_periodoOnda.Text, f.textBox_comprimentoOnda.Text, f.textBox_numero_estabilidade.Text, f.textBox_declividade.Text, f.textBoxIrribaren_M.Text, f.textBox_irribaren_MC.Text, f.textBox_TipoDeRebentacao.Text, f.textBox_result.Text, f.textBox_cota_coroamento.Text, f.textBox_numero_camadas.Text, f.textBox_coeficiente_kdelta.Text, f.textBox_porosidade.Text, f.textBox_numero_blocos.Text, f.textBox_area_manto.Text, f.textBox_largura_coroamento.Text, f.textBox_espessura_camadas.Text);
            }
            // The low-crested form, loaded back under code 4.
            if (formulario_activo == g_VanDerMeer && g_VanDerMeer != null)
            {
                G_VanDerMeer f = g_VanDerMeer;
                ClassOpenClose.xmlWrite_VDM_G("Estrutura_Galgável__Formulação_VanDerMeer_Enrocamento", f.comboBox_Parametros_VanDerMeer, f.radioButton_graus, f.radioButton_H_V, f.radioButton_PeriodoOnda, f.radioButton_ComprimentoOnda, f.radioButton_periodo_pico, f.radioButton_comp_pico, f.textBox_valor_inicial.Text, f.textBox_valor_final.Text, f.textBox_incremento.Text, f.textBoxAltura_onda.Text, f.textBox_graus.Text, f.textBox_H.Text, f.textBox_V.Text, f.textBox_peso_blocos.Text, f.textBox_peso_agua.Text, f.textBox_NumeroOnda.Text, f.textBox_Rc.Text, f.textBox_periodoOnda.Text, f.textBox_comprimentoOnda.Text, f.textBox_periodo_onda_pico.Text, f.textBox_comp_onda_pico.Text, f.textBox_areaErodida.Text, f.textBox_Permeabilidade.Text, f.textBox_declividade.Text, f.textBoxIrribaren_M.Text, f.textBox_irribaren_MC.Text, f.textBox_TipoDeRebentacao.Text, f.textBox_Factor_Reducao.Text, f.textBox_result.Text, f.textBox_cota_coroamento.Text, f.textBox_numero_camadas.Text, f.textBox_coeficiente_kdelta.Text, f.textBox_porosidade.Text, f.textBox_numero_blocos.Text, f.textBox_area_manto.Text, f.textBox_largura_coroamento.Text, f.textBox_espessura_camadas.Text);
            }
            // The submerged-structure form, loaded back under code 5; its radio buttons choose
            // between structure height and water height input.
            if (formulario_activo == submersa_VanDerMeer && submersa_VanDerMeer != null)
            {
                Submersa_VanDerMeer f = submersa_VanDerMeer;
                ClassOpenClose.xmlWrite_VDM_S("Estrutura_Submersa__Formulação_VanDerMeer_Enrocamento", f.comboBox_Parametros_Submersa, f.radioButton_periodo_pico, f.radioButton_comp_pico_local, f.radioButton_comp_pico_largo, f.radioButton_altura_obra, f.radioButton_altura_agua, f.textBox_valor_inicial.Text, f.textBox_valor_final.Text, f.textBox_incremento.Text, f.textBoxAltura_onda.Text, f.textBox_peso_blocos.Text, f.textBox_peso_agua.Text, f.textBox_areaErodida.Text, f.textBox_periodo_onda_pico.Text, f.textBox_comp_onda_pico_local.Text, f.textBox_comp_onda_pico_largo.Text, f.textBox_declividade.Text, f.textBox_profundidade.Text, f.textBox_altura_obra.Text, f.textBox_altura_agua.Text, f.textBox_result.Text, f.textBox_cota_coroamento.Text, f.textBox_numero_camadas.Text, f.textBox_coeficiente_kdelta.Text, f.textBox_porosidade.Text, f.textBox_numero_blocos.Text, f.textBox_area_manto.Text, f.textBox_largura_coroamento.Text, f.textBox_espessura_camadas.Text);
            }
        }
    }
}
