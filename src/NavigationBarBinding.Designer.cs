namespace RenvoVio
{
    partial class NavigationBarBinding
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NavigationBarBinding));
            this.Btn_Print = new DevExpress.XtraEditors.PictureEdit();
            this.Btn_Copy = new DevExpress.XtraEditors.PictureEdit();
            this.Btn_Delete = new DevExpress.XtraEditors.PictureEdit();
            this.Btn_Edit = new DevExpress.XtraEditors.PictureEdit();
            this.Btn_Save = new DevExpress.XtraEditors.PictureEdit();
            this.Btn_New = new DevExpress.XtraEditors.PictureEdit();
            this.Btn_Last = new DevExpress.XtraEditors.PictureEdit();
            this.Btn_Next = new DevExpress.XtraEditors.PictureEdit();
            this.Btn_Pre = new DevExpress.XtraEditors.PictureEdit();
            this.Btn_first = new DevExpress.XtraEditors.PictureEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textSerial = new DevExpress.XtraEditors.TextEdit();
            this.searchControl1 = new DevExpress.XtraEditors.TextEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Btn_Find = new DevExpress.XtraEditors.PictureEdit();
            this.btn_Lang = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Print.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Copy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Delete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Save.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_New.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Last.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Next.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Pre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_first.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textSerial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchControl1.Properties)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Find.Properties)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // Btn_Print
            // 
            this.Btn_Print.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Print.EditValue = ((object)(resources.GetObject("Btn_Print.EditValue")));
            this.Btn_Print.Location = new System.Drawing.Point(369, 0);
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Print.Properties.Appearance.Options.UseBackColor = true;
            this.Btn_Print.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Btn_Print.Properties.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Btn_Print.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.Btn_Print.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.Btn_Print.Properties.ZoomPercent = 88D;
            this.Btn_Print.Size = new System.Drawing.Size(52, 53);
            this.Btn_Print.TabIndex = 16;
            this.Btn_Print.ToolTip = "print";
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_EditValueChanged);
            // 
            // Btn_Copy
            // 
            this.Btn_Copy.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Copy.EditValue = ((object)(resources.GetObject("Btn_Copy.EditValue")));
            this.Btn_Copy.Location = new System.Drawing.Point(421, 0);
            this.Btn_Copy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Btn_Copy.Name = "Btn_Copy";
            this.Btn_Copy.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Copy.Properties.Appearance.Options.UseBackColor = true;
            this.Btn_Copy.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Btn_Copy.Properties.Padding = new System.Windows.Forms.Padding(5, 2, 2, 2);
            this.Btn_Copy.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.Btn_Copy.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.Btn_Copy.Properties.ZoomPercent = 88D;
            this.Btn_Copy.Size = new System.Drawing.Size(52, 53);
            this.Btn_Copy.TabIndex = 14;
            this.Btn_Copy.ToolTip = "نسخ";
            this.Btn_Copy.Click += new System.EventHandler(this.Btn_Copy_EditValueChanged);
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Delete.EditValue = ((object)(resources.GetObject("Btn_Delete.EditValue")));
            this.Btn_Delete.Location = new System.Drawing.Point(695, 0);
            this.Btn_Delete.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Delete.Properties.Appearance.Options.UseBackColor = true;
            this.Btn_Delete.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Btn_Delete.Properties.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Btn_Delete.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.Btn_Delete.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.Btn_Delete.Size = new System.Drawing.Size(52, 53);
            this.Btn_Delete.TabIndex = 13;
            this.Btn_Delete.ToolTip = "حذف";
            this.Btn_Delete.Click += new System.EventHandler(this.Btn_Delete_EditValueChanged);
            // 
            // Btn_Edit
            // 
            this.Btn_Edit.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Edit.EditValue = ((object)(resources.GetObject("Btn_Edit.EditValue")));
            this.Btn_Edit.Location = new System.Drawing.Point(747, 0);
            this.Btn_Edit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Btn_Edit.Name = "Btn_Edit";
            this.Btn_Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Edit.Properties.Appearance.Options.UseBackColor = true;
            this.Btn_Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Btn_Edit.Properties.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Btn_Edit.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.Btn_Edit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.Btn_Edit.Properties.ZoomPercent = 88D;
            this.Btn_Edit.Size = new System.Drawing.Size(52, 53);
            this.Btn_Edit.TabIndex = 12;
            this.Btn_Edit.ToolTip = "تعديل";
            this.Btn_Edit.Click += new System.EventHandler(this.Btn_Edit_EditValueChanged);
            // 
            // Btn_Save
            // 
            this.Btn_Save.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Save.EditValue = ((object)(resources.GetObject("Btn_Save.EditValue")));
            this.Btn_Save.Enabled = false;
            this.Btn_Save.Location = new System.Drawing.Point(799, 0);
            this.Btn_Save.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Properties.Appearance.Options.UseBackColor = true;
            this.Btn_Save.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Btn_Save.Properties.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Btn_Save.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.Btn_Save.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.Btn_Save.Properties.ZoomPercent = 88D;
            this.Btn_Save.Size = new System.Drawing.Size(52, 53);
            this.Btn_Save.TabIndex = 11;
            this.Btn_Save.ToolTip = "حفظ";
            this.Btn_Save.VisibleChanged += new System.EventHandler(this.Btn_Save_VisibleChanged);
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_EditValueChanged);
            // 
            // Btn_New
            // 
            this.Btn_New.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_New.EditValue = ((object)(resources.GetObject("Btn_New.EditValue")));
            this.Btn_New.Location = new System.Drawing.Point(851, 0);
            this.Btn_New.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Btn_New.Properties.Appearance.Options.UseBackColor = true;
            this.Btn_New.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Btn_New.Properties.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Btn_New.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.Btn_New.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.Btn_New.Size = new System.Drawing.Size(52, 53);
            this.Btn_New.TabIndex = 10;
            this.Btn_New.ToolTip = "اضافة";
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_EditValueChanged);
            // 
            // Btn_Last
            // 
            this.Btn_Last.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Last.EditValue = ((object)(resources.GetObject("Btn_Last.EditValue")));
            this.Btn_Last.Location = new System.Drawing.Point(970, 0);
            this.Btn_Last.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Btn_Last.Name = "Btn_Last";
            this.Btn_Last.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Last.Properties.Appearance.Options.UseBackColor = true;
            this.Btn_Last.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Btn_Last.Properties.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Btn_Last.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.Btn_Last.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.Btn_Last.Properties.ZoomPercent = 75D;
            this.Btn_Last.Size = new System.Drawing.Size(52, 53);
            this.Btn_Last.TabIndex = 10;
            this.Btn_Last.ToolTip = "الاول";
            this.Btn_Last.Click += new System.EventHandler(this.Btn_Last_EditValueChanged);
            // 
            // Btn_Next
            // 
            this.Btn_Next.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Next.EditValue = ((object)(resources.GetObject("Btn_Next.EditValue")));
            this.Btn_Next.Location = new System.Drawing.Point(1022, 0);
            this.Btn_Next.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Btn_Next.Name = "Btn_Next";
            this.Btn_Next.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Next.Properties.Appearance.Options.UseBackColor = true;
            this.Btn_Next.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Btn_Next.Properties.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Btn_Next.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.Btn_Next.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.Btn_Next.Properties.ZoomPercent = 70D;
            this.Btn_Next.Size = new System.Drawing.Size(52, 53);
            this.Btn_Next.TabIndex = 9;
            this.Btn_Next.ToolTip = "السابق";
            this.Btn_Next.Click += new System.EventHandler(this.Btn_Next_EditValueChanged);
            // 
            // Btn_Pre
            // 
            this.Btn_Pre.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Pre.EditValue = ((object)(resources.GetObject("Btn_Pre.EditValue")));
            this.Btn_Pre.Location = new System.Drawing.Point(1287, 0);
            this.Btn_Pre.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Btn_Pre.Name = "Btn_Pre";
            this.Btn_Pre.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Pre.Properties.Appearance.Options.UseBackColor = true;
            this.Btn_Pre.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Btn_Pre.Properties.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Btn_Pre.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.Btn_Pre.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.Btn_Pre.Properties.ZoomPercent = 70D;
            this.Btn_Pre.Size = new System.Drawing.Size(52, 53);
            this.Btn_Pre.TabIndex = 8;
            this.Btn_Pre.ToolTip = "التالي";
            this.Btn_Pre.Click += new System.EventHandler(this.Btn_Pre_EditValueChanged);
            // 
            // Btn_first
            // 
            this.Btn_first.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_first.EditValue = ((object)(resources.GetObject("Btn_first.EditValue")));
            this.Btn_first.Location = new System.Drawing.Point(1339, 0);
            this.Btn_first.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Btn_first.Name = "Btn_first";
            this.Btn_first.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Btn_first.Properties.Appearance.Options.UseBackColor = true;
            this.Btn_first.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Btn_first.Properties.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Btn_first.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.Btn_first.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.Btn_first.Properties.ZoomPercent = 75D;
            this.Btn_first.Size = new System.Drawing.Size(52, 53);
            this.Btn_first.TabIndex = 7;
            this.Btn_first.ToolTip = "الاخير";
            this.Btn_first.Click += new System.EventHandler(this.Btn_first_EditValueChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.textSerial);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(1074, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel1.Size = new System.Drawing.Size(213, 53);
            this.panel1.TabIndex = 12;
            // 
            // textSerial
            // 
            this.textSerial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textSerial.Location = new System.Drawing.Point(2, 1);
            this.textSerial.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.textSerial.Name = "textSerial";
            this.textSerial.Properties.Appearance.FontSizeDelta = 4;
            this.textSerial.Properties.Appearance.Options.UseFont = true;
            this.textSerial.Properties.Appearance.Options.UseTextOptions = true;
            this.textSerial.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textSerial.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.textSerial.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textSerial.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textSerial.Properties.MaskSettings.Set("mask", "d");
            this.textSerial.Properties.MaxLength = 20;
            this.textSerial.Size = new System.Drawing.Size(209, 34);
            this.textSerial.TabIndex = 13;
            // 
            // searchControl1
            // 
            this.searchControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchControl1.Location = new System.Drawing.Point(2, 1);
            this.searchControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Properties.Appearance.FontSizeDelta = 4;
            this.searchControl1.Properties.Appearance.Options.UseFont = true;
            this.searchControl1.Properties.Appearance.Options.UseTextOptions = true;
            this.searchControl1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.searchControl1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.searchControl1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.searchControl1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.searchControl1.Properties.MaskSettings.Set("mask", "d");
            this.searchControl1.Properties.MaxLength = 20;
            this.searchControl1.Size = new System.Drawing.Size(222, 34);
            this.searchControl1.TabIndex = 12;
            this.searchControl1.Visible = false;
            this.searchControl1.EditValueChanged += new System.EventHandler(this.searchControl1_EditValueChanged);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(903, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(0, 15, 0, 0);
            this.panel2.Size = new System.Drawing.Size(15, 53);
            this.panel2.TabIndex = 17;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(1391, 0);
            this.panel3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(0, 15, 0, 0);
            this.panel3.Size = new System.Drawing.Size(16, 53);
            this.panel3.TabIndex = 18;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.comboBoxEdit1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel4.Location = new System.Drawing.Point(473, 0);
            this.panel4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel4.Size = new System.Drawing.Size(222, 53);
            this.panel4.TabIndex = 19;
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxEdit1.EditValue = "";
            this.comboBoxEdit1.Location = new System.Drawing.Point(2, 1);
            this.comboBoxEdit1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.comboBoxEdit1.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Size = new System.Drawing.Size(218, 34);
            this.comboBoxEdit1.TabIndex = 16;
            // 
            // Btn_Find
            // 
            this.Btn_Find.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Find.EditValue = ((object)(resources.GetObject("Btn_Find.EditValue")));
            this.Btn_Find.Location = new System.Drawing.Point(918, 0);
            this.Btn_Find.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.Properties.Appearance.Options.UseBackColor = true;
            this.Btn_Find.Properties.Appearance.Options.UseImage = true;
            this.Btn_Find.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.Btn_Find.Properties.Padding = new System.Windows.Forms.Padding(5, 2, 3, 2);
            this.Btn_Find.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.Btn_Find.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.Btn_Find.Properties.ZoomPercent = 66D;
            this.Btn_Find.Size = new System.Drawing.Size(52, 53);
            this.Btn_Find.TabIndex = 20;
            this.Btn_Find.ToolTip = "find";
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_EditValueChanged);
            // 
            // btn_Lang
            // 
            this.btn_Lang.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_Lang.FlatAppearance.BorderSize = 0;
            this.btn_Lang.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Lang.Font = new System.Drawing.Font("Century Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btn_Lang.ForeColor = System.Drawing.Color.White;
            this.btn_Lang.Image = global::RenvoVio.Properties.Resources.case_upper;
            this.btn_Lang.Location = new System.Drawing.Point(0, 0);
            this.btn_Lang.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btn_Lang.Name = "btn_Lang";
            this.btn_Lang.Size = new System.Drawing.Size(68, 53);
            this.btn_Lang.TabIndex = 252;
            this.btn_Lang.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_Lang.UseVisualStyleBackColor = true;
            this.btn_Lang.Click += new System.EventHandler(this.btn_Lang_Click);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.searchControl1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(68, 0);
            this.panel5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.panel5.Size = new System.Drawing.Size(226, 53);
            this.panel5.TabIndex = 253;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureEdit1.EditValue = ((object)(resources.GetObject("pictureEdit1.EditValue")));
            this.pictureEdit1.Location = new System.Drawing.Point(317, 0);
            this.pictureEdit1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.ZoomPercent = 88D;
            this.pictureEdit1.Size = new System.Drawing.Size(52, 53);
            this.pictureEdit1.TabIndex = 254;
            this.pictureEdit1.ToolTip = "To Invoice";
            this.pictureEdit1.Visible = false;
            this.pictureEdit1.Click += new System.EventHandler(this.pictureEdit1_EditValueChanged);
            // 
            // NavigationBarBinding
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.btn_Lang);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.Btn_Print);
            this.Controls.Add(this.Btn_Copy);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.Btn_Delete);
            this.Controls.Add(this.Btn_Edit);
            this.Controls.Add(this.Btn_Save);
            this.Controls.Add(this.Btn_New);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Btn_Find);
            this.Controls.Add(this.Btn_Last);
            this.Controls.Add(this.Btn_Next);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Btn_Pre);
            this.Controls.Add(this.Btn_first);
            this.Controls.Add(this.panel3);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "NavigationBarBinding";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Size = new System.Drawing.Size(1407, 53);
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Print.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Copy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Delete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Save.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_New.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Last.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Next.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Pre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_first.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textSerial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchControl1.Properties)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_Find.Properties)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit Btn_Delete;
        private DevExpress.XtraEditors.PictureEdit Btn_Edit;
        private DevExpress.XtraEditors.PictureEdit Btn_Save;
        private DevExpress.XtraEditors.PictureEdit Btn_New;
        private DevExpress.XtraEditors.PictureEdit Btn_Last;
        private DevExpress.XtraEditors.PictureEdit Btn_Next;
        private DevExpress.XtraEditors.PictureEdit Btn_Pre;
        private DevExpress.XtraEditors.PictureEdit Btn_first;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.PictureEdit Btn_Copy;
        private DevExpress.XtraEditors.PictureEdit Btn_Print;
        private DevExpress.XtraEditors.PictureEdit Btn_Find;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private System.Windows.Forms.Button btn_Lang;
        private DevExpress.XtraEditors.TextEdit searchControl1;
        private DevExpress.XtraEditors.TextEdit textSerial;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
    }
}
