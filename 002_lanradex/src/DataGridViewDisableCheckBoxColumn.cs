/*
 * A checkbox grid column whose cells are built from DataGridViewDisableCheckBoxCell instead of the
 * default checkbox cell.
 */
using System.Windows.Forms;

namespace lanradex
{
    public class DataGridViewDisableCheckBoxColumn : DataGridViewCheckBoxColumn
    {
        public DataGridViewDisableCheckBoxColumn()
        {
            // The grid clones this template to make the cell for each row added to this column.
            this.CellTemplate = new DataGridViewDisableCheckBoxCell();
        }
    }
}
