/*
 * Holds one purchase-order package item, and derives from TalraNo.BusinessObject. It carries
 * dimensions, a quantity, a product number, a packaging method type, a has-detail flag, and keys
 * named for a purchase order and a product. Mapped properties share a guarded setter that stores a
 * differing value and then passes the property name to the inherited NotifyChanged. Child rows of
 * type APPOPackageItemDetailsInfo travel in POPackageItemDetailsList, and rows to remove travel in
 * DeletePOPackageItemDetailsList. The temporary ID and FK_ICProductPackageItemID are plain stores
 * without notification, like the same pair on APInvoiceInPackageItemsInfo.
 */
using System;
using System.ComponentModel.DataAnnotations;

using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class APPOPackageItemsInfo : TalraNo.BusinessObject
    {
        #region Attributes

        protected int _aPPOPackageItemID;
        /// <summary>
        /// Dimensions are decimals with no unit or range check, and they start at 0.
        /// </summary>
        protected decimal _aPPOPackageItemLength;
        protected decimal _aPPOPackageItemWidth;
        protected decimal _aPPOPackageItemHeight;
        /// <summary>
        /// The quantity starts at 0 and accepts any decimal, including negative values.
        /// </summary>
        protected decimal _aPPOPackageItemQty;
        protected int _fK_APPurchaseOrderID;
        protected int _fK_ICProductID;
        
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// MaxValue marks an audit date that has not been set, so an unset test must compare
        /// against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Status starts from the base-class default, not an empty string.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        protected string _aPPOPackageItemNo = string.Empty;
        protected string _aPPOPackageItemName = string.Empty;
        protected string _aPProductPackageMethodType = string.Empty;
        /// <summary>
        /// Starts false, the opposite of APInvoiceInPackageItemsInfo, so a new instance reports no
        /// detail until a caller sets the flag.
        /// </summary>
        protected bool _aPPOPackageItemHasDetail = false;
        /// <summary>
        /// Product number text is held apart from the FK_ICProductID key, and nothing here keeps
        /// the two in step.
        /// </summary>
        protected string _aPPOPackageItemProductNo = string.Empty;
        

        #endregion






        #region Constructors
        
        
        /// <summary>
        /// Does no work; all defaults come from the field initialisers.
        /// </summary>
        public APPOPackageItemsInfo()
        {
        }
        #endregion
        
        #region Public Properties

        public int APPOPackageItemID
        {
            get { return _aPPOPackageItemID; }
            set { 
                // Guarded setter: an equal value is ignored, and a differing one is written before
                // NotifyChanged receives the property name, so handlers see the new value.
                if (value != _aPPOPackageItemID)
                {
                    _aPPOPackageItemID = value;
                    NotifyChanged("APPOPackageItemID");
                    
                }
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set { 
                // Ordinal string comparison, so the same text never notifies, while a switch
                // between null and empty does.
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
            set { 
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
            set { 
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
            set { 
                // DateTime inequality looks at ticks only, so a change of Kind alone raises
                // nothing.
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
            set { 
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                    
                }
            }
        }

        public string APPOPackageItemNo
        {
            get { return _aPPOPackageItemNo; }
            set { 
                if (value != _aPPOPackageItemNo)
                {
                    _aPPOPackageItemNo = value;
                    NotifyChanged("APPOPackageItemNo");
                    
                }
            }
        }

        public string APPOPackageItemName
        {
            get { return _aPPOPackageItemName; }
            set { 
                if (value != _aPPOPackageItemName)
                {
                    _aPPOPackageItemName = value;
                    NotifyChanged("APPOPackageItemName");
                    
                }
            }
        }



        public decimal APPOPackageItemLength
        {
            get { return _aPPOPackageItemLength; }
            set { 
                // Decimal comparison ignores scale; with the field at 1.5, assigning 1.50 is
                // ignored, while 1.6 stores and notifies once.
                if (value != _aPPOPackageItemLength)
                {
                    _aPPOPackageItemLength = value;
                    NotifyChanged("APPOPackageItemLength");
                    
                }
            }
        }

        public decimal APPOPackageItemWidth
        {
            get { return _aPPOPackageItemWidth; }
            set { 
                if (value != _aPPOPackageItemWidth)
                {
                    _aPPOPackageItemWidth = value;
                    NotifyChanged("APPOPackageItemWidth");
                    
                }
            }
        }

        public decimal APPOPackageItemHeight
        {
            get { return _aPPOPackageItemHeight; }
            set { 
                if (value != _aPPOPackageItemHeight)
                {
                    _aPPOPackageItemHeight = value;
                    NotifyChanged("APPOPackageItemHeight");
                    
                }
            }
        }

        public string APProductPackageMethodType
        {
            get { return _aPProductPackageMethodType; }
            set { 
                if (value != _aPProductPackageMethodType)
                {
                    _aPProductPackageMethodType = value;
                    NotifyChanged("APProductPackageMethodType");
                    
                }
            }
        }

        public bool APPOPackageItemHasDetail
        {
            get { return _aPPOPackageItemHasDetail; }
            set { 
                // Notifies only when the flag actually flips from its current value.
                if (value != _aPPOPackageItemHasDetail)
                {
                    _aPPOPackageItemHasDetail = value;
                    NotifyChanged("APPOPackageItemHasDetail");
                    
                }
            }
        }

        public decimal APPOPackageItemQty
        {
            get { return _aPPOPackageItemQty; }
            set { 
                if (value != _aPPOPackageItemQty)
                {
                    _aPPOPackageItemQty = value;
                    NotifyChanged("APPOPackageItemQty");
                    
                }
            }
        }

        public int FK_APPurchaseOrderID
        {
            get { return _fK_APPurchaseOrderID; }
            set { 
                // Key setters keep the same guard, and 0 remains the unset value.
                if (value != _fK_APPurchaseOrderID)
                {
                    _fK_APPurchaseOrderID = value;
                    NotifyChanged("FK_APPurchaseOrderID");
                }
            }
        }

        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set { 
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }


        public string APPOPackageItemProductNo
        {
            get { return _aPPOPackageItemProductNo; }
            set
            {
                // Uses the same guarded pattern as the other mapped properties, so an equal
                // product number is ignored.
                if (value != _aPPOPackageItemProductNo)
                {
                    _aPPOPackageItemProductNo = value;
                    NotifyChanged("APPOPackageItemProductNo");
                    
                }
            }
        }














        /// <summary>
        /// No initialiser, so this is null until a caller assigns a list; enumerating it earlier
        /// throws.
        /// </summary>
        public IBOSList<APPOPackageItemDetailsInfo> POPackageItemDetailsList { get; set; }

        /// <summary>
        /// Rows queued for deletion are kept apart from the live list, and this list is also null
        /// until assigned.
        /// </summary>
        public IBOSList<APPOPackageItemDetailsInfo> DeletePOPackageItemDetailsList { get; set; }





        private int _aPPOPackageItemTemporaryID;
        /// <summary>
        /// No change check and no NotifyChanged; every assignment overwrites the field, even with
        /// an equal value.
        /// </summary>
        public int APPOPackageItemTemporaryID
        {
            get { return this._aPPOPackageItemTemporaryID; }
            set
            {
                this._aPPOPackageItemTemporaryID = value;
            }
        }

        private int _fK_ICProductPackageItemID;
        /// <summary>
        /// A plain store like the temporary ID, so changes to this key are not reported through
        /// NotifyChanged.
        /// </summary>
        public int FK_ICProductPackageItemID
        {
            get { return this._fK_ICProductPackageItemID; }
            set
            {
                this._fK_ICProductPackageItemID = value;
            }
        }
        #endregion
    }
}
