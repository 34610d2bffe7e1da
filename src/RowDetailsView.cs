/*
 * A user control for one row: a centered name label with four toggle switches docked to its right,
 * for insert, update, delete and print. Each switch's state is exposed as a bool property and as a
 * CheckState property. An integer ID is kept in the control's Name. Each switch's CheckedChanged
 * is raised again as a public event, with this control as the sender.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RenvoVio
{
    public class RowDetailsView : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl lb_Name;
        private DevExpress.XtraEditors.SidePanel sidePanel4;
        private RenvoVio.RJControls.RJToggleButton rjInsert;
        private DevExpress.XtraEditors.SidePanel sidePanel3;
        private RenvoVio.RJControls.RJToggleButton rjUpdate;
        private DevExpress.XtraEditors.SidePanel sidePanel2;
        private RenvoVio.RJControls.RJToggleButton rjDelete;
        private DevExpress.XtraEditors.SidePanel sidePanel1;
        private RenvoVio.RJControls.RJToggleButton rjPrint;

        public RowDetailsView()
        {
            InitializeComponent();
        }
        public bool insert
        {
            set
            {
                rjInsert.Checked = value;
            }
            get
            {
                return rjInsert.Checked;
            }
        }
        public bool update
        {
            set { rjUpdate.Checked = value; }
            get
            {
                return rjUpdate.Checked;
            }
        }
        public bool delete
        {
            set { rjDelete.Checked = value; }
            get
            {
                return rjDelete.Checked;
            }
        }
        public bool print
        {
            set { rjPrint.Checked = value; }
            get
            {
                return rjPrint.Checked;
            }
        }
       /// <summary>
       /// Only CheckState.Checked maps to true, so both Unchecked and Indeterminate give false.
       /// </summary>
       private  bool CheckIfChecked(CheckState CheckState)
        {
            if (CheckState == CheckState.Checked)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The setter writes CheckState first, then sets Checked through insert from the same
        /// value. For example, Indeterminate stores Indeterminate and then sets Checked to false.
        /// </summary>
        public CheckState CheckedStateInsert
        {
            set {
                    rjInsert.CheckState=value;
                   insert= CheckIfChecked(value);
                }
            get {
                  return   rjInsert.CheckState;
                }
        }
        /// <summary>
        /// Same two-step write as CheckedStateInsert, applied to the update switch.
        /// </summary>
        public CheckState CheckedStateUpdate
        {
            set { 
                    rjUpdate.CheckState = value;
                    update = CheckIfChecked(value);
                }
            get
            {
                return rjUpdate.CheckState;
            }
        }
        /// <summary>
        /// Same two-step write as CheckedStateInsert, applied to the delete switch.
        /// </summary>
        public CheckState CheckedStateDelete
        {
            set { 
                    rjDelete.CheckState = value;
                    delete = CheckIfChecked(value);
                }
            get
            {
                return rjDelete.CheckState;
            }
        }
        /// <summary>
        /// Same two-step write as CheckedStateInsert, applied to the print switch.
        /// </summary>
        public CheckState CheckedStatePrint
        {
            set { 
                    rjPrint.CheckState = value;
                    print = CheckIfChecked(value);
                }
            get
            {
                return rjPrint.CheckState;
            }
        }

        /// <summary>
        /// Passes straight through to lb_Name, which shows the text bold, centered and unwrapped.
        /// </summary>
        public string Label
        {
            get { return lb_Name.Text; }
            set { lb_Name.Text = value; }
        }
        /// <summary>
        /// The ID is stored as the decimal text of Name, so setting 42 gives Name "42" and reads
        /// back 42. Name starts as "RowDetailsView", so reading before any set makes Int32.Parse
        /// throw a FormatException.
        /// </summary>
        public int ID
        {
            set{ this.Name =value.ToString(); }
            get
            {
                return Int32.Parse( this.Name);
            }
        }
        /// <summary>
        /// Browsable and Category make this event show under "Action" in the designer's event list.
        /// </summary>
        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user RjInsertOnChange OnChange1")]
        public event EventHandler RjInsertOnChange;
        /// <summary>
        /// Forwards the original EventArgs with this control as sender. With no subscribers, the
        /// null check makes the change a no-op.
        /// </summary>
        private void rjInsert_CheckedChanged(object sender, EventArgs e)
        {
            if (RjInsertOnChange != null)
            {
                RjInsertOnChange(this, e);
            }
        }
        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user RjUpdateOnChange OnChange2")]
        public event EventHandler RjUpdateOnChange;
        private void rjUpdate_CheckedChanged(object sender, EventArgs e)
        {
            if (RjUpdateOnChange != null)
            {
                RjUpdateOnChange(this,e);
            }
        }
        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user RjDeleteOnChange OnChange3")]
        public event EventHandler RjDeleteOnChange;
        private void rjDelete_CheckedChanged(object sender, EventArgs e)
        {
            if (RjDeleteOnChange != null)
            {
                RjDeleteOnChange(this, e);
            }
        }
        [Browsable(true)]
        [Category("Action")]
        [Description("Invoked when user RjPrintOnChange OnChange4")]
        public event EventHandler RjPrintOnChange;
        private void rjPrint_CheckedChanged(object sender, EventArgs e)
        {
            if (RjPrintOnChange != null)
            {
                RjPrintOnChange(this,e);
            }
        }
        /// <summary>
        /// When disposing, the components container is released before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The label is docked Fill and the four side panels are docked Right. Controls later in
        /// the collection dock first, so the order from the right is print, delete, update, then
        /// insert. The label gets the width that is left: 672 minus 4 for the border, minus 392 for
        /// the side panels, gives 276.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lb_Name = new DevExpress.XtraEditors.LabelControl();
            this.sidePanel4 = new DevExpress.XtraEditors.SidePanel();
            this.rjInsert = new RenvoVio.RJControls.RJToggleButton();
            this.sidePanel3 = new DevExpress.XtraEditors.SidePanel();
            this.rjUpdate = new RenvoVio.RJControls.RJToggleButton();
            this.sidePanel2 = new DevExpress.XtraEditors.SidePanel();
            this.rjDelete = new RenvoVio.RJControls.RJToggleButton();
            this.sidePanel1 = new DevExpress.XtraEditors.SidePanel();
            this.rjPrint = new RenvoVio.RJControls.RJToggleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.sidePanel4.SuspendLayout();
            this.sidePanel3.SuspendLayout();
            this.sidePanel2.SuspendLayout();
            this.sidePanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lb_Name);
            this.panelControl2.Controls.Add(this.sidePanel4);
            this.panelControl2.Controls.Add(this.sidePanel3);
            this.panelControl2.Controls.Add(this.sidePanel2);
            this.panelControl2.Controls.Add(this.sidePanel1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(672, 40);
            this.panelControl2.TabIndex = 1;
            // 
            // lb_Name
            // 
            this.lb_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.lb_Name.Appearance.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.lb_Name.Appearance.Options.UseFont = true;
            this.lb_Name.Appearance.Options.UseForeColor = true;
            this.lb_Name.Appearance.Options.UseTextOptions = true;
            this.lb_Name.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lb_Name.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lb_Name.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lb_Name.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lb_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_Name.Location = new System.Drawing.Point(2, 2);
            this.lb_Name.Name = "lb_Name";
            this.lb_Name.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lb_Name.Size = new System.Drawing.Size(276, 36);
            this.lb_Name.TabIndex = 10;
            this.lb_Name.Text = "NAME";
            // 
            // sidePanel4
            // 
            this.sidePanel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sidePanel4.BorderThickness = 2;
            this.sidePanel4.Controls.Add(this.rjInsert);
            this.sidePanel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.sidePanel4.Location = new System.Drawing.Point(278, 2);
            this.sidePanel4.Name = "sidePanel4";
            this.sidePanel4.Size = new System.Drawing.Size(100, 36);
            this.sidePanel4.TabIndex = 14;
            this.sidePanel4.Text = "sidePanel4";
            // 
            // rjInsert
            // 
            this.rjInsert.AutoSize = true;
            this.rjInsert.BackColor = System.Drawing.Color.Transparent;
            this.rjInsert.Location = new System.Drawing.Point(26, 8);
            this.rjInsert.Margin = new System.Windows.Forms.Padding(28, 3, 25, 3);
            this.rjInsert.MinimumSize = new System.Drawing.Size(45, 22);
            this.rjInsert.Name = "rjInsert";
            this.rjInsert.OffBackColor = System.Drawing.Color.DarkRed;
            this.rjInsert.OffToggleColor = System.Drawing.Color.Lavender;
            this.rjInsert.OnBackColor = System.Drawing.Color.LightSeaGreen;
            this.rjInsert.OnToggleColor = System.Drawing.Color.WhiteSmoke;
            this.rjInsert.Size = new System.Drawing.Size(45, 22);
            this.rjInsert.TabIndex = 11;
            this.rjInsert.UseVisualStyleBackColor = false;
            this.rjInsert.CheckedChanged += new System.EventHandler(this.rjInsert_CheckedChanged);
            // 
            // sidePanel3
            // 
            this.sidePanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sidePanel3.BorderThickness = 2;
            this.sidePanel3.Controls.Add(this.rjUpdate);
            this.sidePanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.sidePanel3.Location = new System.Drawing.Point(378, 2);
            this.sidePanel3.Name = "sidePanel3";
            this.sidePanel3.Size = new System.Drawing.Size(94, 36);
            this.sidePanel3.TabIndex = 13;
            this.sidePanel3.Text = "sidePanel3";
            // 
            // rjUpdate
            // 
            this.rjUpdate.AutoSize = true;
            this.rjUpdate.BackColor = System.Drawing.Color.Transparent;
            this.rjUpdate.Location = new System.Drawing.Point(23, 8);
            this.rjUpdate.Margin = new System.Windows.Forms.Padding(28, 3, 25, 3);
            this.rjUpdate.MinimumSize = new System.Drawing.Size(45, 22);
            this.rjUpdate.Name = "rjUpdate";
            this.rjUpdate.OffBackColor = System.Drawing.Color.DarkRed;
            this.rjUpdate.OffToggleColor = System.Drawing.Color.Lavender;
            this.rjUpdate.OnBackColor = System.Drawing.Color.LightSeaGreen;
            this.rjUpdate.OnToggleColor = System.Drawing.Color.WhiteSmoke;
            this.rjUpdate.Size = new System.Drawing.Size(45, 22);
            this.rjUpdate.TabIndex = 11;
            this.rjUpdate.UseVisualStyleBackColor = false;
            this.rjUpdate.CheckedChanged += new System.EventHandler(this.rjUpdate_CheckedChanged);
            // 
            // sidePanel2
            // 
            this.sidePanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sidePanel2.BorderThickness = 2;
            this.sidePanel2.Controls.Add(this.rjDelete);
            this.sidePanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.sidePanel2.Location = new System.Drawing.Point(472, 2);
            this.sidePanel2.Name = "sidePanel2";
            this.sidePanel2.Size = new System.Drawing.Size(106, 36);
            this.sidePanel2.TabIndex = 12;
            this.sidePanel2.Text = "sidePanel2";
            // 
            // rjDelete
            // 
            this.rjDelete.AutoSize = true;
            this.rjDelete.BackColor = System.Drawing.Color.Transparent;
            this.rjDelete.Location = new System.Drawing.Point(29, 8);
            this.rjDelete.Margin = new System.Windows.Forms.Padding(28, 3, 25, 3);
            this.rjDelete.MinimumSize = new System.Drawing.Size(45, 22);
            this.rjDelete.Name = "rjDelete";
            this.rjDelete.OffBackColor = System.Drawing.Color.DarkRed;
            this.rjDelete.OffToggleColor = System.Drawing.Color.Lavender;
            this.rjDelete.OnBackColor = System.Drawing.Color.LightSeaGreen;
            this.rjDelete.OnToggleColor = System.Drawing.Color.WhiteSmoke;
            this.rjDelete.Size = new System.Drawing.Size(45, 22);
            this.rjDelete.TabIndex = 11;
            this.rjDelete.UseVisualStyleBackColor = false;
            this.rjDelete.CheckedChanged += new System.EventHandler(this.rjDelete_CheckedChanged);
            // 
            // sidePanel1
            // 
            this.sidePanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.sidePanel1.BorderThickness = 2;
            this.sidePanel1.Controls.Add(this.rjPrint);
            this.sidePanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.sidePanel1.Location = new System.Drawing.Point(578, 2);
            this.sidePanel1.Name = "sidePanel1";
            this.sidePanel1.Size = new System.Drawing.Size(92, 36);
            this.sidePanel1.TabIndex = 11;
            this.sidePanel1.Text = "sidePanel1";
            // 
            // rjPrint
            // 
            this.rjPrint.AutoSize = true;
            this.rjPrint.BackColor = System.Drawing.Color.Transparent;
            this.rjPrint.Location = new System.Drawing.Point(24, 8);
            this.rjPrint.Margin = new System.Windows.Forms.Padding(28, 3, 25, 3);
            this.rjPrint.MinimumSize = new System.Drawing.Size(45, 22);
            this.rjPrint.Name = "rjPrint";
            this.rjPrint.OffBackColor = System.Drawing.Color.DarkRed;
            this.rjPrint.OffToggleColor = System.Drawing.Color.Lavender;
            this.rjPrint.OnBackColor = System.Drawing.Color.LightSeaGreen;
            this.rjPrint.OnToggleColor = System.Drawing.Color.WhiteSmoke;
            this.rjPrint.Size = new System.Drawing.Size(45, 22);
            this.rjPrint.TabIndex = 13;
            this.rjPrint.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.rjPrint.UseVisualStyleBackColor = false;
            this.rjPrint.CheckedChanged += new System.EventHandler(this.rjPrint_CheckedChanged);
            // 
            // RowDetailsView
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.panelControl2);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "RowDetailsView";
            this.Size = new System.Drawing.Size(672, 40);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.sidePanel4.ResumeLayout(false);
            this.sidePanel4.PerformLayout();
            this.sidePanel3.ResumeLayout(false);
            this.sidePanel3.PerformLayout();
            this.sidePanel2.ResumeLayout(false);
            this.sidePanel2.PerformLayout();
            this.sidePanel1.ResumeLayout(false);
            this.sidePanel1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
