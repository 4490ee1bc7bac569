/*
 * Holds the furnace, blast, coke and coal-dust inputs as mutable static fields that other classes
 * read directly. For example, Koks reads D_Koks, KoefForm_Koks, p_blast and T_Koks_nas on every
 * call. A few helpers derive molar flows, and sizes along a distance x scaled by D_furma. GetData
 * copies the fields into a BF_data for saving, SetData writes one back, and GetText renders them
 * as a report. Because the state is static, one SetData call changes every later calculation.
 */
using System;

namespace BlastFurnace
{
    public class BF
    {
        public static double PoristSloya = 0.5;         //m3/m3
        /// <summary>
        /// Has no initializer, so it starts at 0. GetData and SetData do not copy it, so it keeps
        /// whatever value code assigns to it directly.
        /// </summary>
        public static double Por_coal;                  //m3/m3
        public static double Ro_koks = 1050;            //kg/m3
        public static double D_Koks = 0.045;            //m
        public static double KoefForm_Koks = 0.875;     //-
        public static double L = 1.34;                  //m

        // Lety & polu
        public static double F_blast = 30;              //m3/c
        public static double T_blast = 1473;            //K
        public static double F_O2_blast = 0.03;         //m3/m3
        public static double F_coal_blast = 10;         //g/m3
        public static double F_ng_blast = 0;
        public static double H2O_blast = 24;            //g/m3
        public static double p_blast = 350000;          // Pa
        public static double D_gorn = 9.5;              //m
        public static double D_furma = 0.16;            //m
        public static double N_furm = 20;               //-
        public static double E_VertPov = 0.15;          //-
        public static double T_Koks_nas = 1800;         //K
        public static double PoristKoksa = 0.55;        //m3/m3
        public static double O2_krit = 0.05;            //m3/m3
        public static double x_rec_in = 0.4;            //m
        public static double x_rec_out = 1.2;           //m
        public static double T_rec = 2000;              //K
        public static double k_rec = 0.1;

        /// <summary>
        /// Returns the mean of two molar flows a and b per unit of hearth cross-section
        /// π·D_gorn²/4. With the defaults, a ≈ 1419.5 and b ≈ 1799.6, so 2·3219.1/(π·90.25) ≈ 22.7.
        /// </summary>
        public static double Fh_ave()
        {
            // Multiplying by 1000/22.4 turns cubic metres into moles at 22.4 litres per mole.
            // Grams per cubic metre are divided by 18 and 16 to give moles, and the whole sum is
            // scaled by F_blast.
            double a = F_blast * ( 1000 * ( 1 + F_O2_blast ) / 22.4 + H2O_blast / 18 + F_ng_blast / 16 );
            // Unlike a, this term doubles the oxygen share and the moisture, triples F_ng_blast
            // and adds coal carbon as F_coal_blast·C_coal/12. So the result also depends on
            // C_coal.
            double b = F_blast * ( 1000 * ( 0.79 + 2 * ( 0.21 + F_O2_blast ) ) / 22.4 + 2 * H2O_blast / 18 + 3 * F_ng_blast / 16 + F_coal_blast * C_coal / 12 );
            double pj = 2 * ( a + b ) / ( Math.PI * D_gorn * D_gorn );
            return pj;
        }
        /// <summary>
        /// Uses the same expression as the a term of Fh_ave but is not divided by area. Keep the
        /// two in step if either formula changes.
        /// </summary>
        public static double F1()
        {
            double a = F_blast * ( 1000 * ( 1 + F_O2_blast ) / 22.4 + H2O_blast / 18 + F_ng_blast / 16 );
            return a;
        }
        //area systems
        public static double PS_x( double x )
        {
            //for 0<x
            double y = 2 * x / D_furma;
            // y is the distance in multiples of half D_furma, and B is a dimensionless multiplier
            // of D_furma. At x = 0, B = 51.833 − 8130/160 ≈ 1.02. The polynomial is duplicated in
            // S_x, and both copies must stay identical.
            double B = 51.833 + 0.206 * y - 0.396 * y * y + 0.026 * y * y * y - 0.0005494 * y * y * y * y - 8130 / ( y * y + 160 );
            // Varies inversely with B·D_furma; at x = 0 with D_furma 0.16 this gives about 27.6.
            double ps = 4.5 / ( D_furma * B );
            return ps;
        }
        public static double S_x( double x )
        {
            double y = 2 * x / D_furma;
            double B = 51.833 + 0.206 * y - 0.396 * y * y + 0.026 * y * y * y - 0.0005494 * y * y * y * y - 8130 / ( y * y + 160 );
            // Area of a circle of diameter B·D_furma; at x = 0 this is about π/4·0.163² ≈ 0.021.
            double S = Math.Pow( B * D_furma, 2 ) * 0.25 * Math.PI;
            return S;
        }
        /// <summary>
        /// Scales Fh by 2.3 times alg.errorfunction of (Fx/(2·Fh) − 2), plus 2.9. The argument is
        /// zero when Fx equals 4·Fh, and Fh must be nonzero.
        /// </summary>
        public static double F_y( double Fx, double Fh )
        {
            return Fh * ( 2.3 * alg.errorfunction( 0.5 * Fx / Fh - 2 ) + 2.9 );
        }
        //for saving and trancfering datas
        public static double C_coal = 0.75;            //weight parts
        public static double H_coal = 0.04;     
        public static double O_coal = 0.1;      
        public static double A_coal = 0.05;
        public static double L_coal = 0.3;
        public static double D_coal = 0.0001;            //Сферическая частица (m)
        public static double Form_coal = 1;             //Сферическая частица
        public static double Ro_coal = 1200;            //кг/м3

