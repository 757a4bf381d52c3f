/*
 * Holds one material row of a production norm item: keys, three dimensions, block, consumable,
 * waste and quantity amounts, audit fields and a description, plus extra display and batch values.
 * Tracked properties store a new value and call the inherited NotifyChanged with their own name,
 * but only when the value differs from the stored one, so assigning an equal value raises nothing.
 * The auto-properties near the end hold values with no change notification. No call order is
 * required. A new instance starts with zeros, empty strings, DateTime.MaxValue dates and the base
 * type's DefaultAAStatus.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
	/// <summary>
	/// MMProductionNormItemMeterialsInfo object for table 'MMProductionNormItemMeterials'
	/// </summary>
	public class MMProductionNormItemMeterialsInfo : BusinessObject
	{
		/// <summary>
		/// Backing fields are protected, so a derived type can write them directly and skip the
		/// NotifyChanged call that the public setters make.
		/// </summary>
		protected int _mMProductionNormItemMeterialID;
		protected int _fK_ICProductAlternativeID;
		protected int _fK_ICProductID;
		protected int _fK_ICMeasureUnitID;
		protected int _fK_MMProductionNormItemID;
		protected int _fK_MMFormulaID;
		/// <summary>
		/// The decimal amounts start at 0 and none is derived from another here, so any relation
		/// between length, waste and quantities must be kept by the caller.
		/// </summary>
		protected decimal _mMProductionNormItemMeterialLength;
		protected decimal _mMProductionNormItemMeterialWidth;
		protected decimal _mMProductionNormItemMeterialHeigth;
        protected decimal _mMProductionNormItemMeterialWoodBlocks;
		protected decimal _mMProductionNormItemMeterialConsumable;
        protected decimal _mMProductionNormItemMeterialWaste;
        protected decimal _mMProductionNormItemMeterialWoodQty;
        protected decimal _mMProductionNormItemMeterialQty;
        protected int _fK_MMOperationID;
		protected string _aACreatedUser = string.Empty;
		/// <summary>
		/// Audit dates start at DateTime.MaxValue rather than default(DateTime), so code that tests
		/// for an unset date has to compare against MaxValue.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		/// <summary>
		/// The initial status comes from the inherited DefaultAAStatus, not from a literal in this
		/// class.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		protected string _mMProductionNormItemMeterialDesc = string.Empty;
		
		public MMProductionNormItemMeterialsInfo()
		{
		}

		/// <summary>
		/// Every tracked property follows one pattern: compare, store, then notify with a string
		/// that must match the property name exactly, or listeners keyed on that name miss the
		/// change.
		/// </summary>
		public int MMProductionNormItemMeterialID
		{
			get { return _mMProductionNormItemMeterialID; }
			set
			{
				if (value != _mMProductionNormItemMeterialID)
				{
					_mMProductionNormItemMeterialID = value;
					NotifyChanged("MMProductionNormItemMeterialID");
				}
			}
		}

		public string AACreatedUser
		{
			get { return _aACreatedUser; }
			set
			{
				// String != is ordinal and case-sensitive, so changing "admin" to "Admin" counts
				// as a change; assigning null over the initial empty string also counts and stores
				// null.
				if (value != _aACreatedUser)
				{
					_aACreatedUser = value;
					NotifyChanged("AACreatedUser");
				}
			}
		}

		public DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set
			{
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different Kind is treated as unchanged, and the stored Kind stays as it was.
				if (value != _aACreatedDate)
				{
					_aACreatedDate = value;
					NotifyChanged("AACreatedDate");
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

		public int FK_ICProductAlternativeID
		{
			get { return _fK_ICProductAlternativeID; }
			set
			{
				if (value != _fK_ICProductAlternativeID)
				{
					_fK_ICProductAlternativeID = value;
					NotifyChanged("FK_ICProductAlternativeID");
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

		public int FK_ICMeasureUnitID
		{
			get { return _fK_ICMeasureUnitID; }
			set
			{
				if (value != _fK_ICMeasureUnitID)
				{
					_fK_ICMeasureUnitID = value;
					NotifyChanged("FK_ICMeasureUnitID");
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

		public int FK_MMFormulaID
		{
			get { return _fK_MMFormulaID; }
			set
			{
				if (value != _fK_MMFormulaID)
				{
					_fK_MMFormulaID = value;
					NotifyChanged("FK_MMFormulaID");
				}
			}
		}

        public decimal MMProductionNormItemMeterialLength
        {
            get { return _mMProductionNormItemMeterialLength; }
            set
            {
                // Decimal equality ignores scale: with 2.5 stored, assigning 2.50 is equal, so 2.5
                // is kept and no notification fires.
                if (value != _mMProductionNormItemMeterialLength)
                {
                    _mMProductionNormItemMeterialLength = value;
                    NotifyChanged("MMProductionNormItemMeterialLength");
                }
            }
        }

        public decimal MMProductionNormItemMeterialWidth
        {
            get { return _mMProductionNormItemMeterialWidth; }
            set
            {
                if (value != _mMProductionNormItemMeterialWidth)
                {
                    _mMProductionNormItemMeterialWidth = value;
                    NotifyChanged("MMProductionNormItemMeterialWidth");
                }
            }
        }

        public decimal MMProductionNormItemMeterialHeigth
        {
            get { return _mMProductionNormItemMeterialHeigth; }
            set
            {
                if (value != _mMProductionNormItemMeterialHeigth)
                {
                    _mMProductionNormItemMeterialHeigth = value;
                    NotifyChanged("MMProductionNormItemMeterialHeigth");
                }
            }
        }

        public string MMProductionNormItemMeterialDesc
        {
            get { return _mMProductionNormItemMeterialDesc; }
            set
            {
                if (value != _mMProductionNormItemMeterialDesc)
                {
                    _mMProductionNormItemMeterialDesc = value;
                    NotifyChanged("MMProductionNormItemMeterialDesc");
                }
            }
        }

        public decimal MMProductionNormItemMeterialWoodBlocks
        {
            get { return _mMProductionNormItemMeterialWoodBlocks; }
            set
            {
                if (value != _mMProductionNormItemMeterialWoodBlocks)
                {
                    _mMProductionNormItemMeterialWoodBlocks = value;
                    NotifyChanged("MMProductionNormItemMeterialWoodBlocks");
                }
            }
        }

        public decimal MMProductionNormItemMeterialConsumable
        {
            get { return _mMProductionNormItemMeterialConsumable; }
            set
            {
                if (value != _mMProductionNormItemMeterialConsumable)
                {
                    _mMProductionNormItemMeterialConsumable = value;
                    NotifyChanged("MMProductionNormItemMeterialConsumable");
                }
            }
        }

        public decimal MMProductionNormItemMeterialWaste
        {
            get { return _mMProductionNormItemMeterialWaste; }
            set
            {
                if (value != _mMProductionNormItemMeterialWaste)
                {
                    _mMProductionNormItemMeterialWaste = value;
                    NotifyChanged("MMProductionNormItemMeterialWaste");
                }
            }
        }

        public decimal MMProductionNormItemMeterialWoodQty
        {
            get { return _mMProductionNormItemMeterialWoodQty; }
            set
            {
                if (value != _mMProductionNormItemMeterialWoodQty)
                {
                    _mMProductionNormItemMeterialWoodQty = value;
                    NotifyChanged("MMProductionNormItemMeterialWoodQty");
                }
            }
        }



        /// <summary>
        /// This quantity is stored apart from WoodQty, Consumable and Waste; setting one never
        /// updates the others.
        /// </summary>
        public decimal MMProductionNormItemMeterialQty
        {
            get { return _mMProductionNormItemMeterialQty; }
            set
            {
                if (value != _mMProductionNormItemMeterialQty)
                {
                    _mMProductionNormItemMeterialQty = value;
                    NotifyChanged("MMProductionNormItemMeterialQty");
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

        /// <summary>
        /// From here on the properties are auto-implemented: assigning them never calls
        /// NotifyChanged, and their strings start null rather than empty.
        /// </summary>
        public string MMProductionNormItemMeterialProductDesc { get; set; }

        public string MMProductionNormItemMeterialProductAlternativeDesc { get; set; }
        /// <summary>
        /// The batch keys and quantities default to 0 and are not tied to
        /// FK_MMProductionNormItemID; nothing here keeps them in step.
        /// </summary>
        public int FK_MMBatchProductID { get; set; }
        public int FK_MMBatchProductItemID { get; set; }

        public decimal MMBatchProductItemProductQty { get; set; }

        public decimal MMBatchProductProductionNormItemQuantity { get; set; }

        public int MMBatchProductProductionNormItemID { get; set; }

        /// <summary>
        /// Display text starts null, unlike the tracked string fields, which start empty, so
        /// readers must handle null.
        /// </summary>
        public string ICMeasureUnitName { get; set; }
        public string ICProductNo { get; set; }
        public string ICProductName { get; set; }

        public int MMProductionNormItemReportIndex { get; set; }
        public string ICProductAttributeColorNo { get; set; }
        public string ICMeasureUnitColorName { get; set; }
        /// <summary>
        /// The paint total is a plain stored value, not computed from the dimensions or from any
        /// quantity field.
        /// </summary>
        public decimal MMProductionNormItemPaintTotalQty { get; set; }
    }
}
