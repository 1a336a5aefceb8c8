/*
 * Works out whether each WPF control may be shown, used and edited, using binding text in the
 * control's Tag and permission tables in a BusinessLimit dataset, and switches input controls
 * between read-only and editable. GetControlShowItSelf parses the Tag into bindings and resolves
 * each one to a business-function row or a data-structure row within the current business number.
 * It then reads that row's limits for the current state and ANDs the results across all bindings.
 * Rows are matched on their HideValue text. When a name is ambiguous, the full path from the root
 * is compared with the binding's dotted items. SetControlReadOnly works separately and walks the
 * visual tree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Brilenor.Ems.CommonControls.BusinessConfig;
using System.Windows.Media;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 用户业务数据集配置类
    /// </summary>
    public class UserBusinessConfig
    {
        /// <summary>
        /// Both numbers start at -1 and are put as they are into every Select filter below,
        /// limiting rows to one business and one state.
        /// </summary>
        private int businessID = -1;//当前业务
        private int stateID = -1;//当前业务状态
        /// <summary>
        /// Every lookup reads this dataset. Config has no setter, so callers fill this instance
        /// rather than replace it.
        /// </summary>
        private BusinessLimit config = new BusinessLimit();//基础数据集，都从这个数据集中来生成细分数据集
        private DataSet businessDataSet = null;//业务数据集
        private FrameworkElement businessPanel = null;//业务面板

        /// <summary>
        /// 当前业务编号
        /// </summary>
        public int BusinessID { get { return businessID; } }
        /// <summary>
        /// 基础数据集
        /// </summary>
        public BusinessLimit Config { get { return config; } }
        /// <summary>
        /// 业务数据集
        /// </summary>
        public DataSet BusinessDataSet { get { return businessDataSet; } set { businessDataSet = value; } }
        /// <summary>
        /// 业务面板
        /// </summary>
        public FrameworkElement BusinessPanel { get { return businessPanel; } set { businessPanel = value; } }

        //控件绑定类型枚举
        private enum ControlBindingType
        {
            /// <summary>
            /// Tag prefixes map to these values; 无说明 means no prefix was recognised.
            /// </summary>
            无说明=0,
            业务功能 = 1,
            表 = 2,
            表属性列 = 3,
            表属性分组 = 4,
            表添加行 = 5,
            表移除行 = 6,
            表修改行 = 7,
            业务新增 = 8,
            业务编辑 = 9,
            业务撤消 = 10,
            业务保存=11,
            业务删除 = 12,
        }

        //数据结构类型枚举
        private enum DataStructType
        {
            /// <summary>
            /// The numeric values are compared with the structType column of WorkDataStruct, so
            /// they must match the numbers stored there.
            /// </summary>
            数据集=0,
            表 = 1,
            字段=2,
            分组=3,
        }

        /// <summary>
        /// 根据控件绑定生成的控件权限
        /// </summary>
        private class ControlShowItSelf
        {
            /// <summary>
            /// All three default to true, but the only constructor sets each one explicitly.
            /// </summary>
            private bool allowEdit = true;
            private bool allowVisible = true;
            private bool allowUsing = true;

            /// <summary>
            /// 允许编辑
            /// </summary>
            public bool AllowEdit { get { return allowEdit; } }
            /// <summary>
            /// 允许显示
            /// </summary>
            public bool AllowVisible { get { return allowVisible; } }
            /// <summary>
            /// 允许使用
            /// </summary>
            public bool AllowUsing { get { return allowUsing; } }


            /// <summary>
            /// 构造函数
            /// </summary>
            public ControlShowItSelf(bool allowVisible, bool allowUsing, bool allowEdit)
            {
                // The parameter order is visible, using, edit, which differs from the field order;
                // every call in this class passes them in that order.
                this.allowEdit = allowEdit;
                this.allowVisible = allowVisible;
                this.allowUsing = allowUsing;
            }
        }


        /// <summary>
        /// 控件绑定
        /// </summary>
        private class ControlBinding
        {
            //绑定类型
            private ControlBindingType bindingType;

            public ControlBindingType BindingType { get { return bindingType; } }

            /// <summary>
            /// Dotted path items from the Tag, root first. The last item is the name searched for,
            /// and the earlier ones narrow down ambiguous matches.
            /// </summary>
            private List<string> bindingItem = new List<string>();

            /// <summary>
            /// 绑定的路径
            /// </summary>
            public List<string> BindingItem { get { return bindingItem; } }


            /// <summary>
            /// 控件绑定构造函数
            /// </summary>
            public ControlBinding(ControlBindingType cbt)
            {
                this.bindingType = cbt;
            }
        }


        /// <summary>
        /// 根据控件的tag属性字符串生成控件绑定类型
        /// </summary>
        private ControlBindingType ConvertControlBindingTypeFromString(string s)
        {
            ControlBindingType cbt = ControlBindingType.无说明;
            // Colons are stripped and case is ignored, so 'T:', ' table ' and 't' all give 表. The
            // single letter 'a' maps to 表添加行, while the full word 'add' maps to 业务新增.
            s = s.Trim().Replace(":", "").ToLower();
            if (s == "funtion" || s == "f")
            {
                cbt = ControlBindingType.业务功能;
            }
            else if (s == "table" || s == "t")
            {
                cbt = ControlBindingType.表;
            }
            else if (s == "column" || s == "c")
            {
                cbt = ControlBindingType.表属性列;
            }
            else if (s == "columngroup" || s == "cg")
            {
                cbt = ControlBindingType.表属性分组;
            }
            else if (s == "append" || s == "a")
            {
                cbt = ControlBindingType.表添加行;
            }
            else if (s == "remove" || s == "r")
            {
                cbt = ControlBindingType.表移除行;
            }
            else if (s == "update" || s == "u")
            {
                cbt = ControlBindingType.表修改行;
            }
            else if (s == "add")
            {
                cbt = ControlBindingType.业务新增;
            }
            else if (s == "edit")
            {
                cbt = ControlBindingType.业务编辑;
            }
            else if (s == "cancel")
            {
                cbt = ControlBindingType.业务撤消;
            }
            else if (s == "save")
            {
                cbt = ControlBindingType.业务保存;
            }
            else if (s == "del")
            {
                cbt = ControlBindingType.业务删除;
            }
            // Any other text, including an empty prefix, returns 无说明, which GetControlBinding then
            // tries to replace based on the control's type.
            return cbt;
        }

        /// <summary>
        ///  获得控件的绑定信息
        /// </summary>
        private List<ControlBinding> GetControlBinding(FrameworkElement c)
        {
            List<ControlBinding> lcb = new List<ControlBinding>();
            //最终要解析的字符串
            string tvv = "";
            //tag属性
            if (c.Tag != null && c.Tag is string && ((string)c.Tag).Trim() != "")
            {
                tvv = ((string)c.Tag).ToString();
            }
            if (tvv.Trim() != "")
            {
                //替换特殊符号成英文符号
                tvv = tvv.Replace("：", ":").Replace("；", ";").Replace("。", ".");
                // The Tag format is prefix:item.item;prefix:item, with full-width colon, semicolon
                // and full stop already replaced. For example, 't:Order.Lines;c:Order.Lines.Qty'
                // gives a 表 binding with items Order, Lines and a 表属性列 binding with Order, Lines,
                // Qty.
                string[] sp1 = tvv.Split(';');
                if (sp1 != null)
                {
                    ControlBindingType cbt;
                    string[] sp2, sp3;
                    ControlBinding cb;
                    foreach (string spp1 in sp1)
                    {
                        cbt = ControlBindingType.无说明;
                        sp2 = null;
                        sp3 = spp1.Split(':');
                        // A segment without a colon leaves sp2 null and is dropped below, even
                        // when the control type could supply a binding type. Only the text after
                        // the first colon is used, so in 't:A:B' the part ':B' is ignored.
                        if (sp3 != null && sp3.Length > 1)
                        {
                            cbt = ConvertControlBindingTypeFromString(sp3[0]);
                            sp2 = sp3[1].Split('.');
                        }
                        // Type inference runs only for a segment that has a colon but an unknown
                        // prefix: 'x:Order.Qty' on a TextBox becomes a 表属性列 binding.
                        if( cbt == ControlBindingType.无说明)
                        {
                            //如果控件中没有绑定信息，从控件的类型进行分析
                            if (c is Panel || c is GroupBox || c is TabControl || c is TabItem)
                            {
                                cbt = ControlBindingType.表属性分组;
                            }
                            else if (c is TextBox || c is CheckBox || c is DatePicker)
                            {
                                cbt = ControlBindingType.表属性列;
                            }
                            else if (c is DataGrid || c is TreeView)
                            {
                                cbt = ControlBindingType.表;
                            }
                        }
                        if (sp2 != null && sp2.Length > 0 && cbt != ControlBindingType.无说明)
                        {
                            cb = new ControlBinding(cbt);
                            foreach (string ssp in sp2)
                            {
                                // Blank items from doubled or trailing dots are skipped. Other
                                // items are kept untrimmed, so any spaces become part of the name
                                // matched against HideValue.
                                if (ssp.Trim() != "")
                                {
                                    cb.BindingItem.Add(ssp);
                                }
                            }
                            lcb.Add(cb);
                        }
                    }
                }
            }
            return lcb;
        }

        /// <summary>
        /// 从控制捆绑中获得对应的数据结构类型
        /// </summary>
        private DataStructType GetDataStructTypeFromControlBinding(ControlBindingType t)
        {
            // Defaults to 字段, which is also the result for 无说明.
            DataStructType d=DataStructType.字段;
            if (t == ControlBindingType.表属性分组)
            {
                d = DataStructType.分组;
            }
            else if (t == ControlBindingType.表属性列)
            {
                d = DataStructType.字段;
            }
            else if (t == ControlBindingType.表 || t == ControlBindingType.表添加行 || t == ControlBindingType.表修改行 || t == ControlBindingType.表移除行)
            {
                d = DataStructType.表;
            }
            else if(t==ControlBindingType.业务编辑||
                t==ControlBindingType.业务功能||
                t==ControlBindingType.业务撤消||
                t==ControlBindingType.业务删除||
                t==ControlBindingType.业务新增||
                t==ControlBindingType.业务保存)
            {
                d = DataStructType.数据集;
            }
            return d;
        }

        /// <summary>
        /// 从当前业务数据编号中获得输入的业务节点路径集合
        /// </summary>
        /// <param name="functionRow">业务功能数据行</param>
        /// <returns>从根节点到当前节点的路径集合</returns>
        private List<string> GetFuntionPath(BusinessLimit.businessFunctionRow functionRow)
        {
            List<string> ls = new List<string>();
            // A deleted or detached row yields an empty list. Otherwise each parent's HideValue is
            // inserted at the front, so the list runs from the root down to the row. For example,
            // row Order with parent Sales, and Sales with no parent, gives [Sales, Order].
            if ( functionRow != null &&  functionRow.RowState != System.Data.DataRowState.Deleted && functionRow.RowState != System.Data.DataRowState.Detached)
            {
                string fiName = config.businessFunction.funtionIdColumn.ColumnName;
                ls.Add(functionRow.HideValue);
                int pID = -1;
                if (!functionRow.IsparentIDNull())
                {
                    pID = functionRow.parentID;
                }
                BusinessLimit.businessFunctionRow bfr = null;
                // pID is reset before each lookup, so the walk ends on a null or non-positive
                // parent id or on a parent with no matching row; only the first row found for an
                // id is used.
                while (pID > 0)
                {
                    DataRow[] drs = config.businessFunction.Select(fiName + " = " + pID.ToString());
                    pID = -1;
                    if (drs != null && drs.Length > 0)
                    {
                        bfr = (BusinessLimit.businessFunctionRow)drs[0];
                        ls.Insert(0, bfr.HideValue);
                        if (!bfr.IsparentIDNull())
                        {
                            pID = bfr.parentID;
                        }
                    }

                }
            }
            return ls;
        }

        /// <summary>
        /// 从当前业务数据编号中获得输入的数据结构节点路径集合
        /// </summary>
        /// <param name="structRow">数据结构数据行</param>
        /// <returns>从根节点到当前节点的路径集合</returns>
        private List<string> GetDataStructPath(BusinessLimit.WorkDataStructRow structRow)
        {
            List<string> ls = new List<string>();
            // This is the same upward walk as GetFuntionPath, over the structID and parentId
            // columns of WorkDataStruct.
            if ( structRow != null && structRow.RowState != System.Data.DataRowState.Deleted && structRow.RowState != System.Data.DataRowState.Detached)
            {
                string structIDColumn = config.WorkDataStruct.structIDColumn.ColumnName;
                ls.Add(structRow.HideValue);
                int parentID = -1;
                if (!structRow.IsparentIdNull())
                {
                    parentID = structRow.parentId;
                }
                BusinessLimit.WorkDataStructRow dr = null;
                while(parentID> 0)
                {
                    DataRow[] drs = config.WorkDataStruct.Select(structIDColumn + " = " + parentID.ToString());
                    parentID = -1;
                    if (drs != null && drs.Length > 0)
                    {
                        dr = (BusinessLimit.WorkDataStructRow)drs[0];
                        ls.Insert(0, dr.HideValue);
                        if (!dr.IsparentIdNull())
                        {
                            parentID = dr.parentId;
                        }
                    }
                }
            }
            return ls;
        }

        /// <summary>
        /// 从控件的绑定中获得绑定业务功能的数据行
        /// </summary>
        private BusinessLimit.businessFunctionRow GetControlBindingFunctionRow(ControlBinding binding)
        {
            BusinessLimit.businessFunctionRow vDr = null;
            // A binding with no items yields null.
            if( binding.BindingItem.Count>0)
            {
                string wIDColumn = config.businessFunction.workIdColumn.ColumnName;
                string HideColumn = config.businessFunction.HideValueColumn.ColumnName;
                // The last item is the node's own name. Single quotes are doubled so the name can
                // sit inside the quoted literal of the DataTable.Select filter.
                string strv = binding.BindingItem[binding.BindingItem.Count - 1].Replace("'", "''");
                //判断索引的控件绑定项是否在当前业务中
                DataRow[] drs = config.businessFunction.Select(wIDColumn + " = " + businessID.ToString() + " and " + HideColumn + " = '" + strv + "'");
                // A unique name match is taken without checking the rest of the path. Several
                // matches are resolved only when the binding has more than one item; with a single
                // item, or with no match, the result is null.
                if (drs != null && drs.Length == 1)
                {
                    vDr = (BusinessLimit.businessFunctionRow)drs[0];
                }
                else if (drs != null && drs.Length > 1 && binding.BindingItem.Count>1)
                {
                    List<string> path;
                    int pIndex;
                    bool isRight;
                    foreach(DataRow dr in drs)
                    {
                        //获得节点的完整路径
                        path = GetFuntionPath((BusinessLimit.businessFunctionRow)dr);
                        pIndex = 0;
                        isRight = true;
                        //逐项比较路径集合，确定此节点就是定位的URL路径指向的节点
                        for (int i = 0; i < binding.BindingItem.Count; i++)
                        {
                            // Each binding item must be found in the node's path after the
                            // previous one, with gaps allowed. For example, items [Sales, Order]
                            // match path [Root, Sales, Edit, Order] at positions 1 and 3. The
                            // first candidate that passes wins.
                            pIndex = path.IndexOf(binding.BindingItem[i], pIndex);
                            if (pIndex >= 0)
                            {
                                pIndex++;
                            }
                            else
                            {
                                isRight = false;
                                break;
                            }
                        }
                        if (isRight)
                        {
                            vDr = (BusinessLimit.businessFunctionRow)dr;
                            break;
                        }
                    }
                }
            }
            return vDr;
        }

        /// <summary>
        /// 从控件的绑定中获得绑定业务表的数据行
        /// </summary>
        private BusinessLimit.WorkDataStructRow GetControlBindingStructRow(ControlBinding binding)
        {
            BusinessLimit.WorkDataStructRow vDr = null;
            if (binding.BindingItem.Count > 0)
            {
                string wIDColumn = config.WorkDataStruct.WorkIdColumn.ColumnName;
                string HideColumn = config.WorkDataStruct.HideValueColumn.ColumnName;
                string structTypeColumn = config.WorkDataStruct.structTypeColumn.ColumnName;
                string strv = binding.BindingItem[binding.BindingItem.Count - 1].Replace("'", "''");
                // Converted to the number stored in structType; it is used only to narrow
                // ambiguous names below.
                int structType = Convert.ToInt32(GetDataStructTypeFromControlBinding(binding.BindingType));
                //判断索引的控件绑定项是否在当前业务中
                DataRow[] drs = config.WorkDataStruct.Select(wIDColumn + " = " + businessID.ToString() + " and " + HideColumn + " = '" + strv + "'");
                if (drs != null && drs.Length == 1)
                {
                    vDr = (BusinessLimit.WorkDataStructRow)drs[0];
                }
                else if (drs != null && drs.Length > 1 && binding.BindingItem.Count > 1)
                {
                    // Ambiguous names are first narrowed to rows of the structure type the binding
                    // implies, so a 表属性列 binding keeps only 字段 rows (2). If no row remains, the
                    // result is null.
                    drs = config.WorkDataStruct.Select(wIDColumn + " = " + businessID.ToString() + " and " + HideColumn + " = '" + strv + "' and " + structTypeColumn + " = " + structType.ToString());
                    if (drs != null && drs.Length > 0)
                    {
                        if (drs.Length == 1)
                        {
                            vDr = (BusinessLimit.WorkDataStructRow)drs[0];
                        }
                        else
                        {
                            List<string> path;
                            int pIndex;
                            bool isRight;
                            // The path check works as in GetControlBindingFunctionRow: the items
                            // must appear in order within the root-to-row path.
                            foreach (DataRow dr in drs)
                            {
                                //获得节点的完整路径
                                path = GetDataStructPath((BusinessLimit.WorkDataStructRow)dr);
                                pIndex = 0;
                                isRight = true;
                                //逐项比较路径集合，确定此节点就是定位的URL路径指向的节点
                                for (int i = 0; i < binding.BindingItem.Count; i++)
                                {
                                    pIndex = path.IndexOf(binding.BindingItem[i], pIndex);
                                    if (pIndex >= 0)
                                    {
                                        pIndex++;
                                    }
                                    else
                                    {
                                        isRight = false;
                                        break;
                                    }
                                }
                                if (isRight)
                                {
                                    vDr = (BusinessLimit.WorkDataStructRow)dr;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            return vDr;
        }

        /// <summary>
        /// 获得控件绑定值的控件自身权限约束
        /// </summary>
        private ControlShowItSelf GetControlShowItSelfForControlBinding(ControlBinding binding)
        {
            ControlShowItSelf css = null;
            bool allowVisible = false, allowEdit = false, allowUsing = true;
            if (binding.BindingType == ControlBindingType.业务功能)
            {
                BusinessLimit.businessFunctionRow bfr= GetControlBindingFunctionRow(binding);
                if (bfr != null)
                {
                    // A function row without a true haveRight makes the control unusable. A state
                    // row for this function and the current state can also withdraw use, while a
                    // missing state row leaves use unchanged.
                    if (bfr.IshaveRightNull() || !bfr.haveRight)
                    {
                        allowUsing = false;
                    }
                    string fIDcolumn = config.businessStateFuntion.funtionIdColumn.ColumnName;
                    string sIDclumn = config.businessStateFuntion.StateIDColumn.ColumnName;
                    DataRow[] drs = config.businessStateFuntion.Select(fIDcolumn + " = " + bfr.funtionId.ToString() + " and " + sIDclumn + " = " + stateID.ToString());
                    if (drs != null && drs.Length > 0)
                    {
                        BusinessLimit.businessStateFuntionRow bsf = (BusinessLimit.businessStateFuntionRow)drs[0];
                        if (bsf.IshaveRightNull() || !bsf.haveRight)
                        {
                            allowUsing = false;
                        }
                    }
                }
                //业务功能上，只需要权限信息即可以确定控件的可用性和显示性，不需要数据信息进行确定
                allowVisible = true;
                allowEdit = true;
                // If no function row matched, bfr is null and the control is still reported as
                // visible, usable and editable.
                css = new ControlShowItSelf(allowVisible,allowUsing,allowEdit);
            }
            else
            {
                BusinessLimit.WorkDataStructRow wds = GetControlBindingStructRow(binding);
                if (wds != null)
                {
                    string sIDcolumn = config.businessStructLimit.StateIdColumn.ColumnName;
                    string fIDcolumn = config.businessStructLimit.StructIdColumn.ColumnName;
                    DataRow[] drs = config.businessStructLimit.Select(fIDcolumn + " = " + wds.structID.ToString() + " and " + sIDcolumn + " = " + stateID.ToString());
                    // Without a limit row for this structure and state, both limits stay false, so
                    // the control ends up hidden and read-only.
                    bool limitView = false;
                    bool limitEdit = false;
                    bool notImport = true;
                    bool structVisible = false;
                    // A null isVisible counts as not visible, and a null isImport counts as not
                    // imported.
                    if (!wds.IsisVisibleNull() && wds.isVisible)
                    {
                        structVisible = true;
                    }
                    if (!wds.IsisImportNull() && wds.isImport)
                    {
                        notImport = false;
                    }
                    if (drs != null && drs.Length > 0)
                    {
                        BusinessLimit.businessStructLimitRow bsf = (BusinessLimit.businessStructLimitRow)drs[0];
                        if (!bsf.IsAllowEditorNull())
                        {
                            limitEdit = bsf.AllowEditor;
                        }
                        if (!bsf.IsAllowViewNull())
                        {
                            limitView = bsf.AllowView;
                        }
                    }
                    // Visibility and editability come directly from the structure and limit flags.
                    allowEdit = limitEdit && notImport;
                    // For example, isVisible true, isImport null and a limit row with AllowView
                    // true and AllowEditor false give a control that is visible, usable and
                    // read-only.
                    allowVisible = structVisible && limitView;
                    allowUsing = true;
                    // If no structure row matches, css stays null and the caller applies the
                    // defaults.
                    css = new ControlShowItSelf(allowVisible, allowUsing, allowEdit);
                }
            }
            return css;
        }

        /// <summary>
        /// 获得控件的约束权限
        /// </summary>
        private ControlShowItSelf GetControlShowItSelf(FrameworkElement c)
        {
            ControlShowItSelf css = null;
            bool allowEdit = true, allowVisible = true, allowUsing = true;
            List<ControlBinding> lcb = GetControlBinding(c);
            ControlShowItSelf css2;
            foreach (ControlBinding cb in lcb)
            {
                // A binding whose target row cannot be found counts as hidden and read-only but
                // usable.
                css2= GetControlShowItSelfForControlBinding(cb) ?? new ControlShowItSelf(false, true, false);
                // Flags are ANDed starting from true, so any single binding can withdraw a
                // permission; a control with no parsed bindings stays visible, usable and
                // editable.
                allowEdit = allowEdit && css2.AllowEdit;
                allowVisible = allowVisible && css2.AllowVisible;
                allowUsing = allowUsing && css2.AllowUsing;
            }
            css = new ControlShowItSelf(allowVisible, allowUsing,allowEdit);
            return css;
        }

        /// <summary>
        /// 设置输入控件是否只读
        /// </summary>
        /// <param name="myVisual">容器控件，一般应为一个页面控制的主Panel</param>
        /// <param name="readOnly">是否只读</param>
        public void SetControlReadOnly(DependencyObject myVisual, bool readOnly)
        {
            DependencyObject v = null;
            // Recurses through the visual tree. A child whose type is handled below is not
            // descended into, but every other child is.
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(myVisual); i++)
            {
                v = VisualTreeHelper.GetChild(myVisual, i);
                // Types are matched by exact full name, so subclasses of these controls fall
                // through to the recursive branch. The named TextBoxNumber type is cast to
                // TextBox, which requires it to derive from TextBox.
                if (v.GetType().FullName == "System.Windows.Controls.TextBox" || v.GetType().FullName == "Brilenor.Associator.ControlLibrary.TextBoxNumber")
                {
                    TextBox t = (TextBox)v;
                    t.IsReadOnly = readOnly;
                }
                else if (v.GetType().FullName == "System.Windows.Controls.DataGrid")
                {
                    DataGrid dg = (DataGrid)v;
                    dg.IsReadOnly = readOnly;
                }
                else if (v.GetType().FullName == "System.Windows.Controls.ComboBox")
                {
                    // ComboBox, CheckBox and DatePicker are disabled rather than made read-only.
                    System.Windows.Controls.ComboBox cb = (System.Windows.Controls.ComboBox)v;
                    cb.IsEnabled = !readOnly;
                }
                else if (v.GetType().FullName == "System.Windows.Controls.CheckBox")
                {
                    CheckBox cb = (CheckBox)v;
                    cb.IsEnabled = !readOnly;
                }
                else if (v.GetType().FullName == "System.Windows.Controls.DatePicker")
                {
                    DatePicker cb = (DatePicker)v;
                    cb.IsEnabled = !readOnly;
                }
                else if (v.GetType().FullName == "System.Windows.Controls.Button")
                {
                    Button cb = (Button)v;
                    string name = cb.Name;
                    // A non-blank Tag overrides the button's Name as the key tested below.
                    if (cb.Tag != null && cb.Tag.ToString().Trim() != "")
                    {
                        name = cb.Tag.ToString();
                    }
                    // Add, edit and delete are enabled only in read-only mode. Cancel, save and
                    // any name containing btnAppend, btnRemove, btnUpdate or btnDetail are enabled
                    // only while editing. Other buttons are left unchanged and are not searched
                    // further.
                    if (name == "btnAdd")
                    {
                        cb.IsEnabled = readOnly;
                    }
                    else if (name == "btnEdit")
                    {
                        cb.IsEnabled = readOnly;
                    }
                    else if (name == "btnCancel")
                    {
                        cb.IsEnabled = !readOnly;
                    }
                    else if (name == "btnSave")
                    {
                        cb.IsEnabled = !readOnly;
                    }
                    else if (name == "btnDel")
                    {
                        cb.IsEnabled = readOnly;
                    }
                    else if (name.IndexOf("btnAppend") >= 0)
                    {
                        cb.IsEnabled = !readOnly;
                    }
                    else if (name.IndexOf("btnRemove") >= 0)
                    {
                        cb.IsEnabled = !readOnly;
                    }
                    else if (name.IndexOf("btnUpdate") >= 0)
                    {
                        cb.IsEnabled = !readOnly;
                    }
                    else if (name.IndexOf("btnDetail") >= 0)
                    {
                        cb.IsEnabled = !readOnly;
                    }
                }
                else
                {
                    SetControlReadOnly(v, readOnly);
                }
            }
        }
    }
}
