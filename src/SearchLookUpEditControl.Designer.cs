using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace RenvoVio    
{
    public class SearchLookUpEditControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit;
        private Guna.UI2.WinForms.Guna2Elipse guna2Elipse2;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;

        #region Properties
        public object EditValue
        {
            get
            {
                return searchLookUpEdit.EditValue;
            }
            set
            {
                searchLookUpEdit.EditValue = value;
            }
        }
        public string Label
        {
            get
            {
                return searchLookUpEdit.Properties.AdvancedModeOptions.Label;
            }
            set
            {
                searchLookUpEdit.Properties.AdvancedModeOptions.Label = value;
            }
        }
        public DevExpress.Utils.DefaultBoolean UseAdvancedMode
        {
            get
            {
                return searchLookUpEdit.Properties.UseAdvancedMode;
            }
            set
            {
                searchLookUpEdit.Properties.UseAdvancedMode = value;
            }
        }
        public string DisplayMember
        {
            get
            {
                return searchLookUpEdit.Properties.DisplayMember;
            }
            set
            {
                searchLookUpEdit.Properties.DisplayMember = value;
            }
        }
        public string ValueMember
        {
            get
            {
                return searchLookUpEdit.Properties.ValueMember;
            }
            set
            {
                searchLookUpEdit.Properties.ValueMember = value;
            }
        }
        public System.Drawing.Size PopupFormMinSize
        {
            get
            {
                return searchLookUpEdit.Properties.PopupFormMinSize;
            }
            set
            {
                searchLookUpEdit.Properties.PopupFormMinSize = value;
            }
        }
        public string NullText
        {
            get
            {
                return searchLookUpEdit.Properties.NullText;
            }
            set
            {
                searchLookUpEdit.Properties.NullText = value;
            }
        }
        public object DataSource
        {
            get
            {
                return searchLookUpEdit.Properties.DataSource;
            }
            set
            {
                searchLookUpEdit.Properties.DataSource = value;
                PopulateColumns(value);
            }
        }
        #endregion
        public void PopulateColumns(object DataSource)
        {
            searchLookUpEdit.Properties.View.PopulateColumns(searchLookUpEdit.Properties.DataSource);
        }

        public void Visible(List<string> Columns)
        {
            for (int i = 0; i < searchLookUpEdit.Properties.View.Columns.Count; i++)
            {
                searchLookUpEdit.Properties.View.Columns[i].Visible = false;
                if (i < 5)
                {
                    searchLookUpEdit.Properties.View.Columns[i].Visible = true;
                }
            }

            foreach (var item in Columns)
            {
                searchLookUpEdit.Properties.View.Columns[item].Visible = false;
            }

        }
        public SearchLookUpEditControl()
        {
            this.InitializeComponent();
            this.searchLookUpEdit.Properties.PopupFormMinSize = new Size(750, 250);
            this.searchLookUpEdit.Properties.NullText = "";
        }

        private void SearchLookUpEditControl_Load(object sender, EventArgs e)
        {
          
        }

        #region EditValueChanged
        [Browsable(true), Category("Action"), Description("Invoked when user EditValueChanged searchLookUpEdit")]
        public event EventHandler EditValueChanged;
        protected void searchLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (EditValueChanged != null)

            {
                EditValueChanged(this, e);
            }
        }
        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            searchLookUpEdit = new DevExpress.XtraEditors.SearchLookUpEdit();
            dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            Guna.UI2.WinForms.Guna2Elipse guna2Elipse1 = new Guna.UI2.WinForms.Guna2Elipse(components);
            Guna.UI2.WinForms.Guna2Elipse guna2Elipse2 = new Guna.UI2.WinForms.Guna2Elipse(components);
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dxErrorProvider1).BeginInit();
            searchLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            searchLookUpEdit.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            SuspendLayout();
            // 
            // guna2Elipse1
            // 
            guna2Elipse1.BorderRadius = 15;
            guna2Elipse1.TargetControl = searchLookUpEdit;
            // 
            // searchLookUpEdit
            // 
            searchLookUpEdit.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            searchLookUpEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            searchLookUpEdit.EditValue = "Text";
            searchLookUpEdit.EnterMoveNextControl = true;
            searchLookUpEdit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            searchLookUpEdit.Location = new System.Drawing.Point(2, 2);
            searchLookUpEdit.Margin = new System.Windows.Forms.Padding(0);
            searchLookUpEdit.Name = "searchLookUpEdit";
            searchLookUpEdit.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            searchLookUpEdit.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            searchLookUpEdit.Properties.AdvancedModeOptions.AutoCompleteMode = DevExpress.XtraEditors.TextEditAutoCompleteMode.Append;
            searchLookUpEdit.Properties.AdvancedModeOptions.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.AllSystemSources;
            searchLookUpEdit.Properties.AdvancedModeOptions.Label = "Label";
            searchLookUpEdit.Properties.AdvancedModeOptions.UseDirectXPaint = DevExpress.Utils.DefaultBoolean.True;
            searchLookUpEdit.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            searchLookUpEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            searchLookUpEdit.Properties.Appearance.Options.UseFont = true;
            searchLookUpEdit.Properties.AppearanceDisabled.BackColor = Color.FromArgb(224, 224, 224);
            searchLookUpEdit.Properties.AppearanceDisabled.BackColor2 = Color.FromArgb(224, 224, 224);
            searchLookUpEdit.Properties.AppearanceDisabled.BorderColor = Color.FromArgb(224, 224, 224);
            searchLookUpEdit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            searchLookUpEdit.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            searchLookUpEdit.Properties.AutoHeight = false;
            searchLookUpEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            searchLookUpEdit.Properties.Padding = new System.Windows.Forms.Padding(5, 1, 5, 5);
            searchLookUpEdit.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            searchLookUpEdit.Properties.UseReadOnlyAppearance = false;
            searchLookUpEdit.Size = new System.Drawing.Size(209, 39);
            searchLookUpEdit.TabIndex = 0;
            searchLookUpEdit.EditValueChanged += searchLookUpEdit_EditValueChanged;
            // 
            // guna2Elipse2
            // 
            guna2Elipse2.BorderRadius = 15;
            guna2Elipse2.TargetControl = this;
            // 
            // dxErrorProvider1
            // 
            dxErrorProvider1.ContainerControl = this;
            // 
            // SearchLookUpEditControl
            // 
            Appearance.BackColor = Color.FromArgb(179, 215, 243);
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            Controls.Add(searchLookUpEdit);
            Name = "SearchLookUpEditControl";
            Padding = new System.Windows.Forms.Padding(2);
            Size = new System.Drawing.Size(213, 43);
            Load += SearchLookUpEditControl_Load;
            ((System.ComponentModel.ISupportInitialize)searchLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dxErrorProvider1).EndInit();
            ResumeLayout(false);
        }

        #endregion

    }
}
