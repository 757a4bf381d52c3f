/*
 * Holds one set of item-material values tied to a merge BOM change: integer keys, decimal
 * dimensions, quantities and depreciation figures, audit users and dates, a status and an
 * action-type string. Every property follows one pattern. The getter returns its protected backing
 * field. The setter writes the field and calls the base NotifyChanged with the property's own
 * name, but only when the new value differs from the stored one. No member computes, derives or
 * validates anything, so any ranges or links between the values are kept by the code that fills
 * the object.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAVIO
{
    /// <summary>
    /// Serializable makes every protected backing field part of field-based serialization, so
    /// adding, removing or renaming a field changes what earlier serialized data maps onto.
    /// </summary>
    [Serializable]
    public class MMMergeBOMChangeItemMaterialBOMLogsInfo : TalraNo.BusinessObject
    {
        #region Private members

        /// <summary>
        /// Like every int and decimal field in this class, it starts at zero, and nothing here
        /// tells an unset key apart from one deliberately set to zero.
        /// </summary>
        protected int _mMMergeBOMChangeItemMaterialBOMLogID;

        protected int _fK_MMMergeBOMChangeID;

        protected int _iCProductItemMaterialLogID;

        protected int _fK_MMProductionNormApproveLogID;

        protected int _fK_MMBatchProductID;

        protected int _iCProductItemMaterialID;

        protected int _fK_ICProductCarcassID;

        protected int _fK_ICProductID;

        protected int _fK_ICProductMaterialID;

        /// <summary>
        /// The dimension, quantity and depreciation fields are plain stored decimals; no member
        /// multiplies, rounds or range-checks them, so units and bounds are whatever the caller
        /// supplies.
        /// </summary>
        protected decimal _iCProductItemMaterialLength;

        protected decimal _iCProductItemMaterialWidth;

        protected decimal _iCProductItemMaterialHeigth;

        protected decimal _iCProductItemMaterialQty;

        protected decimal _iCProductItemMaterialWoodQty;

        protected decimal _iCProductItemMaterialDepreciationRate;

        protected decimal _iCProductItemMaterialDepreciationQty;

        /// <summary>
        /// Strings start as empty rather than null, so a freshly built object yields an empty
        /// string here until a value is assigned.
        /// </summary>
        protected string _aACreatedUser = string.Empty;

        /// <summary>
        /// DateTime.MaxValue, not the current time, is what a new object reports for both date
        /// fields until the caller assigns one.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;

        protected string _aAUpdatedUser = string.Empty;

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;

        /// <summary>
        /// Starts from DefaultAAStatus, declared on the base type, so a new object carries that
        /// status without any assignment.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;

        protected string _mMMergeBOMChangeActionType = string.Empty;
        #endregion
        #region Public members
        /// <summary>
        /// Does no work: all initial state comes from the field initializers above, and nothing
        /// requires properties to be set in any particular order.
        /// </summary>
        public MMMergeBOMChangeItemMaterialBOMLogsInfo()
        { }

		/// <summary>
		/// Every property below has the same shape: the getter returns the backing field, and the
		/// setter stores and notifies only when the value differs.
		/// </summary>
		[DataMemberAttribute()]
        public int MMMergeBOMChangeItemMaterialBOMLogID
        {
            get
            {
                return _mMMergeBOMChangeItemMaterialBOMLogID;
            }
            set
            {
                // The inequality check makes a repeated assignment a no-op: setting 5 when 5 is
                // already stored neither writes nor calls NotifyChanged.
                if (value != _mMMergeBOMChangeItemMaterialBOMLogID)
                {
                    _mMMergeBOMChangeItemMaterialBOMLogID = value;
                    // The name passed is a string literal, so renaming the property without
                    // updating it would make the notification carry a name that no longer exists.
                    NotifyChanged("MMMergeBOMChangeItemMaterialBOMLogID");
                }
            }
        }

		[DataMemberAttribute()]
        public int FK_MMMergeBOMChangeID
        {
            get
            {
                return _fK_MMMergeBOMChangeID;
            }
            set
            {
                if (value != _fK_MMMergeBOMChangeID)
                {
                    _fK_MMMergeBOMChangeID = value;
                    NotifyChanged("FK_MMMergeBOMChangeID");
                }
            }
        }

		[DataMemberAttribute()]
        public int ICProductItemMaterialLogID
        {
            get
            {
                return _iCProductItemMaterialLogID;
            }
            set
            {
                if (value != _iCProductItemMaterialLogID)
                {
                    _iCProductItemMaterialLogID = value;
                    NotifyChanged("ICProductItemMaterialLogID");
                }
            }
        }

		[DataMemberAttribute()]
        public int FK_MMProductionNormApproveLogID
        {
            get
            {
                return _fK_MMProductionNormApproveLogID;
            }
            set
            {
                if (value != _fK_MMProductionNormApproveLogID)
                {
                    _fK_MMProductionNormApproveLogID = value;
                    NotifyChanged("FK_MMProductionNormApproveLogID");
                }
            }
        }

		[DataMemberAttribute()]
        public int FK_MMBatchProductID
        {
            get
            {
                return _fK_MMBatchProductID;
            }
            set
            {
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }

		[DataMemberAttribute()]
        public int ICProductItemMaterialID
        {
            get
            {
                return _iCProductItemMaterialID;
            }
            set
            {
                if (value != _iCProductItemMaterialID)
                {
                    _iCProductItemMaterialID = value;
                    NotifyChanged("ICProductItemMaterialID");
                }
            }
        }

		[DataMemberAttribute()]
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                // String != compares text, so assigning another string with the same characters is
                // ignored, while assigning null over the empty default counts as a change and
                // stores null.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

		[DataMemberAttribute()]
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // DateTime inequality looks only at ticks, so assigning the same instant with a
                // different Kind is treated as no change and the stored Kind is kept.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

		[DataMemberAttribute()]
        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

		[DataMemberAttribute()]
        public DateTime AAUpdatedDate
        {
            get
            {
                return _aAUpdatedDate;
            }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

		[DataMemberAttribute()]
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                // Assigning DefaultAAStatus to a new object does nothing, since the field already
                // holds that value from its initializer.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

		[DataMemberAttribute()]
        public int FK_ICProductCarcassID
        {
            get
            {
                return _fK_ICProductCarcassID;
            }
            set
            {
                if (value != _fK_ICProductCarcassID)
                {
                    _fK_ICProductCarcassID = value;
                    NotifyChanged("FK_ICProductCarcassID");
                }
            }
        }

		[DataMemberAttribute()]
        public int FK_ICProductID
        {
            get
            {
                return _fK_ICProductID;
            }
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }

		[DataMemberAttribute()]
        public int FK_ICProductMaterialID
        {
            get
            {
                return _fK_ICProductMaterialID;
            }
            set
            {
                if (value != _fK_ICProductMaterialID)
                {
                    _fK_ICProductMaterialID = value;
                    NotifyChanged("FK_ICProductMaterialID");
                }
            }
        }

		[DataMemberAttribute()]
        public decimal ICProductItemMaterialLength
        {
            get
            {
                return _iCProductItemMaterialLength;
            }
            set
            {
                // Decimal comparison is by numeric value: with 2.5 stored, assigning 2.50 counts
                // as equal, so no notification fires and the stored value keeps its single decimal
                // digit.
                if (value != _iCProductItemMaterialLength)
                {
                    _iCProductItemMaterialLength = value;
                    NotifyChanged("ICProductItemMaterialLength");
                }
            }
        }

		[DataMemberAttribute()]
        public decimal ICProductItemMaterialWidth
        {
            get
            {
                return _iCProductItemMaterialWidth;
            }
            set
            {
                if (value != _iCProductItemMaterialWidth)
                {
                    _iCProductItemMaterialWidth = value;
                    NotifyChanged("ICProductItemMaterialWidth");
                }
            }
        }

		[DataMemberAttribute()]
        public decimal ICProductItemMaterialHeigth
        {
            get
            {
                return _iCProductItemMaterialHeigth;
            }
            set
            {
                if (value != _iCProductItemMaterialHeigth)
                {
                    _iCProductItemMaterialHeigth = value;
                    NotifyChanged("ICProductItemMaterialHeigth");
                }
            }
        }

		[DataMemberAttribute()]
        public decimal ICProductItemMaterialQty
        {
            get
            {
                return _iCProductItemMaterialQty;
            }
            set
            {
                if (value != _iCProductItemMaterialQty)
                {
                    _iCProductItemMaterialQty = value;
                    NotifyChanged("ICProductItemMaterialQty");
                }
            }
        }

		[DataMemberAttribute()]
        public decimal ICProductItemMaterialWoodQty
        {
            get
            {
                return _iCProductItemMaterialWoodQty;
            }
            set
            {
                if (value != _iCProductItemMaterialWoodQty)
                {
                    _iCProductItemMaterialWoodQty = value;
                    NotifyChanged("ICProductItemMaterialWoodQty");
                }
            }
        }

		[DataMemberAttribute()]
        public decimal ICProductItemMaterialDepreciationRate
        {
            get
            {
                return _iCProductItemMaterialDepreciationRate;
            }
            set
            {
                // The rate is stored on its own; setting it does not recompute
                // ICProductItemMaterialDepreciationQty, so keeping the two consistent is left to
                // the caller.
                if (value != _iCProductItemMaterialDepreciationRate)
                {
                    _iCProductItemMaterialDepreciationRate = value;
                    NotifyChanged("ICProductItemMaterialDepreciationRate");
                }
            }
        }

		[DataMemberAttribute()]
        public decimal ICProductItemMaterialDepreciationQty
        {
            get
            {
                return _iCProductItemMaterialDepreciationQty;
            }
            set
            {
                // As with the rate, this value is not derived from ICProductItemMaterialQty or the
                // rate anywhere in this class; whatever is assigned is what is kept.
                if (value != _iCProductItemMaterialDepreciationQty)
                {
                    _iCProductItemMaterialDepreciationQty = value;
                    NotifyChanged("ICProductItemMaterialDepreciationQty");
                }
            }
        }

		[DataMemberAttribute()]
        public string MMMergeBOMChangeActionType
        {
            get
            {
                return _mMMergeBOMChangeActionType;
            }
            set
            {
                // Any string is accepted, including null; the comparison is exact and
                // case-sensitive, so changing "A" to "a" counts as a change and notifies.
                if (value != _mMMergeBOMChangeActionType)
                {
                    _mMMergeBOMChangeActionType = value;
                    NotifyChanged("MMMergeBOMChangeActionType");
                }
            }
        }
		#endregion
		
    }
}
