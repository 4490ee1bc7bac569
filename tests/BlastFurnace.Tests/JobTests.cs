/*
 * Each test builds a fresh main window with Start, which calculates from the static BF inputs and
 * ModelTuning. It then drives buttons and menu items by their private field names through Click. A
 * dialog that a click opens is answered by a When handler registered before that click, because
 * the click does not return until the modal dialog closes. OnMessage likewise registers before the
 * call that raises a message box. Results are read from the summary list view, from the fm and fo
 * models taken out of the window by reflection, or from an exported workbook.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace BlastFurnace.Tests
{
    /// <summary>One test for each job the main window offers, driven as a user drives it.</summary>
    public class JobTests : ProgramTest
    {
        /// <summary>
        /// The default inputs give 2066 as the first summary value, and later tests use that number
        /// to tell whether changed inputs reached the results.
        /// </summary>
        [Fact]
        public void Start_lists_the_eight_summary_results_of_the_default_inputs()
        {
            Form_Main main = Start();

            Assert.Equal("Моделирование горения ПУТ в доменной печи v1.0", main.Text);
            string[] summary = Summary(main);
            Assert.Equal(8, summary.Length);
            Assert.Equal("2066", summary[0]);
        }

        [Fact]
        public void InputData_writes_BF_only_when_every_box_parses()
        {
            Form_Main main = Start();
            // The field values are taken before the dialog opens so they can be compared with
            // those written back by an unchanged OK.
            BF_data before = BF.GetData();
            string[] defaults = Summary(main);

            // ОК on the boxes as they open writes back the same values, decimals included.
            When<Form_InputData>(dialog => Click(dialog, "bOK"));
            Click(main, "miInputData");
            // Fields compares every public field, so a value lost or rounded on its way through
            // the text boxes fails here.
            Assert.Equal(Fields(before), Fields(BF.GetData()));

            When<Form_InputData>(dialog =>
            {
                Get<TextBox>(dialog, "tbF_blast").Text = "35";
                Get<TextBox>(dialog, "tbN_furm").Text = "16";
                Click(dialog, "bOK");
            });
            Click(main, "bInputData");
            Assert.Equal(35, BF.F_blast);
            Assert.Equal(16, BF.N_furm);
            // OK recalculates, so the new blast and tuyere values change at least one summary
            // value.
            Assert.NotEqual(defaults, Summary(main));

            // These are set inside the timer handler and read only after Click returns, once the
            // dialog has closed.
            string[] shown = null;
            bool stayedOpen = false;
            When<Form_InputData>(dialog =>
            {
                shown = new[] { Get<TextBox>(dialog, "tbF_blast").Text, Get<TextBox>(dialog, "tbN_furm").Text };
                Get<TextBox>(dialog, "tbF_blast").Text = "40";
                // With the diameter box empty, OK fails to parse, the dialog stays visible and a
                // message box names the field; the blast box changed to 40 is not written either.
                Get<TextBox>(dialog, "tbD_gorn").Text = "";
                Click(dialog, "bOK");
                stayedOpen = dialog.Visible;
                Click(dialog, "bCancel");
            });
            var message = OnMessage();
            Click(main, "miInputData");
            // The dialog reopens with the values the previous OK wrote, 35 and 16.
            Assert.Equal(new[] { "35", "16" }, shown);
            Assert.True(stayedOpen);
            Assert.Contains("Диаметр горна", message[1]);
            Assert.Equal(35, BF.F_blast);
            // After the failed OK and the cancel, F_blast is still 35 rather than 40 and D_gorn
            // keeps its 9.5, so a failed parse writes none of the boxes.
            Assert.Equal(9.5, BF.D_gorn);
        }

        [Fact]
        public void ResultsFurma_tables_the_tuyere_model()
        {
            Form_Main main = Start();
            // fm is the tuyere model the window computed at start, so the table is checked against
            // its own data.
            Furma fm = Get<Furma>(main, "fm");

            string[] temperatures = null;
            When<Form_ResultsFurma>(window =>
            {
                // Column 1 of the gas temperature list holds each tg value rounded to a whole
                // number.
                temperatures = Get<ListView>(window, "lwTempGas").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray();
                Click(window, "bClose");
            });
            Click(main, "bResultsFurma");

            Assert.Equal(fm.tg.Select(t => Math.Round(t).ToString()), temperatures);
        }

        [Fact]
        public void Results_tables_the_combustion_zone_and_shows_the_input_text()
        {
            Form_Main main = Start();
            FO fo = Get<FO>(main, "fo");

            // This click returns with Form_Results still open, so the window is read straight from
            // Application.OpenForms without a When handler.
            Click(main, "bResults");

            Form_Results window = Application.OpenForms.OfType<Form_Results>().Single();
            ListViewItem[] rows = Get<ListView>(window, "lwGas").Items.Cast<ListViewItem>().ToArray();
            // The zone grid has 50 nodes, one row each.
            Assert.Equal(50, rows.Length);
            for (int i = 0; i < rows.Length; i++)
            {
                // After the position, the columns follow this order, each fraction shown as a
                // percent to two places, so 0.2103 shows as 21.03.
                double[] gas = { fo.y_O2[i], fo.y_CO2[i], fo.y_CO[i], fo.y_H2[i], fo.y_H2O[i] };
                // The rows stand where the model placed its nodes, i * h.
                Assert.Equal(Math.Round(i * fo.h, 2).ToString(), rows[i].Text);
                Assert.Equal(gas.Select(y => Math.Round(y * 100, 2).ToString()),
                    rows[i].SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(s => s.Text));
            }
            Assert.Equal(BF.GetText(), Get<TextBox>(window, "tbInputData").Text);
        }

        [Fact]
        public void FineTuning_is_written_only_when_every_box_parses_and_kept_for_the_next_start()
        {
            Form_Main main = Start();
            string[] defaults = Summary(main);

            bool stayedOpen = false;
            When<wndFineTuning>(dialog =>
            {
                // The first OK, with the coal energy box empty, is refused; the second, after both
                // boxes are filled, is accepted and closes the dialog.
                Get<TextBox>(dialog, "tbE_coal").Text = "";
                Click(dialog, "bOK");
                stayedOpen = dialog.Visible;
                Get<TextBox>(dialog, "tbE_coal").Text = "75000";
                Get<TextBox>(dialog, "tbE_koks").Text = "120000";
                Click(dialog, "bOK");
            });
            var message = OnMessage();
            Click(main, "miFineTuning");
            Assert.True(stayedOpen);
            Assert.Contains("Энергия активации горения угольной пыли", message[1]);
            Assert.Equal(120000, ModelTuning.obj.E_koks);
            string[] tuned = Summary(main);
            Assert.NotEqual(defaults, tuned);

            // After the exit, ModelTuning.obj is reset to defaults, so a 120000 after the next
            // start can only come from the tuning file saved by the accepted OK.
            Click(main, "bExit");
            ModelTuning.obj = new ModelTuning();
            main = Start();

            Assert.Equal(120000, ModelTuning.obj.E_koks);
            // The same summary shows the reloaded tuning reaches the calculation.
            Assert.Equal(tuned, Summary(main));
        }

        [Fact]
        public void ExportExcel_writes_three_sheets_of_results_and_reports_a_failed_save()
        {
            Form_Main main = Start();
            Furma fm = Get<Furma>(main, "fm");
            FO fo = Get<FO>(main, "fo");

            // ExportExcel is given a path directly, so no save dialog needs answering.
            main.ExportExcel(Path.Combine(folder, "results.xls"));

            IWorkbook book;
            using (FileStream stream = File.OpenRead(Path.Combine(folder, "results.xls")))
                book = new HSSFWorkbook(stream);
            ISheet brief = book.GetSheetAt(0), tuyere = book.GetSheetAt(1), zone = book.GetSheetAt(2);
            Assert.Equal(new[] { "Краткие результаты", "Фурменный прибор", "Фурменный очаг" },
                new[] { brief.SheetName, tuyere.SheetName, zone.SheetName });

            Assert.Equal("Параметр", brief.GetRow(0).GetCell(0).StringCellValue);
            // LastRowNum is zero-based, so 8 means a header row plus eight rows, one per summary
            // value in list order.
            Assert.Equal(8, brief.LastRowNum);
            Assert.Equal(Summary(main), Enumerable.Range(1, 8).Select(r => brief.GetRow(r).GetCell(1).StringCellValue));

            Assert.Equal(50, tuyere.LastRowNum);
            for (int i = 0; i < 50; i++)
            {
                // LastCellNum is one past the last cell index, so 5 means five columns; row i + 1
                // skips the header.
                Assert.Equal(5, tuyere.GetRow(i + 1).LastCellNum);
                Assert.Equal(Math.Round(fm.tg[i]), tuyere.GetRow(i + 1).GetCell(1).NumericCellValue);
            }

            Assert.Equal(50, zone.LastRowNum);
            for (int i = 0; i < 50; i++)
            {
                IRow row = zone.GetRow(i + 1);
                Assert.Equal(11, row.LastCellNum);
                // Column 0 holds the position GetX(i), column 3 the O2 percent and column 10 th,
                // each rounded to two places.
                Assert.Equal(Math.Round(fo.GetX(i), 2), row.GetCell(0).NumericCellValue);
                Assert.Equal(Math.Round(fo.y_O2[i] * 100, 2), row.GetCell(3).NumericCellValue);
                Assert.Equal(Math.Round(fo.th[i], 2), row.GetCell(10).NumericCellValue);
            }

            var message = OnMessage();
            // The folder "missing" does not exist, so the save fails and is reported under the
            // caption checked next, while the window keeps its eight results.
            main.ExportExcel(Path.Combine(folder, "missing", "results.xls"));
            Assert.Equal("Ошибка Excel", message[0]);
            Assert.Equal(8, Summary(main).Length);
        }

        [Fact]
        public void Data_file_keeps_the_number_of_tuyeres_through_save_and_open()
        {
            // default.xml in the working folder is opened at start and written back on closing.
            BF.N_furm = 16;
            // The file goes into the test's working folder and BF is then reset, so a 16 after
            // Start can only come from default.xml.
            BF.GetData().Save("default.xml");
            BF.SetData(new BF_data());

            Form_Main main = Start();
            Assert.Equal(16, BF.N_furm);
            string[] sixteen = Summary(main);
            // Sixteen tuyeres move the first result away from the default 2066.
            Assert.NotEqual("2066", sixteen[0]);

            BF.N_furm = 12;
            // miSave writes the 12 tuyeres now in BF to default.xml.
            Click(main, "miSave");
            Assert.Equal(12, BF_data.LoadData("default.xml").N_furm);
            // The write made on closing replaces the saved 12 with 16, which the next start reads
            // back along with the same results.
            BF.N_furm = 16;
            Click(main, "miExit");
            main = Start();
            Assert.Equal(16, BF.N_furm);
            Assert.Equal(sixteen, Summary(main));

            // miNewFile returns the inputs to their defaults: 20 tuyeres and a first result of
            // 2066.
            Click(main, "miNewFile");
            Assert.Equal(20, BF.N_furm);
            Assert.Equal("2066", Summary(main)[0]);
        }

        [Fact]
        public void Help_stands_next_to_the_program_and_goes_to_the_shell()
        {
            // CodeBase gives the assembly's location as a URI; the help file is looked for in its
            // folder.
            string program = Path.GetDirectoryName(new Uri(typeof(Form_Main).Assembly.CodeBase).LocalPath);
            byte[] header = File.ReadAllBytes(Path.Combine(program, "help.chm")).Take(4).ToArray();
            // Compiled HTML help files begin with the ASCII signature ITSF.
            Assert.Equal("ITSF", System.Text.Encoding.ASCII.GetString(header));

            // The working folder becomes the program folder for this start; Dispose restores the
            // old one.
            Environment.CurrentDirectory = program;
            Form_Main main = Start();
            var message = OnMessage();
            Click(main, "miHelp");
            // Mono does not hand documents to the shell; the program reports the refusal.
            Assert.Equal("Ошибка", message[0]);
        }

        [Fact]
        public void About_shows_the_name_and_version()
        {
            Form_Main main = Start();

            string[] shown = null;
            When<Form_About>(dialog =>
            {
                // Both labels are read inside the handler, while the modal dialog is still open.
                shown = new[] { Get<Label>(dialog, "lName").Text, Get<Label>(dialog, "lVersion").Text };
                Click(dialog, "bOK");
            });
            Click(main, "miAbout");

            Assert.Equal(new[] { "Моделирование горения ПУТ в доменной печи", "Версия 1.0" }, shown);
        }

        [Fact]
        public void WebSite_goes_to_the_shell()
        {
            Form_Main main = Start();

            // Mono does not hand a URL to the shell and the menu item has no error handling.
            Assert.Throws<Win32Exception>(() => Click(main, "miWebSite"));
        }

        /// <summary>
        /// Returns the value of each public field in the order reflection lists them, so two arrays
        /// from the same type compare field by field.
        /// </summary>
        static object[] Fields(BF_data data)
        {
            return typeof(BF_data).GetFields().Select(f => f.GetValue(data)).ToArray();
        }
    }
}
