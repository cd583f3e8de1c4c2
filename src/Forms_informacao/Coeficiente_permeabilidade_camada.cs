using System.ComponentModel;
using System.Drawing;

namespace WindowsFormsApplication1.Forms_informacao
{
    /// <summary>
    /// Help dialog in the pattern of coef_estabilidade: its own picture and an OK button that
    /// hides the dialog.
    /// </summary>
    public class Coeficiente_permeabilidade_camada : coef_estabilidade
    {
        public Coeficiente_permeabilidade_camada()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Coeficiente_permeabilidade_camada));
            this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
            this.Name = "Coeficiente_permeabilidade_camada";
            this.Text = "Layer Coefficient and Porosity";
        }
    }
}
