/*
 * Imports bundle-to-card pairs from a text file and binds them one row at a time. QueryData reads
 * the file named in the text box into a bagCard table. "浏览" picks the file and loads it at once.
 * "绑卡" then walks the loaded rows, calls PDADataLayer.BagBandingCard for each, and writes "成功" or
 * "失败" into the row's result column.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Brilenor.Ems.PlanManage;

namespace Brilenor.Ems.ManufacturePlan
{
    /// <summary>
    /// 导入绑卡：从文本文件（每行“扎ID,卡号”）导入扎与卡的对应，逐行绑定
    /// </summary>
    public class frmTYBagBand : SimpleGridForm
    {
        private PDADataLayer mPDADataLayer = PDADataLayer.CreateInstance();
        private TextBox txtFileName;

        public frmTYBagBand()
            : base(false)
        {
            this.Name = "frmTYBagBand";
            this.Text = "导入绑卡";
            txtFileName = AddTextCondition("txtFileName", "文件");
            txtFileName.Width = 300;
            QueryButton.Text = "导入";
            AddToolButton("BrowseButton", "浏览", new EventHandler(this.BrowseButton_Click));
            AddToolButton("BindButton", "绑卡", new EventHandler(this.BindButton_Click));
        }

        /// <summary>
        /// 读入文件：每行 扎ID,卡号
        /// </summary>
        protected override DataSet QueryData()
        {
            // A blank path or a file that does not exist gives null instead of an empty table.
            if (txtFileName.Text.Trim() == "" || !File.Exists(txtFileName.Text.Trim()))
            {
                return null;
            }
            DataSet set = new DataSet();
            DataTable table = set.Tables.Add("bagCard");
            table.Columns.Add("bagID", typeof(int));
            table.Columns.Add("cardNo", typeof(string));
            table.Columns.Add("result", typeof(string));
            foreach (string line in File.ReadAllLines(txtFileName.Text.Trim()))
            {
                // Fields may be split by a comma or a tab. For example, "12,A001" becomes bagID 12
                // with card "A001". "x,A001" is skipped because the first field is not an integer.
                // A line with no separator is skipped too. Any fields after the second are
                // ignored.
                string[] values = line.Split(',', '\t');
                int bagID;
                if (values.Length >= 2 && int.TryParse(values[0].Trim(), out bagID))
                {
                    table.Rows.Add(bagID, values[1].Trim(), "");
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
                // This clicks the query button, relabelled "导入", so the chosen file is read
                // without a second click.
                QueryButton.PerformClick();
            }
        }

        private void BindButton_Click(object sender, EventArgs e)
        {
            // Nothing happens until a file has been loaded.
            if (Data == null || Data.Tables.Count == 0)
            {
                return;
            }
            int count = 0;
            foreach (DataRow row in Data.Tables[0].Rows)
            {
                // Each row is bound on its own, so a failure does not stop the rows after it. Only
                // successes are counted for the status message.
                bool ok = mPDADataLayer.BagBandingCard(row["cardNo"].ToString(), Convert.ToInt32(row["bagID"]));
                row["result"] = ok ? "成功" : "失败";
                if (ok)
                {
                    count++;
                }
            }
            StatusLabel.Text = "绑卡成功 " + count + " 扎";
        }
    }
}
