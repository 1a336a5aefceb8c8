/*
 * Shows the rows of a DataTable as a tree, linking each row to its parent through an id column and
 * a parent-id column, and keeps the tree and the table in step in both directions. Assigning
 * DataSource or changing a member-name property rebuilds the nodes, and each node's Tag holds its
 * DataRow. Table events move or drop nodes, and the public methods that reshape the tree write
 * parent ids or deletions back into the table. Every method that writes to the table first
 * detaches the four table handlers and reattaches them afterwards, so its own writes do not come
 * back as events.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// Nodes built here carry their DataRow in Tag, and most lookups cast Tag straight to DataRow,
    /// so any node added from outside needs a row there as well.
    /// </summary>
    public class IndexTreeView : TreeView
    {
        #region "Bingding Data Source"
        /// <summary>
        /// The bound table. The handlers and public methods that write to it dereference it without
        /// a null check.
        /// </summary>
        private DataTable _DataSource;
        public DataTable DataSource {
            get { return _DataSource; }
            set
            {
                // Handlers are taken off the old table before the swap, so edits to a table that
                // is no longer shown cannot reach this tree.
                if (_DataSource != null)
                {
                    _DataSource.ColumnChanged -= _DataSource_ColumnChanged;
                    _DataSource.RowChanged -= _DataSource_RowChanged;
                    _DataSource.RowDeleted -= _DataSource_RowDeleted;
                    _DataSource.TableCleared -= _DataSource_TableCleared;
                }
                _DataSource = value;
                // Assigning null leaves the existing nodes in place, because only a non-null table
                // triggers a rebuild.
                if (_DataSource != null)
                {
                    CreateTree();

                    _DataSource.ColumnChanged += _DataSource_ColumnChanged;
                    _DataSource.RowChanged += _DataSource_RowChanged;
                    _DataSource.RowDeleted += _DataSource_RowDeleted;
                    _DataSource.TableCleared += _DataSource_TableCleared;
                }
            }
        }
        #endregion

        #region "Update DataSource"

        /// <summary>
        /// Follows a parent-id edit made in the table by moving the row's node to its new parent or
        /// to the top level. Unlike the row and table handlers, this one runs whatever the value of
        /// AutoSource.
        /// </summary>
        private void _DataSource_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            _DataSource.ColumnChanged -= _DataSource_ColumnChanged;
            _DataSource.RowChanged -= _DataSource_RowChanged;
            _DataSource.RowDeleted -= _DataSource_RowDeleted;
            _DataSource.TableCleared -= _DataSource_TableCleared;

            // Only edits to the parent-id column are acted on, and only when a node with the row's
            // id already exists.
            if (e.Column.ColumnName == ParentIdMember && this.GetNodeById(Convert.ToInt32(e.Row[IdMember])) != null)
            {
                int id = -1;
                id = Convert.ToInt32(e.Row[IdMember]);
                int cpid = -1;
                // ProposedValue is the incoming value. When it is null or DBNull, cpid stays -1
                // and the row is treated as a root.
                if (e.ProposedValue != null && e.ProposedValue != DBNull.Value)
                {
                    cpid = Convert.ToInt32(e.ProposedValue);
                }
                TreeNode node = this.GetNodeById(id);
                TreeNode node_p = node.Parent;

                // Clearing the parent id lifts the node to the top level.
                if (e.ProposedValue == null || e.ProposedValue == DBNull.Value)
                {
                    if (node_p != null) {
                        node_p.Nodes.Remove(node);                    
                    }
                    if (this.Nodes.IndexOf(node) < 0) {
                        this.Nodes.Add(node);
                    }
                }
                else
                {
                    DataRow pRow = null;
                    if (node_p != null)
                    {
                        pRow = (DataRow)node_p.Tag;
                    }
                    // pRow is null when the node is at the top level. In that case the new parent
                    // is looked up and the node is moved under it; if no node has that id, the
                    // node stays where it is.
                    if (pRow == null)
                    {
                        node_p = GetNodeById(cpid);
                        if (node_p != null)
                        {
                            if (this.Nodes.IndexOf(node) > -1) {
                                this.Nodes.Remove(node);
                            }
                            node_p.Nodes.Add(node);
                        }
                    }
                    else if (cpid.ToString().Trim() != pRow[_IdMember].ToString().Trim())
                    {
                        // Parent ids are compared as trimmed strings, so a cpid of 7 matches a
                        // parent row whose id reads "7". Only on a real change is the node taken
                        // from its old parent and placed under the new one, or at the top level
                        // when no node has the new id.
                        node_p.Nodes.Remove(node);
                        node_p = GetNodeById(cpid);
                        if (node_p != null)
                        {
                            node_p.Nodes.Add(node);
                        }
                        else if (this.Nodes.IndexOf(node) < 0)
                        {
                            this.Nodes.Add(node);
                        }
                    }
                }
            }

            _DataSource.ColumnChanged += _DataSource_ColumnChanged;
            _DataSource.RowChanged += _DataSource_RowChanged;
            _DataSource.RowDeleted += _DataSource_RowDeleted;
            _DataSource.TableCleared += _DataSource_TableCleared;
        }

        /// <summary>
        /// Moves targetNode under parentNode, or to the top level when parentNode is null, and
        /// writes the matching parent id or DBNull into the target's row. Nothing happens when the
        /// node already has that parent. So a top-level node passed with null is left alone, and so
        /// is a node that is in no tree. Handlers are off during the write, so ColumnChanged does
        /// not move the node a second time.
        /// </summary>
        public void AddNode(TreeNode targetNode, TreeNode parentNode)
        {
            if (targetNode.Parent != parentNode)
            {
                _DataSource.ColumnChanged -= _DataSource_ColumnChanged;
                _DataSource.RowChanged -= _DataSource_RowChanged;
                _DataSource.RowDeleted -= _DataSource_RowDeleted;
                _DataSource.TableCleared -= _DataSource_TableCleared;

                if (targetNode != null)
                {
                    // The node is first taken out of its current collection, under a parent or at
                    // the top level, because a TreeNode can belong to only one collection at a
                    // time.
                    if (targetNode.Parent != null || this.Nodes.IndexOf(targetNode) > -1)
                    {
                        if (targetNode.Parent != null)
                        {
                            targetNode.Parent.Nodes.Remove(targetNode);
                        }
                        else
                        {
                            this.Nodes.Remove(targetNode);
                        }
                    }
                }
                if (parentNode != null)
                {
                    parentNode.Nodes.Add(targetNode);
                    // parentNode's Tag must be a DataRow whose id converts to int. For example, a
                    // parent id of 12 is written into the target row's parent-id column.
                    DataRow pRow = (DataRow)parentNode.Tag;
                    int pId = Convert.ToInt32(pRow[_IdMember]);
                    DataRow tRow = (DataRow)targetNode.Tag;
                    tRow[_ParentIdMember] = pId;
                }
                else
                {
                    DataRow tRow = (DataRow)targetNode.Tag;
                    tRow[_ParentIdMember] = DBNull.Value;
                    this.Nodes.Add(targetNode);
                }

                _DataSource.ColumnChanged += _DataSource_ColumnChanged;
                _DataSource.RowChanged += _DataSource_RowChanged;
                _DataSource.RowDeleted += _DataSource_RowDeleted;
                _DataSource.TableCleared += _DataSource_TableCleared;
            }
        }

        /// <summary>
        /// When AutoSource is on, clearing the table drops every node.
        /// </summary>
        private void _DataSource_TableCleared(object sender, DataTableClearEventArgs e)
        {
            if (!_AutoSource)
            {
                return;
            }
            this.Nodes.Clear();
        }

        /// <summary>
        /// Rather than use e.Row, the handler scans the whole tree for nodes whose row is deleted,
        /// detached or missing, and then removes them.
        /// </summary>
        private void _DataSource_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
            if (!_AutoSource)
            {
                return;
            }

            _DataSource.ColumnChanged -= _DataSource_ColumnChanged;
            _DataSource.RowChanged -= _DataSource_RowChanged;
            _DataSource.RowDeleted -= _DataSource_RowDeleted;
            _DataSource.TableCleared -= _DataSource_TableCleared;

            List<TreeNode> delNodes = this.GetDeletedRows();////获得所有被删除的节点

            // GetDeletedRows lists nodes breadth-first, so walking the list backwards handles
            // deeper nodes before their ancestors.
            if (_CascadeDel)
            {
                for (int i = delNodes.Count - 1; i >= 0; i--)
                {
                    // With CascadeDel, every descendant row is deleted as well. Handlers are off,
                    // so these deletions do not re-enter this method, and removing the node takes
                    // its whole subtree off the tree.
                    List<TreeNode> cNodes = GetAllChildNodes(delNodes[i], false);

                    foreach (TreeNode cnode in cNodes)
                    {
                        if (cnode.Tag != null)
                        {
                            DataRow cr = (DataRow)cnode.Tag;
                            if (cr.RowState != DataRowState.Deleted)
                            {
                                cr.Delete();
                            }
                        }
                    }
                    delNodes[i].Remove();
                }
            }
            else
            {
                for (int i = delNodes.Count - 1; i >= 0; i--)
                {
                    // Without CascadeDel, children whose rows survive are moved to the top level
                    // before the node goes, and their parent-id values are not touched here.
                    // Children are walked from the end because each removal shifts the later
                    // indexes.
                    for (int j = delNodes[i].Nodes.Count - 1; j >= 0; j--)
                    {
                        TreeNode cnode = delNodes[i].Nodes[j];
                        if (cnode.Tag != null && ((DataRow)cnode.Tag).RowState != DataRowState.Deleted)
                        {
                            delNodes[i].Nodes.Remove(cnode);
                            this.Nodes.Add(cnode);
                        }
                    }
                    delNodes[i].Remove();
                }
            }

            _DataSource.ColumnChanged += _DataSource_ColumnChanged;
            _DataSource.RowChanged += _DataSource_RowChanged;
            _DataSource.RowDeleted += _DataSource_RowDeleted;
            _DataSource.TableCleared += _DataSource_TableCleared;
        }

        /// <summary>
        /// Only added rows are handled. Each one gets a node labelled with its display column, and
        /// that node is stored as NewNode. Other actions such as Change fall through, and parent-id
        /// edits are handled by the ColumnChanged handler.
        /// </summary>
        private void _DataSource_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (!_AutoSource)
            {
                return;
            }
            _DataSource.ColumnChanged -= _DataSource_ColumnChanged;
            _DataSource.RowChanged -= _DataSource_RowChanged;
            _DataSource.RowDeleted -= _DataSource_RowDeleted;
            _DataSource.TableCleared -= _DataSource_TableCleared;

            if (e.Action == DataRowAction.Add)
            {
                TreeNode node = new TreeNode(e.Row[_DisplayMember].ToString());
                node.Tag = e.Row;
                _NewNode = node;

                // DBNull reads as an empty string, so a row with no parent id goes to the top
                // level. Otherwise it goes under the node with that id; if no such node exists,
                // the node is created and kept in NewNode but never shown.
                if (e.Row[_ParentIdMember].ToString().Trim() != "")
                {
                    int pid = Convert.ToInt32(e.Row[_ParentIdMember]);
                    TreeNode t_pNode = GetNodeById(pid);
                    if (t_pNode != null)
                    {
                        t_pNode.Nodes.Add(node);
                    }
                }
                else
                {
                    this.Nodes.Add(node);
                }
            }
            _DataSource.ColumnChanged += _DataSource_ColumnChanged;
            _DataSource.RowChanged += _DataSource_RowChanged;
            _DataSource.RowDeleted += _DataSource_RowDeleted;
            _DataSource.TableCleared += _DataSource_TableCleared;
        }

        /// <summary>
        /// Gates the RowChanged, RowDeleted and TableCleared handlers. The ColumnChanged handler
        /// does not check it.
        /// </summary>
        private bool _AutoSource = true;
        public bool AutoSource
        {
            get { return _AutoSource; }
            set { _AutoSource = value; }
        }
        /// <summary>
        /// 返回最后创建的节点
        /// </summary>
        private TreeNode _NewNode;
        /// <summary>
        /// Set by the RowChanged handler for each added row, even when its parent node was not
        /// found. It stays null until the first addition.
        /// </summary>
        public TreeNode NewNode {
            get { return _NewNode; }
        }

        /// <summary>
        /// Removes a node and deletes its row. With CascadeDel, all descendant rows are deleted and
        /// their nodes removed. Otherwise the direct children move to the top level and their
        /// parent ids become DBNull. Handlers are off throughout, so row.Delete does not also run
        /// the RowDeleted handler.
        /// </summary>
        public void RemoveNode(TreeNode node)
        {
            _DataSource.ColumnChanged -= _DataSource_ColumnChanged;
            _DataSource.RowChanged -= _DataSource_RowChanged;
            _DataSource.RowDeleted -= _DataSource_RowDeleted;
            _DataSource.TableCleared -= _DataSource_TableCleared;

            DataRow row = (DataRow)node.Tag;     

            if (_CascadeDel)
            {
                List<TreeNode> cNodes = GetAllChildNodes(node, false);
                int cNodeCount = cNodes.Count;
                // Descendants come back breadth-first, so this reverse walk deletes and removes
                // the deepest nodes first.
                for (int i = cNodeCount - 1; i >= 0; i--)
                {
                    TreeNode cnode = cNodes[i];
                    if (cnode.Tag != null)
                    {
                        DataRow cr = (DataRow)cnode.Tag;
                        if (cr.RowState != DataRowState.Deleted)
                        {
                            cr.Delete();
                        }
                    }
                    cnode.Remove();
                }
            }
            else
            {
                // Children are copied to a list first, because removing them from Nodes while a
                // foreach walks that collection would disturb the walk.
                List<TreeNode> cnodelist = new List<TreeNode>();
                foreach (TreeNode child in node.Nodes)
                {
                    cnodelist.Add(child);
                }
                foreach (TreeNode child in cnodelist)
                {
                    node.Nodes.Remove(child);
                    this.Nodes.Add(child);
                    DataRow r= (DataRow)child.Tag;
                    r[_ParentIdMember] = DBNull.Value;
                }
            }
            // Delete marks a row Deleted, or detaches it from the table if it was only Added, and
            // only then is the node itself taken off the tree.
            row.Delete();
            node.Remove();

            _DataSource.ColumnChanged += _DataSource_ColumnChanged;
            _DataSource.RowChanged += _DataSource_RowChanged;
            _DataSource.RowDeleted += _DataSource_RowDeleted;
            _DataSource.TableCleared += _DataSource_TableCleared;
        }

        private bool _CascadeDel = false;
        /// <summary>
        /// 指示删除节点时，子节点是否会被删除。
        /// </summary>
        public bool CascadeDel
        {
            get { return _CascadeDel; }
            set { _CascadeDel = value; }
        }

        /// <summary>
        /// Breadth-first list of all descendants of node, with node itself first when selfIn is
        /// true; mapNods serves as the queue. For A with children B and C, where D is under B, the
        /// result is B, C, D.
        /// </summary>
        private List<TreeNode> GetAllChildNodes(TreeNode node, bool selfIn)
        {
            List<TreeNode> result = new List<TreeNode>();
            List<TreeNode> mapNods = new List<TreeNode>();
            mapNods.Add(node);
            if (selfIn)
            {
                result.Add(node);
            }
            while (mapNods.Count > 0)
            {
                TreeNode n = mapNods[0];               
                foreach (TreeNode nc in n.Nodes)
                {
                    mapNods.Add(nc);
                    result.Add(nc);
                }
                mapNods.RemoveAt(0);
            }

            return result;
        }

        /// <summary>
        /// 获得数据表中被删除的节点
        /// </summary>
        /// <returns></returns>
        private List<TreeNode> GetDeletedRows()
        {
            List<TreeNode> delNodes = new List<TreeNode>();////保存删除的行所映射的TreeNode
            List<TreeNode> map_Nods = new List<TreeNode>();////临时保存节点
            foreach (TreeNode n in this.Nodes)////扫描所有顶级TreeNode
            {
                if (n.Tag == null || ((DataRow)n.Tag).RowState == DataRowState.Deleted || ((DataRow)n.Tag).RowState == DataRowState.Detached)////查询节点是否已被删除或者游离
                {
                    delNodes.Add(n);
                }
                map_Nods.Add(n);
            }
            while (map_Nods.Count > 0)
            {
                TreeNode n = map_Nods[0];
                foreach (TreeNode nc in n.Nodes)
                {
                    if (nc.Tag == null || ((DataRow)nc.Tag).RowState == DataRowState.Deleted || ((DataRow)nc.Tag).RowState == DataRowState.Detached)
                    {
                        delNodes.Add(nc);
                    }
                    map_Nods.Add(nc);
                }
                map_Nods.RemoveAt(0);
            }
            return delNodes;
        }
        #endregion

        #region "Get and Create Tree"
        /// <summary>
        /// Breadth-first search for the first node whose row's id column, read as trimmed text,
        /// equals the text of id, so 5 matches "5" or " 5". It returns null when IdMember is empty
        /// or nothing matches. Every visited Tag must be a readable DataRow, and reading a Deleted
        /// row's current value throws.
        /// </summary>
        public TreeNode GetNodeById(int id)
        {
            TreeNode reNode = null;
            if (_IdMember != "")
            {
                List<TreeNode> map_Nods = new List<TreeNode>();
                foreach (TreeNode node in this.Nodes)
                {
                    DataRow row = (DataRow)node.Tag;                    
                    if (row[_IdMember].ToString().Trim() == id.ToString().Trim())
                    {
                        reNode = node;
                        break;
                    }
                    map_Nods.Add(node);
                }
                // The inner break leaves only the foreach. The loop condition on reNode then ends
                // the search.
                while (reNode == null && map_Nods.Count > 0)
                {
                    TreeNode n = map_Nods[0];
                    foreach (TreeNode nc in n.Nodes)
                    {
                        DataRow row = (DataRow)nc.Tag;
                        if (row[_IdMember].ToString().Trim() == id.ToString().Trim())
                        {
                            reNode = nc;
                            break;
                        }
                        map_Nods.Add(nc);
                    }
                    map_Nods.RemoveAt(0);
                }
                map_Nods.Clear();
            }
            return reNode;
        }

        /// <summary>
        /// Rebuilds every node from the table's current contents, dropping node changes that were
        /// never written to it.
        /// </summary>
        public void Repaint() {
            this.CreateTree();
        }

        /// <summary>
        /// Builds the tree in one of two ways. When all four member names are set and the table has
        /// rows, rows are read in BeforeIndexMember order and attached with a stack. Otherwise,
        /// with just the id and parent-id names set, roots are found first and children are fetched
        /// level by level with Select. With neither, the current nodes are left as they are.
        /// </summary>
        private void CreateTree()
        {
            if (_DataSource != null && _DataSource.Rows.Count > 0 && _ParentIdMember != "" && _IdMember != ""
                && _DisplayMember != "" && _BeforeIndexMember != "")
            {
                // DefaultView shows current rows by default, so deleted rows are skipped. Sorting
                // by the pre-order numbers that SetIndex writes puts each parent before its
                // descendants.
                _DataSource.DefaultView.Sort = _BeforeIndexMember;
                this.Nodes.Clear();
                // map_Nods works as a stack holding the path from a root down to the last node
                // added.
                List<TreeNode> map_Nods = new List<TreeNode>();
                int rowCount = _DataSource.DefaultView.Count;
                for (int i = 0; i < rowCount; i++)
                {
                    DataRow row = _DataSource.DefaultView[i].Row;
                    TreeNode newNode = new TreeNode(row[_DisplayMember].ToString());
                    newNode.Tag = row;

                    int pid = 0;
                    if (row[_ParentIdMember].ToString().Trim() != "")
                    {
                        pid = Convert.ToInt32(row[_ParentIdMember]);
                        int mapCount = map_Nods.Count;
                        // Entries are popped from the top until the parent is found. Example in
                        // pre-order: A(1), B(2, parent 1), C(3, parent 2), D(4, parent 1). At D
                        // the stack is A, B, C; C and B are popped, D goes under A, and the stack
                        // becomes A, D.
                        for (int j = mapCount - 1; j >= 0; j--)
                        {
                            DataRow mapRow = (DataRow)map_Nods[j].Tag;
                            // A row with an empty id reads as -1.
                            int hid = -1;
                            if (mapRow[_IdMember].ToString().Trim() != "")
                            {
                                hid = Convert.ToInt32(mapRow[_IdMember]);
                            }
                            if (hid == pid)
                            {
                                map_Nods[j].Nodes.Add(newNode);
                                break;
                            }
                            else
                            {
                                map_Nods.RemoveAt(j);
                            }
                        }

                    }
                    // Rows with no parent id, or whose parent was not on the stack, become
                    // top-level nodes.
                    if (newNode.Parent == null)
                    {
                        this.Nodes.Add(newNode);
                    }
                    map_Nods.Add(newNode);
                }
            }
            else if (this.DataSource != null && this._ParentIdMember.Trim() != "" && this.IdMember.Trim() != "")
            {
                // This branch runs when the display or before-index name is empty or the table has
                // no rows. It clears the tree, then adds each current row with an empty parent id
                // as a root.
                this.Nodes.Clear();
                List<TreeNode> map_Nods = new List<TreeNode>();
                for (int i = 0; i < this._DataSource.Rows.Count; i++)
                {
                    if (this._DataSource.Rows[i].RowState != DataRowState.Deleted && this._DataSource.Rows[i].RowState != DataRowState.Detached && this._DataSource.Rows[i][this._ParentIdMember].ToString().Trim() == "")
                    {
                        TreeNode pNode = new TreeNode(this._DataSource.Rows[i][this._DisplayMember].ToString());
                        pNode.Tag = this._DataSource.Rows[i];

                        this.Nodes.Add(pNode);
                        map_Nods.Add(pNode);
                    }
                }
                // Breadth-first over the queued nodes: each node's children come from Select with
                // a filter made of the parent-id column name, " = " and the id text, such as one
                // ending "= 5". Select returns current rows only, so deleted children are left
                // out.
                while (map_Nods.Count > 0)
                {
                    TreeNode pNode = map_Nods[0];
                    DataRow r = (DataRow)pNode.Tag;
                    string id = r[this._IdMember].ToString();
                    DataRow[] rs = _DataSource.Select(_ParentIdMember + " = " + id);
                    if (rs != null && rs.Length > 0) {
                        foreach (DataRow cr in rs)
                        {
                            TreeNode cNode = new TreeNode(cr[this._DisplayMember].ToString());
                            cNode.Tag = cr;

                            pNode.Nodes.Add(cNode);
                            map_Nods.Add(cNode);
                        }                       
                    }
                    map_Nods.RemoveAt(0);
                }
            }
        }
        #endregion

        #region "bingding a field to show a node text"
        /// <summary>
        /// Setting this rebuilds the tree every time, even when the value is unchanged.
        /// </summary>
        private string _DisplayMember = "";
        public string DisplayMember
        {
            get { return _DisplayMember; }
            set
            {
                _DisplayMember = value;
                this.CreateTree();
            }
        }
        #endregion

        #region "bingding two foreign keys fields(child field and parent field)"
        private string _ParentIdMember = "";
        /// <summary>
        /// 重置子节点的父节点Id成员
        /// </summary>
        public string ParentIdMember
        {
            get { return _ParentIdMember; }
            set
            {
                // The tree is rebuilt only when the column name actually changes.
                if (_ParentIdMember != value)
                {
                    _ParentIdMember = value;
                    this.CreateTree();
                }
            }
        }
        /// <summary>
        /// Column holding each row's own id. It is read as int, or compared as trimmed text,
        /// throughout this class.
        /// </summary>
        private string _IdMember = "";
        /// <summary>
        /// 重置父节点的Id成员
        /// </summary>
        public string IdMember
        {
            get { return _IdMember; }
            set
            {
                if (_IdMember != value)
                {
                    _IdMember = value;
                    this.CreateTree();
                }
            }
        }
        /// <summary>
        /// Writes the tree's current shape back into the table. Top-level rows get DBNull as parent
        /// id, and each child row gets its parent's id; only values that differ are written.
        /// Handlers are off, so these writes do not move nodes. If either name is empty, a message
        /// asks for both to be set instead.
        /// </summary>
        public void ValidateParentIdValue()
        {
            if (_IdMember != "" && _ParentIdMember != "")
            {
                _DataSource.ColumnChanged -= _DataSource_ColumnChanged;
                _DataSource.RowChanged -= _DataSource_RowChanged;
                _DataSource.RowDeleted -= _DataSource_RowDeleted;
                _DataSource.TableCleared -= _DataSource_TableCleared;

                List<TreeNode> map_Nods = new List<TreeNode>();
                foreach (TreeNode n in this.Nodes) {
                    map_Nods.Add(n);

                    DataRow r = (DataRow)n.Tag;
                    if (r[this._ParentIdMember].ToString() != "")
                    {
                        r[_ParentIdMember] = DBNull.Value;
                    }
                }
                while (map_Nods.Count > 0)
                {
                    TreeNode n = map_Nods[0];///当前提取出来的节点
                    DataRow nr = (DataRow)n.Tag;
                    // Each visited row's id must convert to int.
                    int id = Convert.ToInt32(nr[this._IdMember]);
                    foreach (TreeNode cn in n.Nodes)
                    {
                        map_Nods.Add(cn);
                        DataRow cr = (DataRow)cn.Tag;
                        if (cr[_ParentIdMember].ToString().Trim() != id.ToString().Trim())
                        {
                            cr[_ParentIdMember] = id;
                        }
                    }
                    map_Nods.RemoveAt(0);
                }
                _DataSource.ColumnChanged += _DataSource_ColumnChanged;
                _DataSource.RowChanged += _DataSource_RowChanged;
                _DataSource.RowDeleted += _DataSource_RowDeleted;
                _DataSource.TableCleared += _DataSource_TableCleared;
            }
            else
            {
                MsgBox.Show("必须为属性IdMember、ParentIdMember赋值（对应字段名称）");
            }
        }
        #endregion
        
        #region "reset Index Value"
        /// <summary>
        /// 为节点创建序号，优先渲染树的左半部分，然后是右半部分
        /// </summary>
        /// <param name="node">首次被遍历的节点，一般为根节点</param>
        /// <param name="beforeIndex">返回的对应左半部分的序号，一般需要给定初始值</param>
        /// <param name="backIndex">返回的对应右半部分的序号，一般需要给定初始值</param>
        private void SetNodeIndex(TreeNode node, ref int beforeIndex, ref int backIndex) {
            // Gives each child a pre-order number in the before column as it is entered, and a
            // post-order number in the back column once its subtree is done. Both counters run
            // across the whole tree through ref. For A with children B and C, and D under B, the
            // before numbers are A1 B2 D3 C4 and the back numbers D1 B2 C3 A4.
            if(node != null){
                foreach (TreeNode n in node.Nodes) {
                    object rObj = n.Tag;
                    DataRow r = (DataRow)rObj;                    

                    beforeIndex = beforeIndex + 1;
                    // A value is written only when its column name is set and its current text
                    // differs from the new number.
                    if (this._BeforeIndexMember != "" && r[this._BeforeIndexMember].ToString() != beforeIndex.ToString())
                    {
                        r[this._BeforeIndexMember] = beforeIndex;
                    }
                    SetNodeIndex(n, ref beforeIndex, ref backIndex);

                    backIndex = backIndex + 1;
                    if (this._BackIndexMember != "" && r[this._BackIndexMember].ToString() != backIndex.ToString())
                    {
                        r[this._BackIndexMember] = backIndex;
                    }
                }
            }
            return;
        }
        /// <summary>
        /// 渲染序号
        /// </summary>
        public void SetIndex() {
            // Numbers the top-level nodes the way SetNodeIndex numbers children, starting both
            // counters at 0 so the first root gets 1. At least one of the two column names must be
            // set, or a message asks for one instead. Handlers are off, so these writes do not
            // move nodes.
            if (this._BeforeIndexMember != "" || this._BackIndexMember != "")
            {
                _DataSource.ColumnChanged -= _DataSource_ColumnChanged;
                _DataSource.RowChanged -= _DataSource_RowChanged;
                _DataSource.RowDeleted -= _DataSource_RowDeleted;
                _DataSource.TableCleared -= _DataSource_TableCleared;

                int beforeIndex = 0;
                int backIndex = 0;
                foreach (TreeNode n in this.Nodes) {
                    object rObj = n.Tag;
                    DataRow r = (DataRow)rObj;

                    beforeIndex++;
                    if (this._BeforeIndexMember != "" && r[this._BeforeIndexMember].ToString() != beforeIndex.ToString())
                    {
                        r[this._BeforeIndexMember] = beforeIndex;
                    }
                    this.SetNodeIndex(n, ref beforeIndex, ref backIndex);

                    backIndex++;
                    if (this._BackIndexMember != "" && r[this._BackIndexMember].ToString() != backIndex.ToString())
                    {
                        r[this._BackIndexMember] = backIndex;
                    }
                }

                _DataSource.ColumnChanged += _DataSource_ColumnChanged;
                _DataSource.RowChanged += _DataSource_RowChanged;
                _DataSource.RowDeleted += _DataSource_RowDeleted;
                _DataSource.TableCleared += _DataSource_TableCleared;
            }
            else
            {
                MsgBox.Show("必须为属性BeforeIndexMember、BackIndexMember两者中之一或全部赋值（对应字段名称）");
            }
        }

        /// <summary>
        /// Also the sort column for CreateTree's ordered build. While it is empty, CreateTree uses
        /// the Select-based build.
        /// </summary>
        private string _BeforeIndexMember = "";
        /// <summary>
        /// 重置排序的顺序索引，节点在树的位置从左到右，
        /// 然后依次从左至右，或者次序(一般情况下，这种模式实现的树会用来作为导航在前后台之间切换)
        /// </summary>
        public string BeforeIndexMember {
            get { return _BeforeIndexMember; }
            set {
                if (_BeforeIndexMember != value)
                {
                    _BeforeIndexMember = value;
                    this.CreateTree();
                }
            }
        }
        /// <summary>
        /// Only SetIndex reads it, and setting it does not rebuild the tree.
        /// </summary>
        private string _BackIndexMember = "";
        /// <summary>
        /// 重置排序的倒序索引，节点在树的位置从右到左，
        /// 然后依次从右至左，或者次序(一般情况下，这种模式实现的树会用来作为导航在前后台之间切换)
        /// 只有设置BeforeIndexMember、BackIndexMember两者中之一或全部时，才能将树按设置改变环境。
        /// </summary>
        public string BackIndexMember {
            get { return _BackIndexMember; }
            set {
                _BackIndexMember = value;
            }
        }
        #endregion


    }
}
