namespace WindowsFormsApplication1
{
    partial class deleted_some
    {
        private void InitializeComponent()
        {
            this.label_product = new MetroFramework.Controls.MetroLabel();
            this.label_productID = new MetroFramework.Controls.MetroLabel();
            this.label_stock = new MetroFramework.Controls.MetroLabel();
            this.label_stockQty = new MetroFramework.Controls.MetroLabel();
            this.label_units = new MetroFramework.Controls.MetroLabel();
            this.text_units = new MetroFramework.Controls.MetroTextBox();
            this.btn_remove = new MetroFramework.Controls.MetroButton();
            this.SuspendLayout();
            // 
            // label_product
            // 
            this.label_product.AutoSize = true;
            this.label_product.Location = new System.Drawing.Point(10, 13);
            this.label_product.Text = "Product ID";
            // 
            // label_productID
            // 
            this.label_productID.AutoSize = true;
            this.label_productID.Location = new System.Drawing.Point(130, 13);
            // 
            // label_stock
            // 
            this.label_stock.AutoSize = true;
            this.label_stock.Location = new System.Drawing.Point(10, 43);
            this.label_stock.Text = "In stock";
            // 
            // label_stockQty
            // 
            this.label_stockQty.AutoSize = true;
            this.label_stockQty.Location = new System.Drawing.Point(130, 43);
            // 
            // label_units
            // 
            this.label_units.AutoSize = true;
            this.label_units.Location = new System.Drawing.Point(10, 73);
            this.label_units.Text = "Units to remove";
            // 
            // text_units
            // 
            this.text_units.Location = new System.Drawing.Point(130, 70);
            this.text_units.Size = new System.Drawing.Size(100, 23);
            // 
            // btn_remove
            // 
            this.btn_remove.Location = new System.Drawing.Point(130, 105);
            this.btn_remove.Size = new System.Drawing.Size(100, 28);
            this.btn_remove.Text = "Remove";
            this.btn_remove.Click += new System.EventHandler(this.btn_remove_Click);
            // 
            // deleted_some
            // 
            this.AcceptButton = this.btn_remove;
            this.ClientSize = new System.Drawing.Size(260, 150);
            this.Controls.Add(this.label_product);
            this.Controls.Add(this.label_productID);
            this.Controls.Add(this.label_stock);
            this.Controls.Add(this.label_stockQty);
            this.Controls.Add(this.label_units);
            this.Controls.Add(this.text_units);
            this.Controls.Add(this.btn_remove);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Remove some units";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MetroFramework.Controls.MetroLabel label_product;
        private MetroFramework.Controls.MetroLabel label_productID;
        private MetroFramework.Controls.MetroLabel label_stock;
        private MetroFramework.Controls.MetroLabel label_stockQty;
        private MetroFramework.Controls.MetroLabel label_units;
        private MetroFramework.Controls.MetroTextBox text_units;
        private MetroFramework.Controls.MetroButton btn_remove;
    }
}
