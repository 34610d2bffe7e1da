using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RenvoVio
{
    /// <summary>
    /// Inherits from DevExpress's XtraUserControl
    /// </summary>
    public partial class DateTimeControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Gets or sets the value of the Edit value
        /// </summary>
        public object EditValue { get => searchLookUpEdit.EditValue; set => searchLookUpEdit.EditValue = value; }
        /// <summary>
        /// Gets the value of the value date time
        /// </summary>
        public DateTime ValueDateTime
        {
            get
            {
                // A DateTime EditValue is returned whole, a null one as DateTime.MinValue, and text
                // is parsed using the current culture; text that is not a date throws
                // FormatException.
                return Convert.ToDateTime(searchLookUpEdit.EditValue);
            }
        }
        /// <summary>
        /// Gets or sets the value of the label
        /// </summary>
        public string Label
        {
            get => searchLookUpEdit.Properties.AdvancedModeOptions.Label;
            set => searchLookUpEdit.Properties.AdvancedModeOptions.Label = value;
        }
        /// <summary>
        /// Gets or sets the value of the use advanced mode
        /// </summary>
        public DevExpress.Utils.DefaultBoolean UseAdvancedMode
        {
            get => searchLookUpEdit.Properties.UseAdvancedMode;
            set => searchLookUpEdit.Properties.UseAdvancedMode = value;
        }
        /// <summary>
        /// Gets or sets the value of the popup form min size
        /// </summary>
        public Size PopupFormMinSize { get => searchLookUpEdit.Properties.PopupFormMinSize; set => searchLookUpEdit.Properties.PopupFormMinSize = value; }
        /// <summary>
        /// Gets or sets the value of the null text
        /// </summary>
        public string NullText { get => searchLookUpEdit.Properties.NullText; set => searchLookUpEdit.Properties.NullText = value; }

        /// <summary>
        /// Occurs when the user has EditValueChanged
        /// </summary>
        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user EditValueChanged searchLookUpEdit")]
        public event EventHandler EditValueChanged;
        /// <summary>
        /// Edits the value changed using the specified sender
        /// </summary>
        protected void searchLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Raised with this control as sender, so subscribers never see the inner DateEdit.
            // With no subscribers nothing happens.
            if (EditValueChanged != null)
                EditValueChanged(this, e);
        }

        /// <summary>
        /// Initializes a new instance of the DateTimeControl class
        /// </summary>
        public DateTimeControl()
        {
            InitializeComponent();

            // Set after InitializeComponent so these values replace the designer's defaults for
            // every instance.
            this.searchLookUpEdit.Properties.PopupFormMinSize = new System.Drawing.Size(750, 250);
            // An empty NullText leaves the field blank when EditValue is null.
            this.searchLookUpEdit.Properties.NullText = "";
        }

        private void DateTimeControl_Load(object sender, EventArgs e)
        {
        }
    }
}
