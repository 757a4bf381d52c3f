/*
 * Holds the values of one shipment package in protected fields, each exposed by a property whose
 * setter stores a new value and calls NotifyChanged with the property's name only when that value
 * differs from the stored one. No setter checks ranges, trims text or derives one field from
 * another, so every value is kept exactly as assigned. Subclasses can write the protected fields
 * directly, which changes a value without any NotifyChanged call. Objects start with the values
 * set by the field initializers, and properties can be set in any order.
 */
using TalraNo;
using System;
using System.Runtime.Serialization;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace LORSAVIO
{
     /// <summary>
     /// Record of one package in a shipment. Only part of its members carry [DataMember], so the
     /// data contract carries only that part.
     /// </summary>
     [Serializable]
    [DataContract]
    public class ICShipmentPackagesInfo : BusinessObject
    {
        /// <summary>
        /// The ID starts at 0, and the setter only acts on a different value, so assigning 0 to a
        /// fresh object changes nothing and never calls NotifyChanged.
        /// </summary>
        protected int _iCShipmentPackageID;
        /// <summary>
        /// Quantity starts at 0m and keeps whatever scale and sign the caller supplies.
        /// </summary>
        protected decimal _iCShipmentPackageQty;
        protected int _fK_ICShipmentID;
        protected int _fK_ICProductID;
        protected int _fK_APSupplierID;
        protected int _fK_MMBatchProductID;
        protected int _fK_ICProductAttributeID;
        protected int _fK_ICProductPackageID;
        /// <summary>
        /// Volume, weight and the three dimensions all start at 0m and are independent fields.
        /// </summary>
        protected decimal _iCShipmentPackageVolumn;
        protected decimal _iCShipmentPackageWeight;
        protected decimal _iCShipmentPackageLength;
        protected decimal _iCShipmentPackageWidth;
        protected decimal _iCShipmentPackageHeight;
        /// <summary>
        /// Text fields start as empty strings, not null, so a new object's getters return empty
        /// text until someone assigns null explicitly.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Audit dates start at DateTime.MaxValue until set.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAStatus = DefaultAAStatus;
        protected string _iCShipmentPackageNo = string.Empty;
        protected string _iCShipmentPackageName = string.Empty;
        protected string _iCShipmentPackageMethodType = string.Empty;
        protected string _iCShipmentPackageDesc = string.Empty;

        /// <summary>
        /// Status starts from DefaultStatus while AAStatus starts from DefaultAAStatus. They are
        /// separate fields with separate defaults.
        /// </summary>
        protected string _iCShipmentPackageStatus = DefaultStatus;

        /// <summary>
        /// Serial numbers from this side and from the supplier are kept in two separate fields and
        /// are never compared or copied to each other.
        /// </summary>
        protected string _iCShipmentPackageSerialNo = string.Empty;

        protected string _iCShipmentPackageSupplierSerialNo = string.Empty;

        protected string _iCShipmentPackageBarcodeNo = string.Empty;

        protected string _iCShipmentPackageAbstract = string.Empty;

        /// <summary>
        /// The constructor body is empty: every starting value comes from the field initializers
        /// above, which run on each construction.
        /// </summary>
        public ICShipmentPackagesInfo()
        {
        }

         /// <summary>
         /// The members marked [DataMember] run from ICShipmentPackageID through
         /// ICShipmentPackageDesc, and the data contract serializer writes their values.
         /// </summary>
         [DataMember]
        public int ICShipmentPackageID
        {
            // Getters return the stored field directly, without converting it.
            get { return _iCShipmentPackageID; }
            set
            {
                // Example: with the ID at 7, assigning 7 does nothing, while assigning 8 stores 8
                // and then calls NotifyChanged once; the store comes first, so code reached
                // through NotifyChanged reads the new value.
                if (value != _iCShipmentPackageID)
                {
                    _iCShipmentPackageID = value;
                    // The name is a hand-written string, so renaming the property leaves this
                    // string unchanged unless it is edited too.
                    NotifyChanged("ICShipmentPackageID");
                }
            }
        }

         [DataMember]
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String inequality here is ordinal and case-sensitive, so replacing "admin" with
                // "Admin" counts as a change and is stored.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

         [DataMember]
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime comparison uses ticks only and ignores Kind, so a UTC value with the
                // same ticks as the stored local value counts as equal, and the stored Kind is
                // kept.
                if (value != _aACreatedDate)
                {
                    // The date is stored as given; nothing here converts it to UTC or local time.
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

         [DataMember]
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

         [DataMember]
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                // Assigning DateTime.MaxValue to a date that was never set equals its start value
                // and raises no notice.
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

         [DataMember]
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // Any string is accepted, including null; nothing checks it against
                // DefaultAAStatus or against a set of allowed values.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
         [DataMember]
        public string ICShipmentPackageNo
        {
            get { return _iCShipmentPackageNo; }
            set
            {
                // No trimming is done, so "P01 " and "P01" are different values and both get
                // stored.
                if (value != _iCShipmentPackageNo)
                {
                    _iCShipmentPackageNo = value;
                    NotifyChanged("ICShipmentPackageNo");
                }
            }
        }

         [DataMember]
        public string ICShipmentPackageName
        {
            get { return _iCShipmentPackageName; }
            set
            {
                if (value != _iCShipmentPackageName)
                {
                    _iCShipmentPackageName = value;
                    NotifyChanged("ICShipmentPackageName");
                }
            }
        }

         [DataMember]
        public string ICShipmentPackageMethodType
        {
            get { return _iCShipmentPackageMethodType; }
            set
            {
                // The method type is free text; nothing restricts it to known values.
                if (value != _iCShipmentPackageMethodType)
                {
                    _iCShipmentPackageMethodType = value;
                    NotifyChanged("ICShipmentPackageMethodType");
                }
            }
        }

         [DataMember]
        public decimal ICShipmentPackageQty
        {
            get { return _iCShipmentPackageQty; }
            set
            {
                // Decimal equality ignores scale: assigning 5.00 over 5.0 raises no notice and
                // keeps 5.0.
                if (value != _iCShipmentPackageQty)
                {
                    // Negative and zero quantities are stored as well, because no range check
                    // comes before this assignment.
                    _iCShipmentPackageQty = value;
                    NotifyChanged("ICShipmentPackageQty");
                }
            }
        }

         [DataMember]
        public string ICShipmentPackageDesc
        {
            get { return _iCShipmentPackageDesc; }
            set
            {
                if (value != _iCShipmentPackageDesc)
                {
                    _iCShipmentPackageDesc = value;
                    NotifyChanged("ICShipmentPackageDesc");
                }
            }
        }


        /// <summary>
        /// From here on no member carries [DataMember]. Status, foreign keys, serial and barcode
        /// numbers, volume, weight, abstract and dimensions are left out under the data contract. A
        /// DataContractSerializer builds the copy without running field initializers, so these
        /// strings arrive null rather than empty or DefaultStatus, and the numbers arrive as 0.
        /// </summary>
        public string ICShipmentPackageStatus
        {
            get { return _iCShipmentPackageStatus; }
            set
            {
                // Null and empty differ here. Setting null over a string raises a notice and
                // stores null.
                if (value != _iCShipmentPackageStatus)
                {
                    _iCShipmentPackageStatus = value;
                    NotifyChanged("ICShipmentPackageStatus");
                }
            }
        }


        /// <summary>
        /// Foreign keys read 0 while no reference has been set.
        /// </summary>
        public int FK_ICShipmentID
        {
            get { return _fK_ICShipmentID; }
            set
            {
                // Any int is stored, including negative ones; the setter does not look up whether
                // a record with that ID exists.
                if (value != _fK_ICShipmentID)
                {
                    _fK_ICShipmentID = value;
                    NotifyChanged("FK_ICShipmentID");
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


        public int FK_APSupplierID
        {
            get { return _fK_APSupplierID; }
            set
            {
                if (value != _fK_APSupplierID)
                {
                    _fK_APSupplierID = value;
                    NotifyChanged("FK_APSupplierID");
                }
            }
        }


        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set
            {
                // Each foreign key is set on its own; changing one never clears or updates the
                // others.
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }


        public int FK_ICProductAttributeID
        {
            get { return _fK_ICProductAttributeID; }
            set
            {
                if (value != _fK_ICProductAttributeID)
                {
                    _fK_ICProductAttributeID = value;
                    NotifyChanged("FK_ICProductAttributeID");
                }
            }
        }


        public int FK_ICProductPackageID
        {
            get { return _fK_ICProductPackageID; }
            set
            {
                if (value != _fK_ICProductPackageID)
                {
                    _fK_ICProductPackageID = value;
                    NotifyChanged("FK_ICProductPackageID");
                }
            }
        }


        public string ICShipmentPackageSerialNo
        {
            get { return _iCShipmentPackageSerialNo; }
            set
            {
                // Serial, supplier serial and barcode numbers are not checked for format or
                // uniqueness, so two packages can hold the same number.
                if (value != _iCShipmentPackageSerialNo)
                {
                    _iCShipmentPackageSerialNo = value;
                    NotifyChanged("ICShipmentPackageSerialNo");
                }
            }
        }


        public string ICShipmentPackageSupplierSerialNo
        {
            get { return _iCShipmentPackageSupplierSerialNo; }
            set
            {
                if (value != _iCShipmentPackageSupplierSerialNo)
                {
                    _iCShipmentPackageSupplierSerialNo = value;
                    NotifyChanged("ICShipmentPackageSupplierSerialNo");
                }
            }
        }


        public string ICShipmentPackageBarcodeNo
        {
            get { return _iCShipmentPackageBarcodeNo; }
            set
            {
                if (value != _iCShipmentPackageBarcodeNo)
                {
                    _iCShipmentPackageBarcodeNo = value;
                    NotifyChanged("ICShipmentPackageBarcodeNo");
                }
            }
        }


        /// <summary>
        /// Volume is stored as given. Setting length, width or height does not recompute it, so it
        /// can disagree with them.
        /// </summary>
        public decimal ICShipmentPackageVolumn
        {
            get { return _iCShipmentPackageVolumn; }
            set
            {
                // The reverse also holds: assigning a volume leaves length, width and height
                // untouched.
                if (value != _iCShipmentPackageVolumn)
                {
                    _iCShipmentPackageVolumn = value;
                    NotifyChanged("ICShipmentPackageVolumn");
                }
            }
        }


        public decimal ICShipmentPackageWeight
        {
            get { return _iCShipmentPackageWeight; }
            set
            {
                // Weight has no unit conversion or range check; a negative weight is stored as
                // given.
                if (value != _iCShipmentPackageWeight)
                {
                    _iCShipmentPackageWeight = value;
                    NotifyChanged("ICShipmentPackageWeight");
                }
            }
        }


        public string ICShipmentPackageAbstract
        {
            get { return _iCShipmentPackageAbstract; }
            set
            {
                // The abstract accepts text of any length, including null.
                if (value != _iCShipmentPackageAbstract)
                {
                    _iCShipmentPackageAbstract = value;
                    NotifyChanged("ICShipmentPackageAbstract");
                }
            }
        }


        /// <summary>
        /// Each dimension is 0 until set and has no range check.
        /// </summary>
        public decimal ICShipmentPackageLength
        {
            get { return _iCShipmentPackageLength; }
            set
            {
                if (value != _iCShipmentPackageLength)
                {
                    _iCShipmentPackageLength = value;
                    NotifyChanged("ICShipmentPackageLength");
                }
            }
        }


        public decimal ICShipmentPackageWidth
        {
            get { return _iCShipmentPackageWidth; }
            set
            {
                if (value != _iCShipmentPackageWidth)
                {
                    _iCShipmentPackageWidth = value;
                    NotifyChanged("ICShipmentPackageWidth");
                }
            }
        }


        public decimal ICShipmentPackageHeight
        {
            get { return _iCShipmentPackageHeight; }
            set
            {
                // Each dimension setter calls NotifyChanged on its own, so setting all three in a
                // row makes up to three calls, one for each value that changed.
                if (value != _iCShipmentPackageHeight)
                {
                    _iCShipmentPackageHeight = value;
                    NotifyChanged("ICShipmentPackageHeight");
                }
            }
        }


        /// <summary>
        /// These auto-properties carry neither [DataMember] nor a change notice, so they are not
        /// written by the data contract and a bound screen is not told when they change.
        /// </summary>
        public string Detail { get; set; }
        /// <summary>
        /// IsError starts false and Detail starts null, unlike the text fields above, which start
        /// empty.
        /// </summary>
        public bool IsError { get; set; }
    }
}
