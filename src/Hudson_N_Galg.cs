/*
 * Sizes the armour layer of a non-overtopped rubble-mound breakwater with the Hudson formula, and
 * then works out its cross-section. In the pre-design part the user picks one unknown. Its box
 * becomes the output, Run solves for it and then checks the inputs, and Add appends the eight
 * values to the static Listas lists. A sensitivity sweep steps one input and calls Run and Add
 * once per step. The cross-section part takes W and γs from the pre-design boxes, computes layer
 * thickness, crest width and blocks per unit area, and saves them to separate lists. Save counters
 * make sure each Add follows a Run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsFormsApplication1.Forms_informacao;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Hudson formula for non-overtopping structures, W = γs·H³ / (K_D·Δ³·cot α) with
    /// Δ = γs/γw − 1, solved for the unknown chosen in comboBox_parametro_determinar.
    /// </summary>
    public partial class Hudson_N_Galg : Form
    {
        public Hudson_N_Galg()
        {
            // The combo texts set here must match the literal strings compared in the handlers
            // below, because every branch is chosen by comparing text.
            InitializeComponent();

            this.comboBox_Parametros_Hudson.Text = "No Sens. Analysis";
            this.comboBox_parametro_determinar.Text = "Armour Layer Blocks Unit Weight";
            this.ControlBox = false;
            this.radioButton_graus.Checked = true;
            this.textBoxAltura_onda.Focus();
        }

        /// <summary>
        /// Help and result windows are created once and reused. The cross-section window creates a
        /// Hudson_N_Galg of its own, so it is only made when first needed, never during
        /// construction.
        /// </summary>
        private coef_estabilidade Coef_estabilidade = new coef_estabilidade();
        /// <summary>
        /// This one help window serves both the layer coefficient button and the porosity button.
        /// </summary>
        private Coeficiente_permeabilidade_camada Coeficientes_SeccaoTransversal_Acesso = new Coeficiente_permeabilidade_camada();
        private Result_Hudson_N_Gal Form_Result_Hudson_N_Gal = new Result_Hudson_N_Gal();
        private Result_seccao_transversal Result_seccao_transversal_acesso;
        /// <summary>
        /// Solves the two unknowns that have no closed form here, γs and γw, from W, K_D, the slope
        /// in radians and H.
        /// </summary>
        private Class_Processos_Iteractivos Processos_Iteractivos = new Class_Processos_Iteractivos();

        /// <summary>
        /// Counts Run clicks on the pre-design part. A solve that throws takes the count back, so
        /// only completed solves let a later Add through.
        /// </summary>
        private int contador_calcular;
        /// <summary>
        /// Counts Run clicks on the cross-section part. A failed computation takes the count back.
        /// </summary>
        private int contador_calcular2;
        /// <summary>
        /// Counts cross-section save attempts. button_Guardar2_Click compares it with
        /// contador_calcular2.
        /// </summary>
        private int contador_guardar_interno2;
        /// <summary>
        /// Static, so the saved-results count is shared with Result_Hudson_N_Gal.
        /// </summary>
        public static int contador_guardar;

        /// <summary>
        /// Gives other forms read and write access to the same static count. Setting it changes the
        /// value that button_GUARDAR_Click compares with contador_calcular.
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

        private static double GetDouble(string value)
        {
            // Number parsing is shared with VanDerMeer_N_Galg, so the same text is read the same
            // way on both forms.
            return VanDerMeer_N_Galg.GetDouble(value);
        }

        /// <summary>
        /// About four significant digits, as the sibling forms show W; the tetrapods and
        /// submerged forms use it too.
        /// </summary>
        internal static string arredondar(double valor)
        {
            // The digits kept shrink as the magnitude grows. For example, 0.123456 gives 0.1235,
            // 5.67891 gives 5.679, 42.3456 gives 42.35 and 1234.56 gives 1235. A value of exactly
            // 1 still takes four decimals.
            if (valor <= 1) { return Math.Round(valor, 4).ToString(); }
            if (valor <= 10) { return Math.Round(valor, 3).ToString(); }
            if (valor <= 100) { return Math.Round(valor, 2).ToString(); }
            if (valor <= 1000) { return Math.Round(valor, 1).ToString(); }
            return Math.Round(valor, 0).ToString();
        }

        #region Pré-dimensionamento
        /// <summary>
        /// The unknown's box is the output: grey and read-only, the others are inputs.
        /// </summary>
        private void comboBox_parametro_determinar_SelectedIndexChanged(object sender, EventArgs e)
        {
            string incognita = comboBox_parametro_determinar.Text;
            // The two arrays are parallel: the box at index k is the output when the unknown is
            // named nomes[k]. textBox_result holds W.
            TextBox[] caixas = { textBox_result, textBoxAltura_onda, textBox_peso_blocos, textBox_peso_agua, textBox_coef_estabilidade };
            string[] nomes = { "Armour Layer Blocks Unit Weight", "Design Wave Height", "Armour Units Specific Weight", "Water Specific Weight", "Stability Coefficient" };
            for (int k = 0; k < caixas.Length; k++)
            {
                caixas[k].ReadOnly = incognita == nomes[k];
                caixas[k].BackColor = caixas[k].ReadOnly ? Color.Gainsboro : Color.White;
            }
            // The slope has three boxes and a unit choice, so it is handled apart from the array.
            // When the slope is the unknown, all three boxes are locked and the unit choice is
            // disabled.
            panel_radiobutom_inclinacao.Enabled = incognita != "Slope Angle (º)";
            if (incognita == "Slope Angle (º)")
            {
                textBox_graus.ReadOnly = textBox_H.ReadOnly = textBox_V.ReadOnly = true;
                textBox_graus.BackColor = textBox_H.BackColor = textBox_V.BackColor = Color.Gainsboro;
            }
            else if (radioButton_graus.Checked)
            {
                // Re-applies the layout of the current unit mode, so boxes locked by an earlier
                // slope choice become editable again.
                radioButton_graus_CheckedChanged(sender, e);
            }
            else
            {
                radioButton_H_V_CheckedChanged(sender, e);
            }
        }

        /// <summary>
        /// Applies the degrees layout without reading Checked, so a caller must invoke it only when
        /// degrees mode is meant.
        /// </summary>
        private void radioButton_graus_CheckedChanged(object sender, EventArgs e)
        {
            this.textBox_graus.BackColor = Color.White;
            this.textBox_graus.ReadOnly = false;
            this.textBox_H.BackColor = Color.Gainsboro;
            this.textBox_V.BackColor = Color.Gainsboro;
            this.textBox_V.ReadOnly = true;
            this.textBox_H.ReadOnly = true;
            this.textBox_graus.Focus();
        }

        /// <summary>
        /// Same pattern for H:V mode: H and V become the inputs and the degree box is locked.
        /// </summary>
        private void radioButton_H_V_CheckedChanged(object sender, EventArgs e)
        {
            this.textBox_H.BackColor = Color.White;
            this.textBox_V.BackColor = Color.White;
            this.textBox_V.ReadOnly = false;
            this.textBox_H.ReadOnly = false;
            this.textBox_graus.BackColor = Color.Gainsboro;
            this.textBox_graus.ReadOnly = true;
            this.textBox_H.Focus();
        }

        private void button_Calcular_Click(object sender, EventArgs e)
        {
            //to guarantee that the result was calculated before saving in a list
            contador_calcular++;
            // Each unknown below is chosen by an exact text match. If the text matches none of
            // them, nothing is solved, but the checks after the try still run.
            string incognita = comboBox_parametro_determinar.Text;
            double H, KD, gama_s, W, incl_rad = 0, cotg, delta;

            try
            {
                // When the slope is the unknown, incl_rad stays 0, so cotg below becomes cos 0 /
                // sin 0, which is infinity. The slope branch then overwrites it before it is used.
                if (incognita != "Slope Angle (º)")
                {
                    if (radioButton_graus.Checked)
                    {
                        // Degrees mode writes the slope back as H:V with V = 1. For example, 30°
                        // gives tan = 0.5774, so H = 1.73.
                        incl_rad = GetDouble(textBox_graus.Text) * Math.PI / 180.0;
                        textBox_V.Text = "1";
                        textBox_H.Text = Math.Round(1 / Math.Tan(incl_rad), 2).ToString();
                    }
                    if (radioButton_H_V.Checked)
                    {
                        // H:V mode does the reverse. For example, V = 1 and H = 2 give atan(0.5),
                        // so the degree box shows 26.57.
                        incl_rad = Math.Atan(GetDouble(textBox_V.Text) / GetDouble(textBox_H.Text));
                        textBox_graus.Text = Math.Round(incl_rad * 180 / Math.PI, 2).ToString();
                    }
                }
                cotg = Math.Cos(incl_rad) / Math.Sin(incl_rad);

                if (incognita == "Armour Layer Blocks Unit Weight")
                {
                    H = GetDouble(textBoxAltura_onda.Text);
                    KD = GetDouble(textBox_coef_estabilidade.Text);
                    gama_s = GetDouble(textBox_peso_blocos.Text);
                    delta = gama_s / GetDouble(textBox_peso_agua.Text) - 1;
                    // Worked case: H = 3, K_D = 4, γs = 26 and γw = 10 give Δ = 1.6 and Δ³ =
                    // 4.096. With cot α = 2, W = 26·27 / (4·4.096·2) = 702 / 32.768 ≈ 21.42.
                    textBox_result.Text = arredondar(gama_s * Math.Pow(H, 3) / (KD * Math.Pow(delta, 3) * cotg));
                }
                if (incognita == "Design Wave Height")
                {
                    W = GetDouble(textBox_result.Text);
                    KD = GetDouble(textBox_coef_estabilidade.Text);
                    gama_s = GetDouble(textBox_peso_blocos.Text);
                    delta = gama_s / GetDouble(textBox_peso_agua.Text) - 1;
                    // This is the same formula solved for H by a cube root. With W = 21.42 and the
                    // inputs above, the cube root of 26.996 gives H = 3.00.
                    textBoxAltura_onda.Text = Math.Round(Math.Pow(W * KD * Math.Pow(delta, 3) * cotg / gama_s, 1.0 / 3.0), 2).ToString();
                }
                if (incognita == "Stability Coefficient")
                {
                    W = GetDouble(textBox_result.Text);
                    H = GetDouble(textBoxAltura_onda.Text);
                    gama_s = GetDouble(textBox_peso_blocos.Text);
                    delta = gama_s / GetDouble(textBox_peso_agua.Text) - 1;
                    // This is K_D = γs·H³ / (W·Δ³·cot α). Results are rounded to two decimals, not
                    // through arredondar.
                    textBox_coef_estabilidade.Text = Math.Round(gama_s * Math.Pow(H, 3) / (W * Math.Pow(delta, 3) * cotg), 2).ToString();
                }
                if (incognita == "Slope Angle (º)")
                {
                    W = GetDouble(textBox_result.Text);
                    H = GetDouble(textBoxAltura_onda.Text);
                    KD = GetDouble(textBox_coef_estabilidade.Text);
                    gama_s = GetDouble(textBox_peso_blocos.Text);
                    delta = gama_s / GetDouble(textBox_peso_agua.Text) - 1;
                    // cot α = γs·H³ / (W·K_D·Δ³), given back as H:V with V = 1 and in degrees.
                    cotg = gama_s * Math.Pow(H, 3) / (W * KD * Math.Pow(delta, 3));
                    textBox_H.Text = Math.Round(cotg, 2).ToString();
                    textBox_V.Text = "1";
                    // With the worked inputs, cot α ≈ 702 / 350.95 = 2.00, so H shows 2 and the
                    // degree box shows 26.56.
                    textBox_graus.Text = Math.Round(Math.Atan(1 / cotg) * 180 / Math.PI, 2).ToString();
                }
                if (incognita == "Armour Units Specific Weight")
                {
                    // incl_rad is the radian slope worked out above from whichever unit mode is
                    // active.
                    textBox_peso_blocos.Text = Math.Round(Processos_Iteractivos.get_Gama_S(GetDouble(textBox_result.Text), GetDouble(textBox_peso_agua.Text), GetDouble(textBox_coef_estabilidade.Text), incl_rad, GetDouble(textBoxAltura_onda.Text)), 2).ToString();
                }
                if (incognita == "Water Specific Weight")
                {
                    textBox_peso_agua.Text = Math.Round(Processos_Iteractivos.get_Gama_W(GetDouble(textBox_result.Text), GetDouble(textBox_peso_blocos.Text), GetDouble(textBox_coef_estabilidade.Text), incl_rad, GetDouble(textBoxAltura_onda.Text)), 2).ToString();
                }
            }
            catch
            {
                // The Run count is taken back, so an Add after a failed solve is refused.
                contador_calcular--;
                MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            #region USER ALERT FOR INPUT ERRORS
            // These checks only warn and move the focus. The result already written and the raised
            // Run count stay as they are, so a later Add is still accepted.
            H = GetDouble(textBoxAltura_onda.Text);
            if (H <= 0)
            {
                MessageBox.Show("The wave height value has to be positive.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBoxAltura_onda.Focus();
            }
            if (H > 100)
            {
                MessageBox.Show("The wave height value is too high.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBoxAltura_onda.Focus();
            }
            // The angle is read again from the degree box, which the solve above fills in every
            // mode. This way H:V input and a solved slope are checked too.
            incl_rad = GetDouble(textBox_graus.Text) * Math.PI / 180.0;
            if (incl_rad <= 0 || incl_rad >= (Math.PI / 2))
            {
                MessageBox.Show("The slope angle value must be contained in the range ]0;  90[.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox_graus.Focus();
            }
            gama_s = GetDouble(textBox_peso_blocos.Text);
            // γs must lie in [20; 31] and must also exceed γw. Two separate warnings can appear
            // for one value.
            if ((gama_s < 20) || (gama_s > 31))
            {
                MessageBox.Show("The specific weight of the armour layer blocks must be contained in the range [20; 31].", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox_peso_blocos.Focus();
            }
            if (gama_s <= GetDouble(textBox_peso_agua.Text))
            {
                MessageBox.Show("The specific weight of the armour layer blocks must be higher than the water specific weight.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox_peso_agua.Focus();
            }
            if (GetDouble(textBox_coef_estabilidade.Text) <= 0)
            {
                MessageBox.Show("The stability coefficient value has to be positive.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox_coef_estabilidade.Focus();
            }
            #endregion
        }

        private void button_GUARDAR_Click(object sender, EventArgs e)
        {
            // The count rises before the check and is taken back on every refusal, so it ends
            // equal to the number of rows actually added.
            contador_guardar++;
            // Save is allowed only when there have been at least as many Run clicks as saves.
            if (contador_calcular >= contador_guardar)
            {
                // Every box is read before the first list grows, so a box that no longer holds a
                // number saves nothing, takes the count back and leaves the lists one length.
                try
                {
                    // Parsing alone validates the boxes; the parsed values are thrown away and
                    // read again below.
                    foreach (TextBox caixa in new TextBox[] { textBoxAltura_onda, textBox_graus, textBox_H, textBox_V, textBox_peso_blocos, textBox_peso_agua, textBox_coef_estabilidade, textBox_result })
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
                // All eight lists grow by one, in step, so index i across them describes one saved
                // case. button_Calcular_Guardar_2_Click relies on this when it pairs W with γs.
                Listas.list_h_hudson.Add(GetDouble(textBoxAltura_onda.Text));
                Listas.list_graus_hudson.Add(GetDouble(textBox_graus.Text));
                Listas.list_inclin_H_hudson.Add(GetDouble(textBox_H.Text));
                Listas.list_inclin_V_hudson.Add(GetDouble(textBox_V.Text));
                Listas.list_gamas_hudson.Add(GetDouble(textBox_peso_blocos.Text));
                Listas.list_gamaw_hudson.Add(GetDouble(textBox_peso_agua.Text));
                Listas.list_coef_hudson.Add(GetDouble(textBox_coef_estabilidade.Text));
                Listas.list_w_hudson.Add(GetDouble(textBox_result.Text));

                // The label shows the static count, which other windows can also change through
                // contador_guardar_.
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
            // Only the pre-design boxes are cleared; the Run and save counters keep their values.
            textBox_graus.Clear();
            textBox_H.Clear();
            textBox_V.Clear();
            textBox_peso_agua.Clear();
            textBox_peso_blocos.Clear();
            textBox_coef_estabilidade.Clear();
            textBox_result.Clear();
            textBoxAltura_onda.Clear();
        }

        public void button_Resultados_Hudson_Click(object sender, EventArgs e)
        {
            Form_Result_Hudson_N_Gal.Show();
            // The results are loaded after Show, each time the button is pressed, so rows added
            // while the window was hidden appear.
            Form_Result_Hudson_N_Gal.carregar_resultados();
        }

        /// <summary>
        /// Sweeps the parameter named in the sensitivity combo from the start value to the end
        /// value, running and adding one row per step.
        /// </summary>
        public void button_calcular_guardar_Click(object sender, EventArgs e)
        {
            // If the combo names none of the four parameters, caixa stays null. The first
            // assignment in the loop then throws, and the catch reports this as an input error.
            TextBox caixa = null;
            if (comboBox_Parametros_Hudson.Text == "Design Wave Height") { caixa = textBoxAltura_onda; }
            // Forcing degrees mode makes Run read the swept value from textBox_graus rather than
            // from the H:V boxes.
            if (comboBox_Parametros_Hudson.Text == "Slope Angle (º)") { caixa = textBox_graus; radioButton_graus.Checked = true; }
            if (comboBox_Parametros_Hudson.Text == "Armour Units Specific Weight") { caixa = textBox_peso_blocos; }
            if (comboBox_Parametros_Hudson.Text == "Stability Coefficient") { caixa = textBox_coef_estabilidade; }
            try
            {
                double inicial = GetDouble(textBox_valor_inicial.Text);
                double final = GetDouble(textBox_valor_final.Text);
                double incremento = GetDouble(textBox_incremento.Text);
                // A step that is not positive would never reach the end value.
                if (incremento <= 0) { throw new FormatException(); }
                // For example, start 2, end 3 and step 0.5 run three cases: 2, 2.5 and 3.
                for (double valor = inicial; valor <= final; valor += incremento)
                {
                    caixa.Text = valor.ToString();
                    // Each step runs and then adds, so both counts rise together. A step whose
                    // solve fails shows its own message, the following add is refused, and the
                    // sweep goes on.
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
        private void comboBox_Parametros_Hudson_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool sem_analise = comboBox_Parametros_Hudson.Text == "No Sens. Analysis";
            // Without an analysis only the separate Run and Add buttons show; with an analysis
            // only the combined sweep buttons show.
            button_Calcular.Visible = button_GUARDAR.Visible = button_Calcular2.Visible = button_Guardar2.Visible = sem_analise;
            button_calcular_guardar.Visible = button_Calcular_Guardar_2.Visible = !sem_analise;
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
            // Clearing the derived cross-section boxes means that any change to W or γs makes the
            // user compute the section again.
            foreach (TextBox caixa in new TextBox[] { textBox_peso_blocos_manto, textBox_peso_volumico_blocos, textBox_largura_coroamento, textBox_espessura_camadas, textBox_area_manto })
            {
                caixa.Clear();
            }
            limpar_desenho();
            bool sem_analise = comboBox_Parametros_Hudson.Text == "No Sens. Analysis";
            bool gama_varia = comboBox_Parametros_Hudson.Text == "Armour Units Specific Weight";
            // In a sweep, W differs by row, so its box shows a placeholder and
            // button_Calcular_Guardar_2_Click takes W from the saved list instead.
            textBox_peso_blocos_manto.Text = sem_analise ? textBox_result.Text : "Anal. Sens.";
            try
            {
                // γs is a placeholder only when it is the swept parameter. In any other sweep, one
                // γs applies to all rows.
                textBox_peso_volumico_blocos.Text = gama_varia ? "Anal. Sens." : GetDouble(textBox_peso_blocos.Text).ToString("N2");
            }
            catch
            {
                // When γs cannot be parsed, both weight boxes are emptied, so a cross-section Run
                // fails until a number is entered.
                textBox_peso_blocos_manto.Clear();
                textBox_peso_volumico_blocos.Clear();
            }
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
            // The α label is hidden here and shown again only by textbox_desenho.
            textBox_desenho_alfa.Visible = false;
        }

        /// <summary>
        /// Fills the drawing labels with no sensitivity analysis; otherwise, or when a value fails
        /// to parse, the drawing labels are hidden.
        /// </summary>
        public void textbox_desenho()
        {
            // textBox_desenho_alfa is in this list but is never given text here, so this only
            // changes its visibility.
            TextBox[] desenho = { textBox_desenho_altura_onda, textBox_desenho_blocos_camada2, textBox_desenho_blocos_camada3, textBox_desenho_blocos_manto, textBox_desenho_blocos_nucleo, textBox_desenho_cota_coroamento, textBox_desenho_graus, textBox_desenho_largura_coroamento, textBox_desenho_espessura_manto, textBox_desenho_alfa };
            bool mostrar = comboBox_Parametros_Hudson.Text == "No Sens. Analysis";
            try
            {
                if (mostrar)
                {
                    textBox_desenho_altura_onda.Text = "Hs = " + GetDouble(textBoxAltura_onda.Text).ToString("N2");
                    textBox_desenho_cota_coroamento.Text = "C = " + GetDouble(textBox_cota_coroamento.Text).ToString("N2");
                    textBox_desenho_blocos_manto.Text = "w = " + textBox_peso_blocos_manto.Text;
                    textBox_desenho_espessura_manto.Text = "r = " + GetDouble(textBox_espessura_camadas.Text).ToString("N2");
                    // The slope is shown rounded to whole degrees, while the other labels keep two
                    // decimals.
                    textBox_desenho_graus.Text = "= " + GetDouble(textBox_graus.Text).ToString("N0") + "º";
                    textBox_desenho_largura_coroamento.Text = "B = " + GetDouble(textBox_largura_coroamento.Text).ToString("N2");
                }
            }
            catch
            {
                // A parse failure hides the whole drawing, including labels already filled in this
                // call.
                mostrar = false;
            }
            foreach (TextBox caixa in desenho)
            {
                caixa.Visible = mostrar;
            }
            // These four labels are always hidden on this form, whatever the analysis mode.
            textBox_desenho_rc_galgamento.Visible = textBox_desenho_altura_agua_acima_obra.Visible = textBox_desenho_obra_submersa.Visible = textBox_desenho_profundidade.Visible = false;
        }

        private void textBox_peso_blocos_TextChanged(object sender, EventArgs e)
        {
            // Each edit to γs, including a write by a solve, resets the cross-section part.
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
                // The crest level is parsed only to check it. Bad text stops the computation here,
                // before any box is written.
                GetDouble(textBox_cota_coroamento.Text);

                // Worked case: W = 27 and γ = 27 make both cube-root ratios equal 1. With two
                // layers, a layer coefficient of 1.04 and 37% porosity, the area value is
                // 2·1.04·0.63 = 1.31, the thickness is 2.08, and three crest blocks give a width
                // of 3.12.
                textBox_area_manto.Text = (N_camadas * KD * (1 - porosidade / 100) * Math.Pow(gama / W, 1.0 / 3.0)).ToString("N2");
                textBox_espessura_camadas.Text = (N_camadas * KD * Math.Pow(W / gama, 1.0 / 3.0)).ToString("N2");
                textBox_largura_coroamento.Text = (N_blocos * KD * Math.Pow(W / gama, 1.0 / 3.0)).ToString("N2");

                // Underlayers and core: fixed fractions of the armour weight.
                textBox_desenho_blocos_camada2.Text = "w = " + arredondar(W / 10);
                // For example, W = 20 gives 2, 0.1 and 0.005 for the second layer, the third layer
                // and the core.
                textBox_desenho_blocos_camada3.Text = "w = " + arredondar(W / 200);
                textBox_desenho_blocos_nucleo.Text = "w = " + arredondar(W / 4000);
            }
            catch
            {
                // The drawing is refreshed after either outcome, so a failed computation still
                // hides or shows the labels by the current mode.
                contador_calcular2--;
                MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            textbox_desenho();
        }

        public void button_Novo2_Click(object sender, EventArgs e)
        {
            // The pre-design weights are kept, so a new section can be computed for the same W and
            // γs.
            foreach (TextBox caixa in new TextBox[] { textBox_area_manto, textBox_coeficiente_kdelta, textBox_cota_coroamento, textBox_espessura_camadas, textBox_largura_coroamento, textBox_numero_blocos, textBox_numero_camadas, textBox_porosidade })
            {
                caixa.Clear();
            }
            limpar_desenho();
        }

        private void button_Guardar2_Click(object sender, EventArgs e)
        {
            contador_guardar_interno2++;
            // An add is allowed only while cross-section Run clicks are at least as many as add
            // attempts. Refusals take the attempt count back.
            if (contador_calcular2 >= contador_guardar_interno2)
            {
                try
                {
                    // W and γ are rounded to two decimals before saving, the same way
                    // guardar_seccao rounds its own inputs.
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
            // All five boxes are parsed before any list grows, so a parse failure here adds
            // nothing to any list.
            double cota = Math.Round(GetDouble(textBox_cota_coroamento.Text), 2);
            double N_camadas = Math.Round(GetDouble(textBox_numero_camadas.Text), 2);
            double KD = Math.Round(GetDouble(textBox_coeficiente_kdelta.Text), 2);
            double porosidade = Math.Round(GetDouble(textBox_porosidade.Text), 2);
            double N_blocos = Math.Round(GetDouble(textBox_numero_blocos.Text), 2);

            // Tags the row as coming from the non-overtopped Hudson form.
            Listas.list_obra.Add("Non-Overtopped - Hudson");
            Listas.blocos_manto.Add(W);
            Listas.peso_volumico_blocos.Add(gama);
            Listas.cota_coroamento.Add(cota);
            Listas.camadas_manto.Add(N_camadas);
            Listas.coeficiente_camada.Add(KD);
            Listas.porosidade_camada.Add(porosidade);
            Listas.blocos_no_coroamento.Add(N_blocos);
            // Derived values are computed from the rounded inputs, so they can differ slightly
            // from the boxes that button_Calcular2_Click fills from unrounded ones.
            Listas.blocos_unidade_area.Add(Math.Round(N_camadas * KD * (1 - porosidade / 100) * Math.Pow(gama / W, 1.0 / 3.0), 2));
            Listas.largura_coroamento.Add(Math.Round(N_blocos * KD * Math.Pow(W / gama, 1.0 / 3.0), 2));
            Listas.espessura_camadas.Add(Math.Round(N_camadas * KD * Math.Pow(W / gama, 1.0 / 3.0), 2));
            // The count belongs to Result_seccao_transversal, so it is shared with its window and
            // not reset by this form.
            Result_seccao_transversal.contador_guardar2_++;

            label_num_resultados_guardados2.Text = "NOTE: " + Result_seccao_transversal.contador_guardar2_.ToString() + " Result(s) Saved";
            label_num_resultados_guardados2.Visible = true;
        }

        public void button_Ver_resultados_2_Click(object sender, EventArgs e)
        {
            if (Result_seccao_transversal_acesso == null)
            {
                Result_seccao_transversal_acesso = new Result_seccao_transversal();
                // Gives the results window a reference back to this form.
                Result_seccao_transversal_acesso.formulario_Hudson = this;
            }
            Result_seccao_transversal_acesso.Show();
            Result_seccao_transversal_acesso.carregar_resultados();
        }

        /// <summary>
        /// Adds one cross-section row for each W of the Hudson results table.
        /// </summary>
        private void button_Calcular_Guardar_2_Click(object sender, EventArgs e)
        {
            int tamanho = Listas.list_w_hudson.Count;
            if (tamanho == 0)
            {
                MessageBox.Show("The table results related to the armour layer blocks unit weight pre-design is empty.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                bool gama_varia = comboBox_Parametros_Hudson.Text == "Armour Units Specific Weight";
                // When γs is not swept, it is read once and used for every row. When it is swept,
                // the 0 here is never used, because each row takes its own γs from the list.
                double gama = gama_varia ? 0 : GetDouble(textBox_peso_volumico_blocos.Text);
                for (int ii = 0; ii < tamanho; ii++)
                {
                    // Index ii pairs W with the γs saved in the same pre-design row, since
                    // button_GUARDAR_Click grows both lists together.
                    guardar_seccao(Listas.list_w_hudson[ii], gama_varia ? Listas.list_gamas_hudson[ii] : gama);
                }
            }
            catch
            {
                // Input boxes are parsed before the first row is added, so a bad box stops the
                // loop before it adds anything.
                MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            textbox_desenho();
        }
        #endregion

        #region botões info
        private void button_info_analise_sensibilidades_Click(object sender, EventArgs e)
        {
            // A new help window is made on each click and disposed after its modal dialog closes.
            Analise_sens analise_sens = new Analise_sens();
            analise_sens.ShowDialog();
            analise_sens.Dispose();
        }

        private void button_ajuda_coef_estabilidade_Click(object sender, EventArgs e)
        {
            // Closing a window shown with ShowDialog hides it without disposing it, so the same
            // field can be shown again.
            Coef_estabilidade.ShowDialog();
        }

        private void button_ajuda_coeficiente_k_delta_Click(object sender, EventArgs e)
        {
            Coeficientes_SeccaoTransversal_Acesso.ShowDialog();
        }

        private void button_ajuda_prosidade_camada_Click(object sender, EventArgs e)
        {
            // Opens the same window as the layer coefficient button.
            Coeficientes_SeccaoTransversal_Acesso.ShowDialog();
        }
        #endregion
    }
}
