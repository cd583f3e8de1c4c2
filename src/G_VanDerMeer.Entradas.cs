using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;

namespace WindowsFormsApplication1
{
    //Descrição da classe

    /// <summary>
    /// Class used in the calculations of the G-Van Der Meer formula, this class controls all the behaviour of the form
    /// </summary>
    public partial class G_VanDerMeer : Form
    {
        //variaveis utilizadas
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// variável auxiliar, onde ficam guardados os resultados no caso de serem guardados. Assim é possível visualizar numa tabela os resultados pretendidos
        /// </summary>
        ///
        Área_Erodida Area_erodida = new Área_Erodida();
        /// <summary>
        /// Each help dialog is created once with the form and reused, so anything the user sets in
        /// it persists between openings.
        /// </summary>
        Permeabilidade Permeabilidade = new Permeabilidade();
        Rc_Galgável Rc_Galgavel = new Rc_Galgável();

        Result_VanDerMeer_Galg Result_VanDerMeer_galgavel = new Result_VanDerMeer_Galg();
        Result_seccao_transversal Result_seccao_transversal_acesso = new Result_seccao_transversal();
        /// <summary>
        /// This is a single instance reused for the cross-section access coefficients, not a new
        /// one per use.
        /// </summary>
        WindowsFormsApplication1.Forms_informacao.Coeficiente_permeabilidade_camada Coeficientes_SeccaoTransversal_Acesso = new WindowsFormsApplication1.Forms_informacao.Coeficiente_permeabilidade_camada();


