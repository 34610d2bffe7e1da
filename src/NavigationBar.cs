/*
 * A toolbar user control that puts record-navigation, editing, print, find and language buttons, a
 * serial box, an ID box and a combo box in one bar. Properties forward Enabled, Visible and Text
 * to the inner controls. Each inner click is raised again as a public event with the bar as
 * sender. After the host's handler returns, some clicks switch the bar between a browsing state
 * (ChangeStutus1) and an entry state (ChangeStutus2), but only when a handler is subscribed.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RenvoVio
{
    public partial class NavigationBar : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// InitializeComponent must run first because it creates the child controls used on the
        /// next lines; the combo box and print button then start hidden, although panel4 around the
        /// combo keeps its space.
        /// </summary>
        public NavigationBar()
        {
            InitializeComponent();
            this.ComboBoxType.Visible = false;
            this.BtnPrintVisible = false;
        }
        /// <summary>
        /// searchControl1 starts hidden in the designer, so this reads false until a host sets it.
        /// </summary>
        public bool TextIDVisible { get { return this.searchControl1.Visible; } set { this.searchControl1.Visible = value; } }
        public bool TextSerialVisible { get { return this.textSerial.Visible; } set { this.textSerial.Visible = value; } }
        public bool ComboBoxEditEnabled { get { return this.comboBoxEdit1.Enabled; } set { this.comboBoxEdit1.Enabled = value; } }

        public bool ComboBoxEditVisible { get { return this.comboBoxEdit1.Visible; } set { this.comboBoxEdit1.Visible = value; } }
        public bool BtnREnabled { get { return this.pictureEdit1.Enabled; } set { this.pictureEdit1.Enabled = value; } }

        public bool BtnRVisible { get { return this.pictureEdit1.Visible; } set { this.pictureEdit1.Visible = value; } }
        public bool BtnNewEnabled { get { return Btn_New.Enabled; } set { Btn_New.Enabled = value; } }

        public bool BtnNewVisible { get { return this.Btn_New.Visible; } set { this.Btn_New.Visible = value; } }
        public bool BtnSaveEnabled { get { return this.Btn_Save.Enabled; } set { this.Btn_Save.Enabled = value; } }

        /// <summary>
        /// Setting this also sets the new button's visibility, and the save button's VisibleChanged
        /// handler copies the same value again, so New and Save stay shown or hidden together.
        /// </summary>
        public bool BtnSaveVisible { get { return this.Btn_Save.Visible; } set { this.Btn_Save.Visible = value; this.Btn_New.Visible = value; } }

        public bool BtnDeleteEnabled { get { return this.Btn_Delete.Enabled; } set { this.Btn_Delete.Enabled = value; } }

        public bool BtnDeleteVisible { get { return this.Btn_Delete.Visible; } set { this.Btn_Delete.Visible = value; } }

        public bool BtnEditEnabled { get { return this.Btn_Edit.Enabled; } set { this.Btn_Edit.Enabled = value; } }

        public bool BtnEditVisible { get { return this.Btn_Edit.Visible; } set { this.Btn_Edit.Visible = value; } }
        public bool BtnPrintEnabled { get { return this.Btn_Print.Enabled; } set { this.Btn_Print.Enabled = value; } }

        public bool BtnPrintVisible { get { return this.Btn_Print.Visible; } set { this.Btn_Print.Visible = value; } }

        /// <summary>
        /// Assigning a different ComboBoxEdit here only replaces the field that ComboBoxEditEnabled
        /// and ComboBoxEditVisible read; the control shown in panel4 stays the one the designer
        /// added.
        /// </summary>
        public DevExpress.XtraEditors.ComboBoxEdit ComboBoxType { get { return comboBoxEdit1; } set { comboBoxEdit1 = value; } }
        /// <summary>
        /// Returns the raw text of the ID box, whose numeric mask "d" and MaxLength of 20 limit
        /// what can be typed; an empty box gives an empty string, not a number.
        /// </summary>
        public string TextID { get { return this.searchControl1.Text; } set { this.searchControl1.Text = value; } }

        public string TextSereal { get { return this.textSerial.Text; } set { this.textSerial.Text = value; } }


        #region Btn Click 
        #region Btn Click Events
        /// <summary>
        /// Every event below is raised by a private handler that passes the bar itself as sender
        /// and forwards the inner control's EventArgs unchanged.
        /// </summary>
        [Category("Action"), Browsable(true), Description("Invoked when user BtnFirst BtnFirstClick")]
        public event EventHandler BtnFirstClick;
        [Category("Action"), Browsable(true), Description("Invoked when user BtnPreClick BtnPreClick")]
        public event EventHandler BtnPreClick;
        [Category("Action"), Browsable(true), Description("Invoked when user BtnLastClick BtnLastClick")]
        public event EventHandler BtnLastClick;
        [Category("Action"), Browsable(true), Description("Invoked when user BtnNextClick BtnNextClick")]
        public event EventHandler BtnNextClick;
        [Category("Action"), Browsable(true), Description("Invoked when user BtnNewClick BtnNewClick")]
        public event EventHandler BtnNewClick;
        [Category("Action"), Browsable(true), Description("Invoked when user BtnSave BtnSaveClick")]
        public event EventHandler BtnSaveClick;
        [Category("Action"), Browsable(true), Description("Invoked when user BtnEdit BtnEditClick")]
        public event EventHandler BtnEditClick;
        [Category("Action"), Browsable(true), Description("Invoked when user BtnDelete BtnDeleteClick")]
        public event EventHandler BtnDeleteClick;
        [Category("Action"), Browsable(true), Description("Invoked when user BtnCopy BtnCopyClick")]
        public event EventHandler BtnCopyClick;
        [Category("Action"), Browsable(true), Description("Invoked when user BtnPrint BtnPrintClick")]
        public event EventHandler BtnPrintClick;
        [Category("Action"), Browsable(true), Description("Invoked when user BtnFind BtnFindClick")]
        public event EventHandler BtnFindClick;
        [Category("Action"), Browsable(true), Description("Invoked when user Text TextChange")]
        public event EventHandler TextChange;
        [Category("Action"), Browsable(true), Description("Invoked when user BtnLang BtnLangClick")]
        public event EventHandler BtnLangClick;

        [Category("Action"), Browsable(true), Description("Invoked when user BtnRClick BtnRClickClick")]
        public event EventHandler BtnRClick; 


        #endregion

        #region Btn Click Enabled
        /// <summary>
        /// Wired to the picture's Click event despite the name; with no subscriber the click does
        /// nothing, and the button state is not changed either.
        /// </summary>
        private void Btn_first_EditValueChanged(object sender, EventArgs e)
        {
            if (this.BtnFirstClick != null)
            {
                this.BtnFirstClick.Invoke(this, e);
                // Runs only after the subscriber returns; if the subscriber throws, the bar keeps
                // its previous state.
                this.ChangeStutus1();
            }
        }
        /// <summary>
        /// Browsing state: Save is disabled while Delete, Print, New, Edit, the ID box and the
        /// extra picture button are enabled; it is public so a host can restore this state itself.
        /// </summary>
        public void ChangeStutus1()
        {

            this.Btn_Save.Enabled = false;
            this.Btn_Delete.Enabled = true;
            this.Btn_Print.Enabled = true;
            this.Btn_New.Enabled = true;
            this.Btn_Edit.Enabled = true;
            this.searchControl1.Enabled = true;
            this.pictureEdit1.Enabled = true;
        }
        /// <summary>
        /// Entry state, the exact inverse of ChangeStutus1: only Save stays enabled, so the user
        /// cannot navigate away through New, Edit or the ID box until Save or a navigation button
        /// resets it.
        /// </summary>
        public void ChangeStutus2()
        {

            this.Btn_Save.Enabled = true;
            this.Btn_Delete.Enabled = false;
            this.Btn_Print.Enabled = false;
            this.Btn_New.Enabled = false;
            this.Btn_Edit.Enabled = false;
            this.searchControl1.Enabled = false;
            this.pictureEdit1.Enabled = false;
        }

        private void Btn_Pre_EditValueChanged(object sender, EventArgs e)
        {
            if (this.BtnPreClick != null)
            {
                
                this.BtnPreClick.Invoke(this, e);
                this.ChangeStutus1();

            }
        }

        private void Btn_Next_EditValueChanged(object sender, EventArgs e)
        {
            if (this.BtnNextClick != null)
            {
                this.BtnNextClick.Invoke(this, e);
                this.ChangeStutus1();

            }
        }

        private void Btn_Last_EditValueChanged(object sender, EventArgs e)
        {
            if (this.BtnLastClick != null)
            {
                this.BtnLastClick.Invoke(this, e);
                this.ChangeStutus1();

            }
        }
        private void Btn_New_EditValueChanged(object sender, EventArgs e)
        {
            if (this.BtnNewClick != null)
            {
                this.BtnNewClick.Invoke(this, e);
                // Unlike the navigation buttons, New moves the bar into the entry state after the
                // host has prepared the new record.
                this.ChangeStutus2();

            }
        }

        private void Btn_Save_EditValueChanged(object sender, EventArgs e)
        {
            if (this.BtnSaveClick != null)
            {
                this.BtnSaveClick.Invoke(this, e);
                // The bar returns to browsing once the handler returns, whether or not the host
                // actually stored anything.
                this.ChangeStutus1();

            }
        }

        /// <summary>
        /// Edit changes no button state here; a subscriber that wants the entry state has to call
        /// ChangeStutus2 itself.
        /// </summary>
        private void Btn_Edit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.BtnEditClick != null)
            {
                this.BtnEditClick.Invoke(this, e);
            }
        }

        /// <summary>
        /// Delete, like Edit and Print, leaves the button state as it is.
        /// </summary>
        private void Btn_Delete_EditValueChanged(object sender, EventArgs e)
        {
            if (this.BtnDeleteClick != null)
            {
                this.BtnDeleteClick.Invoke(this, e);


            }
        }

        private void Btn_Copy_EditValueChanged(object sender, EventArgs e)
        {
            if (this.BtnCopyClick != null)
            {
                this.BtnCopyClick.Invoke(this, e);
                // Copy returns the bar to the browsing state, as the navigation buttons do.
                this.ChangeStutus1();

            }
        }

        private void Btn_Print_EditValueChanged(object sender, EventArgs e)
        {
            if (this.BtnPrintClick != null)
            {
                this.BtnPrintClick.Invoke(this, e);

            }
        }
        #endregion
        #endregion

        private void Btn_Find_EditValueChanged(object sender, EventArgs e)
        {
            if (this.BtnFindClick != null)
            {
                this.BtnFindClick.Invoke(this, e);
            }
        }

        /// <summary>
        /// Calling the delegate directly behaves the same as Invoke; the null check keeps an
        /// unsubscribed click from throwing.
        /// </summary>
        private void btn_Lang_Click(object sender, EventArgs e)
        {
            if(this.BtnLangClick != null)
            {
                this.BtnLangClick(this, e);
            }
        }

        /// <summary>
        /// Fires on every EditValueChanged of the ID box, including changes made through the TextID
        /// setter, not only on user typing.
        /// </summary>
        private void searchControl1_EditValueChanged(object sender, EventArgs e)
        {
            if (this.TextChange != null)
            {
                this.TextChange(this, e);
            }
        }

        /// <summary>
        /// Keeps New's visibility equal to Save's whenever Save's visibility changes.
        /// </summary>
        private void Btn_Save_VisibleChanged(object sender, EventArgs e)
        {
            this.Btn_New.Visible = this.Btn_Save.Visible;
        }

        private void pictureEdit1_EditValueChanged(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// The hidden-by-default picture button, with the "To Invoice" tooltip, forwards its click
        /// as BtnRClick and changes no state.
        /// </summary>
        private void pictureEdit1_Click(object sender, EventArgs e)
        {
            if (this.BtnRClick != null)
            {
                this.BtnRClick(this, e);
            }
        }
    }
}
