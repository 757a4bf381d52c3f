/*
 * Detail row holding an ID, a link int, block and quantity decimals, a sale-order number, a
 * product number, a product picture as bytes and a record number. Every property compares the
 * incoming value with its field, stores it only on a difference and then calls NotifyChanged with
 * the property name. Strings start empty, numbers start at zero and the picture starts as null.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARContainerLoaderItemDetailsInfo : BusinessObject
    {
        protected int _aRContainerLoaderItemDetailID;
        /// <summary>
        /// Total block and sale-order quantity are stored separately. Neither is derived from the
        /// other.
        /// </summary>
        protected decimal _aRContainerLoaderItemTotalBlock;
        protected decimal _aRSaleOrderItemProductQty;
        protected string _aRSaleOrderNo = string.Empty;
        protected int _fK_ARContainerLoaderItemID;
        protected string _iCProductNo = string.Empty;
        /// <summary>
        /// Starts null, unlike the empty-string fields, so callers must check for null before
        /// reading the bytes.
        /// </summary>
        protected byte[] _iCProductPicture;
        /// <summary>
        /// Plain int with no ordering rule enforced here. Duplicate record numbers across rows are
        /// accepted.
        /// </summary>
        protected int _recordNumber;

        public int ARContainerLoaderItemDetailID
        {
            get { return _aRContainerLoaderItemDetailID; }
            set
            {
                if (value != _aRContainerLoaderItemDetailID)
                {
                    _aRContainerLoaderItemDetailID = value;
                    NotifyChanged("ARContainerLoaderItemDetailID");
                }
            }
        }

        public decimal ARContainerLoaderItemTotalBlock
        {
            get { return _aRContainerLoaderItemTotalBlock; }
            set
            {
                if (value != _aRContainerLoaderItemTotalBlock)
                {
                    _aRContainerLoaderItemTotalBlock = value;
                    NotifyChanged("ARContainerLoaderItemTotalBlock");
                }
            }
        }

        public decimal ARSaleOrderItemProductQty
        {
            get { return _aRSaleOrderItemProductQty; }
            set
            {
                if (value != _aRSaleOrderItemProductQty)
                {
                    _aRSaleOrderItemProductQty = value;
                    NotifyChanged("ARSaleOrderItemProductQty");
                }
            }
        }

        public string ARSaleOrderNo
        {
            get { return _aRSaleOrderNo; }
            set
            {
                if (value != _aRSaleOrderNo)
                {
                    _aRSaleOrderNo = value;
                    NotifyChanged("ARSaleOrderNo");
                }
            }
        }

        public int FK_ARContainerLoaderItemID
        {
            get { return _fK_ARContainerLoaderItemID; }
            set
            {
                // Zero until set. Nothing here checks that the linked container-loader item
                // exists.
                if (value != _fK_ARContainerLoaderItemID)
                {
                    _fK_ARContainerLoaderItemID = value;
                    NotifyChanged("FK_ARContainerLoaderItemID");
                }
            }
        }

        public string ICProductNo
        {
            get { return _iCProductNo; }
            set
            {
                if (value != _iCProductNo)
                {
                    _iCProductNo = value;
                    NotifyChanged("ICProductNo");
                }
            }
        }

        public byte[] ICProductPicture
        {
            get { return _iCProductPicture; }
            set
            {
                // Arrays compare by reference. Assigning a new array with identical bytes counts
                // as a change, while editing bytes inside the stored array raises no notification.
                if (value != _iCProductPicture)
                {
                    _iCProductPicture = value;
                    NotifyChanged("ICProductPicture");
                }
            }
        }

        public int RecordNumber
        {
            get { return _recordNumber; }
            set
            {
                if (value != _recordNumber)
                {
                    _recordNumber = value;
                    NotifyChanged("RecordNumber");
                }
            }
        }
    }
}
