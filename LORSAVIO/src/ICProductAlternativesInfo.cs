/*
 * Extends the business object with dimension, quantity, rate, quality, flag and identity values
 * that the generated part lacks, each a plain auto-property marked KeepOriginalProp. They share
 * the class with the notifying generated members but use their own compiler-generated storage, so
 * callers read and assign them directly.
 */
using MelviLix;
using TalraNo;
using System;
using System.Net.Mail;
using System.Security;

namespace LORSAVIO
{
    public partial class ICProductAlternativesInfo : BusinessObject
    {
        /// <summary>
        /// These auto-properties never call NotifyChanged, so assigning them raises no change
        /// notification, unlike the members in the generated part. ICProductNo starts as null, not
        /// empty.
        /// </summary>
        [KeepOriginalProp]
        public string ICProductNo { get; set; }
        /// <summary>
        /// Height, Width and Length start at 0 and accept any decimal, including negatives, stored
        /// as given.
        /// </summary>
        [KeepOriginalProp]
        public decimal ICProductHeight { get; set; }
        [KeepOriginalProp]
        public decimal ICProductWidth { get; set; }
        [KeepOriginalProp]
        public decimal ICProductLength { get; set; }

        [KeepOriginalProp]
        public decimal ICProductAlternativeNormQty { get; set; }

        [KeepOriginalProp]
        public decimal ICProductAlternativeProductQty { get; set; }

        [KeepOriginalProp]
        public decimal ICProductAlternativeRemainQty { get; set; }
        /// <summary>
        /// The quality key is an int starting at 0, unlike ICProductNo, so an unassigned quality
        /// reads as 0 rather than null.
        /// </summary>
        [KeepOriginalProp]
        public int FK_ICProductAttributeQualityID { get; set; }
        [KeepOriginalProp]
        public decimal ICProductAlternativeCountProductQty { get; set; }
        [KeepOriginalProp]
        public decimal ICProductAlternativeDepreciationRate { get; set; }
        [KeepOriginalProp]
        public decimal ICProductAlternativeSemiProductQty { get; set; }
        [KeepOriginalProp]
        public decimal ICProductAlternativeRate { get; set; }
        /// <summary>
        /// Both flags start false, and no setter here changes them when the rate or alternative
        /// changes, so callers must assign them.
        /// </summary>
        [KeepOriginalProp]
        public bool IsChangeDepreciationRate { get; set; }
        [KeepOriginalProp]
        public bool IsChangeAlternativeProduct { get; set; }
        [KeepOriginalProp]
        public Guid VirtualID { get; set; }
    }
}
