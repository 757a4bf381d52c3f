/*
 * Holds one capacity-plan item as a BusinessObject. Each backed property compares the incoming
 * value with its field, stores it, then calls the inherited NotifyChanged with its own name, so
 * change tracking lives in BusinessObject and not here. Data goes in only through the setters and
 * comes out through the getters. No member computes one value from another, so every relation
 * between quantities, links and names is kept by callers. The auto-properties at the end form a
 * second, silent set of values. No call order is needed: each setter stands alone, and any
 * property can be read right after construction.
 */
using TalraNo;
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace LORSAVIO
{
    /// <summary>
    /// One item of a capacity plan. Each property that has a backing field raises NotifyChanged,
    /// but only when a new value differs from the stored one. The auto-properties at the end of the
    /// class raise nothing when set.
    /// </summary>
    public class MMOperationDetailPlanCapacityItemsInfo : BusinessObject
    {
        /// <summary>
        /// Does nothing by itself. Every default comes from the field initializers, which run
        /// before this body.
        /// </summary>
        public MMOperationDetailPlanCapacityItemsInfo()
        {
        }
        #region variable

        /// <summary>
        /// Holds the item's own key. Nothing in the class assigns it, so it reads 0 until a caller
        /// sets it through MMOperationDetailPlanCapacityItemID.
        /// </summary>
        protected int _mMOperationDetailPlanCapacityItemID;
        /// <summary>
        /// Date fields start at DateTime.MaxValue rather than default(DateTime), so a new record
        /// reads MaxValue until one is assigned. This holds for every date with a backing field.
        /// FromDate and ToDate further down are auto-properties and start at DateTime.MinValue
        /// instead.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// Strings with backing fields start empty, not null. Assigning null still stores null and
        /// raises a change, because null compares unequal to string.Empty.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// The updated pair starts like the created pair, at MaxValue and empty. No setter copies
        /// one pair into the other or checks that the updated date is not earlier than the created
        /// one.
        /// </summary>
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Takes whatever BusinessObject.DefaultAAStatus holds when the record is built, rather
        /// than a literal of its own.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Integer links start at 0. On a new record, assigning 0 counts as no change and raises
        /// nothing.
        /// </summary>
        protected int _fK_MMBatchProductItemID;
        /// <summary>
        /// Text fields are stored exactly as given, with no trimming, length limit or format check.
        /// "A1 " replacing "A1" therefore counts as a change and notifies.
        /// </summary>
        protected string _mMOperationDetailPlanCapacityItemProductForBatchNo = string.Empty;
        /// <summary>
        /// This sale order number is separate from the ARSaleOrderNo auto-property near the end.
        /// One starts empty and the other null, and setting either leaves the other as it was.
        /// </summary>
        protected string _mMOperationDetailPlanCapacityItemSaleOrdeNo = string.Empty;
        /// <summary>
        /// Kept apart from the MMOperationID auto-property further down. Assigning either never
        /// changes the other, so the two can hold different numbers on one record.
        /// </summary>
        protected int _fK_MMOperationID;
        protected int _fK_MMBatchProductID;
        protected int _fK_MMProductionNormID;
        /// <summary>
        /// The product link is stored apart from the product number and name strings. Setting
        /// FK_ICProductID to 42 leaves MMOperationDetailPlanCapacityItemProductNo and
        /// MMOperationDetailPlanCapacityItemProductName unchanged.
        /// </summary>
        protected int _fK_ICProductID;
        /// <summary>
        /// A second product link, independent of _fK_ICProductID. The class never copies one into
        /// the other or compares them.
        /// </summary>
        protected int _fK_ICProductForBatchID;
        protected int _fK_MMProductionNormItemID;
        protected string _mMOperationDetailPlanCapacityItemProductNo = string.Empty;
        protected string _mMOperationDetailPlanCapacityItemProductName = string.Empty;
        protected int _fK_MMBatchProductProductionNormItemID;
        /// <summary>
        /// The sale order link is stored apart from both sale order number strings, and changing it
        /// updates neither of them.
        /// </summary>
        protected int _fK_ARSaleOrderID;
        protected int _fK_MMOperationDetailPlanItemChildID;
        protected int _fK_MMOperationDetailPlanItemID;
        /// <summary>
        /// Links the item to its capacity record. Like every int link here it starts at 0, and the
        /// setter treats 0 like any other number, not as a cleared link.
        /// </summary>
        protected int _fK_MMOperationDetailPlanCapacityID;
        protected string _mMOperationDetailPlanCapacityItemParentNo = string.Empty;
        /// <summary>
        /// Has no FK prefix but behaves like the links: an int that starts at 0 and is stored as
        /// given. It is set independently of the parent number and parent product name strings.
        /// </summary>
        protected int _mMOperationDetailPlanCapacityItemParentID;
        protected string _mMOperationDetailPlanCapacityItemParentProductName = string.Empty;
        /// <summary>
        /// Decimal quantities, sizes and times start at 0. As with the links, assigning 0 to a new
        /// record raises nothing.
        /// </summary>
        protected decimal _mMOperationDetailPlanCapacityItemBlockPerOne;
        /// <summary>
        /// Each quantity is an independent decimal. None is recomputed when another changes, so the
        /// relations among total, remain, completed, plan and capacity figures are kept outside
        /// this class.
        /// </summary>
        protected decimal _mMOperationDetailPlanCapacityItemProductQty;
        protected decimal _mMOperationDetailPlanCapacityItemTotalBlock;
        protected decimal _mMOperationDetailPlanCapacityItemTotalProductQty;
        protected decimal _mMOperationDetailPlanCapacityItemRemainBlock;
        protected decimal _mMOperationDetailPlanCapacityItemRemainProductQty;
        protected decimal _mMOperationDetailPlanCapacityItemCompletedBlock;
        protected decimal _mMOperationDetailPlanCapacityItemCompletedProductQty;
        protected decimal _mMOperationDetailPlanCapacityItemPIProductQty;
        protected decimal _mMOperationDetailPlanCapacityItemProductHeight;
        protected decimal _mMOperationDetailPlanCapacityItemProductWidth;
        /// <summary>
        /// Height, width and length are stored separately, and no size or volume is derived from
        /// them here. Zero or negative sizes are stored like any other value.
        /// </summary>
        protected decimal _mMOperationDetailPlanCapacityItemProductLength;
        /// <summary>
        /// Because this starts at DateTime.MaxValue, adding any positive span on a new record, such
        /// as AddDays(1), throws ArgumentOutOfRangeException.
        /// </summary>
        protected DateTime _mMOperationDetailPlanCapacityItemPlanNeededTime = DateTime.MaxValue;
        protected string _mMOperationDetailPlanCapacityItemPlanDesc = string.Empty;
        protected string _mMOperationDetailPlanCapacityItemProductSerial = string.Empty;
        /// <summary>
        /// The item date also starts at MaxValue. An unset record's value is no earlier than any
        /// assigned date, so an ascending sort by this date puts unset records last.
        /// </summary>
        protected DateTime _mMOperationDetailPlanCapacityItemDate = DateTime.MaxValue;
        protected decimal _mMOperationDetailPlanCapacityItemPlanBlock;
        protected decimal _mMOperationDetailPlanCapacityItemPlanProductQty;
        protected decimal _mMOperationDetailPlanCapacityItemCapacityBlock;
        protected decimal _mMOperationDetailPlanCapacityItemCapacityProductQty;
        protected string _mMOperationDetailPlanCapacityItemProductWoodType = string.Empty;
        protected decimal _mMOperationDetailPlanItemChildRemainProductQty;
        /// <summary>
        /// The failed quantity is separate from MMOperationDetailPlanCapacityItemFailReceiptQty
        /// near the end. Setting one leaves the other at its old value.
        /// </summary>
        protected decimal _mMOperationDetailPlanCapacityItemFailProductQty;
        /// <summary>
        /// ProcessTime is a plain decimal, not a TimeSpan, and nothing here ties it to FromTime and
        /// ToTime. Setting those two an hour apart leaves ProcessTime as it was.
        /// </summary>
        protected decimal _mMOperationDetailPlanCapacityItemProcessTime;
        /// <summary>
        /// Both flags start true rather than false, so they read true until something sets them
        /// false.
        /// </summary>
        protected bool _mMOperationDetailPlanCapacityItemIsBeginOperation = true;
        protected bool _mMOperationDetailPlanCapacityItemHasReceipt = true;
        /// <summary>
        /// Workshop and line links are separate ints. Setting FK_MMLineID neither checks nor
        /// changes FK_MMWorkShopID, and neither link is tied to the MMWorkShopName or MMLineName
        /// strings.
        /// </summary>
        protected int _fK_MMWorkShopID;
        protected int _fK_MMLineID;
        protected int _fK_HRDepartmentRoomGroupItemID;
        /// <summary>
        /// The give, take and QC employee links are set one by one. Any two may hold the same
        /// number, since no setter compares them.
        /// </summary>
        protected int _fK_HREmployeeGiveID;
        protected int _fK_HREmployeeTakeID;
        protected int _fK_HREmployeeQCID;
        protected string _mMOperationDetailPlanCapacityItemComment = string.Empty;
        protected string _mMOperationDetailPlanCapacityItemParentProductDesc = string.Empty;
        /// <summary>
        /// The "to" group link pairs with _fK_HRDepartmentRoomGroupItemID by name only. The two are
        /// set separately and may be equal.
        /// </summary>
        protected int _fK_HRToDepartmentRoomGroupItemID;
        /// <summary>
        /// Job ticket item link, kept separate from the MMJobTicketItemGroup string near the end.
        /// </summary>
        protected int _fK_MMJobTicketItemID;
        /// <summary>
        /// With both times at MaxValue, ToTime minus FromTime on a new record is TimeSpan.Zero. If
        /// only FromTime is set, say to 08:00 on some day, the difference becomes a very large
        /// positive span rather than an error.
        /// </summary>
        protected DateTime _mMOperationDetailPlanCapacityItemFromTime = DateTime.MaxValue;
        protected DateTime _mMOperationDetailPlanCapacityItemToTime = DateTime.MaxValue;
        protected decimal _mMOperationDetailPlanCapacityItemLossTime;
        /// <summary>
        /// Last backed field. Every field above is protected, so a derived class can write it
        /// directly and bypass both the comparison and NotifyChanged.
        /// </summary>
        protected string _mMOperationDetailPlanCapacityItemAbstract = string.Empty;

        #endregion

        #region properties

        /// <summary>
        /// Every property below with a backing field follows this pattern: compare, store, then
        /// notify. The string given to NotifyChanged is the property's own name. Keep the two equal
        /// when renaming, since nothing checks the literal.
        /// </summary>
        public int MMOperationDetailPlanCapacityItemID
        {
            // Getters return the field directly, with no conversion or lazy work, so reading a
            // property never raises a change.
            get { return _mMOperationDetailPlanCapacityItemID; }
            set
            {
                // An equal value skips both the store and the notification, so reassigning the
                // current value leaves listeners unaware.
                if (value != _mMOperationDetailPlanCapacityItemID)
                {
                    _mMOperationDetailPlanCapacityItemID = value;
                    // The field is written before this call, so any code run by NotifyChanged that
                    // reads the property back sees the new value.
                    NotifyChanged("MMOperationDetailPlanCapacityItemID");
                }
            }
        }
        /// <summary>
        /// Nothing in the class fills in this date or the created user. Both stay at their defaults
        /// until a caller assigns them.
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime comparison looks at ticks only and ignores Kind. Assigning the same
                // instant with another Kind neither stores nor notifies, so the old Kind stays.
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
                // String comparison is by content and case-sensitive. "Ab" replacing "ab" stores
                // and notifies, while a different instance with the same text does neither.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        /// <summary>
        /// Setting the updated date does not touch AACreatedDate. The pair is not kept in order, so
        /// an update date earlier than the creation date is stored as given.
        /// </summary>
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }
        /// <summary>
        /// The updated user is stored apart from the created user. The two may be equal, empty or
        /// null in any combination.
        /// </summary>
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
        /// Any string is accepted here, including null or a value other than DefaultAAStatus. The
        /// setter checks against no list of allowed statuses.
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
        /// <summary>
        /// FK links are stored as given. The setter accepts 0 or negative values like any other
        /// number.
        /// </summary>
        public int FK_MMBatchProductItemID
        {
            get { return _fK_MMBatchProductItemID; }
            set
            {
                if (value != _fK_MMBatchProductItemID)
                {
                    _fK_MMBatchProductItemID = value;
                    NotifyChanged("FK_MMBatchProductItemID");
                }
            }
        }
        /// <summary>
        /// Notifies under "FK_MMOperationID" and nothing else. The MMOperationID auto-property
        /// below keeps its own value and raises nothing.
        /// </summary>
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
        /// <summary>
        /// The batch product link is independent of MMBatchProductNo further down. Updating one
        /// leaves the other unchanged.
        /// </summary>
        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set
            {
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }
        /// <summary>
        /// The norm link and the norm item links are separate ints set one by one. No setter
        /// compares them.
        /// </summary>
        public int FK_MMProductionNormID
        {
            get { return _fK_MMProductionNormID; }
            set
            {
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
                if (value != _fK_MMProductionNormItemID)
                {
                    _fK_MMProductionNormItemID = value;
                    NotifyChanged("FK_MMProductionNormItemID");
                }
            }
        }
        /// <summary>
        /// The batch product number string is set apart from FK_ICProductForBatchID. Assigning one
        /// leaves the other as it was.
        /// </summary>
        public string MMOperationDetailPlanCapacityItemProductForBatchNo
        {
            get { return _mMOperationDetailPlanCapacityItemProductForBatchNo; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemProductForBatchNo)
                {
                    _mMOperationDetailPlanCapacityItemProductForBatchNo = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemProductForBatchNo");
                }
            }
        }
        /// <summary>
        /// Notifies under its own exact spelling, "MMOperationDetailPlanCapacityItemSaleOrdeNo". A
        /// listener must match that string to see this change.
        /// </summary>
        public string MMOperationDetailPlanCapacityItemSaleOrdeNo
        {
            get { return _mMOperationDetailPlanCapacityItemSaleOrdeNo; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemSaleOrdeNo)
                {
                    _mMOperationDetailPlanCapacityItemSaleOrdeNo = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemSaleOrdeNo");
                }
            }
        }
        /// <summary>
        /// Product number and name stay as assigned even when FK_ICProductID changes, because no
        /// setter derives one from the other.
        /// </summary>
        public string MMOperationDetailPlanCapacityItemProductNo
        {
            get { return _mMOperationDetailPlanCapacityItemProductNo; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemProductNo)
                {
                    _mMOperationDetailPlanCapacityItemProductNo = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemProductNo");
                }
            }
        }
        public string MMOperationDetailPlanCapacityItemProductName
        {
            get { return _mMOperationDetailPlanCapacityItemProductName; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemProductName)
                {
                    _mMOperationDetailPlanCapacityItemProductName = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemProductName");
                }
            }
        }
        /// <summary>
        /// This link and FK_MMProductionNormItemID are two separate ints. Assigning 5 to one leaves
        /// the other at its previous value.
        /// </summary>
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
                if (value != _fK_ARSaleOrderID)
                {
                    _fK_ARSaleOrderID = value;
                    NotifyChanged("FK_ARSaleOrderID");
                }
            }
        }
        /// <summary>
        /// The child link and the plan item link on the next property are independent. Neither
        /// setter clears or checks the other.
        /// </summary>
        public int FK_MMOperationDetailPlanItemChildID
        {
            get { return _fK_MMOperationDetailPlanItemChildID; }
            set
            {
                if (value != _fK_MMOperationDetailPlanItemChildID)
                {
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
        /// Moving an item to another capacity record takes a single assignment here. It raises one
        /// notification and touches no other field.
        /// </summary>
        public int FK_MMOperationDetailPlanCapacityID
        {
            get { return _fK_MMOperationDetailPlanCapacityID; }
            set
            {
                if (value != _fK_MMOperationDetailPlanCapacityID)
                {
                    _fK_MMOperationDetailPlanCapacityID = value;
                    NotifyChanged("FK_MMOperationDetailPlanCapacityID");
                }
            }
        }
        public string MMOperationDetailPlanCapacityItemParentNo
        {
            get { return _mMOperationDetailPlanCapacityItemParentNo; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemParentNo)
                {
                    _mMOperationDetailPlanCapacityItemParentNo = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemParentNo");
                }
            }
        }
        /// <summary>
        /// Parent number, parent ID and parent product name are three separate stores. Changing the
        /// ID from 3 to 4 raises one notification and leaves the two strings as they were.
        /// </summary>
        public int MMOperationDetailPlanCapacityItemParentID
        {
            get { return _mMOperationDetailPlanCapacityItemParentID; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemParentID)
                {
                    _mMOperationDetailPlanCapacityItemParentID = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemParentID");
                }
            }
        }
        public string MMOperationDetailPlanCapacityItemParentProductName
        {
            get { return _mMOperationDetailPlanCapacityItemParentProductName; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemParentProductName)
                {
                    _mMOperationDetailPlanCapacityItemParentProductName = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemParentProductName");
                }
            }
        }
        public decimal MMOperationDetailPlanCapacityItemBlockPerOne
        {
            get { return _mMOperationDetailPlanCapacityItemBlockPerOne; }
            set
            {
                // Decimal comparison is by numeric value, not by scale. With 2.50 stored,
                // assigning 2.5 counts as equal, so nothing is stored and the value still prints
                // as "2.50".
                if (value != _mMOperationDetailPlanCapacityItemBlockPerOne)
                {
                    _mMOperationDetailPlanCapacityItemBlockPerOne = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemBlockPerOne");
                }
            }
        }
        /// <summary>
        /// Quantities are stored as given. No setter here ties the planned, completed, remaining,
        /// failed or total figures to one another, so each must be kept consistent by whoever sets
        /// it.
        /// </summary>
        public decimal MMOperationDetailPlanCapacityItemProductQty
        {
            get { return _mMOperationDetailPlanCapacityItemProductQty; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemProductQty)
                {
                    _mMOperationDetailPlanCapacityItemProductQty = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemProductQty");
                }
            }
        }
        /// <summary>
        /// No setter multiplies BlockPerOne by ProductQty. With BlockPerOne 2 and ProductQty 5,
        /// TotalBlock still reads whatever was last assigned, not 10.
        /// </summary>
        public decimal MMOperationDetailPlanCapacityItemTotalBlock
        {
            get { return _mMOperationDetailPlanCapacityItemTotalBlock; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemTotalBlock)
                {
                    _mMOperationDetailPlanCapacityItemTotalBlock = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemTotalBlock");
                }
            }
        }
        /// <summary>
        /// TotalProductQty is not a sum either. With PlanProductQty 120 and CompletedProductQty 30,
        /// it holds only its own last assigned value.
        /// </summary>
        public decimal MMOperationDetailPlanCapacityItemTotalProductQty
        {
            get { return _mMOperationDetailPlanCapacityItemTotalProductQty; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemTotalProductQty)
                {
                    _mMOperationDetailPlanCapacityItemTotalProductQty = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemTotalProductQty");
                }
            }
        }
        /// <summary>
        /// Remain is not derived from total minus completed. With TotalBlock 10 and CompletedBlock
        /// 4, RemainBlock reads its own stored value, not 6.
        /// </summary>
        public decimal MMOperationDetailPlanCapacityItemRemainBlock
        {
            get { return _mMOperationDetailPlanCapacityItemRemainBlock; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemRemainBlock)
                {
                    _mMOperationDetailPlanCapacityItemRemainBlock = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemRemainBlock");
                }
            }
        }
        public decimal MMOperationDetailPlanCapacityItemRemainProductQty
        {
            get { return _mMOperationDetailPlanCapacityItemRemainProductQty; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemRemainProductQty)
                {
                    _mMOperationDetailPlanCapacityItemRemainProductQty = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemRemainProductQty");
                }
            }
        }
        /// <summary>
        /// Completed figures may exceed totals or go negative. A CompletedBlock of 12 against a
        /// TotalBlock of 10 is stored without complaint.
        /// </summary>
        public decimal MMOperationDetailPlanCapacityItemCompletedBlock
        {
            get { return _mMOperationDetailPlanCapacityItemCompletedBlock; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemCompletedBlock)
                {
                    _mMOperationDetailPlanCapacityItemCompletedBlock = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemCompletedBlock");
                }
            }
        }
        public decimal MMOperationDetailPlanCapacityItemCompletedProductQty
        {
            get { return _mMOperationDetailPlanCapacityItemCompletedProductQty; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemCompletedProductQty)
                {
                    _mMOperationDetailPlanCapacityItemCompletedProductQty = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemCompletedProductQty");
                }
            }
        }
        /// <summary>
        /// Stored like the other quantities, with no bound and no link to ProductQty.
        /// </summary>
        public decimal MMOperationDetailPlanCapacityItemPIProductQty
        {
            get { return _mMOperationDetailPlanCapacityItemPIProductQty; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemPIProductQty)
                {
                    _mMOperationDetailPlanCapacityItemPIProductQty = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemPIProductQty");
                }
            }
        }
        public decimal MMOperationDetailPlanCapacityItemProductHeight
        {
            get { return _mMOperationDetailPlanCapacityItemProductHeight; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemProductHeight)
                {
                    _mMOperationDetailPlanCapacityItemProductHeight = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemProductHeight");
                }
            }
        }
        public decimal MMOperationDetailPlanCapacityItemProductWidth
        {
            get { return _mMOperationDetailPlanCapacityItemProductWidth; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemProductWidth)
                {
                    _mMOperationDetailPlanCapacityItemProductWidth = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemProductWidth");
                }
            }
        }
        public decimal MMOperationDetailPlanCapacityItemProductLength
        {
            get { return _mMOperationDetailPlanCapacityItemProductLength; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemProductLength)
                {
                    _mMOperationDetailPlanCapacityItemProductLength = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemProductLength");
                }
            }
        }
        /// <summary>
        /// Starts at DateTime.MaxValue like the other dates with backing fields.
        /// </summary>
        public DateTime MMOperationDetailPlanCapacityItemPlanNeededTime
        {
            get { return _mMOperationDetailPlanCapacityItemPlanNeededTime; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemPlanNeededTime)
                {
                    _mMOperationDetailPlanCapacityItemPlanNeededTime = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemPlanNeededTime");
                }
            }
        }
        /// <summary>
        /// The plan description is free text. Empty and null are different values here, so moving
        /// between them stores the new value and notifies.
        /// </summary>
        public string MMOperationDetailPlanCapacityItemPlanDesc
        {
            get { return _mMOperationDetailPlanCapacityItemPlanDesc; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemPlanDesc)
                {
                    _mMOperationDetailPlanCapacityItemPlanDesc = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemPlanDesc");
                }
            }
        }
        /// <summary>
        /// There is no uniqueness check. Two items can carry the same serial, and this setter has
        /// no view of other items.
        /// </summary>
        public string MMOperationDetailPlanCapacityItemProductSerial
        {
            get { return _mMOperationDetailPlanCapacityItemProductSerial; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemProductSerial)
                {
                    _mMOperationDetailPlanCapacityItemProductSerial = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemProductSerial");
                }
            }
        }

        /// <summary>
        /// Nothing caps plan figures at capacity figures. A PlanProductQty of 120 against a
        /// CapacityProductQty of 100 is stored as is.
        /// </summary>
        public decimal MMOperationDetailPlanCapacityItemPlanBlock
        {
            get { return _mMOperationDetailPlanCapacityItemPlanBlock; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemPlanBlock)
                {
                    _mMOperationDetailPlanCapacityItemPlanBlock = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemPlanBlock");
                }
            }
        }
        public decimal MMOperationDetailPlanCapacityItemPlanProductQty
        {
            get { return _mMOperationDetailPlanCapacityItemPlanProductQty; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemPlanProductQty)
                {
                    _mMOperationDetailPlanCapacityItemPlanProductQty = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemPlanProductQty");
                }
            }
        }
        public decimal MMOperationDetailPlanCapacityItemCapacityBlock
        {
            get { return _mMOperationDetailPlanCapacityItemCapacityBlock; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemCapacityBlock)
                {
                    _mMOperationDetailPlanCapacityItemCapacityBlock = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemCapacityBlock");
                }
            }
        }
        public decimal MMOperationDetailPlanCapacityItemCapacityProductQty
        {
            get { return _mMOperationDetailPlanCapacityItemCapacityProductQty; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemCapacityProductQty)
                {
                    _mMOperationDetailPlanCapacityItemCapacityProductQty = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemCapacityProductQty");
                }
            }
        }
        /// <summary>
        /// Wood type is a free string. No fixed set of values is enforced here.
        /// </summary>
        public string MMOperationDetailPlanCapacityItemProductWoodType
        {
            get { return _mMOperationDetailPlanCapacityItemProductWoodType; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemProductWoodType)
                {
                    _mMOperationDetailPlanCapacityItemProductWoodType = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemProductWoodType");
                }
            }
        }
        /// <summary>
        /// This child remaining quantity is separate from
        /// MMOperationDetailPlanCapacityItemRemainProductQty. Updating one leaves the other at its
        /// old value.
        /// </summary>
        public decimal MMOperationDetailPlanItemChildRemainProductQty
        {
            get { return _mMOperationDetailPlanItemChildRemainProductQty; }
            set
            {
                if (value != _mMOperationDetailPlanItemChildRemainProductQty)
                {
                    _mMOperationDetailPlanItemChildRemainProductQty = value;
                    NotifyChanged("MMOperationDetailPlanItemChildRemainProductQty");
                }
            }
        }
        /// <summary>
        /// Also starts at DateTime.MaxValue, so a new record has no ordinary date here until one is
        /// assigned.
        /// </summary>
        public DateTime MMOperationDetailPlanCapacityItemDate
        {
            get { return _mMOperationDetailPlanCapacityItemDate; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemDate)
                {
                    _mMOperationDetailPlanCapacityItemDate = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemDate");
                }
            }
        }

        public decimal MMOperationDetailPlanCapacityItemFailProductQty
        {
            get { return _mMOperationDetailPlanCapacityItemFailProductQty; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemFailProductQty)
                {
                    _mMOperationDetailPlanCapacityItemFailProductQty = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemFailProductQty");
                }
            }
        }
        public decimal MMOperationDetailPlanCapacityItemProcessTime
        {
            get { return _mMOperationDetailPlanCapacityItemProcessTime; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemProcessTime)
                {
                    _mMOperationDetailPlanCapacityItemProcessTime = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemProcessTime");
                }
            }
        }

        public int FK_MMWorkShopID
        {
            get { return _fK_MMWorkShopID; }
            set
            {
                if (value != _fK_MMWorkShopID)
                {
                    _fK_MMWorkShopID = value;
                    NotifyChanged("FK_MMWorkShopID");
                }
            }
        }
        public int FK_MMLineID
        {
            get { return _fK_MMLineID; }
            set
            {
                if (value != _fK_MMLineID)
                {
                    _fK_MMLineID = value;
                    NotifyChanged("FK_MMLineID");
                }
            }
        }
        /// <summary>
        /// The department group link. Its "to" counterpart, FK_HRToDepartmentRoomGroupItemID, is
        /// set through its own property further down.
        /// </summary>
        public int FK_HRDepartmentRoomGroupItemID
        {
            get { return _fK_HRDepartmentRoomGroupItemID; }
            set
            {
                if (value != _fK_HRDepartmentRoomGroupItemID)
                {
                    _fK_HRDepartmentRoomGroupItemID = value;
                    NotifyChanged("FK_HRDepartmentRoomGroupItemID");
                }
            }
        }
        public int FK_HREmployeeGiveID
        {
            get { return _fK_HREmployeeGiveID; }
            set
            {
                if (value != _fK_HREmployeeGiveID)
                {
                    _fK_HREmployeeGiveID = value;
                    NotifyChanged("FK_HREmployeeGiveID");
                }
            }
        }
        public int FK_HREmployeeTakeID
        {
            get { return _fK_HREmployeeTakeID; }
            set
            {
                if (value != _fK_HREmployeeTakeID)
                {
                    _fK_HREmployeeTakeID = value;
                    NotifyChanged("FK_HREmployeeTakeID");
                }
            }
        }
        public int FK_HREmployeeQCID
        {
            get { return _fK_HREmployeeQCID; }
            set
            {
                if (value != _fK_HREmployeeQCID)
                {
                    _fK_HREmployeeQCID = value;
                    NotifyChanged("FK_HREmployeeQCID");
                }
            }
        }
        public int FK_HRToDepartmentRoomGroupItemID
        {
            get { return _fK_HRToDepartmentRoomGroupItemID; }
            set
            {
                if (value != _fK_HRToDepartmentRoomGroupItemID)
                {
                    _fK_HRToDepartmentRoomGroupItemID = value;
                    NotifyChanged("FK_HRToDepartmentRoomGroupItemID");
                }
            }
        }

        public bool MMOperationDetailPlanCapacityItemIsBeginOperation
        {
            get { return _mMOperationDetailPlanCapacityItemIsBeginOperation; }
            set
            {
                // The field starts true, so setting true on a new record raises no change. Only a
                // move to false is reported.
                if (value != _mMOperationDetailPlanCapacityItemIsBeginOperation)
                {
                    _mMOperationDetailPlanCapacityItemIsBeginOperation = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemIsBeginOperation");
                }
            }
        }
        public bool MMOperationDetailPlanCapacityItemHasReceipt
        {
            get { return _mMOperationDetailPlanCapacityItemHasReceipt; }
            set
            {
                // Same default as above: true. The first assignment that raises anything on a new
                // record is false.
                if (value != _mMOperationDetailPlanCapacityItemHasReceipt)
                {
                    _mMOperationDetailPlanCapacityItemHasReceipt = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemHasReceipt");
                }
            }
        }
        /// <summary>
        /// The comment text has no length limit in this class. A very long string is stored and
        /// notified just like a short one.
        /// </summary>
        public string MMOperationDetailPlanCapacityItemComment
        {
            get { return _mMOperationDetailPlanCapacityItemComment; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemComment)
                {
                    _mMOperationDetailPlanCapacityItemComment = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemComment");
                }
            }
        }
        public string MMOperationDetailPlanCapacityItemParentProductDesc
        {
            get { return _mMOperationDetailPlanCapacityItemParentProductDesc; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemParentProductDesc)
                {
                    _mMOperationDetailPlanCapacityItemParentProductDesc = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemParentProductDesc");
                }
            }
        }
        public int FK_MMJobTicketItemID
        {
            get { return _fK_MMJobTicketItemID; }
            set
            {
                if (value != _fK_MMJobTicketItemID)
                {
                    _fK_MMJobTicketItemID = value;
                    NotifyChanged("FK_MMJobTicketItemID");
                }
            }
        }
        /// <summary>
        /// FromTime and ToTime are set independently, and neither setter compares itself with the
        /// other. Either can be assigned first, and the setters allow FromTime to be later than
        /// ToTime.
        /// </summary>
        public DateTime MMOperationDetailPlanCapacityItemFromTime
        {
            get { return _mMOperationDetailPlanCapacityItemFromTime; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemFromTime)
                {
                    _mMOperationDetailPlanCapacityItemFromTime = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemFromTime");
                }
            }
        }
        /// <summary>
        /// Each of FromTime and ToTime notifies on its own. A listener can therefore see a
        /// half-updated range between the two assignments, with the new FromTime against the old
        /// ToTime.
        /// </summary>
        public DateTime MMOperationDetailPlanCapacityItemToTime
        {
            get { return _mMOperationDetailPlanCapacityItemToTime; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemToTime)
                {
                    _mMOperationDetailPlanCapacityItemToTime = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemToTime");
                }
            }
        }
        /// <summary>
        /// LossTime is not derived from the gap between FromTime and ToTime. It holds only what is
        /// assigned to it.
        /// </summary>
        public decimal MMOperationDetailPlanCapacityItemLossTime
        {
            get { return _mMOperationDetailPlanCapacityItemLossTime; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemLossTime)
                {
                    _mMOperationDetailPlanCapacityItemLossTime = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemLossTime");
                }
            }
        }

        /// <summary>
        /// Plain text like the other strings: compared by content and stored as given.
        /// </summary>
        public string MMOperationDetailPlanCapacityItemAbstract
        {
            get { return _mMOperationDetailPlanCapacityItemAbstract; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityItemAbstract)
                {
                    _mMOperationDetailPlanCapacityItemAbstract = value;
                    NotifyChanged("MMOperationDetailPlanCapacityItemAbstract");
                }
            }
        }

        /// <summary>
        /// From here on these are auto-properties. Setting them never calls NotifyChanged, so
        /// screens bound to them see nothing when they change. Their defaults follow the language
        /// rather than the initializers above: strings start null, numbers at 0, bools false.
        /// </summary>
        public string ARCustomerNo { get; set; }
        /// <summary>
        /// Starts null, while MMOperationDetailPlanCapacityItemSaleOrdeNo starts empty. Calling a
        /// string method such as Trim on this one throws NullReferenceException on a new record.
        /// </summary>
        public string ARSaleOrderNo { get; set; }
        public string MMBatchProductNo { get; set; }
        public string MMOperationDetailPlanNo { get; set; }
        /// <summary>
        /// The display names are not filled in from the workshop, operation or line links.
        /// FK_MMWorkShopID can change while MMWorkShopName keeps its old text.
        /// </summary>
        public string MMWorkShopName { get; set; }
        public string MMOperationName { get; set; }
        public string MMLineName { get; set; }
        /// <summary>
        /// This plan link has no backing field and raises no change, unlike the FK links above.
        /// </summary>
        public int FK_MMOperationDetailPlanID { get; set; }
        /// <summary>
        /// BarcodeID and the child barcode string below are separate values. Neither is derived
        /// from the other.
        /// </summary>
        public int BarcodeID { get; set; }
        /// <summary>
        /// Starts at DateTime.MinValue, unlike the MaxValue default of the date fields above. A
        /// check written for one default will not match the other.
        /// </summary>
        public DateTime FromDate { get; set; }
        /// <summary>
        /// FromDate and ToDate are separate from the FromTime and ToTime properties. On a new
        /// record ToDate minus FromDate is TimeSpan.Zero, since both are MinValue, and subtracting
        /// any positive span from either throws ArgumentOutOfRangeException.
        /// </summary>
        public DateTime ToDate { get; set; }
        /// <summary>
        /// Starts false, and changing it raises no notification.
        /// </summary>
        public bool IsError { get; set; }
        public string MMOperationDetailPlanItemChildBarcode { get; set; }
        /// <summary>
        /// These sync and receipt figures start at 0 and raise no change. Nothing in this class
        /// keeps them in step with the quantity fields above.
        /// </summary>
        public decimal MMOperationDetailPlanCapacityItemCanReceipt { get; set; }
        /// <summary>
        /// SynchedQty, CanSync and MinCanSync are three plain numbers. Nothing keeps MinCanSync at
        /// or below CanSync, or updates any of them when the quantities above change.
        /// </summary>
        public decimal MMOperationDetailPlanCapacityItemSynchedQty { get; set; }
        public decimal MMOperationDetailPlanCapacityItemCanSync { get; set; }
        public decimal MMOperationDetailPlanCapacityItemMinCanSync { get; set; }
        /// <summary>
        /// This check flag starts false, unlike the two backed flags above, which start true.
        /// </summary>
        public bool MMOperationDetailPlanCapacityItemSyncProductCheck { get; set; }
        public decimal MMBatchProductProductionNormItemQuantity { get; set; }
        public decimal MMOperationDetailPlanCapacityItemFailReceiptQty { get; set; }
        /// <summary>
        /// ItemStatus is separate from AAStatus. It starts null rather than at DefaultAAStatus, and
        /// setting either leaves the other alone.
        /// </summary>
        public string ItemStatus { get; set; }
        /// <summary>
        /// ValidQty is not computed from the completed and failed quantities. It reads 0 until
        /// something assigns it.
        /// </summary>
        public decimal ValidQty { get; set; }
        public string ICProductCarcassNo { get; set; }
        public string ICProductCarcassName { get; set; }
        /// <summary>
        /// Starts at 0 and is independent of FK_MMOperationID, which notifies. Writing 7 here
        /// leaves FK_MMOperationID at its own value.
        /// </summary>
        public int MMOperationID { get; set; }
        /// <summary>
        /// The operation order is an int with no range check. Zero, negative and duplicate orders
        /// are all stored.
        /// </summary>
        public int MMOperationOrder { get; set; }
        public string MMJobTicketItemGroup { get; set; }
        public string SyncProductType { get; set; }
        /// <summary>
        /// Independent of the MMOperationDetailPlanCapacityItemHasReceipt flag. A new record reads
        /// that flag as true while this receipt number is null.
        /// </summary>
        public string ICReceiptNo { get; set; }
        public string ICProductCode { get; set; }
        /// <summary>
        /// The measure unit link has no backing field, unlike the FK links above, so changing it
        /// raises no notification.
        /// </summary>
        public int FK_ICMeasureUnitID { get; set; }
        /// <summary>
        /// Null until assigned. The class never creates the list, so reading it on a new record
        /// gives null, not an empty list.
        /// </summary>
        public List<MMCapacityHumanUnitsInfo> HumanFocusedList { get; set; }

        #endregion
    }
}
