/*
 * Carries one detail line of a false-conditional record: an ID, audit fields, links to the config,
 * parent and item records, a name, limit, quantity, percent and comment. The stored fields go
 * through properties whose setters call NotifyChanged with the property name only when the value
 * changes. Four trailing auto-properties hold extra figures and a result string with no such call.
 * Nothing here computes the totals or the result; they hold whatever callers set.
 */
#region NameSpaces

using TalraNo;
using System;

#endregion

namespace LORSAVIO
{
    #region MMFalseConditionalDetailsInfo
    public class MMFalseConditionalDetailsInfo: BusinessObject
    {
        #region Constructors

        public MMFalseConditionalDetailsInfo()
        {

        }

        #endregion

        #region Attributes Declaration

        protected int _mMFalseConditionalDetailID;
        /// <summary>
        /// Status defaults to DefaultAAStatus and both audit dates to DateTime.MaxValue, so a fresh
        /// object never shows default(DateTime) for these dates.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// The foreign keys start at 0 until assigned.
        /// </summary>
        protected int _fK_MMConfigFalseConditionalID;
        protected string _mMFalseConditionalDetailName = string.Empty;
        /// <summary>
        /// Limit, quantity and percent are decimals that start at 0m. No range is enforced, so
        /// negative values or a percent above 100 are stored as given.
        /// </summary>
        protected decimal _mMFalseConditionalDetailLimit;
        protected decimal _mMFalseConditionalDetailQty;
        protected decimal _mMFalseConditionalDetailPercent;
        protected string _mMFalseConditionalDetailComment = string.Empty;
        protected int _fK_MMFalseConditionalID;
        protected int _fK_MMFalseConditionalItemID;

        #endregion

        #region Properties

        public int MMFalseConditionalDetailID
        {
            get { return _mMFalseConditionalDetailID; }
            set
            {
                // Setting an equal ID calls nothing. A differing ID is stored first and
                // NotifyChanged is called after, so the field already holds the new value when
                // that call runs.
                if (value != _mMFalseConditionalDetailID)
                {
                    _mMFalseConditionalDetailID = value;
                    NotifyChanged("MMFalseConditionalDetailID");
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
                // Dates compare by ticks alone, so the same instant with another DateTimeKind is
                // not treated as a change.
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

        public int FK_MMConfigFalseConditionalID
        {
            get { return _fK_MMConfigFalseConditionalID; }
            set
            {
                if (value != _fK_MMConfigFalseConditionalID)
                {
                    _fK_MMConfigFalseConditionalID = value;
                    NotifyChanged("FK_MMConfigFalseConditionalID");
                }
            }
        }

        public string MMFalseConditionalDetailName
        {
            get { return _mMFalseConditionalDetailName; }
            set
            {
                // String comparison is ordinal and case-sensitive, so replacing "abc" with "ABC"
                // calls NotifyChanged. Setting null over the initial empty string also counts as a
                // change and stores null.
                if (value != _mMFalseConditionalDetailName)
                {
                    _mMFalseConditionalDetailName = value;
                    NotifyChanged("MMFalseConditionalDetailName");
                }
            }
        }

        public decimal MMFalseConditionalDetailLimit
        {
            get { return _mMFalseConditionalDetailLimit; }
            set
            {
                // Decimal equality ignores scale. With 5.0m stored, setting 5.00m counts as equal:
                // nothing is called and the stored value keeps its old scale of one digit.
                if (value != _mMFalseConditionalDetailLimit)
                {
                    _mMFalseConditionalDetailLimit = value;
                    NotifyChanged("MMFalseConditionalDetailLimit");
                }
            }
        }

        public decimal MMFalseConditionalDetailQty
        {
            get { return _mMFalseConditionalDetailQty; }
            set
            {
                if (value != _mMFalseConditionalDetailQty)
                {
                    _mMFalseConditionalDetailQty = value;
                    NotifyChanged("MMFalseConditionalDetailQty");
                }
            }
        }

        public decimal MMFalseConditionalDetailPercent
        {
            get { return _mMFalseConditionalDetailPercent; }
            set
            {
                if (value != _mMFalseConditionalDetailPercent)
                {
                    _mMFalseConditionalDetailPercent = value;
                    NotifyChanged("MMFalseConditionalDetailPercent");
                }
            }
        }

        public string MMFalseConditionalDetailComment
        {
            get { return _mMFalseConditionalDetailComment; }
            set
            {
                if (value != _mMFalseConditionalDetailComment)
                {
                    _mMFalseConditionalDetailComment = value;
                    NotifyChanged("MMFalseConditionalDetailComment");
                }
            }
        }

        public int FK_MMFalseConditionalID
        {
            get { return _fK_MMFalseConditionalID; }
            set
            {
                if (value != _fK_MMFalseConditionalID)
                {
                    _fK_MMFalseConditionalID = value;
                    NotifyChanged("FK_MMFalseConditionalID");
                }
            }
        }

        public int FK_MMFalseConditionalItemID
        {
            get { return _fK_MMFalseConditionalItemID; }
            set
            {
                if (value != _fK_MMFalseConditionalItemID)
                {
                    _fK_MMFalseConditionalItemID = value;
                    NotifyChanged("FK_MMFalseConditionalItemID");
                }
            }
        }
        
        /// <summary>
        /// These four auto-properties bypass NotifyChanged entirely, so anything that relies on
        /// that call does not see their changes. The decimals start at 0m and the result string at
        /// null, not string.Empty.
        /// </summary>
        public decimal MMFalseCondtionalDetailTotalPercent { get; set; }

        public decimal MMFalseCondtionalDetailGoodPercent { get; set; }

        public string MMFalseCondtionalDetailResult { get; set; }

        /// <summary>
        /// The inventory quantity is stored alongside the detail quantity; neither is derived from
        /// the other here.
        /// </summary>
        public decimal MMFalseConditionalItemInventoryQty { get; set; }
        
        #endregion

    }
    #endregion
}
