using System.Collections.Generic;
using MetroFramework.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// The receipt of one sale: its lines, the customer, who paid and the totals.
    /// </summary>
    public partial class final_print : MetroForm
    {
        public final_print(List<crystalprint> items, string customer, string paidBy, string totalPrice, string totalItems)
        {
            InitializeComponent();
            foreach (crystalprint c in items)
            {
                grid_receipt.Rows.Add(c.name, c.Quantity, c.disprice, c.To_pcs, c.To_Rs, c.Tax, c.Total);
            }
            label_customerName.Text = customer;
            label_paidbyName.Text = paidBy;
            label_totalPriceValue.Text = totalPrice;
            label_totalItemsValue.Text = totalItems;
        }
    }
}
