/*
 * Pairs product group names with a date-keyed dictionary of ProductGroupInDateTime entries, and
 * treats two filters as equal when their ProductGroupName matches.
 */
using System;
using System.Collections.Generic;

namespace LORSAVIO
{
    public class ProductGroupFilter
    {
        public string ProductGroupParentName { get; set; }
        public string ICDepartmentName { get; set; }
        public string ProductGroupName { get; set; }
        public Dictionary<DateTime, ProductGroupInDateTime> Details { get; set; }
        public ProductGroupFilter()
        {
            Details = new Dictionary<DateTime, ProductGroupInDateTime>();
        }
        /// <summary>
        /// Only ProductGroupName is compared, so filters that differ in department, parent name or
        /// Details still count as equal, and two null names match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ProductGroupFilter)
            {
                return ((ProductGroupFilter)obj).ProductGroupName == ProductGroupName;
            }
            return false;
        }
    }
    public class ProductGroupInDateTime
    {
        [TalraNo.FormatGroupAttribute("FormatGroupQty")]
        public decimal Total { get; set; }
        [TalraNo.FormatGroupAttribute("FormatGroupPrice")]
        public decimal Quantity { get; set; }
    }
}
