/*
 * Holds one serial-number record for a product. Each change-tracked value is kept in a protected
 * field and exposed by a property whose setter calls NotifyChanged with its own name only when the
 * value actually changes. The auto-properties after the tracked ones carry a barcode image plus
 * product, series and description text, and none of them raise a notification. No setter reads
 * another member, so values can be filled in any order.
 */
using System;
using System.Drawing;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductSerialNumbersInfo : BusinessObject
    {
        protected int _iCProductSerialNumberID;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Audit dates start at DateTime.MaxValue, so assigning that same value to a new instance
        /// raises no notification.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _iCProductSerialNumberNo = String.Empty;
        protected int _fK_ICProductID;
        /// <summary>
        /// Holds only the key; the ICProductSerieNo auto-property below is separate and is not kept
        /// in step with it.
        /// </summary>
        protected int _fK_ICProductSerieID;
        protected string _iCProductSerialNumberStatus = BusinessObject.DefaultStatus;
        public ICProductSerialNumbersInfo()
        {
        }
        public int ICProductSerialNumberID
        {
            get { return _iCProductSerialNumberID; }
            set
            {
                if (value != _iCProductSerialNumberID)
                {
                    _iCProductSerialNumberID = value;
                    NotifyChanged("ICProductSerialNumberID");
                }
            }
        }

        public String AACreatedUser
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
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public String AAUpdatedUser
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

        public String AAStatus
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

        public String ICProductSerialNumberNo
        {
            get { return _iCProductSerialNumberNo; }
            set
            {
                // Comparison is case-sensitive, so "sn1" and "SN1" are different values here, and
                // changing only the case stores and notifies.
                if (value != _iCProductSerialNumberNo)
                {
                    _iCProductSerialNumberNo = value;
                    NotifyChanged("ICProductSerialNumberNo");
                }
            }
        }

        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }

        public int FK_ICProductSerieID
        {
            get { return _fK_ICProductSerieID; }
            set
            {
                if (value != _fK_ICProductSerieID)
                {
                    _fK_ICProductSerieID = value;
                    NotifyChanged("FK_ICProductSerieID");
                }
            }
        }

        public String ICProductSerialNumberStatus
        {
            get { return _iCProductSerialNumberStatus; }
            set
            {
                if (value != _iCProductSerialNumberStatus)
                {
                    _iCProductSerialNumberStatus = value;
                    NotifyChanged("ICProductSerialNumberStatus");
                }
            }
        }
        /// <summary>
        /// The instance holds only a reference to the image; nothing in this class creates, copies
        /// or disposes it, so whoever assigns it controls its lifetime.
        /// </summary>
        public Image BarcodeImage { get; set; }

        /// <summary>
        /// ICProductName and ICProductNo are not tied to FK_ICProductID; changing the key leaves
        /// them as they were until they are reassigned.
        /// </summary>
        public string ICProductName { get; set; }

        public string ICProductNo { get; set; }

        public string ICProductSerieNo { get; set; }


        public string ICProductDesc { get; set; }
    }
}
