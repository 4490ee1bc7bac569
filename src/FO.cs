using System;

namespace BlastFurnace
{
	/// <summary сводка="Решатель ОДУ">
	public class FO
	{
		/// <summary сводка="Колличество узлов">
		public int N; /* n >=2 Количество узлов. [x(0),x(1),x(n-1)]  */
		/// <summary сводка="Температура газа на входе">
		public double T0_gas;
		/// <summary сводка="Температура угля на входе">
		public double T0_coal;
		/// <summary сводка="Начальная скорость пыли по X">
		public double vx0_coal;
		/// <summary сводка="Начальная скорость пыли по Y">
		public double vy0_coal;
		/// <summary сводка="Начальная глубина проникновения пыли">
		public double L0_coal;
		/// <summary сводка="Температура газа">
		public double[] t_gas; /* t_gas[n] */
		/// <summary сводка="Объемная концентрация кислорода в газе">
		public double[] y_O2; /* y_O2[n] */
		/// <summary сводка="Объемная концентрация углекислого газа в газе">
		public double[] y_CO2; /* y_CO2[n] */
		/// <summary сводка="Объемная концентрация окиси углерода в газе">
		public double[] y_CO; /* y_CO[n] */
		/// <summary сводка="Объемная концентрация водорода в газе">
		public double[] y_H2; /* y_H2[n] */
		/// <summary сводка="Объемная концентрация паров воды в газе">
		public double[] y_H2O; /* y_H2O[n] */
		/// <summary сводка="Скорость горения материала">
		public double[] K; /* K[n] */
		/// <summary сводка="Мольный поток">
		public double[] Fx; /* Fx[n] */
		/// <summary сводка="Проекция cкорости частиц на ось x">
		public double[] vx; /* vx[n] */
		/// <summary сводка="Проекция cкорости частиц на ось y">
		public double[] vy; /* vy[n] */
		/// <summary сводка="Температура частиц пылеугольного топлива">
		public double[] t_coal; /* t_coal[n] */
		/// <summary сводка="Степень обгорания">
		public double[] th; /* th[i] */
		/// <summary сводка="Глубина проникновения">
		public double[] delta; /* delta[i] */
		/// <summary сводка="Шаг по Х">
		public double h; /* h = L*1.3/(n-1) */
		private double W1;
		private double W2;
		private double W3;
		private double W4;
		private double w_O2;
		private double w_CO2;
		private double w_CO;
		private double w_H2O;
		private double w_H2;
		/// <summary сводка="Рассчитанная температура газа на текущем шаге">
		private double t_ave;
		/// <summary сводка="Рассчитанная температура газа на предыдущем шаге">
		private double t_ave0;
		private double tc_ave;
		private double tc_ave0;
		private double t_rel;
		private double W1_c;
		private double W2_c;
		private double W3_c;
		/// <summary сводка="Средний объемный расход газа вдоль оси Х">
		private double Fh;
		private double DL;
		/// <summary сводка="Относительная скорость пылевидного топлива">
		private double v_rel;
		private double vxop;
		private double vyop;
		private double int1;
		private double int2;
		/// <summary>
		/// Расчет сетки по высоте горна
		/// </summary>
		/// <param name="i"></param>
		/// <returns></returns>
		public double GetX(int i)
		{
			// Calculate places node i at i*h, so the last node lies at 1.3*BF.L.
			return i * h;
		}
		/// <summary сводка="Конструктор">
		public FO(int _n)
		{
			// At least two nodes are needed because every step reads node i and writes node i+1; a
			// single node would leave no interval to integrate.
			if(_n <= 1)
			{
				throw new Exception("Неверные данные");
			}
			N = _n;
			t_gas = new double[N];
			y_O2 = new double[N];
			y_CO2 = new double[N];
			y_CO = new double[N];
			y_H2 = new double[N];
			y_H2O = new double[N];
			K = new double[N];
			Fx = new double[N];
			t_coal = new double[N];
			vx = new double[N];
			vy = new double[N];
			delta = new double[N];
			th = new double[N];
		}
		/// <summary сводка="Массообмен Fx(x) + Функция с параметром F(x,y,y',...,ym)  */
		public double MassExchange_Fx(int i, double x, double F_x)
		{
			double f;

			// The rate of change of the molar flow is the vertical loss term plus the net gas
			// production of all five species, with the sign flipped on return.
			f = Gas.Vert_MassExchange(F_x, x,Fh);
			f += w_CO;
			f += w_O2;
			f += w_CO2;
			f += w_H2O;
			f += w_H2;
			return -f;
		}
		/// <summary сводка="Массообмен y_O2(x) + Функция с параметром F(x,y,y',...,ym)  */
		public double MassExchange_O2(int i, double x, double y)
		{
			double f;
			f = 0;
			f += w_CO;
			f += w_O2;
			f += w_CO2;
			f += w_H2O;
			f += w_H2;
			// A species fraction changes because the total flow grows or shrinks (y times the sum
			// of the rates) and because that species itself is produced; dividing by the mean flow
			// over the step turns moles into fraction. This needs Fx[i+1], so Fx must be
			// integrated before any concentration.
			f *= y;
			f -= w_O2;
			f /= (Fx[i] + Fx[i + 1])/2;
			return f;
		}
		/// <summary сводка="Массообмен y_CO2(x) + Функция с параметром F(x,y,y',...,ym)  */
		public double MassExchange_CO2(int i, double x, double y)
		{
			double f;
			f = 0;
			f += w_CO;
			f += w_O2;
			f += w_CO2;
			f += w_H2O;
			f += w_H2;
			f *= y;
			f -= w_CO2;
			f /= (Fx[i] + Fx[i + 1]) / 2;
			return f;
		}
		/// <summary сводка="Массообмен y_CO(x) + Функция с параметром F(x,y,y',...,ym)  */
		public double MassExchange_CO(int i, double x, double y)
		{
			double f;
			f = 0;
			f += w_CO;
			f += w_O2;
			f += w_CO2;
			f += w_H2O;
			f += w_H2;
			f *= y;
			f -= w_CO;
			f /= (Fx[i] + Fx[i + 1]) / 2;
			return f;
		}
		/// <summary сводка="Массообмен y_H2(x) + Функция с параметром F(x,y,y',...,ym)  */
		public double MassExchange_H2(int i, double x, double y)
		{
			double f;
			f = 0;
			f += w_CO;
			f += w_O2;
			f += w_CO2;
			f += w_H2O;
			f += w_H2;
			f *= y;
			f -= w_H2;
			f /= (Fx[i] + Fx[i + 1]) / 2;
			return f;
		}
		/// <summary сводка="Массообмен y_H2O(x) + Функция с параметром F(x,y,y',...,ym)  */
		public double MassExchange_H2O(int i, double x, double y)
		{
			double f;
			f = 0;
			f += w_CO;
			f += w_O2;
			f += w_CO2;
			f += w_H2O;
			f += w_H2;
			f *= y;
			f -= w_H2O;
			f /= (Fx[i] + Fx[i + 1]) / 2;
			return f;
		}
		/// <summary сводка="Теплообмен t(x) + Функция с параметром F(x,y,y',...,ym)  */
		public double HeatExchange(int i, double x, double t)
		{
			// Величины, зависящиеся от среднеинтегральной температуры газа
			double t_sr = (t + BF.T_Koks_nas) / 2;
			// cg, M_mas and the rates W1..W4 are taken at node i and held fixed through all four
			// Runge-Kutta stages; only t itself varies between stages.
			double cg = Gas.cg(t, y_CO[i], y_CO2[i], y_H2[i], y_H2O[i], y_O2[i]);
			double M_mas = Gas.M_mas(y_CO[i], y_CO2[i], y_H2[i], y_H2O[i], y_O2[i]);
			double f1;
			double f2;
			double f3;
			// для x = x
			f1 = cg * M_mas * t * (w_CO + w_CO2 + w_H2 + w_H2O + w_O2);// Приход тепла с газом
			f2 = Koks.C_Koks(BF.T_Koks_nas) * BF.T_Koks_nas * (W1 + W2 + W3);//Приход тепла с выходящим коксом
			// The enthalpies are read at the mean of gas and coke temperature, shifted from kelvin
			// to Celsius by 273.
			f3 = -(W1 * Gas.DH_O2(t_sr - 273) + W2 * Gas.DH_CO2(t_sr - 273) + W3 * Gas.DH_H2O(t_sr - 273) + W4 * Gas.DH_4(t_sr - 273));
			// Теплообмен с кусками кокса
			
			double alpha = Koks.Alpha_Koks(t, y_CO[i], y_CO2[i], y_H2[i], y_H2O[i], y_O2[i], Fx[i], BF.F_y(Fx[i],Fh));
			double F = Koks.FVOL();
			double f5 = (1 - BF.PoristSloya) * alpha * F * (t - BF.T_Koks_nas); //Формула (9.79)
			double f6 = -f1 + f2 + f3 - f5;
			
			// The derivative of heat capacity is a forward difference with a 0.1 K step, because
			// the enthalpy term is cg*t and its derivative is cg + t*dcg.
			double dcg = (Gas.cg(t + 0.1, y_CO[i], y_CO2[i], y_H2[i], y_H2O[i], y_O2[i]) - cg) / 0.1;
			// Fx[i] must be nonzero here or the division gives infinity.
			f6 = f6 / (Fx[i] * (cg + t * dcg) * M_mas);
			return f6;
		}

