/*
 * Holds one 零件工艺 record as a BusinessObject whose properties are each backed by a protected field
 * that derived classes can read and write directly. Every setter first compares the incoming value
 * with the stored one and returns early when they are equal. Only a differing value is stored, and
 * NotifyChanged is then called with the property's own name. Writing a protected field directly
 * stores the value without that call. No property depends on another, so they can be assigned in
 * any order.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// 零件工艺
    /// </summary>
    public class ICProductOperationsInfo : BusinessObject
    {
        #region Constructors
        /// <summary>
        /// 零件工艺
        /// </summary>
        public ICProductOperationsInfo()
        {
        }
        #endregion

        #region PublicProperty
        /// <summary>
        /// 零件工艺
        /// </summary>    
        protected int _iCProductOperationID = 0;
        /// <summary>
        /// 零件工艺
        /// </summary>       
        public int ICProductOperationID
        {
            // Returns the stored field unchanged; a new instance reads 0 here until an identifier
            // is assigned.
            get { return _iCProductOperationID; }
            set
            {
                // This guard avoids redundant notifications: assigning 7 twice stores 7 and
                // notifies once, and the second call returns here without calling NotifyChanged.
                if (value == _iCProductOperationID)
                    return;

                // The field is written before NotifyChanged runs, so anything that reads
                // ICProductOperationID during that call already sees the new value.
                _iCProductOperationID = value;
                NotifyChanged("ICProductOperationID");
            }
        }

        /// <summary>
        /// The status starts from DefaultAAStatus, which is not declared in this class, rather than
        /// from an empty string like the other text fields.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String comparison is by contents and is case-sensitive, so changing "a" to "A"
                // counts as a change and is stored and notified.
                if (value == _aAStatus)
                    return;

                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }

        /// <summary>
        /// An unset created date reads as DateTime.MaxValue rather than default(DateTime), so a
        /// check for an unfilled date compares against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // instant with a different Kind returns here and the stored Kind is kept.
                if (value == _aACreatedDate)
                    return;

                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }

        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // Null and string.Empty are different here: assigning null over the initial empty
                // string stores null and calls NotifyChanged.
                if (value == _aACreatedUser)
                    return;

                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }

        /// <summary>
        /// This shares the MaxValue starting value with AACreatedDate, so a fresh object reports
        /// equal created and updated dates.
        /// </summary>
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value == _aAUpdatedDate)
                    return;

                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }

        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value == _aAUpdatedUser)
                    return;

                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }

        /// <summary>
        /// 产品
        /// </summary>    
        protected int _fK_ICProductID = 0;
        /// <summary>
        /// 产品
        /// </summary>       
        public int FK_ICProductID
        {
            // The product reference defaults to 0 until one is assigned, and the setter checks the
            // value against no range.
            get { return _fK_ICProductID; }
            set
            {
                if (value == _fK_ICProductID)
                    return;

                _fK_ICProductID = value;
                NotifyChanged("FK_ICProductID");
            }
        }

        /// <summary>
        /// 工序
        /// </summary>    
        protected int _fK_MMOperationID = 0;
        /// <summary>
        /// 工序
        /// </summary>       
        public int FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set
            {
                if (value == _fK_MMOperationID)
                    return;

                _fK_MMOperationID = value;
                NotifyChanged("FK_MMOperationID");
            }
        }

        /// <summary>
        /// 工艺编号,零件工艺.
        /// </summary>    
        protected string _iCProductOperationNo = string.Empty;
        /// <summary>
        /// 工艺编号,零件工艺.
        /// </summary>       
        public string ICProductOperationNo
        {
            get { return _iCProductOperationNo; }
            set
            {
                if (value == _iCProductOperationNo)
                    return;

                _iCProductOperationNo = value;
                NotifyChanged("ICProductOperationNo");
            }
        }

        /// <summary>
        /// 工艺名称,零件工艺
        /// </summary>    
        protected string _iCProductOperationName = string.Empty;
        /// <summary>
        /// 工艺名称,零件工艺
        /// </summary>       
        public string ICProductOperationName
        {
            get { return _iCProductOperationName; }
            set
            {
                if (value == _iCProductOperationName)
                    return;

                _iCProductOperationName = value;
                NotifyChanged("ICProductOperationName");
            }
        }

        /// <summary>
        /// 工艺描述
        /// </summary>    
        protected string _iCProductOperationDesc = string.Empty;
        /// <summary>
        /// 工艺描述
        /// </summary>       
        public string ICProductOperationDesc
        {
            get { return _iCProductOperationDesc; }
            set
            {
                if (value == _iCProductOperationDesc)
                    return;

                _iCProductOperationDesc = value;
                NotifyChanged("ICProductOperationDesc");
            }
        }

        /// <summary>
        /// 准备时间
        /// </summary>    
        protected decimal _iCProductOperationSetupTime = 0;
        /// <summary>
        /// 准备时间
        /// </summary>       
        public decimal ICProductOperationSetupTime
        {
            get { return _iCProductOperationSetupTime; }
            set
            {
                // Decimal equality ignores scale: with 1.5 stored, assigning 1.50 returns here, so
                // the field keeps 1.5 and its text form stays "1.5".
                if (value == _iCProductOperationSetupTime)
                    return;

                _iCProductOperationSetupTime = value;
                NotifyChanged("ICProductOperationSetupTime");
            }
        }

        /// <summary>
        /// 标准产能
        /// </summary>    
        protected decimal _iCProductOperationCapacity = 0;
        /// <summary>
        /// 标准产能
        /// </summary>       
        public decimal ICProductOperationCapacity
        {
            get { return _iCProductOperationCapacity; }
            set
            {
                // The same scale rule applies here: 0 and 0.00 compare equal, so a fresh object
                // assigned 0.00 raises no notification.
                if (value == _iCProductOperationCapacity)
                    return;

                _iCProductOperationCapacity = value;
                NotifyChanged("ICProductOperationCapacity");
            }
        }

        /// <summary>
        /// 产能单位
        /// </summary>    
        protected string _iCCapacityUnit = string.Empty;
        /// <summary>
        /// 产能单位
        /// </summary>       
        public string ICCapacityUnit
        {
            get { return _iCCapacityUnit; }
            set
            {
                // This uses the same string comparison as the other text properties, and
                // ICCapacityUnit is stored apart from ICProductOperationCapacity with nothing here
                // checking that they agree.
                if (value == _iCCapacityUnit)
                    return;

                _iCCapacityUnit = value;
                NotifyChanged("ICCapacityUnit");
            }
        }
        #endregion
    }
}
