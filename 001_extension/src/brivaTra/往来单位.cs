using System.Data;
using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 往来单位: business partners, edited in the grid and saved. With isSelect the window only
    /// lists them to pick one.
    /// </summary>
    public class 往来单位 : DataSetWindow<ds往来单位>
    {
        private readonly TextBox txt_Name;

        public 往来单位(bool isSelect)
            : base("往来单位")
        {
            txt_Name = AddText("单位名称");
            AddButtons(!isSelect);
            if (isSelect)
            {
                Grid.MouseDoubleClick += delegate { if (CurrentRow != null) DialogResult = true; };
            }
        }

        protected override ds往来单位 Select()
        {
            return CallbrivaTraService.CreateInstance().Selectds往来单位DataSet(new[] { new[] { txt_Name.Text.Trim() } });
        }

        protected override DataSet SaveChanges(ds往来单位 changes)
        {
            return CallbrivaTraService.CreateInstance().Saveds往来单位DataSet(changes);
        }
    }
}
