/*
 * Sizes tetrapod armour in two stages and stores the outcomes for the results tables. The first
 * stage turns wave, material and damage inputs into the stability number, steepness, armour weight
 * W and breaker type, writing each into a box. The second stage turns W and the specific weight
 * into layer thickness, crest width, units per area and underlayer weights. Each Add reads the
 * result boxes back through GetDouble and appends one entry to each static Listas list; counters
 * refuse an Add with no matching Run. The sensitivity sweeps drive Run and Add in loops, and the
 * combo and TextChanged handlers reset the cross-section boxes through mudar_textbox_pesos.
 */
using System;
using System.Windows.Forms;
using WindowsFormsApplication1.Forms_informacao;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Van der Meer and de Jong formula for tetrapods on non-overtopping structures:
    /// Ns = (3.75·Nod^0.5/N^0.25 + 0.85)·s_om^−0.2, Dn = Hs/(Δ·Ns), W = γc·Dn³.
    /// </summary>
    public partial class Powell_Allsop : Form
    {
        public Powell_Allsop()
        {
            InitializeComponent();

            this.comboBox_Parametros_Powell.Text = "No Sens. Analysis";
            // Removes the title-bar control box, so the window has no close, minimise or maximise
            // buttons of its own.
            this.ControlBox = false;
            // Period is the default input; the wave length is then derived from it on each Run.
            this.radioButton_PeriodoOnda.Checked = true;
            this.textBoxAltura_onda.Focus();
        }

        /// <summary>
        /// The formula was fitted on a 1:1.5 slope; the Iribarren numbers and the breaker type use
        /// that slope and one notional permeability, as the file and the lists hold neither.
        /// </summary>
        private const double inclinacao_tetrapodos = 1 / 1.5;
        private const double permeabilidade_tetrapodos = 0.4;

        /// <summary>
        /// These windows are created once with the form and reused on every click rather than built
        /// anew each time.
        /// </summary>
        private Coeficiente_permeabilidade_camada Coeficientes_SeccaoTransversal_Acesso = new Coeficiente_permeabilidade_camada();
        private Result_Powel_Allsop_Galg Form_Result_Powel_Allsop = new Result_Powel_Allsop_Galg();
        private Result_seccao_transversal Result_seccao_transversal_acesso = new Result_seccao_transversal();

        /// <summary>
        /// Counts successful pre-design runs; Add compares it with contador_guardar so that each
        /// saved row has a run behind it.
        /// </summary>
        private int contador_calcular;
        /// <summary>
        /// contador_calcular2 and contador_guardar_interno2 gate the cross-section Add in the same
        /// way as the pre-design pair.
        /// </summary>
        private int contador_calcular2;
        private int contador_guardar_interno2;
        /// <summary>
        /// Static, so the saved-results count is shared with Result_Powel_Allsop_Galg.
        /// </summary>
        public static int contador_guardar;

        /// <summary>
        /// Wraps the static counter so other code can read or reset it through a property.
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
        /// Every text-to-number read in this form goes through this helper, and callers treat an
        /// exception from it as bad input.
        /// </summary>
        private static double GetDouble(string value)
        {
            return VanDerMeer_N_Galg.GetDouble(value);
        }

        #region Pré-dimensionamento
        /// <summary>
        /// Only one of the period and length boxes is editable at a time; the other is greyed out
        /// and filled by Run.
        /// </summary>
        private void radioButton_PeriodoOnda_CheckedChanged(object sender, EventArgs e)
        {
            this.textBox_periodoOnda.BackColor = System.Drawing.Color.White;
            this.textBox_periodoOnda.ReadOnly = false;
            this.textBox_comprimentoOnda.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_comprimentoOnda.ReadOnly = true;
        }

        private void radioButton_ComprimentoOnda_CheckedChanged(object sender, EventArgs e)
        {
            this.textBox_periodoOnda.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_periodoOnda.ReadOnly = true;
            this.textBox_comprimentoOnda.BackColor = System.Drawing.Color.White;
            this.textBox_comprimentoOnda.ReadOnly = false;
        }

        private void button_Calcular_Click(object sender, EventArgs e)
        {
            //to guarantee that the result was calculated before saving in a list
            contador_calcular++;
            double hs, gama_c, gama_w, N, Nod, tm, lom, som, Ns, Dn, Im, Ic;
            try
            {
                hs = GetDouble(textBoxAltura_onda.Text);
                gama_c = GetDouble(textBox_peso_blocos.Text);
                gama_w = GetDouble(textBox_peso_agua.Text);
                N = GetDouble(textBox_NumeroOnda.Text);
                Nod = GetDouble(textBox_nivel_dano.Text);
                if (radioButton_PeriodoOnda.Checked)
                {
                    tm = GetDouble(textBox_periodoOnda.Text);
                    // Deep-water wave length L = g·T²/(2π); for T = 10 s, L = 9.81·100/6.2832 ≈
                    // 156.13 m.
                    lom = 9.81 * Math.Pow(tm, 2) / (2 * Math.PI);
                    textBox_comprimentoOnda.Text = lom.ToString("N2");
                }
                else
                {
                    lom = GetDouble(textBox_comprimentoOnda.Text);
                    // Inverse of the relation above, T = √(2πL/g); L = 156.13 m gives back T ≈
                    // 10.00 s.
                    textBox_periodoOnda.Text = Math.Pow(2 * Math.PI * lom / 9.81, 0.5).ToString("N2");
                }
                // Steepness from the deep-water length: Hs = 3 m with L = 156.13 m gives s ≈
                // 0.01921.
                som = hs / lom;
                textBox_declividade.Text = Math.Round(som, 5).ToString();

                // With Nod = 0.5, N = 1000 and s = 0.01921: 3.75·0.7071/5.6234 + 0.85 ≈ 1.3215,
                // times 0.01921^−0.2 ≈ 2.2045, gives Ns ≈ 2.913.
                Ns = (3.75 * Math.Pow(Nod, 0.5) / Math.Pow(N, 0.25) + 0.85) * Math.Pow(som, -0.2);
                textBox_numero_estabilidade.Text = Math.Round(Ns, 3).ToString();
                // Dn = Hs/(Δ·Ns) with Δ = γc/γw − 1; for γc = 24 and γw = 10, Δ = 1.4 and Dn =
                // 3/(1.4·2.913) ≈ 0.736 m, so W = 24·0.736³ ≈ 9.55 kN.
                Dn = hs / ((gama_c / gama_w - 1) * Ns);
                textBox_result.Text = Hudson_N_Galg.arredondar(gama_c * Math.Pow(Dn, 3));

                // Im = tanα/√s; with tanα = 1/1.5 and s = 0.01921, Im ≈ 0.6667/0.1386 ≈ 4.81.
                Im = inclinacao_tetrapodos / Math.Pow(som, 0.5);
                // Ic depends only on the two constants, so it is the same on every run:
                // (6.2·0.4^0.31·√0.6667)^(1/0.9) ≈ 3.810^1.111 ≈ 4.42.
                Ic = Math.Pow(6.2 * Math.Pow(permeabilidade_tetrapodos, 0.31) * Math.Pow(inclinacao_tetrapodos, 0.5), 1 / (permeabilidade_tetrapodos + 0.5));
                textBoxIrribaren_M.Text = Math.Round(Im, 5).ToString();
                textBox_irribaren_MC.Text = Math.Round(Ic, 5).ToString();
                // The comparison is strict, so Im equal to Ic falls on the ">" and surging side;
                // in the example, 4.81 > 4.42 gives surging.
                textBox_sinal_maiormenor.Text = Im < Ic ? "<" : ">";
                textBox_TipoDeRebentacao.Text = Im < Ic ? "PLUNGING BREAKING" : "SURGING BREAKING";
            }
            catch
            {
                // A failed parse takes the run back out of the count, so a following Add is
                // refused.
                contador_calcular--;
                MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            #region USER ALERT FOR INPUT ERRORS
            // These checks run only after a successful calculation, and each failing check shows
            // its own message, so one click can raise several warnings. The results stay in the
            // boxes and the run stays counted, so Add still accepts it.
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
            if ((N < 0) || (N > 7500))
            {
                MessageBox.Show("The number of the incident waves must be contained in the range [0; 7500].", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox_NumeroOnda.Focus();
            }
            if ((som > 0.060) || (som < 0.005))
            {
                MessageBox.Show("The wave steepness value must be contained in the range [0.005; 0.06]. You should change the wave height value or/and wave period value. ", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBoxAltura_onda.Focus();
            }
            if ((gama_c < 20) || (gama_c > 31))
            {
                MessageBox.Show("The specific weight of the armour layer blocks must be contained in the range [20; 31].", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox_peso_blocos.Focus();
            }
            if (Nod <= 0)
            {
                MessageBox.Show("The damage level has to be positive.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox_nivel_dano.Focus();
            }
            #endregion
        }

        private void button_GUARDAR_Click(object sender, EventArgs e)
        {
            // The saved count is raised first and lowered again on every refusal or failure. For
            // example, after two Runs and two Adds, a third Add gives 2 < 3, is refused, and the
            // count returns to 2. It counts clicks only and does not compare the boxes with the
            // last run.
            contador_guardar++;
            // Save is allowed only when there have been at least as many Run clicks as saves.
            if (contador_calcular >= contador_guardar)
            {
                // Every box is read before the first list grows, so a box that no longer holds a
                // number saves nothing, takes the count back and leaves the lists one length.
                try
                {
                    foreach (TextBox caixa in new TextBox[] { textBox_result, textBoxAltura_onda, textBox_peso_blocos, textBox_peso_agua, textBox_NumeroOnda, textBox_nivel_dano, textBox_periodoOnda, textBox_comprimentoOnda, textBox_numero_estabilidade, textBox_declividade, textBoxIrribaren_M, textBox_irribaren_MC })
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
                // Each list gets the value parsed back from the displayed text, so it carries the
                // display rounding, such as N2 for the wave length and five places for the
                // steepness.
                Listas.list_w_Powell_Allsop_Gal.Add(GetDouble(textBox_result.Text));
                Listas.list_h_Powell_Allsop_Gal.Add(GetDouble(textBoxAltura_onda.Text));
                Listas.list_gamas_Powell_Allsop_Gal.Add(GetDouble(textBox_peso_blocos.Text));
                Listas.list_gamaw_Powell_Allsop_Gal.Add(GetDouble(textBox_peso_agua.Text));
                Listas.list_numero_ondas_Powell_Allsop_Gal.Add(GetDouble(textBox_NumeroOnda.Text));
                Listas.list_nivel_dano_Powell_Allsop_Gal.Add(GetDouble(textBox_nivel_dano.Text));
                Listas.list_periodo_onda_Powell_Allsop_Gal.Add(GetDouble(textBox_periodoOnda.Text));
                Listas.list_comprimento_onda_Powell_Allsop_Gal.Add(GetDouble(textBox_comprimentoOnda.Text));
                Listas.list_numero_estabilidade_Powell_Allsop_Gal.Add(GetDouble(textBox_numero_estabilidade.Text));
                Listas.list_declividade_Powell_Allsop_Gal.Add(GetDouble(textBox_declividade.Text));
                Listas.list_irribaren_medio_Powell_Allsop_Gal.Add(GetDouble(textBoxIrribaren_M.Text));
                Listas.list_irribaren_critico_Powell_Allsop_Gal.Add(GetDouble(textBox_irribaren_MC.Text));
                // The breaker label is taken from the sign box rather than recomputed, so it
                // matches what the last Run showed.
                Listas.list_O_M_VanDerMeer_Powell_Allsop_Gal.Add(textBox_sinal_maiormenor.Text == "<" ? "Plunging" : "Surging");

                // The count shown includes rows added by the sweep, since that path goes through
                // this same handler.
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
            // Output boxes are cleared along with the inputs, so no stale result can be mistaken
            // for the new data.
            foreach (TextBox caixa in new TextBox[] { textBoxAltura_onda, textBox_peso_blocos, textBox_peso_agua, textBox_NumeroOnda, textBox_nivel_dano, textBox_periodoOnda, textBox_comprimentoOnda, textBox_numero_estabilidade, textBox_declividade, textBoxIrribaren_M, textBox_irribaren_MC, textBox_sinal_maiormenor, textBox_TipoDeRebentacao, textBox_result })
            {
                caixa.Clear();
            }
        }

        public void button_Resultados_Powell_Click(object sender, EventArgs e)
        {
            // The table is shown before carregar_resultados runs, so the same reused window is
            // refilled on each click.
            Form_Result_Powel_Allsop.Show();
            Form_Result_Powel_Allsop.carregar_resultados();
        }

        /// <summary>
        /// Sweeps the parameter named in the sensitivity combo from the start value to the end
        /// value, running and adding one row per step.
        /// </summary>
        public void button_calcular_guardar_Click(object sender, EventArgs e)
        {
            // If the combo text matches no case, caixa stays null; the first assignment in the
            // loop then throws, and the catch shows the input-error message.
            TextBox caixa = null;
            switch (comboBox_Parametros_Powell.Text)
            {
                case "Design Wave Height": caixa = textBoxAltura_onda; break;
                case "Armour Units Specific Weight": caixa = textBox_peso_blocos; break;
                case "Number of Incident Waves": caixa = textBox_NumeroOnda; break;
                case "Damage Level": caixa = textBox_nivel_dano; break;
                // Switching to the period radio button makes each step read Tm and derive L,
                // rather than reading a stale length.
                case "Mean Wave Period": caixa = textBox_periodoOnda; radioButton_PeriodoOnda.Checked = true; break;
            }
            try
            {
                double inicial = GetDouble(textBox_valor_inicial.Text);
                double final = GetDouble(textBox_valor_final.Text);
                double incremento = GetDouble(textBox_incremento.Text);
                // A step that is not positive would never reach the end value.
                if (incremento <= 0) { throw new FormatException(); }
                // The bounds are inclusive: start 1, end 2, step 0.5 writes 1, 1.5 and 2, giving
                // three Run/Add pairs.
                for (double valor = inicial; valor <= final; valor += incremento)
                {
                    caixa.Text = valor.ToString();
                    // Run and Add each catch their own errors, so a failing step shows its message
                    // and the loop goes on; a failed Run is uncounted, so the Add that follows it
                    // is refused.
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
        private void comboBox_Parametros_Powell_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool sem_analise = comboBox_Parametros_Powell.Text == "No Sens. Analysis";
            button_Calcular.Visible = button_GUARDAR.Visible = button_Calcular2.Visible = button_Guardar2.Visible = sem_analise;
            button_calcular_guardar.Visible = button_Calcular_Guardar_2.Visible = !sem_analise;
            // Any change of mode clears the cross-section results, since W and γ may now differ
            // per row.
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
            // The result boxes are cleared first, so no previous W stays paired with new thickness
            // or width values.
            foreach (TextBox caixa in new TextBox[] { textBox_peso_blocos_manto, textBox_peso_volumico_blocos, textBox_largura_coroamento, textBox_espessura_camadas, textBox_area_manto })
            {
                caixa.Clear();
            }
            limpar_desenho();
            bool sem_analise = comboBox_Parametros_Powell.Text == "No Sens. Analysis";
            bool gama_varia = comboBox_Parametros_Powell.Text == "Armour Units Specific Weight";
            // The W box copies the pre-design result text as it stands, including an empty text
            // before any Run.
            textBox_peso_blocos_manto.Text = sem_analise ? textBox_result.Text : "Anal. Sens.";
            try
            {
                // γ is parsed and reformatted to two decimals; if the block weight box holds no
                // number, the catch below empties both boxes instead.
                textBox_peso_volumico_blocos.Text = gama_varia ? "Anal. Sens." : GetDouble(textBox_peso_blocos.Text).ToString("N2");
            }
            catch
            {
                textBox_peso_blocos_manto.Clear();
                textBox_peso_volumico_blocos.Clear();
            }
            // Area, width and thickness are disabled during a sweep because one value per box
            // cannot stand for many rows.
            textBox_peso_blocos_manto.Enabled = label_peso_blocos_manto.Enabled = sem_analise;
            textBox_largura_coroamento.Enabled = label_largura_coroamento.Enabled = sem_analise;
            textBox_espessura_camadas.Enabled = label_espessura_camadas.Enabled = sem_analise;
            textBox_area_manto.Enabled = label_area_manto.Enabled = sem_analise;
            textBox_peso_volumico_blocos.Enabled = label_peso_volumico.Enabled = !gama_varia;
        }

        private void limpar_desenho()
        {
            foreach (TextBox caixa in new TextBox[] { textBox_desenho_altura_onda, textBox_desenho_blocos_camada2, textBox_desenho_blocos_camada3, textBox_desenho_blocos_manto, textBox_desenho_blocos_nucleo, textBox_desenho_cota_coroamento, textBox_desenho_graus, textBox_desenho_largura_coroamento, textBox_desenho_rc_galgamento, textBox_desenho_espessura_manto, textBox_desenho_altura_agua_acima_obra, textBox_desenho_obra_submersa, textBox_desenho_profundidade })
            {
                caixa.Clear();
            }
            textBox_desenho_alfa.Visible = false;
        }

        /// <summary>
        /// Fills the drawing labels with no sensitivity analysis; otherwise, or when a value fails
        /// to parse, the drawing labels are hidden.
        /// </summary>
        public void textbox_desenho()
        {
            TextBox[] desenho = { textBox_desenho_altura_onda, textBox_desenho_blocos_camada2, textBox_desenho_blocos_camada3, textBox_desenho_blocos_manto, textBox_desenho_blocos_nucleo, textBox_desenho_cota_coroamento, textBox_desenho_graus, textBox_desenho_largura_coroamento, textBox_desenho_espessura_manto, textBox_desenho_alfa };
            bool mostrar = comboBox_Parametros_Powell.Text == "No Sens. Analysis";
            try
            {
                if (mostrar)
                {
                    textBox_desenho_altura_onda.Text = "Hs = " + GetDouble(textBoxAltura_onda.Text).ToString("N2");
                    textBox_desenho_cota_coroamento.Text = "C = " + GetDouble(textBox_cota_coroamento.Text).ToString("N2");
                    textBox_desenho_blocos_manto.Text = "w = " + textBox_peso_blocos_manto.Text;
                    textBox_desenho_espessura_manto.Text = "r = " + GetDouble(textBox_espessura_camadas.Text).ToString("N2");
                    // Slope angle from tan α = 1/1.5: atan gives about 33.69°, shown with N0 as
                    // "34º".
                    textBox_desenho_graus.Text = "= " + (Math.Atan(inclinacao_tetrapodos) * 180 / Math.PI).ToString("N0") + "º";
                    textBox_desenho_largura_coroamento.Text = "B = " + GetDouble(textBox_largura_coroamento.Text).ToString("N2");
                }
            }
            catch
            {
                // Labels already written before the failing parse remain but are hidden with the
                // rest.
                mostrar = false;
            }
            foreach (TextBox caixa in desenho)
            {
                caixa.Visible = mostrar;
            }
            // These four labels are hidden in every case, as this form fills none of them.
            textBox_desenho_rc_galgamento.Visible = textBox_desenho_altura_agua_acima_obra.Visible = textBox_desenho_obra_submersa.Visible = textBox_desenho_profundidade.Visible = false;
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
                double W = GetDouble(textBox_peso_blocos_manto.Text);
                double gama = GetDouble(textBox_peso_volumico_blocos.Text);
                double N_blocos = GetDouble(textBox_numero_blocos.Text);
                double N_camadas = GetDouble(textBox_numero_camadas.Text);
                double KD = GetDouble(textBox_coeficiente_kdelta.Text);
                double porosidade = GetDouble(textBox_porosidade.Text);
                // The crest level is parsed only to reject a non-number here; its value is used by
                // the drawing and when saving.
                GetDouble(textBox_cota_coroamento.Text);

                // With W = 9.55 kN, γ = 24, two layers, kΔ = 1.04 and 50 % porosity, (γ/W)^(1/3) ≈
                // 1/0.736, so units per area ≈ 2·1.04·0.5/0.736 ≈ 1.41 per m².
                textBox_area_manto.Text = (N_camadas * KD * (1 - porosidade / 100) * Math.Pow(gama / W, 1.0 / 3.0)).ToString("N2");
                // (W/γ)^(1/3) equals the Dn of the pre-design; in the example the thickness is
                // 2·1.04·0.736 ≈ 1.53 m, and three crest blocks give a width of ≈ 2.30 m.
                textBox_espessura_camadas.Text = (N_camadas * KD * Math.Pow(W / gama, 1.0 / 3.0)).ToString("N2");
                textBox_largura_coroamento.Text = (N_blocos * KD * Math.Pow(W / gama, 1.0 / 3.0)).ToString("N2");

                // Underlayers and core: fixed fractions of the armour weight.
                textBox_desenho_blocos_camada2.Text = "w = " + Hudson_N_Galg.arredondar(W / 10);
                // For W = 9.55 kN the three fractions are about 0.955, 0.048 and 0.0024 kN before
                // arredondar formats them.
                textBox_desenho_blocos_camada3.Text = "w = " + Hudson_N_Galg.arredondar(W / 200);
                textBox_desenho_blocos_nucleo.Text = "w = " + Hudson_N_Galg.arredondar(W / 4000);
            }
            catch
            {
                contador_calcular2--;
                MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // The drawing is refreshed whether or not the run succeeded; after a failure it shows
            // whatever the boxes still hold.
            textbox_desenho();
        }

        public void button_Novo2_Click(object sender, EventArgs e)
        {
            // The W and γ boxes are not cleared, as they mirror the pre-design rather than user
            // input.
            foreach (TextBox caixa in new TextBox[] { textBox_area_manto, textBox_coeficiente_kdelta, textBox_cota_coroamento, textBox_espessura_camadas, textBox_largura_coroamento, textBox_numero_blocos, textBox_numero_camadas, textBox_porosidade })
            {
                caixa.Clear();
            }
            limpar_desenho();
        }

        private void button_Guardar2_Click(object sender, EventArgs e)
        {
            contador_guardar_interno2++;
            if (contador_calcular2 >= contador_guardar_interno2)
            {
                try
                {
                    // W and γ are rounded to two places before saving, in the same way as the
                    // section inputs read in guardar_seccao.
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
            // The inputs are rounded to two places, and the three derived values are computed from
            // these rounded figures, not from the displayed text.
            double cota = Math.Round(GetDouble(textBox_cota_coroamento.Text), 2);
            double N_camadas = Math.Round(GetDouble(textBox_numero_camadas.Text), 2);
            double KD = Math.Round(GetDouble(textBox_coeficiente_kdelta.Text), 2);
            double porosidade = Math.Round(GetDouble(textBox_porosidade.Text), 2);
            double N_blocos = Math.Round(GetDouble(textBox_numero_blocos.Text), 2);

            Listas.list_obra.Add("Non-Overtopped - van Der Meer (tetrapods)");
            Listas.blocos_manto.Add(W);
            Listas.peso_volumico_blocos.Add(gama);
            Listas.cota_coroamento.Add(cota);
            Listas.camadas_manto.Add(N_camadas);
            Listas.coeficiente_camada.Add(KD);
            Listas.porosidade_camada.Add(porosidade);
            Listas.blocos_no_coroamento.Add(N_blocos);
            Listas.blocos_unidade_area.Add(Math.Round(N_camadas * KD * (1 - porosidade / 100) * Math.Pow(gama / W, 1.0 / 3.0), 2));
            Listas.largura_coroamento.Add(Math.Round(N_blocos * KD * Math.Pow(W / gama, 1.0 / 3.0), 2));
            Listas.espessura_camadas.Add(Math.Round(N_camadas * KD * Math.Pow(W / gama, 1.0 / 3.0), 2));
            // The count belongs to the results window's class, so this label and that window read
            // one shared total.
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
        /// Adds one cross-section row for each W of the tetrapods results table.
        /// </summary>
        private void button_Calcular_Guardar_2_Click(object sender, EventArgs e)
        {
            // The row count is read once; rows added to that list during the loop are not visited.
            int tamanho = Listas.list_w_Powell_Allsop_Gal.Count;
            if (tamanho == 0)
            {
                MessageBox.Show("The table results related to the armour layer blocks unit weight pre-design is empty.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                bool gama_varia = comboBox_Parametros_Powell.Text == "Armour Units Specific Weight";
                // When γ varies, 0 is only a placeholder; each row then takes its γ from the saved
                // pre-design list at the same index.
                double gama = gama_varia ? 0 : GetDouble(textBox_peso_volumico_blocos.Text);
                for (int ii = 0; ii < tamanho; ii++)
                {
                    // Every row reads the same section boxes, so a box that fails to parse fails
                    // on the first row before any list grows.
                    guardar_seccao(Listas.list_w_Powell_Allsop_Gal[ii], gama_varia ? Listas.list_gamas_Powell_Allsop_Gal[ii] : gama);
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
            // The sensitivity help is built anew for each click and disposed after the modal
            // dialog closes.
            Analise_sens analise_sens = new Analise_sens();
            analise_sens.ShowDialog();
            analise_sens.Dispose();
        }

        /// <summary>
        /// Both help buttons open the same reused instance; ShowDialog hides it on close, so it can
        /// be shown again.
        /// </summary>
        private void button_ajuda_coeficiente_k_delta_Click(object sender, EventArgs e)
        {
            Coeficientes_SeccaoTransversal_Acesso.ShowDialog();
        }

        private void button_ajuda_prosidade_camada_Click(object sender, EventArgs e)
        {
            Coeficientes_SeccaoTransversal_Acesso.ShowDialog();
        }
        #endregion
    }
}
