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
        View,//浏览

        // Other names the forms give the same states.
        AddData = Add,
        AddNew = Add,
        Insert = Add,
        NEW = Add,
        NewData = Add,
        NewInsert = Add,
        NewMood = Add,
        EditData = Edit,
        EditDetail = Edit,
        EditMood = Edit,
        EDITTING = Edit,
        Update = Edit,
        Browse = View,
        Browes = View,
        BriefView = View,
        DataDisplay = View,
        ShowData = View,
        Normal = View,
        Saved = View
    }
}
