/*
 * Computes coke-side terms from the gas state: a bed Reynolds number, coke gasification rates by
 * O2, CO2 and H2O, a gas-to-coke heat-transfer coefficient and a quadratic in coke temperature.
 * Each rate puts external mass transfer in series with an Arrhenius rate corrected by an
 * effectiveness factor. Geometry and pressure come from BF, and kinetic constants come from
 * ModelTuning.obj at call time.
 */
using System;

namespace BlastFurnace
{
    public class Koks
    {
        /// <summary>
        /// Piecewise power law switching at porosity 0.6; the default 0.55 gives about 0.316·dif.
        /// </summary>
        public static double D_eff( double Por, double dif ) {
            double x;
            if (Por <= 0.6) {
                x = 0.6057 * Math.Pow( Por, 1.089 ) * dif;
            } else {
                x = 0.6695 * Math.Pow( Por, 1.285 ) * dif;
            }
            return x;
        }

        public static double Re_K( double t, double coop, double co2op, double h2op, double h2oop, double o2op, double Fx, double Fy ) {
            // The vertical flux is damped by E_VertPov: Fx 3 and Fy 4 give sqrt(9 + 0.36) ≈ 3.06.
            double F = Fx * Fx + Fy * BF.E_VertPov * Fy * BF.E_VertPov;
            double Fr = Math.Sqrt( F );

            double mu = Gas.mu( t, coop, co2op, h2op, h2oop, o2op );
            // Mixture molar mass in kg/mol. Each coefficient is that species' molar mass minus
            // 0.028, so CO needs no term.
            double ro = 0.028 + 0.004 * o2op + 0.016 * co2op - 0.01 * h2oop - 0.026 * h2op;

            double re = Fr * ro * BF.D_Koks * BF.KoefForm_Koks / mu;
            if (Double.IsNaN( re ))
                re = 0;
            return re;
        }

        public static double FVOL() {
            // With the defaults this is 35/(0.045·0.875) + 0 ≈ 889.
            return ModelTuning.obj.Fvol_koeff / (BF.D_Koks * BF.KoefForm_Koks) + ModelTuning.obj.Fvol_base;
        }

        public static double W_total_O2( double t, double y, double Re ) {
            double tpov = (t + BF.T_Koks_nas) / 2;
        
            // Wtweenyy
            double Sgr = 1.5 * Math.Pow( Re, 0.55 );
            double Ww = Gas.Dif_O2( t, BF.p_blast ) * Sgr / ( BF.KoefForm_Koks * BF.D_Koks );

            // FVOL
            double FVOL = Koks.FVOL();

            // Vs.reac
            double E = ModelTuning.obj.E_koks;
            // Equals k_polus when tpov equals T_polus, and falls below it at lower tpov for
            // positive E.
            double k = ModelTuning.obj.k_polus * Math.Exp( -E / ( 8.31 * tpov ) * ( 1 - tpov / ModelTuning.obj.T_polus ) );

            // eff eff eff
            double fi = BF.KoefForm_Koks * BF.D_Koks / 2 * Math.Sqrt( k / Koks.D_eff( BF.PoristKoksa, Gas.Dif_O2( t, BF.p_blast ) ) * FVOL );
            // If φ is 0, coth φ − 1/φ is ∞ − ∞, which gives NaN; the final check turns that into a
            // zero rate.
            double eta = 3 / fi * ( 1 / Math.Tanh( fi ) - 1 / fi ); // because k_reac,0[num i]=0
            double Wr = eta * k * FVOL;

            // W_total
            double Wt = 1 / ( 1 / (Ww * FVOL) + 1 / Wr );

            // W_total[O2]
            double Wo2 = Wt * BF.p_blast * y / ( 8.31441 * tpov );

            // With Re 0, Ww is 0, so 1/(Ww·FVOL) is infinite and Wt is 0, not NaN. The factor
            // p·y/(R·tpov) converts the rate to a molar basis.
            if (Double.IsNaN( Wo2 ))
                Wo2 = 0;
            return Wo2;
        }

