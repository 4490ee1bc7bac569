using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Soap;

namespace BlastFurnace
{
    /// <summary>
    /// Field names are written into the SOAP file, so renaming a field changes the file format.
    /// </summary>
    [Serializable()]
    public class BF_data
    {
        public double PoristSloya = 0.5;         //m3/m3
        public double Ro_koks = 1050;            //kg/m3
        public double D_Koks = 0.045;            //m
        public double KoefForm_Koks = 0.875;     //-
        public double L = 1.34;                  //m

        // Lety & polu
        public double F_blast = 30;              //m3/c
        public double T_blast = 1473;            //K
        public double F_O2_blast = 0.03;         //m3/m3
        public double F_coal_blast = 10;         //g/m3
        public double H2O_blast = 24;            //g/m3
        public double p_blast = 350000;          // Pa
        public double D_gorn = 9.5;              //m
        public double D_furma = 0.16;            //m
        public double N_furm = 20;               //-
        public double E_VertPov = 0.15;          //-
        public double T_Koks_nas = 1800;         //K
        public double PoristKoksa = 0.55;        //m3/m3
        public double x_rec_in = 0.4;            //m
        public double x_rec_out = 1.2;           //m
        public double T_rec = 2000;              //K
        public double k_rec = 0.1;

        //for saving and trancfering datas

        public double C_coal = 0.75;            //weight parts
        public double H_coal = 0.04;
        public double O_coal = 0.1;
        public double A_coal = 0.05;
        public double L_coal = 0.3;
        public double D_coal = 0.0001;            //Сферическая частица (m)
        public double Ro_coal = 1200;            //кг/м3

        //Starting position and speed (LOCAL CS m/s)
        public double x_coal = 1;               // m
        public double T0_coal = 300;          // K
        public double Vx_coal = 5;           // m/s
        public double Vy_coal = 0;           // m/s

        /// <summary>
        /// File.Create replaces any existing file at this path.
        /// </summary>
        public void Save(string file) {
            using (Stream st = File.Create(file)) {
                SoapFormatter sp = new SoapFormatter();
                sp.Serialize(st, this);
            }
        }

        /// <summary>
        /// The binder is set before Deserialize so that it can refuse any other type named in the
        /// file.
        /// </summary>
        public static BF_data LoadData(string file) {
            SoapFormatter formatter = new SoapFormatter();
            formatter.Binder = new DataBinder();
            using (Stream stream = File.OpenRead(file)) {
                BF_data loaded = (BF_data)formatter.Deserialize(stream);
                return loaded;
            }
        }

        /// <summary>
        /// A data file builds BF_data alone: any other type named in it is refused before it is made.
        /// </summary>
        class DataBinder : SerializationBinder {
            /// <summary>
            /// Only the type name is compared and the assembly name is ignored, so files saved by
            /// another build of this assembly still load.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName) {
                if (typeName != typeof(BF_data).FullName)
                    throw new SerializationException("Файл не содержит исходных данных: " + typeName);
                return typeof(BF_data);
            }
        }
    }
}
