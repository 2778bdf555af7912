/*
 * Holds the header values of one reserve order as settable properties with no behaviour: strings
 * carry identifiers, pickup contact details and status values, and dates carry the posting,
 * document and pickup times.
 */
using System;

namespace AdvanceOrder.Model
{
    public class ReserveOrderHeader
    {
        public string DOC_ID { get; set; }
        public string YD_TYPE { get; set; }
        public string STORE_ID { get; set; }
        /// <summary>
        /// This is the only non-nullable date here, so an unset header reads as DateTime.MinValue
        /// rather than null.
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