        /// <summary>
        /// Class used in the calculations of the G-Van Der Meer formula, this class controls all the behaviour of the form
        /// </summary>
        public G_VanDerMeer()
        {
            InitializeComponent();
            comboBox_Parametros_VanDerMeer.Text               = "No Sens. Analysis";   //Inicializa o texto visualizado para não haver comboboxes em branco
            // This must run after InitializeComponent, because it works on the textboxes the
            // designer creates.
            this.mudar_textbox_pesos();                                                //Coloca as caixas de texto referentes aos pesos como opcionais (caso não seja guardado nenhum valor do peso assume o pré definido na formula de Galgável)
            label_num_resultados_guardados.Location = new Point(819, 296);             //Posicionamento no ecrã do número de resultados guardados
            // With the control box hidden, the title bar shows no close, minimise or maximise
            // buttons, so the form has to be closed through its own controls.
            this.ControlBox = false;

            //Se a checkbox radioButton_periodo_pico não estiver checked, a variavel a utilizar será radioButton_comp_pico
            //Se a checkbox radioButton_H_V não estiver checked, a variavel a utilizar será radioButton_graus
            
            radioButton_PeriodoOnda.Checked    = true;
            // Setting Checked to true fires the CheckedChanged handler, which sets the colours and
            // ReadOnly state of the linked textboxes, so the starting input mode is decided here.
            radioButton_periodo_pico.Checked   = true;
            // Degrees is the starting slope input, so the H and V boxes begin read-only and grey
            // through radioButton_graus_CheckedChanged_1.
            radioButton_graus.Checked          = true;
            pictureBox_galgavel_VanDerMeer.Image = WindowsFormsApplication1.Properties.Resources.Galgavel_Final_550;
            // The form is not shown yet, so the box is made the active control and gets the focus
            // when the form is shown.
            ActiveControl = textBoxAltura_onda;                                      //"ritirar" focus dos butões, assim não começa logo com focus na caixa do separador de resultados

            //Textboxes relativas aos pesos coloridas de cinzento devido a dados serem preenchidos automaticamente caso não sejam preenchidas
            //Para melhor visualização e entendimento do utilizador sobre a forma como funciona
            textBox_largura_coroamento.BackColor    = Color.Gainsboro;
            textBox_peso_blocos_manto.BackColor     = Color.Gainsboro;
            textBox_area_manto.BackColor            = Color.Gainsboro;
            textBox_espessura_camadas.BackColor     = Color.Gainsboro;
            textBox_peso_volumico_blocos.BackColor  = Color.Gainsboro;

            //Textboxes relativas aos pesos postos em readonly devido a dados serem preenchidos automaticamente caso não sejam preenchidas
            //Ou seja só se pode colocar dados la caso se guarde o resultado
            textBox_espessura_camadas.ReadOnly      = true;
            textBox_peso_volumico_blocos.ReadOnly   = true;
            textBox_peso_blocos_manto.ReadOnly      = true;
            textBox_largura_coroamento.ReadOnly     = true;
            textBox_area_manto.ReadOnly             = true;

            //Posicionamento relativo dos butões
            button_Calcular.Location = new Point(292, 294);
            button_Calcular.Size = new Size(72, 24);
            button_Calcular.Text = "  Run";                        
            button_Calcular.Image = WindowsFormsApplication1.Properties.Resources.Calcular2;
            button_Calcular.TextImageRelation = TextImageRelation.ImageBeforeText;
            

            button_GUARDAR.Location = new Point(371, 294);
            button_GUARDAR.Size = new Size(198, 24);
            button_GUARDAR.Text = "     Add to the Results Table";
            button_GUARDAR.Image = WindowsFormsApplication1.Properties.Resources.adicionar_tabela_final_copy;
            button_GUARDAR.TextImageRelation = TextImageRelation.ImageBeforeText;


            button_Novo.Location = new Point(574, 294);
            button_Novo.Size = new Size(72, 24);
            button_Novo.Text = "  Clear";
            button_Novo.Image = WindowsFormsApplication1.Properties.Resources.borracha;
            button_Novo.TextImageRelation = TextImageRelation.ImageBeforeText;


            button_Resutados_VanDerMeer_Galgavel.Location = new Point(651, 294);
            button_Resutados_VanDerMeer_Galgavel.Size = new Size(165, 24);
            button_Resutados_VanDerMeer_Galgavel.Text = "   View the Results Table";
            button_Resutados_VanDerMeer_Galgavel.Image = WindowsFormsApplication1.Properties.Resources.tabela_copy1;
            button_Resutados_VanDerMeer_Galgavel.TextImageRelation = TextImageRelation.ImageBeforeText;


            // This combined button sits almost on top of button_Calcular and button_GUARDAR, so
            // only one of the two layouts should be visible at a time.
            button_calcular_guardar.Location = new Point(294, 294);
            button_calcular_guardar.Size = new Size(275, 24);
            button_calcular_guardar.Text = "            Run  /  Add  to  the  Results  Table ";                      
            button_calcular_guardar.Image = WindowsFormsApplication1.Properties.Resources.calculargyuardar_copy1;
            button_calcular_guardar.TextImageRelation = TextImageRelation.ImageBeforeText;

            //Posicionamento relativo dos butões no acesso da secção transversal
            button_Calcular2.Location = new Point(6, 263);
            button_Calcular2.Size = new Size(72, 24);
            button_Calcular2.Text = "  Run";          
            button_Calcular2.Image = WindowsFormsApplication1.Properties.Resources.Calcular2;
            button_Calcular2.TextImageRelation = TextImageRelation.ImageBeforeText;                        


            button_Guardar2.Location = new Point(83, 263);
            button_Guardar2.Size = new Size(198, 24);
            button_Guardar2.Text = "     Add to the Results Table";
            button_Guardar2.Image = WindowsFormsApplication1.Properties.Resources.adicionar_tabela_final_copy;
            button_Guardar2.TextImageRelation = TextImageRelation.ImageBeforeText;


            button_Novo2.Location = new Point(286, 263);
            button_Novo2.Size = new Size(72, 24);
            button_Novo2.Text = "  Clear";
            button_Novo2.Image = WindowsFormsApplication1.Properties.Resources.borracha;
            button_Novo2.TextImageRelation = TextImageRelation.ImageBeforeText;


            button_Ver_resultados_2.Location = new Point(363, 263);
            button_Ver_resultados_2.Size = new Size(165, 24);
            button_Ver_resultados_2.Text = "   View the Results Table";
            button_Ver_resultados_2.Image = WindowsFormsApplication1.Properties.Resources.tabela_copy1;
            button_Ver_resultados_2.TextImageRelation = TextImageRelation.ImageBeforeText;


            // This button occupies the same spot as button_Calcular2 in the cross-section access
            // panel, so visibility decides which one the user sees.
            button_Calcular_Guardar_2.Location = new Point(6, 263);
            button_Calcular_Guardar_2.Size = new Size(275, 24);
            button_Calcular_Guardar_2.Text = "            Run  /  Add  to  the  Results  Table ";
            button_Calcular_Guardar_2.Image = WindowsFormsApplication1.Properties.Resources.calculargyuardar_copy1;
            button_Calcular_Guardar_2.TextImageRelation = TextImageRelation.ImageBeforeText;

        }

