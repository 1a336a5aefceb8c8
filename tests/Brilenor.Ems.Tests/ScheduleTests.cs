/*
 * Runs the scheduling window MpsForm, the bill-choosing dialog HlPbForm, the data layers and a
 * combo row as xUnit facts against the server that ServerFixture starts once for the run. Each
 * fact builds its own lot key from a prefix letter and eight hex digits of a new Guid. Rows it
 * stores can then be picked out by that lot among rows that other facts leave in the shared data
 * folder. Facts that open MpsForm make sure Global.UserTempGuid is non-empty first and put the old
 * value back after disposing the form. Private handlers and fields are reached by reflection, and
 * Click closes any message box a handler raises so the fact keeps running.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using Brilenor.Ems.ManufacturePlan;
using Brilenor.Ems.ManufacturePlan.Mps2;
using Brilenor.Ems.PlanManage;
using WorkGroupDataSet = extension.BaseInformationService.WorkGroupDataSet;
using WorkGroupTimeSpanDataSet = extension.BaseInformationService.WorkGroupTimeSpanDataSet;
using extension.ProductPlanDataAccessSrv;
using Xunit;

namespace Brilenor.Ems.Tests
{
    /// <summary>
    /// The scheduling window (005 Mps2.MpsForm, 004's 生产排单) over the server stand-in.
    /// </summary>
    public class ScheduleTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// The fixture is only taken so that xUnit starts the server first; nothing is kept,
        /// because the clients find the server through the rewritten configuration.
        /// </summary>
        public ScheduleTests(ServerFixture server)
        {
        }

        /// <summary>Calls the form's handler, closing each message box it shows; answers their texts.</summary>
        private static List<string> Click(Form form, string handler)
        {
            // Collects the window texts of the boxes the timer closes, in the order they are
            // closed.
            List<string> shown = new List<string>();
            // A WinForms timer ticks on the UI thread, and a modal message box runs its own
            // message loop, so the ticks still fire while the handler is blocked inside the box.
            // Without the timer, Invoke would never return.
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += delegate
            {
                // ToList copies the matches before any are closed, because closing a form changes
                // Application.OpenForms while it is being enumerated.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    shown.Add(box.Text);
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                // The form is passed as sender with EventArgs.Empty. A wrong handler name makes
                // GetMethod return null and this line throw. An exception inside the handler comes
                // back wrapped in TargetInvocationException.
                form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
            }
            finally
            {
                // Stopping in finally keeps the timer from closing boxes of later facts, even when
                // the handler throws.
                timer.Stop();
            }
            // An empty list means the handler showed no box while the timer ran; the facts assert
            // this after a save.
            return shown;
        }

        /// <summary>Stores a work group numbered by the lot; answers its key.</summary>
        private static int StoredWorkGroup(string lot)
        {
            BaseInformationDataLayer bi = BaseInformationDataLayer.CreateInstance();
            WorkGroupDataSet groups = new WorkGroupDataSet();
            WorkGroupDataSet.workGroupRow group = groups.workGroup.NewworkGroupRow();
            // The lot doubles as the group number, so the query below finds only this group.
            group.workGroupNo = lot;
            group.workGroupName = "排单组";
            groups.workGroup.AddworkGroupRow(group);
            bi.ChangeWorkGroupDataBase(groups);
            // The key is read back by querying on the lot, with the other filters left at "" and
            // -1, and taking the first row.
            return bi.GetWorkGroupByCondition(lot, "", -1, "").workGroup[0].workGroupID;
        }

        /// <summary>Stores a bill of the lot (style 款 and customer 客户 before it, 400 pieces; shipped
        /// on the date, when given); answers its key.</summary>
        private static int StoredBill(string lot, DateTime? shipmentDate)
        {
            ProductBillDataSetByID set = new ProductBillDataSetByID();
            ProductBillDataSetByID.productBillRow row = set.productBill.NewproductBillRow();
            row.lotNo = lot;
            row.styleName = "款" + lot;
            row.customerName = "客户" + lot;
            // 400 is the capacity that
            // AStoredScheduleItemReadsItsBillsLotStyleCustomerCapacityAndDeliveryDate expects
            // back.
            row.capacity = 400;
            // When no date is given, shipmentDate stays null; TheBillsOfferedForTheSchedule...
            // relies on such an undated bill.
            if (shipmentDate.HasValue)
            {
                row.shipmentDate = shipmentDate.Value;
            }
            set.productBill.AddproductBillRow(row);
            ProductPlanDataLayer pp = ProductPlanDataLayer.CreateInstance();
            pp.AddProductBill(set);
            return pp.GetProductBillDataByCondition(lot, "", "", "").productBill[0].productBillID;
        }

        [Fact]
        public void ABillChosenForAWorkGroupIsScheduledInTheGroupsWorkingTime()
        {
            // For example "T" followed by eight lowercase hex digits.
            string lot = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            int workGroupId = StoredWorkGroup(lot);
            WorkGroupTimeSpanDataSet times = new WorkGroupTimeSpanDataSet();
            WorkGroupTimeSpanDataSet.workGroupTimeSpanRow time = times.workGroupTimeSpan.NewworkGroupTimeSpanRow();
            time.workGroupID = workGroupId;
            time.dt = DateTime.Today;
            // The span runs from an hour before now to eight hours after it, so scheduling starts
            // inside it. The two expected hours fit without a break.
            time.beginTime = DateTime.Now.AddHours(-1);
            time.endTime = DateTime.Now.AddHours(8);
            times.workGroupTimeSpan.AddworkGroupTimeSpanRow(time);
            BaseInformationDataLayer.CreateInstance().ChangeWorkgroupTimeSpan(times);
            MpsHlPbDs bills = new MpsHlPbDs();
            MpsHlPbDs.ProductBillRow bill = bills.ProductBill.NewProductBillRow();
            // The bill exists only in this local dataset; 9001 is a fixed ID that differs from the
            // 9002 and 9003 used in the other facts.
            bill.productBillID = 9001;
            bill.lotNo = lot;
            bill.capacity = 600;
            bills.ProductBill.AddProductBillRow(bill);
            // The old session is kept so it can be restored after the form is disposed, leaving
            // global state as other facts found it.
            Guid session = Global.UserTempGuid;
            if (session == Guid.Empty)
            {
                Global.UserTempGuid = Guid.NewGuid();
            }

            MpsForm form = new MpsForm();
            // Show raises the form's Load and creates its controls before the handler below is
            // called.
            form.Show();
            // as 选择制单 (HlPbForm) hands on a double-clicked bill
            typeof(MpsForm).GetMethod("hlPbForm_ScheduleAdding", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { form, new Brilenor.Ems.ManufacturePlan.Mps.ScheduleAddingEventArgs(bill, workGroupId, 600, Speed.Empty) });
            // pls is read after the add, so it holds the item the handler built.
            ProductLineSchedule pls = (ProductLineSchedule)typeof(MpsForm).GetField("pls", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            // Single also asserts that exactly one item was scheduled for this group.
            ScheduleItem item = pls.GetWorkGroupSchedule(workGroupId).ScheduleItems.Single();
            // The save must finish without raising any message box.
            Assert.Empty(Click(form, "tsbSave_Click"));
            form.Dispose();
            Global.UserTempGuid = session;

            // With 600 pieces, the finish lies 2 hours after the cut. The last argument compares
            // to 3 decimal places.
            Assert.Equal(2, (item.PlanFinishDate - item.PlanCutDate).TotalHours, 3);
            // The work group's ID is unique to this fact, so a stored row with it shows that the
            // save reached the server.
            Assert.Contains(ProductPlanDataLayer.CreateInstance().GetScheduleItemDs(-1).ScheduleItem.Cast<ScheduleItemDs.ScheduleItemRow>(), r => r.workGroupId == workGroupId);
        }

        [Fact]
        public void ABillChosenForAWorkGroupBetweenTwoWorkingPeriodsStartsWithTheLaterPeriod()
        {
            string lot = "G" + Guid.NewGuid().ToString("N").Substring(0, 8);
            int workGroupId = StoredWorkGroup(lot);
            // now is captured once, so the periods and the assert use the same instant.
            DateTime now = DateTime.Now;
            WorkGroupTimeSpanDataSet times = new WorkGroupTimeSpanDataSet();
            // The two periods run from now-3h to now-1h and from now+1h to now+3h, so the start at
            // now falls in the gap between them.
            foreach (int hour in new[] { -3, 1 })
            {
                WorkGroupTimeSpanDataSet.workGroupTimeSpanRow time = times.workGroupTimeSpan.NewworkGroupTimeSpanRow();
                time.workGroupID = workGroupId;
                time.dt = DateTime.Today;
                time.beginTime = now.AddHours(hour);
                time.endTime = now.AddHours(hour + 2);
                times.workGroupTimeSpan.AddworkGroupTimeSpanRow(time);
            }
            BaseInformationDataLayer.CreateInstance().ChangeWorkgroupTimeSpan(times);
            MpsHlPbDs bills = new MpsHlPbDs();
            MpsHlPbDs.ProductBillRow bill = bills.ProductBill.NewProductBillRow();
            bill.productBillID = 9003;
            bill.lotNo = lot;
            bill.capacity = 600;
            bills.ProductBill.AddProductBillRow(bill);
            Guid session = Global.UserTempGuid;
            if (session == Guid.Empty)
            {
                Global.UserTempGuid = Guid.NewGuid();
            }

            MpsForm form = new MpsForm();
            form.Show();
            typeof(MpsForm).GetMethod("hlPbForm_ScheduleAdding", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { form, new Brilenor.Ems.ManufacturePlan.Mps.ScheduleAddingEventArgs(bill, workGroupId, 600, Speed.Empty) });
            ProductLineSchedule pls = (ProductLineSchedule)typeof(MpsForm).GetField("pls", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            ScheduleItem item = pls.GetWorkGroupSchedule(workGroupId).ScheduleItems.Single();
            // Disposed without saving, so nothing is stored for this group.
            form.Dispose();
            Global.UserTempGuid = session;

            // 2 hours of work: the later period's, not the earlier one that ended before the start
            Assert.Equal(3, (item.PlanFinishDate - now).TotalHours, 2);
        }

        [Fact]
        public void TheScheduleWindowShowsStoredItemsByWorkGroupAndSavesADeletedItem()
        {
            string lot = "S" + Guid.NewGuid().ToString("N").Substring(0, 8);
            int workGroupId = StoredWorkGroup(lot);
            ProductPlanDataLayer pp = ProductPlanDataLayer.CreateInstance();
            ScheduleItemDs set = new ScheduleItemDs();
            // Two stored items of 500 and 300 pieces, both 未生产, with the lot set on the item rows
            // themselves.
            foreach (int capacity in new[] { 500, 300 })
            {
                ScheduleItemDs.ScheduleItemRow row = set.ScheduleItem.NewScheduleItemRow();
                row.workGroupId = workGroupId;
                row.lotNo = lot;
                row.planCapacity = capacity;
                row.scheduleItemState = (byte)ScheduleItemState.未生产;
                set.ScheduleItem.AddScheduleItemRow(row);
            }
            pp.SaveScheduleItemDsByAdapter(set);
            // MpsForm asks for a login when no session is held (login itself is CommonControls' job).
            Guid session = Global.UserTempGuid;
            if (session == Guid.Empty)
            {
                Global.UserTempGuid = Guid.NewGuid();
            }

            MpsForm form = new MpsForm();
            form.Show();
            ProductLineSchedule pls = (ProductLineSchedule)typeof(MpsForm).GetField("pls", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            List<ScheduleItem> items = pls.GetWorkGroupSchedule(workGroupId).ScheduleItems;
            // The items come back in the order they were stored.
            Assert.Equal(new[] { 500, 300 }, items.Select(i => i.PlanCapacity));
            // Each item's bill reports the lot taken from its item row.
            Assert.All(items, i => Assert.Equal(lot, i.ProductBill.LotNo));
            // The first item is the one that must survive the delete below.
            int keptId = items[0].ScheduleItemId;
            // the grid shows both items and their group's statistics row (the sum) in IItemView's columns
            DataGridView grid = (DataGridView)form.Controls.Find("dgvSchedule", true)[0];
            // The assert relies on pls indexes matching grid row indexes: rows first and first+1
            // hold 500 and 300, and first+2 holds their sum, 500+300=800.
            int first = pls.IndexOf(items[0]);
            Assert.Equal(new object[] { 500, 300, 800 }, Enumerable.Range(first, 3).Select(i => grid.Rows[i].Cells["planCapacityDataGridViewTextBoxColumn"].Value));

            ((BindingSource)typeof(MpsForm).GetField("scheduleBs", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Position = pls.IndexOf(items[1]);
            // Whatever boxes the delete raises are closed and ignored.
            Click(form, "tsbDelete_Click");
            Assert.Empty(Click(form, "tsbSave_Click"));
            form.Dispose();
            Global.UserTempGuid = session;

            // The schedule items are read again from the server after the window is gone.
            ScheduleItemDs stored = pp.GetScheduleItemDs(-1);
            // IslotNoNull filters out rows without a lot, since reading a null typed column would
            // throw.
            ScheduleItemDs.ScheduleItemRow[] rows = stored.ScheduleItem.Cast<ScheduleItemDs.ScheduleItemRow>().Where(r => !r.IslotNoNull() && r.lotNo == lot).ToArray();
            Assert.Single(rows);
            // The item left is the 500-piece one, with the ID it had before the delete.
            Assert.Equal(keptId, rows[0].scheduleItemId);
            Assert.True(rows[0].isStart);
        }

        [Fact]
        public void ABillChosenForAWorkGroupWithoutWorkingHoursFinishesWhenItStarts()
        {
            // No working periods are stored for this group.
            string lot = "N" + Guid.NewGuid().ToString("N").Substring(0, 8);
            int workGroupId = StoredWorkGroup(lot);
            MpsHlPbDs bills = new MpsHlPbDs();
            MpsHlPbDs.ProductBillRow bill = bills.ProductBill.NewProductBillRow();
            bill.productBillID = 9002;
            bill.lotNo = lot;
            bill.capacity = 600;
            bills.ProductBill.AddProductBillRow(bill);
            Guid session = Global.UserTempGuid;
            if (session == Guid.Empty)
            {
                Global.UserTempGuid = Guid.NewGuid();
            }

            MpsForm form = new MpsForm();
            form.Show();
            typeof(MpsForm).GetMethod("hlPbForm_ScheduleAdding", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { form, new Brilenor.Ems.ManufacturePlan.Mps.ScheduleAddingEventArgs(bill, workGroupId, 600, Speed.Empty) });
            ProductLineSchedule pls = (ProductLineSchedule)typeof(MpsForm).GetField("pls", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            ScheduleItem item = pls.GetWorkGroupSchedule(workGroupId).ScheduleItems.Single();
            form.Dispose();
            Global.UserTempGuid = session;

            // With no working time, no duration is added, so the cut and finish dates are equal.
            Assert.Equal(item.PlanCutDate, item.PlanFinishDate);
        }

        [Fact]
        public void AStoredScheduleItemReadsItsBillsLotStyleCustomerCapacityAndDeliveryDate()
        {
            string lot = "B" + Guid.NewGuid().ToString("N").Substring(0, 8);
            ScheduleItemDs set = new ScheduleItemDs();
            ScheduleItemDs.ScheduleItemRow row = set.ScheduleItem.NewScheduleItemRow();
            row.workGroupId = StoredWorkGroup(lot);
            // Today's shipment date is expected back as the bill's DeliveryDate.
            row.productBillId = StoredBill(lot, DateTime.Today);
            set.ScheduleItem.AddScheduleItemRow(row);
            ProductPlanDataLayer pp = ProductPlanDataLayer.CreateInstance();
            // The item's key comes from the dataset that the save returns.
            int id = pp.SaveScheduleItemDsByAdapter(set).ScheduleItem[0].scheduleItemId;

            // Only the item is read back; its ProductBill is resolved from the productBillId
            // stored with it.
            ProductBill bill = new ScheduleItem(pp.GetScheduleItemDs(id).ScheduleItem[0]).ProductBill;
            Assert.Equal(new object[] { lot, "款" + lot, "客户" + lot, 400, DateTime.Today },
                new object[] { bill.LotNo, bill.StyleName, bill.CustomerName, bill.Capacity, bill.DeliveryDate });
        }

        [Fact]
        public void TheChooseBillDialogListsTheBillsItsQueryFinds()
        {
            string lot = "H" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The bill is stored without a shipment date, and the date filter is switched off
            // below, so the date cannot exclude it.
            StoredBill(lot, null);

            using (HlPbForm form = new HlPbForm())
            {
                form.Show();
                ((TextBox)form.Controls.Find("txtLotNo", true)[0]).Text = lot;
                ((CheckBox)form.Controls.Find("cbWithDate", true)[0]).Checked = false;
                // The query's boxes, if any, are closed and ignored.
                Click(form, "btnQuery_Click");
                DataGridView grid = (DataGridView)form.Controls.Find("dgvProductBill", true)[0];
                // The new-row placeholder is skipped, so the grid must hold exactly this lot.
                Assert.Equal(new object[] { lot }, grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["lotNoDataGridViewTextBoxColumn"].Value));
            }
        }

        [Fact]
        public void TheBillsOfferedForTheScheduleAreBoundByTheirDeliveryDateOnlyWhenDatesAreAsked()
        {
            string lot = "Q" + Guid.NewGuid().ToString("N").Substring(0, 8);
            StoredBill(lot, null);
            // The second bill's style "款"+lot+"D" starts with the first one's style, and its date
            // 30 days back lies inside the 40-day window queried below.
            StoredBill(lot + "D", DateTime.Today.AddDays(-30));
            Func<bool, IEnumerable<string>> offered = withDate => ProductPlanDataLayer.CreateInstance()
                .QueryMpsHlProductBill("", "", "", "款" + lot, withDate, DateTime.Today.AddDays(-40), DateTime.Today)
                .ProductBill.Cast<MpsHlPbDs.ProductBillRow>().Select(b => b.lotNo);

            // Without dates, both bills come back, the undated one first.
            Assert.Equal(new[] { lot, lot + "D" }, offered(false));
            // With dates, the undated bill drops out and the one shipped 30 days ago remains.
            Assert.Equal(new[] { lot + "D" }, offered(true));
        }

        [Fact]
        public void AComboWhoseSizeGroupHasNoSizeListCanBeMadeReadOnly()
        {
            Brilenor.Ems.ManufacturePlan.Combo.ComboStruct structure = new Brilenor.Ems.ManufacturePlan.Combo.ComboStruct();
            // One size group (ID 1, "码组") is bound to ComboDressSize, and no size list is supplied
            // for it.
            System.Data.DataTable groups = new System.Data.DataTable();
            groups.Columns.Add("sizeGroupID", typeof(int));
            groups.Columns.Add("sizeGroupName");
            groups.Rows.Add(1, "码组");
            structure.ComboDressSize.ValueMember = "sizeGroupID";
            structure.ComboDressSize.DisplayMember = "sizeGroupName";
            structure.ComboDressSize.DataSource = groups;

            using (Brilenor.Ems.ManufacturePlan.Combo.DesignMatchingRow combo = new Brilenor.Ems.ManufacturePlan.Combo.DesignMatchingRow(1, structure))
            {
                // StructIni must run before ReadOnly is set.
                combo.StructIni();
                combo.ReadOnly = true;
                // Single also asserts that the size grid holds exactly one row.
                Assert.True(combo.Sizes.Rows.Items.Single().ReadOnly);
            }
        }
    }
}
