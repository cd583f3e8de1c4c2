using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1.Class_auxiliares
{
    class Class_Funcoes
    {
        /// <summary>
        /// This saves the control exactly as it is drawn, at its full Width and Height, to the
        /// given file. The image format comes from the default behaviour of Bitmap.Save. The bitmap
        /// and the graphics are disposed after Save, also when it fails.
        /// </summary>
        public void SaveAsBitmap(Control control, string fileName)
        {
            Graphics graficos = control.CreateGraphics();
            Bitmap imagem = new Bitmap(control.Width, control.Height);
            // The rectangle starts at 0,0 and has the control's own size, so the whole control is
            // captured and nothing around it.
            control.DrawToBitmap(imagem, new Rectangle(0, 0, control.Width, control.Height));
            try
            {
                imagem.Save(fileName);
            }
            finally
            {
                imagem.Dispose();
                graficos.Dispose();
            }
        }

        /// <summary>
        /// This centres the form on the primary monitor only, using whole-number maths.
        /// </summary>
        public static void CenterToScreen(System.Windows.Forms.Form formulario)
        {
            //  mostra o formulario no centro da tela
            int altura = SystemInformation.PrimaryMonitorSize.Height;
            int largura = SystemInformation.PrimaryMonitorSize.Width;

            // Integer division drops the fractions. For a 1920x1080 screen and an 800x600 form
            // this gives topo = 540 - 300 = 240.
            int topo = altura / 2 - formulario.Height / 2;
            // For the same case esquerda = 960 - 400 = 560. A form wider than the screen gets a
            // negative value.
            int esquerda = largura / 2 - formulario.Width / 2;

            formulario.Location = new System.Drawing.Point(esquerda, topo);
        }
    }
}
