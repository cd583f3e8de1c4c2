/*
 * Holds the program's input and result values as public static lists, grouped by the suffix in
 * their names: _hudson, _VanDerMeer_N_gal, _Powell_Allsop_Gal, _VanDerMeer_Submersa and
 * _VanDerMeer_Galgavel, plus one unsuffixed group headed by the layer-thickness comment. Each list
 * is created empty when the class is first used and lives for the rest of the run, so all code
 * that touches Listas shares one set of lists. The second half repeats each list as an instance
 * property whose getter and setter go straight to the static field. An instance carries no state
 * of its own, so any two Listas objects, and the class name itself, reach the same lists. No code
 * here adds, removes or checks values; callers fill and read the lists themselves.
 */
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Windows.Forms;
using WindowsFormsApplication1.Class_auxiliares;


namespace WindowsFormsApplication1
{
    /// <summary>
    /// Declares no instance fields, so creating a Listas only gives a way to reach the static lists
    /// through the *_public properties. new Listas().list_w_hudson_public and Listas.list_w_hudson
    /// are the same object.
    /// </summary>
    class Listas
    {
        //Criação de lista de parâmetros
        //Hudson
        public static List<double> list_h_hudson = new List<double>();
        /// <summary>
        /// These fields are public and not readonly. Outside code can change a list's contents, and
        /// it can also replace the list itself. Nothing here keeps the lists of one group at the
        /// same Count, so code that reads several of them by a shared index must add a matching
        /// entry to each one itself.
        /// </summary>
        public static List<double> list_coef_hudson = new List<double>();
        public static List<double> list_gamas_hudson = new List<double>();
        public static List<double> list_gamaw_hudson = new List<double>();
        public static List<double> list_graus_hudson = new List<double>();
        public static List<double> list_inclin_H_hudson = new List<double>();
        public static List<double> list_inclin_V_hudson = new List<double>();
        public static List<double> list_w_hudson = new List<double>();

        //Van_der_meer_n_constante
        public static List<double> list_h_VanDerMeer_N_gal = new List<double>();
        /// <summary>
        /// Like every list in this class, these start empty. Reading element [0] before any Add
        /// throws ArgumentOutOfRangeException; it does not return a default value of 0.
        /// </summary>
        public static List<double> list_incl_graus_VanDerMeer_N_gal = new List<double>();
        public static List<double> list_incl_H_VanDerMeer_N_gal = new List<double>();
        public static List<double> list_incl_V_VanDerMeer_N_gal = new List<double>();
        public static List<double> list_gamas_VanDerMeer_N_gal = new List<double>();
        public static List<double> list_gamaw_VanDerMeer_N_gal = new List<double>();
        public static List<double> list_num_onda_VanDerMeer_N_gal = new List<double>();
        public static List<double> list_area_VanDerMeer_N_gal = new List<double>();
        public static List<double> list_tm_VanDerMeer_N_gal = new List<double>();
        public static List<double> list_lom_VanDerMeer_N_gal = new List<double>();
        public static List<double> list_permeabilidade_VanDerMeer_N_gal = new List<double>();
        public static List<double> list_w_VanDerMeer_N_gal = new List<double>();
        /// <summary>
        /// Holds strings, unlike the double lists around it, so its wrapping property is typed
        /// List&lt;string&gt;. A string stored here can't go into one of the List&lt;double&gt;
        /// fields without a conversion.
        /// </summary>
        public static List<string> list_O_M_VanDerMeer_N_gal = new List<string>();
        public static List<double> list_em_VanDerMeer_N_gal = new List<double>();
        public static List<double> list_emc_VanDerMeer_N_gal = new List<double>();
        public static List<double> list_sm_VanDerMeer_N_gal = new List<double>();

        

