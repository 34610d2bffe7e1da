/*
 * Turns clicks on the toolbar's picture buttons into public events and switches which buttons can
 * be used. Each private click handler checks for a subscriber, raises the matching event with the
 * control itself as sender, and for some commands then moves to a browsing state (ChangeStutus1)
 * or an adding state (ChangeStutus2). The properties in the Declaration region pass straight
 * through to the inner editors, so a host form can read or set their text, visibility and enabled
 * flags. Btn_Save and Btn_New share visibility, kept paired by a property setter and by a
 * VisibleChanged handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace RenvoVio
{
    public partial class NavigationBarBinding : XtraUserControl
    {
        public NavigationBarBinding()
        {
            InitializeComponent();
            // This runs after InitializeComponent because the combo box and print button exist
            // only once the designer code has built them; a host that needs either must set
            // ComboBoxEditVisible or BtnPrintVisible back to true.
            ComboBoxType.Visible = false;
            
             BtnPrintVisible= false;
        }
        #region Declaration
        /// <summary>
        /// These setters only swap the field reference: the new editor is not added to any panel
        /// and gets none of the designer's event wiring, so assigning one does not change what is
        /// shown on screen.
        /// </summary>
        public TextEdit TextEditSerial { get { return textSerial; } set { textSerial = value; } }
        public TextEdit TextEditID { get { return searchControl1; } set { searchControl1 = value; } }
        /// <summary>
        /// Reading Visible in WinForms returns false while any parent is hidden, so this can report
        /// false even after true was set.
        /// </summary>
        public bool TextIDVisible { get { return searchControl1.Visible; } set { searchControl1.Visible = value; } }
        public bool TextSerialVisible { get { return textSerial.Visible; } set { textSerial.Visible = value; } }

        public bool ComboBoxEditEnabled { get { return comboBoxEdit1.Enabled; } set { comboBoxEdit1.Enabled = value; } }
    
        public bool ComboBoxEditVisible { get { return comboBoxEdit1.Visible; } set { comboBoxEdit1.Visible = value; } }
        public bool BtnREnabled { get { return pictureEdit1.Enabled; } set { pictureEdit1.Enabled = value; } }
        public bool BtnRVisible { get { return pictureEdit1.Visible; } set { pictureEdit1.Visible = value; } }
        public bool BtnNewEnabled { get { return Btn_New.Enabled; } set { Btn_New.Enabled = value; } }
        public bool BtnNewVisible { get { return Btn_New.Visible; } set { Btn_New.Visible = value; } }
        public bool BtnSaveEnabled { get { return Btn_Save.Enabled; } set { Btn_Save.Enabled = value; } }
        /// <summary>
        /// Setting Save's visibility also sets Btn_New to the same value, so a host cannot show one
        /// without the other through this property.
        /// </summary>
        public bool BtnSaveVisible { get { return Btn_Save.Visible; } set { Btn_Save.Visible =Btn_New.Visible= value; } }
        public bool BtnDeleteEnabled { get { return Btn_Delete.Enabled; } set { Btn_Delete.Enabled = value; } }
        public bool BtnDeleteVisible { get { return Btn_Delete.Visible; } set { Btn_Delete.Visible = value; } }
        public bool BtnEditEnabled { get { return Btn_Edit.Enabled; } set { Btn_Edit.Enabled = value; } }
        public bool BtnEditVisible { get { return Btn_Edit.Visible; } set { Btn_Edit.Visible = value; } }
        public bool BtnPrintEnabled { get { return Btn_Print.Enabled; } set { Btn_Print.Enabled = value; } }
        public bool BtnPrintVisible { get { return Btn_Print.Visible; } set { Btn_Print.Visible = value; } }

        public ComboBoxEdit ComboBoxType { get { return comboBoxEdit1; } set { comboBoxEdit1 = value; } }
        public string TextID { get { return searchControl1.Text; } set { searchControl1.Text = value; } }
        public string TextSereal { get { return textSerial.Text; } set { textSerial.Text = value; } }

        #endregion

        #region Events
        /// <summary>
        /// Browsing state: Save is off and Delete, Print, New, Edit and the ID box are on. The
        /// navigation, Copy, Find, combo box and pictureEdit1 controls are not touched here.
        /// </summary>
        private void ChangeStutus1()
        {
            Btn_Save.Enabled = false;
            Btn_Delete.Enabled = true;
          
            Btn_Print.Enabled = true;
            Btn_New.Enabled = true;
            Btn_Edit.Enabled = true;
            searchControl1.Enabled = true;
        }
        /// <summary>
        /// Adding state: only Save stays enabled, and the ID search box is locked so the record
        /// cannot change mid-entry. Only Save, First, Previous, Next, Last and Copy call
        /// ChangeStutus1 to leave this state.
        /// </summary>
        private void ChangeStutus2()
        {
            Btn_Save.Enabled = true;
            Btn_Delete.Enabled = false;
          
            Btn_Print.Enabled = false;
            Btn_New.Enabled = false;
            Btn_Edit.Enabled = false;
            searchControl1.Enabled = false;
        }
        /// <summary>
        /// The state change sits inside the null check, so with no subscriber a click does nothing
        /// at all. The event runs first, so any enabled flags the subscriber sets are then
        /// overwritten by ChangeStutus1.
        /// </summary>
        private void Btn_first_EditValueChanged(object sender, EventArgs e)
        {
            if (BtnFirstClick != null)
            {
                BtnFirstClick(this, e);
                ChangeStutus1();
            }
        }

        private void Btn_Pre_EditValueChanged(object sender, EventArgs e)
        {
            if (BtnPreClick != null)
            {
                BtnPreClick(this, e);
                ChangeStutus1();
            }
        }

        private void Btn_Next_EditValueChanged(object sender, EventArgs e)
        {
            if (BtnNextClick != null)
            {
                BtnNextClick(this, e);
                ChangeStutus1();
            }
        }

        private void Btn_Last_EditValueChanged(object sender, EventArgs e)
        {
            if (BtnLastClick != null)
            {
                BtnLastClick(this, e);
                ChangeStutus1();
            }
        }

        /// <summary>
        /// If the subscriber throws, ChangeStutus2 is skipped and the buttons stay in the browsing
        /// state.
        /// </summary>
        private void Btn_New_EditValueChanged(object sender, EventArgs e)
        {
            if (BtnNewClick != null)
            {
                BtnNewClick(this, e);
                ChangeStutus2();
            }
        }

        /// <summary>
        /// The event returns no result, so the bar goes back to browsing even when the subscriber's
        /// save did not succeed. For example, a handler that shows a validation message and returns
        /// still leaves Save disabled afterwards.
        /// </summary>
        private void Btn_Save_EditValueChanged(object sender, EventArgs e)
        {
            if (BtnSaveClick != null)
            {
                BtnSaveClick(this, e);
                ChangeStutus1();
            }
        }

        /// <summary>
        /// Edit does not change the state, so a subscriber that wants Save enabled for editing must
        /// set BtnSaveEnabled itself.
        /// </summary>
        private void Btn_Edit_EditValueChanged(object sender, EventArgs e)
        {
            if (BtnEditClick != null)
            {
                BtnEditClick(this, e);
             
            }
        }

        /// <summary>
        /// Delete also leaves every enabled flag as it was; the subscriber decides what the buttons
        /// show next.
        /// </summary>
        private void Btn_Delete_EditValueChanged(object sender, EventArgs e)
        {
            if (BtnDeleteClick != null)
            {
                BtnDeleteClick(this, e);
              
            }
        }

        /// <summary>
        /// Copy returns to the browsing state in the same way as the four navigation buttons.
        /// </summary>
        private void Btn_Copy_EditValueChanged(object sender, EventArgs e)
        {
            if (BtnCopyClick != null)
            {
                BtnCopyClick(this, e);
                ChangeStutus1();
            }
        }

        /// <summary>
        /// Print only raises its event. The button is hidden by the constructor, so this runs only
        /// once the host sets BtnPrintVisible to true.
        /// </summary>
        private void Btn_Print_EditValueChanged(object sender, EventArgs e)
        {
            if (BtnPrintClick != null)
            {
                BtnPrintClick(this, e);
            }
        }

        /// <summary>
        /// Browsable and Category list these events under Action in the designer's property grid,
        /// so a host form can wire its handlers there.
        /// </summary>
        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user BtnFirst BtnFirstClick")]
        public event EventHandler BtnFirstClick;

        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user BtnPreClick BtnPreClick")]
        public event EventHandler BtnPreClick;

        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user BtnLastClick BtnLastClick")]
        public event EventHandler BtnLastClick;

        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user BtnNextClick BtnNextClick")]
        public event EventHandler BtnNextClick;

        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user BtnNewClick BtnNewClick")]
        public event EventHandler BtnNewClick;
      
        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user BtnSave BtnSaveClick")]
        public event EventHandler BtnSaveClick;
        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user BtnEdit BtnEditClick")]
        public event EventHandler BtnEditClick;
        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user BtnDelete BtnDeleteClick")]
        public event EventHandler BtnDeleteClick;
        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user BtnCopy BtnCopyClick")]
        public event EventHandler BtnCopyClick;
        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user BtnPrint BtnPrintClick")]
        public event EventHandler BtnPrintClick;
        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user BtnFind BtnFindClick")]
        public event EventHandler BtnFindClick;

        /// <summary>
        /// TextChange is raised from searchControl1's EditValueChanged, not from textSerial, and
        /// searchControl1 starts hidden.
        /// </summary>
        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user Text TextChange")]
        public event EventHandler TextChange;

        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user BtnLang BtnLangClick")]
        public event EventHandler BtnLangClick;
        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user BtnRClick BtnRClickClick")]
        public event EventHandler BtnRClick;
        #endregion


        /// <summary>
        /// Find only raises its event; neither state method ever disables Btn_Find, so it stays
        /// clickable during adding even though the ID box is locked.
        /// </summary>
        private void Btn_Find_EditValueChanged(object sender, EventArgs e)
        {
            if (BtnFindClick != null)
            {
                BtnFindClick(this, e);
            }
        }

        private void btn_Lang_Click(object sender, EventArgs e)
        {
            // Invoke has the same effect as the direct calls used by the other handlers.
            if (BtnLangClick != null) { BtnLangClick.Invoke(this, e); }
        }

        private void searchControl1_EditValueChanged(object sender, EventArgs e)
        {
            if (TextChange != null) { TextChange(this, e); }
        }
        private void Btn_Save_VisibleChanged(object sender, EventArgs e)
        {
            // Each time Btn_Save raises VisibleChanged, Btn_New copies its visibility, so hiding
            // or showing Save by any route moves New with it.
            Btn_New.Visible= Btn_Save.Visible;
        }

        /// <summary>
        /// BtnRClick is raised from a click on pictureEdit1, and the designer starts that
        /// control hidden.
        /// </summary>
        private void pictureEdit1_EditValueChanged(object sender, EventArgs e)
        {
            if (BtnRClick != null) { BtnRClick.Invoke(this, e); }
        }
    }
}
