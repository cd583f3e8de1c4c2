/*
 * Computes armour-layer cross-section values for a low-crested rock structure and keeps saved rows
 * in the shared Listas lists. From armour weight W, specific weight gama, the layer coefficient,
 * block and layer counts and porosity, it derives crest width B, layer thickness r and a value A.
 * It also shows under-layer and core weights as fractions of W. A single run must come before a
 * single save: contador_calcular2 and contador_guardar_interno2 gate this, and
 * Result_seccao_transversal.contador_guardar2_ counts saved rows for the label. The
 * sensitivity-analysis combo decides which buttons show and how the weight boxes are filled.
 * mudar_textbox_pesos clears stale outputs whenever upstream weights change, and textbox_desenho
 * refreshes or hides the drawing labels after a run.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class G_VanDerMeer : Form
    {
        /// <summary>
        /// Brings up the overtopping results form, then tells it to load its results.
        /// </summary>
        public void button_Resutados_VanDerMeer_Galgavel_Click(object sender, EventArgs e)
        {
            this.Result_VanDerMeer_galgavel.Show();
            this.Result_VanDerMeer_galgavel.carregar_resultados();
        }

        /// <summary>
        /// An edit to textBox_peso_blocos clears every derived box through mudar_textbox_pesos,
        /// because that box feeds the specific weight copied into textBox_peso_volumico_blocos.
        /// This keeps outputs from an old value off the screen.
        /// </summary>
        public void textBox_peso_blocos_TextChanged(object sender, EventArgs e)
        {
            mudar_textbox_pesos();
        }

        /// <summary>
        /// A change to the upstream result box resets the same way, because in "No Sens. Analysis"
        /// mode its text becomes the armour weight.
        /// </summary>
        public void textBox_result_TextChanged(object sender, EventArgs e)
        {
            mudar_textbox_pesos();
        }

        /// <summary>
        /// Single run: it reads seven boxes and writes B, r and A in N2 format. It then writes the
        /// under-layer and core weight labels and finally refreshes the drawing.
        /// </summary>
        private void button_Calcular2_Click(object sender, EventArgs e)
        {
            // The counter goes up before parsing; a click that ends in the error message takes it
            // back, so it does not count as a calculation for the save check.
            contador_calcular2++;

            try
            {
                double W = GetDouble(textBox_peso_blocos_manto.Text);
                double gama = GetDouble(textBox_peso_volumico_blocos.Text);
                double Rc = GetDouble(textBox_cota_coroamento.Text);
                double n_blocos = GetDouble(textBox_numero_blocos.Text);
                double n_camadas = GetDouble(textBox_numero_camadas.Text);
                double coeficiente_camada = GetDouble(textBox_coeficiente_kdelta.Text);
                double P = GetDouble(textBox_porosidade.Text);
                double A = 0;
                // Example: W = 8 and gama = 1 give a cube root of 2, so n_blocos = 3 with a
                // coefficient of 1.0 gives B = 6.00, and n_camadas = 2 gives r = 4.00.
                double B = n_blocos * coeficiente_camada * Math.Pow((W/gama),1.0/3.0);
                double r = n_camadas * coeficiente_camada * Math.Pow((W/gama),1.0/3.0);
                // Porosity is entered as a percentage, so 40 means 0.40 here. A uses the inverse
                // ratio (gama/W), unlike B and r.
                A = (n_camadas * coeficiente_camada * (1.0 - (P/100.0)) * Math.Pow((gama/W), 1.0 / 3.0));

                textBox_area_manto.Text = A.ToString("N2");
                textBox_espessura_camadas.Text = r.ToString("N2");
                textBox_largura_coroamento.Text = B.ToString("N2");

                // Layer 2, layer 3 and core weights are W/10, W/200 and W/4000. With W = 8 this
                // gives 0.8, 0.04 and 0.002.
                double peso_camada2 = W/10;
                double peso_camada3 = W/200;
                double peso_nucleo = W / 4000;

                // The number of decimals shrinks as the value grows: 4 up to 1, 3 up to 10, 2 up
                // to 100, 1 up to 1000 and 0 above. The ranges don't overlap, so one branch writes
                // the label. Math.Round only caps the decimals, and concatenation prints no
                // trailing zeros, so 0.8 shows as "w = 0.8".
                if (peso_camada2 <= 1)
                {
                    textBox_desenho_blocos_camada2.Text = "w = " + Math.Round(peso_camada2,4);
                }
                if (peso_camada2 > 1 && peso_camada2 <= 10)
                {
                    textBox_desenho_blocos_camada2.Text = "w = " + Math.Round(peso_camada2, 3);
                }
                if (peso_camada2 > 10 && peso_camada2 <= 100)
                {
                    textBox_desenho_blocos_camada2.Text = "w = " + Math.Round(peso_camada2, 2);
                }
                if (peso_camada2 > 100 && peso_camada2 <= 1000)
                {
                    textBox_desenho_blocos_camada2.Text = "w = " + Math.Round(peso_camada2, 1);
                }
                if (peso_camada2 > 1000)
                {
                    textBox_desenho_blocos_camada2.Text = "w = " + Math.Round(peso_camada2, 0);
                }

                // Same decimal ladder as for layer 2, applied to W/200.
                if (peso_camada3 <= 1)
                {
                    textBox_desenho_blocos_camada3.Text = "w = " + Math.Round(peso_camada3, 4);
                }
                if (peso_camada3 > 1 && peso_camada3 <= 10)
                {
                    textBox_desenho_blocos_camada3.Text = "w = " + Math.Round(peso_camada3, 3);
                }
                if (peso_camada3 > 10 && peso_camada3 <= 100)
                {
                    textBox_desenho_blocos_camada3.Text = "w = " + Math.Round(peso_camada3, 2);
                }
                if (peso_camada3 > 100 && peso_camada3 <= 1000)
                {
                    textBox_desenho_blocos_camada3.Text = "w = " + Math.Round(peso_camada3, 1);
                }
                if (peso_camada3 > 1000)
                {
                    textBox_desenho_blocos_camada3.Text = "w = " + Math.Round(peso_camada3, 0);
                }

                // Same ladder again for the core weight W/4000. Example: W = 8000 gives 2, which
                // falls in the 3-decimal band and shows as "w = 2".
                if (peso_nucleo <= 1)
                {
                    textBox_desenho_blocos_nucleo.Text = "w = " + Math.Round(peso_nucleo, 4);
                }
                if (peso_nucleo > 1 && peso_nucleo <= 10)
                {
                    textBox_desenho_blocos_nucleo.Text = "w = " + Math.Round(peso_nucleo, 3);
                }
                if (peso_nucleo > 10 && peso_nucleo <= 100)
                {
                    textBox_desenho_blocos_nucleo.Text = "w = " + Math.Round(peso_nucleo, 2);
                }
                if (peso_nucleo > 100 && peso_nucleo <= 1000)
                {
                    textBox_desenho_blocos_nucleo.Text = "w = " + Math.Round(peso_nucleo, 1);
                }
                if (peso_nucleo > 1000)
                {
                    textBox_desenho_blocos_nucleo.Text = "w = " + Math.Round(peso_nucleo, 0);
                }
            }
            catch
            {
                contador_calcular2--;
                MessageBox.Show("Error in input data. Try again.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // This runs after an error as well, so the drawing labels are refreshed or hidden
            // according to whatever the boxes hold now.
            textbox_desenho();
        }

        /// <summary>
        /// Clears this section's inputs, outputs and drawing labels. It leaves
        /// textBox_peso_blocos_manto, textBox_peso_volumico_blocos and all counters as they are.
        /// </summary>
        public void button_Novo2_Click(object sender, EventArgs e)
        {
            this.textBox_area_manto.Clear();
            this.textBox_coeficiente_kdelta.Clear();
            this.textBox_cota_coroamento.Clear();
            this.textBox_espessura_camadas.Clear();
            this.textBox_largura_coroamento.Clear();
            this.textBox_numero_blocos.Clear();
            this.textBox_numero_camadas.Clear();
            this.textBox_porosidade.Clear();

            this.textBox_desenho_altura_onda.Clear();
            this.textBox_desenho_blocos_camada2.Clear();
            this.textBox_desenho_blocos_camada3.Clear();
            this.textBox_desenho_blocos_manto.Clear();
            this.textBox_desenho_blocos_nucleo.Clear();
            this.textBox_desenho_cota_coroamento.Clear();
            this.textBox_desenho_graus.Clear();
            this.textBox_desenho_largura_coroamento.Clear();
            this.textBox_desenho_rc_galgamento.Clear();

            this.textBox_desenho_espessura_manto.Clear();
            // The alfa label is hidden rather than cleared; textbox_desenho makes it visible again
            // after a valid run.
            this.textBox_desenho_alfa.Visible = false;
            this.textBox_desenho_altura_agua_acima_obra.Clear();
            this.textBox_desenho_obra_submersa.Clear();
            this.textBox_desenho_profundidade.Clear();
        }

        private void button_Guardar2_Click(object sender, EventArgs e)
        {
            // Both save counters go up before the check, and both are undone when the save is
            // refused. Saving is allowed only while saves do not outnumber calculations.
            contador_guardar_interno2++;
            Result_seccao_transversal.contador_guardar2_++;
            // Example: after two runs, the first save raises the internal count to 1 and the
            // second to 2. Both pass since 2 >= 2, and a third save without a new run is refused.
            if (contador_calcular2 >= contador_guardar_interno2)
            {
                try
                {
                    //informação obra a guardar
                    string obra = "Low-Crested - Van Der Meer (Rock)";

                    //Colunas da tabela de informação geral a guardar
                    double W_mb2 = Math.Round(GetDouble(textBox_peso_blocos_manto.Text), 2);
                    double gama2 = Math.Round(GetDouble(textBox_peso_volumico_blocos.Text), 2);
                    double cota_coroamento2 = Math.Round(GetDouble(textBox_cota_coroamento.Text), 2);
                    double num_camadas2 = Math.Round(GetDouble(textBox_numero_camadas.Text), 2);
                    double coeficiente_camada2 = Math.Round(GetDouble(textBox_coeficiente_kdelta.Text), 2);
                    double porosidade_camada2 = Math.Round(GetDouble(textBox_porosidade.Text), 2);
                    double blocos_coroamento2 = Math.Round(GetDouble(textBox_numero_blocos.Text), 2);
                    double blocos_unidade_area2 = Math.Round(GetDouble(textBox_area_manto.Text), 2);
                    double largura_coroamento2 = Math.Round(GetDouble(textBox_largura_coroamento.Text), 2);
                    double esp_camadas2 = Math.Round(GetDouble(textBox_espessura_camadas.Text), 2);


                    //Guardar resultados
                    Listas.list_obra.Add(obra);
                    Listas.blocos_manto.Add(W_mb2);
                    Listas.peso_volumico_blocos.Add(gama2);
                    Listas.cota_coroamento.Add(cota_coroamento2);
                    Listas.camadas_manto.Add(num_camadas2);
                    Listas.coeficiente_camada.Add(coeficiente_camada2);
                    Listas.porosidade_camada.Add(porosidade_camada2);
                    Listas.blocos_no_coroamento.Add(blocos_coroamento2);
                    Listas.blocos_unidade_area.Add(blocos_unidade_area2);
                    Listas.largura_coroamento.Add(largura_coroamento2);
                    Listas.espessura_camadas.Add(esp_camadas2);

                    // The label shows the shared row counter, which also includes rows added by
                    // the batch button.
                    label_num_resultados_guardados2.Text = "NOTE: " + Result_seccao_transversal.contador_guardar2_.ToString() + " Result(s) Saved";
                    label_num_resultados_guardados2.Visible = true;
                }
                catch
                {
                    // A box that no longer holds a number saves nothing, and both counts are taken
                    // back as for a refused save.
                    this.contador_guardar_interno2--;
                    Result_seccao_transversal.contador_guardar2_--;
                    MessageBox.Show("Error in input data. Try again.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show("You did not calculate the last input data.", "ATTENTION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // This undoes both increments so a refused save does not use up the next
                // calculation and the cross-section table keeps the length of its lists.
                this.contador_guardar_interno2--;
                Result_seccao_transversal.contador_guardar2_--;
                button_Calcular.Focus();
            }
        }

        /// <summary>
        /// Brings up the cross-section results form, then tells it to load the saved rows.
        /// </summary>
        public void button_Ver_resultados_2_Click(object sender, EventArgs e)
        {
            this.Result_seccao_transversal_acesso.Show();
            this.Result_seccao_transversal_acesso.carregar_resultados();
        }

        /// <summary>
        /// Batch add: stores one row for each weight in Listas.list_w_VanDerMeer_Galgavel, using
        /// the rest of the inputs from this section's boxes.
        /// </summary>
        private void button_Calcular_Guardar_2_Click(object sender, EventArgs e)
        {

            //variaveis
            int num_elem_w = Listas.list_w_VanDerMeer_Galgavel.Count;
            double W_mb2_, gama2_;

            // The count can't be negative, so exactly one of the two branches below applies. An
            // empty table only produces the warning.
            if (num_elem_w == 0)
            {
                MessageBox.Show("The table results related to the armour layer blocks unit weight pre-design is empty.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            if (num_elem_w > 0)
            {
                // The counter is raised by the full count before any row is stored. With 3 rows
                // already saved and 4 weights, the label reads 7 from the first row on.
                Result_seccao_transversal.contador_guardar2_ += num_elem_w;
                // In specific-weight mode each row pairs the weight with the gama at the same
                // index in list_gamas_VanDerMeer_Galgavel. That list needs at least as many
                // entries, otherwise indexing throws into the catch.
                if (comboBox_Parametros_VanDerMeer.Text == "Armour Units Specific Weight")
                {
                    try
                    {
                        //informação obra a guardar
                        string obra = "Low-Crested - Van Der Meer (Rock)";

                        double Rc = GetDouble(textBox_cota_coroamento.Text);
                        double n_blocos = GetDouble(textBox_numero_blocos.Text);
                        double n_camadas = GetDouble(textBox_numero_camadas.Text);
                        double coeficiente_camada = GetDouble(textBox_coeficiente_kdelta.Text);
                        double P = GetDouble(textBox_porosidade.Text);
                        double A = 0, B = 0;
                        for (int i = 0; i <= (num_elem_w - 1); i = i + 1)
                        {
                            W_mb2_ = Listas.list_w_VanDerMeer_Galgavel[i];
                            gama2_ = Listas.list_gamas_VanDerMeer_Galgavel[i];
                            // Same formulas as the single run, but rounded to 2 places per row.
                            // The inputs are stored unrounded, unlike in the single save.
                            B = Math.Round(n_blocos * coeficiente_camada * Math.Pow((W_mb2_ / gama2_), 1.0 / 3.0), 2);
                            double r = Math.Round(n_camadas * coeficiente_camada * Math.Pow((W_mb2_ / gama2_), 1.0 / 3.0), 2);
                            A = Math.Round(n_camadas * coeficiente_camada * (1.0 - (P / 100.0)) * Math.Pow((gama2_ / W_mb2_), 1.0 / 3.0), 2);

                            //Guardar resultados
                            Listas.list_obra.Add(obra);
                            Listas.blocos_manto.Add(W_mb2_);
                            Listas.peso_volumico_blocos.Add(gama2_);
                            Listas.cota_coroamento.Add(Rc);
                            Listas.camadas_manto.Add(n_camadas);
                            Listas.coeficiente_camada.Add(coeficiente_camada);
                            Listas.porosidade_camada.Add(P);
                            Listas.blocos_no_coroamento.Add(n_blocos);
                            Listas.blocos_unidade_area.Add(A);
                            Listas.largura_coroamento.Add(B);
                            Listas.espessura_camadas.Add(r);
                            label_num_resultados_guardados2.Text = "NOTE: " + Result_seccao_transversal.contador_guardar2_.ToString() + " Result(s) Saved";
                            label_num_resultados_guardados2.Visible = true;
                        }
                    }
                    catch
                    {
                        // The count goes back to the rows that were really stored.
                        Result_seccao_transversal.contador_guardar2_ = Listas.list_obra.Count;
                        MessageBox.Show("Error in input data. Try again.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    // The batch button is only visible outside "No Sens. Analysis" (see the combo
                    // handler), so this call hides the drawing labels.
                    textbox_desenho();
                }


                // The combo text is not changed in the branch above, so only one of these two
                // branches runs per click. Rows added before a failure in either loop stay in the
                // lists.
                if (comboBox_Parametros_VanDerMeer.Text != "Armour Units Specific Weight")
                {
                    try
                    {
                        //informação obra a guardar
                        string obra = "Low-Crested - Van Der Meer (Rock)";

                        // gama is read once for every row. In this mode mudar_textbox_pesos fills
                        // this box from textBox_peso_blocos.
                        double gama = GetDouble(textBox_peso_volumico_blocos.Text);
                        double Rc = GetDouble(textBox_cota_coroamento.Text);
                        double n_blocos = GetDouble(textBox_numero_blocos.Text);
                        double n_camadas = GetDouble(textBox_numero_camadas.Text);
                        double coeficiente_camada = GetDouble(textBox_coeficiente_kdelta.Text);
                        double P = GetDouble(textBox_porosidade.Text);
                        double A = 0, B = 0;
                        for (int i = 0; i <= (num_elem_w - 1); i = i + 1)
                        {
                            W_mb2_ = Listas.list_w_VanDerMeer_Galgavel[i];
                            // Only the weight changes from row to row here, so B, r and A vary
                            // through W alone.
                            B = Math.Round(n_blocos * coeficiente_camada * Math.Pow((W_mb2_ / gama), 1.0 / 3.0), 2);
                            double r = Math.Round(n_camadas * coeficiente_camada * Math.Pow((W_mb2_ / gama), 1.0 / 3.0), 2);
                            A = Math.Round(n_camadas * coeficiente_camada * (1.0 - (P / 100.0)) * Math.Pow((gama / W_mb2_), 1.0 / 3.0), 2);

                            //Guardar resultados
                            Listas.list_obra.Add(obra);
                            Listas.blocos_manto.Add(W_mb2_);
                            Listas.peso_volumico_blocos.Add(gama);
                            Listas.cota_coroamento.Add(Rc);
                            Listas.camadas_manto.Add(n_camadas);
                            Listas.coeficiente_camada.Add(coeficiente_camada);
                            Listas.porosidade_camada.Add(P);
                            Listas.blocos_no_coroamento.Add(n_blocos);
                            Listas.blocos_unidade_area.Add(A);
                            Listas.largura_coroamento.Add(B);
                            Listas.espessura_camadas.Add(r);
                            label_num_resultados_guardados2.Text = "NOTE: " + Result_seccao_transversal.contador_guardar2_.ToString() + " Result(s) Saved";
                            label_num_resultados_guardados2.Visible = true;
                        }
                    }
                    catch
                    {
                        // The count goes back to the rows that were really stored.
                        Result_seccao_transversal.contador_guardar2_ = Listas.list_obra.Count;
                        MessageBox.Show("Error in input data. Try again.", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    textbox_desenho();
                }
            }
        }

        /// <summary>
        /// Both help buttons open the same coefficient dialog modally and return when it closes.
        /// </summary>
        private void button_ajuda_coeficiente_k_delta_Click(object sender, EventArgs e)
        {
            this.Coeficientes_SeccaoTransversal_Acesso.ShowDialog();
        }

        private void button_ajuda_prosidade_camada_Click(object sender, EventArgs e)
        {
            this.Coeficientes_SeccaoTransversal_Acesso.ShowDialog();
        }

        /// <summary>
        /// Clears the five weight and output boxes and every drawing label. It then fills and
        /// enables the weight boxes for one of three combo modes: no sensitivity analysis, a
        /// specific-weight sweep, or any other sweep.
        /// </summary>
        public void mudar_textbox_pesos()
        {
            this.textBox_peso_blocos_manto.Clear();
            this.textBox_peso_volumico_blocos.Clear();
            this.textBox_largura_coroamento.Clear();
            this.textBox_espessura_camadas.Clear();
            this.textBox_area_manto.Clear();

            //De desenho
            this.textBox_desenho_altura_onda.Clear();
            this.textBox_desenho_blocos_camada2.Clear();
            this.textBox_desenho_blocos_camada3.Clear();
            this.textBox_desenho_blocos_manto.Clear();
            this.textBox_desenho_blocos_nucleo.Clear();
            this.textBox_desenho_cota_coroamento.Clear();
            this.textBox_desenho_graus.Clear();
            this.textBox_desenho_largura_coroamento.Clear();
            this.textBox_desenho_rc_galgamento.Clear();

            this.textBox_desenho_espessura_manto.Clear();
            this.textBox_desenho_altura_agua_acima_obra.Clear();
            this.textBox_desenho_obra_submersa.Clear();
            this.textBox_desenho_profundidade.Clear();

            this.textBox_desenho_alfa.Visible = false;

            // No sensitivity analysis: the weight is copied from the result box and the specific
            // weight from textBox_peso_blocos, reformatted as N2. All five boxes are enabled.
            if (comboBox_Parametros_VanDerMeer.Text == ("No Sens. Analysis"))
            {
                this.textBox_peso_blocos_manto.Text = this.textBox_result.Text;

                try
                {
                    double gama;
                    gama = GetDouble(textBox_peso_blocos.Text);
                    this.textBox_peso_volumico_blocos.Text = gama.ToString("N2");
                }
                catch
                {
                    this.textBox_peso_volumico_blocos.Text = "";

                    // A specific weight that fails to parse also wipes the weight just copied, so
                    // no half-filled pair remains.
                    this.textBox_peso_blocos_manto.Clear();
                    this.textBox_peso_volumico_blocos.Clear();
                    this.textBox_largura_coroamento.Clear();
                    this.textBox_espessura_camadas.Clear();
                    this.textBox_area_manto.Clear();
                }

                this.textBox_peso_blocos_manto.Enabled = true;
                this.textBox_peso_volumico_blocos.Enabled = true;
                this.textBox_largura_coroamento.Enabled = true;
                this.textBox_espessura_camadas.Enabled = true;
                this.textBox_area_manto.Enabled = true;

                this.label_area_manto.Enabled = true;
                this.label_espessura_camadas.Enabled = true;
                this.label_largura_coroamento.Enabled = true;
                this.label_peso_blocos_manto.Enabled = true;
                this.label_peso_volumico.Enabled = true;
            }

            // A specific-weight sweep varies both W and gama per row, so both boxes hold a
            // placeholder and all five boxes and labels are disabled.
            if (comboBox_Parametros_VanDerMeer.Text == ("Armour Units Specific Weight"))
            {
                this.textBox_peso_blocos_manto.Text = "Anal. Sens.";
                this.textBox_peso_volumico_blocos.Text = "Anal. Sens.";

                this.textBox_peso_blocos_manto.Enabled = false;
                this.textBox_peso_volumico_blocos.Enabled = false;
                this.textBox_largura_coroamento.Enabled = false;
                this.textBox_espessura_camadas.Enabled = false;
                this.textBox_area_manto.Enabled = false;

                this.label_area_manto.Enabled = false;
                this.label_espessura_camadas.Enabled = false;
                this.label_largura_coroamento.Enabled = false;
                this.label_peso_blocos_manto.Enabled = false;
                this.label_peso_volumico.Enabled = false;
            }

            // Any other sweep varies W but keeps gama fixed, so only the specific-weight box and
            // its label stay enabled and filled.
            if ((comboBox_Parametros_VanDerMeer.Text != ("Armour Units Specific Weight")) && (comboBox_Parametros_VanDerMeer.Text != ("No Sens. Analysis")))
            {
                this.textBox_peso_blocos_manto.Text = "Anal. Sens.";

                try
                {
                    double gama;
                    gama = GetDouble(textBox_peso_blocos.Text);
                    this.textBox_peso_volumico_blocos.Text = gama.ToString("N2");
                }
                catch
                {
                    this.textBox_peso_volumico_blocos.Text = "";

                    this.textBox_peso_blocos_manto.Clear();
                    this.textBox_peso_volumico_blocos.Clear();
                    this.textBox_largura_coroamento.Clear();
                    this.textBox_espessura_camadas.Clear();
                    this.textBox_area_manto.Clear();
                }

                this.textBox_peso_blocos_manto.Enabled = false;
                this.textBox_peso_volumico_blocos.Enabled = true;
                this.textBox_largura_coroamento.Enabled = false;
                this.textBox_espessura_camadas.Enabled = false;
                this.textBox_area_manto.Enabled = false;

                this.label_area_manto.Enabled = false;
                this.label_espessura_camadas.Enabled = false;
                this.label_largura_coroamento.Enabled = false;
                this.label_peso_blocos_manto.Enabled = false;
                this.label_peso_volumico.Enabled = true;
            }
        }

        /// <summary>
        /// In "No Sens. Analysis" mode it copies the weights again and fills the drawing labels
        /// from the boxes. If any of them fails to parse, every drawing label is hidden. In every
        /// other mode all drawing labels are hidden.
        /// </summary>
        public void textbox_desenho()
        {
            if (comboBox_Parametros_VanDerMeer.Text == ("No Sens. Analysis"))
            {
                try
                {
                    // This overwrites textBox_peso_blocos_manto with the result box before
                    // drawing, so the weight label always shows the upstream result text.
                    this.textBox_peso_blocos_manto.Text = this.textBox_result.Text;

                    double gama;
                    gama = GetDouble(textBox_peso_blocos.Text);
                    this.textBox_peso_volumico_blocos.Text = gama.ToString("N2");

                    // The three labels for water above the structure stay hidden in this mode,
                    // while the ones for crest, slope, armour and lower layers are shown.
                    this.textBox_desenho_obra_submersa.Visible = false;
                    this.textBox_desenho_profundidade.Visible = false;
                    this.textBox_desenho_altura_agua_acima_obra.Visible = false;

                    this.textBox_desenho_altura_onda.Visible = true;
                    this.textBox_desenho_blocos_camada2.Visible = true;
                    this.textBox_desenho_blocos_camada3.Visible = true;
                    this.textBox_desenho_blocos_manto.Visible = true;
                    this.textBox_desenho_blocos_nucleo.Visible = true;
                    this.textBox_desenho_cota_coroamento.Visible = true;
                    this.textBox_desenho_graus.Visible = true;
                    this.textBox_desenho_largura_coroamento.Visible = true;
                    this.textBox_desenho_rc_galgamento.Visible = true;

                    this.textBox_desenho_espessura_manto.Visible = true;
                    this.textBox_desenho_alfa.Visible = true;

                    // All six values must parse; a failure here goes to the catch, which undoes
                    // the visibility set just above.
                    double altura_onda = GetDouble(textBoxAltura_onda.Text);
                    double cota_coroamento = GetDouble(textBox_cota_coroamento.Text);
                    double espessura_camadas = GetDouble(textBox_espessura_camadas.Text);
                    double graus = GetDouble(textBox_graus.Text);
                    double largura_coroamento = GetDouble(textBox_largura_coroamento.Text);
                    double Rc = GetDouble(textBox_Rc.Text);

                    textBox_desenho_cota_coroamento.Text = "C = " + cota_coroamento.ToString("N2");
                    textBox_desenho_altura_onda.Text = "Hs = " + altura_onda.ToString("N2");

                    // The weight label takes the box text as it is, without reformatting, unlike
                    // the other labels.
                    textBox_desenho_blocos_manto.Text = "w = " + textBox_peso_blocos_manto.Text;
                    textBox_desenho_espessura_manto.Text = "r = " + espessura_camadas.ToString("N2");

                    // N0 rounds to whole degrees, so 26.6 shows as "= 27º".
                    textBox_desenho_graus.Text = "= " + graus.ToString("N0") + "º";
                    textBox_desenho_largura_coroamento.Text = "B = " + largura_coroamento.ToString("N2");
                    textBox_desenho_rc_galgamento.Text = "Rc = " + Rc.ToString("N2");
                }
                catch
                {
                    this.textBox_desenho_altura_onda.Visible = false;
                    this.textBox_desenho_blocos_camada2.Visible = false;
                    this.textBox_desenho_blocos_camada3.Visible = false;
                    this.textBox_desenho_blocos_manto.Visible = false;
                    this.textBox_desenho_blocos_nucleo.Visible = false;
                    this.textBox_desenho_cota_coroamento.Visible = false;
                    this.textBox_desenho_graus.Visible = false;
                    this.textBox_desenho_largura_coroamento.Visible = false;
                    this.textBox_desenho_rc_galgamento.Visible = false;

                    this.textBox_desenho_espessura_manto.Visible = false;
                    this.textBox_desenho_alfa.Visible = false;
                    this.textBox_desenho_altura_agua_acima_obra.Visible = false;
                    this.textBox_desenho_obra_submersa.Visible = false;
                    this.textBox_desenho_profundidade.Visible = false;
                }
            }

            if (comboBox_Parametros_VanDerMeer.Text != ("No Sens. Analysis"))
            {
                this.textBox_desenho_altura_onda.Visible = false;
                this.textBox_desenho_blocos_camada2.Visible = false;
                this.textBox_desenho_blocos_camada3.Visible = false;
                this.textBox_desenho_blocos_manto.Visible = false;
                this.textBox_desenho_blocos_nucleo.Visible = false;
                this.textBox_desenho_cota_coroamento.Visible = false;
                this.textBox_desenho_graus.Visible = false;
                this.textBox_desenho_largura_coroamento.Visible = false;
                this.textBox_desenho_rc_galgamento.Visible = false;

                this.textBox_desenho_espessura_manto.Visible = false;
                this.textBox_desenho_alfa.Visible = false;
                this.textBox_desenho_altura_agua_acima_obra.Visible = false;
                this.textBox_desenho_obra_submersa.Visible = false;
                this.textBox_desenho_profundidade.Visible = false;
            }
        }

        /// <summary>
        /// Sensitivity run: sweeps the parameter named in the combo from the start value to the
        /// end value by the step, running and adding one row to the results lists per step.
        /// </summary>
        private void button_calcular_guardar_Click(object sender, EventArgs e)
        {
            // caixa stays null when the combo text matches no case. In that case the first
            // assignment in the loop throws and the warning is shown.
            TextBox caixa = null;
            switch (comboBox_Parametros_VanDerMeer.Text)
            {
                case "Design Wave Height": caixa = textBoxAltura_onda; break;
                // The slope and period cases also check the radio button tied to that box.
                case "Slope Angle (º)": caixa = textBox_graus; radioButton_graus.Checked = true; break;
                case "Armour Units Specific Weight": caixa = textBox_peso_blocos; break;
                case "Number of Incident Waves": caixa = textBox_NumeroOnda; break;
                case "Crest Freeboard": caixa = textBox_Rc; break;
                case "Mean Wave Period": caixa = textBox_periodoOnda; radioButton_PeriodoOnda.Checked = true; break;
                case "Peak Wave Period": caixa = textBox_periodo_onda_pico; radioButton_periodo_pico.Checked = true; break;
                case "Relative Eroded Area": caixa = textBox_areaErodida; break;
                case "Notational Permeability": caixa = textBox_Permeabilidade; break;
            }
            try
            {
                double inicial = GetDouble(textBox_valor_inicial.Text);
                double final = GetDouble(textBox_valor_final.Text);
                double incremento = GetDouble(textBox_incremento.Text);
                // A step that is not positive would never reach the end value.
                if (incremento <= 0) { throw new FormatException(); }
                // valor grows by adding the step each time. Example: start 1, end 2, step 0.5
                // gives runs at 1, 1.5 and 2, three rows in all.
                for (double valor = inicial; valor <= final; valor += incremento)
                {
                    caixa.Text = valor.ToString();
                    // Each step runs the main calculation and then the main add, in the same order
                    // as clicking those two buttons.
                    button_Calcular_Click_1(sender, e);
                    button_GUARDAR_Click(sender, e);
                }
            }
            catch
            {
                // A failure part-way through keeps the rows already added in earlier steps.
                MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Shows the single Run and Add buttons with no sensitivity analysis and the combined
        /// ones otherwise, then sets the weight boxes for the new mode.
        /// </summary>
        private void comboBox_Parametros_VanDerMeer_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool sem_analise = comboBox_Parametros_VanDerMeer.Text == "No Sens. Analysis";
            // The chained assignment gives all four single-action buttons the same visibility.
            button_Calcular.Visible = button_GUARDAR.Visible = button_Calcular2.Visible = button_Guardar2.Visible = sem_analise;
            button_calcular_guardar.Visible = button_Calcular_Guardar_2.Visible = !sem_analise;
            // Resets and refills the weight boxes for the newly selected mode.
            mudar_textbox_pesos();
        }
    }
}