        //Powell e allsop
        public static List<double> list_h_Powell_Allsop_Gal = new List<double>();
        /// <summary>
        /// The Powell_Allsop_Gal group keeps its own h, gamas, gamaw and w lists, separate from the
        /// same-named lists of the other groups. A value added to list_gamas_hudson does not show
        /// up here, so each group's inputs must be filled on that group's own lists.
        /// </summary>
        public static List<double> list_gamas_Powell_Allsop_Gal = new List<double>();
        public static List<double> list_gamaw_Powell_Allsop_Gal = new List<double>();
        public static List<double> list_numero_ondas_Powell_Allsop_Gal = new List<double>();
        public static List<double> list_nivel_dano_Powell_Allsop_Gal = new List<double>();
        public static List<double> list_periodo_onda_Powell_Allsop_Gal = new List<double>();
        public static List<double> list_comprimento_onda_Powell_Allsop_Gal = new List<double>();
        public static List<double> list_numero_estabilidade_Powell_Allsop_Gal = new List<double>();
        public static List<double> list_declividade_Powell_Allsop_Gal = new List<double>();
        public static List<double> list_irribaren_medio_Powell_Allsop_Gal = new List<double>();
        public static List<double> list_irribaren_critico_Powell_Allsop_Gal = new List<double>();
        /// <summary>
        /// This field sits in the Powell_Allsop_Gal group even though its name contains VanDerMeer,
        /// and list_O_M_VanDerMeer_Powell_Allsop_Gal_public wraps it. It is a different list from
        /// list_O_M_VanDerMeer_N_gal and list_O_M_VanDerMeer_Galgavel, so writing to one leaves the
        /// others unchanged.
        /// </summary>
        public static List<string> list_O_M_VanDerMeer_Powell_Allsop_Gal = new List<string>();
        public static List<double> list_w_Powell_Allsop_Gal = new List<double>();

        //Van_der_meer_Submersa

        public static List<double> list_h_VanDerMeer_Submersa = new List<double>();
        /// <summary>
        /// The Submersa group has twelve lists, all of double. Unlike the N_gal, Powell_Allsop_Gal
        /// and Galgavel groups, it has no string list, so every value put here must already be
        /// numeric.
        /// </summary>
        public static List<double> list_gamas_VanDerMeer_Submersa = new List<double>();
        public static List<double> list_gamaw_VanDerMeer_Submersa = new List<double>();
        public static List<double> list_prof_VanDerMeer_Submersa = new List<double>();
        public static List<double> list_tp_VanDerMeer_Submersa = new List<double>();
        public static List<double> list_lp_VanDerMeer_Submersa = new List<double>();
        public static List<double> list_lop_VanDerMeer_Submersa = new List<double>();
        public static List<double> list_hc_VanDerMeer_Submersa = new List<double>();
        public static List<double> list_hc_linha_VanDerMeer_Submersa = new List<double>();
        public static List<double> list_area_VanDerMeer_Submersa = new List<double>();
        public static List<double> list_w_VanDerMeer_Submersa = new List<double>();
        public static List<double> list_sp_VanDerMeer_Submersa = new List<double>();

