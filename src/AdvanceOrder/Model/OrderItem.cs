/*
 * Holds one order line: product id and name, a text quantity, and an optional unit price and
 * rebate amount.
 */
namespace AdvanceOrder.Model
{
    public class OrderItem
    {
        public string ORDER_ID { get; set; }
        public string PRODUCT_ID { get; set; }
        public string PRODUCT_NAME { get; set; }
        public string QUANTITY { get; set; }
        public decimal? UNIT_PRICE { get; set; }
        public decimal? REBATE_AMOUNT { get; set; }
    }
}
