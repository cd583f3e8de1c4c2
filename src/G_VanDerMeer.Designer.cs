namespace WindowsFormsApplication1
{
    partial class G_VanDerMeer
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_principal = new System.Windows.Forms.Panel();
            this.label_titulo_principal = new System.Windows.Forms.Label();
            this.panel_cabecalho = new System.Windows.Forms.Panel();
            this.label_parametros_VanDerMeer = new System.Windows.Forms.Label();
            this.comboBox_Parametros_VanDerMeer = new System.Windows.Forms.ComboBox();
            this.button_info_analise_sensibilidades = new System.Windows.Forms.Button();
            this.label_valor_inicial = new System.Windows.Forms.Label();
            this.textBox_valor_inicial = new System.Windows.Forms.TextBox();
            this.label_valor_final = new System.Windows.Forms.Label();
            this.textBox_valor_final = new System.Windows.Forms.TextBox();
            this.label_incremento = new System.Windows.Forms.Label();
            this.textBox_incremento = new System.Windows.Forms.TextBox();
            this.panel_central = new System.Windows.Forms.Panel();
            this.labelAltura_onda = new System.Windows.Forms.Label();
            this.textBoxAltura_onda = new System.Windows.Forms.TextBox();
            this.labelInclinação_Talude = new System.Windows.Forms.Label();
            this.panel_radiobutom_inclinacao = new System.Windows.Forms.Panel();
            this.radioButton_graus = new System.Windows.Forms.RadioButton();
            this.radioButton_H_V = new System.Windows.Forms.RadioButton();
            this.textBox_graus = new System.Windows.Forms.TextBox();
            this.textBox_H = new System.Windows.Forms.TextBox();
            this.label_barra = new System.Windows.Forms.Label();
            this.textBox_V = new System.Windows.Forms.TextBox();
            this.label_CaracteristicasOndaLargo = new System.Windows.Forms.Label();
            this.label_caracteristicas_onda_largo2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButton_PeriodoOnda = new System.Windows.Forms.RadioButton();
            this.radioButton_ComprimentoOnda = new System.Windows.Forms.RadioButton();
            this.textBox_periodoOnda = new System.Windows.Forms.TextBox();
            this.textBox_comprimentoOnda = new System.Windows.Forms.TextBox();
            this.label_caract_onda_pico = new System.Windows.Forms.Label();
            this.label_caracteristicas_onda_pico2 = new System.Windows.Forms.Label();
            this.panel_radiobutom_carac_onda_pico = new System.Windows.Forms.Panel();
            this.radioButton_periodo_pico = new System.Windows.Forms.RadioButton();
            this.radioButton_comp_pico = new System.Windows.Forms.RadioButton();
            this.textBox_periodo_onda_pico = new System.Windows.Forms.TextBox();
            this.textBox_comp_onda_pico = new System.Windows.Forms.TextBox();
            this.label_NumeroOnda = new System.Windows.Forms.Label();
            this.textBox_NumeroOnda = new System.Windows.Forms.TextBox();
            this.label_Rc = new System.Windows.Forms.Label();
            this.textBox_Rc = new System.Windows.Forms.TextBox();
            this.button_ajuda_Rc = new System.Windows.Forms.Button();
            this.label_ÁreaErodida = new System.Windows.Forms.Label();
            this.textBox_areaErodida = new System.Windows.Forms.TextBox();
            this.button_ajuda_areaErodida = new System.Windows.Forms.Button();
            this.label_Permeabilidade = new System.Windows.Forms.Label();
            this.textBox_Permeabilidade = new System.Windows.Forms.TextBox();
            this.button_ajuda_permeabilidade = new System.Windows.Forms.Button();
            this.label_peso_vol_material = new System.Windows.Forms.Label();
            this.textBox_peso_blocos = new System.Windows.Forms.TextBox();
            this.label_peso_agua = new System.Windows.Forms.Label();
            this.textBox_peso_agua = new System.Windows.Forms.TextBox();
            this.label_declividadeOnda = new System.Windows.Forms.Label();
            this.textBox_declividade = new System.Windows.Forms.TextBox();
            this.label_m_de_irribaren = new System.Windows.Forms.Label();
            this.textBoxIrribaren_M = new System.Windows.Forms.TextBox();
            this.label_irribaren_M = new System.Windows.Forms.Label();
            this.label_MC_de_irribaren = new System.Windows.Forms.Label();
            this.textBox_irribaren_MC = new System.Windows.Forms.TextBox();
            this.label_irribaren_mc = new System.Windows.Forms.Label();
            this.textBox_sinal_maiormenor = new System.Windows.Forms.TextBox();
            this.textBox_sinal_maior_menor = new System.Windows.Forms.TextBox();
            this.textBox_TipoDeRebentacao = new System.Windows.Forms.TextBox();
            this.label_Factor_Reducao = new System.Windows.Forms.Label();
            this.textBox_Factor_Reducao = new System.Windows.Forms.TextBox();
            this.label_Peso_BLocos_colocar = new System.Windows.Forms.Label();
            this.textBox_result = new System.Windows.Forms.TextBox();
            this.textBox_unidades = new System.Windows.Forms.TextBox();
            this.button_calcular_guardar = new System.Windows.Forms.Button();
            this.button_Calcular = new System.Windows.Forms.Button();
            this.button_GUARDAR = new System.Windows.Forms.Button();
            this.button_Novo = new System.Windows.Forms.Button();
            this.button_Resutados_VanDerMeer_Galgavel = new System.Windows.Forms.Button();
            this.label_num_resultados_guardados = new System.Windows.Forms.Label();
            this.panel_linha = new System.Windows.Forms.Panel();
            this.panel_caracteristicas_seccao_transversal = new System.Windows.Forms.Panel();
            this.label_cota_coroamento = new System.Windows.Forms.Label();
            this.textBox_cota_coroamento = new System.Windows.Forms.TextBox();
            this.label_numero_camadas = new System.Windows.Forms.Label();
            this.textBox_numero_camadas = new System.Windows.Forms.TextBox();
            this.label_coeficiente_kdelta = new System.Windows.Forms.Label();
            this.textBox_coeficiente_kdelta = new System.Windows.Forms.TextBox();
            this.button_ajuda_coeficiente_k_delta = new System.Windows.Forms.Button();
            this.label_porosidade = new System.Windows.Forms.Label();
            this.textBox_porosidade = new System.Windows.Forms.TextBox();
            this.button_ajuda_prosidade_camada = new System.Windows.Forms.Button();
            this.label_numero_blocos = new System.Windows.Forms.Label();
            this.textBox_numero_blocos = new System.Windows.Forms.TextBox();
            this.label_peso_blocos_manto = new System.Windows.Forms.Label();
            this.textBox_peso_blocos_manto = new System.Windows.Forms.TextBox();
            this.label_peso_volumico = new System.Windows.Forms.Label();
            this.textBox_peso_volumico_blocos = new System.Windows.Forms.TextBox();
            this.label_area_manto = new System.Windows.Forms.Label();
            this.textBox_area_manto = new System.Windows.Forms.TextBox();
            this.label_largura_coroamento = new System.Windows.Forms.Label();
            this.textBox_largura_coroamento = new System.Windows.Forms.TextBox();
            this.label_espessura_camadas = new System.Windows.Forms.Label();
            this.textBox_espessura_camadas = new System.Windows.Forms.TextBox();
            this.label_num_resultados_guardados2 = new System.Windows.Forms.Label();
            this.button_Calcular_Guardar_2 = new System.Windows.Forms.Button();
            this.button_Calcular2 = new System.Windows.Forms.Button();
            this.button_Guardar2 = new System.Windows.Forms.Button();
            this.button_Novo2 = new System.Windows.Forms.Button();
            this.button_Ver_resultados_2 = new System.Windows.Forms.Button();
            this.textBox_desenho_altura_onda = new System.Windows.Forms.TextBox();
            this.textBox_desenho_rc_galgamento = new System.Windows.Forms.TextBox();
            this.textBox_desenho_altura_agua_acima_obra = new System.Windows.Forms.TextBox();
            this.textBox_desenho_obra_submersa = new System.Windows.Forms.TextBox();
            this.textBox_desenho_profundidade = new System.Windows.Forms.TextBox();
            this.textBox_desenho_cota_coroamento = new System.Windows.Forms.TextBox();
            this.textBox_desenho_largura_coroamento = new System.Windows.Forms.TextBox();
            this.textBox_desenho_blocos_manto = new System.Windows.Forms.TextBox();
            this.textBox_desenho_espessura_manto = new System.Windows.Forms.TextBox();
            this.textBox_desenho_blocos_camada2 = new System.Windows.Forms.TextBox();
            this.textBox_desenho_blocos_camada3 = new System.Windows.Forms.TextBox();
            this.textBox_desenho_blocos_nucleo = new System.Windows.Forms.TextBox();
            this.textBox_desenho_alfa = new System.Windows.Forms.TextBox();
            this.textBox_desenho_graus = new System.Windows.Forms.TextBox();
            this.pictureBox_galgavel_VanDerMeer = new System.Windows.Forms.PictureBox();
            this.panel_principal.SuspendLayout();
            this.panel_cabecalho.SuspendLayout();
            this.panel_central.SuspendLayout();
            this.panel_radiobutom_inclinacao.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_radiobutom_carac_onda_pico.SuspendLayout();
            this.panel_linha.SuspendLayout();
            this.panel_caracteristicas_seccao_transversal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_galgavel_VanDerMeer)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_principal
            // 
            this.panel_principal.Controls.Add(this.label_titulo_principal);
            this.panel_principal.Controls.Add(this.panel_cabecalho);
            this.panel_principal.Controls.Add(this.panel_central);
            this.panel_principal.Controls.Add(this.panel_linha);
            this.panel_principal.Controls.Add(this.panel_caracteristicas_seccao_transversal);
            this.panel_principal.Controls.Add(this.textBox_desenho_altura_onda);
            this.panel_principal.Controls.Add(this.textBox_desenho_rc_galgamento);
            this.panel_principal.Controls.Add(this.textBox_desenho_altura_agua_acima_obra);
            this.panel_principal.Controls.Add(this.textBox_desenho_obra_submersa);
            this.panel_principal.Controls.Add(this.textBox_desenho_profundidade);
            this.panel_principal.Controls.Add(this.textBox_desenho_cota_coroamento);
            this.panel_principal.Controls.Add(this.textBox_desenho_largura_coroamento);
            this.panel_principal.Controls.Add(this.textBox_desenho_blocos_manto);
            this.panel_principal.Controls.Add(this.textBox_desenho_espessura_manto);
            this.panel_principal.Controls.Add(this.textBox_desenho_blocos_camada2);
            this.panel_principal.Controls.Add(this.textBox_desenho_blocos_camada3);
            this.panel_principal.Controls.Add(this.textBox_desenho_blocos_nucleo);
            this.panel_principal.Controls.Add(this.textBox_desenho_alfa);
            this.panel_principal.Controls.Add(this.textBox_desenho_graus);
            this.panel_principal.Controls.Add(this.pictureBox_galgavel_VanDerMeer);
            this.panel_principal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_principal.Location = new System.Drawing.Point(0, 0);
            this.panel_principal.Name = "panel_principal";
            this.panel_principal.Size = new System.Drawing.Size(1000, 743);
            this.panel_principal.TabIndex = 0;
            // 
            // label_titulo_principal
            // 
            this.label_titulo_principal.AutoSize = true;
            this.label_titulo_principal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_titulo_principal.Location = new System.Drawing.Point(12, 9);
            this.label_titulo_principal.Name = "label_titulo_principal";
            this.label_titulo_principal.Size = new System.Drawing.Size(400, 20);
            this.label_titulo_principal.TabIndex = 1;
            this.label_titulo_principal.Text = "Low-Crested Structures - van der Meer (Rock)";
            // 
            // panel_cabecalho
            // 
            this.panel_cabecalho.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_cabecalho.Controls.Add(this.label_parametros_VanDerMeer);
            this.panel_cabecalho.Controls.Add(this.comboBox_Parametros_VanDerMeer);
            this.panel_cabecalho.Controls.Add(this.button_info_analise_sensibilidades);
            this.panel_cabecalho.Controls.Add(this.label_valor_inicial);
            this.panel_cabecalho.Controls.Add(this.textBox_valor_inicial);
            this.panel_cabecalho.Controls.Add(this.label_valor_final);
            this.panel_cabecalho.Controls.Add(this.textBox_valor_final);
            this.panel_cabecalho.Controls.Add(this.label_incremento);
            this.panel_cabecalho.Controls.Add(this.textBox_incremento);
            this.panel_cabecalho.Location = new System.Drawing.Point(12, 36);
            this.panel_cabecalho.Name = "panel_cabecalho";
            this.panel_cabecalho.Size = new System.Drawing.Size(976, 52);
            this.panel_cabecalho.TabIndex = 2;
            // 
            // label_parametros_VanDerMeer
            // 
            this.label_parametros_VanDerMeer.AutoSize = true;
            this.label_parametros_VanDerMeer.Location = new System.Drawing.Point(8, 6);
            this.label_parametros_VanDerMeer.Name = "label_parametros_VanDerMeer";
            this.label_parametros_VanDerMeer.Size = new System.Drawing.Size(130, 13);
            this.label_parametros_VanDerMeer.TabIndex = 3;
            this.label_parametros_VanDerMeer.Text = "Sensitivity Analysis:";
            // 
            // comboBox_Parametros_VanDerMeer
            // 
            this.comboBox_Parametros_VanDerMeer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Parametros_VanDerMeer.FormattingEnabled = true;
            this.comboBox_Parametros_VanDerMeer.Items.AddRange(new object[] {
            "No Sens. Analysis",
            "Design Wave Height",
            "Slope Angle (º)",
            "Armour Units Specific Weight",
            "Number of Incident Waves",
            "Crest Freeboard",
            "Mean Wave Period",
            "Peak Wave Period",
            "Relative Eroded Area",
            "Notational Permeability"});
            this.comboBox_Parametros_VanDerMeer.Location = new System.Drawing.Point(8, 23);
            this.comboBox_Parametros_VanDerMeer.Name = "comboBox_Parametros_VanDerMeer";
            this.comboBox_Parametros_VanDerMeer.Size = new System.Drawing.Size(220, 21);
            this.comboBox_Parametros_VanDerMeer.TabIndex = 4;
            this.comboBox_Parametros_VanDerMeer.SelectedIndexChanged += new System.EventHandler(this.comboBox_Parametros_VanDerMeer_SelectedIndexChanged);
            // 
            // button_info_analise_sensibilidades
            // 
            this.button_info_analise_sensibilidades.Location = new System.Drawing.Point(232, 22);
            this.button_info_analise_sensibilidades.Name = "button_info_analise_sensibilidades";
            this.button_info_analise_sensibilidades.Size = new System.Drawing.Size(22, 22);
            this.button_info_analise_sensibilidades.TabIndex = 5;
            this.button_info_analise_sensibilidades.Text = "?";
            this.button_info_analise_sensibilidades.UseVisualStyleBackColor = true;
            this.button_info_analise_sensibilidades.Click += new System.EventHandler(this.button_info_analise_sensibilidades_Click);
            // 
            // label_valor_inicial
            // 
            this.label_valor_inicial.AutoSize = true;
            this.label_valor_inicial.Location = new System.Drawing.Point(290, 6);
            this.label_valor_inicial.Name = "label_valor_inicial";
            this.label_valor_inicial.Size = new System.Drawing.Size(70, 13);
            this.label_valor_inicial.TabIndex = 6;
            this.label_valor_inicial.Text = "Start Value";
            // 
            // textBox_valor_inicial
            // 
            this.textBox_valor_inicial.Location = new System.Drawing.Point(290, 23);
            this.textBox_valor_inicial.Name = "textBox_valor_inicial";
            this.textBox_valor_inicial.Size = new System.Drawing.Size(90, 20);
            this.textBox_valor_inicial.TabIndex = 7;
            // 
            // label_valor_final
            // 
            this.label_valor_final.AutoSize = true;
            this.label_valor_final.Location = new System.Drawing.Point(400, 6);
            this.label_valor_final.Name = "label_valor_final";
            this.label_valor_final.Size = new System.Drawing.Size(58, 13);
            this.label_valor_final.TabIndex = 8;
            this.label_valor_final.Text = "End Value";
            // 
            // textBox_valor_final
            // 
            this.textBox_valor_final.Location = new System.Drawing.Point(400, 23);
            this.textBox_valor_final.Name = "textBox_valor_final";
            this.textBox_valor_final.Size = new System.Drawing.Size(90, 20);
            this.textBox_valor_final.TabIndex = 9;
            // 
            // label_incremento
            // 
            this.label_incremento.AutoSize = true;
            this.label_incremento.Location = new System.Drawing.Point(510, 6);
            this.label_incremento.Name = "label_incremento";
            this.label_incremento.Size = new System.Drawing.Size(28, 13);
            this.label_incremento.TabIndex = 10;
            this.label_incremento.Text = "Step";
            // 
            // textBox_incremento
            // 
            this.textBox_incremento.Location = new System.Drawing.Point(510, 23);
            this.textBox_incremento.Name = "textBox_incremento";
            this.textBox_incremento.Size = new System.Drawing.Size(90, 20);
            this.textBox_incremento.TabIndex = 11;
            // 
            // panel_central
            // 
            this.panel_central.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_central.Controls.Add(this.labelAltura_onda);
            this.panel_central.Controls.Add(this.textBoxAltura_onda);
            this.panel_central.Controls.Add(this.labelInclinação_Talude);
            this.panel_central.Controls.Add(this.panel_radiobutom_inclinacao);
            this.panel_central.Controls.Add(this.textBox_graus);
            this.panel_central.Controls.Add(this.textBox_H);
            this.panel_central.Controls.Add(this.label_barra);
            this.panel_central.Controls.Add(this.textBox_V);
            this.panel_central.Controls.Add(this.label_CaracteristicasOndaLargo);
            this.panel_central.Controls.Add(this.label_caracteristicas_onda_largo2);
            this.panel_central.Controls.Add(this.panel1);
            this.panel_central.Controls.Add(this.textBox_periodoOnda);
            this.panel_central.Controls.Add(this.textBox_comprimentoOnda);
            this.panel_central.Controls.Add(this.label_caract_onda_pico);
            this.panel_central.Controls.Add(this.label_caracteristicas_onda_pico2);
            this.panel_central.Controls.Add(this.panel_radiobutom_carac_onda_pico);
            this.panel_central.Controls.Add(this.textBox_periodo_onda_pico);
            this.panel_central.Controls.Add(this.textBox_comp_onda_pico);
            this.panel_central.Controls.Add(this.label_NumeroOnda);
            this.panel_central.Controls.Add(this.textBox_NumeroOnda);
            this.panel_central.Controls.Add(this.label_Rc);
            this.panel_central.Controls.Add(this.textBox_Rc);
            this.panel_central.Controls.Add(this.button_ajuda_Rc);
            this.panel_central.Controls.Add(this.label_ÁreaErodida);
            this.panel_central.Controls.Add(this.textBox_areaErodida);
            this.panel_central.Controls.Add(this.button_ajuda_areaErodida);
            this.panel_central.Controls.Add(this.label_Permeabilidade);
            this.panel_central.Controls.Add(this.textBox_Permeabilidade);
            this.panel_central.Controls.Add(this.button_ajuda_permeabilidade);
            this.panel_central.Controls.Add(this.label_peso_vol_material);
            this.panel_central.Controls.Add(this.textBox_peso_blocos);
            this.panel_central.Controls.Add(this.label_peso_agua);
            this.panel_central.Controls.Add(this.textBox_peso_agua);
            this.panel_central.Controls.Add(this.label_declividadeOnda);
            this.panel_central.Controls.Add(this.textBox_declividade);
            this.panel_central.Controls.Add(this.label_m_de_irribaren);
            this.panel_central.Controls.Add(this.textBoxIrribaren_M);
            this.panel_central.Controls.Add(this.label_irribaren_M);
            this.panel_central.Controls.Add(this.label_MC_de_irribaren);
            this.panel_central.Controls.Add(this.textBox_irribaren_MC);
            this.panel_central.Controls.Add(this.label_irribaren_mc);
            this.panel_central.Controls.Add(this.textBox_sinal_maiormenor);
            this.panel_central.Controls.Add(this.textBox_sinal_maior_menor);
            this.panel_central.Controls.Add(this.textBox_TipoDeRebentacao);
            this.panel_central.Controls.Add(this.label_Factor_Reducao);
            this.panel_central.Controls.Add(this.textBox_Factor_Reducao);
            this.panel_central.Controls.Add(this.label_Peso_BLocos_colocar);
            this.panel_central.Controls.Add(this.textBox_result);
            this.panel_central.Controls.Add(this.textBox_unidades);
            this.panel_central.Controls.Add(this.button_calcular_guardar);
            this.panel_central.Controls.Add(this.button_Calcular);
            this.panel_central.Controls.Add(this.button_GUARDAR);
            this.panel_central.Controls.Add(this.button_Novo);
            this.panel_central.Controls.Add(this.button_Resutados_VanDerMeer_Galgavel);
            this.panel_central.Controls.Add(this.label_num_resultados_guardados);
            this.panel_central.Location = new System.Drawing.Point(12, 96);
            this.panel_central.Name = "panel_central";
            this.panel_central.Size = new System.Drawing.Size(976, 326);
            this.panel_central.TabIndex = 12;
            // 
            // labelAltura_onda
            // 
            this.labelAltura_onda.AutoSize = true;
            this.labelAltura_onda.Location = new System.Drawing.Point(8, 13);
            this.labelAltura_onda.Name = "labelAltura_onda";
            this.labelAltura_onda.Size = new System.Drawing.Size(160, 13);
            this.labelAltura_onda.TabIndex = 13;
            this.labelAltura_onda.Text = "Design Wave Height, Hs (m)";
            // 
            // textBoxAltura_onda
            // 
            this.textBoxAltura_onda.Location = new System.Drawing.Point(213, 10);
            this.textBoxAltura_onda.Name = "textBoxAltura_onda";
            this.textBoxAltura_onda.Size = new System.Drawing.Size(70, 20);
            this.textBoxAltura_onda.TabIndex = 14;
            // 
            // labelInclinação_Talude
            // 
            this.labelInclinação_Talude.AutoSize = true;
            this.labelInclinação_Talude.Location = new System.Drawing.Point(8, 39);
            this.labelInclinação_Talude.Name = "labelInclinação_Talude";
            this.labelInclinação_Talude.Size = new System.Drawing.Size(70, 13);
            this.labelInclinação_Talude.TabIndex = 15;
            this.labelInclinação_Talude.Text = "Slope Angle";
            // 
            // panel_radiobutom_inclinacao
            // 
            this.panel_radiobutom_inclinacao.Controls.Add(this.radioButton_graus);
            this.panel_radiobutom_inclinacao.Controls.Add(this.radioButton_H_V);
            this.panel_radiobutom_inclinacao.Location = new System.Drawing.Point(8, 62);
            this.panel_radiobutom_inclinacao.Name = "panel_radiobutom_inclinacao";
            this.panel_radiobutom_inclinacao.Size = new System.Drawing.Size(150, 48);
            this.panel_radiobutom_inclinacao.TabIndex = 16;
            // 
            // radioButton_graus
            // 
            this.radioButton_graus.AutoSize = true;
            this.radioButton_graus.Location = new System.Drawing.Point(3, 3);
            this.radioButton_graus.Name = "radioButton_graus";
            this.radioButton_graus.Size = new System.Drawing.Size(86, 17);
            this.radioButton_graus.TabIndex = 17;
            this.radioButton_graus.Text = "Degrees (º)";
            this.radioButton_graus.UseVisualStyleBackColor = true;
            this.radioButton_graus.CheckedChanged += new System.EventHandler(this.radioButton_graus_CheckedChanged_1);
            // 
            // radioButton_H_V
            // 
            this.radioButton_H_V.AutoSize = true;
            this.radioButton_H_V.Location = new System.Drawing.Point(3, 29);
            this.radioButton_H_V.Name = "radioButton_H_V";
            this.radioButton_H_V.Size = new System.Drawing.Size(50, 17);
            this.radioButton_H_V.TabIndex = 18;
            this.radioButton_H_V.Text = "H / V";
            this.radioButton_H_V.UseVisualStyleBackColor = true;
            this.radioButton_H_V.CheckedChanged += new System.EventHandler(this.radioButton_H_V_CheckedChanged);
            // 
            // textBox_graus
            // 
            this.textBox_graus.Location = new System.Drawing.Point(213, 62);
            this.textBox_graus.Name = "textBox_graus";
            this.textBox_graus.Size = new System.Drawing.Size(70, 20);
            this.textBox_graus.TabIndex = 19;
            // 
            // textBox_H
            // 
            this.textBox_H.Location = new System.Drawing.Point(213, 88);
            this.textBox_H.Name = "textBox_H";
            this.textBox_H.Size = new System.Drawing.Size(30, 20);
            this.textBox_H.TabIndex = 20;
            // 
            // label_barra
            // 
            this.label_barra.AutoSize = true;
            this.label_barra.Location = new System.Drawing.Point(245, 91);
            this.label_barra.Name = "label_barra";
            this.label_barra.Size = new System.Drawing.Size(10, 13);
            this.label_barra.TabIndex = 21;
            this.label_barra.Text = "/";
            // 
            // textBox_V
            // 
            this.textBox_V.Location = new System.Drawing.Point(253, 88);
            this.textBox_V.Name = "textBox_V";
            this.textBox_V.Size = new System.Drawing.Size(30, 20);
            this.textBox_V.TabIndex = 22;
            // 
            // label_CaracteristicasOndaLargo
            // 
            this.label_CaracteristicasOndaLargo.AutoSize = true;
            this.label_CaracteristicasOndaLargo.Location = new System.Drawing.Point(8, 117);
            this.label_CaracteristicasOndaLargo.Name = "label_CaracteristicasOndaLargo";
            this.label_CaracteristicasOndaLargo.Size = new System.Drawing.Size(190, 13);
            this.label_CaracteristicasOndaLargo.TabIndex = 23;
            this.label_CaracteristicasOndaLargo.Text = "Deep Water Wave Characteristics";
            // 
            // label_caracteristicas_onda_largo2
            // 
            this.label_caracteristicas_onda_largo2.AutoSize = true;
            this.label_caracteristicas_onda_largo2.Location = new System.Drawing.Point(203, 117);
            this.label_caracteristicas_onda_largo2.Name = "label_caracteristicas_onda_largo2";
            this.label_caracteristicas_onda_largo2.Size = new System.Drawing.Size(40, 13);
            this.label_caracteristicas_onda_largo2.TabIndex = 24;
            this.label_caracteristicas_onda_largo2.Text = "(mean)";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButton_PeriodoOnda);
            this.panel1.Controls.Add(this.radioButton_ComprimentoOnda);
            this.panel1.Location = new System.Drawing.Point(8, 140);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(190, 48);
            this.panel1.TabIndex = 25;
            // 
            // radioButton_PeriodoOnda
            // 
            this.radioButton_PeriodoOnda.AutoSize = true;
            this.radioButton_PeriodoOnda.Location = new System.Drawing.Point(3, 3);
            this.radioButton_PeriodoOnda.Name = "radioButton_PeriodoOnda";
            this.radioButton_PeriodoOnda.Size = new System.Drawing.Size(134, 17);
            this.radioButton_PeriodoOnda.TabIndex = 26;
            this.radioButton_PeriodoOnda.Text = "Mean Period, Tm (s)";
            this.radioButton_PeriodoOnda.UseVisualStyleBackColor = true;
            this.radioButton_PeriodoOnda.CheckedChanged += new System.EventHandler(this.radioButton_PeriodoOnda_CheckedChanged);
            // 
            // radioButton_ComprimentoOnda
            // 
            this.radioButton_ComprimentoOnda.AutoSize = true;
            this.radioButton_ComprimentoOnda.Location = new System.Drawing.Point(3, 29);
            this.radioButton_ComprimentoOnda.Name = "radioButton_ComprimentoOnda";
            this.radioButton_ComprimentoOnda.Size = new System.Drawing.Size(140, 17);
            this.radioButton_ComprimentoOnda.TabIndex = 27;
            this.radioButton_ComprimentoOnda.Text = "Wave Length, Lom (m)";
            this.radioButton_ComprimentoOnda.UseVisualStyleBackColor = true;
            this.radioButton_ComprimentoOnda.CheckedChanged += new System.EventHandler(this.radioButton_ComprimentoOnda_CheckedChanged_1);
            // 
            // textBox_periodoOnda
            // 
            this.textBox_periodoOnda.Location = new System.Drawing.Point(213, 140);
            this.textBox_periodoOnda.Name = "textBox_periodoOnda";
            this.textBox_periodoOnda.Size = new System.Drawing.Size(70, 20);
            this.textBox_periodoOnda.TabIndex = 28;
            // 
            // textBox_comprimentoOnda
            // 
            this.textBox_comprimentoOnda.Location = new System.Drawing.Point(213, 166);
            this.textBox_comprimentoOnda.Name = "textBox_comprimentoOnda";
            this.textBox_comprimentoOnda.Size = new System.Drawing.Size(70, 20);
            this.textBox_comprimentoOnda.TabIndex = 29;
            // 
            // label_caract_onda_pico
            // 
            this.label_caract_onda_pico.AutoSize = true;
            this.label_caract_onda_pico.Location = new System.Drawing.Point(8, 195);
            this.label_caract_onda_pico.Name = "label_caract_onda_pico";
            this.label_caract_onda_pico.Size = new System.Drawing.Size(190, 13);
            this.label_caract_onda_pico.TabIndex = 30;
            this.label_caract_onda_pico.Text = "Deep Water Wave Characteristics";
            // 
            // label_caracteristicas_onda_pico2
            // 
            this.label_caracteristicas_onda_pico2.AutoSize = true;
            this.label_caracteristicas_onda_pico2.Location = new System.Drawing.Point(203, 195);
            this.label_caracteristicas_onda_pico2.Name = "label_caracteristicas_onda_pico2";
            this.label_caracteristicas_onda_pico2.Size = new System.Drawing.Size(40, 13);
            this.label_caracteristicas_onda_pico2.TabIndex = 31;
            this.label_caracteristicas_onda_pico2.Text = "(peak)";
            // 
            // panel_radiobutom_carac_onda_pico
            // 
            this.panel_radiobutom_carac_onda_pico.Controls.Add(this.radioButton_periodo_pico);
            this.panel_radiobutom_carac_onda_pico.Controls.Add(this.radioButton_comp_pico);
            this.panel_radiobutom_carac_onda_pico.Location = new System.Drawing.Point(8, 218);
            this.panel_radiobutom_carac_onda_pico.Name = "panel_radiobutom_carac_onda_pico";
            this.panel_radiobutom_carac_onda_pico.Size = new System.Drawing.Size(190, 48);
            this.panel_radiobutom_carac_onda_pico.TabIndex = 32;
            // 
            // radioButton_periodo_pico
            // 
            this.radioButton_periodo_pico.AutoSize = true;
            this.radioButton_periodo_pico.Location = new System.Drawing.Point(3, 3);
            this.radioButton_periodo_pico.Name = "radioButton_periodo_pico";
            this.radioButton_periodo_pico.Size = new System.Drawing.Size(134, 17);
            this.radioButton_periodo_pico.TabIndex = 33;
            this.radioButton_periodo_pico.Text = "Peak Period, Tp (s)";
            this.radioButton_periodo_pico.UseVisualStyleBackColor = true;
            this.radioButton_periodo_pico.CheckedChanged += new System.EventHandler(this.radioButton_periodo_pico_CheckedChanged);
            // 
            // radioButton_comp_pico
            // 
            this.radioButton_comp_pico.AutoSize = true;
            this.radioButton_comp_pico.Location = new System.Drawing.Point(3, 29);
            this.radioButton_comp_pico.Name = "radioButton_comp_pico";
            this.radioButton_comp_pico.Size = new System.Drawing.Size(140, 17);
            this.radioButton_comp_pico.TabIndex = 34;
            this.radioButton_comp_pico.Text = "Wave Length, Lop (m)";
            this.radioButton_comp_pico.UseVisualStyleBackColor = true;
            this.radioButton_comp_pico.CheckedChanged += new System.EventHandler(this.radioButton_comp_pico_CheckedChanged);
            // 
            // textBox_periodo_onda_pico
            // 
            this.textBox_periodo_onda_pico.Location = new System.Drawing.Point(213, 218);
            this.textBox_periodo_onda_pico.Name = "textBox_periodo_onda_pico";
            this.textBox_periodo_onda_pico.Size = new System.Drawing.Size(70, 20);
            this.textBox_periodo_onda_pico.TabIndex = 35;
            // 
            // textBox_comp_onda_pico
            // 
            this.textBox_comp_onda_pico.Location = new System.Drawing.Point(213, 244);
            this.textBox_comp_onda_pico.Name = "textBox_comp_onda_pico";
            this.textBox_comp_onda_pico.Size = new System.Drawing.Size(70, 20);
            this.textBox_comp_onda_pico.TabIndex = 36;
            // 
            // label_NumeroOnda
            // 
            this.label_NumeroOnda.AutoSize = true;
            this.label_NumeroOnda.Location = new System.Drawing.Point(333, 13);
            this.label_NumeroOnda.Name = "label_NumeroOnda";
            this.label_NumeroOnda.Size = new System.Drawing.Size(166, 13);
            this.label_NumeroOnda.TabIndex = 37;
            this.label_NumeroOnda.Text = "Number of Incident Waves, N";
            // 
            // textBox_NumeroOnda
            // 
            this.textBox_NumeroOnda.Location = new System.Drawing.Point(538, 10);
            this.textBox_NumeroOnda.Name = "textBox_NumeroOnda";
            this.textBox_NumeroOnda.Size = new System.Drawing.Size(70, 20);
            this.textBox_NumeroOnda.TabIndex = 38;
            // 
            // label_Rc
            // 
            this.label_Rc.AutoSize = true;
            this.label_Rc.Location = new System.Drawing.Point(333, 39);
            this.label_Rc.Name = "label_Rc";
            this.label_Rc.Size = new System.Drawing.Size(142, 13);
            this.label_Rc.TabIndex = 39;
            this.label_Rc.Text = "Crest Freeboard, Rc (m)";
            // 
            // textBox_Rc
            // 
            this.textBox_Rc.Location = new System.Drawing.Point(538, 36);
            this.textBox_Rc.Name = "textBox_Rc";
            this.textBox_Rc.Size = new System.Drawing.Size(70, 20);
            this.textBox_Rc.TabIndex = 40;
            // 
            // button_ajuda_Rc
            // 
            this.button_ajuda_Rc.Location = new System.Drawing.Point(611, 36);
            this.button_ajuda_Rc.Name = "button_ajuda_Rc";
            this.button_ajuda_Rc.Size = new System.Drawing.Size(22, 20);
            this.button_ajuda_Rc.TabIndex = 41;
            this.button_ajuda_Rc.Text = "?";
            this.button_ajuda_Rc.UseVisualStyleBackColor = true;
            this.button_ajuda_Rc.Click += new System.EventHandler(this.button_ajuda_Rc_Click);
            // 
            // label_ÁreaErodida
            // 
            this.label_ÁreaErodida.AutoSize = true;
            this.label_ÁreaErodida.Location = new System.Drawing.Point(333, 65);
            this.label_ÁreaErodida.Name = "label_ÁreaErodida";
            this.label_ÁreaErodida.Size = new System.Drawing.Size(142, 13);
            this.label_ÁreaErodida.TabIndex = 42;
            this.label_ÁreaErodida.Text = "Relative Eroded Area, S";
            // 
            // textBox_areaErodida
            // 
            this.textBox_areaErodida.Location = new System.Drawing.Point(538, 62);
            this.textBox_areaErodida.Name = "textBox_areaErodida";
            this.textBox_areaErodida.Size = new System.Drawing.Size(70, 20);
            this.textBox_areaErodida.TabIndex = 43;
            // 
            // button_ajuda_areaErodida
            // 
            this.button_ajuda_areaErodida.Location = new System.Drawing.Point(611, 62);
            this.button_ajuda_areaErodida.Name = "button_ajuda_areaErodida";
            this.button_ajuda_areaErodida.Size = new System.Drawing.Size(22, 20);
            this.button_ajuda_areaErodida.TabIndex = 44;
            this.button_ajuda_areaErodida.Text = "?";
            this.button_ajuda_areaErodida.UseVisualStyleBackColor = true;
            this.button_ajuda_areaErodida.Click += new System.EventHandler(this.button_ajuda_areaErodida_Click_1);
            // 
            // label_Permeabilidade
            // 
            this.label_Permeabilidade.AutoSize = true;
            this.label_Permeabilidade.Location = new System.Drawing.Point(333, 91);
            this.label_Permeabilidade.Name = "label_Permeabilidade";
            this.label_Permeabilidade.Size = new System.Drawing.Size(160, 13);
            this.label_Permeabilidade.TabIndex = 45;
            this.label_Permeabilidade.Text = "Notational Permeability, P";
            // 
            // textBox_Permeabilidade
            // 
            this.textBox_Permeabilidade.Location = new System.Drawing.Point(538, 88);
            this.textBox_Permeabilidade.Name = "textBox_Permeabilidade";
            this.textBox_Permeabilidade.Size = new System.Drawing.Size(70, 20);
            this.textBox_Permeabilidade.TabIndex = 46;
            // 
            // button_ajuda_permeabilidade
            // 
            this.button_ajuda_permeabilidade.Location = new System.Drawing.Point(611, 88);
            this.button_ajuda_permeabilidade.Name = "button_ajuda_permeabilidade";
            this.button_ajuda_permeabilidade.Size = new System.Drawing.Size(22, 20);
            this.button_ajuda_permeabilidade.TabIndex = 47;
            this.button_ajuda_permeabilidade.Text = "?";
            this.button_ajuda_permeabilidade.UseVisualStyleBackColor = true;
            this.button_ajuda_permeabilidade.Click += new System.EventHandler(this.button_ajuda_permeabilidade_Click_1);
            // 
            // label_peso_vol_material
            // 
            this.label_peso_vol_material.AutoSize = true;
            this.label_peso_vol_material.Location = new System.Drawing.Point(333, 117);
            this.label_peso_vol_material.Name = "label_peso_vol_material";
            this.label_peso_vol_material.Size = new System.Drawing.Size(220, 13);
            this.label_peso_vol_material.TabIndex = 48;
            this.label_peso_vol_material.Text = "Armour Units Specific Weight (kN/m3)";
            // 
            // textBox_peso_blocos
            // 
            this.textBox_peso_blocos.Location = new System.Drawing.Point(538, 114);
            this.textBox_peso_blocos.Name = "textBox_peso_blocos";
            this.textBox_peso_blocos.Size = new System.Drawing.Size(70, 20);
            this.textBox_peso_blocos.TabIndex = 49;
            this.textBox_peso_blocos.TextChanged += new System.EventHandler(this.textBox_peso_blocos_TextChanged);
            // 
            // label_peso_agua
            // 
            this.label_peso_agua.AutoSize = true;
            this.label_peso_agua.Location = new System.Drawing.Point(333, 143);
            this.label_peso_agua.Name = "label_peso_agua";
            this.label_peso_agua.Size = new System.Drawing.Size(178, 13);
            this.label_peso_agua.TabIndex = 50;
            this.label_peso_agua.Text = "Water Specific Weight (kN/m3)";
            // 
            // textBox_peso_agua
            // 
            this.textBox_peso_agua.Location = new System.Drawing.Point(538, 140);
            this.textBox_peso_agua.Name = "textBox_peso_agua";
            this.textBox_peso_agua.Size = new System.Drawing.Size(70, 20);
            this.textBox_peso_agua.TabIndex = 51;
            // 
            // label_declividadeOnda
            // 
            this.label_declividadeOnda.AutoSize = true;
            this.label_declividadeOnda.Location = new System.Drawing.Point(658, 13);
            this.label_declividadeOnda.Name = "label_declividadeOnda";
            this.label_declividadeOnda.Size = new System.Drawing.Size(118, 13);
            this.label_declividadeOnda.TabIndex = 52;
            this.label_declividadeOnda.Text = "Wave Steepness, som";
            // 
            // textBox_declividade
            // 
            this.textBox_declividade.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_declividade.Location = new System.Drawing.Point(863, 10);
            this.textBox_declividade.Name = "textBox_declividade";
            this.textBox_declividade.ReadOnly = true;
            this.textBox_declividade.Size = new System.Drawing.Size(70, 20);
            this.textBox_declividade.TabIndex = 53;
            this.textBox_declividade.TabStop = false;
            // 
            // label_m_de_irribaren
            // 
            this.label_m_de_irribaren.AutoSize = true;
            this.label_m_de_irribaren.Location = new System.Drawing.Point(658, 39);
            this.label_m_de_irribaren.Name = "label_m_de_irribaren";
            this.label_m_de_irribaren.Size = new System.Drawing.Size(130, 13);
            this.label_m_de_irribaren.TabIndex = 54;
            this.label_m_de_irribaren.Text = "Mean Iribarren Number";
            // 
            // textBoxIrribaren_M
            // 
            this.textBoxIrribaren_M.BackColor = System.Drawing.Color.Gainsboro;
            this.textBoxIrribaren_M.Location = new System.Drawing.Point(863, 36);
            this.textBoxIrribaren_M.Name = "textBoxIrribaren_M";
            this.textBoxIrribaren_M.ReadOnly = true;
            this.textBoxIrribaren_M.Size = new System.Drawing.Size(70, 20);
            this.textBoxIrribaren_M.TabIndex = 55;
            this.textBoxIrribaren_M.TabStop = false;
            // 
            // label_irribaren_M
            // 
            this.label_irribaren_M.AutoSize = true;
            this.label_irribaren_M.Location = new System.Drawing.Point(828, 39);
            this.label_irribaren_M.Name = "label_irribaren_M";
            this.label_irribaren_M.Size = new System.Drawing.Size(16, 13);
            this.label_irribaren_M.TabIndex = 56;
            this.label_irribaren_M.Text = "ξm";
            // 
            // label_MC_de_irribaren
            // 
            this.label_MC_de_irribaren.AutoSize = true;
            this.label_MC_de_irribaren.Location = new System.Drawing.Point(658, 65);
            this.label_MC_de_irribaren.Name = "label_MC_de_irribaren";
            this.label_MC_de_irribaren.Size = new System.Drawing.Size(154, 13);
            this.label_MC_de_irribaren.TabIndex = 57;
            this.label_MC_de_irribaren.Text = "Critical Iribarren Number";
            // 
            // textBox_irribaren_MC
            // 
            this.textBox_irribaren_MC.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_irribaren_MC.Location = new System.Drawing.Point(863, 62);
            this.textBox_irribaren_MC.Name = "textBox_irribaren_MC";
            this.textBox_irribaren_MC.ReadOnly = true;
            this.textBox_irribaren_MC.Size = new System.Drawing.Size(70, 20);
            this.textBox_irribaren_MC.TabIndex = 58;
            this.textBox_irribaren_MC.TabStop = false;
            // 
            // label_irribaren_mc
            // 
            this.label_irribaren_mc.AutoSize = true;
            this.label_irribaren_mc.Location = new System.Drawing.Point(828, 65);
            this.label_irribaren_mc.Name = "label_irribaren_mc";
            this.label_irribaren_mc.Size = new System.Drawing.Size(22, 13);
            this.label_irribaren_mc.TabIndex = 59;
            this.label_irribaren_mc.Text = "ξmc";
            // 
            // textBox_sinal_maiormenor
            // 
            this.textBox_sinal_maiormenor.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_sinal_maiormenor.Location = new System.Drawing.Point(938, 49);
            this.textBox_sinal_maiormenor.Name = "textBox_sinal_maiormenor";
            this.textBox_sinal_maiormenor.ReadOnly = true;
            this.textBox_sinal_maiormenor.Size = new System.Drawing.Size(20, 20);
            this.textBox_sinal_maiormenor.TabIndex = 60;
            this.textBox_sinal_maiormenor.TabStop = false;
            this.textBox_sinal_maiormenor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_sinal_maior_menor
            // 
            this.textBox_sinal_maior_menor.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_sinal_maior_menor.Location = new System.Drawing.Point(938, 49);
            this.textBox_sinal_maior_menor.Name = "textBox_sinal_maior_menor";
            this.textBox_sinal_maior_menor.ReadOnly = true;
            this.textBox_sinal_maior_menor.Size = new System.Drawing.Size(20, 20);
            this.textBox_sinal_maior_menor.TabIndex = 61;
            this.textBox_sinal_maior_menor.TabStop = false;
            this.textBox_sinal_maior_menor.Visible = false;
            // 
            // textBox_TipoDeRebentacao
            // 
            this.textBox_TipoDeRebentacao.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_TipoDeRebentacao.Location = new System.Drawing.Point(658, 88);
            this.textBox_TipoDeRebentacao.Name = "textBox_TipoDeRebentacao";
            this.textBox_TipoDeRebentacao.ReadOnly = true;
            this.textBox_TipoDeRebentacao.Size = new System.Drawing.Size(275, 20);
            this.textBox_TipoDeRebentacao.TabIndex = 62;
            this.textBox_TipoDeRebentacao.TabStop = false;
            this.textBox_TipoDeRebentacao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label_Factor_Reducao
            // 
            this.label_Factor_Reducao.AutoSize = true;
            this.label_Factor_Reducao.Location = new System.Drawing.Point(658, 117);
            this.label_Factor_Reducao.Name = "label_Factor_Reducao";
            this.label_Factor_Reducao.Size = new System.Drawing.Size(100, 13);
            this.label_Factor_Reducao.TabIndex = 63;
            this.label_Factor_Reducao.Text = "Reduction Factor";
            // 
            // textBox_Factor_Reducao
            // 
            this.textBox_Factor_Reducao.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_Factor_Reducao.Location = new System.Drawing.Point(863, 114);
            this.textBox_Factor_Reducao.Name = "textBox_Factor_Reducao";
            this.textBox_Factor_Reducao.ReadOnly = true;
            this.textBox_Factor_Reducao.Size = new System.Drawing.Size(70, 20);
            this.textBox_Factor_Reducao.TabIndex = 64;
            this.textBox_Factor_Reducao.TabStop = false;
            // 
            // label_Peso_BLocos_colocar
            // 
            this.label_Peso_BLocos_colocar.AutoSize = true;
            this.label_Peso_BLocos_colocar.Location = new System.Drawing.Point(658, 143);
            this.label_Peso_BLocos_colocar.Name = "label_Peso_BLocos_colocar";
            this.label_Peso_BLocos_colocar.Size = new System.Drawing.Size(208, 13);
            this.label_Peso_BLocos_colocar.TabIndex = 65;
            this.label_Peso_BLocos_colocar.Text = "Armour Layer Blocks Unit Weight, W";
            // 
            // textBox_result
            // 
            this.textBox_result.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_result.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_result.Location = new System.Drawing.Point(863, 140);
            this.textBox_result.Name = "textBox_result";
            this.textBox_result.ReadOnly = true;
            this.textBox_result.Size = new System.Drawing.Size(70, 20);
            this.textBox_result.TabIndex = 66;
            this.textBox_result.TabStop = false;
            this.textBox_result.TextChanged += new System.EventHandler(this.textBox_result_TextChanged);
            // 
            // textBox_unidades
            // 
            this.textBox_unidades.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_unidades.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_unidades.Location = new System.Drawing.Point(936, 143);
            this.textBox_unidades.Name = "textBox_unidades";
            this.textBox_unidades.ReadOnly = true;
            this.textBox_unidades.Size = new System.Drawing.Size(24, 20);
            this.textBox_unidades.TabIndex = 67;
            this.textBox_unidades.TabStop = false;
            this.textBox_unidades.Text = "kN";
            // 
            // button_calcular_guardar
            // 
            this.button_calcular_guardar.Location = new System.Drawing.Point(294, 294);
            this.button_calcular_guardar.Name = "button_calcular_guardar";
            this.button_calcular_guardar.Size = new System.Drawing.Size(275, 24);
            this.button_calcular_guardar.TabIndex = 68;
            this.button_calcular_guardar.UseVisualStyleBackColor = true;
            this.button_calcular_guardar.Visible = false;
            this.button_calcular_guardar.Click += new System.EventHandler(this.button_calcular_guardar_Click);
            // 
            // button_Calcular
            // 
            this.button_Calcular.Location = new System.Drawing.Point(292, 294);
            this.button_Calcular.Name = "button_Calcular";
            this.button_Calcular.Size = new System.Drawing.Size(72, 24);
            this.button_Calcular.TabIndex = 69;
            this.button_Calcular.UseVisualStyleBackColor = true;
            this.button_Calcular.Click += new System.EventHandler(this.button_Calcular_Click_1);
            // 
            // button_GUARDAR
            // 
            this.button_GUARDAR.Location = new System.Drawing.Point(371, 294);
            this.button_GUARDAR.Name = "button_GUARDAR";
            this.button_GUARDAR.Size = new System.Drawing.Size(198, 24);
            this.button_GUARDAR.TabIndex = 70;
            this.button_GUARDAR.UseVisualStyleBackColor = true;
            this.button_GUARDAR.Click += new System.EventHandler(this.button_GUARDAR_Click);
            // 
            // button_Novo
            // 
            this.button_Novo.Location = new System.Drawing.Point(574, 294);
            this.button_Novo.Name = "button_Novo";
            this.button_Novo.Size = new System.Drawing.Size(72, 24);
            this.button_Novo.TabIndex = 71;
            this.button_Novo.UseVisualStyleBackColor = true;
            this.button_Novo.Click += new System.EventHandler(this.button_Novo_Click_1);
            // 
            // button_Resutados_VanDerMeer_Galgavel
            // 
            this.button_Resutados_VanDerMeer_Galgavel.Location = new System.Drawing.Point(651, 294);
            this.button_Resutados_VanDerMeer_Galgavel.Name = "button_Resutados_VanDerMeer_Galgavel";
            this.button_Resutados_VanDerMeer_Galgavel.Size = new System.Drawing.Size(165, 24);
            this.button_Resutados_VanDerMeer_Galgavel.TabIndex = 72;
            this.button_Resutados_VanDerMeer_Galgavel.UseVisualStyleBackColor = true;
            this.button_Resutados_VanDerMeer_Galgavel.Click += new System.EventHandler(this.button_Resutados_VanDerMeer_Galgavel_Click);
            // 
            // label_num_resultados_guardados
            // 
            this.label_num_resultados_guardados.AutoSize = true;
            this.label_num_resultados_guardados.ForeColor = System.Drawing.Color.DarkRed;
            this.label_num_resultados_guardados.Location = new System.Drawing.Point(819, 296);
            this.label_num_resultados_guardados.Name = "label_num_resultados_guardados";
            this.label_num_resultados_guardados.Size = new System.Drawing.Size(150, 13);
            this.label_num_resultados_guardados.TabIndex = 73;
            this.label_num_resultados_guardados.Text = "NOTE: 0 Result(s) Saved";
            this.label_num_resultados_guardados.Visible = false;
            // 
            // panel_linha
            // 
            this.panel_linha.BackColor = System.Drawing.Color.DarkGray;
            this.panel_linha.Location = new System.Drawing.Point(12, 430);
            this.panel_linha.Name = "panel_linha";
            this.panel_linha.Size = new System.Drawing.Size(976, 2);
            this.panel_linha.TabIndex = 74;
            // 
            // panel_caracteristicas_seccao_transversal
            // 
            this.panel_caracteristicas_seccao_transversal.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.label_cota_coroamento);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.textBox_cota_coroamento);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.label_numero_camadas);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.textBox_numero_camadas);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.label_coeficiente_kdelta);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.textBox_coeficiente_kdelta);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.button_ajuda_coeficiente_k_delta);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.label_porosidade);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.textBox_porosidade);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.button_ajuda_prosidade_camada);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.label_numero_blocos);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.textBox_numero_blocos);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.label_peso_blocos_manto);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.textBox_peso_blocos_manto);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.label_peso_volumico);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.textBox_peso_volumico_blocos);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.label_area_manto);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.textBox_area_manto);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.label_largura_coroamento);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.textBox_largura_coroamento);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.label_espessura_camadas);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.textBox_espessura_camadas);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.label_num_resultados_guardados2);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.button_Calcular_Guardar_2);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.button_Calcular2);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.button_Guardar2);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.button_Novo2);
            this.panel_caracteristicas_seccao_transversal.Controls.Add(this.button_Ver_resultados_2);
            this.panel_caracteristicas_seccao_transversal.Location = new System.Drawing.Point(12, 438);
            this.panel_caracteristicas_seccao_transversal.Name = "panel_caracteristicas_seccao_transversal";
            this.panel_caracteristicas_seccao_transversal.Size = new System.Drawing.Size(540, 295);
            this.panel_caracteristicas_seccao_transversal.TabIndex = 75;
            // 
            // label_cota_coroamento
            // 
            this.label_cota_coroamento.AutoSize = true;
            this.label_cota_coroamento.Location = new System.Drawing.Point(6, 15);
            this.label_cota_coroamento.Name = "label_cota_coroamento";
            this.label_cota_coroamento.Size = new System.Drawing.Size(94, 13);
            this.label_cota_coroamento.TabIndex = 76;
            this.label_cota_coroamento.Text = "Crest Level (m)";
            // 
            // textBox_cota_coroamento
            // 
            this.textBox_cota_coroamento.Location = new System.Drawing.Point(180, 12);
            this.textBox_cota_coroamento.Name = "textBox_cota_coroamento";
            this.textBox_cota_coroamento.Size = new System.Drawing.Size(70, 20);
            this.textBox_cota_coroamento.TabIndex = 77;
            // 
            // label_numero_camadas
            // 
            this.label_numero_camadas.AutoSize = true;
            this.label_numero_camadas.Location = new System.Drawing.Point(6, 45);
            this.label_numero_camadas.Name = "label_numero_camadas";
            this.label_numero_camadas.Size = new System.Drawing.Size(100, 13);
            this.label_numero_camadas.TabIndex = 78;
            this.label_numero_camadas.Text = "Number of Layers";
            // 
            // textBox_numero_camadas
            // 
            this.textBox_numero_camadas.Location = new System.Drawing.Point(180, 42);
            this.textBox_numero_camadas.Name = "textBox_numero_camadas";
            this.textBox_numero_camadas.Size = new System.Drawing.Size(70, 20);
            this.textBox_numero_camadas.TabIndex = 79;
            // 
            // label_coeficiente_kdelta
            // 
            this.label_coeficiente_kdelta.AutoSize = true;
            this.label_coeficiente_kdelta.Location = new System.Drawing.Point(6, 75);
            this.label_coeficiente_kdelta.Name = "label_coeficiente_kdelta";
            this.label_coeficiente_kdelta.Size = new System.Drawing.Size(130, 13);
            this.label_coeficiente_kdelta.TabIndex = 80;
            this.label_coeficiente_kdelta.Text = "Layer Coefficient, kΔ";
            // 
            // textBox_coeficiente_kdelta
            // 
            this.textBox_coeficiente_kdelta.Location = new System.Drawing.Point(180, 72);
            this.textBox_coeficiente_kdelta.Name = "textBox_coeficiente_kdelta";
            this.textBox_coeficiente_kdelta.Size = new System.Drawing.Size(70, 20);
            this.textBox_coeficiente_kdelta.TabIndex = 81;
            // 
            // button_ajuda_coeficiente_k_delta
            // 
            this.button_ajuda_coeficiente_k_delta.Location = new System.Drawing.Point(252, 72);
            this.button_ajuda_coeficiente_k_delta.Name = "button_ajuda_coeficiente_k_delta";
            this.button_ajuda_coeficiente_k_delta.Size = new System.Drawing.Size(22, 20);
            this.button_ajuda_coeficiente_k_delta.TabIndex = 82;
            this.button_ajuda_coeficiente_k_delta.Text = "?";
            this.button_ajuda_coeficiente_k_delta.UseVisualStyleBackColor = true;
            this.button_ajuda_coeficiente_k_delta.Click += new System.EventHandler(this.button_ajuda_coeficiente_k_delta_Click);
            // 
            // label_porosidade
            // 
            this.label_porosidade.AutoSize = true;
            this.label_porosidade.Location = new System.Drawing.Point(6, 105);
            this.label_porosidade.Name = "label_porosidade";
            this.label_porosidade.Size = new System.Drawing.Size(76, 13);
            this.label_porosidade.TabIndex = 83;
            this.label_porosidade.Text = "Porosity (%)";
            // 
            // textBox_porosidade
            // 
            this.textBox_porosidade.Location = new System.Drawing.Point(180, 102);
            this.textBox_porosidade.Name = "textBox_porosidade";
            this.textBox_porosidade.Size = new System.Drawing.Size(70, 20);
            this.textBox_porosidade.TabIndex = 84;
            // 
            // button_ajuda_prosidade_camada
            // 
            this.button_ajuda_prosidade_camada.Location = new System.Drawing.Point(252, 102);
            this.button_ajuda_prosidade_camada.Name = "button_ajuda_prosidade_camada";
            this.button_ajuda_prosidade_camada.Size = new System.Drawing.Size(22, 20);
            this.button_ajuda_prosidade_camada.TabIndex = 85;
            this.button_ajuda_prosidade_camada.Text = "?";
            this.button_ajuda_prosidade_camada.UseVisualStyleBackColor = true;
            this.button_ajuda_prosidade_camada.Click += new System.EventHandler(this.button_ajuda_prosidade_camada_Click);
            // 
            // label_numero_blocos
            // 
            this.label_numero_blocos.AutoSize = true;
            this.label_numero_blocos.Location = new System.Drawing.Point(6, 135);
            this.label_numero_blocos.Name = "label_numero_blocos";
            this.label_numero_blocos.Size = new System.Drawing.Size(178, 13);
            this.label_numero_blocos.TabIndex = 86;
            this.label_numero_blocos.Text = "Number of Blocks on the Crest";
            // 
            // textBox_numero_blocos
            // 
            this.textBox_numero_blocos.Location = new System.Drawing.Point(180, 132);
            this.textBox_numero_blocos.Name = "textBox_numero_blocos";
            this.textBox_numero_blocos.Size = new System.Drawing.Size(70, 20);
            this.textBox_numero_blocos.TabIndex = 87;
            // 
            // label_peso_blocos_manto
            // 
            this.label_peso_blocos_manto.AutoSize = true;
            this.label_peso_blocos_manto.Location = new System.Drawing.Point(284, 15);
            this.label_peso_blocos_manto.Name = "label_peso_blocos_manto";
            this.label_peso_blocos_manto.Size = new System.Drawing.Size(160, 13);
            this.label_peso_blocos_manto.TabIndex = 88;
            this.label_peso_blocos_manto.Text = "Blocks Unit Weight, W (kN)";
            // 
            // textBox_peso_blocos_manto
            // 
            this.textBox_peso_blocos_manto.Location = new System.Drawing.Point(458, 12);
            this.textBox_peso_blocos_manto.Name = "textBox_peso_blocos_manto";
            this.textBox_peso_blocos_manto.Size = new System.Drawing.Size(70, 20);
            this.textBox_peso_blocos_manto.TabIndex = 89;
            // 
            // label_peso_volumico
            // 
            this.label_peso_volumico.AutoSize = true;
            this.label_peso_volumico.Location = new System.Drawing.Point(284, 45);
            this.label_peso_volumico.Name = "label_peso_volumico";
            this.label_peso_volumico.Size = new System.Drawing.Size(142, 13);
            this.label_peso_volumico.TabIndex = 90;
            this.label_peso_volumico.Text = "Specific Weight (kN/m3)";
            // 
            // textBox_peso_volumico_blocos
            // 
            this.textBox_peso_volumico_blocos.Location = new System.Drawing.Point(458, 42);
            this.textBox_peso_volumico_blocos.Name = "textBox_peso_volumico_blocos";
            this.textBox_peso_volumico_blocos.Size = new System.Drawing.Size(70, 20);
            this.textBox_peso_volumico_blocos.TabIndex = 91;
            // 
            // label_area_manto
            // 
            this.label_area_manto.AutoSize = true;
            this.label_area_manto.Location = new System.Drawing.Point(284, 75);
            this.label_area_manto.Name = "label_area_manto";
            this.label_area_manto.Size = new System.Drawing.Size(130, 13);
            this.label_area_manto.TabIndex = 92;
            this.label_area_manto.Text = "Units per Area (1/m2)";
            // 
            // textBox_area_manto
            // 
            this.textBox_area_manto.Location = new System.Drawing.Point(458, 72);
            this.textBox_area_manto.Name = "textBox_area_manto";
            this.textBox_area_manto.Size = new System.Drawing.Size(70, 20);
            this.textBox_area_manto.TabIndex = 93;
            // 
            // label_largura_coroamento
            // 
            this.label_largura_coroamento.AutoSize = true;
            this.label_largura_coroamento.Location = new System.Drawing.Point(284, 105);
            this.label_largura_coroamento.Name = "label_largura_coroamento";
            this.label_largura_coroamento.Size = new System.Drawing.Size(94, 13);
            this.label_largura_coroamento.TabIndex = 94;
            this.label_largura_coroamento.Text = "Crest Width (m)";
            // 
            // textBox_largura_coroamento
            // 
            this.textBox_largura_coroamento.Location = new System.Drawing.Point(458, 102);
            this.textBox_largura_coroamento.Name = "textBox_largura_coroamento";
            this.textBox_largura_coroamento.Size = new System.Drawing.Size(70, 20);
            this.textBox_largura_coroamento.TabIndex = 95;
            // 
            // label_espessura_camadas
            // 
            this.label_espessura_camadas.AutoSize = true;
            this.label_espessura_camadas.Location = new System.Drawing.Point(284, 135);
            this.label_espessura_camadas.Name = "label_espessura_camadas";
            this.label_espessura_camadas.Size = new System.Drawing.Size(118, 13);
            this.label_espessura_camadas.TabIndex = 96;
            this.label_espessura_camadas.Text = "Layer Thickness (m)";
            // 
            // textBox_espessura_camadas
            // 
            this.textBox_espessura_camadas.Location = new System.Drawing.Point(458, 132);
            this.textBox_espessura_camadas.Name = "textBox_espessura_camadas";
            this.textBox_espessura_camadas.Size = new System.Drawing.Size(70, 20);
            this.textBox_espessura_camadas.TabIndex = 97;
            // 
            // label_num_resultados_guardados2
            // 
            this.label_num_resultados_guardados2.AutoSize = true;
            this.label_num_resultados_guardados2.ForeColor = System.Drawing.Color.DarkRed;
            this.label_num_resultados_guardados2.Location = new System.Drawing.Point(6, 240);
            this.label_num_resultados_guardados2.Name = "label_num_resultados_guardados2";
            this.label_num_resultados_guardados2.Size = new System.Drawing.Size(150, 13);
            this.label_num_resultados_guardados2.TabIndex = 98;
            this.label_num_resultados_guardados2.Text = "NOTE: 0 Result(s) Saved";
            this.label_num_resultados_guardados2.Visible = false;
            // 
            // button_Calcular_Guardar_2
            // 
            this.button_Calcular_Guardar_2.Location = new System.Drawing.Point(6, 263);
            this.button_Calcular_Guardar_2.Name = "button_Calcular_Guardar_2";
            this.button_Calcular_Guardar_2.Size = new System.Drawing.Size(275, 24);
            this.button_Calcular_Guardar_2.TabIndex = 99;
            this.button_Calcular_Guardar_2.UseVisualStyleBackColor = true;
            this.button_Calcular_Guardar_2.Visible = false;
            this.button_Calcular_Guardar_2.Click += new System.EventHandler(this.button_Calcular_Guardar_2_Click);
            // 
            // button_Calcular2
            // 
            this.button_Calcular2.Location = new System.Drawing.Point(6, 263);
            this.button_Calcular2.Name = "button_Calcular2";
            this.button_Calcular2.Size = new System.Drawing.Size(72, 24);
            this.button_Calcular2.TabIndex = 100;
            this.button_Calcular2.UseVisualStyleBackColor = true;
            this.button_Calcular2.Click += new System.EventHandler(this.button_Calcular2_Click);
            // 
            // button_Guardar2
            // 
            this.button_Guardar2.Location = new System.Drawing.Point(83, 263);
            this.button_Guardar2.Name = "button_Guardar2";
            this.button_Guardar2.Size = new System.Drawing.Size(198, 24);
            this.button_Guardar2.TabIndex = 101;
            this.button_Guardar2.UseVisualStyleBackColor = true;
            this.button_Guardar2.Click += new System.EventHandler(this.button_Guardar2_Click);
            // 
            // button_Novo2
            // 
            this.button_Novo2.Location = new System.Drawing.Point(286, 263);
            this.button_Novo2.Name = "button_Novo2";
            this.button_Novo2.Size = new System.Drawing.Size(72, 24);
            this.button_Novo2.TabIndex = 102;
            this.button_Novo2.UseVisualStyleBackColor = true;
            this.button_Novo2.Click += new System.EventHandler(this.button_Novo2_Click);
            // 
            // button_Ver_resultados_2
            // 
            this.button_Ver_resultados_2.Location = new System.Drawing.Point(363, 263);
            this.button_Ver_resultados_2.Name = "button_Ver_resultados_2";
            this.button_Ver_resultados_2.Size = new System.Drawing.Size(165, 24);
            this.button_Ver_resultados_2.TabIndex = 103;
            this.button_Ver_resultados_2.UseVisualStyleBackColor = true;
            this.button_Ver_resultados_2.Click += new System.EventHandler(this.button_Ver_resultados_2_Click);
            // 
            // textBox_desenho_altura_onda
            // 
            this.textBox_desenho_altura_onda.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_altura_onda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_altura_onda.Location = new System.Drawing.Point(574, 458);
            this.textBox_desenho_altura_onda.Name = "textBox_desenho_altura_onda";
            this.textBox_desenho_altura_onda.ReadOnly = true;
            this.textBox_desenho_altura_onda.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_altura_onda.TabIndex = 104;
            this.textBox_desenho_altura_onda.TabStop = false;
            // 
            // textBox_desenho_rc_galgamento
            // 
            this.textBox_desenho_rc_galgamento.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_rc_galgamento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_rc_galgamento.Location = new System.Drawing.Point(574, 488);
            this.textBox_desenho_rc_galgamento.Name = "textBox_desenho_rc_galgamento";
            this.textBox_desenho_rc_galgamento.ReadOnly = true;
            this.textBox_desenho_rc_galgamento.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_rc_galgamento.TabIndex = 105;
            this.textBox_desenho_rc_galgamento.TabStop = false;
            // 
            // textBox_desenho_altura_agua_acima_obra
            // 
            this.textBox_desenho_altura_agua_acima_obra.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_altura_agua_acima_obra.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_altura_agua_acima_obra.Location = new System.Drawing.Point(574, 518);
            this.textBox_desenho_altura_agua_acima_obra.Name = "textBox_desenho_altura_agua_acima_obra";
            this.textBox_desenho_altura_agua_acima_obra.ReadOnly = true;
            this.textBox_desenho_altura_agua_acima_obra.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_altura_agua_acima_obra.TabIndex = 106;
            this.textBox_desenho_altura_agua_acima_obra.TabStop = false;
            // 
            // textBox_desenho_obra_submersa
            // 
            this.textBox_desenho_obra_submersa.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_obra_submersa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_obra_submersa.Location = new System.Drawing.Point(574, 548);
            this.textBox_desenho_obra_submersa.Name = "textBox_desenho_obra_submersa";
            this.textBox_desenho_obra_submersa.ReadOnly = true;
            this.textBox_desenho_obra_submersa.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_obra_submersa.TabIndex = 107;
            this.textBox_desenho_obra_submersa.TabStop = false;
            // 
            // textBox_desenho_profundidade
            // 
            this.textBox_desenho_profundidade.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_profundidade.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_profundidade.Location = new System.Drawing.Point(574, 578);
            this.textBox_desenho_profundidade.Name = "textBox_desenho_profundidade";
            this.textBox_desenho_profundidade.ReadOnly = true;
            this.textBox_desenho_profundidade.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_profundidade.TabIndex = 108;
            this.textBox_desenho_profundidade.TabStop = false;
            // 
            // textBox_desenho_cota_coroamento
            // 
            this.textBox_desenho_cota_coroamento.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_cota_coroamento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_cota_coroamento.Location = new System.Drawing.Point(724, 448);
            this.textBox_desenho_cota_coroamento.Name = "textBox_desenho_cota_coroamento";
            this.textBox_desenho_cota_coroamento.ReadOnly = true;
            this.textBox_desenho_cota_coroamento.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_cota_coroamento.TabIndex = 109;
            this.textBox_desenho_cota_coroamento.TabStop = false;
            // 
            // textBox_desenho_largura_coroamento
            // 
            this.textBox_desenho_largura_coroamento.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_largura_coroamento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_largura_coroamento.Location = new System.Drawing.Point(724, 473);
            this.textBox_desenho_largura_coroamento.Name = "textBox_desenho_largura_coroamento";
            this.textBox_desenho_largura_coroamento.ReadOnly = true;
            this.textBox_desenho_largura_coroamento.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_largura_coroamento.TabIndex = 110;
            this.textBox_desenho_largura_coroamento.TabStop = false;
            // 
            // textBox_desenho_blocos_manto
            // 
            this.textBox_desenho_blocos_manto.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_blocos_manto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_blocos_manto.Location = new System.Drawing.Point(864, 508);
            this.textBox_desenho_blocos_manto.Name = "textBox_desenho_blocos_manto";
            this.textBox_desenho_blocos_manto.ReadOnly = true;
            this.textBox_desenho_blocos_manto.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_blocos_manto.TabIndex = 111;
            this.textBox_desenho_blocos_manto.TabStop = false;
            // 
            // textBox_desenho_espessura_manto
            // 
            this.textBox_desenho_espessura_manto.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_espessura_manto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_espessura_manto.Location = new System.Drawing.Point(864, 533);
            this.textBox_desenho_espessura_manto.Name = "textBox_desenho_espessura_manto";
            this.textBox_desenho_espessura_manto.ReadOnly = true;
            this.textBox_desenho_espessura_manto.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_espessura_manto.TabIndex = 112;
            this.textBox_desenho_espessura_manto.TabStop = false;
            // 
            // textBox_desenho_blocos_camada2
            // 
            this.textBox_desenho_blocos_camada2.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_blocos_camada2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_blocos_camada2.Location = new System.Drawing.Point(864, 568);
            this.textBox_desenho_blocos_camada2.Name = "textBox_desenho_blocos_camada2";
            this.textBox_desenho_blocos_camada2.ReadOnly = true;
            this.textBox_desenho_blocos_camada2.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_blocos_camada2.TabIndex = 113;
            this.textBox_desenho_blocos_camada2.TabStop = false;
            // 
            // textBox_desenho_blocos_camada3
            // 
            this.textBox_desenho_blocos_camada3.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_blocos_camada3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_blocos_camada3.Location = new System.Drawing.Point(864, 598);
            this.textBox_desenho_blocos_camada3.Name = "textBox_desenho_blocos_camada3";
            this.textBox_desenho_blocos_camada3.ReadOnly = true;
            this.textBox_desenho_blocos_camada3.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_blocos_camada3.TabIndex = 114;
            this.textBox_desenho_blocos_camada3.TabStop = false;
            // 
            // textBox_desenho_blocos_nucleo
            // 
            this.textBox_desenho_blocos_nucleo.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_blocos_nucleo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_blocos_nucleo.Location = new System.Drawing.Point(744, 668);
            this.textBox_desenho_blocos_nucleo.Name = "textBox_desenho_blocos_nucleo";
            this.textBox_desenho_blocos_nucleo.ReadOnly = true;
            this.textBox_desenho_blocos_nucleo.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_blocos_nucleo.TabIndex = 115;
            this.textBox_desenho_blocos_nucleo.TabStop = false;
            // 
            // textBox_desenho_alfa
            // 
            this.textBox_desenho_alfa.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_alfa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_alfa.Location = new System.Drawing.Point(604, 700);
            this.textBox_desenho_alfa.Name = "textBox_desenho_alfa";
            this.textBox_desenho_alfa.ReadOnly = true;
            this.textBox_desenho_alfa.Size = new System.Drawing.Size(14, 13);
            this.textBox_desenho_alfa.TabIndex = 116;
            this.textBox_desenho_alfa.TabStop = false;
            this.textBox_desenho_alfa.Text = "α";
            // 
            // textBox_desenho_graus
            // 
            this.textBox_desenho_graus.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_graus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_graus.Location = new System.Drawing.Point(622, 700);
            this.textBox_desenho_graus.Name = "textBox_desenho_graus";
            this.textBox_desenho_graus.ReadOnly = true;
            this.textBox_desenho_graus.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_graus.TabIndex = 117;
            this.textBox_desenho_graus.TabStop = false;
            // 
            // pictureBox_galgavel_VanDerMeer
            // 
            this.pictureBox_galgavel_VanDerMeer.BackColor = System.Drawing.Color.White;
            this.pictureBox_galgavel_VanDerMeer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_galgavel_VanDerMeer.Location = new System.Drawing.Point(564, 438);
            this.pictureBox_galgavel_VanDerMeer.Name = "pictureBox_galgavel_VanDerMeer";
            this.pictureBox_galgavel_VanDerMeer.Size = new System.Drawing.Size(424, 295);
            this.pictureBox_galgavel_VanDerMeer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_galgavel_VanDerMeer.TabIndex = 118;
            this.pictureBox_galgavel_VanDerMeer.TabStop = false;
            // 
            // G_VanDerMeer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1000, 745);
            this.Controls.Add(this.panel_principal);
            this.Name = "G_VanDerMeer";
            this.Text = "van der Meer - Rock";
            this.panel_principal.ResumeLayout(false);
            this.panel_principal.PerformLayout();
            this.panel_cabecalho.ResumeLayout(false);
            this.panel_cabecalho.PerformLayout();
            this.panel_central.ResumeLayout(false);
            this.panel_central.PerformLayout();
            this.panel_radiobutom_inclinacao.ResumeLayout(false);
            this.panel_radiobutom_inclinacao.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_radiobutom_carac_onda_pico.ResumeLayout(false);
            this.panel_radiobutom_carac_onda_pico.PerformLayout();
            this.panel_linha.ResumeLayout(false);
            this.panel_linha.PerformLayout();
            this.panel_caracteristicas_seccao_transversal.ResumeLayout(false);
            this.panel_caracteristicas_seccao_transversal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_galgavel_VanDerMeer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
