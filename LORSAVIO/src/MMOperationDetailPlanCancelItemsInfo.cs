/*
 * Holds one cancelled plan item as a flat set of protected fields, each exposed by a property
 * whose setter, on a change, writes the field and then calls NotifyChanged with the property's
 * name. No property reads one field to set another, so properties can be assigned in any order and
 * no call sequence is needed. The only shared state is these fields. Because they are protected, a
 * subclass that writes one directly changes the value with no comparison and no notification.
 * Checking signs, ranges and whether keys, quantities and copied text agree is left to whoever
 * fills or reads the record.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using MelviLix;
using MelviLix.Constants;
using TalraNo;

namespace  LORSAVIO
{
	/// <summary>
	/// One cancelled item of a detailed operation plan. It holds keys to the related batch, norm,
	/// product, sale order and plan rows, quantities in both blocks and products, sizes, and copied
	/// display text. Nothing here is computed. Total, remain, completed, plan and cancel figures
	/// are stored independently. For example, Remain is not kept equal to Total minus Completed, so
	/// whoever fills the record must set them consistently. Each setter notifies only on a real
	/// change.
	/// </summary>
	public class MMOperationDetailPlanCancelItemsInfo:BusinessObject
    {
        #region Variables Members 
        /// <summary>
        /// Every int key starts at 0, and no setter rejects 0 or negative values.
        /// </summary>
        protected int _mMOperationDetailPlanCancelItemID;
        /// <summary>
        /// Batch product item, operation, batch product, production norm and product keys are plain
        /// ints. The record looks nothing up, so a non-zero key here does not show that the row it
        /// names exists.
        /// </summary>
        protected int _fK_MMBatchProductItemID;
        protected int _fK_MMOperationID;
        protected int _fK_MMBatchProductID;
        protected int _fK_MMProductionNormID;
        protected int _fK_ICProductID;
        /// <summary>
        /// This is a second product key, kept apart from FK_ICProductID. A record can carry two
        /// different product keys, and setting one leaves the other unchanged.
        /// </summary>
        protected int _fK_ICProductForBatchID;
        protected int _fK_MMProductionNormItemID;
        /// <summary>
        /// This is stored next to FK_MMProductionNormItemID but is not linked to it. Each norm item
        /// key has its own field and its own notification name.
        /// </summary>
        protected int _fK_MMBatchProductProductionNormItemID;
        protected int _fK_ARSaleOrderID;
        /// <summary>
        /// The child plan item key and the plan item key sit side by side. Assigning one neither
        /// sets nor clears the other.
        /// </summary>
        protected int _fK_MMOperationDetailPlanItemChildID;
        protected int _fK_MMOperationDetailPlanItemID;
        /// <summary>
        /// The parent link is a plain int beside the FK_ keys and starts at 0 like them.
        /// </summary>
        protected int _mMOperationDetailPlanCancelItemParentID;
        /// <summary>
        /// Every decimal starts at 0m. The block and product-quantity pairs are separate stored
        /// values, so changing one never updates its partner.
        /// </summary>
        protected decimal _mMOperationDetailPlanCancelItemBlockPerOne;
        protected decimal _mMOperationDetailPlanCancelItemProductQty;
        protected decimal _mMOperationDetailPlanCancelItemTotalBlock;
        protected decimal _mMOperationDetailPlanCancelItemTotalProductQty;
        protected decimal _mMOperationDetailPlanCancelItemRemainBlock;
        protected decimal _mMOperationDetailPlanCancelItemRemainProductQty;
        protected decimal _mMOperationDetailPlanCancelItemCompletedBlock;
        protected decimal _mMOperationDetailPlanCancelItemCompletedProductQty;
        /// <summary>
        /// The PI quantity has no block partner. Total, remain, completed, plan and per-one figures
        /// each come as a block and quantity pair.
        /// </summary>
        protected decimal _mMOperationDetailPlanCancelItemPIProductQty;
        /// <summary>
        /// Height, width and length are stored as given, with no unit conversion or range check.
        /// Zero and negative sizes are accepted.
        /// </summary>
        protected decimal _mMOperationDetailPlanCancelItemProductHeight;
        protected decimal _mMOperationDetailPlanCancelItemProductWidth;
        protected decimal _mMOperationDetailPlanCancelItemProductLength;
        /// <summary>
        /// Plan figures are another block and quantity pair. They are declared after the sizes, and
        /// field order has no effect on behaviour.
        /// </summary>
        protected decimal _mMOperationDetailPlanCancelItemPlanBlock;
        protected decimal _mMOperationDetailPlanCancelItemPlanProductQty;
        /// <summary>
        /// This quantity sits beside FK_MMBatchProductItemID. Changing that key does not reload
        /// this number, so it keeps the quantity of whatever item was set before.
        /// </summary>
        protected decimal _mMOperationDetailPlanCancelItemBatchProductItemProductQty;
        /// <summary>
        /// The plan key and the cancel key are declared among the decimals but are ordinary int
        /// keys that start at 0.
        /// </summary>
        protected int _fK_MMOperationDetailPlanID;
        protected int _fK_MMOperationDetailPlanCancelID;
        /// <summary>
        /// CancelQty, CompensateQty and Qty are three independent values. None is derived from the
        /// others in this record.
        /// </summary>
        protected decimal _mMOperationDetailPlanCancelItemCancelQty;
        /// <summary>
        /// Compensate quantity starts at 0m like the others, so a new record reports a cancel,
        /// compensate and general quantity of zero until each is assigned.
        /// </summary>
        protected decimal _mMOperationDetailPlanCancelItemCompensateQty;
        protected decimal _mMOperationDetailPlanCancelItemQty;
            
        /// <summary>
        /// Audit dates and the plan needed time start at DateTime.MaxValue. Audit user fields start
        /// empty and the status starts at DefaultAAStatus.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected string _aAStatus = DefaultAAStatus;            
        /// <summary>
        /// All copied text fields start as empty strings, so a new record never returns null from
        /// them until null is assigned.
        /// </summary>
        protected string _mMOperationDetailPlanCancelItemProductForBatchNo = string.Empty;
        protected string _mMOperationDetailPlanCancelItemSaleOrdeNo = string.Empty;
        protected string _mMOperationDetailPlanCancelItemProductNo = string.Empty;
        protected string _mMOperationDetailPlanCancelItemProductName = string.Empty;
        protected string _mMOperationDetailPlanCancelItemParentNo = string.Empty;
        protected string _mMOperationDetailPlanCancelItemParentProductName = string.Empty;
        /// <summary>
        /// Unlike the copied text fields around it, this needed time is a DateTime, and its
        /// MaxValue start marks it as not yet assigned.
        /// </summary>
        protected DateTime _mMOperationDetailPlanCancelItemPlanNeededTime = DateTime.MaxValue;
        protected string _mMOperationDetailPlanCancelItemPlanDesc = string.Empty;
        protected string _mMOperationDetailPlanCancelItemProductSerial = string.Empty;
        protected string _mMOperationDetailPlanCancelItemProductWoodType = string.Empty;
        #endregion
        #region Constructor
        /// <summary>
        /// The body is empty. Every starting value comes from the field initialisers, which run
        /// before any constructor body, so a subclass constructor already sees MaxValue dates,
        /// empty strings and zero keys.
        /// </summary>
        public MMOperationDetailPlanCancelItemsInfo()
        {	           
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// A new record holds 0, so assigning 0 raises no notification.
        /// </summary>
        public int MMOperationDetailPlanCancelItemID
        {
            // The getter returns the field as stored. A value a subclass wrote directly into the
            // field comes back here even though no notification was raised for it.
            get { return _mMOperationDetailPlanCancelItemID; }
            set 
            {
                if (value != _mMOperationDetailPlanCancelItemID)
                {
                    _mMOperationDetailPlanCancelItemID = value;
                    // The field is written before NotifyChanged is called, so it already holds the
                    // new value at that point.
                    NotifyChanged("MMOperationDetailPlanCancelItemID");
                }
            }
        }
        
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set 
            {
                // The field starts at MaxValue, so the first real creation date assigned always
                // differs and notifies. Only assigning MaxValue itself stays silent.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set 
            {
                // On a new record, assigning string.Empty is no change and stays silent. Assigning
                // null differs from the empty start, so it is stored and notified.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set 
            {
                // No other setter touches this date. It moves only when assigned here, even after
                // other properties change.
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set 
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }
        /// <summary>
        /// Starts from DefaultAAStatus. Assigning that same value on a new record raises nothing.
        /// </summary>
        public string AAStatus
        {
            get { return _aAStatus; }
            set 
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public int FK_MMBatchProductItemID
        {
            get { return _fK_MMBatchProductItemID; }
            set 
            {
                // Plain int comparison decides the outcome. Going from 5 to 5 stores nothing,
                // while going from 5 to 0 stores 0 and notifies, leaving the key equal to a new
                // record's.
                if (value != _fK_MMBatchProductItemID)
                {
                    _fK_MMBatchProductItemID = value;
                    NotifyChanged("FK_MMBatchProductItemID");
                }
            }
        }
        public int FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set 
            {
                if (value != _fK_MMOperationID)
                {
                    _fK_MMOperationID = value;
                    NotifyChanged("FK_MMOperationID");
                }
            }
        }
        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set 
            {
                // The batch product key is independent of FK_MMBatchProductItemID. An item key
                // from one batch product can sit beside a different batch product key.
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }
        public int FK_MMProductionNormID
        {
            get { return _fK_MMProductionNormID; }
            set 
            {
                // Changing the norm key does not clear FK_MMProductionNormItemID or
                // FK_MMBatchProductProductionNormItemID. Each must be reassigned if the norm
                // changes.
                if (value != _fK_MMProductionNormID)
                {
                    _fK_MMProductionNormID = value;
                    NotifyChanged("FK_MMProductionNormID");
                }
            }
        }
        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set 
            {
                if (value != _fK_ICProductID)
                {
                    // Only this field is written. FK_ICProductForBatchID and the product number
                    // and name text keep their earlier values.
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }
        public int FK_ICProductForBatchID
        {
            get { return _fK_ICProductForBatchID; }
            set 
            {
                if (value != _fK_ICProductForBatchID)
                {
                    _fK_ICProductForBatchID = value;
                    NotifyChanged("FK_ICProductForBatchID");
                }
            }
        }
        public int FK_MMProductionNormItemID
        {
            get { return _fK_MMProductionNormItemID; }
            set 
            {
                // A norm item key of 0 is accepted and is the same as the starting value, so on a
                // new record it raises nothing.
                if (value != _fK_MMProductionNormItemID)
                {
                    _fK_MMProductionNormItemID = value;
                    NotifyChanged("FK_MMProductionNormItemID");
                }
            }
        }
        public int FK_MMBatchProductProductionNormItemID
        {
            get { return _fK_MMBatchProductProductionNormItemID; }
            set 
            {
                if (value != _fK_MMBatchProductProductionNormItemID)
                {
                    _fK_MMBatchProductProductionNormItemID = value;
                    NotifyChanged("FK_MMBatchProductProductionNormItemID");
                }
            }
        }
        public int FK_ARSaleOrderID
        {
            get { return _fK_ARSaleOrderID; }
            set 
            {
                // To keep the sale order key and its number text in line, a caller must assign
                // both. Neither setter updates the other.
                if (value != _fK_ARSaleOrderID)
                {
                    _fK_ARSaleOrderID = value;
                    NotifyChanged("FK_ARSaleOrderID");
                }
            }
        }
        public int FK_MMOperationDetailPlanItemChildID
        {
            get { return _fK_MMOperationDetailPlanItemChildID; }
            set 
            {
                if (value != _fK_MMOperationDetailPlanItemChildID)
                {
                    // Only the child key is written, and FK_MMOperationDetailPlanItemID is left as
                    // it was.
                    _fK_MMOperationDetailPlanItemChildID = value;
                    NotifyChanged("FK_MMOperationDetailPlanItemChildID");
                }
            }
        }
        public int FK_MMOperationDetailPlanItemID
        {
            get { return _fK_MMOperationDetailPlanItemID; }
            set 
            {
                if (value != _fK_MMOperationDetailPlanItemID)
                {
                    _fK_MMOperationDetailPlanItemID = value;
                    NotifyChanged("FK_MMOperationDetailPlanItemID");
                }
            }
        }
        /// <summary>
        /// Product, sale order and parent numbers and names are stored copies. Changing a key such
        /// as FK_ICProductID does not refresh them.
        /// </summary>
        public string MMOperationDetailPlanCancelItemProductForBatchNo
        {
            get { return _mMOperationDetailPlanCancelItemProductForBatchNo; }
            set 
            {
                if (value != _mMOperationDetailPlanCancelItemProductForBatchNo)
                {
                    // The batch number text is replaced as given. An empty string is a valid
                    // stored value and is compared like any other.
                    _mMOperationDetailPlanCancelItemProductForBatchNo = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemProductForBatchNo");
                }
            }
        }
        /// <summary>
        /// The notification string must stay identical to the property name, including its
        /// spelling, or listeners keyed on the name will miss the change.
        /// </summary>
        public string MMOperationDetailPlanCancelItemSaleOrdeNo
        {
            get { return _mMOperationDetailPlanCancelItemSaleOrdeNo; }
            set 
            {
                if (value != _mMOperationDetailPlanCancelItemSaleOrdeNo)
                {
                    _mMOperationDetailPlanCancelItemSaleOrdeNo = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemSaleOrdeNo");
                }
            }
        }
        public string MMOperationDetailPlanCancelItemProductNo
        {
            get { return _mMOperationDetailPlanCancelItemProductNo; }
            set 
            {
                if (value != _mMOperationDetailPlanCancelItemProductNo)
                {
                    // Product number and name are separate properties. Updating one raises a
                    // notification only for that property.
                    _mMOperationDetailPlanCancelItemProductNo = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemProductNo");
                }
            }
        }
        public string MMOperationDetailPlanCancelItemProductName
        {
            get { return _mMOperationDetailPlanCancelItemProductName; }
            set 
            {
                if (value != _mMOperationDetailPlanCancelItemProductName)
                {
                    _mMOperationDetailPlanCancelItemProductName = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemProductName");
                }
            }
        }
        public string MMOperationDetailPlanCancelItemParentNo
        {
            get { return _mMOperationDetailPlanCancelItemParentNo; }
            set 
            {
                if (value != _mMOperationDetailPlanCancelItemParentNo)
                {
                    // The parent number is stored as text, so a number such as "007" is kept with
                    // its leading zeros and is not compared as a number.
                    _mMOperationDetailPlanCancelItemParentNo = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemParentNo");
                }
            }
        }
        /// <summary>
        /// Unlike the FK_ keys, this parent link has no text of its own. ParentNo and
        /// ParentProductName are set separately and are not kept in step with it.
        /// </summary>
        public int MMOperationDetailPlanCancelItemParentID
        {
            get { return _mMOperationDetailPlanCancelItemParentID; }
            set 
            {
                // Zero is also the starting value, so assigning a parent ID of 0 to a new record
                // raises nothing.
                if (value != _mMOperationDetailPlanCancelItemParentID)
                {
                    _mMOperationDetailPlanCancelItemParentID = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemParentID");
                }
            }
        }
        public string MMOperationDetailPlanCancelItemParentProductName
        {
            get { return _mMOperationDetailPlanCancelItemParentProductName; }
            set 
            {
                if (value != _mMOperationDetailPlanCancelItemParentProductName)
                {
                    // The parent product name is replaced only on a real change. Assigning the
                    // same text again is silent.
                    _mMOperationDetailPlanCancelItemParentProductName = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemParentProductName");
                }
            }
        }
        public decimal MMOperationDetailPlanCancelItemBlockPerOne
        {
            get { return _mMOperationDetailPlanCancelItemBlockPerOne; }
            set 
            {
                // Decimal equality ignores scale: 2.50m equals 2.5m. Assigning 2.50m over 2.5m
                // raises nothing and keeps 2.5m, which then formats as "2.5" rather than "2.50".
                if (value != _mMOperationDetailPlanCancelItemBlockPerOne)
                {
                    // The new value is stored with whatever scale it had when it arrived.
                    _mMOperationDetailPlanCancelItemBlockPerOne = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemBlockPerOne");
                }
            }
        }
        public decimal MMOperationDetailPlanCancelItemProductQty
        {
            get { return _mMOperationDetailPlanCancelItemProductQty; }
            set 
            {
                // Decimal allows fractional quantities. A value of 2.5 is stored as given, with no
                // rounding to whole units.
                if (value != _mMOperationDetailPlanCancelItemProductQty)
                {
                    _mMOperationDetailPlanCancelItemProductQty = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemProductQty");
                }
            }
        }
        /// <summary>
        /// Total is not derived from BlockPerOne and ProductQty. With 3 blocks per one and 10
        /// products, Total stays whatever was assigned until a caller sets 30.
        /// </summary>
        public decimal MMOperationDetailPlanCancelItemTotalBlock
        {
            get { return _mMOperationDetailPlanCancelItemTotalBlock; }
            set 
            {
                if (value != _mMOperationDetailPlanCancelItemTotalBlock)
                {
                    _mMOperationDetailPlanCancelItemTotalBlock = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemTotalBlock");
                }
            }
        }
        public decimal MMOperationDetailPlanCancelItemTotalProductQty
        {
            get { return _mMOperationDetailPlanCancelItemTotalProductQty; }
            set 
            {
                // Stored apart from TotalBlock. Changing the total blocks does not rescale this
                // quantity, and the reverse is also true.
                if (value != _mMOperationDetailPlanCancelItemTotalProductQty)
                {
                    _mMOperationDetailPlanCancelItemTotalProductQty = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemTotalProductQty");
                }
            }
        }
        /// <summary>
        /// Remain is stored, not computed. Setting Completed does not lower it, so both must be
        /// assigned together.
        /// </summary>
        public decimal MMOperationDetailPlanCancelItemRemainBlock
        {
            get { return _mMOperationDetailPlanCancelItemRemainBlock; }
            set 
            {
                if (value != _mMOperationDetailPlanCancelItemRemainBlock)
                {
                    _mMOperationDetailPlanCancelItemRemainBlock = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemRemainBlock");
                }
            }
        }
        public decimal MMOperationDetailPlanCancelItemRemainProductQty
        {
            get { return _mMOperationDetailPlanCancelItemRemainProductQty; }
            set 
            {
                // To keep them in step with a Total of 10, raising Completed from 4 to 6 also
                // needs Remain moved from 6 to 4. Otherwise Remain keeps reporting 6.
                if (value != _mMOperationDetailPlanCancelItemRemainProductQty)
                {
                    _mMOperationDetailPlanCancelItemRemainProductQty = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemRemainProductQty");
                }
            }
        }
        public decimal MMOperationDetailPlanCancelItemCompletedBlock
        {
            get { return _mMOperationDetailPlanCancelItemCompletedBlock; }
            set 
            {
                // No upper bound is checked. A completed figure above the total is stored and
                // notified like any other value.
                if (value != _mMOperationDetailPlanCancelItemCompletedBlock)
                {
                    _mMOperationDetailPlanCancelItemCompletedBlock = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemCompletedBlock");
                }
            }
        }
        public decimal MMOperationDetailPlanCancelItemCompletedProductQty
        {
            get { return _mMOperationDetailPlanCancelItemCompletedProductQty; }
            set 
            {
                if (value != _mMOperationDetailPlanCancelItemCompletedProductQty)
                {
                    _mMOperationDetailPlanCancelItemCompletedProductQty = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemCompletedProductQty");
                }
            }
        }
        public decimal MMOperationDetailPlanCancelItemPIProductQty
        {
            get { return _mMOperationDetailPlanCancelItemPIProductQty; }
            set 
            {
                // Stored as given, with no link to PlanProductQty or TotalProductQty.
                if (value != _mMOperationDetailPlanCancelItemPIProductQty)
                {
                    _mMOperationDetailPlanCancelItemPIProductQty = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemPIProductQty");
                }
            }
        }
        public decimal MMOperationDetailPlanCancelItemProductHeight
        {
            get { return _mMOperationDetailPlanCancelItemProductHeight; }
            set 
            {
                // Decimal comparison means 1.20m over 1.2m is not a change, so the stored scale of
                // a size can differ from the one last assigned.
                if (value != _mMOperationDetailPlanCancelItemProductHeight)
                {
                    _mMOperationDetailPlanCancelItemProductHeight = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemProductHeight");
                }
            }
        }
        public decimal MMOperationDetailPlanCancelItemProductWidth
        {
            get { return _mMOperationDetailPlanCancelItemProductWidth; }
            set 
            {
                if (value != _mMOperationDetailPlanCancelItemProductWidth)
                {
                    // Each size notifies under its own name. Setting height, width and length
                    // together raises up to three notifications, one for each size that actually
                    // changed.
                    _mMOperationDetailPlanCancelItemProductWidth = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemProductWidth");
                }
            }
        }
        public decimal MMOperationDetailPlanCancelItemProductLength
        {
            get { return _mMOperationDetailPlanCancelItemProductLength; }
            set 
            {
                if (value != _mMOperationDetailPlanCancelItemProductLength)
                {
                    _mMOperationDetailPlanCancelItemProductLength = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemProductLength");
                }
            }
        }
        public DateTime MMOperationDetailPlanCancelItemPlanNeededTime
        {
            get { return _mMOperationDetailPlanCancelItemPlanNeededTime; }
            set 
            {
                // DateTime equality compares ticks only. A needed time that differs only in Kind
                // is treated as unchanged and keeps the old Kind.
                if (value != _mMOperationDetailPlanCancelItemPlanNeededTime)
                {
                    // Any real date differs from the MaxValue start, so the first assignment other
                    // than MaxValue always reaches this store and notifies.
                    _mMOperationDetailPlanCancelItemPlanNeededTime = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemPlanNeededTime");
                }
            }
        }
        public string MMOperationDetailPlanCancelItemPlanDesc
        {
            get { return _mMOperationDetailPlanCancelItemPlanDesc; }
            set 
            {
                // The plan description is stored as given. Leading and trailing spaces are kept
                // and count as a difference.
                if (value != _mMOperationDetailPlanCancelItemPlanDesc)
                {
                    _mMOperationDetailPlanCancelItemPlanDesc = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemPlanDesc");
                }
            }
        }
        public string MMOperationDetailPlanCancelItemProductSerial
        {
            get { return _mMOperationDetailPlanCancelItemProductSerial; }
            set 
            {
                // Serial, wood type and plan description are stored as given. Case-only
                // differences count as changes, and null is accepted.
                if (value != _mMOperationDetailPlanCancelItemProductSerial)
                {
                    _mMOperationDetailPlanCancelItemProductSerial = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemProductSerial");
                }
            }
        }
        public decimal MMOperationDetailPlanCancelItemPlanBlock
        {
            get { return _mMOperationDetailPlanCancelItemPlanBlock; }
            set 
            {
                // The plan block is independent of the cancel figures. Cancelling does not lower
                // it here.
                if (value != _mMOperationDetailPlanCancelItemPlanBlock)
                {
                    _mMOperationDetailPlanCancelItemPlanBlock = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemPlanBlock");
                }
            }
        }
        public decimal MMOperationDetailPlanCancelItemPlanProductQty
        {
            get { return _mMOperationDetailPlanCancelItemPlanProductQty; }
            set 
            {
                // For example, with PlanProductQty 10, recording a cancel of 3 leaves this at 10
                // unless a caller assigns 7 itself.
                if (value != _mMOperationDetailPlanCancelItemPlanProductQty)
                {
                    _mMOperationDetailPlanCancelItemPlanProductQty = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemPlanProductQty");
                }
            }
        }
        public decimal MMOperationDetailPlanCancelItemBatchProductItemProductQty
        {
            get { return _mMOperationDetailPlanCancelItemBatchProductItemProductQty; }
            set 
            {
                // The copied batch item quantity is not compared with PlanProductQty or
                // TotalProductQty when it is set.
                if (value != _mMOperationDetailPlanCancelItemBatchProductItemProductQty)
                {
                    _mMOperationDetailPlanCancelItemBatchProductItemProductQty = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemBatchProductItemProductQty");
                }
            }
        }
        public string MMOperationDetailPlanCancelItemProductWoodType
        {
            get { return _mMOperationDetailPlanCancelItemProductWoodType; }
            set 
            {
                if (value != _mMOperationDetailPlanCancelItemProductWoodType)
                {
                    // Wood type is free text. Two spellings of the same wood are stored as two
                    // different values.
                    _mMOperationDetailPlanCancelItemProductWoodType = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemProductWoodType");
                }
            }
        }
        /// <summary>
        /// This key and FK_MMOperationDetailPlanCancelID are independent. Nothing here checks that
        /// the item belongs to the plan being cancelled.
        /// </summary>
        public int FK_MMOperationDetailPlanID
        {
            get { return _fK_MMOperationDetailPlanID; }
            set 
            {
                if (value != _fK_MMOperationDetailPlanID)
                {
                    // Any int is taken as the plan key, including 0, which is also the starting
                    // value.
                    _fK_MMOperationDetailPlanID = value;
                    NotifyChanged("FK_MMOperationDetailPlanID");
                }
            }
        }
        public int FK_MMOperationDetailPlanCancelID
        {
            get { return _fK_MMOperationDetailPlanCancelID; }
            set 
            {
                if (value != _fK_MMOperationDetailPlanCancelID)
                {
                    // Moving the item to another cancel key does not change
                    // FK_MMOperationDetailPlanID or any quantity.
                    _fK_MMOperationDetailPlanCancelID = value;
                    NotifyChanged("FK_MMOperationDetailPlanCancelID");
                }
            }
        }
        public decimal MMOperationDetailPlanCancelItemCancelQty
        {
            get { return _mMOperationDetailPlanCancelItemCancelQty; }
            set 
            {
                // No range check is made. A cancel quantity above the plan or remaining quantity,
                // or below zero, is stored as given.
                if (value != _mMOperationDetailPlanCancelItemCancelQty)
                {
                    // For example, with PlanProductQty 10, assigning 12 here stores 12 and
                    // notifies, and the plan quantity stays 10.
                    _mMOperationDetailPlanCancelItemCancelQty = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemCancelQty");
                }
            }
        }
        public decimal MMOperationDetailPlanCancelItemCompensateQty
        {
            get { return _mMOperationDetailPlanCancelItemCompensateQty; }
            set 
            {
                // Stored independently of CancelQty. A compensate quantity is neither capped by it
                // nor added to it here.
                if (value != _mMOperationDetailPlanCancelItemCompensateQty)
                {
                    // A compensate quantity can be stored while CancelQty is still 0. Nothing here
                    // requires a cancel first.
                    _mMOperationDetailPlanCancelItemCompensateQty = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemCompensateQty");
                }
            }
        }
        public decimal MMOperationDetailPlanCancelItemQty
        {
            get { return _mMOperationDetailPlanCancelItemQty; }
            set 
            {
                if (value != _mMOperationDetailPlanCancelItemQty)
                {
                    // Qty is a third stored figure. With CancelQty 4 and CompensateQty 1, it keeps
                    // whatever was assigned, and is neither 3 nor 5 unless set so.
                    _mMOperationDetailPlanCancelItemQty = value;
                    NotifyChanged("MMOperationDetailPlanCancelItemQty");
                }
            }
        }
        #endregion
    }
}
