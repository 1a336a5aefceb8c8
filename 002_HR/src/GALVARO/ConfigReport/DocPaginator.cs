/*
 * Prints a DataGrid's rows as fixed-height text lines. The constructor snapshots the grid's items,
 * RowsPerPage turns the page height into a row count, and PageCount divides the items by it.
 * GetPage builds each page's visual on demand from the same snapshot. Every line, whether title,
 * header, data or footer, is one RowHeight tall, which keeps the arithmetic and the drawn page in
 * step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace GALVARO.ConfigReport
{
    /// <summary>
    /// Splits a DataGrid's rows into printable pages: each page is a UserControl holding a table of
    /// the column headers and as many rows as fit the page height.
    /// </summary>
    public class DocPaginator : DocumentPaginator
    {
        private const double RowHeight = 24;
        private readonly System.Windows.Controls.DataGrid dataGrid;
        private readonly List<string> columnHeaders;
        private readonly bool showHeader;
        private readonly string title;
        private readonly string footer;
        private readonly List<object> items = new List<object>();
        private Size pageSize;

        public DocPaginator(System.Windows.Controls.DataGrid dataGrid, Size pageSize, List<string> columnHeaders, bool showHeader, string title, string footer)
        {
            this.dataGrid = dataGrid;
            this.pageSize = pageSize;
            this.columnHeaders = columnHeaders;
            this.showHeader = showHeader;
            this.title = title;
            this.footer = footer;
            foreach (object item in (IEnumerable)dataGrid.Items)
            {
                // Skips the blank new-row placeholder that a DataGrid shows when users may add
                // rows.
                if (item != System.Windows.Data.CollectionView.NewItemPlaceholder)
                {
                    items.Add(item);
                }
            }
        }

        private int RowsPerPage
        {
            get
            {
                // Example: a 1056-high page with a title, header and footer uses 72, leaving 984 /
                // 24 = 41 rows. Math.Max keeps at least one row on tiny pages, which also keeps
                // PageCount from dividing by zero.
                double used = (showHeader ? RowHeight : 0) + (title != null ? RowHeight : 0) + (footer != null ? RowHeight : 0);
                return Math.Max(1, (int)((pageSize.Height - used) / RowHeight));
            }
        }

        public override bool IsPageCountValid { get { return true; } }

        /// <summary>
        /// Ceiling division: 100 items at 41 per page give (100 + 40) / 41 = 3 pages; no items
        /// still give one page.
        /// </summary>
        public override int PageCount { get { return Math.Max(1, (items.Count + RowsPerPage - 1) / RowsPerPage); } }

        public override Size PageSize { get { return pageSize; } set { pageSize = value; } }

        public override IDocumentPaginatorSource Source { get { return null; } }

        public override DocumentPage GetPage(int pageNumber)
        {
            StackPanel panel = new StackPanel();
            if (title != null) panel.Children.Add(Line(new List<string> { title }));
            if (showHeader) panel.Children.Add(Line(columnHeaders));
            int first = pageNumber * RowsPerPage;
            for (int i = first; i < Math.Min(items.Count, first + RowsPerPage); i++)
            {
                List<string> cells = new List<string>();
                for (int c = 0; c < dataGrid.Columns.Count; c++)
                {
                    DataRowView view = items[i] as DataRowView;
                    // Cells come from the DataRow by column position, not by the grid column's
                    // binding, so they follow the table's column order. Items that are not
                    // DataRowViews print their ToString in every column.
                    cells.Add(view != null && c < view.Row.Table.Columns.Count ? view.Row[c] + "" : items[i] + "");
                }
                panel.Children.Add(Line(cells));
            }
            if (footer != null) panel.Children.Add(Line(new List<string> { footer }));
            UserControl page = new UserControl { Content = panel, Background = Brushes.White };
            // The page is never shown in a window, so layout is forced here before the visual goes
            // to the printer.
            page.Measure(pageSize);
            page.Arrange(new Rect(pageSize));
            page.UpdateLayout();
            return new DocumentPage(page, pageSize, new Rect(pageSize), new Rect(pageSize));
        }

        private UIElement Line(List<string> cells)
        {
            // Columns get equal star widths, so a single-cell title or footer line spans the full
            // width.
            Grid grid = new Grid { Height = RowHeight };
            for (int i = 0; i < cells.Count; i++)
            {
                grid.ColumnDefinitions.Add(new ColumnDefinition());
                TextBlock text = new TextBlock { Text = cells[i], Margin = new Thickness(2) };
                Grid.SetColumn(text, i);
                grid.Children.Add(text);
            }
            return grid;
        }
    }
}
