// Stand-in for DevExpress.Utils.Layout.TablePanel: a TableLayoutPanel whose Columns and Rows become its styles.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.Utils.Layout
{
    public enum TablePanelEntityStyle { Absolute, Relative, AutoSize }

    public class TablePanelColumn
    {
        public TablePanelColumn(TablePanelEntityStyle style, float width) { Style = style; Width = width; }
        public TablePanelEntityStyle Style { get; }
        public float Width { get; }
    }

    public class TablePanelRow
    {
        public TablePanelRow(TablePanelEntityStyle style, float height) { Style = style; Height = height; }
        public TablePanelEntityStyle Style { get; }
        public float Height { get; }
    }

    public class TablePanel : TableLayoutPanel, ISupportInitialize
    {
        public TablePanel()
        {
            Appearance = new AppearanceObject(this);
            Columns = new TablePanelColumns(this);
            Rows = new TablePanelRows(this);
        }

        public AppearanceObject Appearance { get; }
        public TablePanelColumns Columns { get; }
        public TablePanelRows Rows { get; }

        public void BeginInit() { }
        public void EndInit() { }

        internal static SizeType SizeOf(TablePanelEntityStyle style)
        {
            return style == TablePanelEntityStyle.Relative ? SizeType.Percent : style == TablePanelEntityStyle.Absolute ? SizeType.Absolute : SizeType.AutoSize;
        }
    }

    public class TablePanelColumns
    {
        private readonly TablePanel owner;
        public TablePanelColumns(TablePanel owner) { this.owner = owner; }

        public void AddRange(TablePanelColumn[] columns)
        {
            foreach (TablePanelColumn column in columns) owner.ColumnStyles.Add(new ColumnStyle(TablePanel.SizeOf(column.Style), column.Width));
            owner.ColumnCount = owner.ColumnStyles.Count;
        }
    }

    public class TablePanelRows
    {
        private readonly TablePanel owner;
        public TablePanelRows(TablePanel owner) { this.owner = owner; }

        public void AddRange(TablePanelRow[] rows)
        {
            foreach (TablePanelRow row in rows) owner.RowStyles.Add(new RowStyle(TablePanel.SizeOf(row.Style), row.Height));
            owner.RowCount = owner.RowStyles.Count;
        }
    }
}
