/*
 * Runs a sensitivity sweep of an armour stability calculation: one input, chosen by the parameter
 * combo box, is stepped from a start value to an end value while the other inputs stay fixed. Each
 * step derives the wave steepness sm = hs/L, the surf-similarity value em = tanα/√sm and a
 * transition value emc. It picks the plunging or surging weight formula by comparing em with emc,
 * then rounds the weight W by its size. Each step appends one sixteen-value row to the parallel
 * lists in Listas and bumps two counter fields, so rows accumulate across clicks. Any exception
 * ends the click with one warning dialog.
 */
using static System.Math;
using System;
using System.Windows.Forms;


namespace WindowsFormsApplication1
{
    public partial class VanDerMeer_N_Galg : Form
    {
        /// <summary>
        /// Handler for the calculate-and-save button. It reads the sweep range and the water
        /// specific weight, then runs at most one of seven mode blocks, chosen by an exact match on
        /// the combo box text. If the text matches none of them, nothing is computed and no message
        /// appears. In every mode the swept quantity is the loop variable itself, so that quantity
        /// is never read from its own text box.
        /// </summary>
        public void button_calcular_guardar_Click(object sender, EventArgs e)
        {
            // The catch below names no exception type, so any exception from the body ends the
            // handler with the warning dialog. Rows appended to the lists before that point are
            // kept.
            try
            {

                // All locals live for the whole handler. ang, ang_rad, incl_H, incl_V, W, tm and
                // comp_onda start at 0, so a value the checked radio buttons never set stays 0 in
                // the formulas and in the saved rows. For example, with neither wave radio
                // checked, comp_onda is 0 and sm = hs/0 becomes infinity for hs > 0 instead of
                // throwing.
                double valor_inicial, valor_final, incremento, hs, ang = 0, gamarock, gamaw, V, H, ar, incl_H = 0, incl_V = 0, permeabilidade, nw, W = 0, tm = 0, sm, emc, em, ang_rad = 0, comp_onda = 0, delta, expoente;

                // The start, end and step are shared by all seven modes; their meaning and units
                // follow whichever quantity the combo box selects.
                valor_inicial = GetDouble(textBox_valor_inicial.Text);
                valor_final = GetDouble(textBox_valor_final.Text);
                incremento = GetDouble(textBox_incremento.Text);
                // A step that is not positive would never reach the end value.
                if (incremento <= 0) { throw new FormatException(); }

                // gamaw is read before the mode is chosen because every mode uses it in delta =
                // gamarock/gamaw − 1; for example 26 and 10.25 give delta ≈ 1.537.
                gamaw = GetDouble(textBox_peso_agua.Text);

                // Design Wave Height mode: hs is the loop variable, so textBoxAltura_onda is not
                // read. Slope, weight, area, permeability, wave count and wave length are fixed
                // before the loop.
                if (comboBox_Parametros_VanDerMeer.Text == "Design Wave Height") 
                {
                    gamarock = GetDouble(textBox_peso_blocos.Text);
                    ar = GetDouble(textBox_areaErodida.Text);
                    permeabilidade = GetDouble(textBox_Permeabilidade.Text);
                    nw = GetDouble(textBox_NumeroOnda.Text);
                    // Degree entry: the slope is saved as 1 vertical to incl_H horizontal, with
                    // incl_H = 1/tanα rounded to two decimals; 30° gives tanα ≈ 0.5774 and incl_H
                    // = 1.73. The formulas use the unrounded ang_rad; only the saved and displayed
                    // ratio is rounded.
                    if (radioButton_graus.Checked == true)
                    {
                        ang = GetDouble(textBox_graus.Text);
                        ang_rad = ang * PI / 180;
                        incl_V = 1;
                        incl_H = Round(incl_V / Tan(ang_rad), 2);
                        // Writing the derived ratio back makes the H and V boxes agree with the
                        // degree box before the sweep runs.
                        textBox_V.Text = incl_V.ToString("N2");
                        textBox_H.Text = incl_H.ToString("N2");
        
                    }
                    // H:V entry: the angle is atan(V/H). H = 2 and V = 1 give atan(0.5) ≈ 0.4636
                    // rad, shown and saved as 26.57°, and tanα = 0.5 for the examples below. H = 0
                    // with V > 0 makes V/H infinite and the angle 90°. The saved ratio is the raw
                    // H and V pair, not scaled to V = 1.
                    if (radioButton_H_V.Checked == true)
                    {
                        H = GetDouble(textBox_H.Text);
                        V = GetDouble(textBox_V.Text);
                        incl_H = H;
                        incl_V = V;
                        ang_rad = Atan(V / H);
                        ang = Round(ang_rad * 180 / PI, 2);
                        textBox_graus.Text = ang.ToString("N2");
                    }
                    // Period entry uses the deep-water relation L = 9.81·T²/(2π), rounded to two
                    // decimals; T = 8 gives 627.84/6.2832 ≈ 99.92.
                    if (radioButton_PeriodoOnda.Checked == true)
                    {

                        tm = GetDouble(textBox_periodoOnda.Text);
                        comp_onda = Round(9.81 * Pow(tm, 2) / (2 * PI), 2);
                        textBox_comprimentoOnda.Text = comp_onda.ToString("N2");
                    }
                    // Length entry inverts it, T = √(2πL/9.81), rounded to two decimals; L = 99.92
                    // gives back T = 8.00. Only the checked radio's box is read; the other
                    // quantity is derived and written back.
                    if (radioButton_ComprimentoOnda.Checked == true)
                    {

                        comp_onda = GetDouble(textBox_comprimentoOnda.Text);
                        tm = Round(Pow(2 * PI * comp_onda / 9.81, 0.5), 2);
                        textBox_periodoOnda.Text = tm.ToString("N2");
                    }
                    
                    // Sweeps hs from valor_inicial to valor_final inclusive; if valor_inicial >
                    // valor_final, no step runs and nothing is saved. The swept value builds up by
                    // repeated addition of incremento in floating point, so it carries the rounding
                    // of each addition.
                    for (hs = valor_inicial; hs <= valor_final; hs += incremento)
                    {
                        // Both counters are fields of the form and are not reset here, so the note
                        // below shows the total saved across all clicks, not just this sweep.
                        contador_guardar++;
                        contador_calcular++;
                                             
                        // Steepness rounded to five decimals: hs = 2 and L = 99.92 give 0.02002.
                        // In this mode sm changes with every step, so em, and with it the breaker
                        // type, can change within the sweep.
                        sm = Round(hs / comp_onda, 5);
                        

                        // Surf-similarity value tanα/√sm, rounded to five decimals. With sm =
                        // 0.02002 and tanα = 0.5, 1/√0.02002 ≈ 7.068, so em ≈ 3.534; that is the
                        // value used in the plunging example below.
                        em = Round(Pow(sm, -0.5) * Tan(ang_rad), 5);
                        

                        expoente = 1 / (permeabilidade + 0.5);
                        // Transition value between plunging and surging: (6.2 · P^0.31 ·
                        // √tanα)^(1/(P+0.5)). Example: P=0.4 and tanα=0.5 give expoente≈1.111, a base
                        // of about 3.30 and emc≈3.77.
                        emc = Round(Pow(6.2 * Pow(permeabilidade, 0.31) * Pow(Tan(ang_rad), 0.5) , expoente),5);
                        

                        // 3.534 is below the emc of about 3.77 from the example above, so that
                        // case is plunging. When em equals emc exactly, or either value is NaN,
                        // neither this branch nor the surging one runs, so W is not reassigned for
                        // the row.
                        if (em < emc)
                        {
                            delta = gamarock / gamaw - 1;
                            // Plunging branch. This first W is hs divided by the stability
                            // product, so it is a length, not yet a weight; the next line converts
                            // it. Example: hs=2, gamarock=26, gamaw=10.25, ar=2, P=0.4, nw=1000
                            // and em=3.534 give a divisor of about 2.474 and W of about 0.808.
                            W = hs / (delta * 6.2 * Pow(ar, 0.2) * Pow(permeabilidade, 0.18) * Pow(nw, -0.1) * Pow(em, -0.5));
                            // Cubing the 0.808 from the example above and multiplying by 26 gives
                            // W ≈ 13.72.
                            W = gamarock * Pow(W, 3);
                            
                            // Rounding by size keeps roughly four significant figures; 13.72 falls
                            // in the 10–100 band and keeps two decimals. Each value is rounded
                            // only once, because rounding can at most reach a band's upper bound,
                            // which the next test excludes. For example 999.96 becomes 1000.0 and
                            // the W > 1000 test stays false. A NaN W fails every test and is left
                            // as it is.
                            if (W <= 1) { W = Round(W, 4); }
                            if (W > 1 & W <= 10) { W = Round(W, 3); }
                            if (W > 10 & W <= 100) { W = Round(W, 2); }
                            if (W > 100 & W <= 1000) { W = Round(W, 1); }
                            if (W > 1000) { W = Round(W, 0); }

                        }
                        // Surging branch: the divisor has coefficient 1, P^−0.13 in place of
                        // P^0.18, an extra √cotα factor and em^P in place of em^−0.5.
                        if (em > emc)
                        {
                            delta = gamarock / gamaw - 1;
                            // Example: hs = 1.5, L = 99.92, tanα = 0.5 and P = 0.4 give em ≈
                            // 4.081, above emc ≈ 3.77. With gamarock = 26, gamaw = 10.25, ar = 2
                            // and nw = 1000, the divisor is about 2.474 and this length is about
                            // 0.6064.
                            W = hs / (delta * 1 * Pow(ar, 0.2) * Pow(permeabilidade, -0.13) * Pow(nw, -0.1) * Pow(Cos(ang_rad) / Sin(ang_rad), 0.5) * Pow(em, permeabilidade));
                            // Continuing the example, 0.6064³ ≈ 0.2230, and times 26 this gives W
                            // ≈ 5.798, which the band tests below keep to three decimals.
                            W = gamarock * Pow(W, 3);
                            
                            
                            if (W <= 1) { W = Round(W, 4); }
                            if (W > 1 & W <= 10) { W = Round(W, 3); }
                            if (W > 10 & W <= 100) { W = Round(W, 2); }
                            if (W > 100 & W <= 1000) { W = Round(W, 1); }
                            if (W > 1000) { W = Round(W, 0); }
                        }

                        // OM stays empty when em equals emc, the same case in which neither weight
                        // formula ran.
                        string OM = "";
                        if (em < emc) { OM = "Plunging"; }
                        if (em > emc) { OM = "Surging"; }


                        // The sixteen lists are parallel: each step adds exactly one entry to each
                        // of them, so one index names one row in all of them. A change must add to
                        // every list or to none. Nothing here clears them, so rows from earlier
                        // clicks and other modes remain.
                        Listas.list_O_M_VanDerMeer_N_gal.Add(OM);
                        Listas.list_h_VanDerMeer_N_gal.Add(hs);
                        Listas.list_incl_graus_VanDerMeer_N_gal.Add(ang);
                        Listas.list_incl_H_VanDerMeer_N_gal.Add(incl_H);
                        Listas.list_incl_V_VanDerMeer_N_gal.Add(incl_V);
                        Listas.list_gamas_VanDerMeer_N_gal.Add(gamarock);
                        Listas.list_gamaw_VanDerMeer_N_gal.Add(gamaw);
                        Listas.list_num_onda_VanDerMeer_N_gal.Add(nw);
                        Listas.list_area_VanDerMeer_N_gal.Add(ar);
                        Listas.list_tm_VanDerMeer_N_gal.Add(tm);
                        Listas.list_lom_VanDerMeer_N_gal.Add(comp_onda);
                        Listas.list_permeabilidade_VanDerMeer_N_gal.Add(permeabilidade);
                        Listas.list_w_VanDerMeer_N_gal.Add(W);
                        Listas.list_em_VanDerMeer_N_gal.Add(em);
                        Listas.list_emc_VanDerMeer_N_gal.Add(emc);
                        Listas.list_sm_VanDerMeer_N_gal.Add(sm);
                        
                        // The note is rewritten on every step. The form repaints only after the
                        // handler returns, so the user sees only the last count.
                        label_num_resultados_guardados.Text = "NOTE: " + contador_guardar + " Result(s) Saved";
                        label_num_resultados_guardados.Visible = true;

                    }
                }

                // Slope Angle mode: the angle is the loop variable, so the degree and H:V radio
                // buttons are ignored. Each step rebuilds the slope from the degree value with
                // incl_V = 1.
                if  (comboBox_Parametros_VanDerMeer.Text == "Slope Angle (º)")
                {
                    hs = GetDouble(textBoxAltura_onda.Text);
                    gamarock = GetDouble(textBox_peso_blocos.Text);
                    ar = GetDouble(textBox_areaErodida.Text);
                    permeabilidade = GetDouble(textBox_Permeabilidade.Text);
                    nw = GetDouble(textBox_NumeroOnda.Text);

                    if (radioButton_PeriodoOnda.Checked == true)
                    {
                        tm = GetDouble(textBox_periodoOnda.Text);
                        comp_onda = Round(9.81 * Pow(tm, 2) / (2 * PI), 2);
                        textBox_comprimentoOnda.Text = comp_onda.ToString("N2");
                    }
                    if (radioButton_ComprimentoOnda.Checked == true)
                    {

                        comp_onda = GetDouble(textBox_comprimentoOnda.Text);
                        tm = Round(Pow(2 * PI * comp_onda / 9.81, 0.5), 2);
                        textBox_periodoOnda.Text = tm.ToString("N2");
                    }

                    // ang = 0 gives tanα = 0, so em and emc are both 0 and neither weight formula
                    // runs. incl_H = 1/0 is infinite in that case.
                    for (ang = valor_inicial; ang <= valor_final; ang += incremento)
                    {
                        contador_guardar++;
                        contador_calcular++;
                        ang_rad = ang * PI / 180;
                        incl_V = 1;
                        // incl_H is recomputed and saved on each step; 30° gives 1.73 and 45°
                        // gives 1.00.
                        incl_H = Round(incl_V / Tan(ang_rad), 2);

                        // hs and L are fixed in this mode, so sm is the same on every step; only
                        // the tanα terms change em and emc.
                        sm = Round(hs / comp_onda, 5);

                        em = Round(Pow(sm, -0.5) * Tan(ang_rad), 5);

                        expoente = 1 / (permeabilidade + 0.5);
                        // em grows with tanα itself, while emc grows with tanα raised to
                        // 0.5·expoente, which is below 1 for any positive P. Raising the angle can
                        // therefore move rows from plunging to surging within one sweep.
                        emc = Round(Pow(6.2 * Pow(permeabilidade, 0.31) * Pow(Tan(ang_rad), 0.5), expoente), 5);


                        if (em < emc)
                        {
                            delta = gamarock / gamaw - 1;
                            W = hs / (delta * 6.2 * Pow(ar, 0.2) * Pow(permeabilidade, 0.18) * Pow(nw, -0.1) * Pow(em, -0.5));
                            W = gamarock * Pow(W, 3);

                            if (W <= 1) { W = Round(W, 4); }
                            if (W > 1 & W <= 10) { W = Round(W, 3); }
                            if (W > 10 & W <= 100) { W = Round(W, 2); }
                            if (W > 100 & W <= 1000) { W = Round(W, 1); }
                            if (W > 1000) { W = Round(W, 0); }

                        }
                        if (em > emc)
                        {
                            delta = gamarock / gamaw - 1;
                            // √cotα falls as the angle rises, so in the surging branch a steeper
                            // slope gives a smaller divisor and a larger W.
                            W = hs / (delta * 1 * Pow(ar, 0.2) * Pow(permeabilidade, -0.13) * Pow(nw, -0.1) * Pow(Cos(ang_rad) / Sin(ang_rad), 0.5) * Pow(em, permeabilidade));
                            W = gamarock * Pow(W, 3);
                            
                            if (W <= 1) { W = Round(W, 4); }
                            if (W > 1 & W <= 10) { W = Round(W, 3); }
                            if (W > 10 & W <= 100) { W = Round(W, 2); }
                            if (W > 100 & W <= 1000) { W = Round(W, 1); }
                            if (W > 1000) { W = Round(W, 0); }
                        }

                        string OM = "";
                        if (em < emc) { OM = "Plunging"; }
                        if (em > emc) { OM = "Surging"; }

                        // Same sixteen-column row as in the other modes; here the angle and incl_H
                        // differ from row to row.
                        Listas.list_O_M_VanDerMeer_N_gal.Add(OM);
                        Listas.list_h_VanDerMeer_N_gal.Add(hs);
                        Listas.list_incl_graus_VanDerMeer_N_gal.Add(ang);
                        Listas.list_incl_H_VanDerMeer_N_gal.Add(incl_H);
                        Listas.list_incl_V_VanDerMeer_N_gal.Add(incl_V);
                        Listas.list_gamas_VanDerMeer_N_gal.Add(gamarock);
                        Listas.list_gamaw_VanDerMeer_N_gal.Add(gamaw);
                        Listas.list_num_onda_VanDerMeer_N_gal.Add(nw);
                        Listas.list_area_VanDerMeer_N_gal.Add(ar);
                        Listas.list_tm_VanDerMeer_N_gal.Add(tm);
                        Listas.list_lom_VanDerMeer_N_gal.Add(comp_onda);
                        Listas.list_permeabilidade_VanDerMeer_N_gal.Add(permeabilidade);
                        Listas.list_w_VanDerMeer_N_gal.Add(W);
                        Listas.list_em_VanDerMeer_N_gal.Add(em);
                        Listas.list_emc_VanDerMeer_N_gal.Add(emc);
                        Listas.list_sm_VanDerMeer_N_gal.Add(sm);
                        
                        label_num_resultados_guardados.Text = "NOTE: " + contador_guardar + " Result(s) Saved";
                        label_num_resultados_guardados.Visible = true;

                    }
                }

                // Armour Units Specific Weight mode: gamarock is the loop variable, so
                // textBox_peso_blocos is not read. A step where gamarock equals gamaw gives delta
                // = 0, a zero divisor and an infinite W in either branch. Below gamaw, delta is
                // negative and W comes out negative.
                if (comboBox_Parametros_VanDerMeer.Text == "Armour Units Specific Weight")
                {
                    hs = GetDouble(textBoxAltura_onda.Text);
                    ar = GetDouble(textBox_areaErodida.Text);
                    permeabilidade = GetDouble(textBox_Permeabilidade.Text);
                    nw = GetDouble(textBox_NumeroOnda.Text);
                    // Slope and wave entry work as in the wave-height mode and run once, before
                    // the sweep.
                    if (radioButton_graus.Checked == true)
                    {
                        ang = GetDouble(textBox_graus.Text);
                        ang_rad = ang * PI / 180;
                        incl_V = 1;
                        incl_H = Round(incl_V / Tan(ang_rad), 2);
                        textBox_V.Text = incl_V.ToString("N2");
                        textBox_H.Text = incl_H.ToString("N2");
        
                    }
                    if (radioButton_H_V.Checked == true)
                    {
                        H = GetDouble(textBox_H.Text);
                        V = GetDouble(textBox_V.Text);
                        incl_H = H;
                        incl_V = V;
                        ang_rad = Atan(V / H);
                        ang = Round(ang_rad * 180 / PI, 2);
                        textBox_graus.Text = ang.ToString("N2");
                    }
                    if (radioButton_PeriodoOnda.Checked == true)
                    {

                        tm = GetDouble(textBox_periodoOnda.Text);
                        comp_onda = Round(9.81 * Pow(tm, 2) / (2 * PI), 2);
                        textBox_comprimentoOnda.Text = comp_onda.ToString("N2");
                    }
                    if (radioButton_ComprimentoOnda.Checked == true)
                    {

                        comp_onda = GetDouble(textBox_comprimentoOnda.Text);
                        tm = Round(Pow(2 * PI * comp_onda / 9.81, 0.5), 2);
                        textBox_periodoOnda.Text = tm.ToString("N2");
                    }

                    // sm, em and emc do not depend on gamarock, so every row in this sweep gets
                    // the same breaker type. Only delta and W change.
                    for (gamarock = valor_inicial; gamarock <= valor_final; gamarock += incremento)
                    {
                        contador_guardar++;
                        contador_calcular++;

                        sm = Round(hs / comp_onda, 5);


                        em = Round(Pow(sm, -0.5) * Tan(ang_rad), 5);


                        expoente = 1 / (permeabilidade + 0.5);
                        emc = Round(Pow(6.2 * Pow(permeabilidade, 0.31) * Pow(Tan(ang_rad), 0.5), expoente), 5);


                        if (em < emc)
                        {
                            // Only delta and the leading gamarock factor change per step, so W is
                            // proportional to gamarock/(gamarock/gamaw − 1)³. With gamaw = 10.25,
                            // 26 gives about 26/3.628 ≈ 7.17 times the fixed part and 28 gives
                            // about 28/5.193 ≈ 5.39 times, so W falls as gamarock rises.
                            delta = gamarock / gamaw - 1;
                            W = hs / (delta * 6.2 * Pow(ar, 0.2) * Pow(permeabilidade, 0.18) * Pow(nw, -0.1) * Pow(em, -0.5));
                            W = gamarock * Pow(W, 3);

                            if (W <= 1) { W = Round(W, 4); }
                            if (W > 1 & W <= 10) { W = Round(W, 3); }
                            if (W > 10 & W <= 100) { W = Round(W, 2); }
                            if (W > 100 & W <= 1000) { W = Round(W, 1); }
                            if (W > 1000) { W = Round(W, 0); }

                        }
                        if (em > emc)
                        {
                            delta = gamarock / gamaw - 1;
                            W = hs / (delta * 1 * Pow(ar, 0.2) * Pow(permeabilidade, -0.13) * Pow(nw, -0.1) * Pow(Cos(ang_rad) / Sin(ang_rad), 0.5) * Pow(em, permeabilidade));
                            // Same leading gamarock factor and delta dependence as in the plunging
                            // branch above, so W falls as gamarock rises here too.
                            W = gamarock * Pow(W, 3);
                         
                            if (W <= 1) { W = Round(W, 4); }
                            if (W > 1 & W <= 10) { W = Round(W, 3); }
                            if (W > 10 & W <= 100) { W = Round(W, 2); }
                            if (W > 100 & W <= 1000) { W = Round(W, 1); }
                            if (W > 1000) { W = Round(W, 0); }
                        }

                        string OM = "";
                        if (em < emc) { OM = "Plunging"; }
                        if (em > emc) { OM = "Surging"; }

                        Listas.list_O_M_VanDerMeer_N_gal.Add(OM);
                        Listas.list_h_VanDerMeer_N_gal.Add(hs);
                        Listas.list_incl_graus_VanDerMeer_N_gal.Add(ang);
                        Listas.list_incl_H_VanDerMeer_N_gal.Add(incl_H);
                        Listas.list_incl_V_VanDerMeer_N_gal.Add(incl_V);
                        Listas.list_gamas_VanDerMeer_N_gal.Add(gamarock);
                        Listas.list_gamaw_VanDerMeer_N_gal.Add(gamaw);
                        Listas.list_num_onda_VanDerMeer_N_gal.Add(nw);
                        Listas.list_area_VanDerMeer_N_gal.Add(ar);
                        Listas.list_tm_VanDerMeer_N_gal.Add(tm);
                        Listas.list_lom_VanDerMeer_N_gal.Add(comp_onda);
                        Listas.list_permeabilidade_VanDerMeer_N_gal.Add(permeabilidade);
                        Listas.list_w_VanDerMeer_N_gal.Add(W);
                        Listas.list_em_VanDerMeer_N_gal.Add(em);
                        Listas.list_emc_VanDerMeer_N_gal.Add(emc);
                        Listas.list_sm_VanDerMeer_N_gal.Add(sm);
                        
                        label_num_resultados_guardados.Text = "NOTE: " + contador_guardar + " Result(s) Saved";
                        label_num_resultados_guardados.Visible = true;

                    }
                }

                // Number of Incident Waves mode: nw is the loop variable, so textBox_NumeroOnda is
                // not read. It enters both formulas only as nw^−0.1 in the divisor, so W is
                // proportional to nw^0.3; doubling nw multiplies W by 2^0.3 ≈ 1.23.
                if (comboBox_Parametros_VanDerMeer.Text == "Number of Incident Waves")
                {
                    hs = GetDouble(textBoxAltura_onda.Text);
                    gamarock = GetDouble(textBox_peso_blocos.Text);
                    ar = GetDouble(textBox_areaErodida.Text);
                    permeabilidade = GetDouble(textBox_Permeabilidade.Text);
                    if (radioButton_graus.Checked == true)
                    {
                        ang = GetDouble(textBox_graus.Text);
                        ang_rad = ang * PI / 180;
                        incl_V = 1;
                        incl_H = Round(incl_V / Tan(ang_rad), 2);
                        textBox_V.Text = incl_V.ToString("N2");
                        textBox_H.Text = incl_H.ToString("N2");
        
                    }
                    if (radioButton_H_V.Checked == true)
                    {
                        H = GetDouble(textBox_H.Text);
                        V = GetDouble(textBox_V.Text);
                        incl_H = H;
                        incl_V = V;
                        ang_rad = Atan(V / H);
                        ang = Round(ang_rad * 180 / PI, 2);
                        textBox_graus.Text = ang.ToString("N2");
                    }
                    if (radioButton_PeriodoOnda.Checked == true)
                    {

                        tm = GetDouble(textBox_periodoOnda.Text);
                        comp_onda = Round(9.81 * Pow(tm, 2) / (2 * PI), 2);
                        textBox_comprimentoOnda.Text = comp_onda.ToString("N2");
                    }
                    if (radioButton_ComprimentoOnda.Checked == true)
                    {

                        comp_onda = GetDouble(textBox_comprimentoOnda.Text);
                        tm = Round(Pow(2 * PI * comp_onda / 9.81, 0.5), 2);
                        textBox_periodoOnda.Text = tm.ToString("N2");
                    }

                    // nw = 0 makes Pow(0, −0.1) infinite, so the length and W are 0; a negative nw
                    // gives NaN.
                    for (nw = valor_inicial; nw <= valor_final; nw += incremento)
                    {
                        contador_guardar++;
                        contador_calcular++;

                        // sm, em and emc do not depend on nw, so every row in this sweep gets the
                        // same breaker type.
                        sm = Round(hs / comp_onda, 5);


                        em = Round(Pow(sm, -0.5) * Tan(ang_rad), 5);


                        expoente = 1 / (permeabilidade + 0.5);
                        emc = Round(Pow(6.2 * Pow(permeabilidade, 0.31) * Pow(Tan(ang_rad), 0.5), expoente), 5);


                        if (em < emc)
                        {
                            delta = gamarock / gamaw - 1;
                            W = hs / (delta * 6.2 * Pow(ar, 0.2) * Pow(permeabilidade, 0.18) * Pow(nw, -0.1) * Pow(em, -0.5));
                            W = gamarock * Pow(W, 3);

                            if (W <= 1) { W = Round(W, 4); }
                            if (W > 1 & W <= 10) { W = Round(W, 3); }
                            if (W > 10 & W <= 100) { W = Round(W, 2); }
                            if (W > 100 & W <= 1000) { W = Round(W, 1); }
                            if (W > 1000) { W = Round(W, 0); }

                        }
                        if (em > emc)
                        {
                            delta = gamarock / gamaw - 1;
                            W = hs / (delta * 1 * Pow(ar, 0.2) * Pow(permeabilidade, -0.13) * Pow(nw, -0.1) * Pow(Cos(ang_rad) / Sin(ang_rad), 0.5) * Pow(em, permeabilidade));
                            W = gamarock * Pow(W, 3);

                            if (W <= 1) { W = Round(W, 4); }
                            if (W > 1 & W <= 10) { W = Round(W, 3); }
                            if (W > 10 & W <= 100) { W = Round(W, 2); }
                            if (W > 100 & W <= 1000) { W = Round(W, 1); }
                            if (W > 1000) { W = Round(W, 0); }
                        }

                        string OM = "";
                        if (em < emc) { OM = "Plunging"; }
                        if (em > emc) { OM = "Surging"; }

                        Listas.list_O_M_VanDerMeer_N_gal.Add(OM);
                        Listas.list_h_VanDerMeer_N_gal.Add(hs);
                        Listas.list_incl_graus_VanDerMeer_N_gal.Add(ang);
                        Listas.list_incl_H_VanDerMeer_N_gal.Add(incl_H);
                        Listas.list_incl_V_VanDerMeer_N_gal.Add(incl_V);
                        Listas.list_gamas_VanDerMeer_N_gal.Add(gamarock);
                        Listas.list_gamaw_VanDerMeer_N_gal.Add(gamaw);
                        Listas.list_num_onda_VanDerMeer_N_gal.Add(nw);
                        Listas.list_area_VanDerMeer_N_gal.Add(ar);
                        Listas.list_tm_VanDerMeer_N_gal.Add(tm);
                        Listas.list_lom_VanDerMeer_N_gal.Add(comp_onda);
                        Listas.list_permeabilidade_VanDerMeer_N_gal.Add(permeabilidade);
                        Listas.list_w_VanDerMeer_N_gal.Add(W);
                        Listas.list_em_VanDerMeer_N_gal.Add(em);
                        Listas.list_emc_VanDerMeer_N_gal.Add(emc);
                        Listas.list_sm_VanDerMeer_N_gal.Add(sm);
                        
                        label_num_resultados_guardados.Text = "NOTE: " + contador_guardar + " Result(s) Saved";
                        label_num_resultados_guardados.Visible = true;

                    }
                }

                // Mean Wave Period mode: tm is the loop variable, so the period and length radio
                // buttons are ignored. The wave length is recomputed inside the loop from each
                // period.
                if (comboBox_Parametros_VanDerMeer.Text == "Mean Wave Period")
                {
                    hs = GetDouble(textBoxAltura_onda.Text);
                    gamarock = GetDouble(textBox_peso_blocos.Text);
                    ar = GetDouble(textBox_areaErodida.Text);
                    permeabilidade = GetDouble(textBox_Permeabilidade.Text);
                    nw = GetDouble(textBox_NumeroOnda.Text);
                    if (radioButton_graus.Checked == true)
                    {
                        ang = GetDouble(textBox_graus.Text);
                        ang_rad = ang * PI / 180;
                        incl_V = 1;
                        incl_H = Round(incl_V / Tan(ang_rad), 2);
                        textBox_V.Text = incl_V.ToString("N2");
                        textBox_H.Text = incl_H.ToString("N2");
        
                    }
                    if (radioButton_H_V.Checked == true)
                    {
                        H = GetDouble(textBox_H.Text);
                        V = GetDouble(textBox_V.Text);
                        incl_H = H;
                        incl_V = V;
                        ang_rad = Atan(V / H);
                        ang = Round(ang_rad * 180 / PI, 2);
                        textBox_graus.Text = ang.ToString("N2");
                    }
                    // A sweep from 6 to 10 by 2 gives T = 6, 8 and 10, with L ≈ 56.21, 99.92 and
                    // 156.13.
                    for (tm = valor_inicial; tm <= valor_final; tm += incremento)
                    {
                        contador_guardar++;
                        contador_calcular++;
                        comp_onda = Round(9.81 * Pow(tm, 2) / (2 * PI), 2);

                        // A longer period lowers sm, and em grows in proportion to T, while emc
                        // stays fixed in this mode.
                        sm = Round(hs / comp_onda, 5);

                        // With hs = 2, tanα = 0.5 and P = 0.4, T = 8 gives em ≈ 3.534, below emc ≈
                        // 3.77, so the row is plunging. T = 10 gives sm = 0.01281 and em ≈ 4.418,
                        // so the row is surging.
                        em = Round(Pow(sm, -0.5) * Tan(ang_rad), 5);
                        

                        expoente = 1 / (permeabilidade + 0.5);
                        emc = Round(Pow(6.2 * Pow(permeabilidade, 0.31) * Pow(Tan(ang_rad), 0.5), expoente), 5);
                        

                        if (em < emc)
                        {
                            delta = gamarock / gamaw - 1;
                            W = hs / (delta * 6.2 * Pow(ar, 0.2) * Pow(permeabilidade, 0.18) * Pow(nw, -0.1) * Pow(em, -0.5));
                            W = gamarock * Pow(W, 3);

                            if (W <= 1) { W = Round(W, 4); }
                            if (W > 1 & W <= 10) { W = Round(W, 3); }
                            if (W > 10 & W <= 100) { W = Round(W, 2); }
                            if (W > 100 & W <= 1000) { W = Round(W, 1); }
                            if (W > 1000) { W = Round(W, 0); }

                        }
                        if (em > emc)
                        {
                            delta = gamarock / gamaw - 1;
                            W = hs / (delta * 1 * Pow(ar, 0.2) * Pow(permeabilidade, -0.13) * Pow(nw, -0.1) * Pow(Cos(ang_rad) / Sin(ang_rad), 0.5) * Pow(em, permeabilidade));
                            W = gamarock * Pow(W, 3);

                            if (W <= 1) { W = Round(W, 4); }
                            if (W > 1 & W <= 10) { W = Round(W, 3); }
                            if (W > 10 & W <= 100) { W = Round(W, 2); }
                            if (W > 100 & W <= 1000) { W = Round(W, 1); }
                            if (W > 1000) { W = Round(W, 0); }
                        }

                        string OM = "";
                        if (em < emc) { OM = "Plunging"; }
                        if (em > emc) { OM = "Surging"; }

                        Listas.list_O_M_VanDerMeer_N_gal.Add(OM);
                        Listas.list_h_VanDerMeer_N_gal.Add(hs);
                        Listas.list_incl_graus_VanDerMeer_N_gal.Add(ang);
                        Listas.list_incl_H_VanDerMeer_N_gal.Add(incl_H);
                        Listas.list_incl_V_VanDerMeer_N_gal.Add(incl_V);
                        Listas.list_gamas_VanDerMeer_N_gal.Add(gamarock);
                        Listas.list_gamaw_VanDerMeer_N_gal.Add(gamaw);
                        Listas.list_num_onda_VanDerMeer_N_gal.Add(nw);
                        Listas.list_area_VanDerMeer_N_gal.Add(ar);
                        // tm and comp_onda both vary per row here, unlike the other modes where
                        // they are fixed before the loop.
                        Listas.list_tm_VanDerMeer_N_gal.Add(tm);
                        Listas.list_lom_VanDerMeer_N_gal.Add(comp_onda);
                        Listas.list_permeabilidade_VanDerMeer_N_gal.Add(permeabilidade);
                        Listas.list_w_VanDerMeer_N_gal.Add(W);
                        Listas.list_em_VanDerMeer_N_gal.Add(em);
                        Listas.list_emc_VanDerMeer_N_gal.Add(emc);
                        Listas.list_sm_VanDerMeer_N_gal.Add(sm);
                        
                        label_num_resultados_guardados.Text = "NOTE: " + contador_guardar + " Result(s) Saved";
                        label_num_resultados_guardados.Visible = true;

                    }
                }

                // Relative Eroded Area mode: ar is the loop variable, so textBox_areaErodida is
                // not read. It appears only as ar^0.2 in the divisor, so W is proportional to
                // ar^−0.6; doubling ar multiplies W by about 0.66.
                if (comboBox_Parametros_VanDerMeer.Text == "Relative Eroded Area")
                {
                    hs = GetDouble(textBoxAltura_onda.Text);
                    gamarock = GetDouble(textBox_peso_blocos.Text);
                    permeabilidade = GetDouble(textBox_Permeabilidade.Text);
                    nw = GetDouble(textBox_NumeroOnda.Text);
                    if (radioButton_graus.Checked == true)
                    {
                        ang = GetDouble(textBox_graus.Text);
                        ang_rad = ang * PI / 180;
                        incl_V = 1;
                        incl_H = Round(incl_V / Tan(ang_rad), 2);
                        textBox_V.Text = incl_V.ToString("N2");
                        textBox_H.Text = incl_H.ToString("N2");
        
                    }
                    if (radioButton_H_V.Checked == true)
                    {
                        H = GetDouble(textBox_H.Text);
                        V = GetDouble(textBox_V.Text);
                        incl_H = H;
                        incl_V = V;
                        ang_rad = Atan(V / H);
                        ang = Round(ang_rad * 180 / PI, 2);
                        textBox_graus.Text = ang.ToString("N2");
                    }
                    if (radioButton_PeriodoOnda.Checked == true)
                    {

                        tm = GetDouble(textBox_periodoOnda.Text);
                        comp_onda = Round(9.81 * Pow(tm, 2) / (2 * PI), 2);
                        textBox_comprimentoOnda.Text = comp_onda.ToString("N2");
                    }
                    if (radioButton_ComprimentoOnda.Checked == true)
                    {

                        comp_onda = GetDouble(textBox_comprimentoOnda.Text);
                        tm = Round(Pow(2 * PI * comp_onda / 9.81, 0.5), 2);
                        textBox_periodoOnda.Text = tm.ToString("N2");
                    }

                    // ar = 0 makes Pow(0, 0.2) = 0, so the divisor is 0 and W is infinite.
                    for (ar = valor_inicial; ar <= valor_final; ar += incremento)
                    {
                        contador_guardar++;
                        contador_calcular++;
                        
                        // sm, em and emc do not depend on ar, so every row in this sweep gets the
                        // same breaker type.
                        sm = Round(hs / comp_onda, 5);
                        

                        em = Round(Pow(sm, -0.5) * Tan(ang_rad), 5);
                        

                        expoente = 1 / (permeabilidade + 0.5);
                        emc = Round(Pow(6.2 * Pow(permeabilidade, 0.31) * Pow(Tan(ang_rad), 0.5), expoente), 5);
                        

                        if (em < emc)
                        {
                            delta = gamarock / gamaw - 1;
                            W = hs / (delta * 6.2 * Pow(ar, 0.2) * Pow(permeabilidade, 0.18) * Pow(nw, -0.1) * Pow(em, -0.5));
                            W = gamarock * Pow(W, 3);
                            
                            if (W <= 1) { W = Round(W, 4); }
                            if (W > 1 & W <= 10) { W = Round(W, 3); }
                            if (W > 10 & W <= 100) { W = Round(W, 2); }
                            if (W > 100 & W <= 1000) { W = Round(W, 1); }
                            if (W > 1000) { W = Round(W, 0); }

                        }
                        if (em > emc)
                        {
                            delta = gamarock / gamaw - 1;
                            W = hs / (delta * 1 * Pow(ar, 0.2) * Pow(permeabilidade, -0.13) * Pow(nw, -0.1) * Pow(Cos(ang_rad) / Sin(ang_rad), 0.5) * Pow(em, permeabilidade));
                            W = gamarock * Pow(W, 3);

                            if (W <= 1) { W = Round(W, 4); }
                            if (W > 1 & W <= 10) { W = Round(W, 3); }
                            if (W > 10 & W <= 100) { W = Round(W, 2); }
                            if (W > 100 & W <= 1000) { W = Round(W, 1); }
                            if (W > 1000) { W = Round(W, 0); }
                        }

                        string OM = "";
                        if (em < emc) { OM = "Plunging"; }
                        if (em > emc) { OM = "Surging"; }

                        Listas.list_O_M_VanDerMeer_N_gal.Add(OM);
                        Listas.list_h_VanDerMeer_N_gal.Add(hs);
                        Listas.list_incl_graus_VanDerMeer_N_gal.Add(ang);
                        Listas.list_incl_H_VanDerMeer_N_gal.Add(incl_H);
                        Listas.list_incl_V_VanDerMeer_N_gal.Add(incl_V);
                        Listas.list_gamas_VanDerMeer_N_gal.Add(gamarock);
                        Listas.list_gamaw_VanDerMeer_N_gal.Add(gamaw);
                        Listas.list_num_onda_VanDerMeer_N_gal.Add(nw);
                        Listas.list_area_VanDerMeer_N_gal.Add(ar);
                        Listas.list_tm_VanDerMeer_N_gal.Add(tm);
                        Listas.list_lom_VanDerMeer_N_gal.Add(comp_onda);
                        Listas.list_permeabilidade_VanDerMeer_N_gal.Add(permeabilidade);
                        Listas.list_w_VanDerMeer_N_gal.Add(W);
                        Listas.list_em_VanDerMeer_N_gal.Add(em);
                        Listas.list_emc_VanDerMeer_N_gal.Add(emc);
                        Listas.list_sm_VanDerMeer_N_gal.Add(sm);
                        
                        label_num_resultados_guardados.Text = "NOTE: " + contador_guardar + " Result(s) Saved";
                        label_num_resultados_guardados.Visible = true;

                    }
                }

                // Permeability mode: P enters expoente, emc and both weight formulas, so the breaker
                // type can change within the sweep.
                if (comboBox_Parametros_VanDerMeer.Text == "Notational Permeability")
                {
                    // textBox_Permeabilidade is not read in this mode; the wave length and the
                    // slope are fixed before the loop.
                    hs = GetDouble(textBoxAltura_onda.Text);
                    gamarock = GetDouble(textBox_peso_blocos.Text);
                    ar = GetDouble(textBox_areaErodida.Text);
                    nw = GetDouble(textBox_NumeroOnda.Text);
                    if (radioButton_graus.Checked == true)
                    {
                        ang = GetDouble(textBox_graus.Text);
                        ang_rad = ang * PI / 180;
                        incl_V = 1;
                        incl_H = Round(incl_V / Tan(ang_rad), 2);
                        textBox_V.Text = incl_V.ToString("N2");
                        textBox_H.Text = incl_H.ToString("N2");
        
                    }
                    if (radioButton_H_V.Checked == true)
                    {
                        H = GetDouble(textBox_H.Text);
                        V = GetDouble(textBox_V.Text);
                        incl_H = H;
                        incl_V = V;
                        ang_rad = Atan(V / H);
                        ang = Round(ang_rad * 180 / PI, 2);
                        textBox_graus.Text = ang.ToString("N2");
                    }
                    if (radioButton_PeriodoOnda.Checked == true)
                    {

                        tm = GetDouble(textBox_periodoOnda.Text);
                        comp_onda = Round(9.81 * Pow(tm, 2) / (2 * PI), 2);
                        textBox_comprimentoOnda.Text = comp_onda.ToString("N2");
                    }
                    if (radioButton_ComprimentoOnda.Checked == true)
                    {

                        comp_onda = GetDouble(textBox_comprimentoOnda.Text);
                        tm = Round(Pow(2 * PI * comp_onda / 9.81, 0.5), 2);
                        textBox_periodoOnda.Text = tm.ToString("N2");
                    }

                    // P = 0 makes Pow(P, 0.31) = 0, so emc = 0 and any positive em takes the
                    // surging branch. There Pow(0, −0.13) is infinite, so W comes out 0.
                    for (permeabilidade = valor_inicial; permeabilidade <= valor_final; permeabilidade += incremento)
                    {
                        contador_guardar++;
                        contador_calcular++;
                        
                        sm = Round(hs / comp_onda, 5);

                        em = Round(Pow(sm, -0.5) * Tan(ang_rad), 5);
                        
                        // expoente is recomputed on every step because it depends on the swept P. P =
                        // -0.5 gives an infinite exponent through double division, with no
                        // exception.
                        expoente = 1 / (permeabilidade + 0.5);
                        // With tanα = 0.5, P = 0.1 gives expoente ≈ 1.667 and emc ≈ 3.57, and P =
                        // 0.6 gives expoente ≈ 0.909 and emc ≈ 3.32. An em of 3.534 is therefore
                        // plunging at P = 0.1 and 0.4 but surging at P = 0.6.
                        emc = Round(Pow(6.2 * Pow(permeabilidade, 0.31) * Pow(Tan(ang_rad), 0.5), expoente), 5);
                        

                        if (em < emc)
                        {
                            delta = gamarock / gamaw - 1;
                            // In the plunging formula P enters only as P^0.18 in the divisor. In
                            // the surging formula it enters as P^−0.13 and as the exponent of em,
                            // so W responds to P differently on each side of the switch.
                            W = hs / (delta * 6.2 * Pow(ar, 0.2) * Pow(permeabilidade, 0.18) * Pow(nw, -0.1) * Pow(em, -0.5));
                            W = gamarock * Pow(W, 3);
                            
                            if (W <= 1) { W = Round(W, 4); }
                            if (W > 1 & W <= 10) { W = Round(W, 3); }
                            if (W > 10 & W <= 100) { W = Round(W, 2); }
                            if (W > 100 & W <= 1000) { W = Round(W, 1); }
                            if (W > 1000) { W = Round(W, 0); }

                        }
                        if (em > emc)
                        {
                            delta = gamarock / gamaw - 1;
                            // em^P here changes with every step in this mode, even though em
                            // itself does not.
                            W = hs / (delta * 1 * Pow(ar, 0.2) * Pow(permeabilidade, -0.13) * Pow(nw, -0.1) * Pow(Cos(ang_rad) / Sin(ang_rad), 0.5) * Pow(em, permeabilidade));
                            W = gamarock * Pow(W, 3);
                            
                            if (W <= 1) { W = Round(W, 4); }
                            if (W > 1 & W <= 10) { W = Round(W, 3); }
                            if (W > 10 & W <= 100) { W = Round(W, 2); }
                            if (W > 100 & W <= 1000) { W = Round(W, 1); }
                            if (W > 1000) { W = Round(W, 0); }
                        }

                        string OM = "";
                        if (em < emc) { OM = "Plunging"; }
                        if (em > emc) { OM = "Surging"; }

                        Listas.list_O_M_VanDerMeer_N_gal.Add(OM);
                        Listas.list_h_VanDerMeer_N_gal.Add(hs);
                        Listas.list_incl_graus_VanDerMeer_N_gal.Add(ang);
                        Listas.list_incl_H_VanDerMeer_N_gal.Add(incl_H);
                        Listas.list_incl_V_VanDerMeer_N_gal.Add(incl_V);
                        Listas.list_gamas_VanDerMeer_N_gal.Add(gamarock);
                        Listas.list_gamaw_VanDerMeer_N_gal.Add(gamaw);
                        Listas.list_num_onda_VanDerMeer_N_gal.Add(nw);
                        Listas.list_area_VanDerMeer_N_gal.Add(ar);
                        Listas.list_tm_VanDerMeer_N_gal.Add(tm);
                        Listas.list_lom_VanDerMeer_N_gal.Add(comp_onda);
                        Listas.list_permeabilidade_VanDerMeer_N_gal.Add(permeabilidade);
                        Listas.list_w_VanDerMeer_N_gal.Add(W);
                        Listas.list_em_VanDerMeer_N_gal.Add(em);
                        Listas.list_emc_VanDerMeer_N_gal.Add(emc);
                        Listas.list_sm_VanDerMeer_N_gal.Add(sm);
                        
                        label_num_resultados_guardados.Text = "NOTE: " + contador_guardar + " Result(s) Saved";
                        label_num_resultados_guardados.Visible = true;

                    }
                }

            }
            catch
            {
                // Shown once per click for any exception in the body, including the
                // FormatException thrown for a step that is not positive.
                MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
