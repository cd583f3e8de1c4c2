/*
 * Exports saved armour-layer calculation results to Excel through Office Interop, with one new
 * workbook per formulation. A caller first runs IniciarExcel, then a CriarFicheiro_ method, which
 * opens a workbook with a header row through CriarFolha. That method then loops the field i over a
 * saved-result count, and EscreverLinha reads i to place each row. The matching FormatarFicheiro_
 * call then formats and shows the sheet. All workbooks share one excelApp and folha holds only the
 * most recent sheet, so a Formatar call acts on whichever Criar call ran last.
 */
using Excel = Microsoft.Office.Interop.Excel;

namespace WindowsFormsApplication1.Class_auxiliares
{
    class Exportar_Excel
    {
        /// <summary>
        /// Set only by IniciarExcel and null before it, so every CriarFicheiro_ call depends on
        /// IniciarExcel having run first; all workbooks are added to this one instance.
        /// </summary>
        Excel.Application excelApp;
        /// <summary>
        /// The sheet most recently made by CriarFolha; EscreverLinha and FormatarFolha both write
        /// to it, so a new CriarFolha call redirects them.
        /// </summary>
        Excel.Worksheet folha;

        public void IniciarExcel()
        {
            excelApp = new Excel.Application();
        }


        /// <summary>
        /// Shared loop index: each CriarFicheiro_ loop assigns it and EscreverLinha reads it
        /// instead of taking a parameter, so rows land correctly only when EscreverLinha is called
        /// inside those loops. After a loop it is left equal to the row count.
        /// </summary>
        int i = 0;

        /// <summary>
        /// Opens a new workbook whose first row holds the results window's column headers.
        /// </summary>
        private void CriarFolha(string nome, params string[] cabecalho)
        {
            // Workbooks.Add opens a fresh workbook on every call, so a later export does not
            // overwrite an earlier sheet; its active sheet becomes the target.
            folha = (Excel.Worksheet)excelApp.Workbooks.Add().ActiveSheet;
            folha.Name = nome;
            // Excel cells are 1-based, so header k goes to column k + 1. Callers pass an empty
            // first header, which leaves A1 blank above the row-number column.
            for (int coluna = 0; coluna < cabecalho.Length; coluna++)
            {
                folha.Cells[1, coluna + 1] = cabecalho[coluna];
            }
        }

        /// <summary>
        /// Writes saved result number i + 1 below the header: its number, then its values.
        /// </summary>
        private void EscreverLinha(params object[] valores)
        {
            // Row 1 holds the header, so index i lands on row i + 2: for i = 0, A2 gets 1 and the
            // values start at B2.
            folha.Cells[i + 2, 1] = i + 1;
            for (int coluna = 0; coluna < valores.Length; coluna++)
            {
                // Values are shifted one column right so that column A stays free for the number.
                folha.Cells[i + 2, coluna + 2] = valores[coluna];
            }
        }

        /// <summary>
        /// Bold header, columns fitted to their text, then the workbook is shown to the user.
        /// </summary>
        private void FormatarFolha()
        {
            ((Excel.Range)folha.Rows[1]).Font.Bold = true;
            // Runs after all rows are written, so the widths fit the data as well as the headers.
            folha.Columns.AutoFit();
            // Excel stays hidden while the cells are filled and is shown only here; nothing here
            // saves the workbook.
            excelApp.Visible = true;
        }

        public void CriarFicheiro_Hudson_NG()
        {
            CriarFolha("Hudson", "", "Design Wave Height (m)", "Slope Angle (º)", "Slope Angle (H/V)", "Armour Units Specific Weight (kN/m3)", "Water Specific Weight (kN/m3)", "Stability Coefficient", "Armour Layer Blocks Unit Weight (kN)");
            // contador_guardar sets the row count, and with zero the sheet has only its header.
            // Each list in Listas is read at index i, so each must hold at least that many
            // entries.
            for (i = 0; i < Hudson_N_Galg.contador_guardar; i++)
            {
                // Slope H and V are joined into one text cell, so 2 and 1 become "2 / 1". The
                // argument order must match the header order above.
                EscreverLinha(Listas.list_h_hudson[i], Listas.list_graus_hudson[i], Listas.list_inclin_H_hudson[i] + " / " + Listas.list_inclin_V_hudson[i], Listas.list_gamas_hudson[i], Listas.list_gamaw_hudson[i], Listas.list_coef_hudson[i], Listas.list_w_hudson[i]);
            }
        }

        /// <summary>
        /// Must follow CriarFicheiro_Hudson_NG, because it formats whatever sheet folha holds.
        /// </summary>
        public void FormatarFicheiro_Hudson()
        {
            FormatarFolha();
        }