        //VandermeerGalgavel
        public static List<double> list_h_VanDerMeer_Galgavel = new List<double>();
        /// <summary>
        /// The Galgavel group is the largest, with twenty-three lists. Two of them, list_verif and
        /// list_O_M, hold strings and the rest hold doubles. Its h, gamas, gamaw, area,
        /// permeabilidade, tm, lom, w, sm, em and emc lists are separate objects from the N_gal
        /// lists with the same stems.
        /// </summary>
        public static List<double> list_graus_VanDerMeer_Galgavel = new List<double>();
        /// <summary>
        /// C# names are case-sensitive, so list_H_VanDerMeer_Galgavel is a separate list from
        /// list_h_VanDerMeer_Galgavel on the line above. Confusing the two still compiles, but it
        /// reads or writes the wrong values without any error.
        /// </summary>
        public static List<double> list_H_VanDerMeer_Galgavel= new List<double>();
        public static List<double> list_V_VanDerMeer_Galgavel= new List<double>();
        public static List<double> list_gamas_VanDerMeer_Galgavel= new List<double>();
        public static List<double> list_gamaw_VanDerMeer_Galgavel= new List<double>();
        public static List<double> list_num_onda_VanDerMeer_Galgavel= new List<double>();
        public static List<double> list_rc_VanDerMeer_Galgavel= new List<double>();
        public static List<double> list_area_VanDerMeer_Galgavel= new List<double>();
        public static List<double> list_permeabilidade_VanDerMeer_Galgavel= new List<double>();
        public static List<double> list_tm_VanDerMeer_Galgavel= new List<double>();
        public static List<double> list_lom_VanDerMeer_Galgavel= new List<double>();
        public static List<double> list_tp_VanDerMeer_Galgavel= new List<double>();
        public static List<double> list_lop_VanDerMeer_Galgavel= new List<double>();
        public static List<double> list_rc_sobre_h_VanDerMeer_Galgavel= new List<double>();
        public static List<double> list_sop_VanDerMeer_Galgavel= new List<double>();
        public static List<double> list_fi_VanDerMeer_Galgavel= new List<double>();
        public static List<double> list_w_VanDerMeer_Galgavel= new List<double>();
        /// <summary>
        /// A List&lt;string&gt;, so it is wrapped by a List&lt;string&gt; property. An index that
        /// matches a numeric list in this group still points into an independent list with its own
        /// Count.
        /// </summary>
        public static List<string> list_verif_VanDerMeer_Galgavel= new List<string>();
        public static List<string> list_O_M_VanDerMeer_Galgavel= new List<string>();
        public static List<double> list_sm_VanDerMeer_Galgavel= new List<double>();
        public static List<double> list_em_VanDerMeer_Galgavel= new List<double>();
        public static List<double> list_emc_VanDerMeer_Galgavel= new List<double>();


        //lista para calcular espessura da camada do manto:
        public static List<string> list_obra = new List<string>();
        /// <summary>
        /// These eleven lists carry no group suffix, so they are not tied to any one of the groups
        /// above. list_obra is the only string list among them.
        /// </summary>
        public static List<double> blocos_manto = new List<double>();
        public static List<double> peso_volumico_blocos = new List<double>();
        public static List<double> cota_coroamento = new List<double>();
        public static List<double> camadas_manto = new List<double>();
        public static List<double> coeficiente_camada = new List<double>();
        public static List<double> porosidade_camada = new List<double>();
        public static List<double> blocos_no_coroamento = new List<double>();
        public static List<double> blocos_unidade_area = new List<double>();
        public static List<double> largura_coroamento = new List<double>();
        /// <summary>
        /// The last static field. Static fields are initialized in textual order the first time the
        /// class is used, so every list exists before any property below can be read.
        /// </summary>
        public static List<double> espessura_camadas = new List<double>();

        //Criação de Lista PUBLIC de parâmetros
        public List<double> list_h_hudson_public { get { return list_h_hudson; } set { list_h_hudson = value; } }
        /// <summary>
        /// Each property below is a pass-through. get returns the static list itself and not a
        /// copy, so Add, Clear or RemoveAt on the result change the list that every other reader
        /// sees. Example: with list_w_hudson empty, new Listas().list_w_hudson_public.Add(2.5)
        /// makes Listas.list_w_hudson.Count 1 and list_w_hudson[0] equal to 2.5.
        /// </summary>
        public List<double> list_coef_hudson_public { get { return list_coef_hudson; } set { list_coef_hudson = value; } }
        /// <summary>
        /// The setter replaces the static field for every instance at once. A caller that earlier
        /// kept var g = list_gamas_hudson_public still holds the old list after a set. Its later
        /// Adds to g are no longer seen through the field or the property.
        /// </summary>
        public List<double> list_gamas_hudson_public { get { return list_gamas_hudson; } set { list_gamas_hudson = value; } }
        public List<double> list_gamaw_hudson_public { get { return list_gamaw_hudson; } set { list_gamaw_hudson = value; } }
        public List<double> list_graus_hudson_public { get { return list_graus_hudson; } set { list_graus_hudson = value; } }
        public List<double> list_inclin_H_hudson_public { get { return list_inclin_H_hudson; } set { list_inclin_H_hudson = value; } }
        public List<double> list_inclin_V_hudson_public { get { return list_inclin_V_hudson; } set { list_inclin_V_hudson = value; } }
        /// <summary>
        /// Setting null stores null in the static field. Every later get then returns null, and
        /// calling Add on that result throws NullReferenceException until a new list is set.
        /// </summary>
        public List<double> list_w_hudson_public { get { return list_w_hudson; } set { list_w_hudson = value; } }

