/*
 * Shows schedule pieces in a grid and lets the user reorder, delete and insert them. Pieces are
 * kept in scheduleList, whose order is the display order, and are bound through scheduleBs. A
 * plain List raises no change events, so each edit calls ResetBindings(true) and then moves the
 * binding position to follow the piece. currentPiece, kept by SelectionChanged, is the piece that
 * delete and add act on.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Brilenor.Ems.ManufacturePlan.Mps
{
    public partial class MpsForm : Form
    {
        /// <summary>
        /// Pieces of one group sit next to each other; the same-group checks in the move handlers
        /// keep them that way.
        /// </summary>
        List<SchedulePiece> scheduleList = new List<SchedulePiece>();

        List<Group> groupList = new List<Group>();

        public MpsForm()
        {
            InitializeComponent();
        }

        private void MpsForm_Load(object sender, EventArgs e)
        {
            groupList.Add(new Group { GroupId = 1, GroupName = "第1组", GroupNo = "G01" });
            groupList.Add(new Group { GroupId = 2, GroupName = "第2组", GroupNo = "G02" });
            groupList.Add(new Group { GroupId = 3, GroupName = "第3组", GroupNo = "G03" });
            
            // Sample data: each loop counts down, so group 1 gets ids 15,14,13,12,11 at indexes
            // 0-4, group 2 gets 25..21 at 5-9, and group 3 gets 35..31 at 10-14.
            for (int i = 5; i > 0; i--)
            {
                SchedulePiece sp = new SchedulePiece(10 + i);
                sp.Group = groupList[0];
                scheduleList.Add(sp);
            }

            for (int i = 5; i > 0; i--)
            {
                SchedulePiece sp = new SchedulePiece(20 + i);
                sp.Group = groupList[1];
                scheduleList.Add(sp);
            }

            for (int i = 5; i > 0; i--)
            {
                SchedulePiece sp = new SchedulePiece(30+i);
                sp.Group = groupList[2];
                scheduleList.Add(sp);
            }

            scheduleBs.DataSource = scheduleList;
            dgvSchedule.DataSource = scheduleBs;
        }

        private void schedulePieceUp()
        {
            
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            if (dgvSchedule.CurrentRow != null)
            {
                SchedulePiece sp = (SchedulePiece)dgvSchedule.CurrentRow.DataBoundItem;
                int i = scheduleList.IndexOf(sp);

                // Blocks the first row, a piece not found in the list, and a move across a group
                // border. For example, the piece at index 5 (first of group 2) stays put because
                // index 4 belongs to group 1. Groups are compared by reference.
                if (i != 0 && i != -1 && scheduleList[i - 1].Group == sp.Group)
                {
                    scheduleList.Remove(sp);
                    // After the Remove, the old neighbour still sits at i-1, so inserting there
                    // puts the piece in front of it. MovePrevious then moves the selection from i
                    // to i-1.
                    scheduleList.Insert(i - 1, sp);
                    scheduleBs.ResetBindings(true);
                    scheduleBs.MovePrevious();
                }
            }
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            if (dgvSchedule.CurrentRow != null)
            {
                SchedulePiece sp = (SchedulePiece)dgvSchedule.CurrentRow.DataBoundItem;
                int i = scheduleList.IndexOf(sp);

                if ((i != scheduleList.Count - 1) && i != -1 && scheduleList[i + 1].Group == sp.Group)
                {
                    scheduleList.Remove(sp);
                    // After the Remove, the old successor has shifted into index i, so inserting
                    // at i+1 places the piece just after it.
                    scheduleList.Insert(i + 1, sp);
                    scheduleBs.ResetBindings(true);
                    scheduleBs.MoveNext();
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvSchedule.CurrentRow != null)
            {

                // Removes the piece last recorded by SelectionChanged rather than reading
                // CurrentRow again.
                scheduleList.Remove(currentPiece);
                scheduleBs.ResetBindings(true);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            ProductBill pb = new ProductBill();
            // The dialog fills pb in place; its values are copied only when the dialog returns OK.
            FindProductBillForm findPbForm = new FindProductBillForm(pb);

            findPbForm.ShowDialog();

            if (findPbForm.DialogResult == DialogResult.OK)
            {
                // Init new Schedule piece
                SchedulePiece sp = new SchedulePiece(77);
                sp.ProductBillId = pb.ProduceBillId;
                sp.LotNo = pb.LotNo;
                sp.ContractNo = pb.ContractNo;
                sp.CustomerNo = pb.CustomerNo;
                sp.CustomerStyle = pb.CustomerStyle;
                sp.RangeNo = pb.RangeNo;
                sp.ColorName = pb.ColorName;
                sp.Quantity = pb.Quantity;
                sp.SewingQty = pb.SewingQty;
                sp.DeliveryDate = pb.DeliveryDate;

                // If there're no schedule, create some new group
                if (dgvSchedule.CurrentRow == null)
                {
                    // With no current row, the user defines a new group through GroupForm. If
                    // currentPiece is null, IndexOf returns -1 and the new piece goes to index 0.
                    Group group = new Group();
                    GroupForm groupForm = new GroupForm(group);
                    groupForm.ShowDialog();

                    if (groupForm.DialogResult == DialogResult.OK)
                    {
                        sp.Group = group;
                        scheduleList.Insert(scheduleList.IndexOf(currentPiece) + 1, sp);
                        scheduleBs.ResetBindings(true);
                        scheduleBs.MoveNext();
                    }
                }
                else
                {
                    // The new piece joins the current piece's group and goes right after it, which
                    // keeps the group together. MoveNext then selects it.
                    sp.Group = currentPiece.Group;
                    scheduleList.Insert(scheduleList.IndexOf(currentPiece) + 1, sp);
                    scheduleBs.ResetBindings(true);
                    scheduleBs.MoveNext();
                }
            }
        }

        private SchedulePiece currentPiece;
        /// <summary>
        /// currentPiece is only updated when a row is current, so it keeps its last value when the
        /// grid has no current row.
        /// </summary>
        private void dgvSchedule_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvSchedule.CurrentRow != null)
            {
                currentPiece = (SchedulePiece)dgvSchedule.CurrentRow.DataBoundItem;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }
    }
}
