using System.Collections;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using System.Windows.Controls;

namespace ExcelImport
{
    /// <summary>
    /// Writes what a WPF DataGrid shows to an Excel workbook (SpreadsheetML, which Excel opens as .xls).
    /// </summary>
    public class excelOperate
    {
        internal static readonly XNamespace Ss = "urn:schemas-microsoft-com:office:spreadsheet";
        private readonly string fileName;

        public excelOperate(string fileName)
        {
            this.fileName = fileName;
        }

        /// <summary>
        /// One sheet: the grid's column headers, then one row per item, each cell the item's value in
        /// the column's bound field (a DataRowView's column of the header's name, else its text).
        /// </summary>
        public void ExportDataTable(DataGrid dg, string sheetName, string saveFileName)
        {
            XElement table = new XElement(Ss + "Table", Row(dg.Columns.Select(c => c.Header + "")));
            foreach (object item in (IEnumerable)dg.Items)
            {
                DataRowView view = item as DataRowView;
                if (view == null)
                {
                    continue;
                }
                table.Add(Row(dg.Columns.Select(c => CellText(view, c))));
            }
            Workbook(new XElement(Ss + "Worksheet", new XAttribute(Ss + "Name", sheetName), table)).Save(saveFileName ?? fileName);
        }

        private static string CellText(DataRowView view, DataGridColumn column)
        {
            DataGridBoundColumn bound = column as DataGridBoundColumn;
            System.Windows.Data.Binding binding = bound == null ? null : bound.Binding as System.Windows.Data.Binding;
            string path = binding == null || binding.Path == null ? column.Header + "" : binding.Path.Path.Trim('[', ']');
            return view.Row.Table.Columns.Contains(path) ? view.Row[path] + "" : "";
        }

        internal static XElement Row(System.Collections.Generic.IEnumerable<string> cells)
        {
            return new XElement(Ss + "Row", cells.Select(t => new XElement(Ss + "Cell", new XElement(Ss + "Data", new XAttribute(Ss + "Type", "String"), t))));
        }

        internal static XDocument Workbook(params object[] sheets)
        {
            return new XDocument(new XProcessingInstruction("mso-application", "progid=\"Excel.Sheet\""),
                new XElement(Ss + "Workbook", new XAttribute(XNamespace.Xmlns + "ss", Ss.NamespaceName), sheets));
        }
    }

    /// <summary>
    /// Merges workbooks into one: every sheet of every input file, in order, becomes a sheet of the
    /// output. Input files that are no SpreadsheetML workbook add nothing.
    /// </summary>
    public class ExcelMerge
    {
        public void Merge(string[] files, string outFile)
        {
            System.Collections.Generic.List<XElement> sheets = new System.Collections.Generic.List<XElement>();
            foreach (string file in files)
            {
                XDocument doc;
                try
                {
                    doc = XDocument.Load(file);
                }
                catch (System.Xml.XmlException)
                {
                    continue;
                }
                foreach (XElement sheet in doc.Descendants(excelOperate.Ss + "Worksheet"))
                {
                    sheet.SetAttributeValue(excelOperate.Ss + "Name", System.IO.Path.GetFileNameWithoutExtension(file) + (sheets.Count + 1));
                    sheets.Add(sheet);
                }
            }
            excelOperate.Workbook(sheets.ToArray()).Save(outFile);
        }
    }
}
