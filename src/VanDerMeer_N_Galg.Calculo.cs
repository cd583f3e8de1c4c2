using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class VanDerMeer_N_Galg : Form
    {
        private void button_Calcular_Click_1(object sender, EventArgs e)
        {
            //to guarantee that the result was calculated before saving in a list
            contador_calcular++;

            double lb, delta, Wa, declividade, N, Sd, Pp, ln, tm, incl_graus, incl_rad, incl_V, incl_H, expoente, Irribaren_MC, Dn, Im, hs, W;

            /*
            Catching the exceptions to prevent the program to crash. The user is alerted using a pop-up warning for not filling the text boxes
            with the demanded data
            */
            try 
            {
                //Get from text boxes the input of user

                incl_rad = 0; ln = 0;

                //N.B.: is assured by the programm that the inputs are always in S.I. units.
                hs = GetDouble(textBoxAltura_onda.Text);            // Significant wave height near the toe of the structure, m
                lb = GetDouble(textBox_peso_blocos.Text);           // Unit weight of the armour layer, kN/m3
                Wa = GetDouble(textBox_peso_agua.Text);             // Unit weight of the water, kN/m3
                Sd = GetDouble(textBox_areaErodida.Text);           // Relative area of single erosion.
                Pp = GetDouble(textBox_Permeabilidade.Text);        // Notational permeability factor.
                N = GetDouble(textBox_NumeroOnda.Text);             // Number of incident waves during the storm


                if (radioButton_graus.Checked) // when angle in degree is chosen
                {
                    incl_graus = GetDouble(textBox_graus.Text);
                    incl_rad = incl_graus * Math.PI / 180.0;        //to covert º to rad

                    // The slope is written as V:H with V fixed to 1. Example: 26.57 degrees gives
                    // tan 0.5, so H = 2.
                    incl_V = 1; incl_H = incl_V / Math.Tan(incl_rad);
                    textBox_V.Text = incl_V.ToString();
                    textBox_H.Text = Math.Round(incl_H, 2).ToString();
                }
                if (radioButton_H_V.Checked) // when H & V are chosen
                {
                    incl_H = GetDouble(textBox_H.Text);
                    incl_V = GetDouble(textBox_V.Text);
                    // Atan of V/H returns radians in [0, pi/2) for positive inputs. Example: H =
                    // 2, V = 1 gives 0.4636 rad, or 26.57 degrees.
                    incl_rad = Math.Atan(incl_V / incl_H);  // arc tangent in radian
                    incl_graus = incl_rad * 180 / Math.PI;
                    textBox_graus.Text = Math.Round(incl_graus, 2).ToString();
                }
                if (radioButton_PeriodoOnda.Checked)        //T period was chosen
                {
                    tm = GetDouble(textBox_periodoOnda.Text);                             // get input of T
                    // Deep-water length L = g*T^2/(2*pi) with g = 9.81. Example: T = 8 s gives
                    // 9.81*64/6.283 ≈ 99.9 m.
                    ln = 9.81 * Math.Pow(tm, 2) / (2 * Math.PI);                        // to calculate L. SI Units
                    textBox_comprimentoOnda.Text = ln.ToString("N2");                   // to return L in text box
                }
                if (radioButton_ComprimentoOnda.Checked)                                 //L length was chosen
                {
                    ln = GetDouble(textBox_comprimentoOnda.Text);                        // get input of L
                    // Inverse of the length formula, T = sqrt(2*pi*L/g). Example: L = 99.9 m gives
                    // about 8 s, so switching modes round-trips the same wave.
                    tm = Math.Pow((2 * Math.PI * ln) / 9.81, 0.5);                      //to calculate T. SI Units
                    textBox_periodoOnda.Text = tm.ToString("N2");                       // to return T in text box
                }
                declividade = hs / ln;                                          //to calculate wave steepness
                textBox_declividade.Text = Math.Round(declividade, 5).ToString();   // to retur "wave steepness" in the text box
                
                // Im is tan(slope)/sqrt(steepness). Example: steepness 0.04 and a 1:2 slope (tan
                // 0.5) give 0.5/0.2 = 2.5. A zero or missing length makes steepness infinite and
                // Im zero, so the value shown depends on the radio buttons being set.
                Im = Math.Pow(declividade, -0.5) * Math.Tan(incl_rad);          // to calculate Irribaren number
                textBoxIrribaren_M.Text = Math.Round(Im, 5).ToString();         // to retur "Irribaren" in the text box

                expoente = 1 / (Pp + 0.5);                               //to calculate 1/(Pp+0.5), necessessary to calculate Irribaren critic number
                // Critical surf-similarity number, (6.2 * P^0.31 * sqrt(tan a))^(1/(P+0.5)).
                // Example: P = 0.4 and tan a = 0.5 give 6.2*0.753*0.707 ≈ 3.30, raised to 1/0.9,
                // which is about 3.77. The plunging and surging branches below are chosen by
                // comparing Im with this value.
                Irribaren_MC = Math.Pow(6.2 * Math.Pow(Pp, 0.31) * Math.Pow(Math.Tan(incl_rad), 0.5), expoente);
                // to calculate the critic number of Irribaren (Im < M_c = plunging and "vice-versa")
                textBox_irribaren_MC.Text = Math.Round(Irribaren_MC, 5).ToString();  // return critic Irribaren in textbox

                //to use if conditions to estimate Hs (damage level)
                if (Im < Irribaren_MC)
                {
                    textBox_sinal_maiormenor.Text = "<";
                    textBox_TipoDeRebentacao.Text = "PLUNGING BREAKING";
                    // delta is the relative buoyant density, (armour unit weight / water unit weight)
                    // - 1. Example: 26/10 - 1 = 1.6. It is used as a divisor, so equal unit
                    // weights give a zero divisor.
                    delta = lb / Wa - 1;
                    // Plunging branch. Dn = hs / (delta * 6.2 * Sd^0.2 * P^0.18 * N^-0.1 * Im^-0.5).
                    // N = 0 makes N^-0.1 infinite, which drives Dn to zero.
                    Dn = hs / (delta * 6.2 * Math.Pow(Sd, 0.2) * Math.Pow(Pp, 0.18) * Math.Pow(N, -0.1) * Math.Pow(Im, -0.5));

                    // The result is the unit weight times Dn cubed. Because of the cube, small
                    // errors in hs show up roughly tripled in the result.
                    W = lb * Math.Pow(Dn, 3);

                    // The number of decimals shrinks as W grows, so about four significant digits
                    // are shown. Each band is checked on its own, and exactly one of them matches
                    // any finite W.
                    if (W <= 1)
                    {
                        textBox_result.Text = Math.Round(W, 4).ToString();       //"W ≤ 1"
                    }
                    if (W > 1 & W <= 10)
                    {
                        textBox_result.Text = Math.Round(W, 3).ToString();       //"1 < W ≤ 10"
                    }
                    if (W > 10 & W <= 100)
                    {
                        textBox_result.Text = Math.Round(W, 2).ToString();   //"10 < W ≤ 100"
                    }
                    if (W > 100 & W <= 1000)
                    {
                        textBox_result.Text = Math.Round(W, 1).ToString();   //"100 < W ≤ 1000"
                    }
                    if (W > 1000)
                    {
                        textBox_result.Text = Math.Round(W, 0).ToString();   //"1000 < W"
                    }
                }
                // When Im equals the critical value exactly, neither branch runs. The breaker-type
                // and result boxes then keep whatever the previous calculation put there.
                if (Im > Irribaren_MC)
                {
                    textBox_sinal_maiormenor.Text = ">";
                    textBox_TipoDeRebentacao.Text = "SURGING BREAKING";
                    delta = lb / Wa - 1;
                    // Surging branch. It uses P^-0.13, sqrt(cot a) and Im^P in place of the
                    // plunging terms.
                    Dn = hs / (delta * 1 * Math.Pow(Sd, 0.2) * Math.Pow(Pp, -0.13) * Math.Pow(N, -0.1) * Math.Pow((Math.Cos(incl_rad) / Math.Sin(incl_rad)), 0.5) * Math.Pow(Im, (Pp)));
                    W = lb * Math.Pow(Dn, 3);

                    if (W <= 1)
                    {
                        textBox_result.Text = Math.Round(W, 4).ToString();       //"W ≤ 1"
                    }
                    if (W > 1 & W <= 10)
                    {
                        textBox_result.Text = Math.Round(W, 3).ToString();       //"1 < W ≤ 10"
                    }
                    if (W > 10 & W <= 100)
                    {
                        textBox_result.Text = Math.Round(W, 2).ToString();   //"10 < W ≤ 100"
                    }
                    if (W > 100 & W <= 1000)
                    {
                        textBox_result.Text = Math.Round(W, 1).ToString();   //"100 < W ≤ 1000"
                    }
                    if (W > 1000)
                    {
                        textBox_result.Text = Math.Round(W, 0).ToString();   //"1000 < W"
                    }

                }
            }
            catch
                {
                    // Any exception in the block above lands here, including format errors from
                    // GetDouble. Boxes that were already filled before the failure keep their new
                    // values.
                    contador_calcular--;
                    MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

 
            #region USER ALERT FOR INPUT ERRORS
            //to alert users through message if they put invalid inputs
            try
            {
                //height wave
                hs = GetDouble(textBoxAltura_onda.Text);
                // These checks run after the calculation, so results from out-of-range inputs are
                // still displayed. The user only gets warned afterwards.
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

                // angle
                incl_rad = 0;   // initial value
                if (radioButton_graus.Checked)
                {
                    incl_graus = GetDouble(textBox_graus.Text);
                    incl_rad = incl_graus * Math.PI / 180.0;
                }
                if (radioButton_H_V.Checked)
                {
                    incl_H = GetDouble(textBox_H.Text);
                    incl_V = GetDouble(textBox_V.Text);
                    incl_rad = Math.Atan(incl_V / incl_H);
                }
                // Here 0 also stands for "no slope mode selected", because incl_rad was reset just
                // above. The upper bound excludes a vertical slope, where tan is unbounded.
                if ((incl_rad <= 0 || incl_rad >= (Math.PI / 2)))
                {
                    MessageBox.Show("The slope angle value must be contained in the range ]0;  90[.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    if (radioButton_graus.Checked)
                    {
                        textBox_graus.Clear();
                        textBox_graus.Focus();
                    }
                    if (radioButton_H_V.Checked)
                    {
                        textBox_H.Clear();
                        textBox_V.Clear();
                        textBox_H.Focus();
                    }
                }

                // permeability
                Pp = GetDouble(textBox_Permeabilidade.Text);
                if ((Pp < 0.1) || (Pp > 0.6))
                {
                    MessageBox.Show("The notational permeability value must be contained in the range [0.1; 0.6].", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBox_Permeabilidade.Focus();
                }

                // number of waves
                N = GetDouble(textBox_NumeroOnda.Text);
                if ((N < 0) || (N > 7500))
                {
                    MessageBox.Show("The number of the incident waves must be contained in the range [0; 7500].", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBox_NumeroOnda.Focus();
                }
                
                // wave steepness
                declividade = GetDouble(textBox_declividade.Text);
                // This reads the rounded steepness that the calculation wrote into its box, not
                // hs/L recomputed. If the calculation failed, the value is stale or missing.
                if ((declividade > 0.060) || (declividade < 0.005))
                {
                    MessageBox.Show("The wave steepness value must be contained in the range [0.005; 0.06]. You should change the wave height value or/and wave period value. ", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                    textBoxAltura_onda.Focus();
                }

                //specific weight of the armour layer of unit
                lb = GetDouble(textBox_peso_blocos.Text);
                if ((lb < 20) || (lb > 31))
                {
                    MessageBox.Show("The specific weight of the armour layer blocks must be contained in the range [20; 31].", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBox_peso_blocos.Focus();
                }

                // Sd is zero
                Sd = GetDouble(textBox_areaErodida.Text);
                if (Sd == 0)
                {
                    MessageBox.Show("The relative eroded area cannot be null.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    textBox_areaErodida.Focus();
                }
            }
            catch
            {
                // A failure here was already reported by the first catch, so the same pop-up is
                // not shown twice.
            }
            #endregion
        }
        public void button_Novo_Click(object sender, EventArgs e)
        {
            // clear TEXTBOXES
            textBox_graus.Clear();
            textBox_H.Clear();
            textBox_peso_agua.Clear();
            textBox_peso_blocos.Clear();
            textBox_result.Clear();
            textBox_V.Clear();
            textBoxAltura_onda.Clear();
            textBox_sinal_maiormenor.Clear();
            textBox_areaErodida.Clear();
            textBox_comprimentoOnda.Clear();
            textBox_declividade.Clear();
            textBox_irribaren_MC.Clear();
            textBox_NumeroOnda.Clear();
            textBox_periodoOnda.Clear();
            textBox_Permeabilidade.Clear();
            textBox_TipoDeRebentacao.Clear();
            textBoxIrribaren_M.Clear();
        }
        private void button_GUARDAR_Click_1(object sender, EventArgs e)
        {
            contador_guardar++;
            double Hs, Incl_graus, Incl_H, Incl_V, lb, Wa, N, Sd, tm, ln, permeabilidade, declividade, Im, Ic, resultado_impacte;
            string OM;
            // Save is allowed only when there have been at least as many Calculate clicks as
            // saves. The counters never reset, so earlier unsaved calculations can cover later
            // saves without a fresh calculation.
            if (contador_calcular >= contador_guardar)
            {
                // SAVE DATA FOR STRING LISTS
                // N.B.: is assured that the saved inputs are always in S.I. units.
                try
                {
                    Hs = GetDouble(textBoxAltura_onda.Text);            // Significant wave height near the toe of the structure, m
                    // Both angle forms are read whatever mode is selected. The calculation fills in
                    // the other form, so both boxes hold numbers after a successful run.
                    Incl_graus = GetDouble(textBox_graus.Text);         // Slope angle in degree
                    Incl_H = GetDouble(textBox_H.Text);                 // Horizontal direction value
                    Incl_V = GetDouble(textBox_V.Text);                 // Vertical direction value
                    lb = GetDouble(textBox_peso_blocos.Text);           // Unit weight of the armour layer, kN/m3
                    Wa = GetDouble(textBox_peso_agua.Text);             // Unit weight of the water, k/m3
                    N = GetDouble(textBox_NumeroOnda.Text);             // Number of incident waves during the storm
                    Sd = GetDouble(textBox_areaErodida.Text);           // Relative are of single erosion
                    tm = GetDouble(textBox_periodoOnda.Text);           // Wave period
                    ln = GetDouble(textBox_comprimentoOnda.Text);       // Wave length
                    permeabilidade = GetDouble(textBox_Permeabilidade.Text);
                    declividade = GetDouble(textBox_declividade.Text);
                    Im = GetDouble(textBoxIrribaren_M.Text);
                    Ic = GetDouble(textBox_irribaren_MC.Text);

                    resultado_impacte = GetDouble(textBox_result.Text);
                }
                catch
                {
                    // A box that no longer holds a number saves nothing, and the count is taken
                    // back so the results table keeps the length of its lists.
                    contador_guardar--;
                    MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // OM is left empty when the sign box holds neither "<" nor ">". That happens when
                // Im equalled the critical value or no calculation finished.
                OM = "";
                if (textBox_sinal_maiormenor.Text == "<") { OM = "Plunging"; }
                if (textBox_sinal_maiormenor.Text == ">") { OM = "Surging"; }

                //to save the user data to be letter shown in the practice report
                Listas.list_h_VanDerMeer_N_gal.Add(Hs);
                Listas.list_incl_graus_VanDerMeer_N_gal.Add(Incl_graus);
                Listas.list_incl_H_VanDerMeer_N_gal.Add(Incl_H);
                Listas.list_incl_V_VanDerMeer_N_gal.Add(Incl_V);
                Listas.list_gamas_VanDerMeer_N_gal.Add(lb);
                Listas.list_gamaw_VanDerMeer_N_gal.Add(Wa);
                Listas.list_num_onda_VanDerMeer_N_gal.Add(N);
                Listas.list_area_VanDerMeer_N_gal.Add(Sd);
                Listas.list_tm_VanDerMeer_N_gal.Add(tm);
                Listas.list_lom_VanDerMeer_N_gal.Add(ln);
                Listas.list_permeabilidade_VanDerMeer_N_gal.Add(permeabilidade);
                Listas.list_w_VanDerMeer_N_gal.Add(resultado_impacte);
                Listas.list_O_M_VanDerMeer_N_gal.Add(OM);
                Listas.list_em_VanDerMeer_N_gal.Add(Im);
                Listas.list_emc_VanDerMeer_N_gal.Add(Ic);
                Listas.list_sm_VanDerMeer_N_gal.Add(declividade);

                //Visual indication that the result was saved
                label_num_resultados_guardados.Text = "NOTE: " + contador_guardar.ToString() + " Result(s) Saved";
                label_num_resultados_guardados.Visible = true;
            }
            else
            {
                MessageBox.Show("You did not calculate the last input data.", "ATTENTION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // This undoes the increment at the top of the handler, so a rejected save does not
                // use up a calculation credit.
                contador_guardar--;
                button_Calcular.Focus();
            }
        }
        public void button_Resutados_VanDerMeer_Galgavel_Click(object sender, EventArgs e)
        {
            // The form is shown before the results are loaded into it. The same form instance is
            // reused on every click.
            Form_Result_VanDerMeer_N_Galg.Show();
            Form_Result_VanDerMeer_N_Galg.carregar_resultados();
        }




    }
}
