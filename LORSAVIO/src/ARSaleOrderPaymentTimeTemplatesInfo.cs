/*
 * Holds one payment-time template record for a sale order as a mutable, serializable
 * TalraNo.BusinessObject. Each backed property compares the incoming value with its field and
 * returns early when they are equal. Otherwise it stores the value and calls the inherited
 * NotifyChanged with the property's own name, so listeners hear only real changes.
 * UserCreatedFullname and FullPathFile are plain get/set pairs that raise no notification. Dates
 * start at DateTime.MaxValue, text at string.Empty, and the two status fields at inherited
 * defaults.
 */
using System;
using System.Linq.Expressions;
using TalraNo;
using MelviLix.Constants;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    /// <summary>
    /// [Serializable] marks the type for runtime serialization, which writes the fields, so the
    /// protected backing fields and the two private ones below are what gets persisted.
    /// </summary>
    [Serializable]
    public class ARSaleOrderPaymentTimeTemplatesInfo : TalraNo.BusinessObject
    {
        /// <summary>
        /// Khởi tạo
        /// </summary>
        public ARSaleOrderPaymentTimeTemplatesInfo() { }


        #region Public Properties

        /// <summary>
        /// Like every int key here, it starts at 0 until a caller sets it, so assigning 0 on a
        /// fresh object hits the early return and sends no notification.
        /// </summary>
        protected int _aRSaleOrderPaymentTimeTemplateID;
        /// <summary>
        /// Get hoặc Set ARSaleOrderPaymentTimeTemplateID (Int32)
        /// </summary>
        public int ARSaleOrderPaymentTimeTemplateID
        {
            get { return _aRSaleOrderPaymentTimeTemplateID; }
            set
            {
                if (value == _aRSaleOrderPaymentTimeTemplateID) return;

                _aRSaleOrderPaymentTimeTemplateID = value;
                // The literal must match the property name exactly; renaming the property without
                // changing this string sends listeners the old name.
                NotifyChanged("ARSaleOrderPaymentTimeTemplateID");
            }
        }

        protected int _fK_ARSaleOrderPaymentTimeID;
        /// <summary>
        /// Get hoặc Set FK_ARSaleOrderPaymentTimeID (Int32)
        /// </summary>
        public int FK_ARSaleOrderPaymentTimeID
        {
            get { return _fK_ARSaleOrderPaymentTimeID; }
            set
            {
                if (value == _fK_ARSaleOrderPaymentTimeID) return;
                _fK_ARSaleOrderPaymentTimeID = value;
                NotifyChanged("FK_ARSaleOrderPaymentTimeID");
            }
        }

        protected int _fK_ARSaleOrderID;
        /// <summary>
        /// Get hoặc Set FK_ARSaleOrderID (Int32)
        /// </summary>
        public int FK_ARSaleOrderID
        {
            get { return _fK_ARSaleOrderID; }
            set
            {
                if (value == _fK_ARSaleOrderID) return;
                _fK_ARSaleOrderID = value;
                NotifyChanged("FK_ARSaleOrderID");
            }
        }

        /// <summary>
        /// An unset date reads as DateTime.MaxValue rather than default(DateTime), so code that
        /// tests whether a date was filled must compare against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// Get hoặc Set AACreatedDate (DateTime)
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so assigning the same instant
                // with a different Kind counts as no change and neither stores nor notifies.
                if (value == _aACreatedDate) return;

                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }

        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Get hoặc Set AACreatedUser (String)
        /// </summary>
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String == compares contents, so null and string.Empty differ: assigning null
                // here replaces the empty default and does raise a notification.
                if (value == _aACreatedUser) return;

                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Get hoặc Set AAUpdatedDate (DateTime)
        /// </summary>
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value == _aAUpdatedDate) return;

                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }

        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Get hoặc Set AAUpdatedUser (String)
        /// </summary>
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value == _aAUpdatedUser) return;

                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }

        /// <summary>
        /// The starting value comes from the inherited DefaultAAStatus, which is not defined in
        /// this class.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Get hoặc Set AAStatus (aaStatus)
        /// </summary>
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value == _aAStatus) return;

                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }

        protected string _aRSaleOrderPaymentTimeTemplateName = string.Empty;
        /// <summary>
        /// Get hoặc Set ARSaleOrderPaymentTimeTemplateName (String)
        /// </summary>
        public string ARSaleOrderPaymentTimeTemplateName
        {
            get { return _aRSaleOrderPaymentTimeTemplateName; }
            set
            {
                if (value == _aRSaleOrderPaymentTimeTemplateName) return;

                _aRSaleOrderPaymentTimeTemplateName = value;
                NotifyChanged("ARSaleOrderPaymentTimeTemplateName");
            }
        }

        /// <summary>
        /// Initialized from DefaultStatus rather than DefaultAAStatus, so this status and AAStatus
        /// start from separate defaults.
        /// </summary>
        protected string _aRSaleOrderPaymentTimeTemplateStatus = DefaultStatus;
        /// <summary>
        /// Get hoặc Set ARSaleOrderPaymentTimeTemplateStatus
        /// </summary>
        public string ARSaleOrderPaymentTimeTemplateStatus
        {
            get { return _aRSaleOrderPaymentTimeTemplateStatus; }
            set
            {
                if (value == _aRSaleOrderPaymentTimeTemplateStatus) return;

                _aRSaleOrderPaymentTimeTemplateStatus = value;
                NotifyChanged("ARSaleOrderPaymentTimeTemplateStatus");
            }
        }

        protected string _aRSaleOrderPaymentTimeTemplateFileGUID = string.Empty;
        /// <summary>
        /// Get hoặc Set ARSaleOrderPaymentTimeTemplateFileGUID (String)
        /// </summary>
        public string ARSaleOrderPaymentTimeTemplateFileGUID
        {
            get { return _aRSaleOrderPaymentTimeTemplateFileGUID; }
            set
            {
                if (value == _aRSaleOrderPaymentTimeTemplateFileGUID) return;

                _aRSaleOrderPaymentTimeTemplateFileGUID = value;
                NotifyChanged("ARSaleOrderPaymentTimeTemplateFileGUID");
            }
        }

        /// <summary>
        /// Unlike the properties above, this field has no initializer, so it is null until set, and
        /// its setter never calls NotifyChanged, so changes are not announced.
        /// </summary>
        String _userCreatedFullname;
        public String UserCreatedFullname
        {
            set { _userCreatedFullname = value; }
            get { return _userCreatedFullname; }
        }

        String _fullPathFile;
        /// <summary>
        /// Same plain pattern: null by default, no equality check and no notification on
        /// assignment.
        /// </summary>
        public String FullPathFile
        {
            set { _fullPathFile = value; }
            get { return _fullPathFile; }
        }




        #endregion



    }
}