        //Van_der_meer_n_constante
        public List<double> list_h_VanDerMeer_N_gal_public { get { return list_h_VanDerMeer_N_gal; } set { list_h_VanDerMeer_N_gal = value; } }
        /// <summary>
        /// The N_gal properties follow the same order as the N_gal static fields, one property per
        /// field. Each name is the field name with _public added, and each property has the field's
        /// element type.
        /// </summary>
        public List<double> list_incl_graus_VanDerMeer_N_gal_public { get { return list_incl_graus_VanDerMeer_N_gal; } set { list_incl_graus_VanDerMeer_N_gal = value; } }
        public List<double> list_incl_H_VanDerMeer_N_gal_public { get { return list_incl_H_VanDerMeer_N_gal; } set { list_incl_H_VanDerMeer_N_gal = value; } }
        public List<double> list_incl_V_VanDerMeer_N_gal_public { get { return list_incl_V_VanDerMeer_N_gal; } set { list_incl_V_VanDerMeer_N_gal = value; } }
        public List<double> list_gamas_VanDerMeer_N_gal_public { get { return list_gamas_VanDerMeer_N_gal; } set { list_gamas_VanDerMeer_N_gal = value; } }
        public List<double> list_gamaw_VanDerMeer_N_gal_public { get { return list_gamaw_VanDerMeer_N_gal; } set { list_gamaw_VanDerMeer_N_gal = value; } }
        public List<double> list_num_onda_VanDerMeer_N_gal_public { get { return list_num_onda_VanDerMeer_N_gal; } set { list_num_onda_VanDerMeer_N_gal = value; } }
        public List<double> list_area_VanDerMeer_N_gal_public { get { return list_area_VanDerMeer_N_gal; } set { list_area_VanDerMeer_N_gal = value; } }
        public List<double> list_tm_VanDerMeer_N_gal_public { get { return list_tm_VanDerMeer_N_gal; } set { list_tm_VanDerMeer_N_gal = value; } }
        public List<double> list_lom_VanDerMeer_N_gal_public { get { return list_lom_VanDerMeer_N_gal; } set { list_lom_VanDerMeer_N_gal = value; } }
        public List<double> list_permeabilidade_VanDerMeer_N_gal_public { get { return list_permeabilidade_VanDerMeer_N_gal; } set { list_permeabilidade_VanDerMeer_N_gal = value; } }
        public List<double> list_w_VanDerMeer_N_gal_public { get { return list_w_VanDerMeer_N_gal; } set { list_w_VanDerMeer_N_gal = value; } }
        public List<string> list_O_M_VanDerMeer_N_gal_public { get { return list_O_M_VanDerMeer_N_gal; } set { list_O_M_VanDerMeer_N_gal = value; } }
        public List<double> list_em_VanDerMeer_N_gal_public { get { return list_em_VanDerMeer_N_gal; } set { list_em_VanDerMeer_N_gal = value; } }
        public List<double> list_emc_VanDerMeer_N_gal_public { get { return list_emc_VanDerMeer_N_gal; } set { list_emc_VanDerMeer_N_gal = value; } }
        public List<double> list_sm_VanDerMeer_N_gal_public { get { return list_sm_VanDerMeer_N_gal; } set { list_sm_VanDerMeer_N_gal = value; } }
        //Powell e allsop
        public List<double> list_h_Powell_Allsop_Gal_public { get { return list_h_Powell_Allsop_Gal; } set { list_h_Powell_Allsop_Gal = value; } }
        /// <summary>
        /// The Powell_Allsop_Gal properties mirror the static fields in the same order. Each wraps
        /// exactly the field that its name points to, except for the stability-number property,
        /// whose name is shorter than its field's.
        /// </summary>
        public List<double> list_gamas_Powell_Allsop_Gal_public { get { return list_gamas_Powell_Allsop_Gal; } set { list_gamas_Powell_Allsop_Gal = value; } }
        public List<double> list_gamaw_Powell_Allsop_Gal_public { get { return list_gamaw_Powell_Allsop_Gal; } set { list_gamaw_Powell_Allsop_Gal = value; } }
        public List<double> list_numero_ondas_Powell_Allsop_Gal_public { get { return list_numero_ondas_Powell_Allsop_Gal; } set { list_numero_ondas_Powell_Allsop_Gal = value; } }
        public List<double> list_nivel_dano_Powell_Allsop_Gal_public { get { return list_nivel_dano_Powell_Allsop_Gal; } set { list_nivel_dano_Powell_Allsop_Gal = value; } }
        public List<double> list_periodo_onda_Powell_Allsop_Gal_public { get { return list_periodo_onda_Powell_Allsop_Gal; } set { list_periodo_onda_Powell_Allsop_Gal = value; } }
        public List<double> list_comprimento_onda_Powell_Allsop_Gal_public { get { return list_comprimento_onda_Powell_Allsop_Gal; } set { list_comprimento_onda_Powell_Allsop_Gal = value; } }
        /// <summary>
        /// This name lacks the _Gal that its neighbours carry, but the property still reads and
        /// writes list_numero_estabilidade_Powell_Allsop_Gal. A search for a ..._Gal_public name
        /// for this list will not find it.
        /// </summary>
        public List<double> list_numero_estabilidade_Powell_Allsop_public { get { return list_numero_estabilidade_Powell_Allsop_Gal; } set { list_numero_estabilidade_Powell_Allsop_Gal = value; } }
        public List<double> list_declividade_Powell_Allsop_Gal_public { get { return list_declividade_Powell_Allsop_Gal; } set { list_declividade_Powell_Allsop_Gal = value; } }
        public List<double> list_irribaren_medio_Powell_Allsop_Gal_public { get { return list_irribaren_medio_Powell_Allsop_Gal; } set { list_irribaren_medio_Powell_Allsop_Gal = value; } }
        public List<double> list_irribaren_critico_Powell_Allsop_Gal_public { get { return list_irribaren_critico_Powell_Allsop_Gal; } set { list_irribaren_critico_Powell_Allsop_Gal = value; } }
        /// <summary>
        /// Typed List&lt;string&gt; to match its field, the only string list in the
        /// Powell_Allsop_Gal group.
        /// </summary>
        public List<string> list_O_M_VanDerMeer_Powell_Allsop_Gal_public { get { return list_O_M_VanDerMeer_Powell_Allsop_Gal; } set { list_O_M_VanDerMeer_Powell_Allsop_Gal = value; } }
        public List<double> list_w_Powell_Allsop_Gal_public { get { return list_w_Powell_Allsop_Gal; } set { list_w_Powell_Allsop_Gal = value; } }

