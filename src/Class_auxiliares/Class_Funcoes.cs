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
            Graphics a = control.CreateGraphics();
            Bitmap c = new Bitmap(control.Width, control.Height);
            // The rectangle starts at 0,0 and has the control's own size, so the whole control is
            // captured and nothing around it.
            control.DrawToBitmap(c, new Rectangle(0, 0, control.Width, control.Height));
            try
            {
                c.Save(fileName);
            }
            finally
            {
                c.Dispose();
                a.Dispose();
            }
        }

        /// <summary>
        /// This centres the form on the primary monitor only, using whole-number maths.
        /// </summary>
        public static void CenterToScreen(System.Windows.Forms.Form F1)
        {
            //  mostra o formulario no centro da tela
            int heigh = SystemInformation.PrimaryMonitorSize.Height;
            int width = SystemInformation.PrimaryMonitorSize.Width;

            // X is the top edge even though it is worked out from the height. Integer division
            // drops the fractions. For a 1920x1080 screen and an 800x600 form this gives X = 540 -
            // 300 = 240.
            int X = (int)(heigh / 2) - (int)(F1.Height / 2);
            // Y is the left edge. For the same case it gives 960 - 400 = 560. A form wider than
            // the screen gets a negative value.
            int Y = (int)(width / 2) - (int)((F1.Width) / 2);

            // Point takes the left edge first, which is why Y comes before X here.
            F1.Location = new System.Drawing.Point(Y, X);
        }
    }
}
