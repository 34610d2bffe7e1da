// Stands in for DevExpress WinForms (DevExpress.XtraEditors.Repository and DevExpress.XtraGrid),
// which no registry here serves; this is not its code. Only the types and members that src/ uses,
// written from those callers.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Mask;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// The settings of an editor, with its buttons.
    /// </summary>
    public class RepositoryItem : ISupportInitialize
    {
        /// <summary>The editor's buttons.</summary>
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();

        /// <summary>Starts initialization.</summary>
        public void BeginInit()
        {
        }

        /// <summary>Ends initialization and applies the settings.</summary>
        public virtual void EndInit()
        {
        }
    }

    /// <summary>
    /// The settings of a PictureEdit.
    /// </summary>
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        internal RepositoryItemPictureEdit(PictureEdit owner)
        {
            Appearance = new AppearanceObject(owner);
        }

        /// <summary>The editor's looks; Appearance.BackColor is its BackColor.</summary>
        public AppearanceObject Appearance { get; }

        /// <summary>The looks when focused (kept as values).</summary>
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();

        /// <summary>The border (kept as a value).</summary>
        public BorderStyles BorderStyle { get; set; }

        /// <summary>The space around the image.</summary>
        public Padding Padding { get; set; }

        /// <summary>The camera menu item (kept as a value).</summary>
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }

        /// <summary>How the image fits: shrunk when larger.</summary>
        public PictureSizeMode SizeMode { get; set; }

        /// <summary>The zoom (kept as a value).</summary>
        public double ZoomPercent { get; set; }
    }

    /// <summary>
    /// The settings of a TextEdit and the editors built on it.
    /// </summary>
    public class RepositoryItemTextEdit : RepositoryItem
    {
        private protected readonly TextEdit owner;
        private string nullText = "";

        internal RepositoryItemTextEdit(TextEdit owner)
        {
            this.owner = owner;
            Appearance = new AppearanceObject(owner.Box);
            AdvancedModeOptions = new AdvancedModeOptions(owner.Caption);
        }

        /// <summary>The text box's looks; Appearance.Font is its Font.</summary>
        public AppearanceObject Appearance { get; }

        /// <summary>The looks when disabled (kept as values).</summary>
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();

        /// <summary>The caption and the advanced-mode looks.</summary>
        public AdvancedModeOptions AdvancedModeOptions { get; }

        /// <summary>The input mask.</summary>
        public MaskSettings MaskSettings { get; } = new MaskSettings();

        /// <summary>The most characters the box takes.</summary>
        public int MaxLength
        {
            get { return owner.Box.MaxLength; }
            set { owner.Box.MaxLength = value; }
        }

        /// <summary>The text shown while EditValue is null.</summary>
        public string NullText
        {
            get { return nullText; }
            set { nullText = value; owner.ShowValue(); }
        }

        /// <summary>The least size of the drop-down.</summary>
        public Size PopupFormMinSize { get; set; }

        /// <summary>Advanced mode (kept as a value).</summary>
        public DefaultBoolean UseAdvancedMode { get; set; }

        /// <summary>HTML drawing (kept as a value).</summary>
        public DefaultBoolean AllowHtmlDraw { get; set; }

        /// <summary>Automatic height (kept as a value).</summary>
        public bool AutoHeight { get; set; }

        /// <summary>The border (kept as a value).</summary>
        public BorderStyles BorderStyle { get; set; }

        /// <summary>The space around the text (kept as a value).</summary>
        public Padding Padding { get; set; }

        /// <summary>Read-only looks (kept as a value).</summary>
        public bool UseReadOnlyAppearance { get; set; }

        /// <summary>Shows the drop-down button when a Combo button was added.</summary>
        public override void EndInit()
        {
            owner.DropDownButton.Visible = Buttons.Any(b => b.Kind == ButtonPredefines.Combo);
        }
    }

    /// <summary>
    /// The settings of a DateEdit.
    /// </summary>
    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        internal RepositoryItemDateEdit(TextEdit owner) : base(owner)
        {
        }

        /// <summary>The settings of the calendar's time part.</summary>
        public RepositoryItem CalendarTimeProperties { get; } = new RepositoryItem();
    }

    /// <summary>
    /// The settings of a SearchLookUpEdit: the rows, which field is shown and which is kept.
    /// </summary>
    public class RepositoryItemSearchLookUpEdit : RepositoryItemTextEdit
    {
        private object dataSource;
        private string displayMember = "";
        private string valueMember = "";

        internal RepositoryItemSearchLookUpEdit(TextEdit owner) : base(owner)
        {
        }

        /// <summary>The rows, a DataTable.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; owner.ShowValue(); }
        }

        /// <summary>The field whose text is shown.</summary>
        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value; owner.ShowValue(); }
        }

        /// <summary>The field whose value is EditValue.</summary>
        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value; owner.ShowValue(); }
        }

        /// <summary>The drop-down's columns.</summary>
        public GridView View { get; } = new GridView();

        internal DataRow RowOf(object value)
        {
            DataTable table = DataSource as DataTable;
            if (value == null || table == null || !table.Columns.Contains(ValueMember))
            {
                return null;
            }
            return table.Rows.Cast<DataRow>().FirstOrDefault(row => Equals(row[ValueMember].ToString(), value.ToString()));
        }
    }

    /// <summary>
    /// The caption an editor shows, and looks kept as values.
    /// </summary>
    public class AdvancedModeOptions
    {
        private readonly Label caption;

        internal AdvancedModeOptions(Label caption)
        {
            this.caption = caption;
        }

        /// <summary>The caption shown above the text; none when empty.</summary>
        public string Label
        {
            get
            {
                return caption.Text;
            }
            set
            {
                caption.Text = value;
                caption.Visible = !string.IsNullOrEmpty(value);
            }
        }

        /// <summary>Caret animation (kept as a value).</summary>
        public DefaultBoolean AllowCaretAnimation { get; set; }

        /// <summary>Selection animation (kept as a value).</summary>
        public DefaultBoolean AllowSelectionAnimation { get; set; }

        /// <summary>Auto-complete mode (kept as a value).</summary>
        public TextEditAutoCompleteMode AutoCompleteMode { get; set; }

        /// <summary>Auto-complete source (kept as a value).</summary>
        public AutoCompleteSource AutoCompleteSource { get; set; }

        /// <summary>DirectX drawing (kept as a value).</summary>
        public DefaultBoolean UseDirectXPaint { get; set; }
    }

    /// <summary>
    /// Mask settings by name; the numeric mask "d" lets only digits in.
    /// </summary>
    public class MaskSettings
    {
        private readonly Dictionary<string, object> settings = new Dictionary<string, object>();

        /// <summary>Sets one mask setting.</summary>
        public void Set(string name, object value)
        {
            settings[name] = value;
        }

        internal bool DigitsOnly
        {
            get
            {
                settings.TryGetValue("MaskManagerType", out object manager);
                settings.TryGetValue("mask", out object mask);
                return Equals(manager, typeof(NumericMaskManager)) && Equals(mask, "d");
            }
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// A column of the lookup's drop-down.
    /// </summary>
    public class GridColumn
    {
        /// <summary>The field shown.</summary>
        public string FieldName { get; set; }

        /// <summary>Whether the column is shown.</summary>
        public bool Visible { get; set; } = true;
    }

    /// <summary>
    /// The columns, by index and by field name.
    /// </summary>
    public class GridColumnCollection : Collection<GridColumn>
    {
        /// <summary>The column of fieldName, or null.</summary>
        public GridColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(column => column.FieldName == fieldName); }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// The lookup's drop-down view: its columns.
    /// </summary>
    public class GridView
    {
        /// <summary>The columns.</summary>
        public GridColumnCollection Columns { get; } = new GridColumnCollection();

        /// <summary>Makes one column per field of dataSource, a DataTable.</summary>
        public void PopulateColumns(object dataSource)
        {
            Columns.Clear();
            if (dataSource is DataTable table)
            {
                foreach (DataColumn column in table.Columns)
                {
                    Columns.Add(new GridColumn { FieldName = column.ColumnName });
                }
            }
        }
    }
}
