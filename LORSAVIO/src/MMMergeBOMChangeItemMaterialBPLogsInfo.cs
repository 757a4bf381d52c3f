/*
 * Holds one set of item-material values linked to a merge BOM change: integer keys, decimal sizes,
 * quantities and depreciation figures, audit users and dates, a status and an action-type string.
 * Each property reads straight from a protected backing field. Its setter writes that field and
 * calls the base NotifyChanged with its own name only when the incoming value is unequal to the
 * stored one. Nothing here calculates one value from another or rejects any input, so consistency
 * between fields rests entirely with whoever fills the object.
 */
using System;
using System.Runtime.Serialization;

namespace LORSAVIO
{
    /// <summary>
    /// With Serializable, the protected fields themselves form the serialized shape, so changing
    /// their names or set alters how stored data lines up with the class.
    /// </summary>
    [Serializable]
    public class MMMergeBOMChangeItemMaterialBPLogsInfo : TalraNo.BusinessObject
    {
        #region Private members

        /// <summary>
        /// Every int field defaults to 0, so an object never assigned an ID reports 0 here, the
        /// same as one explicitly given 0.
        /// </summary>
        protected int _mMMergeBOMChangeItemMaterialBPLogID;

        protected int _fK_MMMergeBOMChangeID;

        protected int _iCProductItemMaterialLogID;

        protected int _fK_MMProductionNormApproveLogID;

        protected int _fK_MMBatchProductID;

        protected int _iCProductItemMaterialID;

        protected int _fK_ICProductCarcassID;

        protected int _fK_ICProductID;

        protected int _fK_ICProductMaterialID;

        /// <summary>
        /// Length, width, height, quantities and depreciation values are stored decimals only; this
        /// class applies no formula, rounding or sign check to any of them.
        /// </summary>
        protected decimal _iCProductItemMaterialLength;

        protected decimal _iCProductItemMaterialWidth;

        protected decimal _iCProductItemMaterialHeigth;

        protected decimal _iCProductItemMaterialQty;

        protected decimal _iCProductItemMaterialWoodQty;

        protected decimal _iCProductItemMaterialDepreciationRate;

        protected decimal _iCProductItemMaterialDepreciationQty;

        /// <summary>
        /// Initialized to empty instead of null, so reading either user property on a new object
        /// returns an empty string.
        /// </summary>
        protected string _aACreatedUser = string.Empty;

        /// <summary>
        /// Both date fields begin at DateTime.MaxValue, so an object whose dates were never
        /// assigned reports that maximum rather than any real time.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;

        protected string _aAUpdatedUser = string.Empty;

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;

        /// <summary>
        /// Takes its starting value from DefaultAAStatus on the base type, so no assignment is
        /// needed for a new object to hold that status.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;

        protected string _mMMergeBOMChangeActionType = string.Empty;
        #endregion
        #region Public members
        /// <summary>
        /// Empty body: the field initializers alone set the starting state, and properties can be
        /// assigned in any order.
        /// </summary>
        public MMMergeBOMChangeItemMaterialBPLogsInfo()
        { }

		/// <summary>
		/// All properties below share one pattern: read the field, and on assignment store and
		/// notify only when the value actually differs.
		/// </summary>
		[DataMemberAttribute()]
        public int MMMergeBOMChangeItemMaterialBPLogID
        {
            get
            {
                return _mMMergeBOMChangeItemMaterialBPLogID;
            }
            set
            {
                // Because equal values are skipped, assigning the same ID twice in a row produces
                // one notification at most, never two.
                if (value != _mMMergeBOMChangeItemMaterialBPLogID)
                {
                    _mMMergeBOMChangeItemMaterialBPLogID = value;
                    // The literal must stay identical to the property name; a rename that leaves
                    // this string behind would notify under a stale name.
                    NotifyChanged("MMMergeBOMChangeItemMaterialBPLogID");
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
                // Strings compare by content with !=, so a different instance with equal text is
                // ignored, but null replacing the empty default is a change and is stored.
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
                // DateTime != compares ticks and ignores Kind, so a Utc value with the same ticks
                // as a stored Local value is seen as equal and not stored.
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
                // On a fresh object, assigning DefaultAAStatus is skipped, because the initializer
                // already put that exact value in the field.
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
                // Decimals compare numerically: with 3.0 stored, assigning 3.000 is equal, so
                // nothing is written and the stored value keeps its original scale.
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
                // Setting the rate leaves ICProductItemMaterialDepreciationQty untouched; nothing
                // here links the two, so a caller changing one keeps the other in step.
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
                // Stored exactly as given; it is never computed from ICProductItemMaterialQty,
                // ICProductItemMaterialWoodQty or the rate inside this class.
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
                // Exact, case-sensitive comparison: "X" and "x" differ, so switching between them
                // stores the new text and notifies, and null is accepted too.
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
