namespace SOLLATO.SANPHAM
{
    /// <summary>A product to print barcode labels for: Number labels showing its price, a barcode of ID, Code and Name.</summary>
    public class BarcodeItem
    {
        public int ID { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public decimal Price { get; set; }
        public int Number { get; set; }
    }
}
