namespace RenvoVio.Example
{
    partial class ExampleForm
    {
        private void InitializeComponent()
        {
            this.navigationBar = new RenvoVio.NavigationBar();
            this.navigationBarBinding = new RenvoVio.NavigationBarBinding();
            this.branchPanel = new System.Windows.Forms.Panel();
            this.dataGridBranch = new RenvoVio.DataGridBranch();
            this.panelMaster = new RenvoVio.PanelMaster();
            this.rowDetailsView = new RenvoVio.RowDetailsView();
            this.dateTimeControl = new RenvoVio.DateTimeControl();
            this.searchLookUpEditControl = new RenvoVio.SearchLookUpEditControl();
            this.branchPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // navigationBar
            // 
            this.navigationBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.navigationBar.Name = "navigationBar";
            // 
            // navigationBarBinding
            // 
            this.navigationBarBinding.Dock = System.Windows.Forms.DockStyle.Top;
            this.navigationBarBinding.Name = "navigationBarBinding";
            // 
            // branchPanel
            // 
            this.branchPanel.Controls.Add(this.dataGridBranch);
            this.branchPanel.Location = new System.Drawing.Point(10, 120);
            this.branchPanel.Name = "branchPanel";
            this.branchPanel.Size = new System.Drawing.Size(560, 200);
            // 
            // dataGridBranch
            // 
            this.dataGridBranch.Name = "dataGridBranch";
            // 
            // panelMaster
            // 
            this.panelMaster.Location = new System.Drawing.Point(590, 120);
            this.panelMaster.Name = "panelMaster";
            // 
            // rowDetailsView
            // 
            this.rowDetailsView.Location = new System.Drawing.Point(10, 340);
            this.rowDetailsView.Name = "rowDetailsView";
            this.rowDetailsView.Size = new System.Drawing.Size(560, 40);
            // 
            // dateTimeControl
            // 
            this.dateTimeControl.Location = new System.Drawing.Point(10, 400);
            this.dateTimeControl.Name = "dateTimeControl";
            this.dateTimeControl.Size = new System.Drawing.Size(240, 50);
            // 
            // searchLookUpEditControl
            // 
            this.searchLookUpEditControl.Location = new System.Drawing.Point(270, 400);
            this.searchLookUpEditControl.Name = "searchLookUpEditControl";
            this.searchLookUpEditControl.Size = new System.Drawing.Size(240, 50);
            // 
            // ExampleForm
            // 
            this.ClientSize = new System.Drawing.Size(1420, 480);
            this.Controls.Add(this.branchPanel);
            this.Controls.Add(this.panelMaster);
            this.Controls.Add(this.rowDetailsView);
            this.Controls.Add(this.dateTimeControl);
            this.Controls.Add(this.searchLookUpEditControl);
            this.Controls.Add(this.navigationBarBinding);
            this.Controls.Add(this.navigationBar);
            this.Name = "ExampleForm";
            this.Text = "RenvoVio controls";
            this.branchPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private RenvoVio.NavigationBar navigationBar;
        private RenvoVio.NavigationBarBinding navigationBarBinding;
        private System.Windows.Forms.Panel branchPanel;
        private RenvoVio.DataGridBranch dataGridBranch;
        private RenvoVio.PanelMaster panelMaster;
        private RenvoVio.RowDetailsView rowDetailsView;
        private RenvoVio.DateTimeControl dateTimeControl;
        private RenvoVio.SearchLookUpEditControl searchLookUpEditControl;
    }
}
