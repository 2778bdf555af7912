/*
 * Carries every property of OrderItem and ReserveOrderHeader, with the same names and types, so
 * one flat object holds an order line together with its header's values.
 */
using System;

namespace AdvanceOrder.Model
{
    public class commtion
    {
		public string ORDER_ID { get; set; }
		public string PRODUCT_ID { get; set; }
        public string PRODUCT_NAME { get; set; }
        /// <summary>
        /// Quantity is text while the prices are nullable decimals, so a line total needs the
        /// quantity parsed first.
        /// </summary>
        public string QUANTITY { get; set; }
        public decimal? UNIT_PRICE { get; set; }
        public decimal? REBATE_AMOUNT { get; set; }
        public string DOC_ID { get; set; }
        public string YD_TYPE { get; set; }
        public string STORE_ID { get; set; }
        /// <summary>
        /// This date is non-nullable, so it defaults to DateTime.MinValue when left unset.
        /// </summary>
        public DateTime POSTING_DATE { get; set; }
        public DateTime? DOC_DATE { get; set; }
        public string PICKUP_NAME { get; set; }
        public string PICKUP_PHONE { get; set; }
        public string PICKUP_CODE { get; set; }
        public DateTime? PLAN_PICKUP_DATE { get; set; }
        public DateTime? PICKUP_DATE { get; set; }
        public string DOC_STATUS { get; set; }
        public string STATUS { get; set; }
        public string IS_SYNC { get; set; }
        public string ATTR_NAME1 { get; set; }
        public string ATTR_NAME2 { get; set; }
        public string ATTR_NAME3 { get; set; }
    }
}
