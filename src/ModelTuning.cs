/*
 * Holds the kinetic tuning constants that Koks reads through the shared instance obj, and saves or
 * loads them with SoapFormatter.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Soap;

namespace BlastFurnace {
    [Serializable()]
    public class ModelTuning {
        public double k_polus = 300.0;
        public double T_polus = 2700;
        public double Fvol_base = 0;
        public double Fvol_koeff = 35;
        public double E_koks = 135000;
        public double E_coal = 75000;

        /// <summary>
        /// LoadData returns a new instance without touching obj, so loaded values take effect only
        /// once assigned here.
        /// </summary>
        public static ModelTuning obj = new ModelTuning();

        public void Save(string file) {
            // File.Create overwrites an existing file.
            using ( Stream st = File.Create( file ) ) {
                SoapFormatter sp = new SoapFormatter();
                sp.Serialize( st, this );
            }
        }

        public static ModelTuning LoadData(string file) {
            SoapFormatter formatter = new SoapFormatter();
            using ( Stream stream = File.OpenRead( file ) ) {
                ModelTuning loaded = ( ModelTuning )formatter.Deserialize( stream );
                return loaded;
            }
        }
    }
}
