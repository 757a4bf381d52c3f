/*
 * Holds one cost line of a production norm cost calculation: an integer sequence number, code and
 * name, cost price and its exchange counterpart, allocation type, allocation amount and quantity,
 * debit and credit account keys, plus created/updated audit fields. It links to its parent
 * calculation through an integer key. Each backed setter stores and calls NotifyChanged with the
 * property name only when the new value differs from the field. The two auto-implemented
 * properties at the end carry settings that are never reported through NotifyChanged.
 */
using System;

namespace LORSAVIO
{
    #region MMCalculatorProductionNormCostItems
    public class MMCalculatorProductionNormCostItemsInfo : TalraNo.BusinessObject
    {
        /// <summary>
        /// Integer and decimal fields have no initialiser, so the ID, sequence number, parent key,
        /// prices and allocation values all read as 0 until assigned.
        /// </summary>
        protected int _mMCalculatorProductionNormCostItemID;
        protected int _mMCalculatorProductionNormCostItemNumber;
        protected decimal _mMCalculatorProductionNormCostItemCostPrice;
        protected decimal _mMCalculatorProductionNormCostItemCostPriceExchange;
        protected int _fK_MMCalculatorProductionNormCostID;
        protected decimal _mMCalculatorProductionNormCostItemAllocation;
        protected decimal _mMCalculatorProductionNormCostItemAllocationQty;
        /// <summary>
        /// Initialised from DefaultAAStatus, so a new object already has that status before
        /// anything is set.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// The created and updated user names start empty, and the matching dates start at
        /// DateTime.MaxValue. An object whose audit fields were never filled shows MaxValue rather
        /// than MinValue.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _mMCalculatorProductionNormCostItemNo = string.Empty;
        protected string _mMCalculatorProductionNormCostItemName = string.Empty;
        /// <summary>
        /// Every text field starts as string.Empty, so reads before assignment never return null.
        /// </summary>
        protected string _mMProductionNormCostFactorProductGroup = string.Empty;
        protected string _mMCalculatorProductionNormCostItemAllocationType = string.Empty;        
        /// <summary>
        /// The account keys are strings, unlike the integer FK_ fields. Their default is
        /// string.Empty rather than 0.
        /// </summary>
        protected string _fK_ACDebitAccountID = string.Empty;
        protected string _fK_ACCreditAccountID = string.Empty;
        /// <summary>
        /// Adds nothing beyond the field initialisers and whatever the base constructor runs.
        /// </summary>
        public MMCalculatorProductionNormCostItemsInfo()
        {
        }
        public int MMCalculatorProductionNormCostItemID
        {
            get
            {
                return _mMCalculatorProductionNormCostItemID;
            }
            set
            {
                // When the incoming ID equals the stored one, the assignment is dropped and
                // NotifyChanged is not called. For example, setting 7 over 7 does nothing.
                if (value != _mMCalculatorProductionNormCostItemID)
                {
                    _mMCalculatorProductionNormCostItemID = value;
                    NotifyChanged("MMCalculatorProductionNormCostItemID");
                }
            }
        }
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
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
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // DateTime comparison looks at ticks only. Re-assigning the same instant with a
                // different Kind counts as no change and leaves the stored Kind as it was.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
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
        /// <summary>
        /// This is an int, separate from the string code below. Setting one never updates the
        /// other.
        /// </summary>
        public int MMCalculatorProductionNormCostItemNumber
        {
            get
            {
                return _mMCalculatorProductionNormCostItemNumber;
            }
            set
            {
                if (value != _mMCalculatorProductionNormCostItemNumber)
                {
                    _mMCalculatorProductionNormCostItemNumber = value;
                    NotifyChanged("MMCalculatorProductionNormCostItemNumber");
                }
            }
        }
        public string MMCalculatorProductionNormCostItemNo
        {
            get
            {
                return _mMCalculatorProductionNormCostItemNo;
            }
            set
            {
                if (value != _mMCalculatorProductionNormCostItemNo)
                {
                    _mMCalculatorProductionNormCostItemNo = value;
                    NotifyChanged("MMCalculatorProductionNormCostItemNo");
                }
            }
        }
        public decimal MMCalculatorProductionNormCostItemCostPrice
        {
            get
            {
                return _mMCalculatorProductionNormCostItemCostPrice;
            }
            set
            {
                // Decimal equality ignores scale. Setting 10.50m over 10.5m sends no notification
                // and keeps 10.5m in the field.
                if (value != _mMCalculatorProductionNormCostItemCostPrice)
                {
                    _mMCalculatorProductionNormCostItemCostPrice = value;
                    NotifyChanged("MMCalculatorProductionNormCostItemCostPrice");
                }
            }
        }
        public decimal MMCalculatorProductionNormCostItemCostPriceExchange
        {
            get
            {
                return _mMCalculatorProductionNormCostItemCostPriceExchange;
            }
            set
            {
                // This value is stored independently of the cost price. No setter here derives one
                // from the other, so callers must keep the pair consistent themselves.
                if (value != _mMCalculatorProductionNormCostItemCostPriceExchange)
                {
                    _mMCalculatorProductionNormCostItemCostPriceExchange = value;
                    NotifyChanged("MMCalculatorProductionNormCostItemCostPriceExchange");
                }
            }
        }
        public int FK_MMCalculatorProductionNormCostID
        {
            get
            {
                return _fK_MMCalculatorProductionNormCostID;
            }
            set
            {
                if (value != _fK_MMCalculatorProductionNormCostID)
                {
                    // The parent key defaults to 0 until assigned.
                    _fK_MMCalculatorProductionNormCostID = value;
                    NotifyChanged("FK_MMCalculatorProductionNormCostID");
                }
            }
        }       
        public string MMCalculatorProductionNormCostItemName
        {
            get
            {
                return _mMCalculatorProductionNormCostItemName;
            }
            set
            {
                if (value != _mMCalculatorProductionNormCostItemName)
                {
                    _mMCalculatorProductionNormCostItemName = value;
                    NotifyChanged("MMCalculatorProductionNormCostItemName");
                }
            }
        }
        public string MMProductionNormCostFactorProductGroup
        {
            get
            {
                return _mMProductionNormCostFactorProductGroup;
            }
            set
            {
                if (value != _mMProductionNormCostFactorProductGroup)
                {
                    _mMProductionNormCostFactorProductGroup = value;
                    NotifyChanged("MMProductionNormCostFactorProductGroup");
                }
            }
        }
        public string MMCalculatorProductionNormCostItemAllocationType
        {
            get
            {
                return _mMCalculatorProductionNormCostItemAllocationType;
            }
            set
            {
                // String comparison is ordinal and case-sensitive. Changing only the letter case
                // of the type is reported as a change.
                if (value != _mMCalculatorProductionNormCostItemAllocationType)
                {
                    _mMCalculatorProductionNormCostItemAllocationType = value;
                    NotifyChanged("MMCalculatorProductionNormCostItemAllocationType");
                }
            }
        }
        public decimal MMCalculatorProductionNormCostItemAllocation
        {
            get
            {
                return _mMCalculatorProductionNormCostItemAllocation;
            }
            set
            {
                // The allocation amount and the allocation quantity are separate decimals. Neither
                // setter recalculates the other.
                if (value != _mMCalculatorProductionNormCostItemAllocation)
                {
                    _mMCalculatorProductionNormCostItemAllocation = value;
                    NotifyChanged("MMCalculatorProductionNormCostItemAllocation");
                }
            }
        }
        public decimal MMCalculatorProductionNormCostItemAllocationQty
        {
            get
            {
                return _mMCalculatorProductionNormCostItemAllocationQty;
            }
            set
            {
                if (value != _mMCalculatorProductionNormCostItemAllocationQty)
                {
                    _mMCalculatorProductionNormCostItemAllocationQty = value;
                    NotifyChanged("MMCalculatorProductionNormCostItemAllocationQty");
                }
            }
        }

        public string FK_ACDebitAccountID
        {
            get
            {
                return _fK_ACDebitAccountID;
            }
            set
            {
                // Assigning null when the field holds string.Empty counts as a change. The field
                // becomes null and NotifyChanged is called.
                if (value != _fK_ACDebitAccountID)
                {
                    _fK_ACDebitAccountID = value;
                    NotifyChanged("FK_ACDebitAccountID");
                }
            }
        }
        public string FK_ACCreditAccountID
        {
            get
            {
                return _fK_ACCreditAccountID;
            }
            set
            {
                // Works the same as the debit account key. The two account keys are not compared
                // with each other, so both may hold the same value.
                if (value != _fK_ACCreditAccountID)
                {
                    _fK_ACCreditAccountID = value;
                    NotifyChanged("FK_ACCreditAccountID");
                }
            }
        }

        /// <summary>
        /// These auto-properties never call NotifyChanged. The bool starts false and the string
        /// starts null, unlike the empty-string defaults of the backed properties.
        /// </summary>
        public bool MMProductionNormCostFactorIsSetCostPrice { get; set; }
        public string MMProductionNormCostFactorPriceType { get; set; }
    }
    #endregion
}
