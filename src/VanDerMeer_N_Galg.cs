/*
 * Sets up a Windows Forms input screen for wave and rubble-mound cross-section values, and handles
 * the choices between alternative inputs. The constructor runs after InitializeComponent, so its
 * defaults, grey read-only output boxes and hand-placed button rows replace whatever the designer
 * set. Helper dialogs are created once per form and reopened modally by the help buttons. Paired
 * radio-button handlers keep only one of two alternative inputs editable: slope in degrees or as
 * H/V, and wave period or wave length. GetDouble parses user-typed numbers written with either a
 * comma or a dot as the decimal mark, and a static counter is shared by every instance.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1.Properties;
using WindowsFormsApplication1.Forms_informacao;
using System.Globalization;
using Microsoft.Win32;
namespace WindowsFormsApplication1
{
    public partial class VanDerMeer_N_Galg : Form
    {
        public VanDerMeer_N_Galg()
        {
            InitializeComponent();

            // Sets the starting option of the sensitivity-analysis combo through its Text, before
            // mudar_textbox_pesos runs.
            this.comboBox_Parametros_VanDerMeer.Text = "No Sens. Analysis";
            mudar_textbox_pesos();
            
            // Placed just right of the first button row: the View button starts at 651 and is 165
            // wide, so it ends at 816, leaving a 3-pixel gap to 819.
            this.label_num_resultados_guardados.Location = new System.Drawing.Point(819, 262);

            // With ControlBox off the title bar shows no close, minimise or maximise buttons, so
            // the form has to be closed through its own controls or code.
            this.ControlBox = false;
            // Setting Checked raises CheckedChanged when the value actually changes, and the
            // matching handlers below make the chosen text box editable and focus it.
            // ActiveControl is therefore assigned afterwards, so that focus ends on the wave
            // height box.
            this.radioButton_PeriodoOnda.Checked = true;
            this.radioButton_graus.Checked = true;
            // Vai colocar o cursor na text_box da altura da onda
            this.ActiveControl = this.textBoxAltura_onda;

            // Foto não galgavel
            this.pictureBox_nao_galgavel.Image = global::WindowsFormsApplication1.Properties.Resources.NG_Hudson_VDM_Final_550;
            // Gainsboro plus ReadOnly is the same look the radio handlers give to inputs that are
            // switched off, so these five cross-section boxes read as display-only values that the
            // user cannot type into.
            this.textBox_largura_coroamento.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_peso_blocos_manto.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_area_manto.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_espessura_camadas.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_peso_volumico_blocos.BackColor = System.Drawing.Color.Gainsboro;
            
            
            this.textBox_espessura_camadas.ReadOnly = true;
            this.textBox_peso_volumico_blocos.ReadOnly = true;
            this.textBox_peso_blocos_manto.ReadOnly = true;
            this.textBox_largura_coroamento.ReadOnly = true;
            this.textBox_area_manto.ReadOnly = true;

            // ------------
            this.button_Calcular.Location = new System.Drawing.Point(292, 260);
            // First button row at y=260, spaced 5 to 7 pixels apart: Run spans 292 to 364, Add 371
            // to 569, Clear 574 to 646 and View 651 to 816.
            this.button_Calcular.Size = new System.Drawing.Size(72, 24);
            // With ImageBeforeText the icon sits left of the caption, and the leading spaces in
            // the caption keep the text clear of the image.
            this.button_Calcular.Text = "  Run";
            this.button_Calcular.Image = global::WindowsFormsApplication1.Properties.Resources.Calcular2;
            this.button_Calcular.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            
            // ------------
            this.button_GUARDAR.Location = new System.Drawing.Point(371, 260);
            this.button_GUARDAR.Size = new System.Drawing.Size(198, 24);
            this.button_GUARDAR.Text = "     Add to the Results Table";
            this.button_GUARDAR.Image = global::WindowsFormsApplication1.Properties.Resources.adicionar_tabela_final_copy;
            this.button_GUARDAR.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // ------------
            this.button_Novo.Location = new System.Drawing.Point(574, 260);
            this.button_Novo.Size = new System.Drawing.Size(72, 24);
            this.button_Novo.Text = "  Clear";
            this.button_Novo.Image = global::WindowsFormsApplication1.Properties.Resources.borracha;
            this.button_Novo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // ------------
            this.button_Resutados_VanDerMeer_Galgavel.Location = new System.Drawing.Point(651, 260);
            this.button_Resutados_VanDerMeer_Galgavel.Size = new System.Drawing.Size(165, 24);
            this.button_Resutados_VanDerMeer_Galgavel.Text = "   View the Results Table";
            this.button_Resutados_VanDerMeer_Galgavel.Image = global::WindowsFormsApplication1.Properties.Resources.tabela_copy1;
            this.button_Resutados_VanDerMeer_Galgavel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // ------------
            this.button_calcular_guardar.Location = new System.Drawing.Point(294, 260);
            // This combined button covers x 294 to 569, roughly the strip taken by the separate
            // Run and Add buttons (292 to 569), so the two layouts share the same place in the
            // row.
            this.button_calcular_guardar.Size = new System.Drawing.Size(275, 24);
            this.button_calcular_guardar.Text = "            Run  /  Add  to  the  Results  Table ";
            this.button_calcular_guardar.Image = global::WindowsFormsApplication1.Properties.Resources.calculargyuardar_copy1;
            this.button_calcular_guardar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            
            //-----------------------------
            // Calcular
            this.button_Calcular2.Location = new System.Drawing.Point(6, 263);
            // Second button row at y=263 repeats the first one: Run spans 6 to 78, Add 83 to 281,
            // Clear 286 to 358 and View 363 to 528.
            this.button_Calcular2.Size = new System.Drawing.Size(72, 24);
            this.button_Calcular2.Text = "  Run";
            this.button_Calcular2.Image = global::WindowsFormsApplication1.Properties.Resources.Calcular2;
            this.button_Calcular2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // GUARDAR
            this.button_Guardar2.Location = new System.Drawing.Point(83, 263);
            this.button_Guardar2.Size = new System.Drawing.Size(198, 24);
            this.button_Guardar2.Text = "     Add to the Results Table";
            this.button_Guardar2.Image = global::WindowsFormsApplication1.Properties.Resources.adicionar_tabela_final_copy;
            this.button_Guardar2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            //NOVO
            this.button_Novo2.Location = new System.Drawing.Point(286, 263);
            this.button_Novo2.Size = new System.Drawing.Size(72, 24);
            this.button_Novo2.Text = "  Clear";
            this.button_Novo2.Image = global::WindowsFormsApplication1.Properties.Resources.borracha;
            this.button_Novo2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // RESULTADOS
            this.button_Ver_resultados_2.Location = new System.Drawing.Point(363, 263);
            this.button_Ver_resultados_2.Size = new System.Drawing.Size(165, 24);
            this.button_Ver_resultados_2.Text = "   View the Results Table";
            this.button_Ver_resultados_2.Image = global::WindowsFormsApplication1.Properties.Resources.tabela_copy1;
            this.button_Ver_resultados_2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // CALCULAR GUARDAR
            this.button_Calcular_Guardar_2.Location = new System.Drawing.Point(6, 263);
            // Starts at 6 and is 275 wide, ending at 281, which is exactly the span of the
            // separate Run and Add buttons in this row.
            this.button_Calcular_Guardar_2.Size = new System.Drawing.Size(275, 24);
            this.button_Calcular_Guardar_2.Text = "            Run  /  Add  to  the  Results  Table ";
            this.button_Calcular_Guardar_2.Image = global::WindowsFormsApplication1.Properties.Resources.calculargyuardar_copy1;
            this.button_Calcular_Guardar_2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        }

        /// <summary>
        /// Help dialogs are built once with the form and reused. A form closed after ShowDialog is
        /// hidden rather than disposed, so each click reopens the same instance with whatever state
        /// it kept.
        /// </summary>
        private Área_Erodida Area_erodida = new Área_Erodida();
        private Permeabilidade Permeabilidade = new Permeabilidade();
        private Result_VanDerMeer_N_Galgavel Form_Result_VanDerMeer_N_Galg = new Result_VanDerMeer_N_Galgavel();
        private Result_seccao_transversal Result_seccao_transversal_acesso = new Result_seccao_transversal();
        private Coeficiente_permeabilidade_camada Coeficientes_SeccaoTransversal_Acesso = new Coeficiente_permeabilidade_camada();

        private int contador_calcular;
        private int contador_calcular2;
        private int contador_guardar_interno2;
        /// <summary>
        /// Static, so one count is shared by every instance of this form and by any code that reads
        /// it through the class. The contador_guardar_ property exposes the same storage.
        /// </summary>
        public static int contador_guardar;

        public System.Windows.Forms.ComboBox comboBox_Parametros_VanDerMeer;
        private System.Windows.Forms.Panel panel_cabecalho;
        private System.Windows.Forms.Button button_info_analise_sensibilidades;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_valor_final;
        private System.Windows.Forms.Label label_incremento;
        private System.Windows.Forms.Label label_valor_inicial;
        private System.Windows.Forms.Panel panel_central;
        private System.Windows.Forms.Panel panel_radiobutom_inclinacao;
        public System.Windows.Forms.TextBox textBox_graus;
        private System.Windows.Forms.Label label_barra;
        private System.Windows.Forms.Button button_ajuda_permeabilidade;
        private System.Windows.Forms.Button button_ajuda_areaErodida;
        private System.Windows.Forms.Label label_declividadeOnda;
        private System.Windows.Forms.Label label_NumeroOnda;
        private System.Windows.Forms.Label label_ÁreaErodida;
        private System.Windows.Forms.Label label_Permeabilidade;
        public System.Windows.Forms.TextBox textBox_result;
        private System.Windows.Forms.Label label_Peso_BLocos_colocar;
        public System.Windows.Forms.TextBox textBox_peso_blocos;
        private System.Windows.Forms.Label label_peso_agua;
        private System.Windows.Forms.Label label_peso_vol_material;
        public System.Windows.Forms.TextBox textBoxAltura_onda;
        private System.Windows.Forms.Label labelInclinação_Talude;
        private System.Windows.Forms.Label labelAltura_onda;
        private System.Windows.Forms.Panel panel_radioButom_caracter_onda;
        private System.Windows.Forms.Label label_caracteristicas_onda_largo2;
        private System.Windows.Forms.Label label_CaracteristicasOndaLargo;
        private System.Windows.Forms.Label label_irribaren_mc;
        private System.Windows.Forms.Label label_MC_de_irribaren;
        private System.Windows.Forms.Label label_irribaren_M;
        private System.Windows.Forms.Label label_m_de_irribaren;
        private System.Windows.Forms.Button button_GUARDAR;
        private System.Windows.Forms.Button button_Novo;
        public System.Windows.Forms.Label label_num_resultados_guardados;
        private System.Windows.Forms.Button button_Calcular;
        private System.Windows.Forms.Button button_Resutados_VanDerMeer_Galgavel;
        private System.Windows.Forms.Button button_calcular_guardar;
        private System.Windows.Forms.Panel panel_linha;
        private System.Windows.Forms.Panel panel_principal;
        private System.Windows.Forms.TextBox textBox_unidades;
        private System.Windows.Forms.TextBox textBox_desenho_alfa;
        private System.Windows.Forms.TextBox textBox_desenho_altura_agua_acima_obra;
        private System.Windows.Forms.TextBox textBox_desenho_obra_submersa;
        private System.Windows.Forms.TextBox textBox_desenho_profundidade;
        private System.Windows.Forms.TextBox textBox_desenho_rc_galgamento;
        private System.Windows.Forms.Panel panel_caracteristicas_seccao_transversal;
        private System.Windows.Forms.Label label_peso_blocos_manto;
        private System.Windows.Forms.Label label_cota_coroamento;
        private System.Windows.Forms.Label label_largura_coroamento;
        private System.Windows.Forms.Label label_numero_blocos;
        private System.Windows.Forms.Label label_numero_camadas;
        private System.Windows.Forms.Label label_espessura_camadas;
        private System.Windows.Forms.Label label_area_manto;
        public System.Windows.Forms.TextBox textBox_peso_blocos_manto;
        public System.Windows.Forms.TextBox textBox_peso_volumico_blocos;
        private System.Windows.Forms.Label label_coeficiente_kdelta;
        private System.Windows.Forms.Label label_peso_volumico;
        private System.Windows.Forms.Button button_ajuda_prosidade_camada;
        private System.Windows.Forms.Label label_porosidade;
        private System.Windows.Forms.Button button_ajuda_coeficiente_k_delta;
        private System.Windows.Forms.TextBox textBox_desenho_espessura_manto;
        private System.Windows.Forms.TextBox textBox_desenho_blocos_manto;
        private System.Windows.Forms.TextBox textBox_desenho_blocos_camada3;
        private System.Windows.Forms.TextBox textBox_desenho_blocos_camada2;
        private System.Windows.Forms.TextBox textBox_desenho_cota_coroamento;
        private System.Windows.Forms.TextBox textBox_desenho_largura_coroamento;
        private System.Windows.Forms.TextBox textBox_desenho_blocos_nucleo;
        private System.Windows.Forms.TextBox textBox_desenho_graus;
        private System.Windows.Forms.Button button_Guardar2;
        private System.Windows.Forms.Button button_Novo2;
        private System.Windows.Forms.Button button_Ver_resultados_2;
        private System.Windows.Forms.TextBox textBox_desenho_altura_onda;
        private System.Windows.Forms.Button button_Calcular2;
        private System.Windows.Forms.Label label_titulo_principal;
        private System.Windows.Forms.Button button_Calcular_Guardar_2;
        private System.Windows.Forms.PictureBox pictureBox_nao_galgavel;
        public System.Windows.Forms.Label label_num_resultados_guardados2;
        private System.Windows.Forms.Panel panel_tapar_linha;
        public System.Windows.Forms.TextBox textBox_incremento;
        public System.Windows.Forms.TextBox textBox_valor_inicial;
        public System.Windows.Forms.TextBox textBox_valor_final;
        public System.Windows.Forms.TextBox textBox_V;
        public System.Windows.Forms.TextBox textBox_H;
        public System.Windows.Forms.RadioButton radioButton_H_V;
        public System.Windows.Forms.RadioButton radioButton_graus;
        public System.Windows.Forms.TextBox textBox_declividade;
        public System.Windows.Forms.TextBox textBox_NumeroOnda;
        public System.Windows.Forms.TextBox textBox_comprimentoOnda;
        public System.Windows.Forms.TextBox textBox_periodoOnda;
        public System.Windows.Forms.TextBox textBox_areaErodida;
        public System.Windows.Forms.TextBox textBox_Permeabilidade;
        public System.Windows.Forms.TextBox textBox_peso_agua;
        public System.Windows.Forms.RadioButton radioButton_ComprimentoOnda;
        public System.Windows.Forms.RadioButton radioButton_PeriodoOnda;
        public System.Windows.Forms.TextBox textBox_cota_coroamento;
        public System.Windows.Forms.TextBox textBox_numero_blocos;
        public System.Windows.Forms.TextBox textBox_numero_camadas;
        public System.Windows.Forms.TextBox textBox_coeficiente_kdelta;
        public System.Windows.Forms.TextBox textBox_porosidade;
        public System.Windows.Forms.TextBox textBox_irribaren_MC;
        public System.Windows.Forms.TextBox textBox_TipoDeRebentacao;
        public System.Windows.Forms.TextBox textBoxIrribaren_M;
        public System.Windows.Forms.TextBox textBox_largura_coroamento;
        public System.Windows.Forms.TextBox textBox_espessura_camadas;
        public System.Windows.Forms.TextBox textBox_area_manto;
        public System.Windows.Forms.TextBox textBox_sinal_maiormenor;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Accepts a number typed with either decimal mark and parses it with the invariant
        /// culture, so the result does not depend on the machine's regional settings.
        /// </summary>
        public static double GetDouble(string value)
        {
            double result = 0;
            // If a dot is present the text is passed through unchanged and the dot is taken as the
            // decimal point. Commas are only rewritten when there is no dot at all.
            if (value.Contains('.') == true)
            {
            }
            else
            {
                if (value.Contains(',') == true)
                {
                    // Every comma becomes a dot, so "2,5" turns into "2.5" and parses to 2.5.
                    value = value.Replace(',', '.');
                }
            }
            // Double.Parse throws FormatException on empty or non-numeric text, and a null value
            // already throws at the Contains call above. Callers get an exception rather than a
            // default of 0.
            result = Double.Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo);
            return result;
        }
       /// <summary>
       /// Static wrapper over contador_guardar. Reading or writing through either name affects the
       /// same counter.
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

        private void button_ajuda_areaErodida_Click_1(object sender, EventArgs e)
        {
            // Modal, so the input form stays blocked until the help dialog is closed.
            Area_erodida.ShowDialog();
        }

        private void button_ajuda_permeabilidade_Click_1(object sender, EventArgs e)
        {
            Permeabilidade.ShowDialog();
        }

        /// <summary>
        /// Switches slope entry to degrees: the degrees box turns white and editable, while H and V
        /// turn grey and read-only. The handler does not look at the Checked value, so it applies
        /// this state whenever CheckedChanged fires for this button.
        /// </summary>
        private void radioButton_graus_CheckedChanged(object sender, EventArgs e)
        {
            this.textBox_graus.BackColor = System.Drawing.Color.White;
            this.textBox_graus.ReadOnly = false;
            this.textBox_H.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_V.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_V.ReadOnly = true;
            this.textBox_H.ReadOnly = true;
            // Focus goes to the box that just became editable, so the user can type straight away.
            this.textBox_graus.Focus();
        }

        /// <summary>
        /// Mirror of the degrees handler: H and V become editable and the degrees box is locked. At
        /// any time only one slope form can be typed.
        /// </summary>
        private void radioButton_H_V_CheckedChanged(object sender, EventArgs e)
        {
            this.textBox_H.BackColor = System.Drawing.Color.White;
            this.textBox_V.BackColor = System.Drawing.Color.White;
            this.textBox_V.ReadOnly = false;
            this.textBox_H.ReadOnly = false;
            this.textBox_graus.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_graus.ReadOnly = true;
            this.textBox_H.Focus();
        }

        /// <summary>
        /// Enables wave period entry and locks wave length, as the exact opposite of the handler
        /// below. The two rules together make period and length mutually exclusive inputs.
        /// </summary>
        private void radioButton_PeriodoOnda_CheckedChanged_1(object sender, EventArgs e)
        {
            this.textBox_periodoOnda.BackColor = System.Drawing.Color.White;
            this.textBox_periodoOnda.ReadOnly = false;
            this.textBox_comprimentoOnda.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_comprimentoOnda.ReadOnly = true;
        this.textBox_periodoOnda.Focus();
        }

        /// <summary>
        /// Enables wave length entry, greys out and locks the period box, then focuses the length
        /// box.
        /// </summary>
        private void radioButton_ComprimentoOnda_CheckedChanged_1(object sender, EventArgs e)
        {
            this.textBox_periodoOnda.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox_periodoOnda.ReadOnly = true;
            this.textBox_comprimentoOnda.BackColor = System.Drawing.Color.White;
            this.textBox_comprimentoOnda.ReadOnly = false;
            this.textBox_comprimentoOnda.Focus();
        }
    }
}
