namespace Content_Checker
{
    partial class ReportData
    {
        private System.ComponentModel.IContainer components = null;

        private MetroFramework.Controls.MetroLabel reportNameLabel;
        private MetroFramework.Controls.MetroLabel reportDescLabel;
        private MetroFramework.Controls.MetroLabel reportTypeLabel;
        private MetroFramework.Controls.MetroLabel reportDateLabel;
        private MetroFramework.Controls.MetroLabel reportScanTimeLabel;
        private MetroFramework.Controls.MetroLabel reportItemsLabel;
        private MetroFramework.Controls.MetroLabel reportSizeLabel;
        private MetroFramework.Controls.MetroTile reportFiltersGo;
        private MetroFramework.Controls.MetroGrid itemsGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemRawName;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemType;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemDirectory;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemExtension;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemCreated;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemAccessed;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemWritten;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemBaseAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn itemScanTime;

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
            this.reportNameLabel = new MetroFramework.Controls.MetroLabel();
            this.reportDescLabel = new MetroFramework.Controls.MetroLabel();
            this.reportTypeLabel = new MetroFramework.Controls.MetroLabel();
            this.reportDateLabel = new MetroFramework.Controls.MetroLabel();
            this.reportScanTimeLabel = new MetroFramework.Controls.MetroLabel();
            this.reportItemsLabel = new MetroFramework.Controls.MetroLabel();
            this.reportSizeLabel = new MetroFramework.Controls.MetroLabel();
            this.reportFiltersGo = new MetroFramework.Controls.MetroTile();
            this.itemsGrid = new MetroFramework.Controls.MetroGrid();
            this.itemRawName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemDirectory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemExtension = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemCreated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemAccessed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemWritten = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemBaseAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemScanTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // reportNameLabel
            // 
            this.reportNameLabel.Location = new System.Drawing.Point(20, 60);
            this.reportNameLabel.Name = "reportNameLabel";
            this.reportNameLabel.Size = new System.Drawing.Size(370, 20);
            this.reportNameLabel.TabIndex = 0;
            // 
            // reportDescLabel
            // 
            this.reportDescLabel.Location = new System.Drawing.Point(20, 80);
            this.reportDescLabel.Name = "reportDescLabel";
            this.reportDescLabel.Size = new System.Drawing.Size(370, 20);
            this.reportDescLabel.TabIndex = 1;
            // 
            // reportTypeLabel
            // 
            this.reportTypeLabel.Location = new System.Drawing.Point(20, 100);
            this.reportTypeLabel.Name = "reportTypeLabel";
            this.reportTypeLabel.Size = new System.Drawing.Size(370, 20);
            this.reportTypeLabel.TabIndex = 2;
            // 
            // reportDateLabel
            // 
            this.reportDateLabel.Location = new System.Drawing.Point(20, 120);
            this.reportDateLabel.Name = "reportDateLabel";
            this.reportDateLabel.Size = new System.Drawing.Size(370, 20);
            this.reportDateLabel.TabIndex = 3;
            // 
            // reportScanTimeLabel
            // 
            this.reportScanTimeLabel.Location = new System.Drawing.Point(400, 60);
            this.reportScanTimeLabel.Name = "reportScanTimeLabel";
            this.reportScanTimeLabel.Size = new System.Drawing.Size(230, 20);
            this.reportScanTimeLabel.TabIndex = 4;
            // 
            // reportItemsLabel
            // 
            this.reportItemsLabel.Location = new System.Drawing.Point(400, 80);
            this.reportItemsLabel.Name = "reportItemsLabel";
            this.reportItemsLabel.Size = new System.Drawing.Size(230, 20);
            this.reportItemsLabel.TabIndex = 5;
            // 
            // reportSizeLabel
            // 
            this.reportSizeLabel.Location = new System.Drawing.Point(400, 100);
            this.reportSizeLabel.Name = "reportSizeLabel";
            this.reportSizeLabel.Size = new System.Drawing.Size(230, 20);
            this.reportSizeLabel.TabIndex = 6;
            // 
            // reportFiltersGo
            // 
            this.reportFiltersGo.Location = new System.Drawing.Point(640, 60);
            this.reportFiltersGo.Name = "reportFiltersGo";
            this.reportFiltersGo.Size = new System.Drawing.Size(140, 80);
            this.reportFiltersGo.TabIndex = 7;
            this.reportFiltersGo.Text = "Report Filters";
            this.reportFiltersGo.Click += new System.EventHandler(this.reportFiltersGo_Click);
            // 
            // itemsGrid
            // 
            this.itemsGrid.AllowUserToAddRows = false;
            this.itemsGrid.AllowUserToDeleteRows = false;
            this.itemsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.itemRawName,
            this.itemType,
            this.itemSize,
            this.itemName,
            this.itemDirectory,
            this.itemExtension,
            this.itemCreated,
            this.itemAccessed,
            this.itemWritten,
            this.itemTitle,
            this.itemBaseAddress,
            this.itemScanTime});
            this.itemsGrid.Location = new System.Drawing.Point(20, 150);
            this.itemsGrid.MultiSelect = false;
            this.itemsGrid.Name = "itemsGrid";
            this.itemsGrid.ReadOnly = true;
            this.itemsGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.itemsGrid.Size = new System.Drawing.Size(760, 280);
            this.itemsGrid.Style = MetroFramework.MetroColorStyle.Red;
            this.itemsGrid.TabIndex = 8;
            this.itemsGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.itemsGrid_CellDoubleClick);
            // 
            // itemRawName
            // 
            this.itemRawName.HeaderText = "Raw Name";
            this.itemRawName.Name = "itemRawName";
            this.itemRawName.ReadOnly = true;
            // 
            // itemType
            // 
            this.itemType.HeaderText = "Type";
            this.itemType.Name = "itemType";
            this.itemType.ReadOnly = true;
            // 
            // itemSize
            // 
            this.itemSize.HeaderText = "Size";
            this.itemSize.Name = "itemSize";
            this.itemSize.ReadOnly = true;
            // 
            // itemName
            // 
            this.itemName.HeaderText = "Name";
            this.itemName.Name = "itemName";
            this.itemName.ReadOnly = true;
            // 
            // itemDirectory
            // 
            this.itemDirectory.HeaderText = "Folder";
            this.itemDirectory.Name = "itemDirectory";
            this.itemDirectory.ReadOnly = true;
            // 
            // itemExtension
            // 
            this.itemExtension.HeaderText = "Extension";
            this.itemExtension.Name = "itemExtension";
            this.itemExtension.ReadOnly = true;
            // 
            // itemCreated
            // 
            this.itemCreated.HeaderText = "Created";
            this.itemCreated.Name = "itemCreated";
            this.itemCreated.ReadOnly = true;
            // 
            // itemAccessed
            // 
            this.itemAccessed.HeaderText = "Accessed";
            this.itemAccessed.Name = "itemAccessed";
            this.itemAccessed.ReadOnly = true;
            // 
            // itemWritten
            // 
            this.itemWritten.HeaderText = "Written";
            this.itemWritten.Name = "itemWritten";
            this.itemWritten.ReadOnly = true;
            // 
            // itemTitle
            // 
            this.itemTitle.HeaderText = "Title";
            this.itemTitle.Name = "itemTitle";
            this.itemTitle.ReadOnly = true;
            // 
            // itemBaseAddress
            // 
            this.itemBaseAddress.HeaderText = "Base Address";
            this.itemBaseAddress.Name = "itemBaseAddress";
            this.itemBaseAddress.ReadOnly = true;
            // 
            // itemScanTime
            // 
            this.itemScanTime.HeaderText = "Scan Time";
            this.itemScanTime.Name = "itemScanTime";
            this.itemScanTime.ReadOnly = true;
            // 
            // ReportData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = MetroFramework.Forms.MetroFormBorderStyle.FixedSingle;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.reportNameLabel);
            this.Controls.Add(this.reportDescLabel);
            this.Controls.Add(this.reportTypeLabel);
            this.Controls.Add(this.reportDateLabel);
            this.Controls.Add(this.reportScanTimeLabel);
            this.Controls.Add(this.reportItemsLabel);
            this.Controls.Add(this.reportSizeLabel);
            this.Controls.Add(this.reportFiltersGo);
            this.Controls.Add(this.itemsGrid);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Movable = false;
            this.Name = "ReportData";
            this.Resizable = false;
            this.ShadowType = MetroFramework.Forms.MetroFormShadowType.AeroShadow;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Style = MetroFramework.MetroColorStyle.Red;
            this.Text = "Report";
            this.TextAlign = MetroFramework.Forms.MetroFormTextAlign.Center;
            ((System.ComponentModel.ISupportInitialize)(this.itemsGrid)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