        //Métodos

        /// <summary>
        /// Método que recebe uma string e verifica se tem virgulas, caso tenha (e não tenha pontos) troca-as por pontos para que possa continuar a tratar os dados sem problemas.
        /// A string é convertida em double, para que possa ser feito depois o tratamento do valor.
        /// </summary>
        /// <param name="value">String que será convertida em doublre</param>
        /// <returns>Retorna o valor double com a virgula trocada para ponto ou não caso não tenha virgula</returns>
        public static double GetDouble(string value)
        {
            // The initial 0 is never returned, since Parse either yields a value or throws.
            double result = 0;
            // A comma is treated as the decimal separator only when no dot is present, so "2,5"
            // parses as 2.5 while "1.234,5" is passed on unchanged and fails to parse.
            if (!value.Contains('.'))  //se caso ja tiver pontos não trocar as virgulas
            {
                if (value.Contains(','))
                {
                    value = value.Replace(',', '.');
                }
            }

            //converte número com ponto para double
            result = double.Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo);

            //devolve o número
            return result;
        }

        /// <summary>
        /// Variável do tipo int que fica com o valor do contador das linhas das tabelas guardadas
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

        /// <summary>
        /// Informação sobre a analise de sensibilidades e os limites da mesma
        /// </summary>
        private void button_info_analise_sensibilidades_Click(object sender, EventArgs e)
        {
            // A new dialog is created on each click, unlike the reused help forms above.
            Forms_informacao.Analise_sens analise_sens = new Forms_informacao.Analise_sens();
            analise_sens.ShowDialog();
            analise_sens.Dispose();
        }


        //Formulários de ajuda no preenchimento de dados
        #region Métodos

        //forms de informação relativos ao preenchimento de informações sobre o modelo galgavel

        /// <summary>
        /// Ao clicar nesta opção aparecerá uma form que tenta auxiliar o utilizador no preenchimento do campo respetivo a área erodida
        /// </summary>
        ///
        private void button_ajuda_areaErodida_Click_1(object sender, EventArgs e)
        {
            // ShowDialog on the same instance each time reuses the dialog's state. It is modal and
            // blocks this form until it closes.
            Area_erodida.ShowDialog();
        }

        /// <summary>
        /// Ao clicar nesta opção aparecerá uma form que tenta auxiliar o utilizador no preenchimento do campo respetivo a permeabilidade
        /// </summary>
        private void button_ajuda_permeabilidade_Click_1(object sender, EventArgs e)
        {
            Permeabilidade.ShowDialog();
        }

        /// <summary>
        /// Ao clicar nesta opção aparecerá uma form que tenta auxiliar o utilizador no preenchimento do campo respetivo ao Rc-Galgavel
        /// </summary>
        private void button_ajuda_Rc_Click(object sender, EventArgs e)
        {
            Rc_Galgavel.ShowDialog();
        }
        #endregion

        //Designer

        //Radiobuttons e TextBoxes a serem utilizadas
        //Verificação se alguma das opções está checked, caso esteja, essa será a variável a utilizada 

        ///Opção de inserir o beta em graus
        /// <summary>
        /// Ao selecionar esta opção a variável a ser utilizada para calcular a altura de onda no galgável será o valor introduzido pelo utilizador em graus
        /// </summary>
        private void radioButton_graus_CheckedChanged_1(object sender, EventArgs e)
        {
            // Only the degree box can be edited in this mode, and the H/V boxes are locked and
            // greyed, so exactly one slope input is active at a time.
            textBox_graus.BackColor = Color.White;

            textBox_graus.ReadOnly = false;
            textBox_H.BackColor = Color.Gainsboro;

            textBox_V.BackColor = Color.Gainsboro;
            textBox_V.ReadOnly = true;

            // This handler also runs when the radio button is unchecked, and it still locks H/V.
            // The H/V handler, which fires for the newly checked button, restores the correct
            // state afterwards.
            textBox_H.ReadOnly = true;
        }

