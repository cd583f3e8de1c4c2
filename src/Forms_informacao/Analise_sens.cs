using System.ComponentModel;
using System.Drawing;

namespace WindowsFormsApplication1.Forms_informacao
{
    /// <summary>
    /// Help dialog in the pattern of coef_estabilidade: its own picture and an OK button that
    /// hides the dialog.
    /// </summary>
    public class Analise_sens : coef_estabilidade
    {
        public Analise_sens()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Analise_sens));
            this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
            this.Name = "Analise_sens";
            this.Text = "Sensitivity Analysis";
        }
    }
}
