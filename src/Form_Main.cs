/*
 * Main window of the calculation: it loads saved model tuning and a default input file at
 * start-up, runs a two-stage calculation, shows a short summary table and can export everything to
 * Excel. UpdateResults first runs a Furma calculation, then feeds its end values (coal
 * temperature, gas temperature, velocity, Delta_End) into an FO calculation as starting values.
 * The results are kept in the fields fm, fo and param_list, which the result windows and
 * ExportExcel read afterwards. The file field holds the path used by Save and by the automatic
 * save on close. An empty path means the data has no file yet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using Excel = Microsoft.Office.Interop.Excel;


namespace BlastFurnace
{
    public partial class Form_Main : Form
    {
        /// <summary>
        /// Summary rows (name, value text) rebuilt by UpdateResults; ExportExcel writes the same
        /// rows to its first sheet.
        /// </summary>
        List<Parameter> param_list = new List<Parameter>();

        /// <summary>
        /// Latest calculation results; both are set to null when UpdateResults fails, and the
        /// result buttons then do nothing.
        /// </summary>
        Furma fm;
        FO fo;
        /// <summary>
        /// Current data file path; "" means none, so Save falls back to Save As and closing the
        /// form skips the automatic save.
        /// </summary>
        String file = "";

        public Form_Main()
        {
            InitializeComponent();

            try
            {
                // A missing or unreadable tuning file is not an error: the catch below installs a
                // fresh ModelTuning instead.
                ModelTuning.obj = ModelTuning.LoadData(Application.UserAppDataPath + @"\FineTuning.cfg");
            }
            catch (Exception)
            { ModelTuning.obj = new ModelTuning();};

            try
            {
                // Relative path, so default.xml is looked up in the process's current directory;
                // on failure the form starts with no file.
                BF_data data = BF_data.LoadData( "default.xml");
                BF.SetData(data);
                file = "default.xml";
            }
            catch (Exception)
            { file = "";};

            this.Text += " v" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString(2);

            CultureInfo ci = Thread.CurrentThread.CurrentCulture;
            // Builds a writable copy of the thread culture (with user overrides), since the
            // current culture object may be read-only.
            ci = new CultureInfo(ci.LCID, true);
            ci.NumberFormat.NumberGroupSeparator = " ";
            ci.NumberFormat.NumberDecimalSeparator = ",";
            ci.NumberFormat.NegativeSign = "-";

            // Set before UpdateResults, so the summary values below are formatted with a comma
            // decimal separator and a space group separator.
            Thread.CurrentThread.CurrentCulture = ci;

            UpdateResults();

        }


        /// <summary>
        /// Writes three sheets: the summary rows, the Furma profiles and the FO profiles; Excel
        /// errors are shown in a message box, not rethrown.
        /// </summary>
        public void ExportExcel(String fileName)
        {

            Excel.Application excelApp = null;
            Excel.Workbook excelBook = null;
            try
            {
                excelApp = new Excel.Application();
                Excel.Worksheet excelSheet = null;
                excelApp.DisplayAlerts = true;

                excelBook = excelApp.Workbooks.Add(Type.Missing);

                // Adds sheets so that at least three exist; the enumerator below fills the first
                // three in workbook order.
                excelBook.Sheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                excelBook.Sheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                excelBook.Sheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing);

// Sheet 1

                System.Collections.IEnumerator sheetsEnum = excelBook.Sheets.GetEnumerator();
                sheetsEnum.MoveNext();

                excelSheet = (Excel.Worksheet)sheetsEnum.Current;
                excelSheet.Name = "Краткие результаты";

                // Excel cells are 1-based; row 1 holds headers, so data row i goes to row i + 2.
                excelSheet.Cells[1, 1] = "Параметр";
                excelSheet.Cells[1, 2] = "Значение";

                for (int i = 0; i < param_list.Count; i++)
                {
                    excelSheet.Cells[i + 2, 1] = param_list[i].Name;
                    excelSheet.Cells[i + 2, 2] = param_list[i].Value;
                }

// Sheet 2

                sheetsEnum.MoveNext();
                excelSheet = (Excel.Worksheet)sheetsEnum.Current;
                excelSheet.Name = "Фурменный прибор";

                excelSheet.Cells[1, 1] = "Расстояние, м";
                excelSheet.Cells[1, 2] = "Температура газа, К";
                excelSheet.Cells[1, 3] = "Температура частиц УП, К";
                excelSheet.Cells[1, 4] = "Скорость частиц УП, м/с";
                excelSheet.Cells[1, 5] = "Степень выгорания летучих УП";

                for (int i = 0; i < fm.tg.Length; i++)
                {
                    // Distance is the step index times fm.dx; with dx = 0.02, row i = 10 gets 0.2.
                    excelSheet.Cells[i + 2, 1] = Math.Round(fm.dx*i, 2);
                    excelSheet.Cells[i + 2, 2] = Math.Round(fm.tg[i]);
                    excelSheet.Cells[i + 2, 3] = Math.Round(fm.tp[i]);
                    excelSheet.Cells[i + 2, 4] = Math.Round(fm.vp[i], 2); ;
                    excelSheet.Cells[i + 2, 5] = Math.Round(fm.delta[i], 2); ;
                }

// Sheet 3

                sheetsEnum.MoveNext();
                excelSheet = (Excel.Worksheet)sheetsEnum.Current;
                excelSheet.Name = "Фурменный очаг";

                excelSheet.Cells[1, 1] = "Расстояние, м";
                excelSheet.Cells[1, 2] = "Температура газа, К";
                excelSheet.Cells[1, 3] = "Расход газа, моль/(м2*с)";
                excelSheet.Cells[1, 4] = "О2, %";
                excelSheet.Cells[1, 5] = "СО2, %";
                excelSheet.Cells[1, 6] = "СО, %";
                excelSheet.Cells[1, 7] = "Н2, %";
                excelSheet.Cells[1, 8] = "Н2О, %";
                excelSheet.Cells[1, 9] = "Скорость газификации кокса, моль/(м3*с)";
                excelSheet.Cells[1, 10] = "Температура частиц УП, К";
                excelSheet.Cells[1, 11] = "Степень выгорания углерода УП";

                for (int i = 0; i < fo.t_gas.Length; i++)
                {
                    excelSheet.Cells[i + 2, 1] = Math.Round(fo.GetX(i), 2);
                    excelSheet.Cells[i + 2, 2] = Math.Round(fo.t_gas[i]);
                    excelSheet.Cells[i + 2, 3] = Math.Round(fo.Fx[i], 2);
                    // Mole fractions become percentages: 0.0534 gives 5.34.
                    excelSheet.Cells[i + 2, 4] = Math.Round(fo.y_O2[i]*100, 2); 
                    excelSheet.Cells[i + 2, 5] = Math.Round(fo.y_CO2[i]*100, 2); 
                    excelSheet.Cells[i + 2, 6] = Math.Round(fo.y_CO[i]*100, 2); 
                    excelSheet.Cells[i + 2, 7] = Math.Round(fo.y_H2[i]*100, 2); 
                    excelSheet.Cells[i + 2, 8] = Math.Round(fo.y_H2O[i]*100, 2); 
                    excelSheet.Cells[i + 2, 9] = Math.Round(fo.K[i], 2);
                    excelSheet.Cells[i + 2, 10] = Math.Round(fo.t_coal[i]);
                    excelSheet.Cells[i + 2, 11] = Math.Round(fo.th[i], 2);
                }

                // xlWorkbookNormal matches the .xls filter of saveXlsDialog.
                excelBook.SaveAs(fileName, Excel.XlFileFormat.xlWorkbookNormal,
                    null, null, null, null, Excel.XlSaveAsAccessMode.xlExclusive,
                    null, null, null, null, null);
                excelBook.Close(true, null, null);
                excelBook = null;
                excelApp.Quit();
                excelApp = null;

            }
            catch (Exception error)
            {
                MessageBox.Show(this, error.Message, "Ошибка Excel");
                // Closes the workbook and quits the Excel instance started above.
                if (excelBook != null) excelBook.Close(true, null, null);
                if (excelApp != null) excelApp.Quit();
            }

        }


        /// <summary>
        /// Reruns both calculation stages from the current input and refreshes the summary; any
        /// exception is shown and leaves fm and fo null.
        /// </summary>
        public void UpdateResults()
        {
            try
            {
                // 50 is passed to both constructors as shown; FO receives no Furma object, only
                // the five start values set below.
                fm = new Furma(50, BF.x_coal);
                fm.Calculate();


                fo = new FO(50);
                fo.T0_coal = fm.TempCoal_End;
                fo.T0_gas = fm.TempGas_End;
                fo.vx0_coal = fm.Vx_End;
                fo.vy0_coal = BF.Vy_coal;
                fo.L0_coal = fm.Delta_End;

                // Calculate must run after all start values are assigned, because it reads them.
                fo.Calculate();

                param_list.Clear();

                // Both lengths default to BF.L and stay there if the scans below find no match.
                double l_o = BF.L, l_i = BF.L;

                int i = 0;
                // Oxygen zone length is the position of the first point at or below 5% O2: for
                // y_O2 = 0.21, 0.12, 0.04, the result is GetX(2).
                for (; i < fo.y_O2.Length; i++)
                    if (fo.y_O2[i] <= 0.05)
                    { l_o = fo.GetX(i); break; }

                // The combustion focus is the first point within 1 K of the peak gas temperature,
                // so the earliest of several near-equal maxima wins.
                for (i = 0; i < fo.y_O2.Length; i++)
                    if (Math.Abs(fo.t_gas[i] - fo.t_gas.Max()) < 1)
                    { l_i = fo.GetX(i); break; }


                param_list.Add(new Parameter("Температура газа в фокусе горения, К", Math.Round(fo.t_gas.Max()).ToString()));
                param_list.Add(new Parameter("Расстоние от среза фурмы до фокуса горения, м", Math.Round(l_i, 2).ToString()));
                param_list.Add(new Parameter("Длина кислородной зоны горения, м", Math.Round(l_o, 2).ToString()));
                param_list.Add(new Parameter("Температура газа в конце ФО, К", Math.Round(fo.t_gas[fo.t_gas.Length-1]).ToString()));
                // The last array element is the exit of the zone; fractions are rounded to whole
                // percent, e.g. 0.187 gives "19".
                param_list.Add(new Parameter("Содержание О2 в горновом газе, %", Math.Round(fo.y_O2[fo.y_O2.Length - 1] * 100).ToString()));
                param_list.Add(new Parameter("Содержание СО2 в горновом газе, %", Math.Round(fo.y_CO2[fo.y_CO2.Length - 1] * 100).ToString()));
                param_list.Add(new Parameter("Содержание СО в горновом газе, %", Math.Round(fo.y_CO[fo.y_CO.Length - 1] * 100).ToString()));
                param_list.Add(new Parameter("Степень выгорания углерода угольной пыли на выходе из ФО", Math.Round(fo.th[fo.th.Length-1], 2).ToString()));

                // Only reached on success; if the calculation throws, the list view keeps the rows
                // it last showed.
                listView1.Items.Clear();
                for (i = 0; i < param_list.Count; i++)
                {
                    ListViewItem lvi = new ListViewItem(param_list[i].Name);
                    lvi.SubItems.Add(param_list[i].Value);
                    listView1.Items.Add(lvi);
                }
            }
            catch (Exception error)
            {
                MessageBox.Show(this, "Расчет завершился с ошибкой: " + error.Message, "Ошибка");
                fo = null;
                fm = null;
            };

        }



        /// <summary>
        /// Opens the zone results window without blocking, so several may be open at once; nothing
        /// happens until a calculation has succeeded.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if ((fo == null)||(fm == null)) return;
            try
            {
                Form_Results f = new Form_Results(fo, BF.GetText());
                f.Show();
            }
            catch (Exception error)
            { MessageBox.Show(error.Message, "Ошибка"); };
        }

        private void button5_Click(object sender, EventArgs e)
        {
            Close(); 
        }

        /// <summary>
        /// Recalculates after the dialog closes, whatever result it returned, so tuning changes
        /// take effect at once.
        /// </summary>
        private void bFineTuning_Click(object sender, EventArgs e)
        {
            wndFineTuning f = new wndFineTuning();
            f.ShowDialog(this);
            UpdateResults();
        }

        /// <summary>
        /// Saves the tuning and, if a path is set, the current data without asking; failures are
        /// ignored so closing always completes.
        /// </summary>
        private void Form_Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                ModelTuning.obj.Save(Application.UserAppDataPath + @"\FineTuning.cfg");
            }
            catch (Exception)
            {};

            if (file != "")
            {
                try
                {
                    BF_data data = BF.GetData();
                    data.Save(file);
                }
                catch (Exception)
                { };
            }
        }


        private void bAbout_Click(object sender, EventArgs e)
        {
            Form_About f = new Form_About();
            f.ShowDialog(this);

        }

        /// <summary>
        /// The dialog edits the input directly, so the form recalculates after it closes in every
        /// case.
        /// </summary>
        private void bInputData_Click(object sender, EventArgs e)
        {
            try
            {
                Form_InputData f = new Form_InputData();
                f.ShowDialog(this);
                UpdateResults();
            }
            catch (Exception error)
            { MessageBox.Show(this, "Расчет завершился с ошибкой: " + error.Message, "Ошибка"); }

        }

        private void bResultsFurma_Click(object sender, EventArgs e)
        {
            if (fm == null) return;
            try
            {
                Form_ResultsFurma f = new Form_ResultsFurma(fm);
                f.ShowDialog(this);
            }
            catch (Exception error)
            { MessageBox.Show(this, error.Message, "Ошибка"); };
        }

        private void miSave_Click(object sender, EventArgs e)
        {
            // With no path yet, Save runs the Save As handler, which asks for a file name and
            // records it.
            if (file == "")
            {
                miSaveAs.PerformClick();
                return;
            }

            try
            {
                BF_data data = BF.GetData();
                data.Save(file);
            }
            catch (Exception error)
            { MessageBox.Show(this, error.Message, "Ошибка"); };
        }


        private void miOpenFile_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog(this) != System.Windows.Forms.DialogResult.OK) return;

            try
            {
                // The path is stored only after loading and SetData succeed, so a bad file leaves
                // the previous path in place.
                BF_data data = BF_data.LoadData(openFileDialog1.FileName);
                BF.SetData(data);
                file = openFileDialog1.FileName;
                UpdateResults();
            }
            catch (Exception error)
            { MessageBox.Show(this, error.Message, "Ошибка"); };


        }

        private void miSaveAs_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog(this) != System.Windows.Forms.DialogResult.OK) return;

            try
            {
                BF_data data = BF.GetData();
                data.Save(saveFileDialog1.FileName);
                // From here on, Save and the automatic save on close write to the new path.
                file = saveFileDialog1.FileName;
            }
            catch (Exception error)
            { MessageBox.Show(this, error.Message, "Ошибка"); };
        }

        private void miExportExcel_Click(object sender, EventArgs e)
        {
            if (saveXlsDialog.ShowDialog(this) != DialogResult.OK) return;
            try
            {
                ExportExcel(saveXlsDialog.FileName);
            }
            catch (Exception error)
            { MessageBox.Show(this, error.Message, "Ошибка"); };

        }

        private void miHelp_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process proc = new System.Diagnostics.Process();
                // UseShellExecute lets the shell open the file with its associated viewer.
                proc.StartInfo.FileName = "help.chm";
                proc.StartInfo.UseShellExecute = true;
                proc.Start();
            }
            catch (Exception error)
            { MessageBox.Show(this, error.Message, "Ошибка"); };

        }

        private void miNewFile_Click(object sender, EventArgs e)
        {
            try
            {
                BF_data data = new BF_data();
                BF.SetData(data);
                // A new data set has no file yet, so the next Save asks for a name.
                file = "";
                UpdateResults();
            }
            catch (Exception error)
            { MessageBox.Show(this, error.Message, "Ошибка"); };
        }

        private void miWebSite_Click(object sender, EventArgs e)
        {
            // Opens the developer link with the shell's default handler for it.
            System.Diagnostics.Process proc = new System.Diagnostics.Process();
            proc.StartInfo.FileName = "http://developer-site.example/";
            proc.StartInfo.UseShellExecute = true;
            proc.Start();

        }


    }
}
