namespace Brilenor.Ems.CommonControls
{
    public enum FormDataState
    {
        /// <summary>
        /// Form data state: add, edit, delete or view.
        /// </summary>
        Add,//添加
        Edit,//修改
        Del,//删除
        View//浏览
    }
}
