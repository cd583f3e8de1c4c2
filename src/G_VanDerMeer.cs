/*
 * Declares the state of a Windows Forms window: references to its panels, labels, text boxes,
 * radio buttons, buttons, combo box and picture box, a few private counters and numeric and text
 * fields, one static counter, and the Dispose override that releases the components container.
 * Control fields carry no initializer, so each stays null until something assigns it, and touching
 * one earlier throws a NullReferenceException. Public fields can be read and changed by any code
 * holding a reference to the form, while private ones are reachable only from inside the class.
 */
using System.Windows.Forms;


namespace WindowsFormsApplication1
{
    public partial class G_VanDerMeer : Form
    {
        /// <summary>
        /// Private control references like this one can be reached only from inside the class;
        /// outside code cannot reach them through these fields.
        /// </summary>
        private System.Windows.Forms.Panel panel_central;
        private System.Windows.Forms.Panel panel_radiobutom_carac_onda_pico;
        private System.Windows.Forms.Button button_ajuda_permeabilidade;
        /// <summary>
        /// Declared public, so any code holding a reference to the form can read or overwrite this
        /// text box's Text directly, without going through a method of the form.
        /// </summary>
        public System.Windows.Forms.TextBox textBox_result;
        private System.Windows.Forms.TextBox textBox_sinal_maior_menor;
        public System.Windows.Forms.TextBox textBox_peso_blocos;
        private System.Windows.Forms.Label label_irribaren_mc;
        private System.Windows.Forms.Label label_MC_de_irribaren;
        private System.Windows.Forms.Label label_caract_onda_pico;
        private System.Windows.Forms.Button button_ajuda_Rc;
        private System.Windows.Forms.Label label_Rc;
        private System.Windows.Forms.Label label_Factor_Reducao;
        private System.Windows.Forms.Panel panel_radiobutom_inclinacao;
        private System.Windows.Forms.Button button_ajuda_areaErodida;
        private System.Windows.Forms.Label label_irribaren_M;
        private System.Windows.Forms.Label label_m_de_irribaren;
        private System.Windows.Forms.Label label_declividadeOnda;
        private System.Windows.Forms.Label label_NumeroOnda;
        private System.Windows.Forms.Label label_CaracteristicasOndaLargo;
        private System.Windows.Forms.Label label_ÁreaErodida;
        private System.Windows.Forms.Label label_Permeabilidade;
        private System.Windows.Forms.Label label_Peso_BLocos_colocar;
        public System.Windows.Forms.TextBox textBox_Rc;
        public System.Windows.Forms.TextBox textBoxAltura_onda;
        private System.Windows.Forms.Label label_peso_agua;
        private System.Windows.Forms.Label label_peso_vol_material;
        private System.Windows.Forms.Label labelInclinação_Talude;
        private System.Windows.Forms.Label labelAltura_onda;
        private System.Windows.Forms.Button button_Resutados_VanDerMeer_Galgavel;
        private System.Windows.Forms.Button button_Calcular;
        private System.Windows.Forms.Button button_GUARDAR;
        private System.Windows.Forms.Button button_Novo;
        private System.Windows.Forms.Label label_parametros_VanDerMeer;
        public System.Windows.Forms.TextBox textBox_graus;
        /// <summary>
        /// Public like the surrounding text boxes, so outside code can read the combo box's current
        /// selection or change its items through this field.
        /// </summary>
        public System.Windows.Forms.ComboBox comboBox_Parametros_VanDerMeer;
        private System.Windows.Forms.Label label_incremento;
        private System.Windows.Forms.Label label_valor_inicial;
        private System.Windows.Forms.Label label_valor_final;
        /// <summary>
        /// A public label, so outside code with a reference to the form can set its Text.
        /// </summary>
        public System.Windows.Forms.Label label_num_resultados_guardados;
        private System.Windows.Forms.Panel panel_cabecalho;
        private System.Windows.Forms.Button button_info_analise_sensibilidades;
        private System.Windows.Forms.Label label_barra;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label_caracteristicas_onda_pico2;
        private System.Windows.Forms.Label label_caracteristicas_onda_largo2;
        private System.Windows.Forms.Button button_calcular_guardar;
        #region _______  VARIAVIES MANTOS

        /// <summary>
        /// The fields inside this region are ordinary members of the class; the region only groups
        /// them for folding in the editor and changes nothing at run time.
        /// </summary>
        private System.Windows.Forms.Label label_area_manto;
        private System.Windows.Forms.Label label_espessura_camadas;
        private System.Windows.Forms.Label label_numero_camadas;
        private System.Windows.Forms.Label label_numero_blocos;
        private System.Windows.Forms.Label label_largura_coroamento;
        private System.Windows.Forms.Label label_cota_coroamento;
        private System.Windows.Forms.Label label_peso_blocos_manto;       
        public System.Windows.Forms.TextBox textBox_area_manto;
        public System.Windows.Forms.TextBox textBox_espessura_camadas;
        public System.Windows.Forms.TextBox textBox_numero_camadas;
        public System.Windows.Forms.TextBox textBox_numero_blocos;
        public System.Windows.Forms.TextBox textBox_largura_coroamento;
        public System.Windows.Forms.TextBox textBox_cota_coroamento;
        public System.Windows.Forms.TextBox textBox_peso_blocos_manto;

