// Stand-in for Excel's interop assembly (Microsoft.Office.Interop.Excel). Excel is a host program
// that this machine lacks, so a workbook is kept in NPOI and SaveAs writes it as an Excel 97-2003
// file (.xls). Only the members that Form_Main.ExportExcel calls are here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat { xlWorkbookNormal }

    public enum XlSaveAsAccessMode { xlExclusive }

    public class Application
    {
        public bool DisplayAlerts { get; set; }

        public Workbooks Workbooks { get; } = new Workbooks();

        public void Quit()
        {
            foreach (Workbook book in Workbooks.open.ToArray())
                book.Close(false, null, null);
        }
    }

    public class Workbooks
    {
        internal readonly List<Workbook> open = new List<Workbook>();

        public Workbook Add(object template)
        {
            Workbook book = new Workbook(this);
            open.Add(book);
            return book;
        }
    }

    public class Workbook
    {
        readonly Workbooks owner;
        readonly HSSFWorkbook book = new HSSFWorkbook();

        public Sheets Sheets { get; }

        internal Workbook(Workbooks owner)
        {
            this.owner = owner;
            Sheets = new Sheets(book);
            // A new workbook has one sheet.
            Sheets.Add(null, null, null, null);
        }

        /// <summary>Writes every sheet, in workbook order, to an .xls file at fileName.</summary>
        public void SaveAs(object fileName, object fileFormat, object password, object writePassword,
            object readOnlyRecommended, object createBackup, XlSaveAsAccessMode accessMode,
            object conflictResolution, object addToMru, object textCodepage, object textVisualLayout, object local)
        {
            using (FileStream stream = File.Create((string)fileName))
                book.Write(stream);
        }

        public void Close(object saveChanges, object fileName, object routeWorkbook)
        {
            book.Close();
            owner.open.Remove(this);
        }
    }

    public class Sheets : IEnumerable
    {
        readonly HSSFWorkbook book;
        readonly List<Worksheet> sheets = new List<Worksheet>();

        internal Sheets(HSSFWorkbook book)
        {
            this.book = book;
        }

        /// <summary>Adds a sheet after the last one.</summary>
        public object Add(object before, object after, object count, object type)
        {
            Worksheet sheet = new Worksheet(book.CreateSheet("Sheet" + (sheets.Count + 1)));
            sheets.Add(sheet);
            return sheet;
        }

        public IEnumerator GetEnumerator()
        {
            return sheets.GetEnumerator();
        }
    }

    public class Worksheet
    {
        readonly ISheet sheet;

        internal Worksheet(ISheet sheet)
        {
            this.sheet = sheet;
            Cells = new Range(sheet);
        }

        public string Name
        {
            set { sheet.Workbook.SetSheetName(sheet.Workbook.GetSheetIndex(sheet), value); }
        }

        public Range Cells { get; }
    }

    public class Range
    {
        readonly ISheet sheet;

        internal Range(ISheet sheet)
        {
            this.sheet = sheet;
        }

        /// <summary>Rows and columns count from 1. A string becomes a text cell, anything else a number.</summary>
        public object this[int row, int column]
        {
            set
            {
                IRow cells = sheet.GetRow(row - 1) ?? sheet.CreateRow(row - 1);
                ICell cell = cells.CreateCell(column - 1);
                if (value is string)
                    cell.SetCellValue((string)value);
                else
                    cell.SetCellValue(Convert.ToDouble(value));
            }
        }
    }
}
