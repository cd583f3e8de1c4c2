using System.ComponentModel;
using System.Drawing;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Help dialog in the pattern of coef_estabilidade: its own picture and an OK button that
    /// hides the dialog.
    /// </summary>
    public class Rc_Galgável : Forms_informacao.coef_estabilidade
    {
        public Rc_Galgável()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Rc_Galgável));
            this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
            this.Name = "Rc_Galgável";
            this.Text = "Crest Freeboard";
        }
    }
}