        //Van_der_meer_Submersa

        public List<double> list_h_VanDerMeer_Submersa_public { get { return list_h_VanDerMeer_Submersa; } set { list_h_VanDerMeer_Submersa = value; } }
        /// <summary>
        /// The Submersa properties wrap the twelve Submersa fields in their declared order. Reading
        /// through one of them and through the field itself gives the same list object.
        /// </summary>
        public List<double> list_gamas_VanDerMeer_Submersa_public { get { return list_gamas_VanDerMeer_Submersa; } set { list_gamas_VanDerMeer_Submersa = value; } }
        public List<double> list_gamaw_VanDerMeer_Submersa_public { get { return list_gamaw_VanDerMeer_Submersa; } set { list_gamaw_VanDerMeer_Submersa = value; } }
        public List<double> list_prof_VanDerMeer_Submersa_public { get { return list_prof_VanDerMeer_Submersa; } set { list_prof_VanDerMeer_Submersa = value; } }
        public List<double> list_tp_VanDerMeer_Submersa_public { get { return list_tp_VanDerMeer_Submersa; } set { list_tp_VanDerMeer_Submersa = value; } }
        public List<double> list_lp_VanDerMeer_Submersa_public { get { return list_lp_VanDerMeer_Submersa; } set { list_lp_VanDerMeer_Submersa = value; } }
        public List<double> list_lop_VanDerMeer_Submersa_public { get { return list_lop_VanDerMeer_Submersa; } set { list_lop_VanDerMeer_Submersa = value; } }
        public List<double> list_hc_VanDerMeer_Submersa_public { get { return list_hc_VanDerMeer_Submersa; } set { list_hc_VanDerMeer_Submersa = value; } }
        public List<double> list_hc_linha_VanDerMeer_Submersa_public { get { return list_hc_linha_VanDerMeer_Submersa; } set { list_hc_linha_VanDerMeer_Submersa = value; } }
        public List<double> list_area_VanDerMeer_Submersa_public { get { return list_area_VanDerMeer_Submersa; } set { list_area_VanDerMeer_Submersa = value; } }
        public List<double> list_w_VanDerMeer_Submersa_public { get { return list_w_VanDerMeer_Submersa; } set { list_w_VanDerMeer_Submersa = value; } }
        public List<double> list_sp_VanDerMeer_Submersa_public { get { return list_sp_VanDerMeer_Submersa; } set { list_sp_VanDerMeer_Submersa = value; } }

