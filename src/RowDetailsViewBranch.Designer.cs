namespace RenvoVio
{
    partial class RowDetailsViewBranch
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
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            lb_Name = new DevExpress.XtraEditors.LabelControl();
            sidePanel2 = new DevExpress.XtraEditors.SidePanel();
            labelCode = new DevExpress.XtraEditors.LabelControl();
            sidePanel1 = new DevExpress.XtraEditors.SidePanel();
            rjSelect = new RJControls.RJToggleButton();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            sidePanel2.SuspendLayout();
            sidePanel1.SuspendLayout();
            SuspendLayout();
            // 
            // panelControl2
            // 
            panelControl2.Appearance.BackColor = System.Drawing.SystemColors.InactiveCaption;
            panelControl2.Appearance.Options.UseBackColor = true;
            panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl2.Controls.Add(lb_Name);
            panelControl2.Controls.Add(sidePanel2);
            panelControl2.Controls.Add(sidePanel1);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl2.Location = new System.Drawing.Point(0, 0);
            panelControl2.Margin = new System.Windows.Forms.Padding(0);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(672, 40);
            panelControl2.TabIndex = 1;
            // 
            // lb_Name
            // 
            lb_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            lb_Name.Appearance.ForeColor = System.Drawing.SystemColors.WindowFrame;
            lb_Name.Appearance.Options.UseFont = true;
            lb_Name.Appearance.Options.UseForeColor = true;
            lb_Name.Appearance.Options.UseTextOptions = true;
            lb_Name.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lb_Name.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            lb_Name.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            lb_Name.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lb_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            lb_Name.Location = new System.Drawing.Point(0, 0);
            lb_Name.Name = "lb_Name";
            lb_Name.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lb_Name.Size = new System.Drawing.Size(327, 40);
            lb_Name.TabIndex = 10;
            lb_Name.Text = "NAME";
            // 
            // sidePanel2
            // 
            sidePanel2.Appearance.BackColor = System.Drawing.SystemColors.InactiveCaption;
            sidePanel2.Appearance.Options.UseBackColor = true;
            sidePanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            sidePanel2.BorderThickness = 2;
            sidePanel2.Controls.Add(labelCode);
            sidePanel2.Dock = System.Windows.Forms.DockStyle.Right;
            sidePanel2.Location = new System.Drawing.Point(327, 0);
            sidePanel2.Name = "sidePanel2";
            sidePanel2.Size = new System.Drawing.Size(250, 40);
            sidePanel2.TabIndex = 12;
            sidePanel2.Text = "sidePanel2";
            // 
            // labelCode
            // 
            labelCode.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            labelCode.Appearance.ForeColor = System.Drawing.SystemColors.WindowFrame;
            labelCode.Appearance.Options.UseFont = true;
            labelCode.Appearance.Options.UseForeColor = true;
            labelCode.Appearance.Options.UseTextOptions = true;
            labelCode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            labelCode.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            labelCode.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            labelCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            labelCode.Dock = System.Windows.Forms.DockStyle.Fill;
            labelCode.Location = new System.Drawing.Point(2, 0);
            labelCode.Name = "labelCode";
            labelCode.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            labelCode.Size = new System.Drawing.Size(248, 40);
            labelCode.TabIndex = 11;
            labelCode.Text = "Code";
            // 
            // sidePanel1
            // 
            sidePanel1.Appearance.BackColor = System.Drawing.SystemColors.InactiveCaption;
            sidePanel1.Appearance.Options.UseBackColor = true;
            sidePanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            sidePanel1.BorderThickness = 2;
            sidePanel1.Controls.Add(rjSelect);
            sidePanel1.Dock = System.Windows.Forms.DockStyle.Right;
            sidePanel1.Location = new System.Drawing.Point(577, 0);
            sidePanel1.Name = "sidePanel1";
            sidePanel1.Size = new System.Drawing.Size(95, 40);
            sidePanel1.TabIndex = 11;
            sidePanel1.Text = "sidePanel1";
            // 
            // rjSelect
            // 
            rjSelect.AutoSize = true;
            rjSelect.BackColor = System.Drawing.Color.Transparent;
            rjSelect.Location = new System.Drawing.Point(24, 8);
            rjSelect.Margin = new System.Windows.Forms.Padding(28, 3, 25, 3);
            rjSelect.MinimumSize = new System.Drawing.Size(45, 22);
            rjSelect.Name = "rjSelect";
            rjSelect.OffBackColor = System.Drawing.Color.DarkRed;
            rjSelect.OffToggleColor = System.Drawing.Color.Lavender;
            rjSelect.OnBackColor = System.Drawing.Color.LightSeaGreen;
            rjSelect.OnToggleColor = System.Drawing.Color.WhiteSmoke;
            rjSelect.Size = new System.Drawing.Size(45, 22);
            rjSelect.TabIndex = 13;
            rjSelect.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            rjSelect.UseVisualStyleBackColor = false;
            rjSelect.CheckedChanged += rjSelect_CheckedChanged;
            rjSelect.CheckStateChanged += rjSelect_CheckStateChanged;
            // 
            // RowDetailsViewBranch
            // 
            Appearance.BackColor = System.Drawing.SystemColors.Control;
            Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            Controls.Add(panelControl2);
            Margin = new System.Windows.Forms.Padding(0);
            Name = "RowDetailsViewBranch";
            Size = new System.Drawing.Size(672, 40);
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            sidePanel2.ResumeLayout(false);
            sidePanel1.ResumeLayout(false);
            sidePanel1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl lb_Name;
        private DevExpress.XtraEditors.SidePanel sidePanel2;
        private DevExpress.XtraEditors.LabelControl labelCode;
        private DevExpress.XtraEditors.SidePanel sidePanel1;
        private RJControls.RJToggleButton rjSelect;
    }
}
