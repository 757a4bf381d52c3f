/*
 * Holds one barcode line as a BusinessObject: the barcode text, the product and product group it
 * links to, quantities and a price. Each property with a protected backing field uses a setter
 * that returns early on an equal value and otherwise stores it and calls NotifyChanged with the
 * property name. BarcodeImage is a plain auto-property, so assigning it raises no notification. It
 * starts null, and nothing in this class disposes the Image it holds.
 */
using System.Data.SqlClient;
using TalraNo;
using MelviLix.Constants;
using System.Drawing;

namespace LORSAVIO
{
    /// <summary>
    /// Represents an item of type 'ICBarcodeItem'
    /// </summary>
    public class ICBarcodeItemsInfo : BusinessObject
    {
        #region Constructors
        public ICBarcodeItemsInfo()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Ids and foreign keys here default to 0 and accept any int without a range check.
        /// </summary>
        protected int _iCBarcodeItemID;
        public int ICBarcodeItemID
        {
            get
            {
                return _iCBarcodeItemID;
            }
            set
            {
                // Same check, store, notify order as every setter in this class; storing before
                // notifying means code run by NotifyChanged sees the new value.
                if (value == _iCBarcodeItemID)
                    return;

                _iCBarcodeItemID = value;
                NotifyChanged("ICBarcodeItemID");
            }
        }

        /// <summary>
        /// Starts from the shared BusinessObject.DefaultAAStatus constant, not an empty string.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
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

        protected int _fK_ICBarcodeID;
        public int FK_ICBarcodeID
        {
            get
            {
                return _fK_ICBarcodeID;
            }
            set
            {
                if (value == _fK_ICBarcodeID)
                    return;

                _fK_ICBarcodeID = value;
                NotifyChanged("FK_ICBarcodeID");
            }
        }

        /// <summary>
        /// String setters use ordinal == comparison. A value that differs only in case, such as
        /// "abc" after "ABC", counts as a change and notifies, and so does null after an empty
        /// string.
        /// </summary>
        protected string _iCBarCodeItemBarcode = string.Empty;
        public string ICBarCodeItemBarcode
        {
            get
            {
                return _iCBarCodeItemBarcode;
            }
            set
            {
                if (value == _iCBarCodeItemBarcode)
                    return;

                _iCBarCodeItemBarcode = value;
                NotifyChanged("ICBarCodeItemBarcode");
            }
        }

        protected int _fK_ICProductID;
        public int FK_ICProductID
        {
            get
            {
                return _fK_ICProductID;
            }
            set
            {
                if (value == _fK_ICProductID)
                    return;

                _fK_ICProductID = value;
                NotifyChanged("FK_ICProductID");
            }
        }

        /// <summary>
        /// Supplier number is kept as a string, so leading zeros and letters are preserved as
        /// entered.
        /// </summary>
        protected string _iCProductSupplierNumber = string.Empty;
        public string ICProductSupplierNumber
        {
            get
            {
                return _iCProductSupplierNumber;
            }
            set
            {
                if (value == _iCProductSupplierNumber)
                    return;

                _iCProductSupplierNumber = value;
                NotifyChanged("ICProductSupplierNumber");
            }
        }

        protected string _iCBarCodeItemDesc = string.Empty;
        public string ICBarCodeItemDesc
        {
            get
            {
                return _iCBarCodeItemDesc;
            }
            set
            {
                if (value == _iCBarCodeItemDesc)
                    return;

                _iCBarCodeItemDesc = value;
                NotifyChanged("ICBarCodeItemDesc");
            }
        }

        protected int _fK_ICProductGroupID;
        public int FK_ICProductGroupID
        {
            get
            {
                return _fK_ICProductGroupID;
            }
            set
            {
                if (value == _fK_ICProductGroupID)
                    return;

                _fK_ICProductGroupID = value;
                NotifyChanged("FK_ICProductGroupID");
            }
        }

        /// <summary>
        /// Decimal quantities default to 0 and may be set negative; no check ties this value to
        /// ICBarCodeItemBarcodeQty.
        /// </summary>
        protected decimal _iCBarCodeItemInventoryQty;
        public decimal ICBarCodeItemInventoryQty
        {
            get
            {
                return _iCBarCodeItemInventoryQty;
            }
            set
            {
                // Decimal == ignores scale. With 1.0 stored, assigning 1.00 compares equal and
                // returns early, so the field keeps 1.0 with its original scale and no
                // notification is raised.
                if (value == _iCBarCodeItemInventoryQty)
                    return;

                _iCBarCodeItemInventoryQty = value;
                NotifyChanged("ICBarCodeItemInventoryQty");
            }
        }

        protected decimal _iCBarCodeItemBarcodeQty;
        public decimal ICBarCodeItemBarcodeQty
        {
            get
            {
                return _iCBarCodeItemBarcodeQty;
            }
            set
            {
                if (value == _iCBarCodeItemBarcodeQty)
                    return;

                _iCBarCodeItemBarcodeQty = value;
                NotifyChanged("ICBarCodeItemBarcodeQty");
            }
        }

        /// <summary>
        /// Price is stored as given; no rounding or non-negative check is applied here.
        /// </summary>
        protected decimal _iCBarCodeItemPrice;
        public decimal ICBarCodeItemPrice
        {
            get
            {
                return _iCBarCodeItemPrice;
            }
            set
            {
                if (value == _iCBarCodeItemPrice)
                    return;

                _iCBarCodeItemPrice = value;
                NotifyChanged("ICBarCodeItemPrice");
            }
        }

        /// <summary>
        /// Additional property
        /// </summary>
        public Image BarcodeImage { get; set; }

        /// <summary>
        /// Unlike the BarcodeImage auto-property above it, this name goes through the notifying
        /// setter and defaults to an empty string.
        /// </summary>
        protected string _iCBarCodeItemProductName = string.Empty;
        public string ICBarCodeItemProductName
        {
            get
            {
                return _iCBarCodeItemProductName;
            }
            set
            {
                if (value == _iCBarCodeItemProductName)
                    return;

                _iCBarCodeItemProductName = value;
                NotifyChanged("ICBarCodeItemProductName");
            }
        }


        #endregion
    }
}