        //VandermeerGalgavel
        public List<double> list_h_VanDerMeer_Galgavel_public { get { return list_h_VanDerMeer_Galgavel; } set { list_h_VanDerMeer_Galgavel = value; } }
        public List<double> list_graus_VanDerMeer_Galgavel_public { get { return list_graus_VanDerMeer_Galgavel; } set { list_graus_VanDerMeer_Galgavel = value; } }
        /// <summary>
        /// Wraps the uppercase-H list. list_h_VanDerMeer_Galgavel_public, one line above, wraps the
        /// lowercase one, so the two properties return different lists.
        /// </summary>
        public List<double> list_H_VanDerMeer_Galgavel_public { get { return list_H_VanDerMeer_Galgavel; } set { list_H_VanDerMeer_Galgavel = value; } }
        public List<double> list_V_VanDerMeer_Galgavel_public { get { return list_V_VanDerMeer_Galgavel; } set { list_V_VanDerMeer_Galgavel = value; } }
        public List<double> list_gamas_VanDerMeer_Galgavel_public { get { return list_gamas_VanDerMeer_Galgavel; } set { list_gamas_VanDerMeer_Galgavel = value; } }
        public List<double> list_gamaw_VanDerMeer_Galgavel_public { get { return list_gamaw_VanDerMeer_Galgavel; } set { list_gamaw_VanDerMeer_Galgavel = value; } }
        public List<double> list_num_onda_VanDerMeer_Galgavel_public { get { return list_num_onda_VanDerMeer_Galgavel; } set { list_num_onda_VanDerMeer_Galgavel = value; } }
        public List<double> list_rc_VanDerMeer_Galgavel_public { get { return list_rc_VanDerMeer_Galgavel; } set { list_rc_VanDerMeer_Galgavel = value; } }
        public List<double> list_area_VanDerMeer_Galgavel_public { get { return list_area_VanDerMeer_Galgavel; } set { list_area_VanDerMeer_Galgavel = value; } }
        public List<double> list_permeabilidade_VanDerMeer_Galgavel_public { get { return list_permeabilidade_VanDerMeer_Galgavel; } set { list_permeabilidade_VanDerMeer_Galgavel = value; } }
        public List<double> list_tm_VanDerMeer_Galgavel_public { get { return list_tm_VanDerMeer_Galgavel; } set { list_tm_VanDerMeer_Galgavel = value; } }
        public List<double> list_lom_VanDerMeer_Galgavel_public { get { return list_lom_VanDerMeer_Galgavel; } set { list_lom_VanDerMeer_Galgavel = value; } }
        public List<double> list_tp_VanDerMeer_Galgavel_public { get { return list_tp_VanDerMeer_Galgavel; } set { list_tp_VanDerMeer_Galgavel = value; } }
        public List<double> list_lop_VanDerMeer_Galgavel_public { get { return list_lop_VanDerMeer_Galgavel; } set { list_lop_VanDerMeer_Galgavel = value; } }
        public List<double> list_rc_sobre_h_VanDerMeer_Galgavel_public { get { return list_rc_sobre_h_VanDerMeer_Galgavel; } set { list_rc_sobre_h_VanDerMeer_Galgavel = value; } }
        public List<double> list_sop_VanDerMeer_Galgavel_public { get { return list_sop_VanDerMeer_Galgavel; } set { list_sop_VanDerMeer_Galgavel = value; } }
        public List<double> list_fi_VanDerMeer_Galgavel_public { get { return list_fi_VanDerMeer_Galgavel; } set { list_fi_VanDerMeer_Galgavel = value; } }
        public List<double> list_w_VanDerMeer_Galgavel_public { get { return list_w_VanDerMeer_Galgavel; } set { list_w_VanDerMeer_Galgavel = value; } }
        /// <summary>
        /// This property and list_O_M_VanDerMeer_Galgavel_public below are the two
        /// List&lt;string&gt; properties of the Galgavel group. Assigning a List&lt;double&gt; to
        /// either one does not compile.
        /// </summary>
        public List<string> list_verif_VanDerMeer_Galgavel_public { get { return list_verif_VanDerMeer_Galgavel; } set { list_verif_VanDerMeer_Galgavel = value; } }
        public List<string> list_O_M_VanDerMeer_Galgavel_public { get { return list_O_M_VanDerMeer_Galgavel; } set { list_O_M_VanDerMeer_Galgavel = value; } }
        public List<double> list_sm_VanDerMeer_Galgavel_public { get { return list_sm_VanDerMeer_Galgavel; } set { list_sm_VanDerMeer_Galgavel = value; } }
        public List<double> list_em_VanDerMeer_Galgavel_public { get { return list_em_VanDerMeer_Galgavel; } set { list_em_VanDerMeer_Galgavel = value; } }
        public List<double> list_emc_VanDerMeer_Galgavel_public { get { return list_emc_VanDerMeer_Galgavel; } set { list_emc_VanDerMeer_Galgavel = value; } }

