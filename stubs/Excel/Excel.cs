// Stand-in for Microsoft.Office.Interop.Excel, the COM interop assembly of Microsoft Excel (a
// host program that is not here). It holds only the members that 006's ExcelExporter calls, so
// that ExcelExporter builds; it drives no Excel. Cell values are kept in memory only.
// Compiled into Brilenor.Ems.PlanManage (see its project file), internal to it.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    internal enum XlWBATemplate
    {
        xlWBATChart = -4109,
        xlWBATExcel4IntlMacroSheet = 4,
        xlWBATExcel4MacroSheet = 3,
        xlWBATWorksheet = -4167
    }

    internal class Application
    {
        public Application() { Workbooks = new Workbooks(); }
        public Workbooks Workbooks { get; private set; }
        public bool Visible { get; set; }
    }

    internal class Workbooks
    {
        public Workbook Add(object template) { return new Workbook(); }
    }

    internal class Workbook
    {
        public Workbook() { Worksheets = new Sheets(); }
        public Sheets Worksheets { get; private set; }
    }

    internal class Sheets
    {
        private readonly List<Worksheet> sheets = new List<Worksheet> { new Worksheet() };
        /// <summary>1-based, as in Excel.</summary>
        public object this[object index] { get { return sheets[(int)index - 1]; } }
    }

    internal class Worksheet
    {
        public Worksheet() { Cells = new Range(); Columns = new Range(); }
        public string Name { get; set; }
        public Range Cells { get; private set; }
        public Range Columns { get; private set; }
    }

    internal class Range
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public object this[object row, object column]
        {
            get { object v; values.TryGetValue(row + "," + column, out v); return v; }
            set { values[row + "," + column] = value; }
        }
        public Range EntireColumn { get { return this; } }
        public object AutoFit() { return null; }
    }
}
