namespace WindowsFormsApplication1
{
    partial class final_print
    {
        private void InitializeComponent()
        {
            this.grid_receipt = new System.Windows.Forms.DataGridView();
            this.col_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_pcs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_rs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_tax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label_customer = new MetroFramework.Controls.MetroLabel();
            this.label_customerName = new MetroFramework.Controls.MetroLabel();
            this.label_paidby = new MetroFramework.Controls.MetroLabel();
            this.label_paidbyName = new MetroFramework.Controls.MetroLabel();
            this.label_totalPrice = new MetroFramework.Controls.MetroLabel();
            this.label_totalPriceValue = new MetroFramework.Controls.MetroLabel();
            this.label_totalItems = new MetroFramework.Controls.MetroLabel();
            this.label_totalItemsValue = new MetroFramework.Controls.MetroLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grid_receipt)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_receipt
            // 
            this.grid_receipt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_name,
            this.col_qty,
            this.col_price,
            this.col_pcs,
            this.col_rs,
            this.col_tax,
            this.col_total});
            this.grid_receipt.AllowUserToAddRows = false;
            this.grid_receipt.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid_receipt.Location = new System.Drawing.Point(10, 10);
            this.grid_receipt.ReadOnly = true;
            this.grid_receipt.Size = new System.Drawing.Size(660, 250);
            // 
            // col_name
            // 
            this.col_name.HeaderText = "Name";
            // 
            // col_qty
            // 
            this.col_qty.HeaderText = "Qty";
            // 
            // col_price
            // 
            this.col_price.HeaderText = "Price";
            // 
            // col_pcs
            // 
            this.col_pcs.HeaderText = "T.O. pcs";
            // 
            // col_rs
            // 
            this.col_rs.HeaderText = "T.O. Rs";
            // 
            // col_tax
            // 
            this.col_tax.HeaderText = "Tax";
            // 
            // col_total
            // 
            this.col_total.HeaderText = "Total";
            // 
            // label_customer
            // 
            this.label_customer.AutoSize = true;
            this.label_customer.Location = new System.Drawing.Point(10, 275);
            this.label_customer.Text = "Customer";
            // 
            // label_customerName
            // 
            this.label_customerName.AutoSize = true;
            this.label_customerName.Location = new System.Drawing.Point(110, 275);
            // 
            // label_paidby
            // 
            this.label_paidby.AutoSize = true;
            this.label_paidby.Location = new System.Drawing.Point(10, 305);
            this.label_paidby.Text = "Paid by";
            // 
            // label_paidbyName
            // 
            this.label_paidbyName.AutoSize = true;
            this.label_paidbyName.Location = new System.Drawing.Point(110, 305);
            // 
            // label_totalPrice
            // 
            this.label_totalPrice.AutoSize = true;
            this.label_totalPrice.Location = new System.Drawing.Point(350, 275);
            this.label_totalPrice.Text = "Total price";
            // 
            // label_totalPriceValue
            // 
            this.label_totalPriceValue.AutoSize = true;
            this.label_totalPriceValue.Location = new System.Drawing.Point(450, 275);
            // 
            // label_totalItems
            // 
            this.label_totalItems.AutoSize = true;
            this.label_totalItems.Location = new System.Drawing.Point(350, 305);
            this.label_totalItems.Text = "Total items";
            // 
            // label_totalItemsValue
            // 
            this.label_totalItemsValue.AutoSize = true;
            this.label_totalItemsValue.Location = new System.Drawing.Point(450, 305);
            // 
            // final_print
            // 
            this.ClientSize = new System.Drawing.Size(680, 340);
            this.Controls.Add(this.grid_receipt);
            this.Controls.Add(this.label_customer);
            this.Controls.Add(this.label_customerName);
            this.Controls.Add(this.label_paidby);
            this.Controls.Add(this.label_paidbyName);
            this.Controls.Add(this.label_totalPrice);
            this.Controls.Add(this.label_totalPriceValue);
            this.Controls.Add(this.label_totalItems);
            this.Controls.Add(this.label_totalItemsValue);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Receipt";
            ((System.ComponentModel.ISupportInitialize)(this.grid_receipt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView grid_receipt;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_pcs;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_rs;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_tax;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_total;
        private MetroFramework.Controls.MetroLabel label_customer;
        private MetroFramework.Controls.MetroLabel label_customerName;
        private MetroFramework.Controls.MetroLabel label_paidby;
        private MetroFramework.Controls.MetroLabel label_paidbyName;
        private MetroFramework.Controls.MetroLabel label_totalPrice;
        private MetroFramework.Controls.MetroLabel label_totalPriceValue;
        private MetroFramework.Controls.MetroLabel label_totalItems;
        private MetroFramework.Controls.MetroLabel label_totalItemsValue;
    }
}
