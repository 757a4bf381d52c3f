/*
 * Holds one invoice-side package item as typed fields behind properties, and derives from
 * TalraNo.BusinessObject. Each mapped property setter compares the incoming value with its backing
 * field. Only when they differ does it store the value and call the inherited NotifyChanged with
 * the property's name, so assigning an equal value does nothing. Integer keys named for an invoice
 * and a purchase-order package item sit beside dimensions, quantity and text fields. Two IBOSList
 * properties carry child detail rows, one for rows to keep and one for rows to delete. The
 * temporary ID and FK_ICProductPackageItemID skip the change check and never notify.
 */
using System;
using System.ComponentModel.DataAnnotations;

using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class APInvoiceInPackageItemsInfo : TalraNo.BusinessObject
    {
        #region Attributes

        /// <summary>
        /// Numeric fields start at the type default of 0, and the ID stays 0 until a caller assigns
        /// one.
        /// </summary>
        protected int _aPInvoiceInPackageItemID;
        /// <summary>
        /// Length, width and height are decimals, so equal values compare exactly in the setters;
        /// no unit or range is enforced here.
        /// </summary>
        protected decimal _aPInvoiceInPackageItemLength;
        protected decimal _aPInvoiceInPackageItemWidth;
        protected decimal _aPInvoiceInPackageItemHeight;
        protected decimal _aPInvoiceInPackageItemQty;
        protected int _fK_APInvoiceInID;
        protected int _fK_APPOPackageItemID;
        
        /// <summary>
        /// Audit strings start empty, not null, so a first assignment of null counts as a change
        /// and notifies.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// DateTime.MaxValue marks an audit date that has not been set, so a test for an unset date
        /// must compare against MaxValue, not default(DateTime).
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Status starts from the shared base-class default rather than an empty string.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        protected string _aPInvoiceInPackageItemNo = string.Empty;
        protected string _aPInvoiceInPackageItemName = string.Empty;
        protected string _aPProductPackageMethodType = string.Empty;
        /// <summary>
        /// Defaults to true here, while the same flag on APPOPackageItemsInfo starts false, so a
        /// new instance reports having detail until a caller clears it.
        /// </summary>
        protected bool _aPInvoiceInPackageItemHasDetail = true;

        #endregion








        #region Constructors
        
        /// <summary>
        /// Does no work; every starting value comes from the field initialisers above.
        /// </summary>
        public APInvoiceInPackageItemsInfo()
        {
        }
        #endregion
        
        #region Public Properties

        public int APInvoiceInPackageItemID
        {
            get { return _aPInvoiceInPackageItemID; }
            // This is the setter pattern for every notifying property. An equal value leaves
            // everything untouched; otherwise the field is written first and NotifyChanged is
            // called after, so a handler reading the property sees the new value.
            set { 
                if (value != _aPInvoiceInPackageItemID)
                {
                    _aPInvoiceInPackageItemID = value;
                    // The name is a string literal that must match the property name exactly;
                    // renaming the property without the literal breaks the pairing.
                    NotifyChanged("APInvoiceInPackageItemID");
                    
                }
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set { 
                // String != compares contents ordinally, so the same text in a new instance does
                // not notify, but null and empty count as different.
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
                // DateTime != compares ticks only, so a date with the same ticks but a different
                // Kind is treated as equal and raises no change.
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

        public string APInvoiceInPackageItemNo
        {
            get { return _aPInvoiceInPackageItemNo; }
            set { 
                if (value != _aPInvoiceInPackageItemNo)
                {
                    _aPInvoiceInPackageItemNo = value;
                    NotifyChanged("APInvoiceInPackageItemNo");
                    
                }
            }
        }

        public string APInvoiceInPackageItemName
        {
            get { return _aPInvoiceInPackageItemName; }
            set { 
                if (value != _aPInvoiceInPackageItemName)
                {
                    _aPInvoiceInPackageItemName = value;
                    NotifyChanged("APInvoiceInPackageItemName");
                    
                }
            }
        }



        public decimal APInvoiceInPackageItemLength
        {
            get { return _aPInvoiceInPackageItemLength; }
            set { 
                // Decimal != compares numeric value, so with the field at 2.0, assigning 2.00 is
                // ignored even though the scale differs.
                if (value != _aPInvoiceInPackageItemLength)
                {
                    _aPInvoiceInPackageItemLength = value;
                    NotifyChanged("APInvoiceInPackageItemLength");
                    
                }
            }
        }

        public decimal APInvoiceInPackageItemWidth
        {
            get { return _aPInvoiceInPackageItemWidth; }
            set { 
                if (value != _aPInvoiceInPackageItemWidth)
                {
                    _aPInvoiceInPackageItemWidth = value;
                    NotifyChanged("APInvoiceInPackageItemWidth");
                    
                }
            }
        }

        public decimal APInvoiceInPackageItemHeight
        {
            get { return _aPInvoiceInPackageItemHeight; }
            set { 
                if (value != _aPInvoiceInPackageItemHeight)
                {
                    _aPInvoiceInPackageItemHeight = value;
                    NotifyChanged("APInvoiceInPackageItemHeight");
                    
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

        public bool APInvoiceInPackageItemHasDetail
        {
            get { return _aPInvoiceInPackageItemHasDetail; }
            set { 
                // Notifies only on a real flip; assigning true over the default true raises
                // nothing.
                if (value != _aPInvoiceInPackageItemHasDetail)
                {
                    _aPInvoiceInPackageItemHasDetail = value;
                    NotifyChanged("APInvoiceInPackageItemHasDetail");
                    
                }
            }
        }

        public decimal APInvoiceInPackageItemQty
        {
            get { return _aPInvoiceInPackageItemQty; }
            set { 
                if (value != _aPInvoiceInPackageItemQty)
                {
                    _aPInvoiceInPackageItemQty = value;
                    NotifyChanged("APInvoiceInPackageItemQty");
                    
                }
            }
        }

        public int FK_APInvoiceInID
        {
            get { return _fK_APInvoiceInID; }
            set { 
                // Key setters follow the same pattern; 0 is the unset value and is not rejected.
                if (value != _fK_APInvoiceInID)
                {
                    _fK_APInvoiceInID = value;
                    NotifyChanged("FK_APInvoiceInID");
                }
            }
        }

        public int FK_APPOPackageItemID
        {
            get { return _fK_APPOPackageItemID; }
            set { 
                if (value != _fK_APPOPackageItemID)
                {
                    _fK_APPOPackageItemID = value;
                    NotifyChanged("FK_APPOPackageItemID");
                }
            }
        }
















        /// <summary>
        /// The auto-property has no initialiser, so it is null until a caller assigns a list, and
        /// enumerating it before then throws.
        /// </summary>
        public IBOSList<APInvoiceInPackageItemDetailsInfo> InvoiceInPackageItemDetailsList { get; set; }

        /// <summary>
        /// Holds detail rows marked for deletion, kept apart from the live list; it is also null
        /// until assigned.
        /// </summary>
        public IBOSList<APInvoiceInPackageItemDetailsInfo> DeleteInvoiceInPackageItemDetailsList { get; set; }

                /// <summary>
                /// Bypasses the change check: every assignment writes the field, even an equal
                /// value, and none calls NotifyChanged.
                /// </summary>
                private int _aPInvoiceInPackageItemTemporaryID;
        public int APInvoiceInPackageItemTemporaryID
        {
            get { return this._aPInvoiceInPackageItemTemporaryID; }
            set
            {
                this._aPInvoiceInPackageItemTemporaryID = value;
            }
        }

                private int _fK_ICProductPackageItemID;
        /// <summary>
        /// Also a plain store, so changes to this key are never reported through NotifyChanged.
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
