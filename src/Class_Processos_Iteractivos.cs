using System;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Each solver scans one unknown upward from zero in fixed steps and returns the first value
    /// where both sides of its formula agree within 0.01 percent; if none agrees before the cap,
    /// the cap itself is returned.
    /// </summary>
    class Class_Processos_Iteractivos
    {
        public double get_Gama_S(double peso_blocos_a_colocar, double gama_agua, double coeficiente_estabilidade, double inclinacao_talude, double altura_onda)
        {
            double gama_S_new = 0;//neste ciclo o peso Gama_s varia ate a formula de estabilidade verificar

            while (gama_S_new < 100) //ciclo para obter o valor de gama blocos na formula de estabilidade
            {
                // Hudson-type block weight: D = gama_S * H^3 / (K * ((gama_S -
                // gama_agua)/gama_agua)^3 * cot(slope)); the slope is taken in radians by Math.Cos
                // and Math.Sin.
                double D = gama_S_new * Math.Pow(altura_onda, 3) / (coeficiente_estabilidade * Math.Pow((gama_S_new - gama_agua) / gama_agua, 3) * (Math.Cos(inclinacao_talude) / Math.Sin(inclinacao_talude)));

                if (D / peso_blocos_a_colocar > 0.9999 && D / peso_blocos_a_colocar < 1.0001)
                {
                    break;
                }
                // With a 0.00001 step, reaching the cap of 100 takes up to ten million
                // evaluations.
                gama_S_new = gama_S_new + 0.00001;
            }
            return gama_S_new;
        }

        public double get_Gama_W(double peso_blocos_a_colocar, double gama_blocos, double coeficiente_estabilidade, double inclinacao_talude, double altura_onda)
        {
            double gama_agua_new = 0;//neste ciclo o peso Gama_w varia ate a formula de estabilidade verificar

            while (gama_agua_new < 100) //ciclo para obter o valor de gama agua na formula de estabilidade
            {
                double D = gama_blocos * Math.Pow(altura_onda, 3) / (coeficiente_estabilidade * Math.Pow((gama_blocos - gama_agua_new) / gama_agua_new, 3) * (Math.Cos(inclinacao_talude) / Math.Sin(inclinacao_talude)));

                if (D / peso_blocos_a_colocar > 0.9999 && D / peso_blocos_a_colocar < 1.0001)
                {
                    break;
                }
                gama_agua_new = gama_agua_new + 0.00001;
            }
            return gama_agua_new;
        }

        public double get_comp_onda_local(double com_onda_largo, double profundidade_local)
        {
            double L_new = 0;//neste ciclo o comprimento de onda local varia ate a relacao de dispersao verificar

            while (L_new < 200) //ciclo para obter o comprimento de onda local
            {
                double L = L_new;
                // Dispersion relation L = L0 * tanh(2*pi*h/L); at L_new = 0 the division gives
                // infinity, tanh gives 1, and the ratio is 0, so the scan moves on.
                double D = com_onda_largo * Math.Tanh(2 * Math.PI * profundidade_local / L_new);

                if (L / D > 0.9999 && L / D < 1.0001)
                {
                    break;
                }
                // With a 0.0001 step below the cap of 200, a result can be at most about 200.
                L_new = L_new + 0.0001;
            }
            return L_new;
        }

        public double get_comp_onda_largo(double comp_onda_local, double profundidade_local)
        {
            double L_0_new = 0;//neste ciclo o comprimento de onda ao largo varia ate a relacao de dispersao verificar

            while (L_0_new < 200) //ciclo para obter o comprimento de onda ao largo
            {
                double L = comp_onda_local;
                // comp_onda_local is fixed here, so the wavelength this returns is simply
                // comp_onda_local / tanh(2*pi*h/comp_onda_local).
                double D = L_0_new * Math.Tanh(2 * Math.PI * profundidade_local / comp_onda_local);

                if (L / D > 0.9999 && L / D < 1.0001)
                {
                    break;
                }
                L_0_new = L_0_new + 0.0001;
            }
            return L_0_new;
        }
    }
}
