/*
 * Holds one process change header as a change-tracked data object. It has keys, an order number, a
 * count, a group number, voucher number and name, a description, a status, a change date and audit
 * fields. Each backed property writes its protected field and calls NotifyChanged only when the
 * assigned value differs from the stored one, so repeating a value is a silent no-op. Three
 * auto-properties sit outside that tracking: a date-from/date-to pair and a Photo bitmap.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Drawing;
using TalraNo;

namespace LORSAVIO
{
    public class MMProcessChangesInfo : BusinessObject
    {
        /// <summary>
        /// Integers such as the order number, count and group all start at 0 and take any int,
        /// negatives included. Setting 0 on a new instance raises nothing.
        /// </summary>
        protected int _mMProcessChangeID;
        protected int _mMProcessChangeOrderNumber;
        protected int _mMProcessChangeCount;
        protected int _fK_MMChangeBOMInformationItemID;
        protected int _fK_MMProductionNormItemID;
        protected int _mMProcessChangeGroup;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Both status fields start from inherited constants: AAStatus from DefaultAAStatus and
        /// MMProcessChangeStatus from DefaultStatus. These are two separate values.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _mMProcessChangeVoucherNo = string.Empty;
        protected string _mMProcessChangeVoucherName = string.Empty;
        protected string _mMProcessChangeDesc = string.Empty;
        protected string _mMProcessChangeStatus = DefaultStatus;
        /// <summary>
        /// The change date starts at DateTime.MaxValue like the audit dates, so an unset change
        /// date is distinct from default(DateTime).
        /// </summary>
        protected DateTime _mMProcessChangeDate = DateTime.MaxValue;
        
        

        /// <summary>
        /// Adds no setup; only field initializers and the base constructor supply initial state.
        /// </summary>
        public MMProcessChangesInfo(): base()
        {
            
        }

        public int MMProcessChangeID
        {
            get { return this._mMProcessChangeID; }
            set { if (value != this._mMProcessChangeID)
                {
                    this._mMProcessChangeID = value;
                    NotifyChanged("MMProcessChangeID");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return this._aACreatedDate; }
            set
            {
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public string AACreatedUser
        {
            get { return this._aACreatedUser; }
            set
            {
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        public DateTime AAUpdatedDate
        {
            get { return this._aAUpdatedDate; }
            set
            {
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        public string AAUpdatedUser
        {
            get { return this._aAUpdatedUser; }
            set
            {
                if (value != this._aAUpdatedUser)
                {
                    this._aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        public string AAStatus
        {
            get { return this._aAStatus; }
            set
            {
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public int MMProcessChangeOrderNumber
        {
            get { return this._mMProcessChangeOrderNumber; }
            // The order number is stored as given. Nothing here assigns or increments it, so
            // uniqueness or sequence is up to callers.
            set {   if (value != this._mMProcessChangeOrderNumber)
                    {
                        this._mMProcessChangeOrderNumber = value;
                        NotifyChanged("MMProcessChangeOrderNumber");
                    }
                }
        }
        public string MMProcessChangeVoucherNo
        {
            get { return this._mMProcessChangeVoucherNo; }
            set
            {
                if (value != this._mMProcessChangeVoucherNo)
                {
                    this._mMProcessChangeVoucherNo = value;
                    NotifyChanged("MMProcessChangeVoucherNo");
                }
            }
        }
        public string MMProcessChangeVoucherName
        {
            get { return this._mMProcessChangeVoucherName; }
            set
            {
                if (value != this._mMProcessChangeVoucherName)
                {
                    this._mMProcessChangeVoucherName = value;
                    NotifyChanged("MMProcessChangeVoucherName");
                }
            }
        }
        public string MMProcessChangeDesc
        {
            get { return this._mMProcessChangeDesc; }
            set
            {
                if (value != this._mMProcessChangeDesc)
                {
                    this._mMProcessChangeDesc = value;
                    NotifyChanged("MMProcessChangeDesc");
                }
            }
        }

        public int MMProcessChangeCount
        {
            get { return this._mMProcessChangeCount; }
            // A plain stored count. It is not calculated from any collection held by this class.
            set { if (value != this._mMProcessChangeCount)
                {
                    this._mMProcessChangeCount = value;
                    NotifyChanged("MMProcessChangeCount");
                }
            }
        }

        public string MMProcessChangeStatus
        {
            get { return this._mMProcessChangeStatus; }
            set
            {
                // String != compares content, so assigning an equal status text is ignored.
                // Assigning null over the default counts as a change and stores null.
                if (value != this._mMProcessChangeStatus)
                {
                    this._mMProcessChangeStatus = value;
                    NotifyChanged("MMProcessChangeStatus");
                }
            }
        }
        public DateTime MMProcessChangeDate
        {
            get { return this._mMProcessChangeDate; }
            set
            {
                // DateTime comparison uses ticks only. A value with the same ticks but a different
                // DateTimeKind leaves the stored value and its Kind untouched.
                if (value != this._mMProcessChangeDate)
                {
                    this._mMProcessChangeDate = value;
                    NotifyChanged("MMProcessChangeDate");
                }
            }
        }

        public int FK_MMChangeBOMInformationItemID
        {
            get { return this._fK_MMChangeBOMInformationItemID; }
            set
            {
                if (value != this._fK_MMChangeBOMInformationItemID)
                {
                    this._fK_MMChangeBOMInformationItemID = value;
                    NotifyChanged("FK_MMChangeBOMInformationItemID");
                }
            }
        }

        public int FK_MMProductionNormItemID
        {
            get { return this._fK_MMProductionNormItemID; }
            set
            {
                if (value != this._fK_MMProductionNormItemID)
                {
                    this._fK_MMProductionNormItemID = value;
                    NotifyChanged("FK_MMProductionNormItemID");
                }
            }
        }

        public int MMProcessChangeGroup
        {
            get { return this._mMProcessChangeGroup; }
            set
            {
                // Only a different group number is stored and reported; nothing here derives it.
                if (value != this._mMProcessChangeGroup)
                {
                    this._mMProcessChangeGroup = value;
                    NotifyChanged("MMProcessChangeGroup");
                }
            }
        }

        /// <summary>
        /// The From/To dates start at DateTime.MinValue, not MaxValue like the tracked dates. The
        /// class never checks that From is not after To, and setting them raises no notification.
        /// </summary>
        public DateTime MMProcessChangeDateFrom { get; set; }
        public DateTime MMProcessChangeDateTo { get; set; }
        /// <summary>
        /// An untracked auto-property holding a System.Drawing.Bitmap reference. It starts as null,
        /// and setting it raises no notification.
        /// </summary>
        public Bitmap Photo { get; set; }

    }
}
