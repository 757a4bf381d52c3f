/*
 * Holds one money-change record as change-tracked properties on top of BusinessObject. Each
 * backing field starts at a fixed default. Each setter compares the incoming value with the stored
 * one and returns early when they are equal; otherwise it stores the value and calls NotifyChanged
 * with the property's own name. The record carries its key, the employee, branch, approver and
 * completer keys, the AA audit fields, and the change's number, description, date, type and two
 * status strings. The two range dates at the end are plain auto-properties and bypass this
 * notification path.
 */
using System;
using TalraNo;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    public class ACMoneyChangesInfo : BusinessObject
    {
        /// <summary>
        /// The integer keys have no initialiser, so a new object reports 0 for each until it is
        /// assigned; a 0 here looks the same as an assigned key of 0.
        /// </summary>
        protected int _aCMoneyChangeID;
        protected int _fK_HREmployeeID;
        protected int _fK_BRBranchID;
        protected int _fK_HREmployeeApprovedID;
        protected int _fK_HREmployeeCompletedID;
        /// <summary>
        /// Starts from the inherited DefaultAAStatus, so a fresh object already has a status value
        /// without any setter running and without a NotifyChanged call.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Tracked dates start at DateTime.MaxValue rather than the DateTime.MinValue a field would
        /// get by default, so an unassigned date reads as MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;

        protected string _aCMoneyChangeNo = string.Empty;
        protected string _aCMoneyChangeDesc = string.Empty;
        protected DateTime _aCMoneyChangeDate = DateTime.MaxValue;
        protected string _aCMoneyChangeType = string.Empty;
        /// <summary>
        /// Both status strings start from the inherited DefaultStatus, not from the DefaultAAStatus
        /// used by the AA status field.
        /// </summary>
        protected string _aCMoneyChangeStatus = DefaultStatus;

        protected string _sTToolbarActionName = string.Empty;

        protected string _aCMoneyChangePostedStatus = DefaultStatus;

        /// <summary>
        /// Does no work: every default comes from the field initialisers above, which run before
        /// this body.
        /// </summary>
        public ACMoneyChangesInfo()
        {

        }
        /// <summary>
        ///  اسم الجدول                         
        /// </summary>
        // Primary Key
        public int ACMoneyChangeID
        {
            get
            {
                return _aCMoneyChangeID;
            }
            set
            {
                // This guard makes assigning the same value again a no-op, so NotifyChanged fires
                // once per real change. For example, setting the key to 5 twice in a row raises
                // one notification, not two.
                if (value == _aCMoneyChangeID)
                    return;
                _aCMoneyChangeID = value;
                // The literal is the property's own name. Renaming the property does not update
                // this string, so both have to be changed together to stay in step.
                NotifyChanged("ACMoneyChangeID");
            }
        }
        /// <summary>
        ///  AA حالة السجل عند استخدام نظام
        /// </summary>
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                // String == compares by value and is case-sensitive. A different string instance
                // with the same characters does not notify, but a change only in letter case does.
                if (value == _aAStatus)
                    return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }
        /// <summary>
        ///  AA تاريخ إضافة السجل عند استخدام نظام
        /// </summary>
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind. Switching between a local and
                // a UTC value with the same ticks counts as no change, and the stored value keeps
                // its old Kind.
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
        ///  مفتاح الأساسي في جدول الموظفين         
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
        ///  مفتاح الأساسي في جدول الفروع         
        /// </summary>
        public int FK_BRBranchID
        {
            get
            {
                return _fK_BRBranchID;
            }
            set
            {
                // Branch and employee keys are set independently; nothing here checks that the
                // employee belongs to the branch or that either key is non-zero.
                if (value == _fK_BRBranchID)
                    return;
                _fK_BRBranchID = value;
                NotifyChanged("FK_BRBranchID");
            }
        }
        /// <summary>
        ///  رقم الحركة عملة         
        /// </summary>
        public string ACMoneyChangeNo
        {
            get
            {
                return _aCMoneyChangeNo;
            }
            set
            {
                if (value == _aCMoneyChangeNo)
                    return;
                _aCMoneyChangeNo = value;
                NotifyChanged("ACMoneyChangeNo");
            }
        }
        /// <summary>
        ///  وصف الحركة عملة         
        /// </summary>
        public string ACMoneyChangeDesc
        {
            get
            {
                return _aCMoneyChangeDesc;
            }
            set
            {
                if (value == _aCMoneyChangeDesc)
                    return;
                _aCMoneyChangeDesc = value;
                NotifyChanged("ACMoneyChangeDesc");
            }
        }
        /// <summary>
        ///  تاريخ الحركة عملة            
        /// </summary>
        public DateTime ACMoneyChangeDate
        {
            get
            {
                return _aCMoneyChangeDate;
            }
            set
            {
                if (value == _aCMoneyChangeDate)
                    return;
                _aCMoneyChangeDate = value;
                NotifyChanged("ACMoneyChangeDate");
            }
        }
        /// <summary>
        ///  نوع الحركة عملة         
        /// </summary>
        public string ACMoneyChangeType
        {
            get
            {
                return _aCMoneyChangeType;
            }
            set
            {
                if (value == _aCMoneyChangeType)
                    return;
                _aCMoneyChangeType = value;
                NotifyChanged("ACMoneyChangeType");
            }
        }
        /// <summary>
        ///  حالة الحركة عملة         
        /// </summary>
        public string ACMoneyChangeStatus
        {
            get
            {
                return _aCMoneyChangeStatus;
            }
            set
            {
                // Any string is accepted as a status, including null. No list of allowed values is
                // enforced in this class.
                if (value == _aCMoneyChangeStatus)
                    return;
                _aCMoneyChangeStatus = value;
                NotifyChanged("ACMoneyChangeStatus");
            }
        }
        /// <summary> مفتاح الأساسي في جدول المستخدم النظام           
        /// </summary>
        public int FK_HREmployeeApprovedID
        {
            get
            {
                return _fK_HREmployeeApprovedID;
            }
            set
            {
                // The approver and completer keys are independent of ACMoneyChangeStatus; no
                // setter here changes one when another changes.
                if (value == _fK_HREmployeeApprovedID)
                    return;
                _fK_HREmployeeApprovedID = value;
                NotifyChanged("FK_HREmployeeApprovedID");
            }
        }
        /// <summary>
        ///  مفتاح الأساسي في جدول المستخدم النظام         
        /// </summary>
        public int FK_HREmployeeCompletedID
        {
            get
            {
                return _fK_HREmployeeCompletedID;
            }
            set
            {
                if (value == _fK_HREmployeeCompletedID)
                    return;
                _fK_HREmployeeCompletedID = value;
                NotifyChanged("FK_HREmployeeCompletedID");
            }
        }
        /// <summary>
        /// Starts empty and follows the same compare, store and notify pattern as the record
        /// fields.
        /// </summary>
        public string STToolbarActionName
        {
            get
            {
                return _sTToolbarActionName;
            }

            set
            {
                if (value == _sTToolbarActionName)
                    return;
                _sTToolbarActionName = value;
                NotifyChanged("STToolbarActionName");
            }
        }
        /// <summary>
        /// The posted status is kept apart from ACMoneyChangeStatus, and both start at
        /// DefaultStatus. Setting one never touches the other.
        /// </summary>
        public string ACMoneyChangePostedStatus
        {
            get
            {
                return _aCMoneyChangePostedStatus;
            }
            set
            {
                if (value == _aCMoneyChangePostedStatus)
                    return;
                _aCMoneyChangePostedStatus = value;
                NotifyChanged("ACMoneyChangePostedStatus");
            }
        }

        /// <summary>
        /// Unlike the properties above, these two are auto-properties with no guard, and they never
        /// call NotifyChanged. They start at default(DateTime), which is DateTime.MinValue, not the
        /// MaxValue used by the tracked dates. Comparisons that mix them with ACMoneyChangeDate
        /// have to allow for those different starting values when they are left unassigned.
        /// </summary>
        public DateTime ACMoneyChangeFromDate { get; set; }
        public DateTime ACMoneyChangeToDate { get; set; }

    }
}
