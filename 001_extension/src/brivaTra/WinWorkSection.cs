using System.Data;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 工段设置: the work sections, edited in the grid and saved. With isSelect the window only lists
    /// them.
    /// </summary>
    public class WinWorkSection : DataSetWindow<ds工段>
    {
        private readonly CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();

        public WinWorkSection(bool isSelect)
            : base("工段设置")
        {
            AddButtons(!isSelect);
            if (isSelect)
            {
                Grid.MouseDoubleClick += delegate { if (CurrentRow != null) DialogResult = true; };
            }
        }

        protected override ds工段 Select()
        {
            return _dataLayer.Selectds工段DataSet(null);
        }

        protected override DataSet SaveChanges(ds工段 changes)
        {
            return _dataLayer.Saveds工段DataSet(changes);
        }
    }
}
