/*
 * Holds one item row of a proposal area as a change-notifying data object built on BusinessObject.
 * Every property pairs a public accessor with a protected backing field. The setter writes the
 * field and calls NotifyChanged with the property's own name only when the new value differs from
 * the stored one, so assigning an equal value again does nothing. Six integer keys tie the row to
 * a product, a template, a template item, a formula price config, a measure unit and its parent
 * area. No property derives its value from another: quantities, sizes and the total keep whatever
 * was last assigned.
 */
namespace LORSAVIO
{
	using System;
	using TalraNo;
	using MelviLix;

	/// <summary>
	/// A new instance starts with integers and decimals at zero, strings empty, AAStatus at
	/// DefaultAAStatus and both dates at DateTime.MaxValue. These come from the field initializers,
	/// which C# runs before the base constructor is entered.
	/// </summary>
	public class ARProposalAreaItemsInfo : BusinessObject
	{
		#region Constructors

		/// <summary>
		/// Adds nothing to the base constructor, so all starting values come from the field
		/// initializers below.
		/// </summary>
		public ARProposalAreaItemsInfo() :base()
		{ }

		#endregion

		#region Properties
			
        public int ARProposalAreaItemID
        {
            get { return _aRProposalAreaItemID; }
            set
            {
                // The comparison stops NotifyChanged from firing when a caller assigns the value
                // already held. For example, setting the ID to 42 twice notifies only on the first
                // call.
                if (value != _aRProposalAreaItemID)
                {
                    _aRProposalAreaItemID = value;
                    // The literal must stay equal to the property name. Renaming the property
                    // without updating this string makes the notified name differ from the real
                    // one.
                    this.NotifyChanged("ARProposalAreaItemID");
                }
            }
        }
        /// <summary>
        /// The field is protected, so a subclass may assign it directly, which changes the value
        /// without any NotifyChanged call.
        /// </summary>
        protected int _aRProposalAreaItemID;	
			
		public string AAStatus
		{
            get { return _aAStatus; }
			set
			{
				// For strings, != compares contents, not references, so assigning an equal string
				// built elsewhere raises nothing. Null and empty compare as different, so setting
				// null over a starting value of String.Empty does notify.
				if(value != _aAStatus)
				{
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
				}
			}
		}
        /// <summary>
        /// Starts from DefaultAAStatus rather than an empty string, unlike the two user fields
        /// below.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        /// <summary>
        /// Both user-name fields start as String.Empty, so reading them before assignment gives an
        /// empty string rather than null.
        /// </summary>
        protected string _aACreatedUser = String.Empty;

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
        protected string _aAUpdatedUser = String.Empty;

        public System.DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime equality compares ticks only. A value that differs from the stored one
                // only in Kind counts as equal, so it is neither stored nor notified.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        /// <summary>
        /// Starts at DateTime.MaxValue instead of the DateTime default of MinValue, so a fresh
        /// instance reports MaxValue until a date is assigned.
        /// </summary>
        protected System.DateTime _aACreatedDate = System.DateTime.MaxValue;

        public System.DateTime AAUpdatedDate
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
        /// The updated date also starts at DateTime.MaxValue. Setting AACreatedDate leaves it
        /// unchanged, because the two are independent.
        /// </summary>
        protected System.DateTime _aAUpdatedDate = System.DateTime.MaxValue;
			
        public int FK_ICProductTemplateID
        {
            get { return _fK_ICProductTemplateID; }
            set
            {
                if (value != _fK_ICProductTemplateID)
                {
                    _fK_ICProductTemplateID = value;
                    this.NotifyChanged("FK_ICProductTemplateID");
                }
            }
        }
        /// <summary>
        /// Like the other integer keys in this class, starts at 0 until assigned.
        /// </summary>
        protected int _fK_ICProductTemplateID;	
			
        public int FK_ICProductTemplateItemID
        {
            get { return _fK_ICProductTemplateItemID; }
            set
            {
                if (value != _fK_ICProductTemplateItemID)
                {
                    _fK_ICProductTemplateItemID = value;
                    this.NotifyChanged("FK_ICProductTemplateItemID");
                }
            }
        }
        protected int _fK_ICProductTemplateItemID;	
			
		public int ARProposalAreaItemSortOrder
		{
            get { return _aRProposalAreaItemSortOrder; }
			set
			{
				// Only the stored number changes here; nothing in this class reorders other items
				// when the sort order is set.
				if(value != _aRProposalAreaItemSortOrder)
				{
                    _aRProposalAreaItemSortOrder = value;
                    NotifyChanged("ARProposalAreaItemSortOrder");
				}
			}
		}
        protected int _aRProposalAreaItemSortOrder;
			
