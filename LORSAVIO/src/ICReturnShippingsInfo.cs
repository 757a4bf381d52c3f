/*
 * Holds one return-shipping record as a serializable object built on BusinessObject. Backing
 * fields keep the stored values. Each full property's setter writes its field and calls
 * NotifyChanged with the property name, but only when the new value differs from the old one.
 * Dates start at DateTime.MaxValue and strings at string.Empty, so an untouched object holds no
 * null text until a caller assigns null. The last four auto-properties carry extra values beside
 * the record and raise no change notice when set. No setter depends on another, so properties may
 * be set in any order.
 */
using TalraNo;
using System;

namespace LORSAVIO
{
        [Serializable]
    public  class ICReturnShippingsInfo : BusinessObject
    {
        /// <summary>
        /// Key of the record; it is 0 until assigned, since int fields start at zero and the
        /// constructor sets nothing.
        /// </summary>
        protected int _iCReturnShippingID;
        protected int _fK_HREmployeeID;
        protected int _fK_ICShipmentSaleOrderID;
        protected int _fK_BRBranchID;
        /// <summary>
        /// Starts from DefaultAAStatus, while _iCReturnShippingStatus below starts from
        /// DefaultStatus, so the two status fields have separate defaults.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// DateTime.MaxValue marks an unset date here rather than default(DateTime), so code
        /// checking for an unset date must compare against MaxValue, not MinValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected string _iCReturnShippingNo = string.Empty;
        protected string _iCReturnShippingName = string.Empty;
        protected string _iCReturnShippingDesc = string.Empty;

        protected DateTime _iCReturnShippingDate = DateTime.MaxValue;

        protected string _iCReturnShippingStatus = DefaultStatus;

        /// <summary>
        /// Does no work; every starting value comes from the field initializers above.
        /// </summary>
        public ICReturnShippingsInfo()
        {
        }


        public int ICReturnShippingID
        {
            get { return _iCReturnShippingID; }
            set
            {
                // The guard keeps a repeated assignment of the same value from reaching
                // NotifyChanged; for example, setting 5 twice notifies once.
                if (value != _iCReturnShippingID)
                {
                    _iCReturnShippingID = value;
                    NotifyChanged("ICReturnShippingID");
                }
            }
        }
        
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String != compares text, not references, so assigning an equal string built
                // elsewhere raises no notice. Assigning null over the initial string.Empty does
                // count as a change, stores null and notifies.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality compares ticks only and ignores Kind, so assigning a Utc
                // time with the same ticks as a stored Local time leaves the field and its Kind
                // unchanged.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        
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

       
        public int FK_ICShipmentSaleOrderID
        {
            get { return _fK_ICShipmentSaleOrderID; }
            set
            {
                if (value != _fK_ICShipmentSaleOrderID)
                {
                    _fK_ICShipmentSaleOrderID = value;
                    NotifyChanged("FK_ICShipmentSaleOrderID");
                }
            }
        }

        
        public string ICReturnShippingNo
        {
            get { return _iCReturnShippingNo; }
            set
            {
                if (value != _iCReturnShippingNo)
                {
                    _iCReturnShippingNo = value;
                    NotifyChanged("ICReturnShippingNo");
                }
            }
        }

        
        public string ICReturnShippingName
        {
            get { return _iCReturnShippingName; }
            set
            {
                if (value != _iCReturnShippingName)
                {
                    _iCReturnShippingName = value;
                    NotifyChanged("ICReturnShippingName");
                }
            }
        }

        
        public string ICReturnShippingDesc
        {
            get { return _iCReturnShippingDesc; }
            set
            {
                if (value != _iCReturnShippingDesc)
                {
                    _iCReturnShippingDesc = value;
                    NotifyChanged("ICReturnShippingDesc");
                }
            }
        }

        
        public DateTime ICReturnShippingDate
        {
            get { return _iCReturnShippingDate; }
            set
            {
                if (value != _iCReturnShippingDate)
                {
                    _iCReturnShippingDate = value;
                    NotifyChanged("ICReturnShippingDate");
                }
            }
        }

        public string ICReturnShippingStatus
        {
            get { return _iCReturnShippingStatus; }
            set
            {
                if (value != _iCReturnShippingStatus)
                {
                    _iCReturnShippingStatus = value;
                    NotifyChanged("ICReturnShippingStatus");
                }
            }
        }

        
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }
        /// <summary>
        /// Auto-properties from here down have no equality guard and never call NotifyChanged, so
        /// changes to them are not reported the way the properties above are; the byte array is
        /// null until assigned.
        /// </summary>
        public byte[] ICReturnShippingEmployeePicture { get; set; }
        public string ICShipmentSaleOrderNo { get; set; }
        /// <summary>
        /// ReturnShippingDateFrom and ReturnShippingDateTo default to DateTime.MinValue, unlike the
        /// initialized date fields above, which start at MaxValue.
        /// </summary>
        public DateTime ReturnShippingDateFrom { get; set; }
        public DateTime ReturnShippingDateTo { get; set; }
    }
}