        //Starting position and speed (LOCAL CS m/s)
        public static double x_coal = 1;               // m
        public static double T0_coal = 300;          // K
        public static double Vx_coal = 5;           // m/s
        public static double Vy_coal = 0;           // m/s

        /// <summary>
        /// Builds five numbered sections, one label and value per line, each ended by
        /// Environment.NewLine. Values use double.ToString(), so the decimal separator follows the
        /// current culture.
        /// </summary>
        public static string GetText()
        {
            string str = "";
            // ДУТЬЕ ******************************************************************************************************
            str += "1. ДУТЬЕ";
            str += Environment.NewLine;
            str += "Расход, м3/с: " + F_blast.ToString() + Environment.NewLine;
            str += "Давление, Па: " + p_blast.ToString() + Environment.NewLine;
            str += "Температура, К: " + T_blast.ToString() + Environment.NewLine;
            str += "Влажность, г/м3: " + H2O_blast.ToString() + Environment.NewLine;
            str += "Расход дополнительного кислорода, м3/м3: " + F_O2_blast.ToString() + Environment.NewLine;
            str += "Расход угольной пыли, г/м3: " + F_coal_blast.ToString() + Environment.NewLine;
            // КОНСТРУКЦИЯ ДОМНЫ ********************************************************************************************************
            str += "2. КОНСТРУКЦИЯ ПЕЧИ";
            str += Environment.NewLine;
            str += "Диаметр горна, м: " + D_gorn.ToString() + Environment.NewLine;
            str += "Диаметр фурмы, м: " + D_furma.ToString() + Environment.NewLine;
            str += "Число фурм: " + N_furm.ToString() + Environment.NewLine;
            // КОКС ************************************************************************************************

            
            str += "3. КОКС";
            str += Environment.NewLine;
            str += "Диаметр куска кокса, м: " + D_Koks.ToString() + Environment.NewLine;
            str += "Коэффициент формы куска кокса: " + KoefForm_Koks.ToString() + Environment.NewLine;
            str += "Температура коксовой оболочки, К: " + T_Koks_nas.ToString() + Environment.NewLine;
            str += "Кажущаяся плотность кокса, кг/м3: " + Ro_koks.ToString() + Environment.NewLine;


            // УГОЛЬНАЯ ПЫЛЬ ************************************************************************************************
            str += "4. УГОЛЬНАЯ ПЫЛЬ";
            str += Environment.NewLine;

            str += "Массовые доли компонентов:";
            str += Environment.NewLine;
            str += "С: " + C_coal.ToString() + Environment.NewLine;
            str += "Н: " + H_coal.ToString() + Environment.NewLine;
            str += "О: " + O_coal.ToString() + Environment.NewLine;
            str += "летучие: " + L_coal.ToString() + Environment.NewLine;
            str += "зола: " + A_coal.ToString() + Environment.NewLine;
            str += "Диаметр частицы угольной пыли, м: " + D_coal.ToString() + Environment.NewLine;
            // Параметры частицы на срезе фурмы
            
            str += "Плотность угля, кг/м3: " + Ro_coal.ToString() + Environment.NewLine;
            str += "Параметры частицы на срезе фурмы:";
            str += Environment.NewLine;
            str += "Vx, м/с: " + Vx_coal.ToString() + Environment.NewLine;
            str += "Vy, м/с: " + Vy_coal.ToString() + Environment.NewLine;
            str += "Т, К: " + T0_coal.ToString() + Environment.NewLine;

            // ПРОЧЕЕ ************************************************************************************************
            str += "5. ПРОЧЕЕ";
            str += Environment.NewLine;
            str += "Длина фурменного очага, м: " + L.ToString() + Environment.NewLine;
            str += "Доля вертикальной поверхности ухода газов: " + E_VertPov.ToString() + Environment.NewLine;
            str += "Доля рециркулята от расхода дутья: " + k_rec.ToString() + Environment.NewLine;
            str += "Температура рециркулята, К: " + T_rec.ToString() + Environment.NewLine;
            str += "Место ввода рециркулята, м: " + x_rec_in.ToString() + Environment.NewLine;
            str += "Место вывода рециркулята, м: " + x_rec_out.ToString() + Environment.NewLine;
            return str;
        }

