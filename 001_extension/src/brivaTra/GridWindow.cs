using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace brivaTra
{
    /// <summary>
    /// The plain form that brivaTra's query and manage windows share: a row of conditions and
    /// buttons above a grid. A manage window's grid edits its rows in place (add, edit, delete)
    /// and 保存 hands the changes to the service.
    /// </summary>
    public class GridWindow : BaseForm
    {
        protected readonly WrapPanel Conditions = new WrapPanel { Margin = new Thickness(4) };
        protected readonly DataGrid Grid = new DataGrid { CanUserAddRows = false, CanUserDeleteRows = false, IsReadOnly = true };

        protected GridWindow(string title)
        {
            Title = title;
            Width = 900;
            Height = 600;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
            DockPanel panel = new DockPanel();
            DockPanel.SetDock(Conditions, Dock.Top);
            panel.Children.Add(Conditions);
            panel.Children.Add(Grid);
            Content = panel;
        }

        /// <summary>The grid edits its rows: typing adds, Delete removes.</summary>
        protected void Editable()
        {
            Grid.IsReadOnly = false;
            Grid.CanUserAddRows = true;
            Grid.CanUserDeleteRows = true;
        }

        protected TextBox AddText(string label)
        {
            TextBox box = new TextBox { Width = 110, Margin = new Thickness(2) };
            Conditions.Children.Add(new Label { Content = label });
            Conditions.Children.Add(box);
            return box;
        }

        protected DatePicker AddDate(string label, DateTime value)
        {
            DatePicker picker = new DatePicker { SelectedDate = value, Margin = new Thickness(2) };
            Conditions.Children.Add(new Label { Content = label });
            Conditions.Children.Add(picker);
            return picker;
        }

        protected Button AddButton(string text, Action click)
        {
            Button button = new Button { Content = text, MinWidth = 60, Margin = new Thickness(2) };
            button.Click += delegate { click(); };
            Conditions.Children.Add(button);
            return button;
        }

        /// <summary>Shows the table in the grid; a null (failed) result leaves the grid as it was.</summary>
        protected void Show(DataTable table)
        {
            if (table != null)
            {
                Grid.ItemsSource = table.DefaultView;
            }
        }

        /// <summary>The first table of a plain DataSet, or null.</summary>
        protected static DataTable First(DataSet ds)
        {
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// Sends the DataSet's changes through save and accepts them when the service answered.
        /// </summary>
        protected static void Save<T>(T ds, Func<T, DataSet> save) where T : DataSet, new()
        {
            if (!ds.HasChanges())
            {
                return;
            }
            T changes = new T();
            changes.Merge(ds.GetChanges());
            if (save(changes) != null)
            {
                ds.AcceptChanges();
                MessageBox.Show("保存成功");
            }
        }

        /// <summary>
        /// A row added in the grid gets its key at once (a Guid, or a temporary negative number that
        /// the service replaces when it saves), as the table's primary key allows no null.
        /// </summary>
        protected static void NewKeys(DataTable table)
        {
            if (table.PrimaryKey.Length != 1)
            {
                return;
            }
            DataColumn key = table.PrimaryKey[0];
            if (key.DataType == typeof(Guid))
            {
                table.TableNewRow += (sender, e) => e.Row[key] = Guid.NewGuid();
            }
            else if (key.DataType == typeof(int))
            {
                key.AutoIncrement = true;
                key.AutoIncrementSeed = -1;
                key.AutoIncrementStep = -1;
            }
        }

        /// <summary>The selected grid row, or null.</summary>
        protected DataRow CurrentRow
        {
            get
            {
                DataRowView view = Grid.SelectedItem as DataRowView;
                return view == null ? null : view.Row;
            }
        }
    }

    /// <summary>
    /// A window over one typed DataSet: 查询 loads it through Select, and where the window saves,
    /// the grid edits the rows and 保存 sends the changes through SaveChanges.
    /// </summary>
    public abstract class DataSetWindow<T> : GridWindow where T : DataSet, new()
    {
        protected readonly T ds = new T();

        protected DataSetWindow(string title)
            : base(title)
        {
            Grid.ItemsSource = ds.Tables[0].DefaultView;
            NewKeys(ds.Tables[0]);
            Loaded += delegate { Find(); };
        }

        protected abstract T Select();

        protected virtual DataSet SaveChanges(T changes)
        {
            return null;
        }

        /// <summary>查询, then 保存 when editable, and 关闭, after the window's own conditions.</summary>
        protected void AddButtons(bool editable)
        {
            AddButton("查询", Find);
            if (editable)
            {
                Editable();
                AddButton("保存", delegate { Save(ds, SaveChanges); });
            }
            AddButton("关闭", Close);
        }

        protected void Find()
        {
            T result = Select();
            if (result != null)
            {
                ds.Clear();
                ds.Merge(result);
            }
        }
    }
}