		/// <summary сводка="Теплообмен угольной пыли t(x) + Функция с параметром F(x,y,y',...,ym)  */
		public double HeatExchange_c(int i,double x, double t)
		{
			// c_coal[i] - [Дж/кг*с]    t[i] - [K]
			// E =5.668*1e-8; (Дж/(м2*с*К'4))  
			double E = 5.668*1e-8;
			double t_sr = 0.5 * (t + t_gas[i]);// Среднеинтегральная температура t=t_gas[i]; t_gas[i+1] - неизвестно			
			// This is the mass of one intact grain: the volume of a sphere of diameter
			// Form_coal*D_coal times the density.
			double W0_coal = BF.Ro_coal * 4.0 / 3.0 * Math.PI * Math.Pow(BF.Form_coal * BF.D_coal / 2, 3);// Масса одного зерна угля
			double W0_coal_coaled = W0_coal * th[i] * (1 - BF.L_coal); // Количество сгоревшего угля
			// Only the combustible part (1 - L_coal) of the burned fraction th is removed from the
			// grain; the rest stays as mass.
			W0_coal -= W0_coal_coaled;
			//  1) Найти D
			//  2) При найденном D определить W0_coal_remain
			//  3) по нему определить a
			//  4) найти Q1 и Q2
			if (W0_coal <= 0)
			{
				// Всё сгорело
				return 0;
			}
			// The exponent 0.333 stands in for a cube root, so the diameter is slightly off from
			// an exact cube root. If the burned volume exceeds D_coal cubed, the base goes
			// negative and Math.Pow returns NaN.
			double D_coal_end = Math.Pow(Math.Pow(BF.D_coal, 3) - 6 * W0_coal_coaled / Math.PI / BF.Ro_coal, 0.333); // Диаметр пыли после того как ее часть сгорела

			// определяем alpha
			Gas.DH_O2_1(t_sr - 273);
			// These enthalpy calls discard their results and do not affect alpha.
			Gas.DH_CO2(t_sr - 273);
			Gas.DH_H2O(t_sr - 273);
			double alpha = Coal.Alpha(t_gas[i], y_CO[i], y_CO2[i], y_H2[i], y_H2O[i], y_O2[i], D_coal_end, BF.Form_coal, v_rel);
			// Negative or NaN values of alpha, emissivity or heat capacity abort the whole run, so
			// bad physical properties surface early instead of corrupting later nodes.
			if (alpha < 0)
			{
				throw new Exception("a<0");
			}
			if (double.IsNaN(alpha))
			{
				throw new Exception("a is NAN. tg=" + t_gas[i].ToString());
			}

			// Рассчитваем тепловые потоки Q1 и Q2
			double Q1 = alpha * (t_gas[i] - t);
			double E_coal = Coal.E_coal(t_gas[i], t, y_CO2[i], y_H2O[i]);
			if (E_coal < 0)
			{
				throw new Exception("E<0");
			}
			// The radiation term exchanges heat with coke at T_Koks_nas, not with the gas; E is
			// the Stefan-Boltzmann constant.
			double Q2 = E * E_coal * (Math.Pow(BF.T_Koks_nas, 4) - Math.Pow(t, 4));
			double c_coal = Coal.C_coal(th[i], t, BF.A_coal); // Принят, как теплоемкость угля передаваемого по коэффициенту A_coal
			if (c_coal < 0)
			{
				throw new Exception("c_coal<0 t=" + t.ToString());
			}

			// The heat flux per unit surface is converted to a temperature change per metre by
			// dividing by the grain's heat capacity per unit surface and by its axial speed vxop;
			// vxop must be set beforehand by Calculate.
			return (Q1 + Q2) / (W0_coal * c_coal * vxop / (Math.PI * Math.Pow((D_coal_end * BF.Form_coal), 2.0)));
		}

