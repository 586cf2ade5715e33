// Stand-in for Microsoft.Office.Interop.Excel: Excel itself can't be had here. Only the members that
// ExBulkAdmin calls; the .xlsx workbook is really opened, changed and saved through ClosedXML.
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public interface Application
    {
        Workbooks Workbooks { get; }
        void Quit();
    }

    public class ApplicationClass : Application
    {
        private readonly Workbooks workbooks = new Workbooks();

        public Workbooks Workbooks
        {
            get { return workbooks; }
        }

        public void Quit()
        {
            // no Excel process to end: every workbook is closed by Workbook.Close
        }
    }

    public class Workbooks
    {
        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password,
            object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter,
            object Editable, object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
        {
            // Only Filename is used here; ReadOnly, Password and the other arguments are ignored,
            // while Excel honours them.
            return new Workbook(new XLWorkbook(Filename));
        }
    }

    public class Workbook
    {
        private readonly XLWorkbook workbook;

        internal Workbook(XLWorkbook workbook)
        {
            this.workbook = workbook;
        }

        public Sheets Worksheets
        {
            get { return new Sheets(workbook); }
        }

        public void Save()
        {
            workbook.Save();
        }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            // Filename and RouteWorkbook are ignored here, while in Excel a Filename saves the
            // changes under that name.
            if (SaveChanges is bool && (bool)SaveChanges)
            {
                workbook.Save();
            }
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

        // Excel counts sheets from 1, as ClosedXML does
        public object this[object Index]
        {
            // Excel also accepts a sheet name as Index, but here a string index fails the int
            // cast.
            get { return new Worksheet(workbook.Worksheet((int)Index)); }
        }
    }

    public class Worksheet
    {
        internal Worksheet(IXLWorksheet sheet)
        {
            Cells = new Range(sheet);
        }

        public Range Cells { get; private set; }
    }

    public class Range
    {
        private readonly IXLWorksheet sheet;

        internal Range(IXLWorksheet sheet)
        {
            this.sheet = sheet;
        }

        // Excel leaves a cell empty when given an empty string
        public object this[object RowIndex, object ColumnIndex]
        {
            set
            {
                IXLCell cell = sheet.Cell((int)RowIndex, (int)ColumnIndex);
                if (value == null || value.ToString() == "")
                    cell.Clear(XLClearOptions.Contents);
                else
                    cell.Value = XLCellValue.FromObject(value);
            }
        }
    }
}
