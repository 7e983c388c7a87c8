// Plain stand-in for the commercial DevExpress grid library (XtraGrid): only what lanradex's
// F_StudCheckInAndOut uses. GridControl shows its DataSource in a DataGridView; each row header
// shows the text the view's CustomDrawRowIndicator handlers give that row.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.LookAndFeel
{
    // Skins are not drawn; the grid keeps the system look.
    public class UserLookAndFeel
    {
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
    }
}

namespace DevExpress.XtraGrid
{
    public class GridEmbeddedNavigator
    {
        public string Name { get; set; }
    }

    public class GridControl : Control, ISupportInitialize
    {
        public GridControl()
        {
            this.EmbeddedNavigator = new GridEmbeddedNavigator();
            this.LookAndFeel = new UserLookAndFeel();
            this.ViewCollection = new List<BaseView>();
            this.Grid = new DataGridView();
            this.Grid.Dock = DockStyle.Fill;
            this.Grid.AllowUserToAddRows = false;
            this.Grid.DataBindingComplete += (sender, e) => this.ShowRows();
            this.Grid.Sorted += (sender, e) => this.ShowRows();
            this.Controls.Add(this.Grid);
        }

        public GridEmbeddedNavigator EmbeddedNavigator { get; }
        public UserLookAndFeel LookAndFeel { get; }
        public BaseView MainView { get; set; }
        public List<BaseView> ViewCollection { get; }
        internal DataGridView Grid { get; }

        public object DataSource
        {
            get { return this.Grid.DataSource; }
            set { this.Grid.DataSource = value; }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        // Runs after every binding and sort, so the row numbers follow the rows shown.
        private void ShowRows()
        {
            var view = (GridView)this.MainView;
            this.Grid.ReadOnly = !view.OptionsBehavior.Editable;
            if (view.IndicatorWidth > 0)
            {
                this.Grid.RowHeadersWidth = view.IndicatorWidth;
            }
            foreach (DataGridViewRow row in this.Grid.Rows)
            {
                row.HeaderCell.Value = view.RowIndicatorText(row.Index);
            }
        }

        // Previews the table as shown (row numbers, visible columns), as many rows a page as fit.
        public void Print()
        {
            // DevExpress's GridControl.Print sends the grid straight to the printer, with no
            // preview; this stub opens a preview dialog instead, and printing happens only if the
            // user prints from that dialog.
            using (var document = new PrintDocument())
            using (var dialog = new PrintPreviewDialog())
            {
                int next = 0;
                document.BeginPrint += (sender, e) => next = 0;
                document.PrintPage += (sender, e) => next = this.PrintRows(e, next);
                dialog.Document = document;
                dialog.ShowDialog();
            }
        }

        private int PrintRows(PrintPageEventArgs e, int row)
        {
            List<DataGridViewColumn> columns = this.Grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).ToList();
            float height = this.Grid.Font.GetHeight(e.Graphics) + 4;
            float y = e.MarginBounds.Top;
            this.PrintLine(e, y, height, "", columns.Select(c => c.HeaderText));
            for (y += height; row < this.Grid.Rows.Count && y + height <= e.MarginBounds.Bottom; row++, y += height)
            {
                DataGridViewRow r = this.Grid.Rows[row];
                this.PrintLine(e, y, height, Convert.ToString(r.HeaderCell.Value), columns.Select(c => Convert.ToString(r.Cells[c.Index].FormattedValue)));
            }
            e.HasMorePages = row < this.Grid.Rows.Count;
            return row;
        }

        // One boxed line: the row indicator at its grid width, then the cells sharing the rest.
        private void PrintLine(PrintPageEventArgs e, float y, float height, string indicator, IEnumerable<string> cells)
        {
            List<string> texts = new[] { indicator }.Concat(cells).ToList();
            float first = this.Grid.RowHeadersWidth;
            float width = (e.MarginBounds.Width - first) / Math.Max(texts.Count - 1, 1);
            float x = e.MarginBounds.Left;
            for (int i = 0; i < texts.Count; i++)
            {
                var box = new RectangleF(x, y, i == 0 ? first : width, height);
                e.Graphics.DrawRectangle(Pens.Black, box.X, box.Y, box.Width, box.Height);
                e.Graphics.DrawString(texts[i], this.Grid.Font, Brushes.Black, box);
                x += box.Width;
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle
    {
        None, CellFocus, RowFocus, RowFullFocus
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public class GridOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
    }

    public class OptionsColumnLayout
    {
        public bool RemoveOldColumns { get; set; } = true;
        public bool StoreAllOptions { get; set; }
    }

    public class OptionsLayoutGrid
    {
        public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
    }

    public class GridOptionsView
    {
        public bool AllowCellMerge { get; set; }
    }

    public class IndicatorObjectInfoArgs
    {
        // The stand-in raises CustomDrawRowIndicator for data rows only.
        public bool IsRowIndicator
        {
            // This is fixed at true in this stub. In DevExpress, CustomDrawRowIndicator also fires
            // for the indicator cell of the column header row, and for that cell IsRowIndicator is
            // false.
            get { return true; }
        }

        public string DisplayText { get; set; }
    }

    public class RowIndicatorCustomDrawEventArgs : EventArgs
    {
        public RowIndicatorCustomDrawEventArgs(int rowHandle)
        {
            this.RowHandle = rowHandle;
            this.Info = new IndicatorObjectInfoArgs();
        }

        public int RowHandle { get; }
        public IndicatorObjectInfoArgs Info { get; }
    }

    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);

    // The view acts on Editable and IndicatorWidth; its other options are kept but not drawn
    // (no focus rectangle styles, group panel, filter, saved layouts or merged cells).
    public class GridView : BaseView
    {
        public GridView()
        {
            this.Columns = new GridColumnCollection(this);
        }

        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public string GroupPanelText { get; set; }
        // -1: the grid's own width.
        public int IndicatorWidth { get; set; } = -1;
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public OptionsLayoutGrid OptionsLayout { get; } = new OptionsLayoutGrid();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridColumnCollection Columns { get; }

        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;

        internal string RowIndicatorText(int rowHandle)
        {
            var e = new RowIndicatorCustomDrawEventArgs(rowHandle);
            this.CustomDrawRowIndicator?.Invoke(this, e);
            return e.Info.DisplayText;
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    // The view's columns are the grid's: Clear() drops them so the next DataSource brings its own.
    public class GridColumnCollection
    {
        private readonly GridView view;

        internal GridColumnCollection(GridView view)
        {
            this.view = view;
        }

        public void Clear()
        {
            // This needs GridControl to be set on the view before it is called, or this line
            // throws. Once the columns are cleared, they come back only when the grid binds data
            // again.
            this.view.GridControl.Grid.Columns.Clear();
        }
    }
}
