namespace WindowsFormsApplication1
{
    /// <summary>
    /// One sold line of the cart, as Dash_addToList records it for the receipt.
    /// </summary>
    public class crystalprint
    {
        public string id;
        public string barcode;
        public string name;
        public string disprice;
        public string Date;
        public string Quantity;
        public string To_pcs;
        public string To_Rs;
        public string Tax;
        public string Total;
        public string Original_price;
    }
}
