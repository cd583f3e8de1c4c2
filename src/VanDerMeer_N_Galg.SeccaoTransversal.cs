/*
 * Sizes the cross-section of a non-overtopped rock armour layer, fills the labels on its drawing,
 * and appends each result as one row to shared lists that a results table reads. The combo box
 * picks the mode. With "No Sens. Analysis", separate Calculate and Save buttons handle one armour
 * weight. In the other modes, one combined button loops over weights stored by an earlier step.
 * mudar_textbox_pesos resets the weight boxes whenever the mode or an upstream weight changes, and
 * textbox_desenho refreshes the drawing after each calculation. contador_calcular2 and
 * contador_guardar_interno2 only let a save through after a successful calculation.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class VanDerMeer_N_Galg : Form
    {
        #region #methods
        /// <summary>
        /// Sets the armour weight and specific weight boxes for the current mode and wipes every
        /// derived result and drawing label, so values from earlier inputs never stay on screen. It
        /// is called by the combo box handler and by the TextChanged handlers of
        /// textBox_peso_blocos and textBox_result.
        /// </summary>
        public void mudar_textbox_pesos()
        {
            // Results are cleared first in every mode, so after any change of weight or mode the
            // user must calculate again before the width, thickness and per-area boxes show
            // anything.
            textBox_peso_blocos_manto.Clear();
            textBox_peso_volumico_blocos.Clear();
            textBox_largura_coroamento.Clear();
            textBox_espessura_camadas.Clear();
            textBox_area_manto.Clear();

            textBox_desenho_altura_onda.Clear();
            textBox_desenho_blocos_camada2.Clear();
            textBox_desenho_blocos_camada3.Clear();
            textBox_desenho_blocos_manto.Clear();
            textBox_desenho_blocos_nucleo.Clear();
            textBox_desenho_cota_coroamento.Clear();
            textBox_desenho_graus.Clear();
            textBox_desenho_largura_coroamento.Clear();
            textBox_desenho_rc_galgamento.Clear();
            textBox_desenho_espessura_manto.Clear();
            textBox_desenho_altura_agua_acima_obra.Clear();
            textBox_desenho_obra_submersa.Clear();
            textBox_desenho_profundidade.Clear();

            // The alpha label is hidden here and is shown again only by textbox_desenho in
            // single-calculation mode.
            textBox_desenho_alfa.Visible = false;

            // The three branches cover every mode: the exact single-calculation text, the exact
            // specific-weight text, and all other texts, including an empty one.
            if (comboBox_Parametros_VanDerMeer.Text == "No Sens. Analysis")
            {
                // In single-calculation mode the armour weight is taken as-is from the result box
                // of the weight step, and the user may still edit it.
                textBox_peso_blocos_manto.Text = textBox_result.Text;
                try
                {
                    // The specific weight is reformatted with two decimals, so a later read of
                    // this box gets the rounded value. For example, 26.487 is shown as 26.49.
                    double peso = GetDouble(textBox_peso_blocos.Text);
                    textBox_peso_volumico_blocos.Text = peso.ToString("N2");
                }
                catch
                {
                    textBox_peso_volumico_blocos.Text = "";
                    textBox_peso_blocos_manto.Clear();
                    textBox_peso_volumico_blocos.Clear();
                    textBox_largura_coroamento.Clear();
                    textBox_espessura_camadas.Clear();
                    textBox_area_manto.Clear();
                }
                // Every weight and result box is editable only in this mode, because only here
                // does one pair of values feed button_Calcular2_Click_1.
                textBox_peso_blocos_manto.Enabled = true;
                textBox_peso_volumico_blocos.Enabled = true;
                textBox_largura_coroamento.Enabled = true;
                textBox_espessura_camadas.Enabled = true;
                textBox_area_manto.Enabled = true;
                label_area_manto.Enabled = true;
                label_espessura_camadas.Enabled = true;
                label_largura_coroamento.Enabled = true;
                label_peso_blocos_manto.Enabled = true;
                label_peso_volumico.Enabled = true;
            }
            if (comboBox_Parametros_VanDerMeer.Text == "Armour Units Specific Weight")
            {
                // In this mode both weight and specific weight come row by row from the stored
                // lists in button_Calcular_Guardar_2_Click_1. Both boxes therefore show a marker
                // and are locked.
                textBox_peso_blocos_manto.Text = "Anal. Sens.";
                textBox_peso_volumico_blocos.Text = "Anal. Sens.";
                textBox_peso_blocos_manto.Enabled = false;
                textBox_peso_volumico_blocos.Enabled = false;
                textBox_largura_coroamento.Enabled = false;
                textBox_espessura_camadas.Enabled = false;
                textBox_area_manto.Enabled = false;
                label_area_manto.Enabled = false;
                label_espessura_camadas.Enabled = false;
                label_largura_coroamento.Enabled = false;
                label_peso_blocos_manto.Enabled = false;
                label_peso_volumico.Enabled = false;
            }
            if (comboBox_Parametros_VanDerMeer.Text != "Armour Units Specific Weight" && comboBox_Parametros_VanDerMeer.Text != "No Sens. Analysis")
            {
                // Other sensitivity modes vary only the weight. The specific weight stays a single
                // value read from its box by the combined button, so that box alone stays enabled.
                textBox_peso_blocos_manto.Text = "Anal. Sens.";
                try
                {
                    double peso = GetDouble(textBox_peso_blocos.Text);
                    textBox_peso_volumico_blocos.Text = peso.ToString("N2");
                }
                catch
                {
                    textBox_peso_volumico_blocos.Text = "";
                    textBox_peso_blocos_manto.Clear();
                    textBox_peso_volumico_blocos.Clear();
                    textBox_largura_coroamento.Clear();
                    textBox_espessura_camadas.Clear();
                    textBox_area_manto.Clear();
                }
                textBox_peso_blocos_manto.Enabled = false;
                textBox_peso_volumico_blocos.Enabled = true;
                textBox_largura_coroamento.Enabled = false;
                textBox_espessura_camadas.Enabled = false;
                textBox_area_manto.Enabled = false;
                label_area_manto.Enabled = false;
                label_espessura_camadas.Enabled = false;
                label_largura_coroamento.Enabled = false;
                label_peso_blocos_manto.Enabled = false;
                label_peso_volumico.Enabled = true;
            }
        }
        /// <summary>
        /// Shows the single Run and Add buttons with no sensitivity analysis and the combined
        /// ones otherwise, then sets the weight boxes for the new mode.
        /// </summary>
        private void comboBox_Parametros_VanDerMeer_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool sem_analise = comboBox_Parametros_VanDerMeer.Text == "No Sens. Analysis";
            button_Calcular.Visible = button_GUARDAR.Visible = button_Calcular2.Visible = button_Guardar2.Visible = sem_analise;
            button_calcular_guardar.Visible = button_Calcular_Guardar_2.Visible = !sem_analise;
            mudar_textbox_pesos();
        }
        /// <summary>
        /// Fills the drawing labels from the input and result boxes in single-calculation mode. In
        /// every other mode it hides all of them.
        /// </summary>
        public void textbox_desenho()
        {
            if (comboBox_Parametros_VanDerMeer.Text == "No Sens. Analysis")
            {
                try
                {
                    // The weight boxes are refilled here as in mudar_textbox_pesos. This runs
                    // before any label is shown, so an unreadable weight sends control straight to
                    // the catch.
                    textBox_peso_blocos_manto.Text = textBox_result.Text;
                    double peso = GetDouble(textBox_peso_blocos.Text);
                    textBox_peso_volumico_blocos.Text = peso.ToString("N2");

                    // Labels for submerged and overtopped sections are hidden, because this
                    // section type uses only the labels made visible below.
                    textBox_desenho_obra_submersa.Visible = false;
                    textBox_desenho_profundidade.Visible = false;
                    textBox_desenho_altura_agua_acima_obra.Visible = false;
                    textBox_desenho_rc_galgamento.Visible = false;

                    textBox_desenho_altura_onda.Visible = true;
                    // The labels for the second layer, third layer and core are made visible here,
                    // but their text is written only by button_Calcular2_Click_1.
                    textBox_desenho_blocos_camada2.Visible = true;
                    textBox_desenho_blocos_camada3.Visible = true;
                    textBox_desenho_blocos_manto.Visible = true;
                    textBox_desenho_blocos_nucleo.Visible = true;
                    textBox_desenho_cota_coroamento.Visible = true;
                    textBox_desenho_graus.Visible = true;
                    textBox_desenho_largura_coroamento.Visible = true;
                    textBox_desenho_espessura_manto.Visible = true;

                    textBox_desenho_alfa.Visible = true;

                    // These boxes are read after the labels are made visible. A failure in any
                    // read still reaches the catch, which hides every label again.
                    double altura_onda = GetDouble(textBoxAltura_onda.Text);
                    
                    double cota = GetDouble(textBox_cota_coroamento.Text);
                    textBox_desenho_cota_coroamento.Text = "C = " + cota.ToString("N2");

                    // The thickness and crest width are read from the result boxes. The
                    // calculation must fill those boxes before this method runs.
                    double espessura_manto = GetDouble(textBox_espessura_camadas.Text);

                    double graus = GetDouble(textBox_graus.Text);

                    double largura = GetDouble(textBox_largura_coroamento.Text);

 
                    textBox_desenho_altura_onda.Text = "Hs = " + altura_onda.ToString("N2");
                    // The armour weight label takes the box text unformatted, unlike the other
                    // labels, which use two decimals.
                    textBox_desenho_blocos_manto.Text = "w = " + textBox_peso_blocos_manto.Text;
                    textBox_desenho_espessura_manto.Text = "r = " + espessura_manto.ToString("N2");
                    // The slope angle is shown without decimals. For example, 26.57 becomes "=
                    // 27º".
                    textBox_desenho_graus.Text = "= " + graus.ToString("N0") + "º";
                    textBox_desenho_largura_coroamento.Text = "B = " + largura.ToString("N2");
                }
                catch
                {
                    textBox_desenho_altura_onda.Visible = false;
                    textBox_desenho_blocos_camada2.Visible = false;
                    textBox_desenho_blocos_camada3.Visible = false;
                    textBox_desenho_blocos_manto.Visible = false;
                    textBox_desenho_blocos_nucleo.Visible = false;
                    textBox_desenho_cota_coroamento.Visible = false;
                    textBox_desenho_graus.Visible = false;
                    textBox_desenho_largura_coroamento.Visible = false;
                    textBox_desenho_rc_galgamento.Visible = false;
                    textBox_desenho_espessura_manto.Visible = false;

                    textBox_desenho_alfa.Visible = false;

                    textBox_desenho_altura_agua_acima_obra.Visible = false;
                    textBox_desenho_obra_submersa.Visible = false;
                    textBox_desenho_profundidade.Visible = false;
                }
            }
            // Sensitivity runs produce many rows and no single section, so the drawing is left
            // empty.
            if (comboBox_Parametros_VanDerMeer.Text != "No Sens. Analysis")
            {
                textBox_desenho_altura_onda.Visible = false;
                textBox_desenho_blocos_camada2.Visible = false;
                textBox_desenho_blocos_camada3.Visible = false;
                textBox_desenho_blocos_manto.Visible = false;
                textBox_desenho_blocos_nucleo.Visible = false;
                textBox_desenho_cota_coroamento.Visible = false;
                textBox_desenho_graus.Visible = false;
                textBox_desenho_largura_coroamento.Visible = false;
                textBox_desenho_rc_galgamento.Visible = false;
                textBox_desenho_espessura_manto.Visible = false;

                textBox_desenho_alfa.Visible = false;

                textBox_desenho_altura_agua_acima_obra.Visible = false;
                textBox_desenho_obra_submersa.Visible = false;
                textBox_desenho_profundidade.Visible = false;
            }
        }

        /// <summary>
        /// Keeps the specific weight box in step with the weight-step input as it is typed.
        /// </summary>
        private void textBox_peso_blocos_TextChanged_1(object sender, EventArgs e)
        {
            mudar_textbox_pesos();
        }
        /// <summary>
        /// Keeps the armour weight box in step with the result of the weight step.
        /// </summary>
        private void textBox_result_TextChanged_1(object sender, EventArgs e)
        {
            mudar_textbox_pesos();
        }

        //calcular
        private void button_Calcular2_Click_1(object sender, EventArgs e)
        {
            // The counter is raised at the start and lowered in the catch. It therefore counts
            // only calculations that finished, and button_Guardar2_Click compares its save count
            // against it.
            contador_calcular2++;
            try
            {
                double W = GetDouble(textBox_peso_blocos_manto.Text);
                double gama = GetDouble(textBox_peso_volumico_blocos.Text);

                double cota = GetDouble(textBox_cota_coroamento.Text);

                double N_blocos = GetDouble(textBox_numero_blocos.Text);
                double N_camadas = GetDouble(textBox_numero_camadas.Text);
                double KD = GetDouble(textBox_coeficiente_kdelta.Text);
                double porosidade = GetDouble(textBox_porosidade.Text);
               

                double largura;
                double espessura;
                double peso_por_area;

                // Width and thickness both scale the nominal size, the cube root of weight over
                // specific weight, by a count and the layer coefficient. For example, W = 16 and
                // gama = 2 give a cube root of 2. With 3 units and KD = 1, the width is 6.00, and
                // with 2 layers the thickness is 4.00.
                largura = N_blocos * KD * (Math.Pow((W / gama), (1.0 / 3.0)));
                espessura = N_camadas * KD * (Math.Pow((W / gama), (1.0 / 3.0)));
                // Here the ratio is inverted and porosity is given in percent. With 2 layers, KD =
                // 1, porosity 40, gama = 2 and W = 16, the result is 2 × 1 × 0.6 × 0.5 = 0.60.
                peso_por_area = N_camadas * KD * (1 - porosidade / 100) * (Math.Pow((gama / W), (1.0 / 3.0)));

                // These writes must come before textbox_desenho, which reads thickness and width
                // back from these boxes.
                textBox_area_manto.Text = peso_por_area.ToString("N2");
                textBox_espessura_camadas.Text = espessura.ToString("N2");
                textBox_largura_coroamento.Text = largura.ToString("N2");


                // The underlayer and core weights are fixed fractions of the armour weight. For
                // example, W = 16 gives 1.6, 0.08 and 0.004.
                double peso_camada2 = W / 10;
                double peso_camada3 = W / 200;
                double peso_nucleo = W / 4000;

                // Smaller weights keep more decimals: four up to 1, three up to 10, two up to 100,
                // one up to 1000, and none above. For example, 1.6 falls in the three-decimal band
                // and shows as "w = 1.6". If a weight is NaN, no band matches and the label keeps
                // its previous text.
                if (peso_camada2 <= 1)
                {
                    textBox_desenho_blocos_camada2.Text = "w = " + Math.Round(peso_camada2, 4).ToString();
                }
                if (peso_camada2 > 1 && peso_camada2 <= 10)
                {
                    textBox_desenho_blocos_camada2.Text = "w = " + Math.Round(peso_camada2, 3).ToString();
                }
                if (peso_camada2 > 10 && peso_camada2 <= 100)
                {
                    textBox_desenho_blocos_camada2.Text = "w = " + Math.Round(peso_camada2, 2).ToString();
                }
                if (peso_camada2 > 100 && peso_camada2 <= 1000)
                {
                    textBox_desenho_blocos_camada2.Text = "w = " + Math.Round(peso_camada2, 1).ToString();
                }
                if (peso_camada2 > 1000)
                {
                    textBox_desenho_blocos_camada2.Text = "w = " + Math.Round(peso_camada2, 0).ToString();
                }

                if (peso_camada3 <= 1)
                {
                    textBox_desenho_blocos_camada3.Text = "w = " + Math.Round(peso_camada3, 4).ToString();
                }
                if (peso_camada3 > 1 && peso_camada3 <= 10)
                {
                    textBox_desenho_blocos_camada3.Text = "w = " + Math.Round(peso_camada3, 3).ToString();
                }
                if (peso_camada3 > 10 && peso_camada3 <= 100)
                {
                    textBox_desenho_blocos_camada3.Text = "w = " + Math.Round(peso_camada3, 2).ToString();
                }
                if (peso_camada3 > 100 && peso_camada3 <= 1000)
                {
                    textBox_desenho_blocos_camada3.Text = "w = " + Math.Round(peso_camada3, 1).ToString();
                }
                if (peso_camada3 > 1000)
                {
                    textBox_desenho_blocos_camada3.Text = "w = " + Math.Round(peso_camada3, 0).ToString();
                }

                if (peso_nucleo <= 1)
                {
                    textBox_desenho_blocos_nucleo.Text = "w = " + Math.Round(peso_nucleo, 4).ToString();
                }
                if (peso_nucleo > 1 && peso_nucleo <= 10)
                {
                    textBox_desenho_blocos_nucleo.Text = "w = " + Math.Round(peso_nucleo, 3).ToString();
                }
                if (peso_nucleo > 10 && peso_nucleo <= 100)
                {
                    textBox_desenho_blocos_nucleo.Text = "w = " + Math.Round(peso_nucleo, 2).ToString();
                }
                if (peso_nucleo > 100 && peso_nucleo <= 1000)
                {
                    textBox_desenho_blocos_nucleo.Text = "w = " + Math.Round(peso_nucleo, 1).ToString();
                }
                if (peso_nucleo > 1000)
                {
                    textBox_desenho_blocos_nucleo.Text = "w = " + Math.Round(peso_nucleo, 0).ToString();
                }
            }
            catch
            {
                // The counter is taken back, so a failed calculation cannot allow a later save.
                contador_calcular2--;
                MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // The drawing is refreshed after success and after failure. After a failure it
            // reflects whatever the boxes still hold, or it hides everything.
            textbox_desenho();
        }
        /// <summary>
        /// Clears this step's inputs, results and drawing labels. It leaves the weight boxes and
        /// both counters as they are.
        /// </summary>
        public void button_Novo2_Click_1(object sender, EventArgs e)
        {
            textBox_area_manto.Clear();
            textBox_coeficiente_kdelta.Clear();
            textBox_cota_coroamento.Clear();
            textBox_espessura_camadas.Clear();
            textBox_largura_coroamento.Clear();
            textBox_numero_blocos.Clear();
            textBox_numero_camadas.Clear();
            textBox_porosidade.Clear();

            textBox_desenho_altura_onda.Clear();
            textBox_desenho_blocos_camada2.Clear();
            textBox_desenho_blocos_camada3.Clear();
            textBox_desenho_blocos_manto.Clear();
            textBox_desenho_blocos_nucleo.Clear();
            textBox_desenho_cota_coroamento.Clear();
            textBox_desenho_graus.Clear();
            textBox_desenho_largura_coroamento.Clear();
            textBox_desenho_rc_galgamento.Clear();
            textBox_desenho_espessura_manto.Clear();

            textBox_desenho_alfa.Visible = false;

            textBox_desenho_altura_agua_acima_obra.Clear();
            textBox_desenho_obra_submersa.Clear();
            textBox_desenho_profundidade.Clear();
        }
        //guardar
        private void button_Guardar2_Click(object sender, EventArgs e)
        {
            // Both counters are incremented before the check. Both are undone below when the
            // save is refused.
            contador_guardar_interno2++;
            Result_seccao_transversal.contador_guardar2_++;
            // Example: after one successful calculation, contador_calcular2 is 1. The first save
            // raises the internal count to 1 and passes. A second save without recalculating
            // raises it to 2 and is refused.
            if (contador_calcular2 >= contador_guardar_interno2)
            {
                try
                {
                    string tipo = "Non-Overtopped - van Der Meer (rock)";
                
                    // Every value is read and rounded to two decimals before the first Add. If a
                    // read fails, no list receives a partial row.
                    double W = Math.Round(GetDouble(textBox_peso_blocos_manto.Text), 2);
                    double gama = Math.Round(GetDouble(textBox_peso_volumico_blocos.Text), 2);
                
                    double cota = Math.Round(GetDouble(textBox_cota_coroamento.Text), 2);

                    double N_camadas = Math.Round(GetDouble(textBox_numero_camadas.Text), 2);
                    double KD = Math.Round(GetDouble(textBox_coeficiente_kdelta.Text), 2);
                    double porosidade = Math.Round(GetDouble(textBox_porosidade.Text), 2);
                    double N_blocos = Math.Round(GetDouble(textBox_numero_blocos.Text), 2);
                
                    double peso = Math.Round(GetDouble(textBox_area_manto.Text), 2);
                    double largura = Math.Round(GetDouble(textBox_largura_coroamento.Text), 2);
                    double espessura = Math.Round(GetDouble(textBox_espessura_camadas.Text), 2);

                    // Each list gets exactly one entry per save, in the same order, so one index
                    // in every list describes one saved row.
                    Listas.list_obra.Add(tipo);

                    Listas.blocos_manto.Add(W);
                    Listas.peso_volumico_blocos.Add(gama);

                    Listas.cota_coroamento.Add(cota);

                    Listas.camadas_manto.Add(N_camadas);
                    Listas.coeficiente_camada.Add(KD);
                    Listas.porosidade_camada.Add(porosidade);
                    Listas.blocos_no_coroamento.Add(N_blocos);

                    Listas.blocos_unidade_area.Add(peso);
                    Listas.largura_coroamento.Add(largura);
                    Listas.espessura_camadas.Add(espessura);



                    // The note shows the shared count of saved rows, which includes rows stored by
                    // the combined button.
                    label_num_resultados_guardados2.Text = "NOTE: " + Result_seccao_transversal.contador_guardar2_.ToString() + " Result(s) Saved";
                    label_num_resultados_guardados2.Visible = true;
                }
                catch
                {
                    // A box that no longer holds a number saves nothing, and both counts are taken
                    // back as for a refused save.
                    contador_guardar_interno2--;
                    Result_seccao_transversal.contador_guardar2_--;
                    MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show("You did not calculate the last input data.", "ATTENTION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Rolls back both counts, so the next save after a calculation is accepted and the
                // cross-section table keeps the length of its lists.
                contador_guardar_interno2--;
                Result_seccao_transversal.contador_guardar2_--;
                // After a refusal, focus moves to a calculate button so the user can run the
                // calculation first.
                button_Calcular.Focus();
            }
        }

        /// <summary>
        /// Shows the results form and then has it load its rows, so the table reflects every row
        /// saved so far.
        /// </summary>
        public void button_Ver_resultados_2_Click(object sender, EventArgs e)
        {
            Result_seccao_transversal_acesso.Show();
            Result_seccao_transversal_acesso.carregar_resultados();
        }

        /// <summary>
        /// Calculates and stores one row per stored armour weight in a single step. It does not
        /// consult the calculate and save counters used by the separate buttons.
        /// </summary>
        private void button_Calcular_Guardar_2_Click_1(object sender, EventArgs e)
        {
            // The number of rows comes from the weight list of the earlier step. With an empty
            // list, only a warning is shown and nothing is stored.
            int tamanho = Listas.list_w_VanDerMeer_N_gal.Count;

            double W;
            double gama;

            double cota;

            double N_blocos;
            double N_camadas;
            double KD;
            double porosidade;
            double espessura;
            double largura;
            double peso;

            string tipo;

            if (tamanho == 0)
            {
                MessageBox.Show("The table results related to the armour layer blocks unit weight pre-design is empty.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            if (tamanho > 0)
            {
                // The count is raised by the full number of rows before the loop, so the note
                // shows the final total from the first row on. For example, 3 saved rows plus 4
                // weights show 7.
                Result_seccao_transversal.contador_guardar2_ = Result_seccao_transversal.contador_guardar2_ + tamanho;
                if (comboBox_Parametros_VanDerMeer.Text == "Armour Units Specific Weight")
                {
                    try
                    {
                        tipo = "Non-Overtopped - van Der Meer (rock)";
                        
                        // The inputs shared by all rows are read once before the loop. A failure
                        // here stores no rows.
                        cota = GetDouble(textBox_cota_coroamento.Text);

                        N_blocos = GetDouble(textBox_numero_blocos.Text);
                        N_camadas = GetDouble(textBox_numero_camadas.Text);
                        KD = GetDouble(textBox_coeficiente_kdelta.Text);
                        porosidade = GetDouble(textBox_porosidade.Text);

                        #region #VanDerMeerNonOvertoppedVaria
                        // Rows are appended one by one, so a failure partway through keeps the
                        // rows already added. The specific-weight list must be at least as long as
                        // the weight list, or the lookup fails at the first missing index.
                        for (int ii = 0; tamanho > ii; ii++)
                        {
                            W = Listas.list_w_VanDerMeer_N_gal[ii];
                            // In this mode weight and specific weight are paired by index, so row
                            // ii uses the ii-th entry of each list.
                            gama = Listas.list_gamas_VanDerMeer_N_gal[ii];

                            // Same formulas as button_Calcular2_Click_1, but the results are
                            // rounded to two decimals here instead of being formatted for display.
                            largura = Math.Round(N_blocos * KD * (Math.Pow((W /gama), (1.0 / 3.0))), 2);
                            espessura = Math.Round(N_camadas * KD * (Math.Pow((W /gama), (1.0 / 3.0))), 2);
                            peso = Math.Round(N_camadas * KD * (1 - porosidade / 100) * (Math.Pow((gama / W), (1.0 / 3.0))), 2);

                            Listas.list_obra.Add(tipo);

                            Listas.blocos_manto.Add(W);
                            Listas.peso_volumico_blocos.Add(gama);

                            Listas.cota_coroamento.Add(cota);

                            Listas.camadas_manto.Add(N_camadas);
                            Listas.coeficiente_camada.Add(KD);
                            Listas.porosidade_camada.Add(porosidade);
                            Listas.blocos_no_coroamento.Add(N_blocos);

                            Listas.blocos_unidade_area.Add(peso);
                            Listas.largura_coroamento.Add(largura);
                            Listas.espessura_camadas.Add(espessura);

                            label_num_resultados_guardados2.Text = "NOTE: " + Result_seccao_transversal.contador_guardar2_.ToString() + " Result(s) Saved";
                            label_num_resultados_guardados2.Visible = true;
                        }
                        #endregion #VanDerMeerNonOvertoppedVaria
                    }
                    catch
                    {
                        // The count goes back to the rows that were really stored.
                        Result_seccao_transversal.contador_guardar2_ = Listas.list_obra.Count;
                        MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    // In this mode textbox_desenho hides every drawing label, since a batch run
                    // has no single section to draw.
                    textbox_desenho();
                }

                if (comboBox_Parametros_VanDerMeer.Text != "Armour Units Specific Weight")
                {
                    try
                    {
                        tipo = "Non-Overtopped - van Der Meer (rock)";
                        
                        // In every mode other than specific weight, one specific weight from the
                        // box is used for all rows, and only the armour weight changes per row.
                        gama = GetDouble(textBox_peso_volumico_blocos.Text);

                        cota = GetDouble(textBox_cota_coroamento.Text);

                        N_blocos = GetDouble(textBox_numero_blocos.Text);
                        N_camadas = GetDouble(textBox_numero_camadas.Text);
                        KD = GetDouble(textBox_coeficiente_kdelta.Text);
                        porosidade = GetDouble(textBox_porosidade.Text);
                        #region #VanDerMeerNonOvertoppedVaria
                        for (int ii = 0; tamanho > ii; ii++)
                        {
                            // Only the weight is taken per row. The stored value is the unrounded
                            // list entry, while the derived results are rounded to two decimals.
                            W = Listas.list_w_VanDerMeer_N_gal[ii];
                            

                            largura = Math.Round(N_blocos * KD * (Math.Pow((W / gama), (1.0 / 3.0))), 2);
                            espessura = Math.Round(N_camadas * KD * (Math.Pow((W /gama), (1.0 / 3.0))), 2);
                            peso = Math.Round(N_camadas * KD * (1 - porosidade / 100) * (Math.Pow((gama / W), (1.0 / 3.0))), 2);

                            Listas.list_obra.Add(tipo);

                            Listas.blocos_manto.Add(W);
                            Listas.peso_volumico_blocos.Add(gama);

                            Listas.cota_coroamento.Add(cota);

                            Listas.camadas_manto.Add(N_camadas);
                            Listas.coeficiente_camada.Add(KD);
                            Listas.porosidade_camada.Add(porosidade);
                            Listas.blocos_no_coroamento.Add(N_blocos);

                            Listas.blocos_unidade_area.Add(peso);
                            Listas.largura_coroamento.Add(largura);
                            Listas.espessura_camadas.Add(espessura);

                            label_num_resultados_guardados2.Text = "NOTE: " + Result_seccao_transversal.contador_guardar2_.ToString() + " Result(s) Saved";
                            label_num_resultados_guardados2.Visible = true;
                        }
                        #endregion #VanDerMeerNonOvertoppedVaria
                    }
                    catch
                    {
                        // The count goes back to the rows that were really stored.
                        Result_seccao_transversal.contador_guardar2_ = Listas.list_obra.Count;
                        MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    textbox_desenho();
                }
            }
        }
        #region #botões info
        /// <summary>
        /// A new information dialog is created for each click and disposed once its modal display
        /// closes.
        /// </summary>
        private void button_info_analise_sensibilidades_Click(object sender, EventArgs e)
        {
            Forms_informacao.Analise_sens analise_sens = new Forms_informacao.Analise_sens();
            analise_sens.ShowDialog();
            analise_sens.Dispose();
        }

        /// <summary>
        /// Both help buttons open the same coefficients form modally. That form is kept on the form
        /// and is not disposed here, so it can be shown again.
        /// </summary>
        private void button_ajuda_coeficiente_k_delta_Click(object sender, EventArgs e)
        {
            Coeficientes_SeccaoTransversal_Acesso.ShowDialog();
        }

        private void button_ajuda_prosidade_camada_Click(object sender, EventArgs e)
        {
            Coeficientes_SeccaoTransversal_Acesso.ShowDialog();
        }
        #endregion #botões info
        #endregion #methods

        #region #construtor

        /// <summary>
        /// Disposes the designer components container only when called with disposing set to true,
        /// then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion #construtor
    }
}
