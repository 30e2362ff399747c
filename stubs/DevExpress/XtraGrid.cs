// Stand-in for DevExpress.XtraGrid (not DevExpress's code): a grid built on the Windows Forms
// DataGridView that shows the rows of its DataSource in the columns of its GridView.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        public GridControl()
        {
            AutoGenerateColumns = false;
            ReadOnly = true;
            AllowUserToAddRows = false;
        }

        public BaseView MainView { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
    }

    public enum DrawFocusRectStyle
    {
        RowFocus
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : ISupportInitialize
    {
        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public virtual void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridView : BaseView
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public GridControl GridControl { get; set; }
        /// <summary>
        /// FocusRectStyle and the two option classes above are stored but never read, so unlike in
        /// DevExpress they change nothing on screen: no group panel is drawn whatever
        /// ShowGroupPanel holds, and there is no focused-cell style.
        /// </summary>
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public override void EndInit()
        {
            ShowColumns();
        }

        // Makes a visible column for each field of the data source that the grid now shows.
        public void PopulateColumns()
        {
            Columns.Clear();
            foreach (PropertyDescriptor field in ListBindingHelper.GetListItemProperties(GridControl.DataSource))
                Columns.Add(new GridColumn { FieldName = field.Name, Name = "col" + field.Name, Visible = true, VisibleIndex = Columns.Count });
            ShowColumns();
        }

        private void ShowColumns()
        {
            if (GridControl == null) return;
            GridControl.Columns.Clear();
            foreach (GridColumn column in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                GridControl.Columns.Add(new DataGridViewTextBoxColumn { Name = column.FieldName, DataPropertyName = column.FieldName, HeaderText = column.FieldName });
        }
    }
}
