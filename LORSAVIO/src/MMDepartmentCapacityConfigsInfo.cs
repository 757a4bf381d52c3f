/*
 * Holds capacity settings grouped under the MMDepartmentCapacityConfigs region: department,
 * workshop and line ids, a product group type string, three decimal quantities (per month, days in
 * month, per day), and status and audit fields. Each property wraps a protected field, and its
 * setter writes the field and calls NotifyChanged only when the value really changes. The three
 * quantities are stored independently, and no setter recalculates one from the others. A caller
 * that needs them to agree must set each one itself.
 */
namespace LORSAVIO
{
    using System;
    
    using TalraNo;
    
    
    public class MMDepartmentCapacityConfigsInfo : BusinessObject
    {
        
        protected int _mMDepartmentCapacityConfigID;
        
        protected int _fK_HRDepartmentID;
        
        /// <summary>
        /// Example: setting QtyPerMonth to 300 while DayInMonth is 25 leaves QtyPerDay at whatever
        /// it held, which is 0 on a new instance. Nothing computes 300 / 25 = 12.
        /// </summary>
        protected decimal _mMDepartmentCapacityConfigQtyPerMonth;
        
        /// <summary>
        /// Declared as decimal, so fractional day counts such as 21.5 can be stored. The code puts
        /// no range on it, so zero and negative values are accepted.
        /// </summary>
        protected decimal _mMDepartmentCapacityConfigDayInMonth;
        
        protected decimal _mMDepartmentCapacityConfigQtyPerDay;
        
        /// <summary>
        /// The workshop and line ids default to 0 and are independent of FK_HRDepartmentID. The
        /// class never checks that the three ids belong together.
        /// </summary>
        protected int _fK_MMWorkShopID;
        
        protected int _fK_MMLineID;
        
        /// <summary>
        /// The dates start at DateTime.MaxValue and the user names at string.Empty. These fields
        /// only hold null if null is explicitly assigned.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        
        protected string _aACreatedUser = string.Empty;
        
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        
        protected string _aAUpdatedUser = string.Empty;
        
        protected string _aAStatus = DefaultAAStatus;
        
        /// <summary>
        /// A free-form string with no allowed set enforced here. The setter's comparison is
        /// case-sensitive, so changing only the letter case counts as a change and notifies.
        /// </summary>
        protected string _mMProductGroupType = string.Empty;
        
        public MMDepartmentCapacityConfigsInfo()
        {
        }
        
        #region Báº£ng:MMDepartmentCapacityConfigs_MMDepartmentCapacityConfigs
        public int MMDepartmentCapacityConfigID
        {
            get
            {
                return this._mMDepartmentCapacityConfigID;
            }
            set
            {
                if ((value != this._mMDepartmentCapacityConfigID))
                {
                    this._mMDepartmentCapacityConfigID = value;
                    this.NotifyChanged("MMDepartmentCapacityConfigID");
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
                // The DateTime guard compares ticks only. Reassigning an equal time that carries a
                // different Kind is ignored.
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
        
        public decimal MMDepartmentCapacityConfigQtyPerMonth
        {
            get
            {
                return this._mMDepartmentCapacityConfigQtyPerMonth;
            }
            set
            {
                // Decimal comparison is by value, so 300m and 300.00m are equal here and the
                // stored scale is kept.
                if ((value != this._mMDepartmentCapacityConfigQtyPerMonth))
                {
                    this._mMDepartmentCapacityConfigQtyPerMonth = value;
                    this.NotifyChanged("MMDepartmentCapacityConfigQtyPerMonth");
                }
            }
        }
        
        public decimal MMDepartmentCapacityConfigDayInMonth
        {
            get
            {
                return this._mMDepartmentCapacityConfigDayInMonth;
            }
            set
            {
                if ((value != this._mMDepartmentCapacityConfigDayInMonth))
                {
                    this._mMDepartmentCapacityConfigDayInMonth = value;
                    this.NotifyChanged("MMDepartmentCapacityConfigDayInMonth");
                }
            }
        }
        
        public decimal MMDepartmentCapacityConfigQtyPerDay
        {
            get
            {
                return this._mMDepartmentCapacityConfigQtyPerDay;
            }
            set
            {
                if ((value != this._mMDepartmentCapacityConfigQtyPerDay))
                {
                    // Stores the per-day figure as given, even when it disagrees with QtyPerMonth
                    // divided by DayInMonth. For example, 300 and 25 alongside a per-day value of
                    // 10 are all kept unchanged.
                    this._mMDepartmentCapacityConfigQtyPerDay = value;
                    this.NotifyChanged("MMDepartmentCapacityConfigQtyPerDay");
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
