/*
 * Holds one package item of a shipment as a serializable BusinessObject that is also marked
 * [DataContract]. It stores the item's dimensions, quantity and packaging method. Each full
 * property writes its backing field and calls NotifyChanged with its own name only when the new
 * value differs, so repeated equal assignments are silent. Two auto-property lists hold
 * ICShipmentPackageItemDetailsInfo objects from this namespace, and both stay null until a caller
 * assigns them. ICShipmentPackageItemHasDetail starts true; the other fields start at zero, empty
 * text, DateTime.MaxValue or DefaultAAStatus.
 */
using TalraNo;
using System;
using System.Runtime.Serialization;

namespace LORSAVIO
{
     [Serializable]
    [DataContract]
    public class ICShipmentPackageItemsInfo : BusinessObject
    {
        protected int _iCShipmentPackageItemID;
        /// <summary>
        /// Length, width and height are decimals starting at 0; each is stored on its own, and
        /// nothing here combines them.
        /// </summary>
        protected decimal _iCShipmentPackageItemLength;
        protected decimal _iCShipmentPackageItemWidth;
        protected decimal _iCShipmentPackageItemHeight;
        protected decimal _iCShipmentPackageItemQty;
        protected int _fK_ICShipmentID;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Unset created and updated dates hold DateTime.MaxValue rather than default(DateTime).
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAStatus = DefaultAAStatus;
        protected string _iCShipmentPackageItemNo = string.Empty;
        protected string _iCShipmentPackageItemName = string.Empty;
        protected string _iCProductPackageMethodType = string.Empty;
        /// <summary>
        /// Starts true, so a new package item reports having detail until a caller sets it false.
        /// </summary>
        protected bool _iCShipmentPackageItemHasDetail = true;

        public ICShipmentPackageItemsInfo()
        {
        }


        public int ICShipmentPackageItemID
        {
            get { return _iCShipmentPackageItemID; }
            set
            {
                // Assigning the current key again is ignored: there is no write and no
                // NotifyChanged call.
                if (value != _iCShipmentPackageItemID)
                {
                    _iCShipmentPackageItemID = value;
                    NotifyChanged("ICShipmentPackageItemID");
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


        public string ICShipmentPackageItemNo
        {
            get { return _iCShipmentPackageItemNo; }
            set
            {
                if (value != _iCShipmentPackageItemNo)
                {
                    _iCShipmentPackageItemNo = value;
                    NotifyChanged("ICShipmentPackageItemNo");
                }
            }
        }


        public string ICShipmentPackageItemName
        {
            get { return _iCShipmentPackageItemName; }
            set
            {
                if (value != _iCShipmentPackageItemName)
                {
                    _iCShipmentPackageItemName = value;
                    NotifyChanged("ICShipmentPackageItemName");
                }
            }
        }


        public decimal ICShipmentPackageItemLength
        {
            get { return _iCShipmentPackageItemLength; }
            set
            {
                // Decimal comparison ignores scale, so changing 10.0 to 10.00 raises no notice and
                // keeps 10.0.
                if (value != _iCShipmentPackageItemLength)
                {
                    _iCShipmentPackageItemLength = value;
                    NotifyChanged("ICShipmentPackageItemLength");
                }
            }
        }


        public decimal ICShipmentPackageItemWidth
        {
            get { return _iCShipmentPackageItemWidth; }
            set
            {
                if (value != _iCShipmentPackageItemWidth)
                {
                    _iCShipmentPackageItemWidth = value;
                    NotifyChanged("ICShipmentPackageItemWidth");
                }
            }
        }


        public decimal ICShipmentPackageItemHeight
        {
            get { return _iCShipmentPackageItemHeight; }
            set
            {
                if (value != _iCShipmentPackageItemHeight)
                {
                    _iCShipmentPackageItemHeight = value;
                    NotifyChanged("ICShipmentPackageItemHeight");
                }
            }
        }


        public string ICProductPackageMethodType
        {
            get { return _iCProductPackageMethodType; }
            set
            {
                if (value != _iCProductPackageMethodType)
                {
                    _iCProductPackageMethodType = value;
                    NotifyChanged("ICProductPackageMethodType");
                }
            }
        }


        public bool ICShipmentPackageItemHasDetail
        {
            get { return _iCShipmentPackageItemHasDetail; }
            set
            {
                // Only a real flip of the flag reaches NotifyChanged; setting true on a new
                // object, which already holds true, raises nothing.
                if (value != _iCShipmentPackageItemHasDetail)
                {
                    _iCShipmentPackageItemHasDetail = value;
                    NotifyChanged("ICShipmentPackageItemHasDetail");
                }
            }
        }


        public decimal ICShipmentPackageItemQty
        {
            get { return _iCShipmentPackageItemQty; }
            set
            {
                if (value != _iCShipmentPackageItemQty)
                {
                    _iCShipmentPackageItemQty = value;
                    NotifyChanged("ICShipmentPackageItemQty");
                }
            }
        }


        public int FK_ICShipmentID
        {
            get { return _fK_ICShipmentID; }
            set
            {
                // Foreign key field, 0 until assigned.
                if (value != _fK_ICShipmentID)
                {
                    _fK_ICShipmentID = value;
                    NotifyChanged("FK_ICShipmentID");
                }
            }
        }
        /// <summary>
        /// Null until assigned, since nothing here creates it; code adding details must create or
        /// assign the list first.
        /// </summary>
        public IBOSList<ICShipmentPackageItemDetailsInfo> ShipmentPackageItemDetailsList { get; set; }
        /// <summary>
        /// A second list of the same detail type, kept apart from ShipmentPackageItemDetailsList;
        /// it is also null until assigned, and this class never fills it.
        /// </summary>
        public IBOSList<ICShipmentPackageItemDetailsInfo> DeleteShipmentPackageItemDetailsList { get; set; }
        /// <summary>
        /// Plain int auto-properties, 0 until assigned and silent on change, unlike the guarded
        /// ICShipmentPackageItemID.
        /// </summary>
        public int ICShipmentPackageItemTemporaryID { get; set; }
        public int FK_ICProductPackageItemID { get; set; }
    }
}
