/*
 * Holds a dated per-day capacity quantity under the MMDepartmentCapacityDetails region. It is
 * keyed by department, workshop and line ids and a product group type, alongside status and audit
 * fields. Its shape follows MMDepartmentCapacityConfigsInfo, but the monthly figures are replaced
 * by a single MMDepartmentCapacityDetailQtyPerDay and MMDepartmentCapacityDetailDate is added.
 * Setters store a value and call NotifyChanged only when it changes, and no property is derived
 * from another.
 */
namespace LORSAVIO
{
    using System;
    
    using TalraNo;
    
    
    public class MMDepartmentCapacityDetailsInfo : BusinessObject
    {
        
        protected int _mMDepartmentCapacityDetailID;
        
        protected int _fK_HRDepartmentID;
        
        /// <summary>
        /// Defaults to 0m. Nothing in this class sets it from another value or limits its range.
        /// </summary>
        protected decimal _mMDepartmentCapacityDetailQtyPerDay;
        
        protected int _fK_MMWorkShopID;
        
        protected int _fK_MMLineID;
        
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        
        protected string _aACreatedUser = string.Empty;
        
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        
        protected string _aAUpdatedUser = string.Empty;
        
        protected string _aAStatus = DefaultAAStatus;
        
        protected string _mMProductGroupType = string.Empty;
        
        /// <summary>
        /// The detail date starts at DateTime.MaxValue, like the audit dates, so an unassigned
        /// detail date compares greater than or equal to any assigned date.
        /// </summary>
        protected DateTime _mMDepartmentCapacityDetailDate = DateTime.MaxValue;
        
        /// <summary>
        /// The constructor does no work. Every default comes from the field initializers, which
        /// have already run when its body executes.
        /// </summary>
        public MMDepartmentCapacityDetailsInfo()
        {
        }
        
        #region Báº£ng:MMDepartmentCapacityDetails_MMDepartmentCapacityDetails
        public int MMDepartmentCapacityDetailID
        {
            get
            {
                return this._mMDepartmentCapacityDetailID;
            }
            set
            {
                if ((value != this._mMDepartmentCapacityDetailID))
                {
                    this._mMDepartmentCapacityDetailID = value;
                    this.NotifyChanged("MMDepartmentCapacityDetailID");
                }
            }
        }
        
        public DateTime AACreatedDate
        {
            get
            {
                return this._aACreatedDate;
            }
            set
            {
                if ((value != this._aACreatedDate))
                {
                    this._aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
        }
        
        public string AACreatedUser
        {
            get
            {
                return this._aACreatedUser;
            }
            set
            {
                if ((value != this._aACreatedUser))
                {
                    this._aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
        }
        
        public DateTime AAUpdatedDate
        {
            get
            {
                return this._aAUpdatedDate;
            }
            set
            {
                if ((value != this._aAUpdatedDate))
                {
                    this._aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
                }
            }
        }
        
        public string AAUpdatedUser
        {
            get
            {
                return this._aAUpdatedUser;
            }
            set
            {
                if ((value != this._aAUpdatedUser))
                {
                    this._aAUpdatedUser = value;
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }
        
        public string AAStatus
        {
            get
            {
                return this._aAStatus;
            }
            set
            {
                if ((value != this._aAStatus))
                {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }
        
        public int FK_HRDepartmentID
        {
            get
            {
                return this._fK_HRDepartmentID;
            }
            set
            {
                if ((value != this._fK_HRDepartmentID))
                {
                    // No check ties the department id to the workshop or line ids. Any combination
                    // is accepted, including all zeros.
                    this._fK_HRDepartmentID = value;
                    this.NotifyChanged("FK_HRDepartmentID");
                }
            }
        }
        
        public string MMProductGroupType
        {
            get
            {
                return this._mMProductGroupType;
            }
            set
            {
                if ((value != this._mMProductGroupType))
                {
                    this._mMProductGroupType = value;
                    this.NotifyChanged("MMProductGroupType");
                }
            }
        }
        
        public DateTime MMDepartmentCapacityDetailDate
        {
            get
            {
                return this._mMDepartmentCapacityDetailDate;
            }
            set
            {
                // Time of day is part of the comparison because the stored value is not truncated
                // to a date. For example, 08:00 and 09:00 on the same day differ, so the change is
                // stored and notified.
                if ((value != this._mMDepartmentCapacityDetailDate))
                {
                    this._mMDepartmentCapacityDetailDate = value;
                    this.NotifyChanged("MMDepartmentCapacityDetailDate");
                }
            }
        }
        
        public decimal MMDepartmentCapacityDetailQtyPerDay
        {
            get
            {
                return this._mMDepartmentCapacityDetailQtyPerDay;
            }
            set
            {
                if ((value != this._mMDepartmentCapacityDetailQtyPerDay))
                {
                    // The decimal guard ignores scale. Writing 40.0m over 40m keeps 40m and raises
                    // nothing.
                    this._mMDepartmentCapacityDetailQtyPerDay = value;
                    this.NotifyChanged("MMDepartmentCapacityDetailQtyPerDay");
                }
            }
        }
        
        public int FK_MMWorkShopID
        {
            get
            {
                return this._fK_MMWorkShopID;
            }
            set
            {
                if ((value != this._fK_MMWorkShopID))
                {
                    this._fK_MMWorkShopID = value;
                    this.NotifyChanged("FK_MMWorkShopID");
                }
            }
        }
        
        public int FK_MMLineID
        {
            get
            {
                return this._fK_MMLineID;
            }
            set
            {
                if ((value != this._fK_MMLineID))
                {
                    this._fK_MMLineID = value;
                    this.NotifyChanged("FK_MMLineID");
                }
            }
        }
        #endregion
    }
}
