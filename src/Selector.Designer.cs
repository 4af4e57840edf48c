namespace ITAD
{
    partial class Selector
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
            this.dGvSelect = new System.Windows.Forms.DataGridView();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colProcess = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dGvSelect)).BeginInit();
            this.SuspendLayout();
            // 
            // dGvSelect
            // 
            this.dGvSelect.AllowUserToAddRows = false;
            this.dGvSelect.AllowUserToDeleteRows = false;
            this.dGvSelect.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dGvSelect.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colName,
            this.colProcess});
            this.dGvSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGvSelect.Font = new System.Drawing.Font("굴림", 12F);
            this.dGvSelect.Name = "dGvSelect";
            this.dGvSelect.ReadOnly = true;
            this.dGvSelect.RowHeadersVisible = false;
            this.dGvSelect.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGvSelect.TabIndex = 0;
            this.dGvSelect.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGvSelect_CellDoubleClick);
            // 
            // colName
            // 
            this.colName.HeaderText = "이름";
            this.colName.Name = "colName";
            // 
            // colProcess
            // 
            this.colProcess.HeaderText = "처리";
            this.colProcess.Name = "colProcess";
            // 
            // Selector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 560);
            this.Controls.Add(this.dGvSelect);
            this.Name = "Selector";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.Selector_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dGvSelect)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dGvSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProcess;
    }
}
