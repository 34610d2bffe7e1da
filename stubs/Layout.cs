// Stands in for DevExpress WinForms (DevExpress.Utils.Layout), which no registry here serves; this
// is not its code. Only the types and members that src/ uses, written from those callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils.Layout
{
    /// <summary>
    /// How a table column or row is sized.
    /// </summary>
    public enum TablePanelEntityStyle
    {
        Relative,
        Absolute,
        AutoSize
    }

    /// <summary>
    /// The direction a stack panel lays out its children.
    /// </summary>
    public enum StackPanelLayoutDirection
    {
        TopDown
    }

    /// <summary>
    /// A table column: its sizing style and width.
    /// </summary>
    public class TablePanelColumn : TablePanelEntity
    {
        /// <summary>Creates a column.</summary>
        public TablePanelColumn(TablePanelEntityStyle style, float width) : base(style, width)
        {
        }
    }

    /// <summary>
    /// A table row: its sizing style and height.
    /// </summary>
    public class TablePanelRow : TablePanelEntity
    {
        /// <summary>Creates a row.</summary>
        public TablePanelRow(TablePanelEntityStyle style, float height) : base(style, height)
        {
        }
    }

    /// <summary>
    /// A column or row: Absolute pixels, AutoSize to its widest or tallest child, or a Relative
    /// share of what the others leave.
    /// </summary>
    public class TablePanelEntity
    {
        internal TablePanelEntity(TablePanelEntityStyle style, float size)
        {
            Style = style;
            Size = size;
        }

        internal TablePanelEntityStyle Style { get; }

        internal float Size { get; }
    }

    /// <summary>
    /// The columns or rows of a TablePanel.
    /// </summary>
    public class TablePanelEntities<T> : List<T> where T : TablePanelEntity
    {
        private readonly Control panel;

        internal TablePanelEntities(Control panel)
        {
            this.panel = panel;
        }

        /// <summary>Appends columns or rows and lays the table out again.</summary>
        public new void AddRange(IEnumerable<T> entities)
        {
            base.AddRange(entities);
            panel.PerformLayout();
        }
    }

    /// <summary>
    /// Lays its children out in Columns and Rows, each in the cell set by SetColumn and SetRow,
    /// mirrored right-to-left. A child docked Fill fills its cell; the last column or row takes
    /// the space that no Relative one takes.
    /// </summary>
    public class TablePanel : Panel, ISupportInitialize
    {
        private readonly Dictionary<Control, int> columnOf = new Dictionary<Control, int>();
        private readonly Dictionary<Control, int> rowOf = new Dictionary<Control, int>();

        /// <summary>Creates an empty table.</summary>
        public TablePanel()
        {
            Appearance = new AppearanceObject(this);
            Columns = new TablePanelEntities<TablePanelColumn>(this);
            Rows = new TablePanelEntities<TablePanelRow>(this);
        }

        /// <summary>The table's looks; Appearance.BackColor is its BackColor.</summary>
        public AppearanceObject Appearance { get; }

        /// <summary>The columns.</summary>
        public TablePanelEntities<TablePanelColumn> Columns { get; }

        /// <summary>The rows.</summary>
        public TablePanelEntities<TablePanelRow> Rows { get; }

        /// <summary>Puts control in column.</summary>
        public void SetColumn(Control control, int column)
        {
            columnOf[control] = column;
            PerformLayout();
        }

        /// <summary>Puts control in row.</summary>
        public void SetRow(Control control, int row)
        {
            rowOf[control] = row;
            PerformLayout();
        }

        /// <summary>Starts initialization.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Ends initialization.</summary>
        public void EndInit()
        {
        }

        /// <summary>Places each child in its cell.</summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            int[] widths = Sizes(Columns, ClientSize.Width, columnOf, child => child.PreferredSize.Width + child.Margin.Horizontal);
            int[] heights = Sizes(Rows, ClientSize.Height, rowOf, child => child.PreferredSize.Height + child.Margin.Vertical);
            foreach (Control child in Controls)
            {
                int column = Index(columnOf, child);
                int row = Index(rowOf, child);
                if (column >= widths.Length || row >= heights.Length)
                {
                    continue;
                }
                Rectangle cell = new Rectangle(widths.Take(column).Sum(), heights.Take(row).Sum(), widths[column], heights[row]);
                if (RightToLeft == RightToLeft.Yes)
                {
                    cell.X = ClientSize.Width - cell.Right;
                }
                Padding margin = child.Margin;
                child.Bounds = child.Dock == DockStyle.Fill
                    ? new Rectangle(cell.X + margin.Left, cell.Y + margin.Top, cell.Width - margin.Horizontal, cell.Height - margin.Vertical)
                    : new Rectangle(cell.X + margin.Left, cell.Y + margin.Top, child.Width, child.Height);
            }
        }

        private static int Index(Dictionary<Control, int> cells, Control child)
        {
            return cells.TryGetValue(child, out int index) ? index : 0;
        }

        private int[] Sizes<T>(List<T> entities, int total, Dictionary<Control, int> cells, Func<Control, int> measure) where T : TablePanelEntity
        {
            int[] sizes = new int[entities.Count];
            float weights = 0;
            for (int i = 0; i < sizes.Length; i++)
            {
                TablePanelEntity entity = entities[i];
                if (entity.Style == TablePanelEntityStyle.Absolute)
                {
                    sizes[i] = (int)entity.Size;
                }
                else if (entity.Style == TablePanelEntityStyle.AutoSize)
                {
                    sizes[i] = Controls.Cast<Control>().Where(child => Index(cells, child) == i).Select(measure).DefaultIfEmpty(0).Max();
                }
                else
                {
                    weights += entity.Size;
                }
            }
            int rest = Math.Max(0, total - sizes.Sum());
            for (int i = 0; i < sizes.Length; i++)
            {
                if (entities[i].Style == TablePanelEntityStyle.Relative)
                {
                    sizes[i] = (int)(rest * entities[i].Size / weights);
                }
            }
            if (weights == 0 && sizes.Length > 0)
            {
                sizes[sizes.Length - 1] += rest;
            }
            return sizes;
        }
    }

    /// <summary>
    /// Stacks its children top-down in the order added, each as wide as the panel; with AutoSize
    /// it is as tall as they are together.
    /// </summary>
    public class StackPanel : Panel, ISupportInitialize
    {
        private int stackHeight;

        /// <summary>The layout direction.</summary>
        public StackPanelLayoutDirection LayoutDirection { get; set; }

        /// <summary>Starts initialization.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Ends initialization.</summary>
        public void EndInit()
        {
        }

        /// <summary>The panel's width, and the height of its children together.</summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            int height = Padding.Vertical;
            foreach (Control child in Controls)
            {
                height += child.Height;
            }
            return new Size(Width, height);
        }

        /// <summary>Places the children one under the other, whatever their Dock.</summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            int top = Padding.Top;
            foreach (Control child in Controls)
            {
                child.SetBounds(Padding.Left, top, ClientSize.Width - Padding.Horizontal, child.Height);
                top += child.Height;
            }
            if (AutoSize && stackHeight != top)
            {
                stackHeight = top;
                Parent?.PerformLayout();
            }
        }
    }
}
