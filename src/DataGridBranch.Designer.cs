namespace RenvoVio
{
    partial class DataGridBranch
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
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.rjSelectAll = new RenvoVio.RJControls.RJToggleButton();
            this.labICode = new DevExpress.XtraEditors.LabelControl();
            this.labName = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.stackPanel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tablePanel1
            // 
            this.tablePanel1.Appearance.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.tablePanel1.Appearance.Options.UseBackColor = true;
            this.tablePanel1.AutoScroll = true;
            this.tablePanel1.AutoSize = true;
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 105F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 250F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 55F)});
            this.tablePanel1.Controls.Add(this.rjSelectAll);
            this.tablePanel1.Controls.Add(this.labICode);
            this.tablePanel1.Controls.Add(this.labName);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel1.Location = new System.Drawing.Point(0, 0);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 20F)});
            this.tablePanel1.Size = new System.Drawing.Size(872, 47);
            this.tablePanel1.TabIndex = 2;
            // 
            // rjSelectAll
            // 
            this.rjSelectAll.AutoSize = true;
            this.rjSelectAll.BackColor = System.Drawing.Color.Transparent;
            this.tablePanel1.SetColumn(this.rjSelectAll, 0);
            this.rjSelectAll.Location = new System.Drawing.Point(799, 12);
            this.rjSelectAll.Margin = new System.Windows.Forms.Padding(28, 3, 25, 3);
            this.rjSelectAll.MinimumSize = new System.Drawing.Size(45, 22);
            this.rjSelectAll.Name = "rjSelectAll";
            this.rjSelectAll.OffBackColor = System.Drawing.Color.DarkRed;
            this.rjSelectAll.OffToggleColor = System.Drawing.Color.Lavender;
            this.rjSelectAll.OnBackColor = System.Drawing.Color.LightSeaGreen;
            this.rjSelectAll.OnToggleColor = System.Drawing.Color.WhiteSmoke;
            this.tablePanel1.SetRow(this.rjSelectAll, 0);
            this.rjSelectAll.Size = new System.Drawing.Size(45, 22);
            this.rjSelectAll.TabIndex = 12;
            this.rjSelectAll.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.rjSelectAll.UseVisualStyleBackColor = false;
            this.rjSelectAll.CheckedChanged += new System.EventHandler(this.rjSelectAll_CheckedChanged);
            // 
            // labICode
            // 
            this.labICode.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labICode.Appearance.ForeColor = System.Drawing.Color.White;
            this.labICode.Appearance.Options.UseFont = true;
            this.labICode.Appearance.Options.UseForeColor = true;
            this.labICode.Appearance.Options.UseTextOptions = true;
            this.labICode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labICode.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labICode.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labICode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tablePanel1.SetColumn(this.labICode, 1);
            this.labICode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labICode.Location = new System.Drawing.Point(520, 3);
            this.labICode.Name = "labICode";
            this.labICode.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.tablePanel1.SetRow(this.labICode, 0);
            this.labICode.Size = new System.Drawing.Size(244, 41);
            this.labICode.TabIndex = 4;
            this.labICode.Text = "Code";
            // 
            // labName
            // 
            this.labName.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labName.Appearance.ForeColor = System.Drawing.Color.White;
            this.labName.Appearance.Options.UseFont = true;
            this.labName.Appearance.Options.UseForeColor = true;
            this.labName.Appearance.Options.UseTextOptions = true;
            this.labName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labName.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tablePanel1.SetColumn(this.labName, 2);
            this.labName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labName.Location = new System.Drawing.Point(3, 3);
            this.labName.Name = "labName";
            this.labName.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.tablePanel1.SetRow(this.labName, 0);
            this.labName.Size = new System.Drawing.Size(511, 41);
            this.labName.TabIndex = 9;
            this.labName.Text = "NAME";
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.BurlyWood;
            this.panelControl1.Appearance.BackColor2 = System.Drawing.Color.Tomato;
            this.panelControl1.Appearance.BorderColor = System.Drawing.SystemColors.ControlLight;
            this.panelControl1.Appearance.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.panelControl1.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.panelControl1.Appearance.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Appearance.Options.UseBorderColor = true;
            this.panelControl1.Appearance.Options.UseFont = true;
            this.panelControl1.Appearance.Options.UseForeColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.tablePanel1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(872, 47);
            this.panelControl1.TabIndex = 9;
            // 
            // stackPanel1
            // 
            this.stackPanel1.AutoScroll = true;
            this.stackPanel1.AutoSize = true;
            this.stackPanel1.BackColor = System.Drawing.Color.Transparent;
            this.stackPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stackPanel1.Location = new System.Drawing.Point(0, 47);
            this.stackPanel1.Name = "stackPanel1";
            this.stackPanel1.Size = new System.Drawing.Size(872, 255);
            this.stackPanel1.TabIndex = 10;
            // 
            // DataGridBranch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.stackPanel1);
            this.Controls.Add(this.panelControl1);
            this.Name = "DataGridBranch";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(872, 302);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            this.tablePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private RenvoVio.RJControls.RJToggleButton rjSelectAll;
        private DevExpress.XtraEditors.LabelControl labICode;
        private DevExpress.XtraEditors.LabelControl labName;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Panel stackPanel1;
    }
}
