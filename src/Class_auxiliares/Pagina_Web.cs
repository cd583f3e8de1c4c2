using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1.Class_auxiliares
{
    public partial class Pagina_Web : Form
    {
        #region INICIO_CLASSE

        public Pagina_Web()
        {
            InitializeComponent();
        }

        #endregion

        #region LOAD

        //  A função Pagina_Web_Load ajusta o form "Pagina_Web" ao tamanho do ecrã principal, fixa esse tamanho e centra o form.
        private void Pagina_Web_Load(object sender, EventArgs e)
        {
            // This is the whole primary screen, not its working area, so the form can overlap the
            // taskbar.
            Int32 altura = SystemInformation.PrimaryMonitorSize.Height;
            Int32 largura = SystemInformation.PrimaryMonitorSize.Width;

            Size = new System.Drawing.Size(largura, altura);
            // Equal maximum and minimum sizes stop the user resizing the form.
            MaximumSize = new Size(largura, altura);
            MinimumSize = new Size(largura, altura);
            Class_Funcoes.CenterToScreen(this);
        }
        #endregion
    }
}