        //Opção de inserir o beta através da história do talude que forma um ângulo beta com a horizontal
        /// <summary>
        /// Ao selecionar esta opção as variáveis a serem utilizadas para calcular o beta serão o H (h-horizontal) e V (v-vertical) do declive do talude no qual vai ser dado o valor do beta
        /// </summary>
        private void radioButton_H_V_CheckedChanged(object sender, EventArgs e)
        {
            // In ratio mode the slope angle comes from the horizontal H and vertical V values, so
            // both are unlocked and the degree box is locked.
            textBox_H.BackColor = Color.White;
            textBox_V.BackColor = Color.White;

            textBox_V.ReadOnly = false;
            textBox_H.ReadOnly = false;

            textBox_graus.BackColor = Color.Gainsboro;
            textBox_graus.ReadOnly = true;
        }

        ///Opção de inserir o período de onda para o cálculo da altura significativa de onda
        /// <summary>
        /// "Ao selecionar esta opção a variável a ser utilizada será o período de onda, ou seja, nos próximos cálculos o programa trabalhará apenas com o valor do período da onda"
        /// </summary>
        private void radioButton_PeriodoOnda_CheckedChanged(object sender, EventArgs e)
        {
            // Period and wavelength are alternative inputs, so enabling one always locks and greys
            // the other.
            textBox_periodoOnda.BackColor = Color.White;
            textBox_periodoOnda.ReadOnly = false;

            textBox_comprimentoOnda.BackColor = Color.Gainsboro;
            textBox_comprimentoOnda.ReadOnly = true;
        }

        ///Opção de inserir o comprimento da onda para o cálculo da altura significativa de onda
        /// <summary>
        /// Ao selecionar esta opção a variável a ser utilizada será o comprimento de onda, ou seja, nos próximos cálculos o programa trabalhará apenas com o valor do comprimento da onda
        /// </summary>
        private void radioButton_ComprimentoOnda_CheckedChanged_1(object sender, EventArgs e)
        {
            // The wavelength replaces the period as the active input, and the period box becomes
            // read-only.
            textBox_periodoOnda.BackColor = Color.Gainsboro;
            textBox_periodoOnda.ReadOnly = true;

            textBox_comprimentoOnda.BackColor = Color.White;
            textBox_comprimentoOnda.ReadOnly = false;
        }

        //Opção de inserir o período de onda para o cálculo da altura de onda de pico
        /// <summary>
        /// Ao selecionar esta opção a variável a ser utilizada será o período de onda de pico, ou seja, nos próximos cálculos o programa trabalhará apenas com o valor do período da onda de pico
        /// </summary>
        private void radioButton_periodo_pico_CheckedChanged(object sender, EventArgs e)
        {
            // The peak period and peak wavelength are alternatives in the same way as the
            // mean-wave pair above.
            textBox_periodo_onda_pico.BackColor = Color.White;
            textBox_periodo_onda_pico.ReadOnly = false;

            textBox_comp_onda_pico.BackColor = Color.Gainsboro;
            textBox_comp_onda_pico.ReadOnly = true;

        }

        //Opção de inserir o comprimento da onda para o cálculo da altura de onda de pico
        /// <summary>
        /// Ao selecionar esta opção a variável a ser utilizada será o  comprimento de onda de pico, ou seja, nos próximos cálculos o programa trabalhará apenas com o valor do comprimento da onda de pico
        /// </summary>
        private void radioButton_comp_pico_CheckedChanged(object sender, EventArgs e)
        {
            // The peak wavelength becomes the active input, and the peak period box is locked.
            textBox_periodo_onda_pico.BackColor = Color.Gainsboro;
            textBox_periodo_onda_pico.ReadOnly = true;

            textBox_comp_onda_pico.BackColor = Color.White;
            textBox_comp_onda_pico.ReadOnly = false;
        }
    }
}