        /// <summary>
        /// Snapshots the static values into a new BF_data, the form that BF_data.Save writes.
        /// Por_coal, F_ng_blast, O2_krit and Form_coal have no field in BF_data and are left out.
        /// </summary>
        public static BF_data GetData() {
            BF_data data = new BF_data();
            data.F_blast = F_blast;
            data.p_blast = p_blast;
            data.T_blast = T_blast;
            data.H2O_blast = H2O_blast;
            data.F_O2_blast = F_O2_blast;
            data.F_coal_blast = F_coal_blast;

            data.D_Koks = D_Koks;
            data.KoefForm_Koks = KoefForm_Koks;
            data.PoristKoksa = PoristKoksa;
            data.Ro_koks = Ro_koks;
            data.PoristSloya = PoristSloya;
            data.T_Koks_nas = T_Koks_nas;

            data.D_gorn = D_gorn;
            data.D_furma = D_furma;
            data.N_furm = N_furm;
            data.E_VertPov = E_VertPov;
            data.L = L;

            data.x_rec_in = x_rec_in;
            data.x_rec_out = x_rec_out;
            data.T_rec = T_rec;
            data.k_rec = k_rec;

            data.D_coal = D_coal;
            data.Ro_coal = Ro_coal;
            data.x_coal = x_coal;

            data.C_coal = C_coal;
            data.O_coal = O_coal;
            data.H_coal = H_coal;
            data.L_coal = L_coal;
            data.A_coal = A_coal;

            data.Vx_coal = Vx_coal;
            data.Vy_coal = Vy_coal;
            data.T0_coal = T0_coal;

            return data;
        }

        /// <summary>
        /// Overwrites every static field that BF_data carries; the fields absent from it keep their
        /// values. A field added to BF_data needs a line here and in GetData to round-trip.
        /// </summary>
        public static void SetData(BF_data data)
        {
            F_blast = data.F_blast;
            p_blast = data.p_blast;
            T_blast = data.T_blast;
            H2O_blast = data.H2O_blast;
            F_O2_blast = data.F_O2_blast;
            F_coal_blast = data.F_coal_blast;

            D_Koks = data.D_Koks;
            KoefForm_Koks = data.KoefForm_Koks;
            PoristKoksa = data.PoristKoksa;
            Ro_koks = data.Ro_koks;
            PoristSloya = data.PoristSloya;
            T_Koks_nas = data.T_Koks_nas;

            D_gorn = data.D_gorn;
            D_furma = data.D_furma;
            N_furm = data.N_furm;
            E_VertPov = data.E_VertPov;
            L = data.L;

            x_rec_in = data.x_rec_in;
            x_rec_out = data.x_rec_out;
            T_rec = data.T_rec;
            k_rec = data.k_rec;

            D_coal = data.D_coal;
            Ro_coal = data.Ro_coal;
            x_coal = data.x_coal;

            C_coal = data.C_coal;
            O_coal = data.O_coal;
            H_coal = data.H_coal;
            L_coal = data.L_coal;
            A_coal = data.A_coal;

            Vx_coal = data.Vx_coal;
            Vy_coal = data.Vy_coal;
            T0_coal = data.T0_coal;
        }
    }
}
