using System.ComponentModel;
using System.Drawing;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Help dialog in the pattern of coef_estabilidade: its own picture and an OK button that
    /// hides the dialog.
    /// </summary>
    public class Permeabilidade : Forms_informacao.coef_estabilidade
    {
        public Permeabilidade()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Permeabilidade));
            this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
            this.Name = "Permeabilidade";
            this.Text = "Notional Permeability";
        }
    }
}