		public void Calculate()
		{
			int1 = 0;
			int2 = 0;
			// начальные параметры
			Fx[0] = BF.F1()/(Math.PI * BF.D_furma * BF.D_furma * BF.N_furm / 4); /* [м/г] */
			// The moisture fraction comes from the steam content per 1000 units of dry blast.
			// Oxygen is 21% air oxygen plus the enrichment F_O2_blast, diluted by the moisture.
			y_H2O[0] = BF.H2O_blast / (BF.H2O_blast + 1000 * (1 + BF.F_O2_blast) / 1.244);
			y_O2[0] = (1 - y_H2O[0]) * (0.21 + BF.F_O2_blast) / (1 + BF.F_O2_blast);
			y_CO2[0] = 0;
			y_CO[0] = 0;
			y_H2[0] = 0;
			t_gas[0] = T0_gas;
			if(BF.F_coal_blast > 0)
			{
				t_coal[0] = T0_coal;
				vx[0] = vx0_coal;
				vy[0] = vy0_coal;
				th[0] = 0;
				delta[0] = L0_coal;
			}
			Fh = BF.Fh_ave();
			double x = 0;
			// The grid spans 1.3 times BF.L, so the calculation runs past the nominal zone length.
			h = BF.L * 1.3 / (N - 1);
			double l1, k1, l2, k2;
			int i;
			// Вычисления
			t_ave0 = 0.5 * (BF.T_blast + BF.T_Koks_nas);
			t_ave = t_ave0;
			// Вычисление константы
			double j = 0.001 * BF.F_coal_blast * 2 / (Math.PI * Math.Pow(BF.D_coal, 3) * BF.Ro_coal);
			for (i = 0; i < N - 1; i++)
			{
				x = i * h;// Координата текущего шага
				int it = 0;
				// At most one node receives the recycled gas: the node whose interval [i*h,
				// (i+1)*h) contains x_rec_in. The else branch means that if the inlet and outlet
				// share an interval, only the inlet is applied.
				if (BF.x_rec_in >= i * h && BF.x_rec_in < (i + 1) * h)
				{
					//здесь идет расчет для подмешивания рекуперации, Чтобы удалить эти куски, ставим нули перед этими числами
					double rec = 1000 * BF.F_blast * BF.k_rec / (22.4 * BF.N_furm); // расход рекуперации на одну фурму
					double F_x_rec = BF.S_x(x); // Суммарная площадь фурменных отверстий просто в данный момент, но на полном реакторе
					double F_y_rec = rec / (F_x_rec);// Объемный расход рекуперации в данный момент на полном реакторе
					double M_mas_rec = Gas.M_mas(y_CO[i], y_CO2[i], y_H2[i], y_H2O[i], y_O2[i]);
					double cg_old = Gas.cg(t_gas[i], y_CO[i], y_CO2[i], y_H2[i], y_H2O[i], y_O2[i]) * M_mas_rec;
					double cg_rec = Gas.cg(BF.T_rec, 0.4, 0.0, 0.01, 0.0, 0.0) * M_mas_rec;
					// The recycled gas is taken as 40% CO and 1% H2; each fraction becomes a
					// flow-weighted average of the current gas and this stream.
					y_CO[i] = (Fx[i] * y_CO[i] + F_y_rec * 0.4) / (Fx[i] + F_y_rec);
					y_CO2[i] = (Fx[i] * y_CO2[i] + F_y_rec * 0.0) / (Fx[i] + F_y_rec);
					y_O2[i] = (Fx[i] * y_O2[i] + F_y_rec * 0.0) / (Fx[i] + F_y_rec);
					y_H2[i] = (Fx[i] * y_H2[i] + F_y_rec * 0.01) / (Fx[i] + F_y_rec);
					y_H2O[i] = (Fx[i] * y_H2O[i] + F_y_rec * 0.0) / (Fx[i] + F_y_rec);
					double cg_new = Gas.cg(t_gas[i], y_CO[i], y_CO2[i], y_H2[i], y_H2O[i], y_O2[i]) * M_mas_rec;
					// Mixing temperature comes from an enthalpy balance, cg*T*flow summed over
					// both streams and divided by the new heat capacity times the new flow.
					t_gas[i] = (cg_old * t_gas[i] * Fx[i] + cg_rec * BF.T_rec * F_y_rec) / (cg_new * (Fx[i] + F_y_rec));
					Fx[i] = Fx[i] + F_y_rec;
				}
				else if (BF.x_rec_out >= i * h && BF.x_rec_out < (i + 1) * h)
				{
					double rec = 1000 * BF.F_blast * BF.k_rec / (22.4 * BF.N_furm); // этот расход взят для одной фурмы
					double F_x_rec = BF.S_x(x); //текущая площадь фурменных отверстий
					double F_y_rec = rec / F_x_rec;
					double M_mas_rec = Gas.M_mas(y_CO[i], y_CO2[i], y_H2[i], y_H2O[i], y_O2[i]);
					double cg_old = Gas.cg(t_gas[i], y_CO[i], y_CO2[i], y_H2[i], y_H2O[i], y_O2[i]) * M_mas_rec;
					// Withdrawal takes the local gas, so its composition and temperature stay and
					// only the flow falls; Fx[i] must stay larger than F_y_rec.
					y_CO[i] = (Fx[i] * y_CO[i] - F_y_rec * y_CO[i]) / (Fx[i] - F_y_rec);
					y_CO2[i] = (Fx[i] * y_CO2[i] - F_y_rec * y_CO2[i]) / (Fx[i] - F_y_rec);
					y_O2[i] = (Fx[i] * y_O2[i] - F_y_rec * y_O2[i]) / (Fx[i] - F_y_rec);
					y_H2[i] = (Fx[i] * y_H2[i] - F_y_rec * y_H2[i]) / (Fx[i] - F_y_rec);
					y_H2O[i] = (Fx[i] * y_H2O[i] - F_y_rec * y_H2O[i]) / (Fx[i] - F_y_rec);
					double cg_new = Gas.cg(t_gas[i], y_CO[i], y_CO2[i], y_H2[i], y_H2O[i], y_O2[i]) * M_mas_rec;
					t_gas[i] = (cg_old * t_gas[i] * Fx[i] - cg_old * t_gas[i] * F_y_rec) / (cg_new * (Fx[i] - F_y_rec));
					Fx[i] = Fx[i] - F_y_rec;
				}
				// The rates depend on t_gas[i], which the loop does not change, so the iteration
				// normally ends once t_ave stops moving by 1 K. The cap of 2000 passes triggers
				// the exception below.
				do
				{
					t_ave0 = t_ave;

					t_ave = 0.5 * (BF.T_Koks_nas + t_gas[i]);

					// Ниже скорость равномерного движения подставляется вместо Fy - это становится неверно при несимметричности газового потока в горне ДП
					// Доверать таким расчетам во всех точках умозрительно
					// Необходимо расчитывать скорости реагирования по радиусу в каждом сечении
					double Re_K = Koks.Re_K(t_gas[i], y_CO[i], y_CO2[i], y_H2[i], y_H2O[i], y_O2[i],Fx[i], BF.F_y(Fx[i],Fh));
					W1 = Koks.W_total_O2(t_gas[i], y_O2[i], Re_K);
					W2 = Koks.W_total_CO2(t_gas[i], y_CO2[i], Re_K);
					W3 = Koks.W_total_H2O(t_gas[i],y_H2O[i],Re_K);

					// Above the O2_krit threshold, the water formed by the H2O reaction is assumed
					// to burn off again (W4 = W3).
					if (y_O2[i] >= BF.O2_krit)
						W4 = W3; //При избытке кислорода
					else
						W4 = 0;    // При недостатке кислорода

					// Signs of the species rates for one pass: C+O2 uses W1, C+CO2 gives 2CO, and
					// C+H2O gives CO+H2. For example, W2 = 1 makes w_CO = -2 and w_CO2 = 1, with
					// negative meaning production, since the sums are later subtracted.
					K[i] = W1 + W2 + W3;	// Полная скорость окисления
					w_O2 = W1 + 0.5 * W4;
					w_CO2 = -W1 + W2;
					w_H2O = W3 - W4;
					w_H2 = -w_H2O;
					w_CO = -2 * W2 - W3;
					// Математическая модель-продольной компоненты движения - формула 9.10

					// Решение системы обыкновенных дифференциальных уравнений с использованием метода Рунге-Куты-4
					//http://rain.ifmo.ru/cat/view.php/theory/unsorted/odu-methods-2005

					l1 = h * MassExchange_Fx(i, x, Fx[i]);
					k1 = h * MassExchange_Fx(i, x + h / 2, Fx[i] + 0.5 * l1);
					l2 = h * MassExchange_Fx(i, x + h / 2, Fx[i] + 0.5 * k1);
					k2 = h * MassExchange_Fx(i, x + h, Fx[i] + l2);

					Fx[i + 1] = Fx[i] + (l1 + 2 * k1 + 2 * l2 + k2) / 6;
					/*** Функция F_y - задана на стр. 194 формулой (9.6) ***/

					// Ниже скорость равномерного движения подставляется вместо Fy - это становится неверно при несимметричности газового потока в горне ДП
					// Доверять таким расчетам во всех точках умозрительно
					l1 = h * MassExchange_O2(i, x, y_O2[i]);
					k1 = h * MassExchange_O2(i, x + h / 2, y_O2[i] + 0.5 * l1);
					l2 = h * MassExchange_O2(i, x + h / 2, y_O2[i] + 0.5 * k1);
					k2 = h * MassExchange_O2(i, x + h, y_O2[i] + l2);
					y_O2[i + 1] = y_O2[i] + (l1 + 2 * k1 + 2 * l2 + k2) / 6;
					/*** Функция F_y - задана на стр. 194 формулой (9.6) ***/
					
					l1 = h * MassExchange_CO2(i, x, y_CO2[i]);
					k1 = h * MassExchange_CO2(i, x + h / 2, y_CO2[i] + 0.5 * l1);
					l2 = h * MassExchange_CO2(i, x + h / 2, y_CO2[i] + 0.5 * k1);
					k2 = h * MassExchange_CO2(i, x + h, y_CO2[i] + l2);
					y_CO2[i + 1] = y_CO2[i] + (l1 + 2 * k1 + 2 * l2 + k2) / 6;
					/*** Функция F_y - задана на стр. 194 формулой (9.6) ***/


					l1 = h * MassExchange_H2(i, x, y_H2[i]);
					k1 = h * MassExchange_H2(i, x + h / 2, y_H2[i] + 0.5 * l1);
					l2 = h * MassExchange_H2(i, x + h / 2, y_H2[i] + 0.5 * k1);
					k2 = h * MassExchange_H2(i, x + h, y_H2[i] + l2);
					y_H2[i + 1] = y_H2[i] + (l1 + 2 * k1 + 2 * l2 + k2) / 6;
					/*** Функция F_y - задана на стр. 194 формулой (9.6) ***/


					l1 = h * MassExchange_H2O(i, x, y_H2O[i]);
					k1 = h * MassExchange_H2O(i, x + h / 2, y_H2O[i] + 0.5 * l1);
					l2 = h * MassExchange_H2O(i, x + h / 2, y_H2O[i] + 0.5 * k1);
					k2 = h * MassExchange_H2O(i, x + h, y_H2O[i] + l2);
					y_H2O[i + 1] = y_H2O[i] + (l1 + 2 * k1 + 2 * l2 + k2) / 6;
					/*** Функция F_y - задана на стр. 194 формулой (9.6) ***/

					l1 = h * MassExchange_CO(i, x, y_CO[i]);
					k1 = h * MassExchange_CO(i, x + h / 2, y_CO[i] + 0.5 * l1);
					l2 = h * MassExchange_CO(i, x + h / 2, y_CO[i] + 0.5 * k1);
					k2 = h * MassExchange_CO(i, x + h, y_CO[i] + l2);
					y_CO[i + 1] = y_CO[i] + (l1 + 2 * k1 + 2 * l2 + k2) / 6;
					/*** Функция F_y - задана на стр. 194 формулой (9.6) ***/

					// вычисление в формуле 9.6
					// HeatExchange - HeatExchange в формуле 9.66
					l1 = h * HeatExchange(i, x, t_gas[i]);
					k1 = h * HeatExchange(i, x + h / 2, t_gas[i] + 0.5 * l1);
					l2 = h * HeatExchange(i, x + h / 2, t_gas[i] + 0.5 * k1);
					k2 = h * HeatExchange(i, x + h, t_gas[i] + l2);
					t_gas[i + 1] = t_gas[i] + (l1 + 2 * k1 + 2 * l2 + k2) / 6;
					// The convergence check uses the mean of coke temperature and the gas
					// temperatures at both ends of the step.
					t_ave = 0.25 * (2 * BF.T_Koks_nas + t_gas[i] + t_gas[i + 1]);
					if (Math.Abs(t_ave - t_ave0) < 1)
						break;
					it++;
				} while (it <= 2000);
				if (it > 2000)
				{
					throw new Exception("Слишком много итераций");
				}
				double Ro_Gas = Gas.rg(y_CO[i], y_CO2[i], y_H2[i], y_H2O[i], y_O2[i]);
				// The molar flow is converted to m3/s at working conditions through 0.0224 m3 per
				// mole, scaled by T/273 and 101000/p_blast.
				double G_coal = Fx[i] * 0.0224 * t_gas[i] * 101000 / 273 / BF.p_blast; // Расход горячего дутья в м3/с при рабочих параметрах
				double W_coal = Fx[i + 1] * 0.0224 * t_gas[i] * 101000 / 273 / BF.p_blast;// Расход горячего дутья в м3/с при рабочих параметрах
				double W_y = BF.F_y(Fx[i], Fh) * 0.0224 * t_gas[i] * 101000 / 273 / BF.p_blast;// Расход горячего дутья в м3/с при рабочих параметрах
				double W_y_new = BF.F_y(Fx[i + 1], Fh) * 0.0224 * t_gas[i] * 101000 / 273 / BF.p_blast;// Расход горячего дутья с пылью в м3/с при рабочих параметрах
				if (BF.F_coal_blast > 0)
				{
					// Уголь
					tc_ave = t_coal[0];
					// The slip speed is the difference in magnitude between particle and gas
					// velocity, not the magnitude of the vector difference.
					v_rel = Math.Abs(Math.Sqrt(vx[i] * vx[i] + vy[i] * vy[i]) - Math.Sqrt(G_coal * G_coal + W_y * W_y));
					double Ko = 1 + 0.15 * Math.Pow(Coal.Re_coal(t_gas[i], y_CO[i], y_CO2[i], y_H2[i], y_H2O[i], y_O2[i], BF.D_coal, BF.Form_coal, v_rel), 0.687); // Коэффициент обтечности 9.92
					t_rel = (BF.Ro_coal * BF.D_coal * BF.D_coal) / (18 * Gas.mu(t_gas[i], y_CO[i], y_CO2[i], y_H2[i], y_H2O[i], y_O2[i]) * Ko);//t_rel = 2-3 c			
					 // This is the positive root of the quadratic for the particle speed after one
					 // step of drag relaxation with time t_rel.
					 vx[i + 1] = -h / (2 * t_rel) + Math.Sqrt(Math.Pow(h / (2 * t_rel), 2) + Math.Pow(vx[i], 2) - (h / t_rel) * vx[i] + (h / t_rel) * (W_coal + G_coal));
					vy[i + 1] = vy[i] * Math.Exp(-h / (t_rel * vx[i + 1])) + (0.5 * (W_y_new + W_y) - t_rel * 9.81 * (1 - Ro_Gas / BF.Ro_coal)) * (1 - Math.Exp(-h / (t_rel * vx[i + 1])));
					vxop = 0.5 * (vx[i] + vx[i + 1]);
					vyop = 0.5 * (vy[i] + vy[i + 1]);

					int itc = 0;
					// Wt=0 w/s Moldoveanu and van Tonder 1992   J coal burning
					double z_k = 134000 * Math.Exp(-74000 / (8.31 * t_coal[i]));
					double v_k = 1.46E13 * Math.Exp(-251000 / (8.31 * t_coal[i]));
					do
					{
						tc_ave0 = tc_ave;
						tc_ave = 0.5 * (t_gas[i] + t_coal[i]); // Расчет среднеинтегральной температуры угольной пыли
						// Расчет показателей реагирования кислорода, двуокиси углерода и пара с углем y_O2[i], y_CO2[i], y_H2O[i] - средние значения на i-м шаге
						W1_c = Coal.W_O2(tc_ave, y_O2[i]);
						W2_c = Coal.W_CO2(tc_ave, y_CO2[i]);
						W3_c = Coal.W_H2O(tc_ave, y_H2O[i]);
						// Рассчитывается масса угля, сгорающего за время прохождения ими участка d_L[n] длинной h

						// Уменьшение диаметра в следствии горения
						double W0_coal = BF.Ro_coal * 4.0 / 3.0 * Math.PI * Math.Pow(BF.Form_coal * BF.D_coal / 2, 3); // Масса одного зерна угля
						double W0_coal_coaled = W0_coal * th[i] * (1 - BF.L_coal);
						W0_coal -= W0_coal_coaled;
						double D_coal_end = Math.Pow(Math.Pow(BF.D_coal, 3) - 6 * W0_coal_coaled / Math.PI / BF.Ro_coal, 0.333) ;// Диаметр пыли после того как ее часть сгорела
						// The burnout increment is the rate times the grain surface times particle
						// count times 0.012 (carbon per mole) times residence time h/vxop,
						// normalised by the combustible coal feed. It is clamped to 1, and then
						// the coal rates are zeroed.
						th[i + 1] = th[i] + (W1_c + W2_c + W3_c) * Math.PI * j * Math.Pow(D_coal_end, 2) * 0.012 * h / ((1 - BF.L_coal) * 0.001 * BF.F_coal_blast * vxop);
						if (th[i + 1] >= 1)
						{
							W1_c = 0;
							W2_c = 0;
							W3_c = 0;
							th[i + 1] = 1;
						}

						// int1 and int2 hold the integrals up to node i; they grow once per node,
						// after the inner loop.
						double z = 0.33 * z_k * Math.Exp(-int1) + 0.67 * v_k * Math.Exp(-int2);
						delta[i + 1] = delta[i] + z * h / vxop;
						if (delta[i + 1] > 1)
						{
							delta[i + 1] = 1;
						}
						// DL is the volatile mass released in this step, from the growth of delta
						// per tuyere.
						DL = (delta[i + 1] - delta[i])* BF.L_coal * 0.001 * BF.F_coal_blast * BF.F_blast / BF.N_furm;


						// Теплообмен угля с газом
						l1 = h * HeatExchange_c(i, x, t_coal[i]);
						k1 = h * HeatExchange_c(i, x + h / 2, t_coal[i] + 0.5 * l1);
						l2 = h * HeatExchange_c(i, x + h / 2, t_coal[i] + 0.5 * k1);
						k2 = h * HeatExchange_c(i, x + h, t_coal[i] + l2);
						t_coal[i + 1] = t_coal[i] + (l1 + 2 * k1 + 2 * l2 + k2) / 6;
						tc_ave = 0.5 * (t_coal[i + 1] + t_coal[i]); // Расчет среднеинтегральной температуры угольной пыли
						// A NaN temperature ends the inner loop instead of running all 2000
						// passes; the NaN then carries forward into t_coal.
						if (Double.IsNaN(tc_ave) || Math.Abs(tc_ave - tc_ave0) < 1)
							break;
						itc++;
					} while (itc <= 2000);
					if (itc > 2000)
					{
						throw new Exception("Слишком много итераций при расчете угольной пыли");
					}
					int1 = int1 + z_k * h / vxop;
					int2 = int2 + v_k * h / vxop;
					double Mol_Coal = 0.006 * BF.F_coal_blast / (BF.Ro_coal * BF.D_coal);// Масса пыли, кг/м3
					double alpha = Coal.Alpha(t_gas[i + 1], y_CO[i + 1], y_CO2[i + 1], y_H2[i + 1], y_H2O[i + 1], y_O2[i + 1], BF.D_coal, BF.Form_coal, v_rel);
					double Q_coal_gas = alpha * Mol_Coal * h * (t_coal[i + 1] - t_gas[i + 1]);
					double M_mas = Gas.M_mas(y_CO[i + 1], y_CO2[i + 1], y_H2[i + 1], y_H2O[i + 1], y_O2[i + 1]);// Средняя молекулярная масса газов
					double cg = Gas.cg(t_gas[i + 1], y_CO[i + 1], y_CO2[i + 1], y_H2[i + 1], y_H2O[i + 1], y_O2[i + 1]) * M_mas;
					double b1 = cg * t_gas[i + 1] * Fx[i + 1];
					double b2 = Coal.QL(BF.C_coal, BF.H_coal, BF.O_coal) * DL / BF.S_x(x);
					double b3 = DL / M_mas / BF.S_x(x);
					double b4 = 0.5 * Mol_Coal * W1_c * h;
					double b5 = Mol_Coal * W2_c * h;
					double b6 = Mol_Coal * W3_c * h;
					double b7 = Mol_Coal * (-W1_c - 2 * W2_c - W3_c) * h;
					double b8 = -Mol_Coal * W3_c * h;
					// b9 is the net change in molar flow caused by the coal reactions and
					// volatiles; every fraction and the temperature are renormalised by Fx+b9
					// before Fx itself is updated on the last line.
					double b9 = b3 - b4 - b7 - b5 - b6 - b8;
					double b10 = (-W1_c * Gas.DH_O2_1(t_gas[i + 1] - 273) - W2_c * Gas.DH_CO2(t_gas[i + 1] - 273) - W3_c * Gas.DH_H2O(t_gas[i + 1] - 273)) * Mol_Coal * h;
					y_O2[i + 1] = (Fx[i + 1] * y_O2[i + 1] - b4) / (Fx[i + 1] + b9);
					y_CO2[i + 1] = (Fx[i + 1] * y_CO2[i + 1] - b5) / (Fx[i + 1] + b9);
					y_CO[i + 1] = (Fx[i + 1] * y_CO[i + 1] - b7) / (Fx[i + 1] + b9);
					y_H2O[i + 1] = (Fx[i + 1] * y_H2O[i + 1] - b6) / (Fx[i + 1] + b9);
					y_H2[i + 1] = (Fx[i + 1] * y_H2[i + 1]);
					y_H2[i + 1] -= b8;
					y_H2[i + 1] /= (Fx[i + 1] + b9);
					double cg_delt = Gas.cg(t_gas[i + 1], y_CO[i + 1], y_CO2[i + 1], y_H2[i + 1], y_H2O[i + 1], y_O2[i + 1]) * M_mas;
					t_gas[i + 1] = (b1 + b10 + Q_coal_gas + b2) / (cg_delt * (Fx[i + 1] + b9));
					Fx[i + 1] = Fx[i + 1] + b9;
				}

			}
			// After the loop, i equals N-1, so the rates are evaluated at the last node, which the
			// loop never fills in.
			double Re_K_End = Koks.Re_K(t_gas[i], y_CO[i], y_CO2[i], y_H2[i], y_H2O[i], y_O2[i], Fx[i], BF.F_y(Fx[i],Fh));
			W1 = Koks.W_total_O2(t_gas[i], y_O2[i], Re_K_End);
			W2 = Koks.W_total_CO2(t_gas[i], y_CO2[i], Re_K_End);
			W3 = Koks.W_total_H2O(t_gas[i],y_H2O[i],Re_K_End);

			if (y_O2[i] >= BF.O2_krit)
				W4 = W3; //При избытке кислорода
			else
				W4 = 0;    // При недостатке кислорода
			K[i] = W1 + W2 + W3;	// Полная скорость окисления
			// Конец расчетов
		}
	}
}
