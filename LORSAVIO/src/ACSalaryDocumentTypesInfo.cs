/*
 * Holds one salary document type as change-tracked properties on BusinessObject: its key, AA audit
 * fields, name, description and take-employee flag. Each setter returns early on an equal value
 * and otherwise stores it and calls NotifyChanged with the property's name. Its payroll detail
 * rows are exposed as a list of ACSalaryDocumentTypePayRollDetailsInfo through a plain
 * auto-property, which the notify path does not cover.
 */
using System;
using TalraNo;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    public class ACSalaryDocumentTypesInfo : BusinessObject
    {
        protected int _aCSalaryDocumentTypeID;
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Tracked dates start at DateTime.MaxValue, so an unassigned date reads as MaxValue rather
        /// than MinValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;

        protected string _aCSalaryDocumentTypeName = string.Empty;
        protected string _aCSalaryDocumentTypeDesc = string.Empty;
        /// <summary>
        /// Starts true, so a new document type reports true here; assigning true to a fresh object
        /// stops at the guard and raises no notification.
        /// </summary>
        protected bool _aCSalaryDocumentTypeTakeEmployee = true;

        /// <summary>
        /// Does not create SalaryDocumentTypePayRollDetailsList; that property keeps its type's
        /// default until a caller assigns it.
        /// </summary>
        public ACSalaryDocumentTypesInfo()
        {
            
        }

        /// <summary>
        ///  اسم الجدول                         
        /// </summary>
        // Primary Key
        public int ACSalaryDocumentTypeID
        {
            get
            {
                return _aCSalaryDocumentTypeID;
            }
            set
            {
                // The guard means reassigning the same key, for example 3 after 3, raises no
                // notification.
                if (value == _aCSalaryDocumentTypeID)
                    return;
                _aCSalaryDocumentTypeID = value;
                NotifyChanged("ACSalaryDocumentTypeID");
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
                // DateTime equality ignores Kind, so a value with equal ticks but a different Kind
                // counts as unchanged and the old Kind is kept.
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
        ///  اسم                         
        /// </summary>
        public string ACSalaryDocumentTypeName
        {
            get
            {
                return _aCSalaryDocumentTypeName;
            }
            set
            {
                // Name and description comparisons are case-sensitive, so a change only in letter
                // case is stored and notifies.
                if (value == _aCSalaryDocumentTypeName)
                    return;
                _aCSalaryDocumentTypeName = value;
                NotifyChanged("ACSalaryDocumentTypeName");
            }
        }
        /// <summary>
        ///  وصف                        
        /// </summary>
        public string ACSalaryDocumentTypeDesc
        {
            get
            {
                return _aCSalaryDocumentTypeDesc;
            }
            set
            {
                if (value == _aCSalaryDocumentTypeDesc)
                    return;
                _aCSalaryDocumentTypeDesc = value;
                NotifyChanged("ACSalaryDocumentTypeDesc");
            }
        }
        /// <summary>
        ///  أخذ من الموظف                  
        /// </summary>
        public bool ACSalaryDocumentTypeTakeEmployee
        {
            get
            {
                return _aCSalaryDocumentTypeTakeEmployee;
            }
            set
            {
                // Only a flip to false on a new object, or a real change afterwards, gets past
                // this guard and calls NotifyChanged.
                if (value == _aCSalaryDocumentTypeTakeEmployee)
                    return;
                _aCSalaryDocumentTypeTakeEmployee = value;
                NotifyChanged("ACSalaryDocumentTypeTakeEmployee");
            }
        }

        /// <summary>
        /// Replacing the whole list does not call NotifyChanged, and rows added to or removed from
        /// an assigned list pass through no setter in this class. Each row carries its own
        /// FK_ACSalaryDocumentTypeID, which is not set or checked against ACSalaryDocumentTypeID
        /// here.
        /// </summary>
        public IBOSList<ACSalaryDocumentTypePayRollDetailsInfo> SalaryDocumentTypePayRollDetailsList
        {
            get;
            set;
        }
    }
}
