/*
 * Holds one packing row of a production norm: keys to the norm, a semi-product item, a packaging
 * item and a product package, a packing quantity and audit fields. Each of these sits behind a
 * setter that stores a differing value and calls NotifyChanged with the property name.
 * Auto-properties after them carry item number, name, sizes, quantities, a factor, a package
 * number and an error flag, with no change notification. A new instance starts with zero keys,
 * empty audit users, DateTime.MaxValue dates and the inherited DefaultAAStatus.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
	/// <summary>
	/// MMProductionNormItemPackingsInfo object for table 'MMProductionNormItemPackings'
	/// </summary>
	public class MMProductionNormItemPackingsInfo : BusinessObject
	{
		protected int _mMProductionNormItemPackingID;
		protected int _fK_MMProductionNormID;
		protected int _fK_MMProductionNormItemSemiProductID;
		protected int _fK_MMProductionNormItemPackagingID;
		protected decimal _mMProductionNormItemPackingQuantity;
		protected int _fK_ICProductPackageID;
		protected string _aACreatedUser = string.Empty;
		/// <summary>
		/// As in the materials row, unset audit dates read DateTime.MaxValue, not
		/// DateTime.MinValue.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAStatus = DefaultAAStatus;
		
		public MMProductionNormItemPackingsInfo()
		{
		}

		public int MMProductionNormItemPackingID
		{
			get { return _mMProductionNormItemPackingID; }
			set
			{
				if (value != _mMProductionNormItemPackingID)
				{
					_mMProductionNormItemPackingID = value;
					NotifyChanged("MMProductionNormItemPackingID");
				}
			}
		}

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

		public DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set
			{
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

		public int FK_MMProductionNormItemSemiProductID
		{
			get { return _fK_MMProductionNormItemSemiProductID; }
			set
			{
				if (value != _fK_MMProductionNormItemSemiProductID)
				{
					_fK_MMProductionNormItemSemiProductID = value;
					NotifyChanged("FK_MMProductionNormItemSemiProductID");
				}
			}
		}

		public int FK_MMProductionNormItemPackagingID
		{
			get { return _fK_MMProductionNormItemPackagingID; }
			set
			{
				if (value != _fK_MMProductionNormItemPackagingID)
				{
					_fK_MMProductionNormItemPackagingID = value;
					NotifyChanged("FK_MMProductionNormItemPackagingID");
				}
			}
		}

		public decimal MMProductionNormItemPackingQuantity
		{
			get { return _mMProductionNormItemPackingQuantity; }
			set
			{
				// Decimal equality ignores scale, so with 10 stored, assigning 10.00 is equal, and
				// it is ignored without a notification.
				if (value != _mMProductionNormItemPackingQuantity)
				{
					_mMProductionNormItemPackingQuantity = value;
					NotifyChanged("MMProductionNormItemPackingQuantity");
				}
			}
		}

		public int FK_ICProductPackageID
		{
			get { return _fK_ICProductPackageID; }
			set
			{
				if (value != _fK_ICProductPackageID)
				{
					_fK_ICProductPackageID = value;
					NotifyChanged("FK_ICProductPackageID");
				}
			}
		}

        /// <summary>
        /// The sort order is kept as a string, so ordering by text puts "10" before "9".
        /// </summary>
        public string MMProductionNormItemSortOrderString { get; set; }

        public string MMProductionNormItemNo { get; set; }
        public string MMProductionNormItemProductName { get; set; }


        /// <summary>
        /// These item quantities and sizes are independent copies; setting one does not change
        /// MMProductionNormItemPackingQuantity or any other field.
        /// </summary>
        public decimal MMProductionNormItemQuantity { get; set; }

        public decimal MMProductionNormItemPackQuantity { get; set; }
        public decimal MMProductionNormItemProductHeight { get; set; }

        public decimal MMProductionNormItemProductLength { get; set; }

        public decimal MMProductionNormItemProductWidth { get; set; }

        /// <summary>
        /// IsError starts false and nothing in this class sets it; the code that fills the row
        /// decides its value.
        /// </summary>
        public bool IsError { get; set; }

        public string ICProductPackageNo { get; set; }

        /// <summary>
        /// The factor defaults to 0, so any product with it is 0 until it is assigned.
        /// </summary>
        public decimal MMProductionNormItemFactor { get; set; }
    }
}