        public void CriarFicheiro_seccao_transversal()
        {
            // Eleven values per row fill columns B to L, one under each header after the blank.
            CriarFolha("Seccao_transversal", "", "Type of Structure / Formulation", "Armour Layer Blocks Unit Weight (kN)", "Material Blocks Specific Weight (kN/m3)", "Crest Elevation (m)", "Number of Quarrystone  ", "Layer Coefficient", "Cover Layer Porosity", "Number of Stones", "Placing Density ", "Crest Width (m)", "Thickness of Armour Layer (m)");
            // The row count comes from Result_seccao_transversal.contador_guardar2, not from the
            // lengths of the lists.
            for (i = 0; i < Result_seccao_transversal.contador_guardar2; i++)
            {
                EscreverLinha(Listas.list_obra[i], Listas.blocos_manto[i], Listas.peso_volumico_blocos[i], Listas.cota_coroamento[i], Listas.camadas_manto[i], Listas.coeficiente_camada[i], Listas.porosidade_camada[i], Listas.blocos_no_coroamento[i], Listas.blocos_unidade_area[i], Listas.largura_coroamento[i], Listas.espessura_camadas[i]);
            }
        }

        public void FormatarFicheiro_seccao_transversal()
        {
            FormatarFolha();
        }

        public void CriarFicheiro_vanDerMeer_Enrocamento_NG()
        {
            CriarFolha("VanDerMeer_Enrocamento_NG", "", "Armour Layer Blocks Unit Weight (kN)", "Design Wave Height (m)", "Slope Angle (º)", "Slope Angle (H/V)", "Number of Incident Waves", "Relative Eroded Area", "Mean Wave Period (s)", "Deepwater Wave Length (m)", "Notational Permeability ", "Deepwater Wave Steepness", "Armour Units Specific Weight (kN/m3)", "Water Specific Weight (kN/m3)", "Mean Iribarren Number", "Critical Iribarren Number", "Breaking Type");
            // Rows are counted by VanDerMeer_N_Galg.contador_guardar, and the slope is again
            // joined into one "H / V" cell.
            for (i = 0; i < VanDerMeer_N_Galg.contador_guardar; i++)
            {
                EscreverLinha(Listas.list_w_VanDerMeer_N_gal[i], Listas.list_h_VanDerMeer_N_gal[i], Listas.list_incl_graus_VanDerMeer_N_gal[i], Listas.list_incl_H_VanDerMeer_N_gal[i] + " / " + Listas.list_incl_V_VanDerMeer_N_gal[i], Listas.list_num_onda_VanDerMeer_N_gal[i], Listas.list_area_VanDerMeer_N_gal[i], Listas.list_tm_VanDerMeer_N_gal[i], Listas.list_lom_VanDerMeer_N_gal[i], Listas.list_permeabilidade_VanDerMeer_N_gal[i], Listas.list_sm_VanDerMeer_N_gal[i], Listas.list_gamas_VanDerMeer_N_gal[i], Listas.list_gamaw_VanDerMeer_N_gal[i], Listas.list_em_VanDerMeer_N_gal[i], Listas.list_emc_VanDerMeer_N_gal[i], Listas.list_O_M_VanDerMeer_N_gal[i]);
            }
        }

        public void FormatarFicheiro_vanDerMeer_Enrocamento_NG()
        {
            FormatarFolha();
        }

        public void CriarFicheiro_vanDerMeer_Galgavel()
        {
            CriarFolha("VanDerMeer_Galgavel", "", "Armour Layer Blocks Unit Weight (kN)", "Design Wave Height (m)", "Slope Angle (º)", "Slope Angle (H/V) ", "Armour Units Specific Weight (kN/m3)", "Water Specific Weight (kN/m3)", "Number of Incident Waves", "Crest Freeboard (m)", "Mean Wave Period (s)", "Mean Deepwater Wave Length", "Peak Wave Period (s)", "Peak Deepwater Wave Length", "Relative Eroded Area", "Notational Permeability ", "Mean Deepwater Wave Steepness", "Peak Deepwater Wave Steepness", "Mean Iribarren Number", "Critical Iribarren Number", "Breaking Type", "Reduction Factor", "Relation Rc/H", "The limit was verified?");
            // Rows are counted by G_VanDerMeer.contador_guardar, with 22 values per row after the
            // number.
            for (i = 0; i < G_VanDerMeer.contador_guardar; i++)
            {
                EscreverLinha(Listas.list_w_VanDerMeer_Galgavel[i], Listas.list_h_VanDerMeer_Galgavel[i], Listas.list_graus_VanDerMeer_Galgavel[i], Listas.list_H_VanDerMeer_Galgavel[i] + " / " + Listas.list_V_VanDerMeer_Galgavel[i], Listas.list_gamas_VanDerMeer_Galgavel[i], Listas.list_gamaw_VanDerMeer_Galgavel[i], Listas.list_num_onda_VanDerMeer_Galgavel[i], Listas.list_rc_VanDerMeer_Galgavel[i], Listas.list_tm_VanDerMeer_Galgavel[i], Listas.list_lom_VanDerMeer_Galgavel[i], Listas.list_tp_VanDerMeer_Galgavel[i], Listas.list_lop_VanDerMeer_Galgavel[i], Listas.list_area_VanDerMeer_Galgavel[i], Listas.list_permeabilidade_VanDerMeer_Galgavel[i], Listas.list_sm_VanDerMeer_Galgavel[i], Listas.list_sop_VanDerMeer_Galgavel[i], Listas.list_em_VanDerMeer_Galgavel[i], Listas.list_emc_VanDerMeer_Galgavel[i], Listas.list_O_M_VanDerMeer_Galgavel[i], Listas.list_fi_VanDerMeer_Galgavel[i], Listas.list_rc_sobre_h_VanDerMeer_Galgavel[i], Listas.list_verif_VanDerMeer_Galgavel[i]);
            }
        }

