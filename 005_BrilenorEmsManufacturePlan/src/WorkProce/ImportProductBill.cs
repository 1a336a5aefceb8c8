/*
 * Imports production bills from a delimited text file. Browse picks the file and triggers the
 * query. QueryData turns the first line into string columns of an untyped "ProductBill" table and
 * each later non-blank line into a row. Import copies what is shown, marks every row as new and
 * hands the copy to the data layer.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;

namespace Brilenor.Ems.ManufacturePlan.WorkProce
{
    /// <summary>
    /// 从Excel导入制单：读入Excel另存的文本文件（制表符或逗号分隔，首行为列名），导入制单
    /// </summary>
    public class ImportProductBill : SimpleGridForm
    {
        private ProductPlanDataLayer mProductPlanDataLayer = ProductPlanDataLayer.CreateInstance();
        private TextBox txtFileName;

        public ImportProductBill()
            : base(false)
        {
            this.Name = "ImportProductBill";
            this.Text = "从Excel导入制单";
            txtFileName = AddTextCondition("txtFileName", "文件");
            txtFileName.Width = 300;
            QueryButton.Text = "读入";
            AddToolButton("BrowseButton", "浏览", new EventHandler(this.BrowseButton_Click));
            AddToolButton("ImportButton", "导入", new EventHandler(this.ImportButton_Click));
        }

        /// <summary>
        /// 读入文件：首行为列名，其余每行一张制单
        /// </summary>
        protected override DataSet QueryData()
        {
            // A blank or missing path yields null instead of an empty set.
            if (txtFileName.Text.Trim() == "" || !File.Exists(txtFileName.Text.Trim()))
            {
                return null;
            }
            string[] lines = File.ReadAllLines(txtFileName.Text.Trim());
            if (lines.Length == 0)
            {
                return null;
            }
            DataSet set = new DataSet();
            DataTable table = set.Tables.Add("ProductBill");
            // Tabs and commas both split, so a name containing a comma becomes two columns. Names
            // are trimmed, and a repeated name makes Columns.Add throw DuplicateNameException.
            foreach (string name in lines[0].Split('\t', ','))
            {
                table.Columns.Add(name.Trim(), typeof(string));
            }
            for (int i = 1; i < lines.Length; i++)
            {
                if (lines[i].Trim() != "")
                {
                    // Values are not trimmed, unlike the names. A line with more fields than
                    // columns makes Rows.Add throw; a line with fewer leaves the rest null. For
                    // example, header "LotNo,Color" with line "A1\tRed" gives one row with A1 and
                    // Red.
                    table.Rows.Add(lines[i].Split('\t', ','));
                }
            }
            return set;
        }

        private void BrowseButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "文本文件|*.txt;*.csv|所有文件|*.*";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                txtFileName.Text = dialog.FileName;
                // Loading starts as soon as a file is chosen, with no need to press the read
                // button.
                QueryButton.PerformClick();
            }
        }

        private void ImportButton_Click(object sender, EventArgs e)
        {
            if (Data == null || Data.Tables.Count == 0)
            {
                return;
            }
            // Rows are marked Added on a copy, so the grid's own data keeps its row states while
            // the data layer sees every row as an insert.
            DataSet set = Data.Copy();
            foreach (DataRow row in set.Tables[0].Rows)
            {
                row.SetAdded();
            }
            if (mProductPlanDataLayer.ImportProductBillByExcelForRalleVel(set) != null)
            {
                // The count reports rows sent, read from the copy; a null result leaves the status
                // text unchanged.
                StatusLabel.Text = "导入 " + set.Tables[0].Rows.Count + " 张制单";
            }
        }
    }
}
