/*
 * Holds one detail row under a purchase-order package item, and derives from
 * TalraNo.BusinessObject. The row carries quantities, keys named for a package item, a product and
 * a product detail, and final-product number, name and description text. Most properties use a
 * guarded setter that writes the backing field and calls the inherited NotifyChanged with the
 * property name, only when the value differs. APPurchaseOrderItemQty and
 * APPurchaseOrderItemPackagedQty1 are plain stores without that check or notification. This type
 * is the element type of the two detail lists on APPOPackageItemsInfo.
 */
using System;
using System.ComponentModel.DataAnnotations;

using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class APPOPackageItemDetailsInfo : TalraNo.BusinessObject
    {
        #region Attributes

        /// <summary>
        /// Integer keys default to 0 until assigned, and no setter rejects 0 or negative values.
        /// </summary>
        protected int _aPPOPackageItemDetailID;
        /// <summary>
        /// The detail quantity has no sign or range check, so zero or negative quantities are
        /// stored as given.
        /// </summary>
        protected decimal _aPPOPackageItemDetailQty;
        protected int _fK_APPOPackageItemID;
        protected int _fK_ICProductID;
        protected int _fK_ICProductDetailID;
        /// <summary>
        /// A package-item quantity is also kept on the detail row, separate from the detail's own
        /// quantity; nothing in this class reconciles the two.
        /// </summary>
        protected decimal _aPPOPackageItemQty;
        
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// MaxValue stands for an unset audit date, as in the other item classes.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        protected string _aPPOPackageItemDetailNo = string.Empty;
        protected string _aPPOPackageItemDetailName = string.Empty;
        /// <summary>
        /// Final-product text fields start empty, so a row built without them holds empty rather
        /// than null strings.
        /// </summary>
        protected string _aPPOPackageItemDetailFinalProductNo = string.Empty;
        protected string _aPPOPackageItemDetailFinalProductName = string.Empty;
        protected string _aPPOPackageItemDetailFinalProductDesc = string.Empty;

        #endregion








        #region Constructors
        
       
        /// <summary>
        /// Empty; defaults come from the field initialisers.
        /// </summary>
        public APPOPackageItemDetailsInfo()
        {
        }
        #endregion
        
        #region Public Properties

        public int APPOPackageItemDetailID
        {
            get { return _aPPOPackageItemDetailID; }
            set { 
                // Guarded setter: an equal value means no write and no notification, while a
                // differing value is stored before NotifyChanged receives the property name.
                if (value != _aPPOPackageItemDetailID)
                {
                    _aPPOPackageItemDetailID = value;
                    NotifyChanged("APPOPackageItemDetailID");
                    
                }
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set { 
                // Ordinal string comparison means null and empty are different values and each
                // change between them notifies.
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
                // Compares ticks only, so a Kind change alone on the same instant is not treated
                // as a change.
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

        public string APPOPackageItemDetailNo
        {
            get { return _aPPOPackageItemDetailNo; }
            set { 
                if (value != _aPPOPackageItemDetailNo)
                {
                    _aPPOPackageItemDetailNo = value;
                    NotifyChanged("APPOPackageItemDetailNo");
                    
                }
            }
        }

        public string APPOPackageItemDetailName
        {
            get { return _aPPOPackageItemDetailName; }
            set { 
                if (value != _aPPOPackageItemDetailName)
                {
                    _aPPOPackageItemDetailName = value;
                    NotifyChanged("APPOPackageItemDetailName");
                    
                }
            }
        }

        public string APPOPackageItemDetailFinalProductNo
        {
            get { return _aPPOPackageItemDetailFinalProductNo; }
            set { 
                if (value != _aPPOPackageItemDetailFinalProductNo)
                {
                    _aPPOPackageItemDetailFinalProductNo = value;
                    NotifyChanged("APPOPackageItemDetailFinalProductNo");
                    
                }
            }
        }

        public string APPOPackageItemDetailFinalProductName
        {
            get { return _aPPOPackageItemDetailFinalProductName; }
            set { 
                if (value != _aPPOPackageItemDetailFinalProductName)
                {
                    _aPPOPackageItemDetailFinalProductName = value;
                    NotifyChanged("APPOPackageItemDetailFinalProductName");
                    
                }
            }
        }

        public string APPOPackageItemDetailFinalProductDesc
        {
            get { return _aPPOPackageItemDetailFinalProductDesc; }
            set { 
                if (value != _aPPOPackageItemDetailFinalProductDesc)
                {
                    _aPPOPackageItemDetailFinalProductDesc = value;
                    NotifyChanged("APPOPackageItemDetailFinalProductDesc");
                    
                }
            }
        }

        public decimal APPOPackageItemDetailQty
        {
            get { return _aPPOPackageItemDetailQty; }
            set { 
                // For example, with the field at 5, assigning 5.00 is equal by decimal comparison
                // and does nothing, while assigning 4 stores 4 and notifies once.
                if (value != _aPPOPackageItemDetailQty)
                {
                    _aPPOPackageItemDetailQty = value;
                    NotifyChanged("APPOPackageItemDetailQty");
                    
                }
            }
        }

        public int FK_APPOPackageItemID
        {
            get { return _fK_APPOPackageItemID; }
            set { 
                // Key setters follow the same guarded pattern and report the change under the
                // key's own name.
                if (value != _fK_APPOPackageItemID)
                {
                    _fK_APPOPackageItemID = value;
                    NotifyChanged("FK_APPOPackageItemID");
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

        public int FK_ICProductDetailID
        {
            get { return _fK_ICProductDetailID; }
            set { 
                if (value != _fK_ICProductDetailID)
                {
                    _fK_ICProductDetailID = value;
                    NotifyChanged("FK_ICProductDetailID");
                }
            }
        }







        public decimal APPOPackageItemQty
        {
            get { return _aPPOPackageItemQty; }
            set { 
                // Notifies under the name APPOPackageItemQty, which is also the name of the
                // quantity property on APPOPackageItemsInfo.
                if (value != _aPPOPackageItemQty)
                {
                    _aPPOPackageItemQty = value;
                    NotifyChanged("APPOPackageItemQty");
                    
                }
            }
        }


                        /// <summary>
                        /// Plain store with no equality check and no NotifyChanged, so changes to
                        /// this quantity are not reported.
                        /// </summary>
                        private decimal _aPPurchaseOrderItemQty;
        public decimal APPurchaseOrderItemQty
        {
            get { return _aPPurchaseOrderItemQty; }
            set
            {
                this._aPPurchaseOrderItemQty = value;
            }
        }

                /// <summary>
                /// Same plain pattern as APPurchaseOrderItemQty: every assignment overwrites the
                /// field, even with an equal value.
                /// </summary>
                private decimal _aPPurchaseOrderItemPackagedQty1;
        public decimal APPurchaseOrderItemPackagedQty1
        {
            get { return _aPPurchaseOrderItemPackagedQty1; }
            set
            {
                this._aPPurchaseOrderItemPackagedQty1 = value;
            }
        }

        #endregion
    }
}