        public string ARProposalAreaItemType
        {
            get { return _aRProposalAreaItemType; }
            set
            {
                // Same string rule as the other text properties: contents are compared, and null
                // differs from the empty starting value.
                if (value != _aRProposalAreaItemType)
                {
                    _aRProposalAreaItemType = value;
                    NotifyChanged("ARProposalAreaItemType");
                }
            }
        }
        protected string _aRProposalAreaItemType = string.Empty;	
			
        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    this.NotifyChanged("FK_ICProductID");
                }
            }
        }
        protected int _fK_ICProductID;	
			
        public string ARProposalAreaItemProductNo
        {
            get { return _aRProposalAreaItemProductNo; }
            set
            {
                if (value != _aRProposalAreaItemProductNo)
                {
                    _aRProposalAreaItemProductNo = value;
                    NotifyChanged("ARProposalAreaItemProductNo");
                }
            }
        }
        protected string _aRProposalAreaItemProductNo = string.Empty;	
			
        public string ARProposalAreaItemProductName
        {
            get { return _aRProposalAreaItemProductName; }
            set
            {
                if (value != _aRProposalAreaItemProductName)
                {
                    _aRProposalAreaItemProductName = value;
                    NotifyChanged("ARProposalAreaItemProductName");
                }
            }
        }
        protected string _aRProposalAreaItemProductName = string.Empty;	
			
        public string ARProposalAreaItemProductDesc
        {
            get { return _aRProposalAreaItemProductDesc; }
            set
            {
                if (value != _aRProposalAreaItemProductDesc)
                {
                    _aRProposalAreaItemProductDesc = value;
                    NotifyChanged("ARProposalAreaItemProductDesc");
                }
            }
        }
        protected string _aRProposalAreaItemProductDesc = string.Empty;	
			
		public decimal ARProposalAreaItemProductQty
		{
            get { return _aRProposalAreaItemProductQty; }
			set
			{
				// Decimal != ignores scale. With 1.0 stored, assigning 1.00 compares equal, so the
				// field keeps 1.0 with its original scale and no notification is raised.
				if(value != _aRProposalAreaItemProductQty)
				{
                    _aRProposalAreaItemProductQty = value;
                    NotifyChanged("ARProposalAreaItemProductQty");
				}
			}
		}
        /// <summary>
        /// Starts at 0 and is separate from ARProposalAreaItemFormulaPriceConfigQty; setting one
        /// does not touch the other.
        /// </summary>
        protected decimal _aRProposalAreaItemProductQty;
			
		public decimal ARProposalAreaItemFormulaPriceConfigQty
		{
            get { return _aRProposalAreaItemFormulaPriceConfigQty; }
			set
			{
				if(value != _aRProposalAreaItemFormulaPriceConfigQty)
				{
                    _aRProposalAreaItemFormulaPriceConfigQty = value;
                    NotifyChanged("ARProposalAreaItemFormulaPriceConfigQty");
				}
			}
		}
        protected decimal _aRProposalAreaItemFormulaPriceConfigQty;
			
		public decimal ARProposalAreaItemProductUnitPrice
		{
            get { return _aRProposalAreaItemProductUnitPrice; }
			set
			{
				if(value != _aRProposalAreaItemProductUnitPrice)
				{
                    _aRProposalAreaItemProductUnitPrice = value;
                    NotifyChanged("ARProposalAreaItemProductUnitPrice");
				}
			}
		}
        protected decimal _aRProposalAreaItemProductUnitPrice;
			
		public decimal ARProposalAreaItemTotalAmount
		{
            get { return _aRProposalAreaItemTotalAmount; }
			set
			{
				// The total is stored as assigned. Nothing in this class multiplies
				// ARProposalAreaItemProductQty by ARProposalAreaItemProductUnitPrice, so changing
				// either of those leaves this value as it was.
				if(value != _aRProposalAreaItemTotalAmount)
				{
                    _aRProposalAreaItemTotalAmount = value;
                    NotifyChanged("ARProposalAreaItemTotalAmount");
				}
			}
		}
        protected decimal _aRProposalAreaItemTotalAmount;
			
		public decimal ARProposalAreaItemLength
		{
            get { return _aRProposalAreaItemLength; }
			set
			{
				// Length, width and height are independent decimals starting at 0. Nothing here
				// checks them against each other or rejects zero or negative values.
				if(value != _aRProposalAreaItemLength)
				{
                    _aRProposalAreaItemLength = value;
                    NotifyChanged("ARProposalAreaItemLength");
				}
			}
		}
        protected decimal _aRProposalAreaItemLength;
			
		public decimal ARProposalAreaItemWidth
		{
            get { return _aRProposalAreaItemWidth; }
			set
			{
				if(value != _aRProposalAreaItemWidth)
				{
                    _aRProposalAreaItemWidth = value;
                    NotifyChanged("ARProposalAreaItemWidth");
				}
			}
		}
        protected decimal _aRProposalAreaItemWidth;
			
		public decimal ARProposalAreaItemHeight
		{
            get { return _aRProposalAreaItemHeight; }
			set
			{
				if(value != _aRProposalAreaItemHeight)
				{
                    _aRProposalAreaItemHeight = value;
                    NotifyChanged("ARProposalAreaItemHeight");
				}
			}
		}
        protected decimal _aRProposalAreaItemHeight;
			
        public int FK_ICProductFormulaPriceConfigID
        {
            get { return _fK_ICProductFormulaPriceConfigID; }
            set
            {
                if (value != _fK_ICProductFormulaPriceConfigID)
                {
                    _fK_ICProductFormulaPriceConfigID = value;
                    this.NotifyChanged("FK_ICProductFormulaPriceConfigID");
                }
            }
        }
        /// <summary>
        /// Starts at 0, and nothing here links it to ARProposalAreaItemFormulaPriceConfigQty.
        /// </summary>
        protected int _fK_ICProductFormulaPriceConfigID;	
			
        public int FK_ICMeasureUnitID
        {
            get { return _fK_ICMeasureUnitID; }
            set
            {
                if (value != _fK_ICMeasureUnitID)
                {
                    _fK_ICMeasureUnitID = value;
                    this.NotifyChanged("FK_ICMeasureUnitID");
                }
            }
        }
        protected int _fK_ICMeasureUnitID;	
			
        public int FK_ARProposalAreaID
        {
            get { return _fK_ARProposalAreaID; }
            set
            {
                if (value != _fK_ARProposalAreaID)
                {
                    _fK_ARProposalAreaID = value;
                    this.NotifyChanged("FK_ARProposalAreaID");
                }
            }
        }
        /// <summary>
        /// Starts at 0 until the caller assigns the parent area's key.
        /// </summary>
        protected int _fK_ARProposalAreaID;	
			

		#endregion	
	}
}
