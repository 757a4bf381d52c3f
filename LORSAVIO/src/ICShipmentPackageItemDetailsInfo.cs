/*
 * Holds one detail row under a shipment package item as a serializable BusinessObject. Each full
 * property writes its backing field and calls NotifyChanged with its own name, but only when the
 * assigned value differs from the stored one. The row carries two guarded quantities, a detail
 * quantity and a package item quantity, plus two unguarded auto-property quantities at the end.
 * Strings start empty, dates at DateTime.MaxValue and AAStatus at DefaultAAStatus.
 * ICShipmentPackageItemsInfo in this namespace keeps lists of this type.
 */
using TalraNo;
using System;

namespace LORSAVIO
{
    [Serializable]
    public class ICShipmentPackageItemDetailsInfo : BusinessObject
    {
        /// <summary>
        /// Key of the detail row; it is 0 until assigned.
        /// </summary>
        protected int _iCShipmentPackageItemDetailID;
        /// <summary>
        /// Detail quantity; as a decimal it starts at 0 and keeps whatever scale it is first given.
        /// </summary>
        protected decimal _iCShipmentPackageItemDetailQty;
        /// <summary>
        /// Foreign key field, 0 until assigned.
        /// </summary>
        protected int _fK_ICShipmentPackageItemID;
        protected int _fK_ICProductID;
        protected int _fK_ICProductDetailID;
        /// <summary>
        /// A second quantity, distinct from _iCShipmentPackageItemDetailQty; each is exposed
        /// through its own guarded property.
        /// </summary>
        protected decimal _iCShipmentPackageItemQty;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Unset created and updated dates read as DateTime.MaxValue, so code testing for a missing
        /// date must compare with that value.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAStatus = DefaultAAStatus;
        protected string _iCShipmentPackageItemDetailNo = string.Empty;
        protected string _iCShipmentPackageItemDetailName = string.Empty;

        /// <summary>
        /// The three final product text fields start as string.Empty, so reads return empty text
        /// rather than null until null is assigned.
        /// </summary>
        protected string _iCShipmentPackageItemDetailFinalProductNo = string.Empty;

        protected string _iCShipmentPackageItemDetailFinalProductName = string.Empty;

        protected string _iCShipmentPackageItemDetailFinalProductDesc = string.Empty;

        /// <summary>
        /// Does no work; the field initializers set every starting value.
        /// </summary>
        public ICShipmentPackageItemDetailsInfo()
        {
        }


        public int ICShipmentPackageItemDetailID
        {
            get { return _iCShipmentPackageItemDetailID; }
            set
            {
                // An equal value means no write and no notice; for example, assigning 7 when 7 is
                // stored leaves the object as it was.
                if (value != _iCShipmentPackageItemDetailID)
                {
                    _iCShipmentPackageItemDetailID = value;
                    NotifyChanged("ICShipmentPackageItemDetailID");
                }
            }
        }


        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // Strings are compared by text; assigning null over string.Empty counts as a
                // change, stores null and raises the notice.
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
                // DateTime != ignores Kind, so a new value with the same ticks but a different
                // Kind is dropped and the stored Kind remains.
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


        public string ICShipmentPackageItemDetailNo
        {
            get { return _iCShipmentPackageItemDetailNo; }
            set
            {
                if (value != _iCShipmentPackageItemDetailNo)
                {
                    _iCShipmentPackageItemDetailNo = value;
                    NotifyChanged("ICShipmentPackageItemDetailNo");
                }
            }
        }

        public string ICShipmentPackageItemDetailName
        {
            get { return _iCShipmentPackageItemDetailName; }
            set
            {
                if (value != _iCShipmentPackageItemDetailName)
                {
                    _iCShipmentPackageItemDetailName = value;
                    NotifyChanged("ICShipmentPackageItemDetailName");
                }
            }
        }

        public string ICShipmentPackageItemDetailFinalProductNo
        {
            get { return _iCShipmentPackageItemDetailFinalProductNo; }
            set
            {
                if (value != _iCShipmentPackageItemDetailFinalProductNo)
                {
                    _iCShipmentPackageItemDetailFinalProductNo = value;
                    NotifyChanged("ICShipmentPackageItemDetailFinalProductNo");
                }
            }
        }

        public string ICShipmentPackageItemDetailFinalProductName
        {
            get { return _iCShipmentPackageItemDetailFinalProductName; }
            set
            {
                if (value != _iCShipmentPackageItemDetailFinalProductName)
                {
                    _iCShipmentPackageItemDetailFinalProductName = value;
                    NotifyChanged("ICShipmentPackageItemDetailFinalProductName");
                }
            }
        }

        public string ICShipmentPackageItemDetailFinalProductDesc
        {
            get { return _iCShipmentPackageItemDetailFinalProductDesc; }
            set
            {
                if (value != _iCShipmentPackageItemDetailFinalProductDesc)
                {
                    _iCShipmentPackageItemDetailFinalProductDesc = value;
                    NotifyChanged("ICShipmentPackageItemDetailFinalProductDesc");
                }
            }
        }

        public decimal ICShipmentPackageItemDetailQty
        {
            get { return _iCShipmentPackageItemDetailQty; }
            set
            {
                // Decimal equality ignores scale: assigning 3.50 after 3.5 raises no notice, and
                // the field keeps 3.5 with its one decimal place.
                if (value != _iCShipmentPackageItemDetailQty)
                {
                    _iCShipmentPackageItemDetailQty = value;
                    NotifyChanged("ICShipmentPackageItemDetailQty");
                }
            }
        }


        public int FK_ICShipmentPackageItemID
        {
            get { return _fK_ICShipmentPackageItemID; }
            set
            {
                if (value != _fK_ICShipmentPackageItemID)
                {
                    _fK_ICShipmentPackageItemID = value;
                    // NotifyChanged runs after the write, so anything it reaches that reads
                    // FK_ICShipmentPackageItemID sees the new key.
                    NotifyChanged("FK_ICShipmentPackageItemID");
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


        public int FK_ICProductDetailID
        {
            get { return _fK_ICProductDetailID; }
            set
            {
                if (value != _fK_ICProductDetailID)
                {
                    _fK_ICProductDetailID = value;
                    NotifyChanged("FK_ICProductDetailID");
                }
            }
        }


        public decimal ICShipmentPackageItemQty
        {
            get { return _iCShipmentPackageItemQty; }
            set
            {
                // Same guard as the detail quantity; the two quantity setters are independent, and
                // neither updates the other.
                if (value != _iCShipmentPackageItemQty)
                {
                    _iCShipmentPackageItemQty = value;
                    NotifyChanged("ICShipmentPackageItemQty");
                }
            }
        }
        /// <summary>
        /// ICShipmentItemQty and ICShipmentItemPackagedQty1 are plain auto-properties: they start
        /// at 0, accept any value and never call NotifyChanged.
        /// </summary>
        public decimal ICShipmentItemQty { get; set; }
        public decimal ICShipmentItemPackagedQty1 { get; set; }
    }
}
