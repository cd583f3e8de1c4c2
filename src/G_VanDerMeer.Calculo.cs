namespace WindowsFormsApplication1
{
    #region USING DIRECTIVES

    //------------------------------------------------------------------------------
    using System;
    using System.Windows.Forms;

    //------------------------------------------------------------------------------

    #endregion USING DIRECTIVES

    // ReSharper disable once InconsistentNaming
    public partial class G_VanDerMeer : Form
    {
        #region - - - - - - MÉTODOS - - - - - -


        //------------------------------------------- BOTÃO CALCULAR -----------------------------------------
        private void button_Calcular_Click_1(object sender, EventArgs e)
        {
            // Guardar compares this counter with its own counter. A result may only be saved while
            // the number of calculations is at least the number of saves, so each click here
            // allows one more save. A calculation that fails takes its count back in the catch.
            contador_calcular += 1;


            // DECLARAÇÃO DE VARIÁVEIS (TER EM CONTA AS UNIDADES DE CADA VARIÁVEL):
            double H, gama_blocos, gama_agua, area_erodida,
                permeabilidade, num_onda, Rc, fator_reducao, declividade_onda,
                irribaren, irribaren_max, L, T, ang, N_50;
            double V, H2, V2, Lp, Tp, ang_rad, incl_H, expoente, rc_h_tg_calculado,
                m, delta, Nsd, H1, P2, N2, s2, gama_blocos2, area_erodida1, Rc_;
            //--------------------------------------------------------------------------------------------------------------------

            try // EVITAR ERROS SE A CAIXA DE TEXTO PARA INTRODUZIR DADOS FIQUE EM BRANCO
            {
                //inicializa as variáveis que se seguem a 0 para não dar erro no programa
                ang_rad = 0; L = 0; Lp = 0;

                //------------------------- Lê os valores das caixas ---------------
                H = GetDouble(textBoxAltura_onda.Text);
                gama_blocos = GetDouble(textBox_peso_blocos.Text);
                gama_agua = GetDouble(textBox_peso_agua.Text);
                area_erodida = GetDouble(textBox_areaErodida.Text);
                permeabilidade = GetDouble(textBox_Permeabilidade.Text);
                num_onda = GetDouble(textBox_NumeroOnda.Text);
                Rc = GetDouble(textBox_Rc.Text);


                //------------------------- condição em que a declividade é local ou estrutural --------------------
                // (conversão do ângulo dado em graus introduzido pelo utilizador para radianos)

                // PARA AS CAIXAS EM BRANCO O SOFTWARE INTERPRETA COMO 0 E CONVERTE AUTOMATICAMENTE PARA OS OUTROS SISTEMAS DE UNIDADES ESCOLHIDOS

                if ((radioButton_graus.Checked))
                {
                    ang = GetDouble(textBox_graus.Text);
                    ang_rad = (ang * Math.PI) / 180;
                    V = 1;

                    // CONVERTE O ÂNGULO NOS RESPETIVOS VALORES H:V E TRANSFERE-OS PARA AS CAIXAS DE TEXTO
                    incl_H = V / Math.Tan(ang_rad);
                    textBox_V.Text = (V).ToString();
                    textBox_H.Text = (Math.Round(incl_H, 2)).ToString();

                }


                //-------------- condição em que o utilizador seleciona a inclinação em H:V -----------------------
                if ((radioButton_H_V.Checked))
                {

                    //LÊ OS VALORES DAS CAIXAS DE TEXTO
                    H2 = GetDouble(textBox_H.Text);
                    V2 = GetDouble(textBox_V.Text);
                    // Atan of V/H gives the angle in radians. H = 0 makes V/H infinite, and Atan
                    // then returns π/2, which the range check later rejects.
                    ang_rad = Math.Atan(V2 / H2);
                    ang = ang_rad * 180 / Math.PI;

                    //TRANSFERE O VALOR DO ÂNGULO CONVERTIDO PARA A CAIXA DE TEXTO
                    textBox_graus.Text = (Math.Round(ang, 2)).ToString();

                }


                //-------------- condição em que o utilizador seleciona a opção da Onda em PERÍODO  DE ONDA (Tp) -----------------------

                if ((radioButton_PeriodoOnda.Checked))
                {

                    T = GetDouble(textBox_periodoOnda.Text);
                    // Deep-water wave length L = g T² / 2π, where the constant is 2π and g = 9.81.
                    // Example: T = 10 s gives 9.81 * 100 / 6.2832, which is about 156.13 m.
                    L = 9.81 * System.Math.Pow(T, 2) / (2 * Math.PI);
                    textBox_comprimentoOnda.Text = (Math.Round(L, 2)).ToString();

                }

                //-------------- condição em que o utilizador seleciona a opção da Onda em COMPRIMENTO DE ONDA (Lp) -----------------------


                if ((radioButton_ComprimentoOnda.Checked))
                {

                    L = GetDouble(textBox_comprimentoOnda.Text);
                    // Inverse of the deep-water relation: T = sqrt(2π L / g). Example: L = 156.13
                    // m gives back about 10 s.
                    T = System.Math.Pow((2 * Math.PI * L / 9.81), (0.5));
                    textBox_periodoOnda.Text = (Math.Round(T, 2)).ToString();

                }

                //-------------- condição em que o utilizador seleciona a opção da Onda em PERÍODO  DE ONDA-PICO (Tp) -----------------------

                if ((radioButton_periodo_pico.Checked))
                {

                    Tp = GetDouble(textBox_periodo_onda_pico.Text);
                    // The peak wave length Lp follows from the peak period Tp with the
                    // same g T² / 2π relation.
                    Lp = 9.81 * System.Math.Pow(Tp, 2) / (2 * Math.PI);
                    textBox_comp_onda_pico.Text = (Math.Round(Lp, 2)).ToString();

                }

                //-------------- condição em que o utilizador seleciona a opção da Onda em COMPRIMENTO DE ONDA (Lp) -----------------------


                if ((radioButton_comp_pico.Checked))
                {

                    Lp = GetDouble(textBox_comp_onda_pico.Text);
                    // Inverse relation for the peak values: the peak length in Lp gives the peak
                    // period, which is stored back in Tp.
                    Tp = System.Math.Pow((2 * Math.PI * Lp / 9.81), (0.5));
                    textBox_periodo_onda_pico.Text = (Math.Round(Tp, 2)).ToString();

                }







                //--------------------------------------- CÁLCULO DAS VARIÁVEIS ---------------------------------

                //----------Simbologia------------------
                //--------------------------------------
                // irribaren: Irribaren  irribaren_max: Irribaren máximo
                // H: altura da onda   L: comprimento onda
                // declividade_onda: declividade da onda      ang_rad: slop angle (B)  
                //--------------------------------------


                //   Declividade da onda
                declividade_onda = H / L;
                textBox_declividade.Text = (((Math.Round(declividade_onda, 5)))).ToString();

                //   Número de Irribaren considerando como significativa a declividade do talude
                irribaren = System.Math.Pow(declividade_onda, (-0.5)) * System.Math.Tan(ang_rad);
                textBoxIrribaren_M.Text = (((Math.Round(irribaren, 5)))).ToString();

                //   Valor de Irribaren Máximo
                expoente = 1 / (permeabilidade + 0.5);
                // Transition value between the two breaking types: (6.2 P^0.31 sqrt(tan
                // α))^(1/(P+0.5)). Example: P = 0.4 and tan α = 0.5 give an exponent of 1/0.9,
                // which is about 1.111.
                irribaren_max = System.Math.Pow((6.2 * System.Math.Pow(permeabilidade, (0.31))) * System.Math.Pow(System.Math.Tan(ang_rad), (0.5)), expoente);
                textBox_irribaren_MC.Text = (((Math.Round(irribaren_max, 5)))).ToString();

                // Lp is set only when one of the two peak options is checked; otherwise it keeps
                // its initial 0 and H / 0 yields infinity. Both sop and rc_h are fields, so
                // Guardar reads them later; they are rounded here before they are stored.
                sop = Math.Round(H / Lp, 5);
                rc_h = Math.Round(Rc / H, 3);
                // The term is raised to the power -1.0, so this is 1 / (1.25 - 4.8 * (Rc/H) *
                // sqrt(sop / 2π)). It uses the peak steepness sop (H over the peak length Lp), not
                // the mean steepness above. Example: Rc = 1, H = 2 and sop = 0.04 give 1 / (1.25 -
                // 4.8 * 0.5 * 0.0798), which is about 1.05. When the denominator reaches zero the
                // result is infinite, and no exception is raised.
                fator_reducao = System.Math.Pow((1.25 - 4.8 * (Rc / H) * System.Math.Pow(sop / (2 * Math.PI), 0.5)), -1.0);
                textBox_Factor_Reducao.Text = (((Math.Round(fator_reducao, 2)))).ToString();

                
                // This is the same dimensionless crest term tested by the range check further
                // down, which requires it to lie strictly between 0 and 0.052. It uses rc_h after
                // rounding to 3 decimals, while the reduction factor above uses the unrounded Rc /
                // H.
                rc_h_tg_calculado = rc_h * System.Math.Pow(sop / (2 * Math.PI), 0.5);
                // VERIFICAÇÃO DA CONDIÇÃO
                if ((rc_h_tg_calculado < 0.052) || (rc_h_tg_calculado > 0))
                {

                    verificar = "YES";
                }

                // This test runs after the one above and overwrites verificar whenever it is true,
                // so the final value comes from this condition alone.
                if ((rc_h_tg_calculado >= 0.052) || (rc_h_tg_calculado <= 0))
                {

                    verificar = "NO";
                }

                //--------------------------------------   PLUNGING  BREAKING    ---------------------------------------
                //
                if (irribaren < irribaren_max)
                //-------------------------------------------------------------------------
                {
                    tipo_onda = "Plunging";
                    textBox_sinal_maiormenor.Text = "<";
                    textBox_TipoDeRebentacao.Text = "PLUNGING BREAKING";
                    //---------------------------- CÁLCULO GERAL DE N_S ----------------------------------

                    delta = gama_blocos / gama_agua - 1;
					
                    Nsd = H /
                          (delta * 6.2 * System.Math.Pow(area_erodida, (0.2)) *
                           System.Math.Pow(permeabilidade, (0.18)) * System.Math.Pow(num_onda, (-0.1)) *
                           System.Math.Pow(irribaren, (-0.5)));


                    m = Nsd * fator_reducao;
                    // The result is the block specific weight times the cube of m. Because m is
                    // raised to the third power, the result is very sensitive to the reduction
                    // factor and to H.
                    N_50 = gama_blocos * System.Math.Pow(m, (3));            // Nº ESTABILIDADE BLOCOS

                    //----------------------------------------------------------------------------------------------------

                    if ((N_50 <= 1))
                    {
                        textBox_result.Text = (((Math.Round(N_50, 4)))).ToString();

                    }

                    if ((N_50 > 1) && (N_50 <= 10))
                    {
                        textBox_result.Text = (((Math.Round(N_50, 3)))).ToString();
                    }

                    if ((N_50 > 10) && (N_50 <= 100))
                    {
                        textBox_result.Text = (((Math.Round(N_50, 2)))).ToString();

                    }

                    if ((N_50 > 100) && (N_50 <= 1000))
                    {
                        textBox_result.Text = (((Math.Round(N_50, 1)))).ToString();

                    }

                    if ((N_50 > 1000))
                    {
                        textBox_result.Text = (((Math.Round(N_50, 0)))).ToString();

                    }

                }


                //------------------------------------ SURGING  BREAKING  ---------------------------------------------
                //
                if (irribaren > irribaren_max)
                //-------------------------------------------------------------------------
                {
                    tipo_onda = "Surging";
                    textBox_sinal_maiormenor.Text = ">";
                    textBox_TipoDeRebentacao.Text = "SURGING BREAKING";
                    //---------------------------- CÁLCULO GERAL DE N_S ----------------------------------

                    delta = gama_blocos / gama_agua - 1;
					
                    Nsd = H /
                          (delta * 1 * System.Math.Pow(area_erodida, (0.2)) *
                           System.Math.Pow(permeabilidade, (-0.13)) * System.Math.Pow(num_onda, (-0.1)) *
                           System.Math.Pow((Math.Cos(ang_rad) / Math.Sin(ang_rad)), (0.5)) *
                           System.Math.Pow(irribaren, (permeabilidade)));


                    m = Nsd * fator_reducao;
                    N_50 = gama_blocos * System.Math.Pow(m, (3));            // Nº ESTABILIDADE BLOCOS

                    //----------------------------------------------------------------------------------------------------

                    if ((N_50 <= 1))
                    {
                        textBox_result.Text = (((Math.Round(N_50, 4)))).ToString();

                    }

                    if ((N_50 > 1) && (N_50 <= 10))
                    {
                        textBox_result.Text = (((Math.Round(N_50, 3)))).ToString();
                    }

                    if ((N_50 > 10) && (N_50 <= 100))
                    {
                        textBox_result.Text = (((Math.Round(N_50, 2)))).ToString();

                    }

                    if ((N_50 > 100) && (N_50 <= 1000))
                    {
                        textBox_result.Text = (((Math.Round(N_50, 1)))).ToString();

                    }

                    if ((N_50 > 1000))
                    {
                        textBox_result.Text = (((Math.Round(N_50, 0)))).ToString();
                    }

                }
            }

            catch // CASO NENHUMA SOLUÇÃO DE ERRO FUNCIONE -> UPS ERADO EXPLÍCITO, VOLTE A INTRODUZIR OS DADOS TENDO 
            {                   // EM CONTA OS LEGENDADOS QUE SE LOCALIZAM AO SEU LADO ESQUERDO E VERIFIQUE QUE TIPO DE DADOS ESTÁ A INSERIR
                contador_calcular--;
                MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            // --------------- VERIFICAÇÃO DE CAIXAS DE TEXTO ESPECIAIS ------------------------
            // VERIFICAÇÃO DOS VALORES VALIDOS - APARECE MSG BOX (MENSAGEM DE ERRO) CASO NÃO SE CUMPRA A CONDIÇÃO (SE O VALOR ESTIVER CO
            try
            {
                H1 = GetDouble(textBoxAltura_onda.Text);                                                                    // DADO INCORRETO)
                if (H1 <= 0)
                {
                    MessageBox.Show("The wave height value has to be positive.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    textBoxAltura_onda.Focus();
                }

                if (H1 > 100)
                {

                    MessageBox.Show("The wave height value is too high.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    textBoxAltura_onda.Focus();

                }


                //--------------VERIFICAÇÃO ÂNGULO LIMITE 0 < ANG < 90 ----

                // INICIALIZAÇÃO DO ÂNGULO ANG_RAD A 0 PARA NÃO DAR ERRO NO PROGRAMA
                ang_rad = 0;
                if ((radioButton_graus.Checked))
                {
                    // LÊ O VALOR DA CAIXA DE TEXTO DO ÂNGULO GRAUS E CONVERTE-O NO RESPETIVO VALOR EM RADIANOS
                    ang = GetDouble(textBox_graus.Text);
                    ang_rad = (ang * Math.PI) / 180;
                }

                //-------condição se o utilizador seleciona a inclinação em H:V -------
                if ((radioButton_H_V.Checked))
                {
                    // LÊ O VALOR DAS CAIXAS DE TEXTO
                    H2 = GetDouble(textBox_H.Text);
                    V2 = GetDouble(textBox_V.Text);

                    // CONVERTE EM RADIANOS
                    ang_rad = Math.Atan(V2 / H2);
                }

                // Angles of 0 or below, and angles of 90° and above that come from the degree box,
                // both give the warning.
                if (ang_rad <= 0 || ang_rad >= Math.PI / 2)
                {
                    MessageBox.Show("The slope angle value must be contained in the range ]0;  90[.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    //RESPETIVOS ALERTAS HABITUAIS EM CAIXAS DE TEXTO COM ERRO
                    if ((radioButton_graus.Checked))
                    {
                        textBox_graus.Clear();
                        textBox_graus.Focus();
                    }
                    if ((radioButton_H_V.Checked))
                    {
                        textBox_H.Clear();
                        textBox_V.Clear();
                        textBox_H.Focus();
                    }

                }

                //---VERIFICAÇÃO DO VALOR LIMITE DO COEFICIENTE p --------

                P2 = GetDouble(textBox_Permeabilidade.Text);

                if (P2 < 0.1 || P2 > 0.6)
                {
                    MessageBox.Show("The notational permeability value must be contained in the range [0.1; 0.6].", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    textBox_Permeabilidade.Focus();
                }

                //---VERIFICAÇÃO VALOR LIMITE DO NÚMERO DE ONDAS INCIDENTES ----
                N2 = GetDouble(textBox_NumeroOnda.Text);

                if (N2 < 0 || N2 > 7500)
                {
                    MessageBox.Show("The number of the incident waves must be contained in the range [0; 7500].", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    textBox_NumeroOnda.Focus();
                }

                //---VERIFICAÇÃO VALOR LIMITE DECLIVIDADE DA ONDA ----

                // EM RELAÇÃO A DECLIVIDADES PARA UMA HS DADA, DEVEM SER TIDAS EM CONTA AS SEGUINTES RESTRIÇÕES:
                //DECLIVES SUAVES: Af / H < 6 -> Nonda: 0.005 < H / L < 0.01
                //DECLIVES MÉDIOS: 6 < Af / H < 12 -> Nonda 0.01 < H / L < 0.03
                //DECLIVES ELEVADOS: Af / H > 12 -> Nonda > 0.03

                //PORTANTO OPTOU-SE POR TER COMO LIMITE DA DECLIVIDADE DA ONDA (H / L) 0.005 (DECLIVE SUAVE) E 0.06 (UMA ONDA MT HÍDROMÉTRICA)


                s2 = GetDouble(textBox_declividade.Text);
                if (s2 >= 0.06 || s2 <= 0.005)
                {
                    MessageBox.Show("The wave steepness value must be contained in the range [0.005; 0.06]. You should change the wave height value or/and wave period value. ", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    textBoxAltura_onda.Focus();
                }

                //---VERIFICAÇÃO VALOR LIMITE PESO ESPECÍFICO DOS MATERIAIS ----


                gama_blocos2 = GetDouble(textBox_peso_blocos.Text);
                if (gama_blocos2 < 20 || gama_blocos2 > 31)
                {
                    MessageBox.Show("The specific weight of the armour layer blocks must be contained in the range [20; 31].", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    textBox_peso_blocos.Focus();
                }



                //---VERIFICAÇÃO A ÁREA EROIDA NÃO PODE SER 0 !---

                area_erodida1 = GetDouble(textBox_areaErodida.Text);
                if (area_erodida1 == 0)
                {
                    MessageBox.Show("The relative eroded area cannot be null.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    textBox_areaErodida.Focus();
                }

                // CONDIÇÃO DE VERIFICAÇÃO VALORES FATOR REDUÇÃO PARA O PERÍODO DE ONDA


                Rc_ = GetDouble(textBox_Rc.Text);
                if ((radioButton_periodo_pico.Checked))
                {
                    Tp = GetDouble(textBox_periodo_onda_pico.Text);
                    // 2π H / (g T²) is H divided by the deep-water peak length, so this equals
                    // Rc/H * sqrt(sop / 2π). It is the same crest term computed above, recomputed
                    // here from the raw input boxes.
                    rc_h_tg_calculado = Rc_ / H1 *
                                    System.Math.Pow((2 * Math.PI * H1 / (9.81 * System.Math.Pow(Tp, 2)) / (2 * Math.PI)), (0.5));

                    // The valid range is the open interval (0, 0.052). Rc = 0, a negative Rc, or a
                    // NaN value fails this test, and NaN fails because the comparison with NaN is
                    // false.
                    if (rc_h_tg_calculado <= 0 || rc_h_tg_calculado >= 0.052)
                    {
                        MessageBox.Show("The reduction factor value is not valid.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }

                }

                // CONDIÇÃO DE VERIFICAÇÃO VALORES FATOR REDUÇÃO PARA O COMPRIMENTO DE ONDA

                if ((radioButton_comp_pico.Checked))
                {
                    Lp = GetDouble(textBox_comp_onda_pico.Text);
                    rc_h_tg_calculado = Rc_ / H1 * System.Math.Pow((H1 / Lp / (2 * Math.PI)), (0.5));

                    if (rc_h_tg_calculado <= 0 || rc_h_tg_calculado >= 0.052)
                    {
                        MessageBox.Show("The reduction factor value is not valid.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }



            }


            catch
            {
            }
        }





        //------------------------------------ BOTÃO NOVO ------------------------------------
        public void button_Novo_Click_1(object sender, EventArgs e)
        {

            // COMANDOS DOS VALORES DE DESCONTINUIDADE I E D on textBox CLICK
            textBox_graus.Clear();
            textBox_H.Clear();

            // LIMPEZA DAS RESPETIVAS CAIXAS DE TEXTO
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

            textBox_Factor_Reducao.Clear();

            textBox_Rc.Clear();
            textBox_periodo_onda_pico.Clear();
            textBox_comp_onda_pico.Clear();

            textBox_valor_final.Clear();
            textBox_valor_inicial.Clear();
            textBox_incremento.Clear();

            // COMANDOS PARA REPOSIÇÃO DAS COMBO BOXES E RADIO BUTTONS NA POSIÇÃO INICIAL POR DEFINIÇÃO
            comboBox_Parametros_VanDerMeer.Text = "No Sens. Analysis";

            // Both period options end up checked, so these buttons are probably in separate
            // containers. Otherwise the last assignment would uncheck the peak option.
            radioButton_graus.Checked = true;
            radioButton_periodo_pico.Checked = true;
            radioButton_PeriodoOnda.Checked = true;

        }

        //------------------------------------ BOTÃO GUARDAR ------------------------------------

		
		  
        private void button_GUARDAR_Click(object sender, EventArgs e)
        {
            contador_guardar += 1;
            // Because the save counter has already been increased, this passes only when there
            // have been at least as many calculations as saves, including this one.
            if ( contador_calcular >= contador_guardar)
            {

                try
                {
                    #region - - - - - - DECLARAÇÃO VARIÁVEIS - - - - - -


                    double resultado = GetDouble(textBox_result.Text);
                    double altura_onda = GetDouble(textBoxAltura_onda.Text);
                    double graus = GetDouble(textBox_graus.Text);
                    double talude_H = GetDouble(textBox_H.Text);
                    double talude_V = GetDouble(textBox_V.Text);
                    double gama_blocos = GetDouble(textBox_peso_blocos.Text);
                    double gama_agua = GetDouble(textBox_peso_agua.Text);
                    double num_onda = GetDouble(textBox_NumeroOnda.Text);
                    double Rc = GetDouble(textBox_Rc.Text);
                    double periodo = GetDouble(textBox_periodoOnda.Text);
                    double comprimento = GetDouble(textBox_comprimentoOnda.Text);
                    double periodo_pico = GetDouble(textBox_periodo_onda_pico.Text);
                    double comprimento_pico = GetDouble(textBox_comp_onda_pico.Text);
                    double area_erodida = GetDouble(textBox_areaErodida.Text);
                    double permeabilidade = GetDouble(textBox_Permeabilidade.Text);
                    double declividade = GetDouble(textBox_declividade.Text);
                    // sop, rc_h, tipo_onda and verificar come from fields set by the last calculation,
                    // not from the text boxes. If the boxes were edited after calculating, the saved
                    // row mixes new input with old derived values.
                    double sop_valor = sop;
                    double irribaren = GetDouble(textBoxIrribaren_M.Text);
                    double irribaren_max = GetDouble(textBox_irribaren_MC.Text);
                    string tipo = tipo_onda;
                    double fator_reducao = GetDouble(textBox_Factor_Reducao.Text);
                    double rc_sobre_h = rc_h;
                    string verif = verificar;

                    #endregion - - - - - - DECLARAÇÃO VARIÁVEIS - - - - - -


                    #region - - - - - - LISTAS - - - - - -


                    // Every list receives exactly one entry per save, so the same index refers to the
                    // same saved result in all of them. Adding to only some lists would misalign the
                    // tables.
                    Listas.list_h_VanDerMeer_Galgavel.Add(altura_onda);
                    Listas.list_graus_VanDerMeer_Galgavel.Add(graus);
                    Listas.list_H_VanDerMeer_Galgavel.Add(talude_H);
                    Listas.list_V_VanDerMeer_Galgavel.Add(talude_V);
                    Listas.list_gamas_VanDerMeer_Galgavel.Add(gama_blocos);
                    Listas.list_gamaw_VanDerMeer_Galgavel.Add(gama_agua);
                    Listas.list_num_onda_VanDerMeer_Galgavel.Add(num_onda);
                    Listas.list_rc_VanDerMeer_Galgavel.Add(Rc);
                    Listas.list_area_VanDerMeer_Galgavel.Add(area_erodida);
                    Listas.list_permeabilidade_VanDerMeer_Galgavel.Add(permeabilidade);
                    Listas.list_tm_VanDerMeer_Galgavel.Add(periodo);
                    Listas.list_lom_VanDerMeer_Galgavel.Add(comprimento);
                    Listas.list_tp_VanDerMeer_Galgavel.Add(periodo_pico);
                    Listas.list_lop_VanDerMeer_Galgavel.Add(comprimento_pico);
                    Listas.list_w_VanDerMeer_Galgavel.Add(resultado);
                    Listas.list_O_M_VanDerMeer_Galgavel.Add(tipo);
                    Listas.list_fi_VanDerMeer_Galgavel.Add(fator_reducao);
                    Listas.list_rc_sobre_h_VanDerMeer_Galgavel.Add(rc_sobre_h);
                    Listas.list_sm_VanDerMeer_Galgavel.Add(declividade);
                    Listas.list_sop_VanDerMeer_Galgavel.Add(sop_valor);
                    Listas.list_em_VanDerMeer_Galgavel.Add(irribaren);
                    Listas.list_emc_VanDerMeer_Galgavel.Add(irribaren_max);
                    Listas.list_verif_VanDerMeer_Galgavel.Add(verif);


                    #endregion - - - - - - LISTAS - - - - - -

                    label_num_resultados_guardados.Text = "NOTE: " + contador_guardar + " Result(s) Saved";
                    label_num_resultados_guardados.Visible = true;
                }
                catch
                {
                    // A box that no longer holds a number saves nothing, and the count is taken
                    // back so the results table keeps the length of its lists.
                    contador_guardar--;
                    MessageBox.Show("Error in input data. Try again.", "XD-Coast", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            else
            {
                MessageBox.Show("You did not calculate the last input data.", "ATTENTION", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Undoes the increment made at the start, so a refused save does not use up a save
                // slot.
                contador_guardar--;
                button_Calcular.Focus();
       
            }
        }


        #endregion - - - - - - MÉTODOS - - - - - -

    }
}
