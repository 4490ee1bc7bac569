/*
 * Static formulas for gas-mixture properties, each taking a temperature and/or five composition
 * fractions (coop, co2op, h2op, h2oop, o2op): gas constant, specific heat, molar mass,
 * conductivity, viscosity, diffusion coefficients and reaction enthalpies. cg, Conduct and mu take
 * a base-gas value and add each fraction times that component's difference from the base. cg and
 * mu also call rg, so they share its composition inputs. Vert_MassExchange passes its inputs on to
 * BF.
 */
using System;

namespace BlastFurnace
{
    /// <summary>
    /// Расчёт свойств газа
    /// </summary>
    public static class Gas
    {
        /// <summary>
        /// Газовая постоянная газа
        /// </summary>
        public static double rg(double coop, double co2op, double h2op, double h2oop, double o2op)
        {
            // Linear in the fractions. With all fractions zero the result is 1.2506.
            return 1.2506 - 1.273 * coop / 1000 + 0.714132 * co2op - 1.11606 * h2op - 0.446342 * h2oop + 0.17792 * o2op;
        }

        /// <summary>
        /// Удельная теплоёмкость газа
        /// </summary>
        public static double cg(double top, double coop, double co2op, double h2op, double h2oop, double o2op)
        {
            // Caps the temperature so the polynomials are never evaluated above 2500.
            if (top > 2500)
                top = 2500;   // так быть не должно

            // Temperature is used in thousands. tt appears only in denominators, so top of zero
            // makes those terms infinite.
            var t = top / 1000;
            var tt = t * t;
            var cn2 = 1014.262 + 146.373 * t - 1.642235 / tt;
            var cair = 1.250598 * (994.881 + 152.427 * t);
            // With all fractions zero, c stays equal to cair. Each fraction adds its component
            // term minus cair, weighted by that fraction.
            var c = cair + (1.250471 * cn2 - cair) * coop + (1.96473 * (1002.956 + 205.408 * t - 19.32 / tt) - cair) * co2op;
            c += (0.089997 * (13523.417 + 1617.144 * t + 24.902028 / tt) - cair) * h2op;
            c += (0.804256 * (1665.251 + 594.495 * t + 1.831776 / tt) - cair) * h2oop;
            c += (1.428518 * (983.162 + 105.914 * t - 11.781691 / tt) - cair) * o2op;

            var R = rg(coop, co2op, h2op, h2oop, o2op);
            // The weighted sum is divided by the mixture value from rg, so rg must be nonzero for
            // the given fractions.
            c /= R;

            return c;
        }

        /// <summary>
        /// Молярная масса газа 
        /// </summary>
        public static double M_mas(double coop, double co2op, double h2op, double h2oop, double o2op)
        {
            // Linear in the fractions. With all of them zero the result is 0.028.
            return 0.028 + 0.004 * o2op + 0.016 * co2op - 0.01 * h2oop - 0.026 * h2op;
        }

        /// <summary>
        /// Теплопроводность газаs
        /// </summary>
        public static double Conduct(double top, double coop, double co2op, double h2op, double h2oop, double o2op)
        {
            if (top > 2500)
                top = 2500;   // так быть не должно

            // Temperature is shifted by 273 before scaling; for example, top = 1273 gives t = 1.
            var t = (top - 273) / 1000;

            var kan2 = (2.43 + t * (7.474 - t * (1.985 + 0.7644 * t))) / 100;
            var kair = (2.33 + t * (6.9802 - t * (2.008836 - 0.764587 * t))) / 100;
            var kco2 = (1.47 + t * (8.0423 + t * (0.7842 - 1.7008 * t))) / 100;
            var kh2o2 = (1.72 + t * (4.9092 - t * (1.494836 - 0.589937 * t))) / 10;
            var kh2o = (1.542506 + t * (7.731735 + t * (6.759051 - 2.238947 * t))) / 100;
            var kco = (2.47 + t * (8.384525 - t * (1.857623 + 0.42084 * t))) / 100;

            // Linear mix of the component values around kan2, weighted by the fractions.
            var rk0 = kan2 + (kair - kan2) * coop + (kco2 - kan2) * co2op + (kh2o2 - kan2) * h2op + (kh2o - kan2) * h2oop + (kco - kan2) * o2op;

            var kan2invt = 1 / kan2;
            // The same weighting applied to reciprocals, giving the inverse of a harmonic-style
            // mix.
            var rk1invt = kan2invt + (1 / kair - kan2invt) * coop + (1 / kco2 - kan2invt) * co2op + (1 / kh2o2 - kan2invt) * h2op + (1 / kh2o - kan2invt) * h2oop + (1 / kco - kan2invt) * o2op;

            // Mean of the linear mix and the reciprocal mix. With all fractions zero both equal
            // kan2, so k = kan2.
            var k = (rk0 + 1 / rk1invt) / 2;
            return k;
        }

