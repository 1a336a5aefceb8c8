using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Brilenor.Ems.CommonControls
{

    public class ComboBox : System.Windows.Forms.ComboBox
    {
        private System.ComponentModel.Container components = null;
        private bool _FunctionButton=false;
        private System.Windows.Forms.ToolStripMenuItem AddItemMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SearchItemMenu;
        private System.Windows.Forms.ContextMenuStrip ComBoxContextMenu;
        private ComBoxListForm functionForm;

        public ComboBox()
        {
            InitializeComponent();
            this.TextChanged += new System.EventHandler(this.ComboBox_TextChanged);
            this.LocationChanged += new System.EventHandler(this.ComboBox_LocationChanged);
            this.ParentChanged += new System.EventHandler(this.ComboBox_ParentChanged);
            this.SizeChanged += new System.EventHandler(this.ComboBox_SizeChanged);
            ed.Visible = false;
        }

        public bool FunctionButton
        {
            get
            {
                return _FunctionButton;
            }
            set
            {
                _FunctionButton = value;
            }
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            this.SelectedIndex = -1;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AddItemMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SearchItemMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.ComBoxContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ComBoxContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // AddItemMenuItem
            // 
            this.AddItemMenuItem.Name = "AddItemMenuItem";
            this.AddItemMenuItem.Size = new System.Drawing.Size(94, 22);
            this.AddItemMenuItem.Text = "新增";
            this.AddItemMenuItem.Click += new System.EventHandler(this.AddItemMenuItem_Click);
            // 
            // SearchItemMenu
            // 
            this.SearchItemMenu.Name = "SearchItemMenu";
            this.SearchItemMenu.Size = new System.Drawing.Size(94, 22);
            this.SearchItemMenu.Text = "查找";
            this.SearchItemMenu.Click += new System.EventHandler(this.SearchItemMenu_Click);
            // 
            // ComBoxContextMenu
            // 
            this.ComBoxContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AddItemMenuItem,
            this.SearchItemMenu});
            this.ComBoxContextMenu.Name = "ComBoxContextMenu";
            this.ComBoxContextMenu.Size = new System.Drawing.Size(95, 48);
            this.ComBoxContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.ComBoxContextMenu_Opening);
            this.ComBoxContextMenu.ResumeLayout(false);
            this.ContextMenuStrip = this.ComBoxContextMenu;
            this.ResumeLayout(false);
        } 
        /// <summary>
        /// 下拉列表的菜单增加项点击，触发器
        /// </summary>
        [Category("操作"), Browsable(true), Description("为下拉列表添加项按钮事件")]
        public event System.EventHandler ClickAddMenu;
        /// <summary>
        /// 下拉列表的菜单查找项点击，触发器
        /// </summary>
        [Category("操作"), Browsable(true), Description("从其它模块搜索项添加到列表按钮事件")]
        public event System.EventHandler ClickSearchMenu;
        private TextBox ed = new TextBox();
        private bool _ReadOnly;
        public bool ReadOnly
        {
            get
            {
                return _ReadOnly;
            }
            set
            {
                if (value)
                {
                    ed.ReadOnly = true;
                    ed.Visible = this.Visible;
                    ed.Text = this.Text;
                    ed.Parent = this.Parent;
                    ed.Location = this.Location;
                    ed.Size = this.Size;
                    ed.BringToFront();
                }
                else
                {
                    ed.Visible = false;
                    ed.ReadOnly = true;
                    this.BringToFront();
                }
                _ReadOnly = value;
            }
        }

        private object oldSelectedValue;
        private int oldSelectedIndex = -1;
        protected override void OnSelectedItemChanged(EventArgs e)
        {
            oldSelectedValue = this.SelectedValue;
            oldSelectedIndex = this.SelectedIndex;
            base.OnSelectedItemChanged(e);
        }

        private bool KeyDowned;

        protected override void OnKeyDown(KeyEventArgs e)
        {
            KeyDowned = true;
            if (e.KeyValue == 13)
            {
                if (this.Text.Trim() == "")
                {
                    this.SelectedIndex = -1;
                }
                else
                {
                    int i = this.FindString(this.Text.Trim());
                    if (i > -1)
                    {
                        this.SelectedIndex = i;
                    }
                    else
                    {
                        MsgBox.Show("输入有误，选项“" + this.Text.Trim() +
                            "”不存在！");
                        this.Text = "";
                        this.SelectedIndex = -1;
                        this.Focus();
                    }
                }
                KeyDowned = false;
            }
            base.OnKeyDown(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (KeyDowned)
            {
                if (this.Text.Trim() == "")
                {
                    this.SelectedIndex = -1;
                }
                else
                {
                    int i = this.FindString(this.Text.Trim());
                    if (i > -1)
                    {
                        this.SelectedIndex = i;
                    }
                    else
                    {
                        MsgBox.Show("输入有误，选项“" + this.Text.Trim() + "”不存在！");
                        this.Text = "";
                        this.SelectedIndex = -1;
                        this.Focus();
                    }
                }
                KeyDowned = false;
            }
            base.OnLeave(e);
        }

        public System.Windows.Forms.HorizontalAlignment TextAlign
        {
            get
            {
                return ed.TextAlign;
            }
            set
            {
                ed.TextAlign = value;
            }
        }

        private void ComboBox_TextChanged(object sender, EventArgs e)
        {
            ed.Text = this.Text;
        }

        private void ComboBox_LocationChanged(object sender, EventArgs e)
        {
            ed.Location = this.Location;
        }

        private void ComboBox_ParentChanged(object sender, EventArgs e)
        {
            ed.Parent = this.Parent;
        }

        private void ComboBox_SizeChanged(object sender, EventArgs e)
        {
            ed.Size = this.Size;
        }

        private void AddItemMenuItem_Click(object sender, EventArgs e)
        {
            if (ClickAddMenu != null)
            {
                ClickAddMenu(sender, e);
            }
        }

        private void SearchItemMenu_Click(object sender, EventArgs e)
        {
            if (ClickSearchMenu != null)
            {
                ClickSearchMenu(sender, e);
            }
        }
        /// <summary>
        /// 向菜单中添加菜单项
        /// </summary>
        /// <param name="MenuName">菜单名</param>
        /// <param name="MenuText">菜单标签</param>
        /// <param name="MenuEven">菜单事件（EventHandler）</param>
        public void AddToolStripMenu(string MenuName, string MenuText, EventHandler MenuEven)
        {
            ToolStripMenuItem Menu = new ToolStripMenuItem();
            Menu.Name = MenuName;
            Menu.Text = MenuText;
            Menu.Click += MenuEven;
            this.ComBoxContextMenu.Items.Add(Menu);
        }
        private void ComBoxContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!_FunctionButton)
            {
                if (ClickAddMenu != null)
                {
                    this.AddItemMenuItem.Visible = true;
                }
                else
                {
                    this.AddItemMenuItem.Visible = false;
                }
                if (ClickSearchMenu != null)
                {
                    this.SearchItemMenu.Visible = true;
                }
                else
                {
                    this.SearchItemMenu.Visible = false;
                }
            }
        }

        protected override void OnDropDown(EventArgs e)
        {     
            base.OnDropDown(e);           
            if (_FunctionButton && this.functionForm == null)
            {
                functionForm = new ComBoxListForm(this);
                functionForm.FocusChange += new Formfocus(functionForm_FocusChange);
                this.functionForm.ListSlectedChange += new ListSelected(functionForm_ListSlectedChange);
            }
            if(_FunctionButton&&!this.functionForm.Visible )
            {
                this.functionForm.Location = new Point(this.FindForm().Location.X + this.Location.X + 4, this.FindForm().Location.Y + this.Location.Y + 50);
                this.functionForm.Show(this);
            }         
        }

        protected override void OnCreateControl()
        {
            if (functionForm == null && _FunctionButton)
            {
                functionForm = new ComBoxListForm(this);
                functionForm.FocusChange+=new Formfocus(functionForm_FocusChange);
                this.functionForm.ListSlectedChange+=new ListSelected( functionForm_ListSlectedChange);
                
                functionForm.Location = new Point(this.Location.X+this.FindForm().Location.X+5, this.Location.Y+this.FindForm().Location.Y+5);
            }                   
            base.OnCreateControl();
        }
        private void functionForm_FocusChange(bool listFocuse)
        {
            if (!this.Focused)
            {
                functionForm.Hide();
                this.Focus();
            } 
        }
        private void functionForm_ListSlectedChange( int SelectedIndex, object SelectedItem )
        {
            this.SelectedIndex = SelectedIndex;
            this.functionForm.Hide();
            this.Focus();
        }

    }
}
