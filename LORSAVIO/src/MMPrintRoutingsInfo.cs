/*
 * Holds one print-routing record as a change-tracked data object. It keeps integer keys for a
 * product, a product for batch, a batch product, a batch production norm item and an operation,
 * plus two decimal quantities, two names, a barcode and audit fields. Each property wraps a
 * protected field. Its setter compares the incoming value with the stored one and, only when they
 * differ, writes the field and calls the inherited NotifyChanged with the property name. Assigning
 * the value already held does nothing.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;

namespace LORSAVIO
{
    public class MMPrintRoutingsInfo : BusinessObject
    {
        /// <summary>
        /// Integer keys start at 0. Because setters skip equal values, assigning 0 to a fresh
        /// instance neither stores nor reports anything, so a 0 key looks the same as one never
        /// set.
        /// </summary>
        protected int _mMPrintRoutingID;
        protected int _fK_ICProductID;
        protected int _fK_ICProductForBatchID;
        protected int _fK_MMBatchProductID;
        protected int _fK_MMBatchProductProductionNormItemID;
        protected int _fK_MMOperationID;
        /// <summary>
        /// Both quantities start at 0 and accept any decimal, negatives included. Nothing here
        /// links the product quantity to the norm item quantity.
        /// </summary>
        protected decimal _mMPrintRoutingProductQty;
        protected decimal _mMPrintRoutingProductionNormItemQuantity;
        /// <summary>
        /// Starts from the inherited DefaultAAStatus rather than an empty string, so a new instance
        /// already carries the base class default.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Starts at DateTime.MaxValue, not default(DateTime), so an unset created date sorts after
        /// every real date.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// Names and barcode start as empty strings, so an unset instance returns "" rather than
        /// null.
        /// </summary>
        protected string _mMPrintRoutingProductName = string.Empty;
        protected string _mMPrintRoutingProductForBatchName = string.Empty;
        protected string _mMPrintRoutingBarcode = string.Empty;
        

        public MMPrintRoutingsInfo(): base()
        {
            
        }

        public int MMPrintRoutingID
        {
            get { return this._mMPrintRoutingID; }
            // The string passed to NotifyChanged is a literal, not nameof. Renaming a property
            // needs this text changed by hand to keep the two equal.
            set { if (value != this._mMPrintRoutingID)
                {
                    this._mMPrintRoutingID = value;
                    NotifyChanged("MMPrintRoutingID");
                }
            }
        }

        public string AAStatus
        {
            get { return this._aAStatus; }
            set
            {
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public string AACreatedUser
        {
            get { return this._aACreatedUser; }
            set
            {
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return this._aACreatedDate; }
            set
            {
                // DateTime inequality compares ticks only. Assigning the same instant with a
                // different DateTimeKind counts as no change, and the stored Kind is kept.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public int FK_ICProductID
        {
            get { return this._fK_ICProductID; }
            set
            {
                if (value != this._fK_ICProductID)
                {
                    this._fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }

        public int FK_ICProductForBatchID
        {
            get { return this._fK_ICProductForBatchID; }
            set
            {
                if (value != this._fK_ICProductForBatchID)
                {
                    this._fK_ICProductForBatchID = value;
                    NotifyChanged("FK_ICProductForBatchID");
                }
            }
        }

        public int FK_MMBatchProductID
        {
            get { return this._fK_MMBatchProductID; }
            set
            {
                if (value != this._fK_MMBatchProductID)
                {
                    this._fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }

        public int FK_MMBatchProductProductionNormItemID
        {
            get { return this._fK_MMBatchProductProductionNormItemID; }
            set
            {
                if (value != this._fK_MMBatchProductProductionNormItemID)
                {
                    this._fK_MMBatchProductProductionNormItemID = value;
                    NotifyChanged("FK_MMBatchProductProductionNormItemID");
                }
            }
        }

        public int FK_MMOperationID
        {
            get { return this._fK_MMOperationID; }
            set
            {
                if (value != this._fK_MMOperationID)
                {
                    this._fK_MMOperationID = value;
                    NotifyChanged("FK_MMOperationID");
                }
            }
        }

        public string MMPrintRoutingProductName
        {
            get { return this._mMPrintRoutingProductName; }
            set
            {
                // String != compares by value, so an equal text in a new instance is ignored.
                // Assigning null over the initial "" counts as a change: it stores null and
                // notifies, so later reads may return null.
                if (value != this._mMPrintRoutingProductName)
                {
                    this._mMPrintRoutingProductName = value;
                    NotifyChanged("MMPrintRoutingProductName");
                }
            }
        }
        public string MMPrintRoutingProductForBatchName
        {
            get { return this._mMPrintRoutingProductForBatchName; }
            set
            {
                if (value != this._mMPrintRoutingProductForBatchName)
                {
                    this._mMPrintRoutingProductForBatchName = value;
                    NotifyChanged("MMPrintRoutingProductForBatchName");
                }
            }
        }
        /// <summary>
        /// Số lượng sản phẩm sẽ gắn barcode
        /// </summary>
        public decimal MMPrintRoutingProductQty
        {
            get { return this._mMPrintRoutingProductQty; }
            set
            {
                // Decimal equality ignores scale. With 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 and no notification is raised.
                if (value !=this._mMPrintRoutingProductQty)
                {
                    this._mMPrintRoutingProductQty = value;
                    NotifyChanged("MMPrintRoutingProductQty");
                }
            }
        }

        public string MMPrintRoutingBarcode
        {
            get { return this._mMPrintRoutingBarcode; }
            set
            {
                if (value != this._mMPrintRoutingBarcode)
                {
                    this._mMPrintRoutingBarcode = value;
                    NotifyChanged("MMPrintRoutingBarcode");
                }
            }
        }

        public decimal MMPrintRoutingProductionNormItemQuantity
        {
            get { return this._mMPrintRoutingProductionNormItemQuantity; }
            set
            {
                if (value != this._mMPrintRoutingProductionNormItemQuantity)
                {
                    this._mMPrintRoutingProductionNormItemQuantity = value;
                    NotifyChanged("MMPrintRoutingProductionNormItemQuantity");
                }
            }
        }
    }
}
