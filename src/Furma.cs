/*
 * Integrates four coupled profiles on a uniform grid of N nodes over a length len: volatile yield
 * delta, particle velocity vp, particle temperature tp and gas temperature tg. Calculate sets the
 * inlet values from BF. It then advances node i to i+1: delta by an explicit step of the rate fi,
 * vp by a closed-form drag step, and tp and tg by fourth-order Runge–Kutta using tp_func and
 * tg_func. Those two functions read fields that Calculate sets first (vg, h2o, o2, Q, fi,
 * vp[i+1]), so they only give meaningful results from inside its loop.
 */
using System;

namespace BlastFurnace
{
    public class Furma
    {
        /// <summary>
        /// Node i lies at x = dx*i, and all four arrays have length N.
        /// </summary>
        public double[] delta, vp, tp, tg;
        public double dx;
        public int N;
        /// <summary>
        /// fi holds the volatile release rate of the current step, which tg_func reads. int1 and
        /// int2 are the running integrals of the two reaction rates.
        /// </summary>
        public double int1, int2, F1, F2, h2o, o2, vg,fi,len,Q;

        /// <summary>
        /// These read the last node, which only holds a result after Calculate.
        /// </summary>
        public double Vx_End { get { return vp[vp.Length - 1]; } }
        public double Delta_End { get { return delta[delta.Length - 1]; } } 
        public double TempCoal_End { get { return tp[tp.Length - 1]; } } 
        public double TempGas_End { get { return tg[tg.Length - 1]; } } 

        public Furma(int _n,double l)
        {
            N = _n;
            delta = new double[N];
            vp = new double[N];
            tp = new double[N];
            tg = new double[N];
            len = l;
            // Nodes 0 and N-1 fall at 0 and len; for N = 101 and len = 2, dx is 0.02. N must be at
            // least 2 to give a finite dx.
            dx = len / (N - 1);
        }

        /// <summary>
        /// Returns dTp/dx. The heat flux a_coal*(tg-tp) is divided by the particle mass times its
        /// heat capacity times the mean velocity, per surface area π d². The mass excludes the
        /// released volatiles delta*L_coal. Because it reads vp[i+1], that node must be computed
        /// first.
        /// </summary>
        public double tp_func(int i,double x, double tp) 
        {
            double delta_v = Math.Abs(vp[i] - vg); // разность скорости частиц и газов
            double m_coal = BF.Ro_coal * 4.0 / 3.0 * Math.PI * Math.Pow((BF.Form_coal*BF.D_coal) / 2.0, 3); //масса УП
            double m_out = m_coal * delta[i]*BF.L_coal; //масса выделившихся газов
            m_coal -= m_out; //масса углерода
            double td = 0.5 * (vp[i] + vp[i + 1]); // mean particle velocity (m/sec)
            double a_coal = Coal.Alpha(tg[i], 0, 0, 0, h2o, o2,BF.D_coal,BF.Form_coal,delta_v);
            // A negative or NaN coefficient throws, aborting Calculate instead of carrying a
            // non-physical value on.
            if (a_coal < 0)
                throw new Exception("a<0");
            if (double.IsNaN(a_coal))
                throw new Exception("a is NAN. tg="+tg[i].ToString());
            double q_coal = a_coal * (tg[i] - tp);
            double c_coal = Coal.C_coal(0, tp, BF.A_coal);
            if (c_coal < 0)
                throw new Exception("c_coal<0 t="+tp.ToString());
            double fi = (q_coal) / ((m_coal * c_coal * td) / (Math.PI * Math.Pow(BF.D_coal * BF.Form_coal, 2)));
            return fi;
        }

        /// <summary>
        /// Returns dTg/dx: volatile heat q_out plus convective heat from the particles, divided by
        /// the gas volumetric heat capacity times vg. surf uses 6/(ρd), the surface per unit mass
        /// of a sphere.
        /// </summary>
        public double tg_func(int i,double x, double tg) 
        {
            Gas.Conduct(tg, 0, 0, 0, h2o, o2);
            double surf = 0.001 * BF.F_coal_blast * 6.0 / (BF.Ro_coal * BF.D_coal);
            double delta_v = Math.Abs(vp[i] - vg); // разность скорости частиц и газов
            double a_coal = Coal.Alpha(tg, 0, 0, 0, h2o, o2, BF.D_coal,BF.Form_coal,delta_v);
            double q_out = 0.001 * BF.F_coal_blast * BF.L_coal * Q * fi;
            double q_coal = a_coal * surf * (tp[i] - tg);
            double s_blast = Gas.cg(tg, 0, 0, 0, h2o, o2) * Gas.rg(0, 0, 0, h2o, o2);
            double teta = (q_out + q_coal) / (s_blast * vg);
            return teta;
        }

