/*
 * A borderless pop-up that shows the relative eroded area image. Its Load handler fits the panel,
 * the picture and the OK button around the image with the same arithmetic as coef_estabilidade,
 * and OK hides the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsFormsApplication1.Class_auxiliares;

namespace WindowsFormsApplication1
{
    public partial class Área_Erodida : Form
    {
        public Área_Erodida()
        {
            InitializeComponent();
        }



        private void Área_Erodida_Load(object sender, EventArgs e)
        {
            // This call centers using the designer size; the call at the end centers again for the
            // computed size.
            Class_Funcoes.CenterToScreen(this);

            int imagemLargura = pictureBox_ÁreaErodida.Width;
            int imagemAltura = pictureBox_ÁreaErodida.Height;

            int margemBorda = 3;
            int margemElementos = 20;

            // The footer is the button plus 20 px above and below, and the button is later
            // centered in it.
            int alturaRodape = margemElementos * 2 + button_ok_areaErodida.Height;
            int larguraBotao = button_ok_areaErodida.Width;
            int alturaBotao = button_ok_areaErodida.Height;

            int larguraPainel = imagemLargura + 2 * margemElementos;
            int alturaPainel = imagemAltura + margemElementos + alturaRodape;

            int larguraJanela = larguraPainel + 2 * margemBorda;
            int alturaJanela = alturaPainel + 2 * margemBorda;

            panel_area.Size = new Size(larguraPainel, alturaPainel);
            // With no border, Size equals the client area.
            Size = new Size(larguraJanela, alturaJanela);

            panel_area.Location = new Point(margemBorda, margemBorda);
            pictureBox_ÁreaErodida.Location = new Point(margemElementos, margemElementos);

            // altura da janela menos margem menos área da janela menos margem
            int alturaLivre = alturaJanela - (2 * margemBorda + margemElementos + imagemAltura);

            // alturaLivre equals alturaRodape. With a 27 px button, 67 / 2 − 27 / 2 = 33 − 13 puts
            // the button top 46 px above the panel bottom.
            int pontoVertical = alturaPainel - alturaLivre / 2 - alturaBotao / 2;
            int pontoHorizontal = larguraPainel / 2 - larguraBotao / 2;
            button_ok_areaErodida.Location = new Point(pontoHorizontal, pontoVertical);

            Class_Funcoes.CenterToScreen(this);
        }

        private void button_ok_areaErodida_Click(object sender, EventArgs e)
        {
            // Hiding instead of closing leaves the form available to be shown again.
            Hide();
        }
    }
}
