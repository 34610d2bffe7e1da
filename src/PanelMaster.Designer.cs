namespace RenvoVio
{
    partial class PanelMaster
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
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            rjToggleButton18 = new RJControls.RJToggleButton();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            stackPanel1 = new DevExpress.Utils.Layout.StackPanel();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)stackPanel1).BeginInit();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Appearance.BackColor = System.Drawing.Color.Black;
            panelControl1.Appearance.BackColor2 = System.Drawing.Color.Teal;
            panelControl1.Appearance.BorderColor = System.Drawing.SystemColors.ControlLight;
            panelControl1.Appearance.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            panelControl1.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            panelControl1.Appearance.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            panelControl1.Appearance.Options.UseBackColor = true;
            panelControl1.Appearance.Options.UseBorderColor = true;
            panelControl1.Appearance.Options.UseFont = true;
            panelControl1.Appearance.Options.UseForeColor = true;
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            panelControl1.Controls.Add(rjToggleButton18);
            panelControl1.Controls.Add(labelControl6);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl1.Location = new System.Drawing.Point(0, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(381, 35);
            panelControl1.TabIndex = 7;
            panelControl1.Click += panelControl1_Click;
            // 
            // rjToggleButton18
            // 
            rjToggleButton18.AutoSize = true;
            rjToggleButton18.BackColor = System.Drawing.Color.Transparent;
            rjToggleButton18.Checked = true;
            rjToggleButton18.CheckState = System.Windows.Forms.CheckState.Checked;
            rjToggleButton18.Location = new System.Drawing.Point(16, 5);
            rjToggleButton18.MinimumSize = new System.Drawing.Size(45, 22);
            rjToggleButton18.Name = "rjToggleButton18";
            rjToggleButton18.OffBackColor = System.Drawing.Color.DarkRed;
            rjToggleButton18.OffToggleColor = System.Drawing.Color.Lavender;
            rjToggleButton18.OnBackColor = System.Drawing.Color.LightSeaGreen;
            rjToggleButton18.OnToggleColor = System.Drawing.Color.WhiteSmoke;
            rjToggleButton18.Size = new System.Drawing.Size(45, 22);
            rjToggleButton18.TabIndex = 2;
            rjToggleButton18.UseVisualStyleBackColor = false;
            rjToggleButton18.CheckedChanged += rjToggleButton18_CheckedChanged;
            // 
            // labelControl6
            // 
            labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            labelControl6.Appearance.ForeColor = System.Drawing.Color.White;
            labelControl6.Appearance.Options.UseFont = true;
            labelControl6.Appearance.Options.UseForeColor = true;
            labelControl6.Appearance.Options.UseTextOptions = true;
            labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            labelControl6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            labelControl6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl6.Dock = System.Windows.Forms.DockStyle.Right;
            labelControl6.Location = new System.Drawing.Point(172, 0);
            labelControl6.Name = "labelControl6";
            labelControl6.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            labelControl6.Size = new System.Drawing.Size(209, 35);
            labelControl6.TabIndex = 1;
            labelControl6.Text = "labelControl6";
            labelControl6.Click += labelControl6_Click;
            // 
            // stackPanel1
            // 
            stackPanel1.AutoSize = true;
            stackPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            stackPanel1.LayoutDirection = DevExpress.Utils.Layout.StackPanelLayoutDirection.TopDown;
            stackPanel1.Location = new System.Drawing.Point(0, 35);
            stackPanel1.Margin = new System.Windows.Forms.Padding(0);
            stackPanel1.Name = "stackPanel1";
            stackPanel1.Size = new System.Drawing.Size(381, 0);
            stackPanel1.TabIndex = 3;
            // 
            // PanelMaster
            // 
            Appearance.BackColor = System.Drawing.SystemColors.WindowText;
            Appearance.Options.UseBackColor = true;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            AutoSize = true;
            AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            CausesValidation = false;
            Controls.Add(stackPanel1);
            Controls.Add(panelControl1);
            DoubleBuffered = true;
            Margin = new System.Windows.Forms.Padding(0);
            MinimumSize = new System.Drawing.Size(385, 0);
            Name = "PanelMaster";
            Size = new System.Drawing.Size(381, 35);
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)stackPanel1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private RJControls.RJToggleButton rjToggleButton18;
        private DevExpress.Utils.Layout.StackPanel stackPanel1;
    }
}