        //lista para calcular espessura da camada do Manto:
        public List<string> list_obra_public { get { return list_obra; } set { list_obra = value; } }
        /// <summary>
        /// The manto properties wrap the eleven unsuffixed fields, with list_obra_public as the
        /// only string property.
        /// </summary>
        public List<double> blocos_manto_public { get { return blocos_manto; } set { blocos_manto = value; } }
        public List<double> peso_volumico_blocos_public { get { return peso_volumico_blocos; } set { peso_volumico_blocos = value; } }
        public List<double> cota_coroamento_public { get { return cota_coroamento; } set { cota_coroamento = value; } }
        public List<double> camadas_manto_public { get { return camadas_manto; } set { camadas_manto = value; } }
        public List<double> coeficiente_camada_public { get { return coeficiente_camada; } set { coeficiente_camada = value; } }
        public List<double> porosidade_camada_public { get { return porosidade_camada; } set { porosidade_camada = value; } }
        public List<double> blocos_no_coroamento_public { get { return blocos_no_coroamento; } set { blocos_no_coroamento = value; } }
        public List<double> blocos_unidade_area_public { get { return blocos_unidade_area; } set { blocos_unidade_area = value; } }
        public List<double> largura_coroamento_public { get { return largura_coroamento; } set { largura_coroamento = value; } }
        /// <summary>
        /// Each static field can be reassigned both directly and through its property. Whichever
        /// assignment ran last decides which list all readers see from then on.
        /// </summary>
        public List<double> espessura_camadas_public { get { return espessura_camadas; } set { espessura_camadas = value; } }
    }
}
