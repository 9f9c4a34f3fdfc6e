// Stand-in for Telerik UI for WinForms' grid (commercial, on no registry here): the members the
// program's designers call, built on the WinForms DataGridView.
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;

namespace Telerik.WinControls.Data
{
    public class SortDescriptor
    {
        public string PropertyName { get; set; }
        public ListSortDirection Direction { get; set; }
    }

    public class SortDescriptorCollection : List<SortDescriptor>
    {
        /// <summary>The descriptors as a DataView sort expression.</summary>
        internal string ToSortExpression()
        {
            return string.Join(", ", this.Select(d => "[" + d.PropertyName + "]" + (d.Direction == ListSortDirection.Descending ? " DESC" : " ASC")));
        }
    }
}

namespace Telerik.WinControls.UI
{
    public enum RadSortOrder { None, Ascending, Descending }

    public class RootRadElement
    {
        public Rectangle ControlBounds { get; set; }
        public bool StretchVertically { get; set; }
    }

    public class GridViewDataColumn
    {
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string HeaderText { get; set; }
        public int Width { get; set; } = 100;
        public bool IsVisible { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool EnableExpressionEditor { get; set; }
        public int RowSpan { get; set; }
        public RadSortOrder SortOrder { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }

    public class GridViewTextBoxColumn : GridViewDataColumn
    {
    }

    public class GridViewColumnCollection
    {
        private readonly DataGridView grid;

        internal GridViewColumnCollection(DataGridView grid)
        {
            this.grid = grid;
        }

        /// <summary>Each column becomes a grid column bound to its FieldName.</summary>
        public void AddRange(params GridViewDataColumn[] columns)
        {
            // Only name, field, header, width, visibility and read-only carry over. Unlike
            // Telerik, which applies them, TextAlignment, SortOrder and RowSpan change nothing
            // here.
            foreach (GridViewDataColumn c in columns)
                grid.Columns.Add(new DataGridViewTextBoxColumn
                {
                    Name = c.Name,
                    DataPropertyName = c.FieldName,
                    HeaderText = c.HeaderText,
                    Width = c.Width,
                    Visible = c.IsVisible,
                    ReadOnly = c.ReadOnly
                });
        }
    }

    public class GridViewTemplate : ISupportInitialize
    {
        private readonly DataGridView grid;

        internal GridViewTemplate(DataGridView grid)
        {
            this.grid = grid;
            Columns = new GridViewColumnCollection(grid);
        }

        public GridViewColumnCollection Columns { get; }
        public SortDescriptorCollection SortDescriptors { get; } = new SortDescriptorCollection();
        public bool EnableFiltering { get; set; }

        public bool AllowAddNewRow
        {
            get { return grid.AllowUserToAddRows; }
            set { grid.AllowUserToAddRows = value; }
        }

        public bool AllowColumnReorder
        {
            get { return grid.AllowUserToOrderColumns; }
            set { grid.AllowUserToOrderColumns = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RadGridView : DataGridView
    {
        public RadGridView()
        {
            AutoGenerateColumns = false;
            MasterTemplate = new GridViewTemplate(this);
        }

        public GridViewTemplate MasterTemplate { get; }
        public RootRadElement RootElement { get; } = new RootRadElement();
        public bool ShowGroupPanel { get; set; }
        public bool HideSelection { get; set; }

        /// <summary>A bound table is shown in the order of the template's sort descriptors.</summary>
        public new object DataSource
        {
            get { return base.DataSource; }
            set
            {
                // Unlike Telerik, which re-sorts whenever SortDescriptors change, the sort here is
                // applied only when a DataTable is bound. Descriptors added later, and other data
                // sources, stay unsorted.
                DataTable table = value as DataTable;
                if (table != null)
                    table.DefaultView.Sort = MasterTemplate.SortDescriptors.ToSortExpression();
                base.DataSource = value;
            }
        }
    }
}