        public void FormatarFicheiro_vanDerMeer_Galgavel()
        {
            FormatarFolha();
        }

        public void CriarFicheiro_vanDerMeer_Tetrapodos_NG()
        {
            CriarFolha("VanDerMeer_Tetrapodos_NG", "", "Armour Layer Blocks Unit Weight (kN)", "Design Wave Height (m)", "Concrete Specific Weight (kN/m3)", "Water Specific Weight (kN/m3)", "Number of Incident Waves", "Damage Level (Nod)", "Mean Wave Period (s)", "Deepwater Wave Length (m)", "Stability Parameter", "Deepwater Wave Steepness", "Mean Iribarren Number", "Critical Iribarren Number", "Breaking Type");
            // Despite the VanDerMeer method and sheet names, the row count and every list read
            // here are the Powell_Allsop ones.
            for (i = 0; i < Powell_Allsop.contador_guardar; i++)
            {
                EscreverLinha(Listas.list_w_Powell_Allsop_Gal[i], Listas.list_h_Powell_Allsop_Gal[i], Listas.list_gamas_Powell_Allsop_Gal[i], Listas.list_gamaw_Powell_Allsop_Gal[i], Listas.list_numero_ondas_Powell_Allsop_Gal[i], Listas.list_nivel_dano_Powell_Allsop_Gal[i], Listas.list_periodo_onda_Powell_Allsop_Gal[i], Listas.list_comprimento_onda_Powell_Allsop_Gal[i], Listas.list_numero_estabilidade_Powell_Allsop_Gal[i], Listas.list_declividade_Powell_Allsop_Gal[i], Listas.list_irribaren_medio_Powell_Allsop_Gal[i], Listas.list_irribaren_critico_Powell_Allsop_Gal[i], Listas.list_O_M_VanDerMeer_Powell_Allsop_Gal[i]);
            }
        }

        public void FormatarFicheiro_vanDerMeer_Tetrapodos_NG()
        {
            FormatarFolha();
        }

        public void CriarFicheiro_vanDerMeer_Submersa()
        {
            // These headers are in Portuguese, unlike those of the other sheets.
            CriarFolha("VanDerMeer_Submersa", "", "Peso dos Blocos a Colocar (kN)", "Altura de Onda (m)", "Peso Volúmico dos Blocos (kN/m3)", "Peso Volúmico da Água (kN/m3)", "Relative Eroded Area", "Período de Onda de Pico (s)", "Comprimento de Onda Local (m)", "Comprimento de Onda ao Largo (m)", "Profundidade Local (m)", "Altura da Obra Submersa (m)", "Altura de Água acima da Obra (m)", "Declividade da Onda");
            for (i = 0; i < Submersa_VanDerMeer.contador_guardar; i++)
            {
                EscreverLinha(Listas.list_w_VanDerMeer_Submersa[i], Listas.list_h_VanDerMeer_Submersa[i], Listas.list_gamas_VanDerMeer_Submersa[i], Listas.list_gamaw_VanDerMeer_Submersa[i], Listas.list_area_VanDerMeer_Submersa[i], Listas.list_tp_VanDerMeer_Submersa[i], Listas.list_lp_VanDerMeer_Submersa[i], Listas.list_lop_VanDerMeer_Submersa[i], Listas.list_prof_VanDerMeer_Submersa[i], Listas.list_hc_linha_VanDerMeer_Submersa[i], Listas.list_hc_VanDerMeer_Submersa[i], Listas.list_sp_VanDerMeer_Submersa[i]);
            }
        }

        /// <summary>
        /// Like the other Formatar methods, this one only acts on the sheet of the last Criar call.
        /// </summary>
        public void FormatarFicheiro_vanDerMeer_Submersa()
        {
            FormatarFolha();
        }
    }
}
