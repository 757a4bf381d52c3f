/*
 * Holds the header of one salary calculation as change-tracked properties on BusinessObject. An
 * assignment equal to the stored value returns early; otherwise the field is replaced and
 * NotifyChanged receives the property's name. The header carries its key, its document type,
 * employee, branch and currency keys, the AA audit fields, and its number, name, description,
 * date, reference and status. It also holds an exchange rate and amount, a posting flag and
 * posting date, a toolbar action name and a posted status. Three auto-properties at the end, a
 * picture and a date range, sit outside that pattern and raise no notification.
 */
using System;
using TalraNo;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    public class ACSalaryCalculationsInfo : BusinessObject
    {
        protected int _aCSalaryCalculationID;
        protected int _fK_ACSalaryDocumentTypeID;
        protected int _fK_HREmployeeID;
        protected int _fK_BRBranchID;
        protected int _fK_GECurrencyID;
        /// <summary>
        /// Both exchange decimals start at 0 and are stored as assigned; neither is computed from
        /// the other or from the currency key.
        /// </summary>
        protected decimal _aCSalaryCalculationExchangeRate;
        protected decimal _aCSalaryCalculationExchangeAmount;
        /// <summary>
        /// The AA status starts from DefaultAAStatus, while the calculation status and posted
        /// status further down start from DefaultStatus.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Tracked dates start at DateTime.MaxValue, so an unassigned date reads as MaxValue rather
        /// than MinValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;

        protected string _aCSalaryCalculationNo = string.Empty;
        protected string _aCSalaryCalculationName = string.Empty;
        protected string _aCSalaryCalculationDesc = string.Empty;
        protected DateTime _aCSalaryCalculationDate = DateTime.MaxValue;
        protected string _aCSalaryCalculationReference = string.Empty;
        protected string _aCSalaryCalculationStatus = DefaultStatus;
        /// <summary>
        /// Starts true, so a new header reports IsPosted as true before anything is loaded, while
        /// the posting date still holds DateTime.MaxValue. This class does not keep the flag and
        /// the date in step.
        /// </summary>
        protected bool _isPosted = true;
        protected DateTime _aCSalaryCalculationPostingDate = DateTime.MaxValue;
        protected string _sTToolbarActionName = string.Empty;

        /// <summary>
        /// This string is separate from the IsPosted flag. Changing either one leaves the other
        /// unchanged.
        /// </summary>
        protected string _aCSalaryCalculationPostedStatus = DefaultStatus;

        /// <summary>
        /// Does no work: every default comes from the field initialisers above.
        /// </summary>
        public ACSalaryCalculationsInfo()
        {
            
        }

        /// <summary>
        /// اسم الجدول                         
        /// </summary>
        // Primary Key
        public int ACSalaryCalculationID
        {
            get
            {
                return _aCSalaryCalculationID;
            }
            set
            {
                // The guard means a second assignment of the same key, for example 40 then 40,
                // raises one notification, not two.
                if (value == _aCSalaryCalculationID)
                    return;
                _aCSalaryCalculationID = value;
                NotifyChanged("ACSalaryCalculationID");
            }
        }
        

        /// <summary>
        /// AA حالة السجل عند استخدام نظام
        /// </summary>
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value == _aAStatus)
                    return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }
        /// <summary>
        /// AA تاريخ إضافة السجل عند استخدام نظام
        /// </summary>
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // DateTime equality ignores Kind, so replacing a local value with a UTC value of
                // equal ticks is treated as no change and keeps the old Kind.
                if (value == _aACreatedDate)
                    return;
                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }
        /// <summary>
        ///  AA اسم منشئ السجل عند استخدام نظام
        /// </summary>
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                // The string comparison is case-sensitive and by value, so only a real change in
                // the characters notifies.
                if (value == _aACreatedUser)
                    return;
                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }
        /// <summary>
        ///  AA تاريخ آخر تعديل للسجل عند استخدام نظام
        /// </summary>
        public DateTime AAUpdatedDate
        {
            get
            {
                return _aAUpdatedDate;
            }
            set
            {
                if (value == _aAUpdatedDate)
                    return;
                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }
        /// <summary>
        ///  AA اسم محدث السجل عند استخدام نظام
        /// </summary>
        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
            set
            {
                if (value == _aAUpdatedUser)
                    return;
                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }

        /// <summary>
        ///  FK_ACSalaryDocumentTypeID                         
        /// </summary>
        public int FK_ACSalaryDocumentTypeID
        {
            get
            {
                return _fK_ACSalaryDocumentTypeID;
            }
            set
            {
                // Stored as a plain int with no lookup here, so any value, including 0, is
                // accepted.
                if (value == _fK_ACSalaryDocumentTypeID)
                    return;
                _fK_ACSalaryDocumentTypeID = value;
                NotifyChanged("FK_ACSalaryDocumentTypeID");
            }
        }
        /// <summary>
        ///  الموظف                  
        /// </summary>
        public int FK_HREmployeeID
        {
            get
            {
                return _fK_HREmployeeID;
            }
            set
            {
                if (value == _fK_HREmployeeID)
                    return;
                _fK_HREmployeeID = value;
                NotifyChanged("FK_HREmployeeID");
            }
        }
        /// <summary>
        /// الفرع
        /// </summary>
        public int FK_BRBranchID
        {
            get
            {
                return _fK_BRBranchID;
            }
            set
            {
                if (value == _fK_BRBranchID)
                    return;
                _fK_BRBranchID = value;
                NotifyChanged("FK_BRBranchID");
            } 
        }

        /// <summary>
        ///  عملة                         
        /// </summary>
        public int FK_GECurrencyID
        {
            get
            {
                return _fK_GECurrencyID;
            }
            set
            {
                // Changing the currency key does not reset or recompute the exchange rate or the
                // exchange amount.
                if (value == _fK_GECurrencyID)
                    return;
                _fK_GECurrencyID = value;
                NotifyChanged("FK_GECurrencyID");
            }
        }

        /// <summary>
        ///  رقم جلسة صرف راتب                         
        /// </summary>
        public string ACSalaryCalculationNo
        {
            get
            {
                return _aCSalaryCalculationNo;
            }
            set
            {
                // The number is free text; no uniqueness or format check is done in this class.
                if (value == _aCSalaryCalculationNo)
                    return;
                _aCSalaryCalculationNo = value;
                NotifyChanged("ACSalaryCalculationNo");
            }
        }
        /// <summary>
        ///  اسم جلسة صرف راتب                         
        /// </summary>
        public string ACSalaryCalculationName
        {
            get
            {
                return _aCSalaryCalculationName;
            }
            set
            {
                if (value == _aCSalaryCalculationName)
                    return;
                _aCSalaryCalculationName = value;
                NotifyChanged("ACSalaryCalculationName");
            }
        }

        /// <summary>
        ///  عضيمة                         
        /// </summary>
        public string ACSalaryCalculationDesc
        {
            get
            {
                return _aCSalaryCalculationDesc;
            }
            set
            {
                if (value == _aCSalaryCalculationDesc)
                    return;
                _aCSalaryCalculationDesc = value;
                NotifyChanged("ACSalaryCalculationDesc");
            }
        }
        /// <summary>
        ///  تاريخ جلسة صرف راتب                         
        /// </summary>
        public DateTime ACSalaryCalculationDate
        {
            get
            {
                return _aCSalaryCalculationDate;
            }
            set
            {
                if (value == _aCSalaryCalculationDate)
                    return;
                _aCSalaryCalculationDate = value;
                NotifyChanged("ACSalaryCalculationDate");
            }
        }
        /// <summary>
        ///  مرجع جلسة صرف راتب                         
        /// </summary>
        public string ACSalaryCalculationReference
        {
            get
            {
                return _aCSalaryCalculationReference;
            }
            set
            {
                if (value == _aCSalaryCalculationReference)
                    return;
                _aCSalaryCalculationReference = value;
                NotifyChanged("ACSalaryCalculationReference");
            }
        }
        /// <summary>
        ///  حالة جلسة صرف راتب                         
        /// </summary>
        public string ACSalaryCalculationStatus
        {
            get
            {
                return _aCSalaryCalculationStatus;
            }
            set
            {
                if (value == _aCSalaryCalculationStatus)
                    return;
                _aCSalaryCalculationStatus = value;
                NotifyChanged("ACSalaryCalculationStatus");
            }
        }
       
        /// <summary>
        ///  سعر صرف عملة                         
        /// </summary>
        public decimal ACSalaryCalculationExchangeRate
        {
            get
            {
                return _aCSalaryCalculationExchangeRate;
            }
            set
            {
                // Decimal equality ignores scale, so assigning 2.50 over a stored 2.5 returns
                // here, keeps the stored 2.5 and raises no notification.
                if (value == _aCSalaryCalculationExchangeRate)
                    return;
                _aCSalaryCalculationExchangeRate = value;
                NotifyChanged("ACSalaryCalculationExchangeRate");
            }
        }
        /// <summary>
        ///  كمية صرف عملة                         
        /// </summary>
        public decimal ACSalaryCalculationExchangeAmount
        {
            get
            {
                return _aCSalaryCalculationExchangeAmount;
            }
            set
            {
                // Not computed from the rate: it holds whatever was last assigned, which is 0 on a
                // new header.
                if (value == _aCSalaryCalculationExchangeAmount)
                    return;
                _aCSalaryCalculationExchangeAmount = value;
                NotifyChanged("ACSalaryCalculationExchangeAmount");
            }
        }
        /// <summary>
        ///  حالة ترحيل السجل                  
        /// </summary>
        public bool IsPosted
        {
            get
            {
                return _isPosted;
            }
            set
            {
                // On a new object, setting IsPosted to true returns here without notifying,
                // because the field already starts true. Only a change to false raises the first
                // notification.
                if (value == _isPosted)
                    return;
                _isPosted = value;
                NotifyChanged("IsPosted");
            }
        }
        /// <summary>
        ///  تاريخ الترحيل
        /// </summary>
        public DateTime ACSalaryCalculationPostingDate
        {
            get
            {
                return _aCSalaryCalculationPostingDate;
            }
            set
            {
                // Assigning a posting date does not set IsPosted, and clearing IsPosted does not
                // reset this date.
                if (value == _aCSalaryCalculationPostingDate)
                    return;
                _aCSalaryCalculationPostingDate = value;
                NotifyChanged("ACSalaryCalculationPostingDate");
            }
        }

        /// <summary>
        ///  this filled with the action name
        /// </summary>
        public string STToolbarActionName
        {
            get
            {
                return _sTToolbarActionName;
            }
            set
            {
                // Starts empty and follows the same compare, store and notify pattern as the
                // record fields.
                if (value == _sTToolbarActionName)
                    return;
                _sTToolbarActionName = value;
                NotifyChanged("STToolbarActionName");
            }
        }

        public string ACSalaryCalculationPostedStatus
        {
            get
            {
                return _aCSalaryCalculationPostedStatus;
            }

            set
            {
                // Starts at DefaultStatus, independent of ACSalaryCalculationStatus, which starts
                // from the same default.
                if (value == _aCSalaryCalculationPostedStatus)
                    return;
                _aCSalaryCalculationPostedStatus = value;
                NotifyChanged("ACSalaryCalculationPostedStatus");
            }
        }

        /// <summary>
        /// This auto-property holds a byte array reference and starts null. Assignment stores the
        /// caller's array without copying, so later edits inside that array show here without any
        /// notification.
        /// </summary>
        public byte[] ACSalaryCalculationEmployeePicture { get; set; }
        /// <summary>
        /// These range dates start at DateTime.MinValue, unlike the MaxValue default of the tracked
        /// dates, and assigning them never calls NotifyChanged.
        /// </summary>
        public DateTime SalaryCalculationDateFrom { get; set; }
        public DateTime SalaryCalculationDateTo { get; set; }
    }
}
