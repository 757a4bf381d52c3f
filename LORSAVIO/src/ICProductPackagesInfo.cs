/*
 * Holds one package record for a product as a data object. Each change-tracked value lives in a
 * protected field with a default, and a public property reads it. On assignment, the property
 * calls NotifyChanged with its own name, but only when the new value differs from the stored one.
 * Nothing in the class validates, computes or links values, so quantities, dimensions and foreign
 * keys are kept exactly as assigned. The auto-properties at the end carry extra values beside the
 * tracked ones and raise no notification. No setter reads another field, so callers may set
 * properties in any order.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductPackagesInfo : BusinessObject
    {
        /// <summary>
        /// Stays 0 until assigned, so assigning 0 to a new instance stores nothing and calls no
        /// NotifyChanged.
        /// </summary>
        protected int _iCProductPackageID;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Both audit dates default to DateTime.MaxValue rather than default(DateTime), so
        /// assigning DateTime.MaxValue to a fresh instance counts as no change and raises no
        /// notification.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Starts from the shared BusinessObject default rather than empty, so a new package
        /// already carries that status value before anything is assigned.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _iCProductPackageNo = String.Empty;
        protected string _iCProductPackageName = String.Empty;
        protected string _iCProductPackageMethodType = String.Empty;
        protected decimal _iCProductPackageQty;
        protected string _iCProductPackageDesc = String.Empty;
        /// <summary>
        /// Starts from BusinessObject.DefaultStatus, which is a different constant from the one
        /// AAStatus starts with.
        /// </summary>
        protected string _iCProductPackageStatus = BusinessObject.DefaultStatus;
        protected int _fK_ICProductID;
        protected decimal _iCProductPackageProductQty;
        protected int _fK_MMBatchProductID;
        protected int _fK_ICProductAttributeID;
        protected string _iCProductPackageSerialNo = String.Empty;
        protected string _iCProductPackageSupplierSerialNo = String.Empty;
        protected int _fK_APSupplierID;
        protected string _iCProductPackageBarcodeNo = String.Empty;
        /// <summary>
        /// Stored on its own: this setter never reads length, width or height, and their setters
        /// never update this value.
        /// </summary>
        protected decimal _iCProductPackageVolumn;
        protected string _iCProductPackageAbstract = String.Empty;
        protected decimal _iCProductPackageLength;
        protected decimal _iCProductPackageWidth;
        protected decimal _iCProductPackageHeight;
        public ICProductPackagesInfo()
        {
        }
        public int ICProductPackageID
        {
            get { return _iCProductPackageID; }
            // Comparing before assigning makes a repeated assignment a no-op; setting 12 when 12
            // is stored neither stores nor notifies.
            set
            {
                if (value != _iCProductPackageID)
                {
                    _iCProductPackageID = value;
                    NotifyChanged("ICProductPackageID");
                }
            }
        }

        public String AACreatedUser
        {
            get { return _aACreatedUser; }
            // String != compares content ordinally and case-sensitively, so changing "abc" to
            // "ABC" notifies; assigning null over the default empty string also notifies and
            // stores null, after which the getter returns null.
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
            // DateTime != compares ticks only, so a value with the same ticks but a different Kind
            // is treated as unchanged and the old Kind stays stored.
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

        public String ICProductPackageNo
        {
            get { return _iCProductPackageNo; }
            set
            {
                if (value != _iCProductPackageNo)
                {
                    _iCProductPackageNo = value;
                    NotifyChanged("ICProductPackageNo");
                }
            }
        }

        public String ICProductPackageName
        {
            get { return _iCProductPackageName; }
            set
            {
                if (value != _iCProductPackageName)
                {
                    _iCProductPackageName = value;
                    NotifyChanged("ICProductPackageName");
                }
            }
        }

        public String ICProductPackageMethodType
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

        public decimal ICProductPackageQty
        {
            get { return _iCProductPackageQty; }
            // Decimal equality ignores scale: assigning 5.00 when 5 is stored counts as equal, so
            // no notification fires and the field keeps its earlier representation.
            set
            {
                if (value != _iCProductPackageQty)
                {
                    _iCProductPackageQty = value;
                    NotifyChanged("ICProductPackageQty");
                }
            }
        }

        public String ICProductPackageDesc
        {
            get { return _iCProductPackageDesc; }
            set
            {
                if (value != _iCProductPackageDesc)
                {
                    _iCProductPackageDesc = value;
                    NotifyChanged("ICProductPackageDesc");
                }
            }
        }

        public String ICProductPackageStatus
        {
            get { return _iCProductPackageStatus; }
            set
            {
                if (value != _iCProductPackageStatus)
                {
                    _iCProductPackageStatus = value;
                    NotifyChanged("ICProductPackageStatus");
                }
            }
        }

        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                // Only the key value is held; nothing here loads or checks the referenced product,
                // so any int, including 0 or a negative number, is accepted.
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }

        public decimal ICProductPackageProductQty
        {
            get { return _iCProductPackageProductQty; }
            set
            {
                // ICProductPackageProductQty and ICProductPackageQty are independent fields;
                // changing one never adjusts the other.
                if (value != _iCProductPackageProductQty)
                {
                    _iCProductPackageProductQty = value;
                    NotifyChanged("ICProductPackageProductQty");
                }
            }
        }

        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set
            {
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

        public String ICProductPackageSerialNo
        {
            get { return _iCProductPackageSerialNo; }
            set
            {
                // No uniqueness or format rule applies, so this class accepts the same serial
                // number on two instances without complaint.
                if (value != _iCProductPackageSerialNo)
                {
                    _iCProductPackageSerialNo = value;
                    NotifyChanged("ICProductPackageSerialNo");
                }
            }
        }

        public String ICProductPackageSupplierSerialNo
        {
            get { return _iCProductPackageSupplierSerialNo; }
            set
            {
                if (value != _iCProductPackageSupplierSerialNo)
                {
                    _iCProductPackageSupplierSerialNo = value;
                    NotifyChanged("ICProductPackageSupplierSerialNo");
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

        public String ICProductPackageBarcodeNo
        {
            get { return _iCProductPackageBarcodeNo; }
            set
            {
                if (value != _iCProductPackageBarcodeNo)
                {
                    _iCProductPackageBarcodeNo = value;
                    NotifyChanged("ICProductPackageBarcodeNo");
                }
            }
        }

        public decimal ICProductPackageVolumn
        {
            get { return _iCProductPackageVolumn; }
            set
            {
                if (value != _iCProductPackageVolumn)
                {
                    _iCProductPackageVolumn = value;
                    NotifyChanged("ICProductPackageVolumn");
                }
            }
        }

        public String ICProductPackageAbstract
        {
            get { return _iCProductPackageAbstract; }
            set
            {
                if (value != _iCProductPackageAbstract)
                {
                    _iCProductPackageAbstract = value;
                    NotifyChanged("ICProductPackageAbstract");
                }
            }
        }

        public decimal ICProductPackageLength
        {
            get { return _iCProductPackageLength; }
            // Length, width and height accept any decimal, including zero or negative, with no
            // unit conversion.
            set
            {
                if (value != _iCProductPackageLength)
                {
                    _iCProductPackageLength = value;
                    NotifyChanged("ICProductPackageLength");
                }
            }
        }

        public decimal ICProductPackageWidth
        {
            get { return _iCProductPackageWidth; }
            set
            {
                if (value != _iCProductPackageWidth)
                {
                    _iCProductPackageWidth = value;
                    NotifyChanged("ICProductPackageWidth");
                }
            }
        }

        public decimal ICProductPackageHeight
        {
            get { return _iCProductPackageHeight; }
            set
            {
                if (value != _iCProductPackageHeight)
                {
                    _iCProductPackageHeight = value;
                    NotifyChanged("ICProductPackageHeight");
                }
            }
        }
        /// <summary>
        /// These auto-properties have no explicit backing field and never call NotifyChanged, so
        /// changes to them are not reported the way changes to the tracked properties above are.
        /// </summary>
        public int FK_ICProductPackageItemID { get; set; } 
        /// <summary>
        /// Unlike the tracked string properties, which start as empty strings, these strings start
        /// as null.
        /// </summary>
        public string ICProductAttributeValue { get; set; }
        public string PMProjectNo { get; set; }
        public string ICProductDesc { get; set; }
        public string PMProjectName { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue, not the DateTime.MaxValue used by the audit dates.
        /// </summary>
        public DateTime MMBatchProductItemNeededTime { get; set; }
        public int FK_PMProjectID { get; set; }

        public int FK_ARSaleOrderItemID { get; set; }

        public int FK_MMProductionNormID { get; set; }

        /// <summary>
        /// Starts false, and no code in this class ever sets it.
        /// </summary>
        public bool IsError { get; set; }
    }
}
