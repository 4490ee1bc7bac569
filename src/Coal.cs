/*
 * Static helpers for a blast furnace model that work out coal properties: heating value from C, H
 * and O content, heat capacity, and the gas-side Reynolds, Prandtl and heat transfer numbers built
 * on Gas property functions. They also give reaction rates with O2, CO2 and H2O, which read
 * ModelTuning.obj and BF.p_blast, and a radiation term weakened by CO2 and H2O. Alpha calls
 * Re_coal and Pr_coal, so Gas.mu runs twice per call.
 */
using System;

namespace BlastFurnace
{
	public static class Coal
	{
		/// <param name="C">%</param>
		/// <param name="H">%</param>
		/// <param name="O">%</param>
		public static double QL(double C, double H, double O)
		{
			// Example: C=80, H=5, O=10 gives 2.37*3.75/80 ≈ 0.111, so the result is about
			// 1e6*(11.66+33) ≈ 4.47e7.
			double O2t=2.37*(H-0.125*O)/C;
			return 1e6*(105.0*O2t+33.0);
		}

		/// <param name="th">глибина пиролізу вугілля при 873К th %, </param>
		/// <param name="A">золи в вугіллі,%</param>
		public static double C_coal(double th, double t, double A)
		{

			// t arrives in kelvin; it is capped at 2500 and then turned into °C for the
			// polynomials.
			if(t>2500)
				t=2500;
			t-=273;

			double A1=808.01+t/1000.0*(854.148-284.716*(t/1000.0));
			double A0=703.42+t/1000.0*(735.796-183.949*(t/1000.0));
			// th=0 yields A1 and th=1 yields A0 for the ash-free part, which is then mixed with A0
			// by weight A.
			double C=(1.0-A)*(A1-(A1-A0)*th) + A0*A;
			return C;
		}

		/// <param name="t">°C</param>
		public static double Re_coal(double t, double coop, double co2op, double h2op, double h2oop, double o2op, double d, double ff, double v )
		{
			double mu=Gas.mu(t,coop,co2op,h2op,h2oop,o2op);
			double rg=Gas.rg(coop,co2op,h2op,h2oop,o2op);
			return rg*v*d*ff/mu;
		}

		public static double Pr_coal(double t, double coop, double co2op, double h2op, double h2oop, double o2op)
		{
			double mu=Gas.mu(t,coop,co2op,h2op,h2oop,o2op);
			if(mu<0)
				throw new Exception("mu<0 in Pr_coal");
			double cg=Gas.cg(t,coop,co2op,h2op,h2oop,o2op);
			double L=Gas.Conduct(t,coop,co2op,h2op,h2oop,o2op);
			if(L<0)
				throw new Exception("L<0 in Pr_coal, t="+t.ToString());
			return mu*cg/L;
		}

		public static double Alpha(double t, double coop, double co2op, double h2op, double h2oop, double o2op, double d, double ff, double v )
		{
			double Re=Re_coal(t,coop,co2op,h2op,h2oop,o2op,d,ff,v );
			if(Re<0) throw new Exception ("Re<0");
			double Pr=Pr_coal(t,coop,co2op,h2op,h2oop,o2op);
			if(Pr<0) throw new Exception ("Pr<0");
			double L=Gas.Conduct(t,coop,co2op,h2op,h2oop,o2op);
			// With Re=0 this falls back to 2*L/d.
			return L*(2.0+0.634*Math.Pow(Re,0.5)*Math.Pow(Pr,0.3333333333333333))/d;
		}

		/// <summary>
		/// З "Дослідження процесу горіння коксу в доменній печі"
		/// </summary>
		public static double W_O2( double t, double o2 )
		{
			double E=ModelTuning.obj.E_coal;
			// At t=T_polus the exponent is zero, so soplo equals k_polus.
			double soplo=ModelTuning.obj.k_polus*Math.Exp(-E/(8.31*t)*(1-t/ModelTuning.obj.T_polus));
			// Ideal-gas molar concentration of O2 at blast pressure scales the rate.
			double W=soplo*o2*BF.p_blast/(8.3143*t);
			return W;
		}

		public static double W_CO2( double t, double co2 )
		{
			// Same form as W_O2 but with 2.2 times the activation energy.
			double E=ModelTuning.obj.E_coal*2.2;
			double soplo=ModelTuning.obj.k_polus*Math.Exp(-E/(8.31*t)*(1-t/ModelTuning.obj.T_polus));
			double W=soplo*co2*BF.p_blast/(8.3143*t);

			return W;
		}

		public static double W_H2O( double t, double h2o )
		{
			double E=ModelTuning.obj.E_coal*1.6;
			double soplo=ModelTuning.obj.k_polus*Math.Exp(-E/(8.31*t)*(1-t/ModelTuning.obj.T_polus));
			double W=soplo*h2o*BF.p_blast/(8.3143*t);

			return W;
		}

		public static double E_coal( double t_gas, double t, double co2op, double h2oop )
		{
			double die_co2=co2op;
			double die_h2o=h2oop;
			double longsoplo=0.6*BF.L;
			double E0 = 0.5466 + 289.24/(t + 402);//MJ/m2, випромінювання від горна до коксового насипу

			// Without CO2 or H2O there is nothing to absorb, and this also avoids dividing by zero
			// below.
			if( die_co2+die_h2o <=0 )
				return E0;

			double par=(0.78+1.6*die_h2o)/Math.Sqrt( (die_co2+die_h2o)*longsoplo )-0.1;
			par*=(1 - 0.37*t_gas/1000);
			double E=E0*Math.Exp( -par*(die_co2+die_h2o)*longsoplo );

			return E;
		}
	}

	public enum DiagramStyle
	{
		POLYGON,
		POINTS
	}

}
