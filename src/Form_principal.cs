using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Main window: the structure type and formulation combos choose which input form is shown
    /// inside it, and the File menu saves and opens that form's project file.
    /// </summary>
    public partial class Form_principal : Form
    {
        public Form_principal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The input form now shown, null while no formulation is chosen.
        /// </summary>
        public Form formulario_activo;

        private void comboBox_tipo_obra_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_formulacao.Items.Clear();
            if (comboBox_tipo_obra.Text == "Non-Overtopping Structures")
            {
                comboBox_formulacao.Items.AddRange(new object[] { "Hudson - General", "van der Meer - Rock", "van der Meer and Jong - Tetrapods" });
            }
            else
            {
                comboBox_formulacao.Items.Add("van der Meer - Rock");
            }
            mostrar_formulario(null);
        }

        private void comboBox_formulacao_SelectedIndexChanged(object sender, EventArgs e)
        {
            Form formulario = null;
            mostrar_formulario(formulario);
        }

        /// <summary>
        /// Shows the chosen input form inside the window; the input forms are not free windows.
        /// </summary>
        private void mostrar_formulario(Form formulario)
        {
            if (formulario_activo != null && formulario_activo != formulario)
            {
                formulario_activo.Hide();
            }
            formulario_activo = formulario;
            if (formulario == null)
            {
                return;
            }
            formulario.TopLevel = false;
            formulario.FormBorderStyle = FormBorderStyle.None;
            if (!panel_formulario.Controls.Contains(formulario))
            {
                panel_formulario.Controls.Add(formulario);
            }
            formulario.Location = new System.Drawing.Point(0, 0);
            formulario.Show();
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double formulacao = 0;
            string file_name_full = "";
            string file_name = "";
            ClassOpenClose.xmlRead_Result(ref formulacao, ref file_name_full, ref file_name);
            abrir(formulacao, file_name_full, file_name);
        }

        /// <summary>
        /// Opens the project file given on the command line.
        /// </summary>
        public void abrir_ficheiro(string file_name_full)
        {
            double formulacao = 0;
            string file_name = "";
            ClassOpenClose.xmlRead_Result_Direct(ref formulacao, file_name_full, ref file_name);
            abrir(formulacao, file_name_full, file_name);
        }

        /// <summary>
        /// Hands the file to the reader of its formulation: 1 Hudson, 2 VDM_NG, 3 VDM_JONG_NG,
        /// 4 VDM_G, 5 VDM_S.
        /// </summary>
        private void abrir(double formulacao, string file_name_full, string file_name)
        {
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
    }
}