        public static double W_total_CO2(double t, double y, double Re)
        {
            double tpov = (t + BF.T_Koks_nas) / 2;

            // Wtweenyy
            double Sgr = 1.5 * Math.Pow(Re, 0.55);
            double working_CO2 = Gas.Dif_CO2(t, BF.p_blast);
            double Ww = working_CO2 * Sgr / (BF.KoefForm_Koks * BF.D_Koks);

            // FVOL
            double FVOL = Koks.FVOL();

            // Vs.reac
            double E = ModelTuning.obj.E_koks * 2.2;
            // Same as W_total_O2 except E is scaled by 2.2, so the rate is lower below T_polus.
            double k = ModelTuning.obj.k_polus * Math.Exp(-E / (8.31 * tpov) * (1 - tpov / ModelTuning.obj.T_polus));

            // eff eff eff
            double Deff = D_eff(BF.PoristKoksa, working_CO2);
            double X = k / Deff * FVOL;
            double fi = BF.KoefForm_Koks * BF.D_Koks / 2 * Math.Sqrt(X);
            double eta = 3 / fi * (1 / Math.Tanh(fi) - 1 / fi); // because k_reac,0[num i]=0
            double Wr = eta * k * FVOL;

            // W_total
            double Wt = 1 / (1 / (Ww * FVOL)  + 1 / Wr);

            // W_total[CO2]
            double Wco2 = Wt * BF.p_blast * y / (8.31441 * tpov);

            if (Double.IsNaN(Wco2))
                Wco2 = 0;
            return Wco2;
        }

        public static double W_total_H2O(double t, double y, double Re) {
            double tpov = (t + BF.T_Koks_nas) / 2;

            // Wtweenyy
            double Sgr = 1.5 * Math.Pow(Re, 0.55);
            double working_H2O = Gas.Dif_H2O(t, BF.p_blast);
            double Ww = working_H2O * Sgr / (BF.KoefForm_Koks * BF.D_Koks);

            // FVOL
            double FVOL = Koks.FVOL();

            // Vs.reac
            double E = ModelTuning.obj.E_koks * 1.6;
            // E is scaled by 1.6, between the O2 and CO2 cases.
            double k = ModelTuning.obj.k_polus * Math.Exp(-E / (8.31 * tpov) * (1 - tpov / ModelTuning.obj.T_polus));

            // eff eff eff
            double fi = BF.KoefForm_Koks * BF.D_Koks / 2 * Math.Sqrt(k / Koks.D_eff(BF.PoristKoksa, Gas.Dif_H2O(t, BF.p_blast)) * FVOL);
            double eta = 3 / fi * (1 / Math.Tanh(fi) - 1 / fi); // because k_reac,0[num i]=0
            double Wr = eta * k * FVOL;

            // W_total
            double Wt = 1 / (1 / (Ww * FVOL) + 1 / Wr);

            // W_total[H2O]
            double Wh2o = Wt * BF.p_blast * y / (8.31441 * tpov);

            if (Double.IsNaN(Wh2o))
                Wh2o = 0;
            return Wh2o;
        }

        public static double Alpha_Koks(double t, double coop, double co2op, double h2op, double h2oop, double o2op, double Fx, double Fy) {
            double Re = Re_K(t, coop, co2op, h2op, h2oop, o2op, Fx, Fy);
            double lambda = Gas.Conduct(t, coop, co2op, h2op, h2oop, o2op);
            // Nusselt number from the same 1.5·Re^0.55 correlation, times conductivity over the
            // effective coke size.
            double alpha = lambda * 1.5 * Math.Pow(Re, 0.55) / (BF.KoefForm_Koks * BF.D_Koks);
            if (Double.IsNaN(alpha))
                alpha = 0;
            return alpha;
        }

        public static double C_Koks( double Tcocks ) {
            // At 1273 K, tt is 1 and the result is about 14.02.
            double tt = ( Tcocks - 273 ) / 1000.0;
            double temp = 9.54564 + tt * ( 6.07901 - 1.60764 * tt );
            return temp;
        }   
   }
}