        /// <summary>
        /// Вязкость газа
        /// </summary>
        public static double mu(double top, double coop, double co2op, double h2op, double h2oop, double o2op)
        {
            // Unlike cg and Conduct, top is not capped here.
            var t = (top - 273) / 1000;

            var any2 = 1e-5 * (1.335361 + t * (3.176316 - 0.783816 * t));
            var aair = 1e-5 * (1.3275 + t * (3.6357 - 0.750989 * t));
            var aco2 = 1e-5 * (0.712563 + t * (2.177 - 0.276925 * t));
            var ah2o2 = 1e-5 * (9.289165 + t * (21.690645 - 4.982978 * t));
            var ah2o = 1e-5 * (1.031077 + t * (4.495687 + t * (1.244495 - 0.251637 * t)));
            var aco = 1e-5 * (1.358051 + t * (3.304719 - 0.76088 * t));

            var any2_invt = 1 / any2;
            // Reciprocal weighted mix around any2, built the same way as rk1invt in Conduct.
            var aratio_invt = any2_invt + (1 / aair - any2_invt) * coop + (1 / aco2 - any2_invt) * co2op + (1 / ah2o2 - any2_invt) * h2op + (1 / ah2o - any2_invt) * h2oop + (1 / aco - any2_invt) * o2op;

            var tau = aratio_invt;

            var R = rg(coop, co2op, h2op, h2oop, o2op);

            // Dividing R by the reciprocal mix multiplies R by the harmonic-style mixed value.
            var m = R / tau;
            return m;
        }

        public static double Dif_O2(double top, double P)
        {
            // Pressure becomes a ratio to 101300. P of zero makes k infinite.
            P = P / 101300;
            // Example: top = 273 and P = 101300 give k = 1, so dif = 0.184 / 10000 = 1.84e-5.
            var k = Math.Pow(top / 273, 1.5) / P;
            var dif = 0.184 * k / 10000;

            return dif;
        }

        public static double Dif_CO2(double top, double P)
        {
            P = P / 101300;
            // Same form as Dif_O2 with coefficient 0.15; at top = 273 and P = 101300 it returns
            // 1.5e-5.
            var k = Math.Pow(top / 273, 1.5) / P;
            var dif = 0.15 * k / 10000;

            return dif;
        }

        public static double Dif_H2O(double top, double P)
        {
            P = P / 101300;
            // Same form as Dif_O2 with coefficient 0.222.
            var k = Math.Pow(top / 273, 1.5) / P;
            var dif = 0.222 * k / 10000;

            return dif;
        }

        /// <summary>
        /// Физико-химия
        /// </summary>
        public static double DH_O2(double t/*коксы*/)
        {
            var tt = t / 1000;
            double xn;
            // Formula switches at t = 1000, and the chosen value is returned negated.
            if (tt <= 1) xn = 393530.46 + 1628.354 * tt;
            else xn = 395284 - tt * (1046.5 - 920.95 * tt);

            return -xn;
        }

        public static double DH_O2_1(double t/*горн + пар*/)
        {
            // Quadratic in t/1000 with no linear term, negated.
            return -(109864.9 + (t / 1000) * (1638.81 * (t / 1000)));
        }

        public static double DH_CO2(double t/*горн + пар*/)
        {
            return 174607.7 - (t / 1000) * (3031.88 + 3463.8 * (t / 1000));
        }

        public static double DH_H2O(double t)
        {
            if (t <= 1000)
            {
                // Example: t = 1000 gives 131822.4 + 9941.75 - 5886.35 = 135877.8.
                return (131822.4 + (t / 1000) * (9941.75 - 5886.35 * (t / 1000)));
            }
            else
            {
                return 134119.4 + (t / 1000) * (4437.16 - 2679.04 * (t / 1000));
            }
        }

        public static double DH_4(double t/*пар + штыб*/)
        {
            var tt = t / 1000;
            double f_DH_4;
            // Example: t = 500 gives tt = 0.5 and 241647.3 + 0.5 * (10674.3 - 1443.94) =
            // 246262.48.
            if (tt <= 1) f_DH_4 = 241647.3 + tt * (10674.3 - 2887.88 * tt);
            else f_DH_4 = 243708.9 + tt * (6823.18 - 1088.36 * tt);

            return f_DH_4; ;
        }

        public static double Vert_MassExchange(double Fx, double x, double Fh)
        {
            // Fx and Fh go only to BF.F_y, and x goes only to BF.PS_x.
            return BF.F_y(Fx, Fh) * BF.PS_x(x) * BF.E_VertPov;
        }
    }
}
