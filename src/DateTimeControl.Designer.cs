namespace RenvoVio
{
    partial class DateTimeControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.searchLookUpEdit = new DevExpress.XtraEditors.DateEdit();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            Guna.UI2.WinForms.Guna2Elipse editElipse = new Guna.UI2.WinForms.Guna2Elipse(this.components);
            Guna.UI2.WinForms.Guna2Elipse controlElipse = new Guna.UI2.WinForms.Guna2Elipse(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // editElipse
            // 
            editElipse.BorderRadius = 15;
            editElipse.TargetControl = this.searchLookUpEdit;
            // 
            // searchLookUpEdit
            // 
            this.searchLookUpEdit.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.searchLookUpEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchLookUpEdit.EditValue = new System.DateTime(2022, 10, 13, 2, 43, 36, 555);
            this.searchLookUpEdit.EnterMoveNextControl = true;
            this.searchLookUpEdit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.searchLookUpEdit.Location = new System.Drawing.Point(2, 2);
            this.searchLookUpEdit.Margin = new System.Windows.Forms.Padding(0);
            this.searchLookUpEdit.Name = "searchLookUpEdit";
            this.searchLookUpEdit.Properties.AdvancedModeOptions.AllowCaretAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.searchLookUpEdit.Properties.AdvancedModeOptions.AllowSelectionAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.searchLookUpEdit.Properties.AdvancedModeOptions.AutoCompleteMode = DevExpress.XtraEditors.TextEditAutoCompleteMode.SuggestAppend;
            this.searchLookUpEdit.Properties.AdvancedModeOptions.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.AllSystemSources;
            this.searchLookUpEdit.Properties.AdvancedModeOptions.Label = "Label";
            this.searchLookUpEdit.Properties.AdvancedModeOptions.UseDirectXPaint = DevExpress.Utils.DefaultBoolean.True;
            this.searchLookUpEdit.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.searchLookUpEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.searchLookUpEdit.Properties.Appearance.Options.UseFont = true;
            this.searchLookUpEdit.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.searchLookUpEdit.Properties.AppearanceDisabled.BackColor2 = System.Drawing.Color.FromArgb(224, 224, 224);
            this.searchLookUpEdit.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.searchLookUpEdit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.searchLookUpEdit.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.searchLookUpEdit.Properties.AutoHeight = false;
            this.searchLookUpEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.searchLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.searchLookUpEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.searchLookUpEdit.Properties.Padding = new System.Windows.Forms.Padding(5, 1, 5, 5);
            this.searchLookUpEdit.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.searchLookUpEdit.Properties.UseReadOnlyAppearance = false;
            this.searchLookUpEdit.Size = new System.Drawing.Size(209, 39);
            this.searchLookUpEdit.TabIndex = 0;
            this.searchLookUpEdit.EditValueChanged += new System.EventHandler(this.searchLookUpEdit_EditValueChanged);
            // 
            // controlElipse
            // 
            controlElipse.BorderRadius = 15;
            controlElipse.TargetControl = this;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // DateTimeControl
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(179, 215, 243);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.searchLookUpEdit);
            this.Name = "DateTimeControl";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(213, 43);
            this.Load += new System.EventHandler(this.DateTimeControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        public DevExpress.XtraEditors.DateEdit searchLookUpEdit;
        private Guna.UI2.WinForms.Guna2Elipse guna2Elipse2;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
    }
}
