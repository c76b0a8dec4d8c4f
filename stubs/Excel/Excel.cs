// Stand-in for Microsoft.Office.Interop.Excel: the few members ReportAgent.ChangeSheetName uses
// (open a workbook, read and rename its worksheets, save, close, quit). Excel can't run here, so
// the workbook file is read and written with ClosedXML.
using System;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        private readonly Workbooks workbooks = new Workbooks();

        public Workbooks Workbooks
        {
            get { return workbooks; }
        }

        public void Quit()
        {
        }
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        internal Workbooks()
        {
        }

        // Only the file name is used; the other arguments are Missing in the caller.
        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password,
            object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable,
            object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
        {
            return new Workbook(new XLWorkbook(Filename));
        }
    }

    public class Workbook
    {
        private readonly XLWorkbook workbook;
        private readonly Sheets worksheets;

        internal Workbook(XLWorkbook workbook)
        {
            this.workbook = workbook;
            worksheets = new Sheets(workbook);
        }

        public Sheets Worksheets
        {
            get { return worksheets; }
        }

        public void Save()
        {
            workbook.Save();
        }

        // Closes without saving again (the caller saves first).
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            workbook.Dispose();
        }
    }

    public class Sheets
    {
        private readonly XLWorkbook workbook;

        internal Sheets(XLWorkbook workbook)
        {
            this.workbook = workbook;
        }

        public int Count
        {
            get { return workbook.Worksheets.Count; }
        }

        // 1-based, as in Excel; the caller casts the result to Worksheet.
        public object get_Item(object Index)
        {
            return new Worksheet(workbook.Worksheet(Convert.ToInt32(Index)));
        }
    }

    public class Worksheet
    {
        private readonly IXLWorksheet sheet;

        internal Worksheet(IXLWorksheet sheet)
        {
            this.sheet = sheet;
        }

        public string Name
        {
            get { return sheet.Name; }
            set { sheet.Name = value; }
        }
    }
}