        public void Calculate()
        {
            h2o = BF.H2O_blast / (BF.H2O_blast + 1000*(1+BF.F_O2_blast)/1.244);//влажность дутья
            // The 0.21 base plus oxygen enrichment is scaled by the dry fraction 1 - h2o.
            o2 = (1 - h2o) * (0.21 + BF.F_O2_blast) / (1 + BF.F_O2_blast); //концентрация О2 во влажном дутье

            double gas_speed = (BF.F1())/(Math.PI*BF.D_furma*BF.D_furma*BF.N_furm/4.0);
            tg[0] = BF.T_blast; //температура газа на входе в фурму в К
            vg = gas_speed * 0.0224 * tg[0] * 101000 / 273 / BF.p_blast; // velocity of the gas (m/sec)
            double c_d_v=2.37 * (BF.H_coal - 0.125 * BF.O_coal) / BF.C_coal;
            Q = 1.0e6 * (105 * c_d_v + 33);
            tg[0] = BF.T_blast; // gas temperature (K)
            tp[0] = BF.T0_coal;
            vp[0] = BF.Vx_coal;
            delta[0] = 0;
            int1 = 0;
            int2 = 0;
            for (int i = 0; i < N-1; i++)
            {
                double x = dx * i;
                // These are Arrhenius rates with gas constant 8.31 at the particle temperature. fi
                // weighs them 0.33 and 0.67 and damps each by exp(-integral of its rate so far).
                double k1 = 134000 * Math.Exp(-74000/( 8.31 * tp[i] )); //koefficients of the equation
                double k2 = 1.46e13 * Math.Exp(-251000/( 8.31 * tp[i] ));
                fi = 0.33 * k1 * Math.Exp(-int1) + 0.67 * k2 * Math.Exp(-int2);
                // Time per step is dx/vp[i], so the step needs a nonzero vp[i].
                delta[i+1] = delta[i] + fi * dx / vp[i]; //степень выгорания летучих
                // k is the drag correction 1 + 0.15 Re^0.687, and tau the Stokes relaxation time
                // ρd²/(18μk).
                double k = 1.0 + 0.15 * Math.Pow(Coal.Re_coal(tg[i], 0, 0, 0, h2o, o2,BF.D_coal,BF.Form_coal,Math.Abs(vp[i]-vg)), 0.687);
                double tau = BF.Ro_coal * BF.D_coal * BF.D_coal / (18.0 * Gas.mu(tg[i], 0, 0,0, h2o, o2) * k);
                // Positive root of v1^2 + (dx/tau) v1 = v0^2 - (dx/tau) v0 + 2 (dx/tau) vg, so a
                // particle at the gas velocity keeps it.
                vp[i + 1] = (-dx / (2.0 * tau)) + Math.Sqrt(Math.Pow(dx / (2.0 * tau), 2) + Math.Pow(vp[i], 2) - dx / tau * vp[i] + dx / tau * (2.0 * vg));
                // vp[i+1] is already set here, as tp_func needs. Only the trial tp varies between
                // stages; tg, delta and vp stay at node i.
                double a1 = dx * tp_func(i,x, tp[i]);
                double a2 = dx * tp_func(i, x + 0.5*dx, tp[i] + 0.5 * a1);
                double a3 = dx * tp_func(i, x + 0.5 * dx, tp[i] + 0.5 * a2);
                double a4 = dx * tp_func(i, x + dx, tp[i] + a3);
                tp[i + 1] = tp[i] + (a1 + 2 * a2 + 2 * a3 + a4) / 6.0;
                // This uses tp[i], not the new tp[i+1], and the fi of this step.
                a1 = dx * tg_func(i, x, tg[i]);
                a2 = dx * tg_func(i,x + 0.5 * dx, tg[i] + 0.5 * a1);
                a3 = dx * tg_func(i,x + 0.5 * dx, tg[i] + 0.5 * a2);
                a4 = dx * tg_func(i, x + dx, tg[i] + a3);
                tg[i + 1] = tg[i] + (a1 + 2 * a2 + 2 * a3 + a4) / 6.0;

                // The integrals are updated after fi has used them, so step i+1 sees the rates
                // accumulated through node i.
                int1 += k1 * dx / vp[i]; // integrals for equations of volatile matter yield
                int2 += k2 * dx / vp[i]; // integrals for equations of volatile matter yield
                
            }
        }
    }
}
