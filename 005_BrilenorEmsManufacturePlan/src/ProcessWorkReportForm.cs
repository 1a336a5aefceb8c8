/*
 * Builds a process-execution report for one production plan. The constructor loads the plan's BOM,
 * process, lathe, size and product-line tables once. On load, the refresh handler walks the
 * process rows in sequence order and adds one processMessage row for each. Helper lookups turn
 * stored ids into readable text: size names, part names, child parts, "line_group_lathe" work
 * positions and prerequisite expressions. The report viewer then renders those rows through the
 * binding source set up in the designer.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using System.Data;
using extension.ProductPlanDataAccessSrv;
using extension;

using extension.BaseInformationService;
namespace Brilenor.Ems.ManufacturePlan
{
    public partial class ProcessWorkReportForm : BaseForm
    {
        /// <summary>
        /// The plan's process steps; the refresh handler iterates over this table, and
        /// GetPartsUnite and GetPreProcess look rows up in it by processID.
        /// </summary>
        ProductBillProcessDataSet ByIdProcessDataSet;
        /// <summary>
        /// The plan's manufacturing BOM, searched by makeBOMID for part names and by parentID for
        /// child parts.
        /// </summary>
        MakeBOMDataSet ByIdBomDataSet;
        /// <summary>
        /// Lathe assignments, searched by processID to build the work-position text.
        /// </summary>
        LatheProcessDataSet ByIdLatheProcessDataSet; 
        ProductPlanDataLayer myDataLayer = ProductPlanDataLayer.CreateInstance();

        Brilenor.Ems.PlanManage.BaseInformationDataLayer baseInformationlayer = Brilenor.Ems.PlanManage.BaseInformationDataLayer.CreateInstance();
        extension.BaseInformationService.ProductLineDataSetByCondition productLineDataSetByCondition = null;
        extension.BaseInformationService.WorkGroupDataSet workGroupDataSet = null;
        /// <summary>
        /// Created here so that the constructor can merge the plan's sizes into it; GetColorStr
        /// reads it.
        /// </summary>
        SizeGroupDataSet sizeGroupDataSet = new SizeGroupDataSet();
        public ProcessWorkReportForm(int planId)
        {
            InitializeComponent();
            // All of these tables are fetched once. Later refreshes rebuild the report from these
            // cached copies without calling the data layers again.
            productLineDataSetByCondition = baseInformationlayer.GetProductLineDataByCondition("", "", -1);
            ByIdBomDataSet = myDataLayer.GetMakeBOMDataByCondition(-1, planId, TreeSelOperation.all, TreeSort.postOrder, SelMakeBOM.all);
            ByIdProcessDataSet = myDataLayer.GetProductBillProcessDataByCondition(-1, -1, planId, -1, -1);
            ByIdLatheProcessDataSet = myDataLayer.GetLatheProcessByCondition(-1, -1, planId, -1);
            // Only the size table of the result is merged in, so the rows stay in this form's own
            // dataset.
            sizeGroupDataSet.size.Merge( myDataLayer.GetSizeByCondition(-1, "", -1, planId, "productBill").size);
        }
       
        /// <summary>
        /// Reads the ids between the first '(' and the first ')', wraps each comma-separated id in
        /// brackets and replaces known ones with the size name. Example: "(3,7)" becomes "[3],[7]",
        /// and with sizes 3 = "S" and 7 = "M" the result is "S,M". An id with no size row stays
        /// bracketed, such as "[9]". Blank input returns "".
        /// </summary>
        private string GetColorStr(string colorIds)
        {
            string colorStr = "";
            if (colorIds.Trim() != "")
            {
                int id1 = colorIds.IndexOf('(');
                int id2 = colorIds.IndexOf(')');

                colorIds = colorIds.Substring(id1 + 1, id2 - id1 - 1);

                colorIds = "[" + colorIds.ToString() + "]";

                // Brackets around each id stop "[1]" from matching inside "[12]" during the
                // replacements below.
                colorIds = colorIds.Replace(",", "],[");
                for (int i = 0; i < sizeGroupDataSet.size.Count; i++)
                {
                    colorIds = colorIds.Replace("[" + sizeGroupDataSet.size[i].sizeID.ToString()  + "]", sizeGroupDataSet.size[i].sizeName);
                }
                colorStr = colorIds;
            }
            return colorStr;
        }
        /// <summary>
        /// Returns "" when the product-line table was not loaded or has no row with this id. Only
        /// the first match is used.
        /// </summary>
        private string GetLineName(int lineId)
        {
            string lineName = "";
            if (productLineDataSetByCondition != null)
            {
                DataRow[] rows = productLineDataSetByCondition.productLine.Select
                 (productLineDataSetByCondition.productLine.productLineIDColumn.ColumnName + " = " +
                 lineId.ToString());
                if (rows != null && rows.Length > 0)
                {
                    lineName = rows[0][productLineDataSetByCondition.productLine.productLineNameColumn.ColumnName].ToString();
                }
            }
            return lineName;
        }
        /// <summary>
        /// Each lathe row for the step becomes "line_workgroup_latheNo", and the entries are joined
        /// with CRLF so they appear on separate lines in the report cell. Example: line "A", group
        /// "G1", lathe "5" gives "A_G1_5". An unknown line gives "_G1_5".
        /// </summary>
        private string GetLathes(int processId)
        {
            string latheNo = ByIdLatheProcessDataSet.lathe.latheNoColumn.ColumnName;
            string processIDColumn = ByIdLatheProcessDataSet.lathe.processIDColumn.ColumnName;
            string productLineIDColumn = ByIdLatheProcessDataSet.lathe.productLineIDColumn.ColumnName;
            string latheStr = "";
            DataRow[] rows = ByIdLatheProcessDataSet.lathe.Select(processIDColumn + " = " + processId.ToString());
            if (rows != null && rows.Length > 0)
            {
                for (int i = 0; i < rows.Length; i++)
                {

                    string strLathe = GetLineName(Convert.ToInt32(rows[i][productLineIDColumn]));
                    strLathe = strLathe + "_" + rows[i][ByIdLatheProcessDataSet.lathe.workGroupNameColumn.ColumnName].ToString();
                    strLathe = strLathe + "_" + rows[i][latheNo].ToString();
                    if (latheStr == "")
                    {
                        latheStr = strLathe;
                    }
                    else
                        latheStr = latheStr + "\r\n" + strLathe;
                }
            }
            return latheStr;
        }
        /// <summary>
        /// Returns the name column of the first makeBOM row with this id, or "" when none matches.
        /// </summary>
        private string GetPartName(int bomId)
        {
            string partName = "";
            string namecolumn = ByIdBomDataSet.makeBOM.nameColumn.ColumnName;
            DataRow[] rows = ByIdBomDataSet.makeBOM.Select(ByIdBomDataSet.makeBOM.makeBOMIDColumn.ColumnName + " = " + bomId.ToString());
            if (rows != null && rows.Length > 0)
            {
                partName = rows[0][namecolumn].ToString();

            }
            return partName;
        }
        /// <summary>
        /// Sub-parts are the partName of each makeBOM row whose parent is bomId, one per line. The
        /// list fills only when processId has a row in the process table. For an unknown step the
        /// result is "".
        /// </summary>
        private string GetPartsUnite(int bomId, int processId)
        {
            string partsUnite = "";
            string processColumn = ByIdProcessDataSet.process.processIDColumn.ColumnName;
            string partNameColumn = ByIdBomDataSet.makeBOM.partNameColumn.ColumnName;
            string parentId = ByIdBomDataSet.makeBOM.parentIDColumn.ColumnName;
            // This lookup only acts as a guard. Its rows are not read; the step just has to exist.
            DataRow[] rows = ByIdProcessDataSet.process.Select(processColumn + " = " + processId);
            if (rows != null && rows.Length > 0)
            {
                // The children of the part are the BOM rows whose parentID equals bomId.
                DataRow[] rows1 = ByIdBomDataSet.makeBOM.Select(parentId + " = " + bomId.ToString());
                if (rows1 != null && rows1.Length > 0)
                {
                    for (int i = 0; i < rows1.Length; i++)
                    {
                        if (partsUnite == "")
                        {
                            partsUnite = rows1[i][partNameColumn].ToString();
                        }
                        else
                            partsUnite = partsUnite + "\r\n" + rows1[i][partNameColumn].ToString();
                    }
                }
            }
            return partsUnite;
        }
        /// <summary>
        /// Returns the step's raw preCondition, run through GetPreStr when it is not blank. Returns
        /// "" when the step is not found.
        /// </summary>
        private string GetPreProcess(int processId)
        {
            string preCondition = "";
            string conditionColumn = ByIdProcessDataSet.process.preConditionColumn.ColumnName;
            string sequenceColumn = ByIdProcessDataSet.process.sequenceNOColumn.ColumnName;
            DataRow[] rows = ByIdProcessDataSet.process.Select(ByIdProcessDataSet.process.processIDColumn.ColumnName + " = " + processId.ToString());
            if (rows != null && rows.Length > 0)
            {
                preCondition = rows[0][conditionColumn].ToString();

                if (preCondition.Trim() != "")
                {
                    preCondition = GetPreStr(preCondition);
                }

            }
            return preCondition;
        }
        /// <summary>
        /// Replaces each "[processID]" token with that step's name, then swaps the logical symbols
        /// for words. Example: "[12]&amp;~[15]", with 12 named "裁剪" and 15 named "缝制", gives
        /// "裁剪并且非缝制".
        /// </summary>
        private string GetPreStr(string condition)
        {
            string result = condition;
            if (result.Trim() != "")
            {
                for (int i = 0; i < ByIdProcessDataSet.process.Count; i++)
                {
                    ProductBillProcessDataSet.processRow row = ByIdProcessDataSet.process[i];

                    // The fields of a deleted DataRow cannot be read without an exception, so rows
                    // in that state are skipped.
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                    {
                        // Steps with a blank name are skipped, so their bracketed id stays in the
                        // text.
                        if (row[ByIdProcessDataSet.process.processesNameColumn.ColumnName].ToString().Trim() != "")
                        {
                            result = result.Replace("[" + row.processID.ToString().Trim() + "]", row.processesName);

                        }
                    }
                }
                result = result.Replace("&", "并且");
                result = result.Replace("|", "或");
                result = result.Replace("~", "非");


            }
            return result;
        }
        /// <summary>
        /// The refresh button is hidden in the designer, so this Load call is the shown path that
        /// fills the report.
        /// </summary>
        private void ProcessWorkReportForm_Load(object sender, EventArgs e)
        {
            this.comSort.SelectedIndex = 0;
            btnRefurbish_Click(null, null);
        }
        private void btnRefurbish_Click(object sender, EventArgs e)
        {
            DataRow[] rows =null ;
            // Because comSort is a DropDownList, setting Text selects that item, so the check
            // below always takes the sequence-number branch.
            comSort.Text="按工序顺序号排列";
            if (comSort.Text == "按Bom关系自动排列")
            {
                rows = this.ByIdProcessDataSet.process.Select("1=1", ByIdProcessDataSet.process.postOrderNoColumn.ColumnName + " ASC");
            }
            else
            {
                rows = this.ByIdProcessDataSet.process.Select("1=1", ByIdProcessDataSet.process.sequenceNOColumn.ColumnName + " ASC");
            }
            int count = 0;
            if (rows != null)
            {
                count = rows.Length;
            }
            // Clearing first keeps repeated refreshes from stacking duplicate report rows.
            ProcessWorkDataSet.Clear();
            for (int i = 0; i < count; i++)
            {

                // Select on the typed process table returns its typed rows, which is why this cast
                // works.
                ProductBillProcessDataSet.processRow row = (ProductBillProcessDataSet.processRow)rows[i];

                ProcessWorkDataSet.processMessageRow row1 = ProcessWorkDataSet.processMessage.NewprocessMessageRow();
                row1.Sequence = row.sequenceNO;
                row1.ProcesName = row.processesName;
                row1.choiceCondition = GetColorStr(row.choiceCondition);
                // Steps not tied to a BOM node get blank part columns. Reading makeBOMID while it
                // is null would throw.
                if (row.IsmakeBOMIDNull())
                {
                    row1.PartsUnite = "";
                    row1.PartName = "";
                }
                else
                {
                    row1.PartsUnite = GetPartsUnite(row.makeBOMID, row.processID);
                    row1.PartName = GetPartName(row.makeBOMID);
                }
                row1.WorkPosition = GetLathes(row.processID);
                row1.PreSequence = GetPreProcess(row.processID);
                ProcessWorkDataSet.processMessage.AddprocessMessageRow(row1);

            }

            // The report reads processMessage through the binding source, so it has to be
            // re-rendered after the rows change.
            this.reportViewer1.RefreshReport();

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
