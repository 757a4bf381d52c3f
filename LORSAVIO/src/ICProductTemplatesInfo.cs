/*
 * Holds one product template record in memory, built on BusinessObject: audit fields, a product
 * link, number, name, description, status, date, an employee link, a picture, a from/to date pair
 * and a child item list. Each property backed by a protected field uses the same setter. It
 * compares the incoming value with the stored one and, only when they differ, stores it and calls
 * NotifyChanged with the property's name as a string. The picture, the from/to dates and ItemList
 * are auto-properties, so assigning them never reaches NotifyChanged. Date fields backed by
 * protected fields start at DateTime.MaxValue rather than the type default.
 */
using System;
using System.Data.SqlClient;

using MelviLix;

using TalraNo;
using Dapper;

namespace LORSAVIO
{
    public class ICProductTemplatesInfo : BusinessObject
    {
        public ICProductTemplatesInfo()
        {

        }

        /// <summary>
        /// Reads 0 on a new object until a value is assigned.
        /// </summary>
        protected int _iCProductTemplateID;

        public int ICProductTemplateID
        {
            get { return _iCProductTemplateID; }
            set
            {
                // Equal values are filtered out here, so assigning 5 twice in a row stores 5 and
                // calls NotifyChanged only on the first assignment.
                if (value != _iCProductTemplateID)
                {
                    _iCProductTemplateID = value;
                    // The property name is passed as a plain string literal, so renaming the
                    // property without editing this literal leaves NotifyChanged receiving the old
                    // name.
                    NotifyChanged("ICProductTemplateID");
                }
            }
        }
        /// <summary>
        /// Starts from the inherited DefaultAAStatus, so a freshly constructed template already
        /// carries that status before anything is set.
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
        /// <summary>
        /// Starts at DateTime.MaxValue, not default(DateTime), so a check such as AACreatedDate ==
        /// default is false on a new object and an unset date must be tested against MaxValue.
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
        protected int _fK_ICProductID;

        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                // Reads 0 until the owning product's id is assigned.
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }
        protected string _iCProductTemplateNo = string.Empty;

        public string ICProductTemplateNo
        {
            get { return _iCProductTemplateNo; }
            set
            {
                if (value != _iCProductTemplateNo)
                {
                    _iCProductTemplateNo = value;
                    NotifyChanged("ICProductTemplateNo");
                }
            }
        }
        protected string _iCProductTemplateName = string.Empty;

        public string ICProductTemplateName
        {
            get { return _iCProductTemplateName; }
            set
            {
                if (value != _iCProductTemplateName)
                {
                    _iCProductTemplateName = value;
                    NotifyChanged("ICProductTemplateName");
                }
            }
        }
        protected string _iCProductTemplateDesc = string.Empty;

        public string ICProductTemplateDesc
        {
            get { return _iCProductTemplateDesc; }
            set
            {
                if (value != _iCProductTemplateDesc)
                {
                    _iCProductTemplateDesc = value;
                    NotifyChanged("ICProductTemplateDesc");
                }
            }
        }


        /// <summary>
        /// Initialised from BusinessObject.DefaultStatus, a different inherited member from the
        /// DefaultAAStatus used for AAStatus.
        /// </summary>
        protected string _iCProductTemplateStatus = BusinessObject.DefaultStatus;

        public string ICProductTemplateStatus
        {
            get { return _iCProductTemplateStatus; }
            set
            {
                if (value != _iCProductTemplateStatus)
                {
                    _iCProductTemplateStatus = value;
                    NotifyChanged("ICProductTemplateStatus");
                }
            }
        }
        protected DateTime _iCProductTemplateDate = DateTime.MaxValue;

        public DateTime ICProductTemplateDate
        {
            get { return _iCProductTemplateDate; }
            set
            {
                if (value != _iCProductTemplateDate)
                {
                    _iCProductTemplateDate = value;
                    NotifyChanged("ICProductTemplateDate");
                }
            }
        }
        protected int _fK_HREmployeeID;

        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set
            {
                if (value != _fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }
        }

        /// <summary>
        /// Auto-property with no backing field, so it is null until assigned and replacing the
        /// array never calls NotifyChanged.
        /// </summary>
        public Byte[] ICProductTemplateEmployeePicture
        {
            get; set;
        }

        /// <summary>
        /// Unlike ICProductTemplateDate, these two auto-properties start at DateTime.MinValue, the
        /// type default, and changing them raises no notification.
        /// </summary>
        public DateTime ICProductTemplateFromDate { get; set; }

        public DateTime ICProductTemplateToDate { get; set; }

        /// <summary>
        /// Null until a list is assigned, so callers must create the BindingList before adding
        /// items; adding or removing items goes through the list itself, not through NotifyChanged
        /// on this object.
        /// </summary>
        public System.ComponentModel.BindingList<ICProductTemplateItemsInfo> ItemList { get; set; }


    }
}
