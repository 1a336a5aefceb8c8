/*
 * A borderless pop-up window that mirrors a parent combo box's list, with Add and Search buttons
 * in a bottom panel. Setting DataBinding copies the combo's data source or items, sizes the
 * window, and subscribes to the combo's size and binding events so the list stays in step. A click
 * or an Enter key on a selected entry invokes the ListSelected delegate with the index and the
 * item. Deactivation while visible invokes the Formfocus delegate with false. In the ComboBox
 * shown here, those callbacks hide the window and return focus to the combo.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Brilenor.Ems.CommonControls
{
  public partial class ComBoxListForm : Brilenor.Ems.CommonControls.BaseForm
   {       
        /// <summary>
        /// Backing delegate for ListSlectedChange; the explicit add/remove accessors combine
        /// handlers into it.
        /// </summary>
        private  ListSelected l;       
        /// <summary>
        /// Backing delegate for FocusChange, invoked from ComBoxListForm_Deactivate.
        /// </summary>
        private  Formfocus o;           
        public event ListSelected ListSlectedChange
        {
            add
            {
               l+=value;
            }
            remove
            {
                l-=value;
            }
        }
        public event Formfocus FocusChange
        {
            add
            {
                o+=value;
            }
            remove
            {
                o-=value;
            }
        }    

        public ComBoxListForm(ComboBox parentComBox)
        {
           
            InitializeComponent();
            // DataBinding reads panel1.Height, so it must run after InitializeComponent.
            DataBinding = parentComBox;
            // Places the window below the combo: a combo at (100,40) on a form at (200,150) gives
            // (305,250). ComboBox.OnDropDown sets Location again before showing the window.
            Location = new Point(this.parentComBox.Location.X + this.parentComBox.FindForm().Location.X + 5, this.parentComBox.Location.Y + this.parentComBox.FindForm().Location.Y + 60);
            this.ShowInTaskbar = false;
        }
        private void ComBoxListForm_SizeChanged(object sender, EventArgs e)
        {
            // The list fills the space above the panel. With a height of 266 and a 25-pixel panel
            // it gets 242, and the extra pixel overlaps the two borders.
            this.DataListBox.Size = new Size(this.Width, this.Height - this.panel1.Size.Height + 1);
        }

      
        private void DataListBox_Click(object sender, EventArgs e)
        {         
            // Nothing is raised when there is no subscriber, the list is empty, or no entry is
            // selected.
            if (l!=null&&DataListBox.Items.Count > 0 && DataListBox.SelectedIndex >= 0)
            {
                 l((int)DataListBox.SelectedIndex, DataListBox.SelectedItem);
            }
        }

        #region DataBinding

        private ComboBox  parentComBox;
        public ComboBox  DataBinding
        {
            set
            {
                this.parentComBox = value;
                // The height is the drop-down height plus the panel plus 5, e.g. 106 + 25 + 5 =
                // 136. The width is later replaced by the combo's own width.
                this.Size = new Size(value.DropDownWidth, value.DropDownHeight + this.panel1.Height +5);
                if (value.DataSource != null)//直接从DataSource中获取数据
                {
                    // DataSource is cleared first because Items cannot be changed while a data
                    // source is bound.
                    this.DataListBox.DataSource = null;
                    this.DataListBox.Items.Clear();
                    this.DataListBox.DataSource = value.DataSource;
                    this.DataListBox.DisplayMember = value.DisplayMember;
                    this.DataListBox.ValueMember = value.ValueMember;
                }
                else
                {
                    this.DataListBox.Items.Clear();
                    foreach (object obj in value.Items)
                    {
                        this.DataListBox.Items.Add(obj);
                    }
                }
                // These handlers keep the list bound to the combo's later data source, display
                // member and value member changes and keep its width matched.
                this.parentComBox.SizeChanged += new EventHandler(parentComBox_SizeChanged);               
                this.parentComBox.DataSourceChanged += new EventHandler(parentComBox_DataSourceChanged);
                this.parentComBox.DisplayMemberChanged += new EventHandler(parentComBox_DisplayMemberChanged);
                this.parentComBox.ValueMemberChanged += new EventHandler(parentComBox_ValueMemberChanged);
                
                this.parentComBox.Leave += new EventHandler(parentComBox_Leave);
                // Applies the combo's current width at once, overriding the DropDownWidth set
                // above.
                parentComBox_SizeChanged(this, new EventArgs());
            }
        }
        public int SelectIndex
        {
            get
            {
                return DataListBox.SelectedIndex;
            }
            set
            {
                // -1 clears the selection.
                DataListBox.SelectedIndex = value;
            }
        }
        /// <summary>
        /// 宽度
        /// </summary>
        public int ListBoxWidth
        {
            get { return Size.Width; }
            set { Size = new Size(value, Size.Height); }
        }

        /// <summary>
        /// 获得焦点
        /// </summary>
        public bool ListFocused
        {
            // Reports focus on the window itself, not on its list box.
            get { return this.Focused; }
        }
        #endregion

        private void parentComBox_SizeChanged(object sender, EventArgs e)
        {
            this.Size = new Size(this.parentComBox.Size.Width, this.Size.Height);
        }

        private void parentComBox_DataSourceChanged(object sender, EventArgs e)
        {
            this.DataListBox.DataSource = parentComBox.DataSource;
        }

        private void parentComBox_DisplayMemberChanged(object sender, EventArgs e)
        {
            this.DataListBox.DisplayMember = parentComBox.DisplayMember;
        }

        private void parentComBox_ValueMemberChanged(object sender, EventArgs e)
        {
            this.DataListBox.ValueMember = parentComBox.ValueMember;
        }

        private void parentComBox_Leave(object sender, EventArgs e)
        {
        }

        private void ComBoxListForm_Leave(object sender, EventArgs e)
        {
            
        }

        private void ComBoxListForm_Enter(object sender, EventArgs e)
        {
           
        }

        private void ComBoxListForm_MouseEnter(object sender, EventArgs e)
        {
            // Hovering gives the window focus, so Deactivate fires when the user later moves
            // elsewhere.
            if (Visible)
            {
                Focus();
            }
        }

        private void ComBoxListForm_MouseLeave(object sender, EventArgs e)
        {
        }
   
        private void DataListBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar 13 is the Enter key.
            if (e.KeyChar == 13 && DataListBox.Focused && l!=null )
            {

                if (DataListBox.Items.Count > 0 && DataListBox.SelectedIndex >= 0)
                l(DataListBox.SelectedIndex, DataListBox.SelectedItem);
            }
        }

        private void ComBoxListForm_Deactivate(object sender, EventArgs e)
        {
            // Reports false only while the window is shown.
            if (this.Visible)
                o(false);            
        }

    }
}
