namespace RenvoVio
{
    partial class PanelChild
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
            rjToggleButton18 = new RJControls.RJToggleButton();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            SuspendLayout();
            // 
            // panelControl2
            // 
            panelControl2.Appearance.BackColor = System.Drawing.Color.Teal;
            panelControl2.Appearance.BackColor2 = System.Drawing.SystemColors.ControlLightLight;
            panelControl2.Appearance.BorderColor = System.Drawing.Color.CadetBlue;
            panelControl2.Appearance.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            panelControl2.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            panelControl2.Appearance.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            panelControl2.Appearance.Options.UseBackColor = true;
            panelControl2.Appearance.Options.UseBorderColor = true;
            panelControl2.Appearance.Options.UseFont = true;
            panelControl2.Appearance.Options.UseForeColor = true;
            panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            panelControl2.Controls.Add(rjToggleButton18);
            panelControl2.Controls.Add(labelControl8);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl2.Location = new System.Drawing.Point(0, 0);
            panelControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            panelControl2.Name = "panelControl2";
            panelControl2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            panelControl2.Size = new System.Drawing.Size(570, 50);
            panelControl2.TabIndex = 8;
            panelControl2.Click += panelControl2_Click;
            // 
            // rjToggleButton18
            // 
            rjToggleButton18.AutoSize = true;
            rjToggleButton18.BackColor = System.Drawing.Color.Transparent;
            rjToggleButton18.Checked = true;
            rjToggleButton18.CheckState = System.Windows.Forms.CheckState.Checked;
            rjToggleButton18.Location = new System.Drawing.Point(24, 10);
            rjToggleButton18.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            rjToggleButton18.MinimumSize = new System.Drawing.Size(68, 32);
            rjToggleButton18.Name = "rjToggleButton18";
            rjToggleButton18.OffBackColor = System.Drawing.Color.DarkRed;
            rjToggleButton18.OffToggleColor = System.Drawing.Color.Lavender;
            rjToggleButton18.OnBackColor = System.Drawing.Color.LightSeaGreen;
            rjToggleButton18.OnToggleColor = System.Drawing.Color.WhiteSmoke;
            rjToggleButton18.Size = new System.Drawing.Size(68, 32);
            rjToggleButton18.TabIndex = 1;
            rjToggleButton18.UseVisualStyleBackColor = false;
            rjToggleButton18.CheckedChanged += rjToggleButton18_CheckedChanged;
            // 
            // labelControl8
            // 
            labelControl8.Appearance.Options.UseTextOptions = true;
            labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            labelControl8.Location = new System.Drawing.Point(0, 0);
            labelControl8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            labelControl8.Name = "labelControl8";
            labelControl8.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            labelControl8.Size = new System.Drawing.Size(570, 50);
            labelControl8.TabIndex = 1;
            labelControl8.Text = "labelControl8";
            labelControl8.Click += labelControl8_Click;
            // 
            // PanelChild
            // 
            Appearance.BackColor = System.Drawing.Color.Navy;
            Appearance.ForeColor = System.Drawing.Color.Transparent;
            Appearance.Options.UseBackColor = true;
            Appearance.Options.UseForeColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(panelControl2);
            Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            Name = "PanelChild";
            Size = new System.Drawing.Size(570, 50);
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            panelControl2.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private RJControls.RJToggleButton rjToggleButton18;
        private DevExpress.XtraEditors.LabelControl labelControl8;
    }
}
