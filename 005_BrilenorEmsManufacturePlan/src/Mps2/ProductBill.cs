/*
 * Holds one production bill's lot, customer, style, colour, size, capacity and delivery date as
 * read-only values. They are filled either from a data row whose columns are read by name, or from
 * just an id, colour and lot number. Null columns become sentinels rather than nulls:
 * Int32.MinValue for numbers, empty strings for text and DateTime.MaxValue for the delivery date.
 * The shared Empty instance carries exactly those sentinels.
 */
using System.Security;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;


using extension.ProductPlanDataAccessSrv;

using extension.BaseInformationService;

using Microsoft.Reporting.WinForms;

using TreeNode = System.Windows.Forms.TreeNode;

namespace Brilenor.Ems.ManufacturePlan.Mps2
{
    public class ProductBill 
    {
        /// <summary>
        /// Shared sentinel built once by the static constructor. IsEmpty tests for this exact
        /// instance, so a bill read from a row whose columns are all null is still not Empty.
        /// </summary>
        public static ProductBill Empty;

        public int ProductBillId { get; private set; }

        public string LotNo { get; private set; }

        public string CustomerNo { get; private set; }

        public string CustomerName { get; private set; }

        public string SerialNo { get; private set; }

        public string StyleName { get; private set; }

        public string Color { get; private set; }

        public string Size { get; private set; }

        public int Capacity { get; private set; }

        public DateTime DeliveryDate { get; private set; }

        public string Dscp { get; private set; }

        public GsdWorkLoad WorkLoad{get;private set;}

        public bool IsEmpty
        {
            get { return this == Empty; }
        }

        /// <summary>
        /// Sets every field to its sentinel. The three-value constructor chains here, so the fields
        /// it doesn't receive also get sentinels instead of nulls.
        /// </summary>
        private ProductBill()
        {
            this.ProductBillId = Int32.MinValue;
            this.LotNo = String.Empty;
            this.CustomerNo = String.Empty;
            this.CustomerName = String.Empty;
            this.SerialNo = String.Empty;
            this.StyleName = String.Empty;
            this.Color = String.Empty;
            this.Size = String.Empty;
            this.Capacity = Int32.MinValue;
            this.DeliveryDate = DateTime.MaxValue;
            this.Dscp = String.Empty;
        }

        static ProductBill()
        {
            Empty = new ProductBill();
        }

        /// <summary>
        /// Each column is looked up by name, so the row's table must have all ten columns even when
        /// their values are null, or the lookup throws. A non-null value must already be of the
        /// cast type (int, string or DateTime), since the casts do no conversion. ScheduleItem
        /// passes its schedule row here, so that row is expected to carry these columns.
        /// </summary>
        public ProductBill(DataRow row)
        {
            if (!row.IsNull("productBillId"))
            {
                this.ProductBillId = (int)row["productBillId"];
            }
            else
            {
                this.ProductBillId = Int32.MinValue;
            }

            if (!row.IsNull("lotNo"))
            {
                this.LotNo = (string)row["lotNo"];
            }
            else
            {
                this.LotNo = String.Empty;
            }

            if (!row.IsNull("customerNo"))
            {
                this.CustomerNo = (string)row["customerNo"];
            }
            else
            {
                this.CustomerNo = String.Empty;
            }

            if (!row.IsNull("customerName"))
            {
                this.CustomerName = (string)row["customerName"];
            }
            else
            {
                this.CustomerName = String.Empty;
            }

            if (!row.IsNull("serialNo"))
            {
                this.SerialNo = (string)row["serialNo"];
            }
            else
            {
                this.SerialNo = String.Empty;
            }

            if (!row.IsNull("styleName"))
            {
                this.StyleName = (string)row["styleName"];
            }
            else
            {
                this.StyleName = String.Empty;
            }

            if (!row.IsNull("color"))
            {
                this.Color = (string)row["color"];
            }
            else
            {
                this.Color = String.Empty;
            }

            if (!row.IsNull("size"))
            {
                this.Size = (string)row["size"];
            }
            else
            {
                this.Size = String.Empty;
            }

            if (!row.IsNull("capacity"))
            {
                this.Capacity = (int)row["capacity"];
            }
            else
            {
                this.Capacity = Int32.MinValue;
            }

            if (!row.IsNull("deliveryDate"))
            {
                this.DeliveryDate = (DateTime)row["deliveryDate"];
            }
            else
            {
                this.DeliveryDate = DateTime.MaxValue;
            }
        }

        public ProductBill(int productBillId, string color, string lotNo)
            :this()
        {
            this.ProductBillId = productBillId;
            this.Color = color;
            this.LotNo = lotNo;
        }

        /// <summary>
        /// Two bills match when their ids match, whatever their other fields hold. Two bills both
        /// left at Int32.MinValue therefore match, and a null argument throws.
        /// </summary>
        public bool EqualTo(ProductBill productBill)
        {
            return this.ProductBillId == productBill.ProductBillId;
        }
    }

}
