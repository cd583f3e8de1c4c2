/*
 * Opens the main window and each help dialog and checks the visible state each one ends in. Test
 * parallelization is turned off for the whole assembly because these tests and HudsonTests drive
 * the same main window object.
 */
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApplication1.Tests
{
    public class ArrancarTests
    {
        [Fact]
        public void A_janela_principal_abre_e_as_combos_escolhem_a_formulacao()
        {
            Form_principal principal = ClassOpenClose.F1;
            principal.Show();
            Assert.True(principal.Visible);

            // Picking "Low-Crested Structures" leaves exactly one formulation in the second combo.
            principal.comboBox_tipo_obra.Text = "Low-Crested Structures";
            Assert.Equal(new object[] { "van der Meer - Rock" }, principal.comboBox_formulacao.Items.Cast<object>());
            principal.comboBox_tipo_obra.Text = "Non-Overtopping Structures";
            // "Non-Overtopping Structures" offers three formulations, one of them "Hudson -
            // General", which HudsonTests relies on.
            Assert.Equal(3, principal.comboBox_formulacao.Items.Count);
            principal.Hide();
        }

        [Fact]
        public void Os_dialogos_de_ajuda_abrem_e_o_OK_esconde_os()
        {
            foreach (Form ajuda in new Form[] { new Permeabilidade(), new Rc_Galgável(), new Forms_informacao.Coeficiente_permeabilidade_camada(), new Forms_informacao.Analise_sens(), new Forms_informacao.coef_estabilidade(), new Área_Erodida() })
            {
                ajuda.Show();
                Assert.True(ajuda.Visible);
                ((Button)ajuda.AcceptButton).PerformClick();
                Assert.False(ajuda.Visible);
            }
        }
    }
}
