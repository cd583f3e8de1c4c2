namespace WindowsFormsApplication1
{
    partial class Submersa_VanDerMeer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox_Parametros_Submersa = new System.Windows.Forms.ComboBox();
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
            this.label_caracteristicas_onda_pico = new System.Windows.Forms.Label();
            this.panel_radiobutom_carac_onda_pico = new System.Windows.Forms.Panel();
            this.radioButton_periodo_pico = new System.Windows.Forms.RadioButton();
            this.radioButton_comp_pico_local = new System.Windows.Forms.RadioButton();
            this.radioButton_comp_pico_largo = new System.Windows.Forms.RadioButton();
            this.textBox_periodo_onda_pico = new System.Windows.Forms.TextBox();
            this.textBox_comp_onda_pico_local = new System.Windows.Forms.TextBox();
            this.textBox_comp_onda_pico_largo = new System.Windows.Forms.TextBox();
            this.label_peso_vol_material = new System.Windows.Forms.Label();
            this.textBox_peso_blocos = new System.Windows.Forms.TextBox();
            this.label_peso_agua = new System.Windows.Forms.Label();
            this.textBox_peso_agua = new System.Windows.Forms.TextBox();
            this.label_ÁreaErodida = new System.Windows.Forms.Label();
            this.textBox_areaErodida = new System.Windows.Forms.TextBox();
            this.button_ajuda_areaErodida = new System.Windows.Forms.Button();
            this.label_profundidade = new System.Windows.Forms.Label();
            this.textBox_profundidade = new System.Windows.Forms.TextBox();
            this.panel_radiobutom_altura_obra = new System.Windows.Forms.Panel();
            this.radioButton_altura_obra = new System.Windows.Forms.RadioButton();
            this.radioButton_altura_agua = new System.Windows.Forms.RadioButton();
            this.textBox_altura_obra = new System.Windows.Forms.TextBox();
            this.textBox_altura_agua = new System.Windows.Forms.TextBox();
            this.label_declividadeOnda = new System.Windows.Forms.Label();
            this.textBox_declividade = new System.Windows.Forms.TextBox();
            this.label_Peso_BLocos_colocar = new System.Windows.Forms.Label();
            this.textBox_result = new System.Windows.Forms.TextBox();
            this.button_calcular_guardar = new System.Windows.Forms.Button();
            this.button_Calcular = new System.Windows.Forms.Button();
            this.button_GUARDAR = new System.Windows.Forms.Button();
            this.button_Novo = new System.Windows.Forms.Button();
            this.button_Resultados_Submersa = new System.Windows.Forms.Button();
            this.label_num_resultados_guardados = new System.Windows.Forms.Label();
            this.panel_tapar_linha = new System.Windows.Forms.Panel();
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
            this.pictureBox_submersa = new System.Windows.Forms.PictureBox();
            this.panel_principal.SuspendLayout();
            this.panel_cabecalho.SuspendLayout();
            this.panel_central.SuspendLayout();
            this.panel_radiobutom_carac_onda_pico.SuspendLayout();
            this.panel_radiobutom_altura_obra.SuspendLayout();
            this.panel_tapar_linha.SuspendLayout();
            this.panel_linha.SuspendLayout();
            this.panel_caracteristicas_seccao_transversal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_submersa)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_principal
            // 
            this.panel_principal.Controls.Add(this.label_titulo_principal);
            this.panel_principal.Controls.Add(this.panel_cabecalho);
            this.panel_principal.Controls.Add(this.panel_central);
            this.panel_principal.Controls.Add(this.panel_tapar_linha);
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
            this.panel_principal.Controls.Add(this.pictureBox_submersa);
            this.panel_principal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_principal.Location = new System.Drawing.Point(0, 0);
            this.panel_principal.Name = "panel_principal";
            this.panel_principal.Size = new System.Drawing.Size(1000, 619);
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
            this.label_titulo_principal.Text = "Submerged Structures - van der Meer (Rock)";
            // 
            // panel_cabecalho
            // 
            this.panel_cabecalho.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_cabecalho.Controls.Add(this.label1);
            this.panel_cabecalho.Controls.Add(this.comboBox_Parametros_Submersa);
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Sensitivity Analysis:";
            // 
            // comboBox_Parametros_Submersa
            // 
            this.comboBox_Parametros_Submersa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Parametros_Submersa.FormattingEnabled = true;
            this.comboBox_Parametros_Submersa.Items.AddRange(new object[] {
            "No Sens. Analysis",
            "Design Wave Height",
            "Armour Units Specific Weight",
            "Relative Eroded Area",
            "Peak Wave Period",
            "Water Depth",
            "Height of the Structure"});
            this.comboBox_Parametros_Submersa.Location = new System.Drawing.Point(8, 23);
            this.comboBox_Parametros_Submersa.Name = "comboBox_Parametros_Submersa";
            this.comboBox_Parametros_Submersa.Size = new System.Drawing.Size(220, 21);
            this.comboBox_Parametros_Submersa.TabIndex = 4;
            this.comboBox_Parametros_Submersa.SelectedIndexChanged += new System.EventHandler(this.comboBox_Parametros_Submersa_SelectedIndexChanged);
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
            this.panel_central.Controls.Add(this.label_caracteristicas_onda_pico);
            this.panel_central.Controls.Add(this.panel_radiobutom_carac_onda_pico);
            this.panel_central.Controls.Add(this.textBox_periodo_onda_pico);
            this.panel_central.Controls.Add(this.textBox_comp_onda_pico_local);
            this.panel_central.Controls.Add(this.textBox_comp_onda_pico_largo);
            this.panel_central.Controls.Add(this.label_peso_vol_material);
            this.panel_central.Controls.Add(this.textBox_peso_blocos);
            this.panel_central.Controls.Add(this.label_peso_agua);
            this.panel_central.Controls.Add(this.textBox_peso_agua);
            this.panel_central.Controls.Add(this.label_ÁreaErodida);
            this.panel_central.Controls.Add(this.textBox_areaErodida);
            this.panel_central.Controls.Add(this.button_ajuda_areaErodida);
            this.panel_central.Controls.Add(this.label_profundidade);
            this.panel_central.Controls.Add(this.textBox_profundidade);
            this.panel_central.Controls.Add(this.panel_radiobutom_altura_obra);
            this.panel_central.Controls.Add(this.textBox_altura_obra);
            this.panel_central.Controls.Add(this.textBox_altura_agua);
            this.panel_central.Controls.Add(this.label_declividadeOnda);
            this.panel_central.Controls.Add(this.textBox_declividade);
            this.panel_central.Controls.Add(this.label_Peso_BLocos_colocar);
            this.panel_central.Controls.Add(this.textBox_result);
            this.panel_central.Controls.Add(this.button_calcular_guardar);
            this.panel_central.Controls.Add(this.button_Calcular);
            this.panel_central.Controls.Add(this.button_GUARDAR);
            this.panel_central.Controls.Add(this.button_Novo);
            this.panel_central.Controls.Add(this.button_Resultados_Submersa);
            this.panel_central.Controls.Add(this.label_num_resultados_guardados);
            this.panel_central.Location = new System.Drawing.Point(12, 96);
            this.panel_central.Name = "panel_central";
            this.panel_central.Size = new System.Drawing.Size(976, 202);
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
            // label_caracteristicas_onda_pico
            // 
            this.label_caracteristicas_onda_pico.AutoSize = true;
            this.label_caracteristicas_onda_pico.Location = new System.Drawing.Point(8, 39);
            this.label_caracteristicas_onda_pico.Name = "label_caracteristicas_onda_pico";
            this.label_caracteristicas_onda_pico.Size = new System.Drawing.Size(154, 13);
            this.label_caracteristicas_onda_pico.TabIndex = 15;
            this.label_caracteristicas_onda_pico.Text = "Peak Wave Characteristics";
            // 
            // panel_radiobutom_carac_onda_pico
            // 
            this.panel_radiobutom_carac_onda_pico.Controls.Add(this.radioButton_periodo_pico);
            this.panel_radiobutom_carac_onda_pico.Controls.Add(this.radioButton_comp_pico_local);
            this.panel_radiobutom_carac_onda_pico.Controls.Add(this.radioButton_comp_pico_largo);
            this.panel_radiobutom_carac_onda_pico.Location = new System.Drawing.Point(8, 62);
            this.panel_radiobutom_carac_onda_pico.Name = "panel_radiobutom_carac_onda_pico";
            this.panel_radiobutom_carac_onda_pico.Size = new System.Drawing.Size(200, 74);
            this.panel_radiobutom_carac_onda_pico.TabIndex = 16;
            // 
            // radioButton_periodo_pico
            // 
            this.radioButton_periodo_pico.AutoSize = true;
            this.radioButton_periodo_pico.Location = new System.Drawing.Point(3, 3);
            this.radioButton_periodo_pico.Name = "radioButton_periodo_pico";
            this.radioButton_periodo_pico.Size = new System.Drawing.Size(134, 17);
            this.radioButton_periodo_pico.TabIndex = 17;
            this.radioButton_periodo_pico.Text = "Peak Period, Tp (s)";
            this.radioButton_periodo_pico.UseVisualStyleBackColor = true;
            this.radioButton_periodo_pico.CheckedChanged += new System.EventHandler(this.radioButton_caracter_onda_CheckedChanged);
            // 
            // radioButton_comp_pico_local
            // 
            this.radioButton_comp_pico_local.AutoSize = true;
            this.radioButton_comp_pico_local.Location = new System.Drawing.Point(3, 29);
            this.radioButton_comp_pico_local.Name = "radioButton_comp_pico_local";
            this.radioButton_comp_pico_local.Size = new System.Drawing.Size(170, 17);
            this.radioButton_comp_pico_local.TabIndex = 18;
            this.radioButton_comp_pico_local.Text = "Local Wave Length, Lp (m)";
            this.radioButton_comp_pico_local.UseVisualStyleBackColor = true;
            this.radioButton_comp_pico_local.CheckedChanged += new System.EventHandler(this.radioButton_caracter_onda_CheckedChanged);
            // 
            // radioButton_comp_pico_largo
            // 
            this.radioButton_comp_pico_largo.AutoSize = true;
            this.radioButton_comp_pico_largo.Location = new System.Drawing.Point(3, 55);
            this.radioButton_comp_pico_largo.Name = "radioButton_comp_pico_largo";
            this.radioButton_comp_pico_largo.Size = new System.Drawing.Size(176, 17);
            this.radioButton_comp_pico_largo.TabIndex = 19;
            this.radioButton_comp_pico_largo.Text = "Deep Water Length, Lop (m)";
            this.radioButton_comp_pico_largo.UseVisualStyleBackColor = true;
            this.radioButton_comp_pico_largo.CheckedChanged += new System.EventHandler(this.radioButton_caracter_onda_CheckedChanged);
            // 
            // textBox_periodo_onda_pico
            // 
            this.textBox_periodo_onda_pico.Location = new System.Drawing.Point(213, 62);
            this.textBox_periodo_onda_pico.Name = "textBox_periodo_onda_pico";
            this.textBox_periodo_onda_pico.Size = new System.Drawing.Size(70, 20);
            this.textBox_periodo_onda_pico.TabIndex = 20;
            // 
            // textBox_comp_onda_pico_local
            // 
            this.textBox_comp_onda_pico_local.Location = new System.Drawing.Point(213, 88);
            this.textBox_comp_onda_pico_local.Name = "textBox_comp_onda_pico_local";
            this.textBox_comp_onda_pico_local.Size = new System.Drawing.Size(70, 20);
            this.textBox_comp_onda_pico_local.TabIndex = 21;
            // 
            // textBox_comp_onda_pico_largo
            // 
            this.textBox_comp_onda_pico_largo.Location = new System.Drawing.Point(213, 114);
            this.textBox_comp_onda_pico_largo.Name = "textBox_comp_onda_pico_largo";
            this.textBox_comp_onda_pico_largo.Size = new System.Drawing.Size(70, 20);
            this.textBox_comp_onda_pico_largo.TabIndex = 22;
            // 
            // label_peso_vol_material
            // 
            this.label_peso_vol_material.AutoSize = true;
            this.label_peso_vol_material.Location = new System.Drawing.Point(333, 13);
            this.label_peso_vol_material.Name = "label_peso_vol_material";
            this.label_peso_vol_material.Size = new System.Drawing.Size(220, 13);
            this.label_peso_vol_material.TabIndex = 23;
            this.label_peso_vol_material.Text = "Armour Units Specific Weight (kN/m3)";
            // 
            // textBox_peso_blocos
            // 
            this.textBox_peso_blocos.Location = new System.Drawing.Point(538, 10);
            this.textBox_peso_blocos.Name = "textBox_peso_blocos";
            this.textBox_peso_blocos.Size = new System.Drawing.Size(70, 20);
            this.textBox_peso_blocos.TabIndex = 24;
            this.textBox_peso_blocos.TextChanged += new System.EventHandler(this.textBox_peso_blocos_TextChanged);
            // 
            // label_peso_agua
            // 
            this.label_peso_agua.AutoSize = true;
            this.label_peso_agua.Location = new System.Drawing.Point(333, 39);
            this.label_peso_agua.Name = "label_peso_agua";
            this.label_peso_agua.Size = new System.Drawing.Size(178, 13);
            this.label_peso_agua.TabIndex = 25;
            this.label_peso_agua.Text = "Water Specific Weight (kN/m3)";
            // 
            // textBox_peso_agua
            // 
            this.textBox_peso_agua.Location = new System.Drawing.Point(538, 36);
            this.textBox_peso_agua.Name = "textBox_peso_agua";
            this.textBox_peso_agua.Size = new System.Drawing.Size(70, 20);
            this.textBox_peso_agua.TabIndex = 26;
            // 
            // label_ÁreaErodida
            // 
            this.label_ÁreaErodida.AutoSize = true;
            this.label_ÁreaErodida.Location = new System.Drawing.Point(333, 65);
            this.label_ÁreaErodida.Name = "label_ÁreaErodida";
            this.label_ÁreaErodida.Size = new System.Drawing.Size(142, 13);
            this.label_ÁreaErodida.TabIndex = 27;
            this.label_ÁreaErodida.Text = "Relative Eroded Area, S";
            // 
            // textBox_areaErodida
            // 
            this.textBox_areaErodida.Location = new System.Drawing.Point(538, 62);
            this.textBox_areaErodida.Name = "textBox_areaErodida";
            this.textBox_areaErodida.Size = new System.Drawing.Size(70, 20);
            this.textBox_areaErodida.TabIndex = 28;
            // 
            // button_ajuda_areaErodida
            // 
            this.button_ajuda_areaErodida.Location = new System.Drawing.Point(611, 62);
            this.button_ajuda_areaErodida.Name = "button_ajuda_areaErodida";
            this.button_ajuda_areaErodida.Size = new System.Drawing.Size(22, 20);
            this.button_ajuda_areaErodida.TabIndex = 29;
            this.button_ajuda_areaErodida.Text = "?";
            this.button_ajuda_areaErodida.UseVisualStyleBackColor = true;
            this.button_ajuda_areaErodida.Click += new System.EventHandler(this.button_ajuda_areaErodida_Click);
            // 
            // label_profundidade
            // 
            this.label_profundidade.AutoSize = true;
            this.label_profundidade.Location = new System.Drawing.Point(333, 91);
            this.label_profundidade.Name = "label_profundidade";
            this.label_profundidade.Size = new System.Drawing.Size(112, 13);
            this.label_profundidade.TabIndex = 30;
            this.label_profundidade.Text = "Water Depth, h (m)";
            // 
            // textBox_profundidade
            // 
            this.textBox_profundidade.Location = new System.Drawing.Point(538, 88);
            this.textBox_profundidade.Name = "textBox_profundidade";
            this.textBox_profundidade.Size = new System.Drawing.Size(70, 20);
            this.textBox_profundidade.TabIndex = 31;
            // 
            // panel_radiobutom_altura_obra
            // 
            this.panel_radiobutom_altura_obra.Controls.Add(this.radioButton_altura_obra);
            this.panel_radiobutom_altura_obra.Controls.Add(this.radioButton_altura_agua);
            this.panel_radiobutom_altura_obra.Location = new System.Drawing.Point(333, 114);
            this.panel_radiobutom_altura_obra.Name = "panel_radiobutom_altura_obra";
            this.panel_radiobutom_altura_obra.Size = new System.Drawing.Size(200, 48);
            this.panel_radiobutom_altura_obra.TabIndex = 32;
            // 
            // radioButton_altura_obra
            // 
            this.radioButton_altura_obra.AutoSize = true;
            this.radioButton_altura_obra.Location = new System.Drawing.Point(3, 3);
            this.radioButton_altura_obra.Name = "radioButton_altura_obra";
            this.radioButton_altura_obra.Size = new System.Drawing.Size(170, 17);
            this.radioButton_altura_obra.TabIndex = 33;
            this.radioButton_altura_obra.Text = "Structure Height, h'c (m)";
            this.radioButton_altura_obra.UseVisualStyleBackColor = true;
            this.radioButton_altura_obra.CheckedChanged += new System.EventHandler(this.radioButton_altura_obra_CheckedChanged);
            // 
            // radioButton_altura_agua
            // 
            this.radioButton_altura_agua.AutoSize = true;
            this.radioButton_altura_agua.Location = new System.Drawing.Point(3, 29);
            this.radioButton_altura_agua.Name = "radioButton_altura_agua";
            this.radioButton_altura_agua.Size = new System.Drawing.Size(170, 17);
            this.radioButton_altura_agua.TabIndex = 34;
            this.radioButton_altura_agua.Text = "Water above the Crest (m)";
            this.radioButton_altura_agua.UseVisualStyleBackColor = true;
            this.radioButton_altura_agua.CheckedChanged += new System.EventHandler(this.radioButton_altura_obra_CheckedChanged);
            // 
            // textBox_altura_obra
            // 
            this.textBox_altura_obra.Location = new System.Drawing.Point(538, 114);
            this.textBox_altura_obra.Name = "textBox_altura_obra";
            this.textBox_altura_obra.Size = new System.Drawing.Size(70, 20);
            this.textBox_altura_obra.TabIndex = 35;
            // 
            // textBox_altura_agua
            // 
            this.textBox_altura_agua.Location = new System.Drawing.Point(538, 140);
            this.textBox_altura_agua.Name = "textBox_altura_agua";
            this.textBox_altura_agua.Size = new System.Drawing.Size(70, 20);
            this.textBox_altura_agua.TabIndex = 36;
            // 
            // label_declividadeOnda
            // 
            this.label_declividadeOnda.AutoSize = true;
            this.label_declividadeOnda.Location = new System.Drawing.Point(658, 13);
            this.label_declividadeOnda.Name = "label_declividadeOnda";
            this.label_declividadeOnda.Size = new System.Drawing.Size(178, 13);
            this.label_declividadeOnda.TabIndex = 37;
            this.label_declividadeOnda.Text = "Local Peak Wave Steepness, sp";
            // 
            // textBox_declividade
            // 
            this.textBox_declividade.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_declividade.Location = new System.Drawing.Point(863, 10);
            this.textBox_declividade.Name = "textBox_declividade";
            this.textBox_declividade.ReadOnly = true;
            this.textBox_declividade.Size = new System.Drawing.Size(70, 20);
            this.textBox_declividade.TabIndex = 38;
            this.textBox_declividade.TabStop = false;
            // 
            // label_Peso_BLocos_colocar
            // 
            this.label_Peso_BLocos_colocar.AutoSize = true;
            this.label_Peso_BLocos_colocar.Location = new System.Drawing.Point(658, 39);
            this.label_Peso_BLocos_colocar.Name = "label_Peso_BLocos_colocar";
            this.label_Peso_BLocos_colocar.Size = new System.Drawing.Size(238, 13);
            this.label_Peso_BLocos_colocar.TabIndex = 39;
            this.label_Peso_BLocos_colocar.Text = "Armour Layer Blocks Unit Weight, W (kN)";
            // 
            // textBox_result
            // 
            this.textBox_result.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_result.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_result.Location = new System.Drawing.Point(863, 36);
            this.textBox_result.Name = "textBox_result";
            this.textBox_result.ReadOnly = true;
            this.textBox_result.Size = new System.Drawing.Size(70, 20);
            this.textBox_result.TabIndex = 40;
            this.textBox_result.TabStop = false;
            this.textBox_result.TextChanged += new System.EventHandler(this.textBox_result_TextChanged);
            // 
            // button_calcular_guardar
            // 
            this.button_calcular_guardar.Image = global::WindowsFormsApplication1.Properties.Resources.calculargyuardar_copy1;
            this.button_calcular_guardar.Location = new System.Drawing.Point(294, 170);
            this.button_calcular_guardar.Name = "button_calcular_guardar";
            this.button_calcular_guardar.Size = new System.Drawing.Size(275, 24);
            this.button_calcular_guardar.TabIndex = 41;
            this.button_calcular_guardar.Text = "            Run  /  Add  to  the  Results  Table ";
            this.button_calcular_guardar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_calcular_guardar.UseVisualStyleBackColor = true;
            this.button_calcular_guardar.Visible = false;
            this.button_calcular_guardar.Click += new System.EventHandler(this.button_calcular_guardar_Click);
            // 
            // button_Calcular
            // 
            this.button_Calcular.Image = global::WindowsFormsApplication1.Properties.Resources.Calcular2;
            this.button_Calcular.Location = new System.Drawing.Point(292, 170);
            this.button_Calcular.Name = "button_Calcular";
            this.button_Calcular.Size = new System.Drawing.Size(72, 24);
            this.button_Calcular.TabIndex = 42;
            this.button_Calcular.Text = "  Run";
            this.button_Calcular.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Calcular.UseVisualStyleBackColor = true;
            this.button_Calcular.Click += new System.EventHandler(this.button_Calcular_Click);
            // 
            // button_GUARDAR
            // 
            this.button_GUARDAR.Image = global::WindowsFormsApplication1.Properties.Resources.adicionar_tabela_final_copy;
            this.button_GUARDAR.Location = new System.Drawing.Point(371, 170);
            this.button_GUARDAR.Name = "button_GUARDAR";
            this.button_GUARDAR.Size = new System.Drawing.Size(198, 24);
            this.button_GUARDAR.TabIndex = 43;
            this.button_GUARDAR.Text = "     Add to the Results Table";
            this.button_GUARDAR.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_GUARDAR.UseVisualStyleBackColor = true;
            this.button_GUARDAR.Click += new System.EventHandler(this.button_GUARDAR_Click);
            // 
            // button_Novo
            // 
            this.button_Novo.Image = global::WindowsFormsApplication1.Properties.Resources.borracha;
            this.button_Novo.Location = new System.Drawing.Point(574, 170);
            this.button_Novo.Name = "button_Novo";
            this.button_Novo.Size = new System.Drawing.Size(72, 24);
            this.button_Novo.TabIndex = 44;
            this.button_Novo.Text = "  Clear";
            this.button_Novo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Novo.UseVisualStyleBackColor = true;
            this.button_Novo.Click += new System.EventHandler(this.button_Novo_Click);
            // 
            // button_Resultados_Submersa
            // 
            this.button_Resultados_Submersa.Image = global::WindowsFormsApplication1.Properties.Resources.tabela_copy1;
            this.button_Resultados_Submersa.Location = new System.Drawing.Point(651, 170);
            this.button_Resultados_Submersa.Name = "button_Resultados_Submersa";
            this.button_Resultados_Submersa.Size = new System.Drawing.Size(165, 24);
            this.button_Resultados_Submersa.TabIndex = 45;
            this.button_Resultados_Submersa.Text = "   View the Results Table";
            this.button_Resultados_Submersa.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Resultados_Submersa.UseVisualStyleBackColor = true;
            this.button_Resultados_Submersa.Click += new System.EventHandler(this.button_Resultados_Submersa_Click);
            // 
            // label_num_resultados_guardados
            // 
            this.label_num_resultados_guardados.AutoSize = true;
            this.label_num_resultados_guardados.ForeColor = System.Drawing.Color.DarkRed;
            this.label_num_resultados_guardados.Location = new System.Drawing.Point(819, 172);
            this.label_num_resultados_guardados.Name = "label_num_resultados_guardados";
            this.label_num_resultados_guardados.Size = new System.Drawing.Size(150, 13);
            this.label_num_resultados_guardados.TabIndex = 46;
            this.label_num_resultados_guardados.Text = "NOTE: 0 Result(s) Saved";
            this.label_num_resultados_guardados.Visible = false;
            // 
            // panel_tapar_linha
            // 
            this.panel_tapar_linha.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_tapar_linha.Location = new System.Drawing.Point(564, 306);
            this.panel_tapar_linha.Name = "panel_tapar_linha";
            this.panel_tapar_linha.Size = new System.Drawing.Size(424, 2);
            this.panel_tapar_linha.TabIndex = 47;
            // 
            // panel_linha
            // 
            this.panel_linha.BackColor = System.Drawing.Color.DarkGray;
            this.panel_linha.Location = new System.Drawing.Point(12, 306);
            this.panel_linha.Name = "panel_linha";
            this.panel_linha.Size = new System.Drawing.Size(976, 2);
            this.panel_linha.TabIndex = 48;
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
            this.panel_caracteristicas_seccao_transversal.Location = new System.Drawing.Point(12, 314);
            this.panel_caracteristicas_seccao_transversal.Name = "panel_caracteristicas_seccao_transversal";
            this.panel_caracteristicas_seccao_transversal.Size = new System.Drawing.Size(540, 295);
            this.panel_caracteristicas_seccao_transversal.TabIndex = 49;
            // 
            // label_cota_coroamento
            // 
            this.label_cota_coroamento.AutoSize = true;
            this.label_cota_coroamento.Location = new System.Drawing.Point(6, 15);
            this.label_cota_coroamento.Name = "label_cota_coroamento";
            this.label_cota_coroamento.Size = new System.Drawing.Size(94, 13);
            this.label_cota_coroamento.TabIndex = 50;
            this.label_cota_coroamento.Text = "Crest Level (m)";
            // 
            // textBox_cota_coroamento
            // 
            this.textBox_cota_coroamento.Location = new System.Drawing.Point(180, 12);
            this.textBox_cota_coroamento.Name = "textBox_cota_coroamento";
            this.textBox_cota_coroamento.Size = new System.Drawing.Size(70, 20);
            this.textBox_cota_coroamento.TabIndex = 51;
            // 
            // label_numero_camadas
            // 
            this.label_numero_camadas.AutoSize = true;
            this.label_numero_camadas.Location = new System.Drawing.Point(6, 45);
            this.label_numero_camadas.Name = "label_numero_camadas";
            this.label_numero_camadas.Size = new System.Drawing.Size(100, 13);
            this.label_numero_camadas.TabIndex = 52;
            this.label_numero_camadas.Text = "Number of Layers";
            // 
            // textBox_numero_camadas
            // 
            this.textBox_numero_camadas.Location = new System.Drawing.Point(180, 42);
            this.textBox_numero_camadas.Name = "textBox_numero_camadas";
            this.textBox_numero_camadas.Size = new System.Drawing.Size(70, 20);
            this.textBox_numero_camadas.TabIndex = 53;
            // 
            // label_coeficiente_kdelta
            // 
            this.label_coeficiente_kdelta.AutoSize = true;
            this.label_coeficiente_kdelta.Location = new System.Drawing.Point(6, 75);
            this.label_coeficiente_kdelta.Name = "label_coeficiente_kdelta";
            this.label_coeficiente_kdelta.Size = new System.Drawing.Size(130, 13);
            this.label_coeficiente_kdelta.TabIndex = 54;
            this.label_coeficiente_kdelta.Text = "Layer Coefficient, kΔ";
            // 
            // textBox_coeficiente_kdelta
            // 
            this.textBox_coeficiente_kdelta.Location = new System.Drawing.Point(180, 72);
            this.textBox_coeficiente_kdelta.Name = "textBox_coeficiente_kdelta";
            this.textBox_coeficiente_kdelta.Size = new System.Drawing.Size(70, 20);
            this.textBox_coeficiente_kdelta.TabIndex = 55;
            // 
            // button_ajuda_coeficiente_k_delta
            // 
            this.button_ajuda_coeficiente_k_delta.Location = new System.Drawing.Point(252, 72);
            this.button_ajuda_coeficiente_k_delta.Name = "button_ajuda_coeficiente_k_delta";
            this.button_ajuda_coeficiente_k_delta.Size = new System.Drawing.Size(22, 20);
            this.button_ajuda_coeficiente_k_delta.TabIndex = 56;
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
            this.label_porosidade.TabIndex = 57;
            this.label_porosidade.Text = "Porosity (%)";
            // 
            // textBox_porosidade
            // 
            this.textBox_porosidade.Location = new System.Drawing.Point(180, 102);
            this.textBox_porosidade.Name = "textBox_porosidade";
            this.textBox_porosidade.Size = new System.Drawing.Size(70, 20);
            this.textBox_porosidade.TabIndex = 58;
            // 
            // button_ajuda_prosidade_camada
            // 
            this.button_ajuda_prosidade_camada.Location = new System.Drawing.Point(252, 102);
            this.button_ajuda_prosidade_camada.Name = "button_ajuda_prosidade_camada";
            this.button_ajuda_prosidade_camada.Size = new System.Drawing.Size(22, 20);
            this.button_ajuda_prosidade_camada.TabIndex = 59;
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
            this.label_numero_blocos.TabIndex = 60;
            this.label_numero_blocos.Text = "Number of Blocks on the Crest";
            // 
            // textBox_numero_blocos
            // 
            this.textBox_numero_blocos.Location = new System.Drawing.Point(180, 132);
            this.textBox_numero_blocos.Name = "textBox_numero_blocos";
            this.textBox_numero_blocos.Size = new System.Drawing.Size(70, 20);
            this.textBox_numero_blocos.TabIndex = 61;
            // 
            // label_peso_blocos_manto
            // 
            this.label_peso_blocos_manto.AutoSize = true;
            this.label_peso_blocos_manto.Location = new System.Drawing.Point(284, 15);
            this.label_peso_blocos_manto.Name = "label_peso_blocos_manto";
            this.label_peso_blocos_manto.Size = new System.Drawing.Size(160, 13);
            this.label_peso_blocos_manto.TabIndex = 62;
            this.label_peso_blocos_manto.Text = "Blocks Unit Weight, W (kN)";
            // 
            // textBox_peso_blocos_manto
            // 
            this.textBox_peso_blocos_manto.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_peso_blocos_manto.Location = new System.Drawing.Point(458, 12);
            this.textBox_peso_blocos_manto.Name = "textBox_peso_blocos_manto";
            this.textBox_peso_blocos_manto.ReadOnly = true;
            this.textBox_peso_blocos_manto.Size = new System.Drawing.Size(70, 20);
            this.textBox_peso_blocos_manto.TabIndex = 63;
            this.textBox_peso_blocos_manto.TabStop = true;
            // 
            // label_peso_volumico
            // 
            this.label_peso_volumico.AutoSize = true;
            this.label_peso_volumico.Location = new System.Drawing.Point(284, 45);
            this.label_peso_volumico.Name = "label_peso_volumico";
            this.label_peso_volumico.Size = new System.Drawing.Size(142, 13);
            this.label_peso_volumico.TabIndex = 64;
            this.label_peso_volumico.Text = "Specific Weight (kN/m3)";
            // 
            // textBox_peso_volumico_blocos
            // 
            this.textBox_peso_volumico_blocos.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_peso_volumico_blocos.Location = new System.Drawing.Point(458, 42);
            this.textBox_peso_volumico_blocos.Name = "textBox_peso_volumico_blocos";
            this.textBox_peso_volumico_blocos.ReadOnly = true;
            this.textBox_peso_volumico_blocos.Size = new System.Drawing.Size(70, 20);
            this.textBox_peso_volumico_blocos.TabIndex = 65;
            this.textBox_peso_volumico_blocos.TabStop = true;
            // 
            // label_area_manto
            // 
            this.label_area_manto.AutoSize = true;
            this.label_area_manto.Location = new System.Drawing.Point(284, 75);
            this.label_area_manto.Name = "label_area_manto";
            this.label_area_manto.Size = new System.Drawing.Size(130, 13);
            this.label_area_manto.TabIndex = 66;
            this.label_area_manto.Text = "Units per Area (1/m2)";
            // 
            // textBox_area_manto
            // 
            this.textBox_area_manto.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_area_manto.Location = new System.Drawing.Point(458, 72);
            this.textBox_area_manto.Name = "textBox_area_manto";
            this.textBox_area_manto.ReadOnly = true;
            this.textBox_area_manto.Size = new System.Drawing.Size(70, 20);
            this.textBox_area_manto.TabIndex = 67;
            this.textBox_area_manto.TabStop = true;
            // 
            // label_largura_coroamento
            // 
            this.label_largura_coroamento.AutoSize = true;
            this.label_largura_coroamento.Location = new System.Drawing.Point(284, 105);
            this.label_largura_coroamento.Name = "label_largura_coroamento";
            this.label_largura_coroamento.Size = new System.Drawing.Size(94, 13);
            this.label_largura_coroamento.TabIndex = 68;
            this.label_largura_coroamento.Text = "Crest Width (m)";
            // 
            // textBox_largura_coroamento
            // 
            this.textBox_largura_coroamento.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_largura_coroamento.Location = new System.Drawing.Point(458, 102);
            this.textBox_largura_coroamento.Name = "textBox_largura_coroamento";
            this.textBox_largura_coroamento.ReadOnly = true;
            this.textBox_largura_coroamento.Size = new System.Drawing.Size(70, 20);
            this.textBox_largura_coroamento.TabIndex = 69;
            this.textBox_largura_coroamento.TabStop = true;
            // 
            // label_espessura_camadas
            // 
            this.label_espessura_camadas.AutoSize = true;
            this.label_espessura_camadas.Location = new System.Drawing.Point(284, 135);
            this.label_espessura_camadas.Name = "label_espessura_camadas";
            this.label_espessura_camadas.Size = new System.Drawing.Size(118, 13);
            this.label_espessura_camadas.TabIndex = 70;
            this.label_espessura_camadas.Text = "Layer Thickness (m)";
            // 
            // textBox_espessura_camadas
            // 
            this.textBox_espessura_camadas.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_espessura_camadas.Location = new System.Drawing.Point(458, 132);
            this.textBox_espessura_camadas.Name = "textBox_espessura_camadas";
            this.textBox_espessura_camadas.ReadOnly = true;
            this.textBox_espessura_camadas.Size = new System.Drawing.Size(70, 20);
            this.textBox_espessura_camadas.TabIndex = 71;
            this.textBox_espessura_camadas.TabStop = true;
            // 
            // label_num_resultados_guardados2
            // 
            this.label_num_resultados_guardados2.AutoSize = true;
            this.label_num_resultados_guardados2.ForeColor = System.Drawing.Color.DarkRed;
            this.label_num_resultados_guardados2.Location = new System.Drawing.Point(6, 240);
            this.label_num_resultados_guardados2.Name = "label_num_resultados_guardados2";
            this.label_num_resultados_guardados2.Size = new System.Drawing.Size(150, 13);
            this.label_num_resultados_guardados2.TabIndex = 72;
            this.label_num_resultados_guardados2.Text = "NOTE: 0 Result(s) Saved";
            this.label_num_resultados_guardados2.Visible = false;
            // 
            // button_Calcular_Guardar_2
            // 
            this.button_Calcular_Guardar_2.Image = global::WindowsFormsApplication1.Properties.Resources.calculargyuardar_copy1;
            this.button_Calcular_Guardar_2.Location = new System.Drawing.Point(6, 263);
            this.button_Calcular_Guardar_2.Name = "button_Calcular_Guardar_2";
            this.button_Calcular_Guardar_2.Size = new System.Drawing.Size(275, 24);
            this.button_Calcular_Guardar_2.TabIndex = 73;
            this.button_Calcular_Guardar_2.Text = "            Run  /  Add  to  the  Results  Table ";
            this.button_Calcular_Guardar_2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Calcular_Guardar_2.UseVisualStyleBackColor = true;
            this.button_Calcular_Guardar_2.Visible = false;
            this.button_Calcular_Guardar_2.Click += new System.EventHandler(this.button_Calcular_Guardar_2_Click);
            // 
            // button_Calcular2
            // 
            this.button_Calcular2.Image = global::WindowsFormsApplication1.Properties.Resources.Calcular2;
            this.button_Calcular2.Location = new System.Drawing.Point(6, 263);
            this.button_Calcular2.Name = "button_Calcular2";
            this.button_Calcular2.Size = new System.Drawing.Size(72, 24);
            this.button_Calcular2.TabIndex = 74;
            this.button_Calcular2.Text = "  Run";
            this.button_Calcular2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Calcular2.UseVisualStyleBackColor = true;
            this.button_Calcular2.Click += new System.EventHandler(this.button_Calcular2_Click);
            // 
            // button_Guardar2
            // 
            this.button_Guardar2.Image = global::WindowsFormsApplication1.Properties.Resources.adicionar_tabela_final_copy;
            this.button_Guardar2.Location = new System.Drawing.Point(83, 263);
            this.button_Guardar2.Name = "button_Guardar2";
            this.button_Guardar2.Size = new System.Drawing.Size(198, 24);
            this.button_Guardar2.TabIndex = 75;
            this.button_Guardar2.Text = "     Add to the Results Table";
            this.button_Guardar2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Guardar2.UseVisualStyleBackColor = true;
            this.button_Guardar2.Click += new System.EventHandler(this.button_Guardar2_Click);
            // 
            // button_Novo2
            // 
            this.button_Novo2.Image = global::WindowsFormsApplication1.Properties.Resources.borracha;
            this.button_Novo2.Location = new System.Drawing.Point(286, 263);
            this.button_Novo2.Name = "button_Novo2";
            this.button_Novo2.Size = new System.Drawing.Size(72, 24);
            this.button_Novo2.TabIndex = 76;
            this.button_Novo2.Text = "  Clear";
            this.button_Novo2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Novo2.UseVisualStyleBackColor = true;
            this.button_Novo2.Click += new System.EventHandler(this.button_Novo2_Click);
            // 
            // button_Ver_resultados_2
            // 
            this.button_Ver_resultados_2.Image = global::WindowsFormsApplication1.Properties.Resources.tabela_copy1;
            this.button_Ver_resultados_2.Location = new System.Drawing.Point(363, 263);
            this.button_Ver_resultados_2.Name = "button_Ver_resultados_2";
            this.button_Ver_resultados_2.Size = new System.Drawing.Size(165, 24);
            this.button_Ver_resultados_2.TabIndex = 77;
            this.button_Ver_resultados_2.Text = "   View the Results Table";
            this.button_Ver_resultados_2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Ver_resultados_2.UseVisualStyleBackColor = true;
            this.button_Ver_resultados_2.Click += new System.EventHandler(this.button_Ver_resultados_2_Click);
            // 
            // textBox_desenho_altura_onda
            // 
            this.textBox_desenho_altura_onda.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_altura_onda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_altura_onda.Location = new System.Drawing.Point(574, 334);
            this.textBox_desenho_altura_onda.Name = "textBox_desenho_altura_onda";
            this.textBox_desenho_altura_onda.ReadOnly = true;
            this.textBox_desenho_altura_onda.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_altura_onda.TabIndex = 78;
            this.textBox_desenho_altura_onda.TabStop = false;
            // 
            // textBox_desenho_rc_galgamento
            // 
            this.textBox_desenho_rc_galgamento.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_rc_galgamento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_rc_galgamento.Location = new System.Drawing.Point(574, 364);
            this.textBox_desenho_rc_galgamento.Name = "textBox_desenho_rc_galgamento";
            this.textBox_desenho_rc_galgamento.ReadOnly = true;
            this.textBox_desenho_rc_galgamento.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_rc_galgamento.TabIndex = 79;
            this.textBox_desenho_rc_galgamento.TabStop = false;
            // 
            // textBox_desenho_altura_agua_acima_obra
            // 
            this.textBox_desenho_altura_agua_acima_obra.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_altura_agua_acima_obra.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_altura_agua_acima_obra.Location = new System.Drawing.Point(574, 394);
            this.textBox_desenho_altura_agua_acima_obra.Name = "textBox_desenho_altura_agua_acima_obra";
            this.textBox_desenho_altura_agua_acima_obra.ReadOnly = true;
            this.textBox_desenho_altura_agua_acima_obra.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_altura_agua_acima_obra.TabIndex = 80;
            this.textBox_desenho_altura_agua_acima_obra.TabStop = false;
            // 
            // textBox_desenho_obra_submersa
            // 
            this.textBox_desenho_obra_submersa.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_obra_submersa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_obra_submersa.Location = new System.Drawing.Point(574, 424);
            this.textBox_desenho_obra_submersa.Name = "textBox_desenho_obra_submersa";
            this.textBox_desenho_obra_submersa.ReadOnly = true;
            this.textBox_desenho_obra_submersa.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_obra_submersa.TabIndex = 81;
            this.textBox_desenho_obra_submersa.TabStop = false;
            // 
            // textBox_desenho_profundidade
            // 
            this.textBox_desenho_profundidade.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_profundidade.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_profundidade.Location = new System.Drawing.Point(574, 454);
            this.textBox_desenho_profundidade.Name = "textBox_desenho_profundidade";
            this.textBox_desenho_profundidade.ReadOnly = true;
            this.textBox_desenho_profundidade.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_profundidade.TabIndex = 82;
            this.textBox_desenho_profundidade.TabStop = false;
            // 
            // textBox_desenho_cota_coroamento
            // 
            this.textBox_desenho_cota_coroamento.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_cota_coroamento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_cota_coroamento.Location = new System.Drawing.Point(724, 324);
            this.textBox_desenho_cota_coroamento.Name = "textBox_desenho_cota_coroamento";
            this.textBox_desenho_cota_coroamento.ReadOnly = true;
            this.textBox_desenho_cota_coroamento.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_cota_coroamento.TabIndex = 83;
            this.textBox_desenho_cota_coroamento.TabStop = false;
            // 
            // textBox_desenho_largura_coroamento
            // 
            this.textBox_desenho_largura_coroamento.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_largura_coroamento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_largura_coroamento.Location = new System.Drawing.Point(724, 349);
            this.textBox_desenho_largura_coroamento.Name = "textBox_desenho_largura_coroamento";
            this.textBox_desenho_largura_coroamento.ReadOnly = true;
            this.textBox_desenho_largura_coroamento.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_largura_coroamento.TabIndex = 84;
            this.textBox_desenho_largura_coroamento.TabStop = false;
            // 
            // textBox_desenho_blocos_manto
            // 
            this.textBox_desenho_blocos_manto.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_blocos_manto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_blocos_manto.Location = new System.Drawing.Point(864, 384);
            this.textBox_desenho_blocos_manto.Name = "textBox_desenho_blocos_manto";
            this.textBox_desenho_blocos_manto.ReadOnly = true;
            this.textBox_desenho_blocos_manto.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_blocos_manto.TabIndex = 85;
            this.textBox_desenho_blocos_manto.TabStop = false;
            // 
            // textBox_desenho_espessura_manto
            // 
            this.textBox_desenho_espessura_manto.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_espessura_manto.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_espessura_manto.Location = new System.Drawing.Point(864, 409);
            this.textBox_desenho_espessura_manto.Name = "textBox_desenho_espessura_manto";
            this.textBox_desenho_espessura_manto.ReadOnly = true;
            this.textBox_desenho_espessura_manto.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_espessura_manto.TabIndex = 86;
            this.textBox_desenho_espessura_manto.TabStop = false;
            // 
            // textBox_desenho_blocos_camada2
            // 
            this.textBox_desenho_blocos_camada2.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_blocos_camada2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_blocos_camada2.Location = new System.Drawing.Point(864, 444);
            this.textBox_desenho_blocos_camada2.Name = "textBox_desenho_blocos_camada2";
            this.textBox_desenho_blocos_camada2.ReadOnly = true;
            this.textBox_desenho_blocos_camada2.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_blocos_camada2.TabIndex = 87;
            this.textBox_desenho_blocos_camada2.TabStop = false;
            // 
            // textBox_desenho_blocos_camada3
            // 
            this.textBox_desenho_blocos_camada3.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_blocos_camada3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_blocos_camada3.Location = new System.Drawing.Point(864, 474);
            this.textBox_desenho_blocos_camada3.Name = "textBox_desenho_blocos_camada3";
            this.textBox_desenho_blocos_camada3.ReadOnly = true;
            this.textBox_desenho_blocos_camada3.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_blocos_camada3.TabIndex = 88;
            this.textBox_desenho_blocos_camada3.TabStop = false;
            // 
            // textBox_desenho_blocos_nucleo
            // 
            this.textBox_desenho_blocos_nucleo.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_blocos_nucleo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_blocos_nucleo.Location = new System.Drawing.Point(744, 544);
            this.textBox_desenho_blocos_nucleo.Name = "textBox_desenho_blocos_nucleo";
            this.textBox_desenho_blocos_nucleo.ReadOnly = true;
            this.textBox_desenho_blocos_nucleo.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_blocos_nucleo.TabIndex = 89;
            this.textBox_desenho_blocos_nucleo.TabStop = false;
            // 
            // textBox_desenho_alfa
            // 
            this.textBox_desenho_alfa.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_alfa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_alfa.Location = new System.Drawing.Point(604, 576);
            this.textBox_desenho_alfa.Name = "textBox_desenho_alfa";
            this.textBox_desenho_alfa.ReadOnly = true;
            this.textBox_desenho_alfa.Size = new System.Drawing.Size(14, 13);
            this.textBox_desenho_alfa.TabIndex = 90;
            this.textBox_desenho_alfa.TabStop = false;
            this.textBox_desenho_alfa.Text = "α";
            // 
            // textBox_desenho_graus
            // 
            this.textBox_desenho_graus.BackColor = System.Drawing.Color.White;
            this.textBox_desenho_graus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_desenho_graus.Location = new System.Drawing.Point(622, 576);
            this.textBox_desenho_graus.Name = "textBox_desenho_graus";
            this.textBox_desenho_graus.ReadOnly = true;
            this.textBox_desenho_graus.Size = new System.Drawing.Size(100, 13);
            this.textBox_desenho_graus.TabIndex = 91;
            this.textBox_desenho_graus.TabStop = false;
            // 
            // pictureBox_submersa
            // 
            this.pictureBox_submersa.BackColor = System.Drawing.Color.White;
            this.pictureBox_submersa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_submersa.Image = global::WindowsFormsApplication1.Properties.Resources.Galgavel_Final_550;
            this.pictureBox_submersa.Location = new System.Drawing.Point(564, 314);
            this.pictureBox_submersa.Name = "pictureBox_submersa";
            this.pictureBox_submersa.Size = new System.Drawing.Size(424, 295);
            this.pictureBox_submersa.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_submersa.TabIndex = 92;
            this.pictureBox_submersa.TabStop = false;
            // 
            // Submersa_VanDerMeer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1000, 620);
            this.Controls.Add(this.panel_principal);
            this.Name = "Submersa_VanDerMeer";
            this.Text = "van der Meer - Rock";
            this.panel_principal.ResumeLayout(false);
            this.panel_principal.PerformLayout();
            this.panel_cabecalho.ResumeLayout(false);
            this.panel_cabecalho.PerformLayout();
            this.panel_central.ResumeLayout(false);
            this.panel_central.PerformLayout();
            this.panel_radiobutom_carac_onda_pico.ResumeLayout(false);
            this.panel_radiobutom_carac_onda_pico.PerformLayout();
            this.panel_radiobutom_altura_obra.ResumeLayout(false);
            this.panel_radiobutom_altura_obra.PerformLayout();
            this.panel_tapar_linha.ResumeLayout(false);
            this.panel_tapar_linha.PerformLayout();
            this.panel_linha.ResumeLayout(false);
            this.panel_linha.PerformLayout();
            this.panel_caracteristicas_seccao_transversal.ResumeLayout(false);
            this.panel_caracteristicas_seccao_transversal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_submersa)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel_principal;
        private System.Windows.Forms.Label label_titulo_principal;
        private System.Windows.Forms.Panel panel_cabecalho;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox comboBox_Parametros_Submersa;
        private System.Windows.Forms.Button button_info_analise_sensibilidades;
        private System.Windows.Forms.Label label_valor_inicial;
        public System.Windows.Forms.TextBox textBox_valor_inicial;
        private System.Windows.Forms.Label label_valor_final;
        public System.Windows.Forms.TextBox textBox_valor_final;
        private System.Windows.Forms.Label label_incremento;
        public System.Windows.Forms.TextBox textBox_incremento;
        private System.Windows.Forms.Panel panel_central;
        private System.Windows.Forms.Label labelAltura_onda;
        public System.Windows.Forms.TextBox textBoxAltura_onda;
        private System.Windows.Forms.Label label_caracteristicas_onda_pico;
        private System.Windows.Forms.Panel panel_radiobutom_carac_onda_pico;
        public System.Windows.Forms.RadioButton radioButton_periodo_pico;
        public System.Windows.Forms.RadioButton radioButton_comp_pico_local;
        public System.Windows.Forms.RadioButton radioButton_comp_pico_largo;
        public System.Windows.Forms.TextBox textBox_periodo_onda_pico;
        public System.Windows.Forms.TextBox textBox_comp_onda_pico_local;
        public System.Windows.Forms.TextBox textBox_comp_onda_pico_largo;
        private System.Windows.Forms.Label label_peso_vol_material;
        public System.Windows.Forms.TextBox textBox_peso_blocos;
        private System.Windows.Forms.Label label_peso_agua;
        public System.Windows.Forms.TextBox textBox_peso_agua;
        private System.Windows.Forms.Label label_ÁreaErodida;
        public System.Windows.Forms.TextBox textBox_areaErodida;
        private System.Windows.Forms.Button button_ajuda_areaErodida;
        private System.Windows.Forms.Label label_profundidade;
        public System.Windows.Forms.TextBox textBox_profundidade;
        private System.Windows.Forms.Panel panel_radiobutom_altura_obra;
        public System.Windows.Forms.RadioButton radioButton_altura_obra;
        public System.Windows.Forms.RadioButton radioButton_altura_agua;
        public System.Windows.Forms.TextBox textBox_altura_obra;
        public System.Windows.Forms.TextBox textBox_altura_agua;
        private System.Windows.Forms.Label label_declividadeOnda;
        public System.Windows.Forms.TextBox textBox_declividade;
        private System.Windows.Forms.Label label_Peso_BLocos_colocar;
        public System.Windows.Forms.TextBox textBox_result;
        private System.Windows.Forms.Button button_calcular_guardar;
        private System.Windows.Forms.Button button_Calcular;
        private System.Windows.Forms.Button button_GUARDAR;
        private System.Windows.Forms.Button button_Novo;
        private System.Windows.Forms.Button button_Resultados_Submersa;
        public System.Windows.Forms.Label label_num_resultados_guardados;
        private System.Windows.Forms.Panel panel_tapar_linha;
        private System.Windows.Forms.Panel panel_linha;
        private System.Windows.Forms.Panel panel_caracteristicas_seccao_transversal;
        private System.Windows.Forms.Label label_cota_coroamento;
        public System.Windows.Forms.TextBox textBox_cota_coroamento;
        private System.Windows.Forms.Label label_numero_camadas;
        public System.Windows.Forms.TextBox textBox_numero_camadas;
        private System.Windows.Forms.Label label_coeficiente_kdelta;
        public System.Windows.Forms.TextBox textBox_coeficiente_kdelta;
        private System.Windows.Forms.Button button_ajuda_coeficiente_k_delta;
        private System.Windows.Forms.Label label_porosidade;
        public System.Windows.Forms.TextBox textBox_porosidade;
        private System.Windows.Forms.Button button_ajuda_prosidade_camada;
        private System.Windows.Forms.Label label_numero_blocos;
        public System.Windows.Forms.TextBox textBox_numero_blocos;
        private System.Windows.Forms.Label label_peso_blocos_manto;
        public System.Windows.Forms.TextBox textBox_peso_blocos_manto;
        private System.Windows.Forms.Label label_peso_volumico;
        public System.Windows.Forms.TextBox textBox_peso_volumico_blocos;
        private System.Windows.Forms.Label label_area_manto;
        public System.Windows.Forms.TextBox textBox_area_manto;
        private System.Windows.Forms.Label label_largura_coroamento;
        public System.Windows.Forms.TextBox textBox_largura_coroamento;
        private System.Windows.Forms.Label label_espessura_camadas;
        public System.Windows.Forms.TextBox textBox_espessura_camadas;
        public System.Windows.Forms.Label label_num_resultados_guardados2;
        private System.Windows.Forms.Button button_Calcular_Guardar_2;
        private System.Windows.Forms.Button button_Calcular2;
        private System.Windows.Forms.Button button_Guardar2;
        private System.Windows.Forms.Button button_Novo2;
        private System.Windows.Forms.Button button_Ver_resultados_2;
        private System.Windows.Forms.TextBox textBox_desenho_altura_onda;
        private System.Windows.Forms.TextBox textBox_desenho_rc_galgamento;
        private System.Windows.Forms.TextBox textBox_desenho_altura_agua_acima_obra;
        private System.Windows.Forms.TextBox textBox_desenho_obra_submersa;
        private System.Windows.Forms.TextBox textBox_desenho_profundidade;
        private System.Windows.Forms.TextBox textBox_desenho_cota_coroamento;
        private System.Windows.Forms.TextBox textBox_desenho_largura_coroamento;
        private System.Windows.Forms.TextBox textBox_desenho_blocos_manto;
        private System.Windows.Forms.TextBox textBox_desenho_espessura_manto;
        private System.Windows.Forms.TextBox textBox_desenho_blocos_camada2;
        private System.Windows.Forms.TextBox textBox_desenho_blocos_camada3;
        private System.Windows.Forms.TextBox textBox_desenho_blocos_nucleo;
        private System.Windows.Forms.TextBox textBox_desenho_alfa;
        private System.Windows.Forms.TextBox textBox_desenho_graus;
        private System.Windows.Forms.PictureBox pictureBox_submersa;
    }
}
