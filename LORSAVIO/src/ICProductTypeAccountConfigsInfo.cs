/*
 * Holds one account configuration for a product type as a BusinessObject: audit fields, a name, a
 * combo string and seven integer links to accounts. These cover a general account, internal
 * revenue, cost price, revenue, sale return, discount and HinterLand revenue. Every property in
 * this class is backed by a protected field. Its setter stores a new value and calls NotifyChanged
 * with the property's name only when the value differs from the stored one, so assigning an
 * identical value is a silent no-op. Audit dates start at DateTime.MaxValue, strings at empty and
 * account ids at 0.
 */
using System;
using System.Data.SqlClient;

using MelviLix;

using TalraNo;

namespace LORSAVIO
{
    public class ICProductTypeAccountConfigsInfo : BusinessObject
    {
        public ICProductTypeAccountConfigsInfo()
        {

        }

        /// <summary>
        /// Reads 0 on a new object until an id is assigned.
        /// </summary>
        protected int _iCProductTypeAccountConfigID;

        public int ICProductTypeAccountConfigID
        {
            get { return _iCProductTypeAccountConfigID; }
            set
            {
                if (value != _iCProductTypeAccountConfigID)
                {
                    _iCProductTypeAccountConfigID = value;
                    NotifyChanged("ICProductTypeAccountConfigID");
                }
            }
        }
        /// <summary>
        /// Initialised from the inherited DefaultAAStatus, so a new configuration already carries
        /// that status.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;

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
        protected string _aACreatedUser = string.Empty;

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
        /// Starts at DateTime.MaxValue rather than default(DateTime), so code that checks for an
        /// unset date must compare against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;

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
        protected string _aAUpdatedUser = string.Empty;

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
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;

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
        /// Empty by default; the ordinal, case-sensitive comparison means "Stock" and "stock" count
        /// as different values.
        /// </summary>
        protected string _iCProductTypeAccountConfigName = string.Empty;

        public string ICProductTypeAccountConfigName
        {
            get { return _iCProductTypeAccountConfigName; }
            set
            {
                if (value != _iCProductTypeAccountConfigName)
                {
                    _iCProductTypeAccountConfigName = value;
                    NotifyChanged("ICProductTypeAccountConfigName");
                }
            }
        }
        /// <summary>
        /// Each account link below is an int that reads 0 until assigned, and each uses the same
        /// compare-then-notify setter.
        /// </summary>
        protected int _fK_ACAccountID;

        public int FK_ACAccountID
        {
            get { return _fK_ACAccountID; }
            set
            {
                if (value != _fK_ACAccountID)
                {
                    _fK_ACAccountID = value;
                    NotifyChanged("FK_ACAccountID");
                }
            }
        }

        /// <summary>
        /// Assigning 12 when 12 is already stored leaves the field unchanged and calls nothing;
        /// assigning 13 stores it and calls NotifyChanged once with this property's name.
        /// </summary>
        protected int _fK_ACAccountRevenueInternalID;

        public int FK_ACAccountRevenueInternalID
        {
            get { return _fK_ACAccountRevenueInternalID; }
            set
            {
                if (value != _fK_ACAccountRevenueInternalID)
                {
                    _fK_ACAccountRevenueInternalID = value;
                    NotifyChanged("FK_ACAccountRevenueInternalID");
                }
            }
        }
        protected int _fK_ACAccountCostPriceID;

        public int FK_ACAccountCostPriceID
        {
            get { return _fK_ACAccountCostPriceID; }
            set
            {
                if (value != _fK_ACAccountCostPriceID)
                {
                    _fK_ACAccountCostPriceID = value;
                    NotifyChanged("FK_ACAccountCostPriceID");
                }
            }
        }
        protected int _fK_ACAccountRevenueID;

        public int FK_ACAccountRevenueID
        {
            get { return _fK_ACAccountRevenueID; }
            set
            {
                if (value != _fK_ACAccountRevenueID)
                {
                    _fK_ACAccountRevenueID = value;
                    NotifyChanged("FK_ACAccountRevenueID");
                }
            }
        }
        /// <summary>
        /// Kept separate from FK_ACAccountRevenueID, so the sale-return and revenue accounts can
        /// point to different account ids.
        /// </summary>
        protected int _fK_ACAccountSaleReturnID;

        public int FK_ACAccountSaleReturnID
        {
            get { return _fK_ACAccountSaleReturnID; }
            set
            {
                if (value != _fK_ACAccountSaleReturnID)
                {
                    _fK_ACAccountSaleReturnID = value;
                    NotifyChanged("FK_ACAccountSaleReturnID");
                }
            }
        }
        protected int _fK_ACAccountDiscountID;

        public int FK_ACAccountDiscountID
        {
            get { return _fK_ACAccountDiscountID; }
            set
            {
                if (value != _fK_ACAccountDiscountID)
                {
                    _fK_ACAccountDiscountID = value;
                    NotifyChanged("FK_ACAccountDiscountID");
                }
            }
        }




        /// <summary>
        /// Plain string with an empty default; assigning null counts as a change because null
        /// differs from string.Empty.
        /// </summary>
        protected string _iCProductTypeCombo = string.Empty;

        public string ICProductTypeCombo
        {
            get { return _iCProductTypeCombo; }
            set
            {
                if (value != _iCProductTypeCombo)
                {
                    _iCProductTypeCombo = value;
                    NotifyChanged("ICProductTypeCombo");
                }
            }
        }

        /// <summary>
        /// Another revenue account link, alongside FK_ACAccountRevenueID and
        /// FK_ACAccountRevenueInternalID; it reads 0 until set.
        /// </summary>
        protected int _fK_ACAccountRevenueHinterLandID;

        public int FK_ACAccountRevenueHinterLandID
        {
            get { return _fK_ACAccountRevenueHinterLandID; }
            set
            {
                if (value != _fK_ACAccountRevenueHinterLandID)
                {
                    _fK_ACAccountRevenueHinterLandID = value;
                    // The literal must match the property name exactly, including the capital L,
                    // because NotifyChanged receives the text and not a compiler-checked
                    // reference.
                    NotifyChanged("FK_ACAccountRevenueHinterLandID");
                }
            }
        }
    }


}
