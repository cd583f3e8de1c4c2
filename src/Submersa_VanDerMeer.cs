/*
 * Sizes the armour blocks of a submerged rock structure from wave, water-depth and crest inputs,
 * and then lays out its cross-section from that block weight. A Run click reads the input boxes,
 * derives the missing wave and height values, and writes the block weight W into textBox_result.
 * Changes to that box or to the specific weight feed the cross-section panel through
 * mudar_textbox_pesos. Add clicks append one row to parallel static lists in Listas, but only
 * while the count of successful runs is at least the count of saves. The sensitivity buttons
 * repeat Run and Add over a range of one input, or over every saved W.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsFormsApplication1.Forms_informacao;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Van der Meer (1991) formula for submerged rock structures:
    /// h'c/h = (2.1 + 0.1·S)·exp(−0.14·Ns*), Ns* = Hs/(Δ·Dn50)·sp^(−1/3), W = γs·Dn50³.
    /// </summary>
    public partial class Submersa_VanDerMeer : Form
    {
        /// <summary>
        /// Checking the two default radio buttons sets which boxes are editable, through their
        /// CheckedChanged handlers whenever the check state actually changes.
        /// </summary>
        public Submersa_VanDerMeer()
        {
            InitializeComponent();

            this.comboBox_Parametros_Submersa.Text = "No Sens. Analysis";
            this.ControlBox = false;
            this.radioButton_periodo_pico.Checked = true;
            this.radioButton_altura_obra.Checked = true;
            this.textBoxAltura_onda.Focus();
        }

        /// <summary>
        /// Help dialogs are built once with the form and reused on every help click, so whatever
        /// they hold stays between openings.
        /// </summary>
        private Área_Erodida Area_erodida = new Área_Erodida();
        private Coeficiente_permeabilidade_camada Coeficientes_SeccaoTransversal_Acesso = new Coeficiente_permeabilidade_camada();
        /// <summary>
        /// The two results windows are single instances as well; their buttons show them and reload
        /// their rows on each click.
        /// </summary>
        private Resul_VanDerMeer_Sub Form_Resul_VanDerMeer_Sub = new Resul_VanDerMeer_Sub();
        private Result_seccao_transversal Result_seccao_transversal_acesso = new Result_seccao_transversal();
        /// <summary>
        /// Converts between deep-water and local wavelength for a given depth; Run uses it in both
        /// directions.
        /// </summary>
        private Class_Processos_Iteractivos Processos_Iteractivos = new Class_Processos_Iteractivos();

        /// <summary>
        /// Counts successful pre-design runs; a run whose inputs fail is taken back, so the save
        /// gate below compares against real results only.
        /// </summary>
        private int contador_calcular;
        /// <summary>
        /// The same run count for the cross-section panel, used by button_Guardar2_Click.
        /// </summary>
        private int contador_calcular2;
        /// <summary>
        /// Cross-section saves made from this form, kept apart from the static count that
        /// Result_seccao_transversal shares.
        /// </summary>
        private int contador_guardar_interno2;
        /// <summary>
        /// Static, so the saved-results count is shared with Resul_VanDerMeer_Sub.
        /// </summary>
        public static int contador_guardar;

        /// <summary>
        /// Property access to the same static count, for code that reaches it through the class.
        /// </summary>
        public static int contador_guardar_
        {
            get
            {
                return contador_guardar;
            }
            set
            {
                contador_guardar = value;
            }
        }

        /// <summary>
        /// Every number in this form is read through this one helper, so the accepted input format
        /// is set by VanDerMeer_N_Galg.
        /// </summary>
        private static double GetDouble(string value)
        {
            return VanDerMeer_N_Galg.GetDouble(value);
        }

        #region Pré-dimensionamento
        /// <summary>
        /// The box of the checked radio button is the input; the other two are worked out.
        /// </summary>
        private void radioButton_caracter_onda_CheckedChanged(object sender, EventArgs e)
        {
            // The two arrays are matched by index, so each radio button unlocks the box at the
            // same position and greys out the other two.
            RadioButton[] opcoes = { radioButton_periodo_pico, radioButton_comp_pico_local, radioButton_comp_pico_largo };
            TextBox[] caixas = { textBox_periodo_onda_pico, textBox_comp_onda_pico_local, textBox_comp_onda_pico_largo };
            for (int k = 0; k < caixas.Length; k++)
            {
                caixas[k].ReadOnly = !opcoes[k].Checked;
                caixas[k].BackColor = opcoes[k].Checked ? Color.White : Color.Gainsboro;
            }
        }

        private void radioButton_altura_obra_CheckedChanged(object sender, EventArgs e)
        {
            // Crest height and water depth above the crest are two views of one value, so only one
            // of the two boxes is editable at a time.
            textBox_altura_obra.ReadOnly = !radioButton_altura_obra.Checked;
            textBox_altura_obra.BackColor = radioButton_altura_obra.Checked ? Color.White : Color.Gainsboro;
            textBox_altura_agua.ReadOnly = radioButton_altura_obra.Checked;
            textBox_altura_agua.BackColor = radioButton_altura_obra.Checked ? Color.Gainsboro : Color.White;
        }

        private void button_Calcular_Click(object sender, EventArgs e)
        {
            //to guarantee that the result was calculated before saving in a list
            contador_calcular++;
            // All of these are assigned inside the try, and the catch returns, so the range checks
            // after it only see fully computed values.
            double hs, gama_s, gama_w, S, h, hc_linha, lp, lop, sp, Ns, Dn50;
            try
            {
                hs = GetDouble(textBoxAltura_onda.Text);
                gama_s = GetDouble(textBox_peso_blocos.Text);
                gama_w = GetDouble(textBox_peso_agua.Text);
                S = GetDouble(textBox_areaErodida.Text);
                h = GetDouble(textBox_profundidade.Text);

                if (radioButton_periodo_pico.Checked)
                {
                    // Deep-water wavelength from the period, L0 = g·T²/(2π); for T = 10 s this is
                    // 9.81·100/6.283, about 156.13 m.
                    lop = 9.81 * Math.Pow(GetDouble(textBox_periodo_onda_pico.Text), 2) / (2 * Math.PI);
                    lp = Processos_Iteractivos.get_comp_onda_local(lop, h);
                }
                else if (radioButton_comp_pico_local.Checked)
                {
                    lp = GetDouble(textBox_comp_onda_pico_local.Text);
                    lop = Processos_Iteractivos.get_comp_onda_largo(lp, h);
                }
                else
                {
                    lop = GetDouble(textBox_comp_onda_pico_largo.Text);
                    lp = Processos_Iteractivos.get_comp_onda_local(lop, h);
                }
                // All three wave boxes are rewritten, so the box used as input is reformatted to
                // two decimals and the period is recomputed from L0; 156.13 m gives back
                // sqrt(2π·156.13/9.81), about 10 s.
                textBox_comp_onda_pico_largo.Text = lop.ToString("N2");
                textBox_comp_onda_pico_local.Text = lp.ToString("N2");
                textBox_periodo_onda_pico.Text = Math.Pow(2 * Math.PI * lop / 9.81, 0.5).ToString("N2");

                if (radioButton_altura_obra.Checked)
                {
                    hc_linha = GetDouble(textBox_altura_obra.Text);
                    textBox_altura_agua.Text = Math.Round(h - hc_linha, 2).ToString();
                }
                else
                {
                    hc_linha = h - GetDouble(textBox_altura_agua.Text);
                    textBox_altura_obra.Text = Math.Round(hc_linha, 2).ToString();
                }

                // sp is the local peak steepness, Hs over the local peak wavelength Lp.
                sp = hs / lp;
                textBox_declividade.Text = Math.Round(sp, 5).ToString();
                // Solving h'c/h = (2.1 + 0.1·S)·exp(−0.14·Ns*) for Ns*: with S = 2, h = 10 and h'c
                // = 5 this is ln(2.3·2)/0.14 = ln 4.6/0.14, about 10.9. Math.Log returns NaN
                // rather than throwing for a non-positive ratio, so that case does not reach the
                // catch and is reported by the range alert below.
                Ns = Math.Log((2.1 + 0.1 * S) * h / hc_linha) / 0.14;
                // From Ns* = Hs/(Δ·Dn50)·sp^(−1/3) with Δ = γs/γw − 1: for Hs = 2, γs = 26 and γw
                // = 10 (Δ = 1.6) and sp = 0.02 (cube root about 0.271), Dn50 = 2/(1.6·10.9·0.271),
                // about 0.42.
                Dn50 = hs / ((gama_s / gama_w - 1) * Ns * Math.Pow(sp, 1.0 / 3.0));
                // W = γs·Dn50³; continuing the example, 26·0.42³ is about 1.96. Writing this box
                // fires its TextChanged handler, which refreshes the cross-section panel.
                textBox_result.Text = Hudson_N_Galg.arredondar(gama_s * Math.Pow(Dn50, 3));
            }
            catch
            {
                contador_calcular--;
                MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            #region USER ALERT FOR INPUT ERRORS
            // These alerts run after the result is already shown and the run already counted; they
            // only warn and move focus, and several can appear for one click.
            if (hs <= 0)
            {
                MessageBox.Show("The wave height value has to be positive.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBoxAltura_onda.Focus();
            }
            if (hs > 100)
            {
                MessageBox.Show("The wave height value is too high.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBoxAltura_onda.Focus();
            }
            // Open interval: a crest at the sea bed (0) or reaching the surface (h) is rejected,
            // matching the ]0; h[ message.
            if (hc_linha <= 0 || hc_linha >= h)
            {
                MessageBox.Show("The height of the structure must be contained in the range ]0; h[.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox_altura_obra.Focus();
            }
            if ((gama_s < 20) || (gama_s > 31))
            {
                MessageBox.Show("The specific weight of the armour layer blocks must be contained in the range [20; 31].", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox_peso_blocos.Focus();
            }
            if (S == 0)
            {
                MessageBox.Show("The relative eroded area cannot be null.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox_areaErodida.Focus();
            }
            #endregion
        }

        private void button_GUARDAR_Click(object sender, EventArgs e)
        {
            // The count is raised before the comparison and lowered again on any refusal. After 2
            // runs and 1 save, this save makes it 2 and 2 ≥ 2 passes; a second save with no new
            // run makes it 3 > 2 and is refused.
            contador_guardar++;
            // Save is allowed only when there have been at least as many Run clicks as saves.
            if (contador_calcular >= contador_guardar)
            {
                // Every box is read before the first list grows, so a box that no longer holds a
                // number saves nothing, takes the count back and leaves the lists one length.
                try
                {
                    foreach (TextBox caixa in new TextBox[] { textBox_result, textBoxAltura_onda, textBox_peso_blocos, textBox_peso_agua, textBox_areaErodida, textBox_periodo_onda_pico, textBox_comp_onda_pico_local, textBox_comp_onda_pico_largo, textBox_profundidade, textBox_altura_obra, textBox_altura_agua, textBox_declividade })
                    {
                        GetDouble(caixa.Text);
                    }
                }
                catch
                {
                    contador_guardar--;
                    MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The twelve lists grow together in this fixed order, so the same index in each of
                // them describes one saved row.
                Listas.list_w_VanDerMeer_Submersa.Add(GetDouble(textBox_result.Text));
                Listas.list_h_VanDerMeer_Submersa.Add(GetDouble(textBoxAltura_onda.Text));
                Listas.list_gamas_VanDerMeer_Submersa.Add(GetDouble(textBox_peso_blocos.Text));
                Listas.list_gamaw_VanDerMeer_Submersa.Add(GetDouble(textBox_peso_agua.Text));
                Listas.list_area_VanDerMeer_Submersa.Add(GetDouble(textBox_areaErodida.Text));
                Listas.list_tp_VanDerMeer_Submersa.Add(GetDouble(textBox_periodo_onda_pico.Text));
                Listas.list_lp_VanDerMeer_Submersa.Add(GetDouble(textBox_comp_onda_pico_local.Text));
                Listas.list_lop_VanDerMeer_Submersa.Add(GetDouble(textBox_comp_onda_pico_largo.Text));
                Listas.list_prof_VanDerMeer_Submersa.Add(GetDouble(textBox_profundidade.Text));
                Listas.list_hc_linha_VanDerMeer_Submersa.Add(GetDouble(textBox_altura_obra.Text));
                Listas.list_hc_VanDerMeer_Submersa.Add(GetDouble(textBox_altura_agua.Text));
                Listas.list_sp_VanDerMeer_Submersa.Add(GetDouble(textBox_declividade.Text));

                // Shows the shared static count, so it also reflects saves made in the sensitivity
                // loop.
                label_num_resultados_guardados.Text = "NOTE: " + contador_guardar.ToString() + " Result(s) Saved";
                label_num_resultados_guardados.Visible = true;
            }
            else
            {
                MessageBox.Show("You did not calculate the last input data.", "ATTENTION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                contador_guardar--;
                button_Calcular.Focus();
            }
        }

        public void button_Novo_Click(object sender, EventArgs e)
        {
            // Clearing textBox_peso_blocos and textBox_result fires their TextChanged handlers,
            // which also wipe the cross-section results and the drawing.
            foreach (TextBox caixa in new TextBox[] { textBoxAltura_onda, textBox_peso_blocos, textBox_peso_agua, textBox_areaErodida, textBox_periodo_onda_pico, textBox_comp_onda_pico_local, textBox_comp_onda_pico_largo, textBox_declividade, textBox_profundidade, textBox_altura_obra, textBox_altura_agua, textBox_result })
            {
                caixa.Clear();
            }
        }

        public void button_Resultados_Submersa_Click(object sender, EventArgs e)
        {
            Form_Resul_VanDerMeer_Sub.Show();
            Form_Resul_VanDerMeer_Sub.carregar_resultados();
        }

        /// <summary>
        /// Sweeps the parameter named in the sensitivity combo from the start value to the end
        /// value, running and adding one row per step.
        /// </summary>
        public void button_calcular_guardar_Click(object sender, EventArgs e)
        {
            // Maps the combo text to the one input box the sweep rewrites. If no case matches,
            // caixa stays null and the first assignment in the loop throws, which ends in the
            // error message.
            TextBox caixa = null;
            switch (comboBox_Parametros_Submersa.Text)
            {
                case "Design Wave Height": caixa = textBoxAltura_onda; break;
                case "Armour Units Specific Weight": caixa = textBox_peso_blocos; break;
                case "Relative Eroded Area": caixa = textBox_areaErodida; break;
                // The period and crest-height sweeps force their radio button, so the value
                // written is read as the input and not overwritten by a derived one.
                case "Peak Wave Period": caixa = textBox_periodo_onda_pico; radioButton_periodo_pico.Checked = true; break;
                case "Water Depth": caixa = textBox_profundidade; break;
                case "Height of the Structure": caixa = textBox_altura_obra; radioButton_altura_obra.Checked = true; break;
            }
            try
            {
                double inicial = GetDouble(textBox_valor_inicial.Text);
                double final = GetDouble(textBox_valor_final.Text);
                double incremento = GetDouble(textBox_incremento.Text);
                // A step that is not positive would never reach the end value.
                if (incremento <= 0) { throw new FormatException(); }
                // The value grows by repeated addition up to and including the end value: start 1,
                // end 2 and step 0.5 give runs at 1, 1.5 and 2.
                for (double valor = inicial; valor <= final; valor += incremento)
                {
                    // Rewriting the box before each run makes that run read the swept value while
                    // every other input stays as typed.
                    caixa.Text = valor.ToString();
                    // A failed run takes back its own count, so the Add that follows finds fewer
                    // runs than saves, shows its warning and saves nothing for that step.
                    button_Calcular_Click(sender, e);
                    button_GUARDAR_Click(sender, e);
                }
            }
            catch
            {
                MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Shows the single Run and Add buttons with no sensitivity analysis, the combined button
        /// otherwise, and refreshes the cross-section boxes.
        /// </summary>
        private void comboBox_Parametros_Submersa_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool sem_analise = comboBox_Parametros_Submersa.Text == "No Sens. Analysis";
            // Chained assignment gives all four single-step buttons the same visibility, and the
            // two combined buttons the opposite one.
            button_Calcular.Visible = button_GUARDAR.Visible = button_Calcular2.Visible = button_Guardar2.Visible = sem_analise;
            button_calcular_guardar.Visible = button_Calcular_Guardar_2.Visible = !sem_analise;
            // Switching mode invalidates any cross-section already shown, so the panel is cleared
            // and refilled for the new mode.
            mudar_textbox_pesos();
        }
        #endregion

        #region Secção transversal
        /// <summary>
        /// W and the specific weight follow the pre-design; with a sensitivity analysis they vary
        /// by row, so their boxes show a placeholder and the dependent results are locked.
        /// </summary>
        public void mudar_textbox_pesos()
        {
            // Results derived from the previous W or γ are cleared first, so the panel never shows
            // outputs from inputs that have since changed.
            foreach (TextBox caixa in new TextBox[] { textBox_peso_blocos_manto, textBox_peso_volumico_blocos, textBox_largura_coroamento, textBox_espessura_camadas, textBox_area_manto })
            {
                caixa.Clear();
            }
            limpar_desenho();
            bool sem_analise = comboBox_Parametros_Submersa.Text == "No Sens. Analysis";
            bool gama_varia = comboBox_Parametros_Submersa.Text == "Armour Units Specific Weight";
            // With no sensitivity analysis the cross-section uses the W just computed; otherwise W
            // varies by row and the box holds text that GetDouble is then expected to reject.
            textBox_peso_blocos_manto.Text = sem_analise ? textBox_result.Text : "Anal. Sens.";
            try
            {
                // If the specific weight box does not parse, both weight boxes are emptied,
                // leaving nothing for the cross-section run to read.
                textBox_peso_volumico_blocos.Text = gama_varia ? "Anal. Sens." : GetDouble(textBox_peso_blocos.Text).ToString("N2");
            }
            catch
            {
                textBox_peso_blocos_manto.Clear();
                textBox_peso_volumico_blocos.Clear();
            }
            // The derived boxes are locked in sensitivity mode because button_Calcular_Guardar_2
            // computes those values per row into the lists rather than into the boxes.
            textBox_peso_blocos_manto.Enabled = label_peso_blocos_manto.Enabled = sem_analise;
            textBox_largura_coroamento.Enabled = label_largura_coroamento.Enabled = sem_analise;
            textBox_espessura_camadas.Enabled = label_espessura_camadas.Enabled = sem_analise;
            textBox_area_manto.Enabled = label_area_manto.Enabled = sem_analise;
            textBox_peso_volumico_blocos.Enabled = label_peso_volumico.Enabled = !gama_varia;
        }

        private void limpar_desenho()
        {
            // The rc and angle labels are cleared here and hidden in textbox_desenho, so this
            // panel never shows them.
            foreach (TextBox caixa in new TextBox[] { textBox_desenho_altura_onda, textBox_desenho_blocos_camada2, textBox_desenho_blocos_camada3, textBox_desenho_blocos_manto, textBox_desenho_blocos_nucleo, textBox_desenho_cota_coroamento, textBox_desenho_graus, textBox_desenho_largura_coroamento, textBox_desenho_rc_galgamento, textBox_desenho_espessura_manto, textBox_desenho_altura_agua_acima_obra, textBox_desenho_obra_submersa, textBox_desenho_profundidade })
            {
                caixa.Clear();
            }
            // Only the alpha label is hidden here; the other drawing labels keep their visibility
            // until textbox_desenho sets it.
            textBox_desenho_alfa.Visible = false;
        }

        /// <summary>
        /// Fills the drawing labels with no sensitivity analysis; otherwise, or when a value fails
        /// to parse, the drawing labels are hidden.
        /// </summary>
        public void textbox_desenho()
        {
            TextBox[] desenho = { textBox_desenho_altura_onda, textBox_desenho_blocos_camada2, textBox_desenho_blocos_camada3, textBox_desenho_blocos_manto, textBox_desenho_blocos_nucleo, textBox_desenho_cota_coroamento, textBox_desenho_largura_coroamento, textBox_desenho_espessura_manto, textBox_desenho_profundidade, textBox_desenho_obra_submersa, textBox_desenho_altura_agua_acima_obra };
            // Filled labels are shown only in single-run mode. A parse failure partway through
            // leaves some labels rewritten, but the flag drops and hides all of them together.
            bool mostrar = comboBox_Parametros_Submersa.Text == "No Sens. Analysis";
            try
            {
                if (mostrar)
                {
                    textBox_desenho_altura_onda.Text = "Hs = " + GetDouble(textBoxAltura_onda.Text).ToString("N2");
                    textBox_desenho_cota_coroamento.Text = "C = " + GetDouble(textBox_cota_coroamento.Text).ToString("N2");
                    // W is copied as text, not parsed, so the drawing shows it exactly as
                    // textBox_result formatted it.
                    textBox_desenho_blocos_manto.Text = "w = " + textBox_peso_blocos_manto.Text;
                    textBox_desenho_espessura_manto.Text = "r = " + GetDouble(textBox_espessura_camadas.Text).ToString("N2");
                    textBox_desenho_largura_coroamento.Text = "B = " + GetDouble(textBox_largura_coroamento.Text).ToString("N2");
                    textBox_desenho_profundidade.Text = "h = " + GetDouble(textBox_profundidade.Text).ToString("N2");
                    textBox_desenho_obra_submersa.Text = "h'c = " + GetDouble(textBox_altura_obra.Text).ToString("N2");
                    textBox_desenho_altura_agua_acima_obra.Text = "d = " + GetDouble(textBox_altura_agua.Text).ToString("N2");
                }
            }
            catch
            {
                mostrar = false;
            }
            foreach (TextBox caixa in desenho)
            {
                caixa.Visible = mostrar;
            }
            textBox_desenho_rc_galgamento.Visible = textBox_desenho_graus.Visible = textBox_desenho_alfa.Visible = false;
        }

        private void textBox_peso_blocos_TextChanged(object sender, EventArgs e)
        {
            mudar_textbox_pesos();
        }

        private void textBox_result_TextChanged(object sender, EventArgs e)
        {
            mudar_textbox_pesos();
        }

        private void button_Calcular2_Click(object sender, EventArgs e)
        {
            contador_calcular2++;
            try
            {
                // Reads every input before writing any result, so bad input leaves the previous
                // results in place and undoes the run count.
                double W = GetDouble(textBox_peso_blocos_manto.Text);
                double gama = GetDouble(textBox_peso_volumico_blocos.Text);
                double N_blocos = GetDouble(textBox_numero_blocos.Text);
                double N_camadas = GetDouble(textBox_numero_camadas.Text);
                double KD = GetDouble(textBox_coeficiente_kdelta.Text);
                double porosidade = GetDouble(textBox_porosidade.Text);
                // The crest level is read only to check that it parses, because guardar_seccao
                // stores it later.
                GetDouble(textBox_cota_coroamento.Text);

                // Blocks per unit area, n·kΔ·(1 − P/100)·(γ/W)^(1/3), with P given in percent. For
                // W = 2, γ = 26, n = 2, kΔ = 1 and P = 37: (W/γ)^(1/3) is about 0.425, so
                // 2·1·0.63/0.425 gives 2.96.
                textBox_area_manto.Text = (N_camadas * KD * (1 - porosidade / 100) * Math.Pow(gama / W, 1.0 / 3.0)).ToString("N2");
                // Layer thickness r = n·kΔ·(W/γ)^(1/3), where (W/γ)^(1/3) is Dn50 from W =
                // γ·Dn50³; the same example gives 2·0.425 = 0.85.
                textBox_espessura_camadas.Text = (N_camadas * KD * Math.Pow(W / gama, 1.0 / 3.0)).ToString("N2");
                // Crest width B uses the number of blocks across the crest in place of the layer
                // count; with 3 blocks the example gives 1.28.
                textBox_largura_coroamento.Text = (N_blocos * KD * Math.Pow(W / gama, 1.0 / 3.0)).ToString("N2");

                // Underlayers and core: fixed fractions of the armour weight.
                textBox_desenho_blocos_camada2.Text = "w = " + Hudson_N_Galg.arredondar(W / 10);
                // With W = 2 the three fractions give 0.2, 0.01 and 0.0005 for the second layer,
                // the third layer and the core.
                textBox_desenho_blocos_camada3.Text = "w = " + Hudson_N_Galg.arredondar(W / 200);
                textBox_desenho_blocos_nucleo.Text = "w = " + Hudson_N_Galg.arredondar(W / 4000);
            }
            catch
            {
                contador_calcular2--;
                MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Runs after the catch as well, so a failed run still hides or refreshes the drawing
            // labels.
            textbox_desenho();
        }

        public void button_Novo2_Click(object sender, EventArgs e)
        {
            foreach (TextBox caixa in new TextBox[] { textBox_area_manto, textBox_coeficiente_kdelta, textBox_cota_coroamento, textBox_espessura_camadas, textBox_largura_coroamento, textBox_numero_blocos, textBox_numero_camadas, textBox_porosidade })
            {
                caixa.Clear();
            }
            limpar_desenho();
        }

        private void button_Guardar2_Click(object sender, EventArgs e)
        {
            contador_guardar_interno2++;
            // Same gate as the pre-design Add: a save counts only while the cross-section runs are
            // at least the saves. A refused save is taken back here.
            if (contador_calcular2 >= contador_guardar_interno2)
            {
                try
                {
                    // W and γ are rounded to two decimals before storing, matching the rounding
                    // guardar_seccao applies to its other inputs.
                    guardar_seccao(Math.Round(GetDouble(textBox_peso_blocos_manto.Text), 2), Math.Round(GetDouble(textBox_peso_volumico_blocos.Text), 2));
                }
                catch
                {
                    MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show("You did not calculate the last input data.", "ATTENTION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                contador_guardar_interno2--;
                button_Calcular2.Focus();
            }
        }

        /// <summary>
        /// One entry in each of the eleven cross-section lists, computed from W and γ. Every input
        /// is read before the first list grows, and the shared count rises with the lists.
        /// </summary>
        private void guardar_seccao(double W, double gama)
        {
            // All five box values are read and rounded before the first Add, so a bad box throws
            // with no list changed and the lists keep one length.
            double cota = Math.Round(GetDouble(textBox_cota_coroamento.Text), 2);
            double N_camadas = Math.Round(GetDouble(textBox_numero_camadas.Text), 2);
            double KD = Math.Round(GetDouble(textBox_coeficiente_kdelta.Text), 2);
            double porosidade = Math.Round(GetDouble(textBox_porosidade.Text), 2);
            double N_blocos = Math.Round(GetDouble(textBox_numero_blocos.Text), 2);

            Listas.list_obra.Add("Submerged - van Der Meer (rock)");
            Listas.blocos_manto.Add(W);
            Listas.peso_volumico_blocos.Add(gama);
            Listas.cota_coroamento.Add(cota);
            Listas.camadas_manto.Add(N_camadas);
            Listas.coeficiente_camada.Add(KD);
            Listas.porosidade_camada.Add(porosidade);
            Listas.blocos_no_coroamento.Add(N_blocos);
            // Recomputed from the rounded inputs with the same formulas as button_Calcular2_Click,
            // so a stored row can differ from the boxes in the last decimal.
            Listas.blocos_unidade_area.Add(Math.Round(N_camadas * KD * (1 - porosidade / 100) * Math.Pow(gama / W, 1.0 / 3.0), 2));
            Listas.largura_coroamento.Add(Math.Round(N_blocos * KD * Math.Pow(W / gama, 1.0 / 3.0), 2));
            Listas.espessura_camadas.Add(Math.Round(N_camadas * KD * Math.Pow(W / gama, 1.0 / 3.0), 2));
            // The shared static count moves only after all eleven lists have grown, so it matches
            // their length.
            Result_seccao_transversal.contador_guardar2_++;

            label_num_resultados_guardados2.Text = "NOTE: " + Result_seccao_transversal.contador_guardar2_.ToString() + " Result(s) Saved";
            label_num_resultados_guardados2.Visible = true;
        }

        public void button_Ver_resultados_2_Click(object sender, EventArgs e)
        {
            Result_seccao_transversal_acesso.Show();
            Result_seccao_transversal_acesso.carregar_resultados();
        }

        /// <summary>
        /// Adds one cross-section row for each W of the submerged results table.
        /// </summary>
        private void button_Calcular_Guardar_2_Click(object sender, EventArgs e)
        {
            // Uses the saved pre-design rows, not the boxes, so the sweep has to be run and added
            // first.
            int tamanho = Listas.list_w_VanDerMeer_Submersa.Count;
            if (tamanho == 0)
            {
                MessageBox.Show("The table results related to the armour layer blocks unit weight pre-design is empty.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                bool gama_varia = comboBox_Parametros_Submersa.Text == "Armour Units Specific Weight";
                // When γ is the swept parameter, each row takes its own saved γs and the 0 is
                // never used; otherwise one γ from the box serves every row.
                double gama = gama_varia ? 0 : GetDouble(textBox_peso_volumico_blocos.Text);
                for (int ii = 0; ii < tamanho; ii++)
                {
                    // Each row's W is passed as saved, without the rounding button_Guardar2_Click
                    // applies. Every call reads the same boxes, so bad input fails on the first
                    // row and adds nothing; three saved rows add three cross-section rows.
                    guardar_seccao(Listas.list_w_VanDerMeer_Submersa[ii], gama_varia ? Listas.list_gamas_VanDerMeer_Submersa[ii] : gama);
                }
            }
            catch
            {
                MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            textbox_desenho();
        }
        #endregion

        #region botões info
        private void button_info_analise_sensibilidades_Click(object sender, EventArgs e)
        {
            // Unlike the reused help dialogs, this one is built for each click and disposed after
            // it closes.
            Analise_sens analise_sens = new Analise_sens();
            analise_sens.ShowDialog();
            analise_sens.Dispose();
        }

        private void button_ajuda_areaErodida_Click(object sender, EventArgs e)
        {
            Area_erodida.ShowDialog();
        }

        private void button_ajuda_coeficiente_k_delta_Click(object sender, EventArgs e)
        {
            Coeficientes_SeccaoTransversal_Acesso.ShowDialog();
        }

        /// <summary>
        /// The porosity help opens the same coefficients dialog as the kΔ help.
        /// </summary>
        private void button_ajuda_prosidade_camada_Click(object sender, EventArgs e)
        {
            Coeficientes_SeccaoTransversal_Acesso.ShowDialog();
        }
        #endregion
    }
}