        private System.Windows.Forms.Button button_ajuda_prosidade_camada;
        private System.Windows.Forms.Label label_peso_volumico;
        private System.Windows.Forms.Label label_porosidade;
        public System.Windows.Forms.TextBox textBox_coeficiente_kdelta;
        public System.Windows.Forms.TextBox textBox_peso_volumico_blocos;
        public System.Windows.Forms.TextBox textBox_porosidade;
        private System.Windows.Forms.Label label_coeficiente_kdelta;
        /// <summary>
        /// Panel and Button are written without the namespace here because the using directive at
        /// the top of the file already brings System.Windows.Forms into scope; both spellings name
        /// the same type.
        /// </summary>
        private Panel panel_caracteristicas_seccao_transversal;
        private Button button_ajuda_coeficiente_k_delta;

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
        public System.Windows.Forms.Label label_num_resultados_guardados2;

        #endregion


        private System.Windows.Forms.Panel panel_linha;
        private System.Windows.Forms.Panel panel_principal;


        /// <summary>
        /// Radio buttons in the same parent container uncheck one another automatically, so which
        /// container each one is placed in decides which of them are mutually exclusive.
        /// </summary>
        public System.Windows.Forms.RadioButton radioButton_comp_pico;
        public System.Windows.Forms.TextBox textBox_comp_onda_pico;
        private System.Windows.Forms.TextBox textBox_unidades;
        public System.Windows.Forms.TextBox textBox_periodo_onda_pico;
        public System.Windows.Forms.RadioButton radioButton_periodo_pico;
        private System.Windows.Forms.PictureBox pictureBox_galgavel_VanDerMeer;
        public System.Windows.Forms.TextBox textBox_irribaren_MC;
        public System.Windows.Forms.TextBox textBox_Permeabilidade;
        public System.Windows.Forms.TextBox textBox_Factor_Reducao;
        public System.Windows.Forms.RadioButton radioButton_H_V;
        public System.Windows.Forms.RadioButton radioButton_graus;
        public System.Windows.Forms.TextBox textBox_TipoDeRebentacao;
        public System.Windows.Forms.TextBox textBoxIrribaren_M;
        public System.Windows.Forms.TextBox textBox_declividade;
        public System.Windows.Forms.TextBox textBox_NumeroOnda;
        public System.Windows.Forms.TextBox textBox_comprimentoOnda;
        public System.Windows.Forms.TextBox textBox_periodoOnda;
        public System.Windows.Forms.RadioButton radioButton_ComprimentoOnda;
        public System.Windows.Forms.RadioButton radioButton_PeriodoOnda;
        public System.Windows.Forms.TextBox textBox_areaErodida;
        public System.Windows.Forms.TextBox textBox_peso_agua;
        public System.Windows.Forms.TextBox textBox_incremento;
        public System.Windows.Forms.TextBox textBox_valor_final;
        public System.Windows.Forms.TextBox textBox_valor_inicial;
        public System.Windows.Forms.TextBox textBox_V;
        public System.Windows.Forms.TextBox textBox_H;
        public System.Windows.Forms.TextBox textBox_sinal_maiormenor;
        private System.Windows.Forms.TextBox textBox_desenho_alfa;
        private System.Windows.Forms.TextBox textBox_desenho_altura_agua_acima_obra;
        private System.Windows.Forms.TextBox textBox_desenho_obra_submersa;
        private System.Windows.Forms.TextBox textBox_desenho_profundidade;
        private System.Windows.Forms.TextBox textBox_desenho_rc_galgamento;

        /// <summary>
        /// Both counters are instance fields with no initializer, so each new form starts them at 0
        /// and they are lost when the form is discarded.
        /// </summary>
        private int contador_calcular,contador_calcular2;
        /// <summary>
        /// Also an instance field starting at 0, separate from the static contador_guardar below:
        /// this one restarts with each new form.
        /// </summary>
        private int contador_guardar_interno2;


        /// <summary>
        /// Doubles with no initializer start at 0.0, so reading these before they are assigned
        /// yields 0 rather than an error.
        /// </summary>
        private double sop, rc_h;
        /// <summary>
        /// Strings with no initializer start as null, not as an empty string, so calling a method
        /// on them before assignment throws.
        /// </summary>
        private string verificar;
        private string tipo_onda;


        /// <summary>
        /// Static, so one value is shared by every instance of this form and survives closing one
        /// window and opening a new one; it starts at 0 once per process and is visible to any code
        /// through the class name.
        /// </summary>
        public static int contador_guardar;


        /// <summary>
        /// Dispose(true) comes from an explicit Dispose or Close call, Dispose(false) from the
        /// finalizer; managed objects are released only in the first case, because during
        /// finalization they may already have been collected.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null if no component was ever added to it, so the check avoids a
            // NullReferenceException; disposing it releases every component it holds.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called in both cases so Form can release its window handle and dispose its child
            // controls; skipping it would leak those resources.
            base.Dispose(disposing);
        }


      
    }
}
