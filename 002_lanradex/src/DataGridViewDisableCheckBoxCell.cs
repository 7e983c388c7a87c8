/*
 * Every override checks the single enabled flag. While the flag is set, each call goes straight to
 * the base check box cell. While it is cleared, the toggle events are dropped and Paint draws the
 * background itself, then a disabled glyph centred in the cell.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace lanradex
{
    /// <summary>
    /// 可禁用的复选框单元格：Enabled 为 false 时画成灰色，点击和空格键都不改变勾选。
    /// </summary>
    public class DataGridViewDisableCheckBoxCell : DataGridViewCheckBoxCell
    {
        /// <summary>
        /// Starts as true, so a cell behaves like an ordinary check box until code sets Enabled to
        /// false.
        /// </summary>
        private bool enabled = true;

        public bool Enabled
        {
            get { return this.enabled; }
            // Only the field changes; the cell keeps its old look until the grid next repaints it.
            set { this.enabled = value; }
        }

        // New rows clone the column's CellTemplate, so the flag is copied too.
        public override object Clone()
        {
            DataGridViewDisableCheckBoxCell cell = (DataGridViewDisableCheckBoxCell)base.Clone();
            // base.Clone copies only the base cell's state, so without this line a copy of a
            // disabled cell would not keep the flag.
            cell.enabled = this.enabled;
            return cell;
        }

        // The check box toggles in these three handlers.
        protected override void OnContentClick(DataGridViewCellEventArgs e)
        {
            if (this.enabled)
            {
                base.OnContentClick(e);
            }
        }

        protected override void OnContentDoubleClick(DataGridViewCellEventArgs e)
        {
            if (this.enabled)
            {
                base.OnContentDoubleClick(e);
            }
        }

        protected override void OnKeyUp(KeyEventArgs e, int rowIndex)
        {
            if (this.enabled)
            {
                base.OnKeyUp(e, rowIndex);
            }
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            if (this.enabled)
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
                return;
            }
            // Background and border as usual, then a greyed box instead of the normal one.
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts & ~DataGridViewPaintParts.ContentForeground);
            // Only a formatted value equal to boolean true draws as checked; null, false or any
            // non-bool value draws as unchecked.
            CheckBoxState state = true.Equals(formattedValue) ? CheckBoxState.CheckedDisabled : CheckBoxState.UncheckedDisabled;
            Size box = CheckBoxRenderer.GetGlyphSize(graphics, state);
            // Centres the glyph in the cell. For example, with cell X = 100, width 60 and a
            // 13-pixel glyph, the left edge is 100 + (60 - 13) / 2 = 123 by integer division.
            CheckBoxRenderer.DrawCheckBox(graphics, new Point(cellBounds.X + (cellBounds.Width - box.Width) / 2, cellBounds.Y + (cellBounds.Height - box.Height) / 2), state);
        }
    }
}
