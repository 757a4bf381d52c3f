/*
 * Stores one item record: its own ID, six int link fields, a decimal quantity, number, name,
 * description, comment, status, and created/updated user and date values. It builds on
 * BusinessObject from TalraNo. Every setter in the file applies the same guard: it compares the
 * new value with the backing field, and only when they differ assigns it and then calls the
 * inherited NotifyChanged with the property name. Fields and properties are declared in different
 * orders; for example, the allocation link field is declared last while its property sits among
 * the other links. This order has no effect on behaviour.
 */
using System;
using TalraNo;

namespace LORSAVIO
{ 
    public class ARReceptionItemsInfo : BusinessObject
    {
        #region Variable Declaration
        protected int _aRReceptionItemID;
        /// <summary>
        /// The int link fields default to 0, so an item whose links were never assigned reads 0 for
        /// each of them.
        /// </summary>
        protected int _fK_ICProductIdentifiedEquipmentID;
        protected int _fK_ACAssetID;
        protected int _fK_ARReceptionID;
        protected int _fK_ARSaleOrderID;
        /// <summary>
        /// The quantity is decimal, so the setter's != ignores scale: 2.0 and 2.00 are equal.
        /// </summary>
        protected decimal _aRReceptionItemQty;
        protected int _fK_ICProductID;
        /// <summary>
        /// The created and updated dates start at DateTime.MaxValue, so an unset date reads as
        /// MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// The status starts from the inherited DefaultAAStatus, and the user and text fields start
        /// as empty strings.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aRReceptionItemNo = string.Empty;
        protected string _aRReceptionItemName = string.Empty;
        protected string _aRReceptionItemDesc = string.Empty;
        protected string _aRReceptionItemComment = string.Empty;
        protected int _fK_ARAllocationItemID;
        #endregion

        /// <summary>
        /// No field initializer and nothing in this body calls NotifyChanged, so a new item starts
        /// with all its declared defaults and no notification.
        /// </summary>
        public ARReceptionItemsInfo()
        {
        }

        public int ARReceptionItemID
        {
            get { return _aRReceptionItemID; }
            set
            {
                // Equal IDs return early, so setting 7 twice stores once and notifies once.
                if (value != _aRReceptionItemID)
                {
                    _aRReceptionItemID = value;
                    // The literal must match the property name exactly. A rename that misses this
                    // string leaves NotifyChanged receiving the old name.
                    NotifyChanged("ARReceptionItemID");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime != compares ticks only, so a value that differs just in Kind does not
                // replace the stored one.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String != compares contents. Null over an empty string is a change, while an
                // equal string built elsewhere is not.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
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
        public int FK_ICProductIdentifiedEquipmentID
        {
            get { return _fK_ICProductIdentifiedEquipmentID; }
            set
            {
                if (value != _fK_ICProductIdentifiedEquipmentID)
                {
                    _fK_ICProductIdentifiedEquipmentID = value;
                    NotifyChanged("FK_ICProductIdentifiedEquipmentID");
                }
            }
        }

        /// <summary>
        /// This link follows the same guard even though its field is declared apart from the other
        /// links, so assigning 0 to a new item stays silent.
        /// </summary>
        public int FK_ARAllocationItemID
        {
            get { return _fK_ARAllocationItemID; }
            set
            {
                if (value != _fK_ARAllocationItemID)
                {
                    _fK_ARAllocationItemID = value;
                    NotifyChanged("FK_ARAllocationItemID");
                }
            }
        }

        public int FK_ACAssetID
        {
            get { return _fK_ACAssetID; }
            set
            {
                if (value != _fK_ACAssetID)
                {
                    _fK_ACAssetID = value;
                    NotifyChanged("FK_ACAssetID");
                }
            }
        }

        public int FK_ARReceptionID
        {
            get { return _fK_ARReceptionID; }
            set
            {
                if (value != _fK_ARReceptionID)
                {
                    _fK_ARReceptionID = value;
                    // Each link setter is independent. Changing the item's parent link raises only
                    // this one notification, and no other field is touched.
                    NotifyChanged("FK_ARReceptionID");
                }
            }
        }

        public int FK_ARSaleOrderID
        {
            get { return _fK_ARSaleOrderID; }
            set
            {
                if (value != _fK_ARSaleOrderID)
                {
                    _fK_ARSaleOrderID = value;
                    NotifyChanged("FK_ARSaleOrderID");
                }
            }
        }

        public string ARReceptionItemNo
        {
            get { return _aRReceptionItemNo; }
            set
            {
                if (value != _aRReceptionItemNo)
                {
                    _aRReceptionItemNo = value;
                    NotifyChanged("ARReceptionItemNo");
                }
            }
        }

        public string ARReceptionItemName
        {
            get { return _aRReceptionItemName; }
            set
            {
                if (value != _aRReceptionItemName)
                {
                    _aRReceptionItemName = value;
                    NotifyChanged("ARReceptionItemName");
                }
            }
        }

        public string ARReceptionItemDesc
        {
            get { return _aRReceptionItemDesc; }
            set
            {
                if (value != _aRReceptionItemDesc)
                {
                    _aRReceptionItemDesc = value;
                    NotifyChanged("ARReceptionItemDesc");
                }
            }
        }

        public string ARReceptionItemComment
        {
            get { return _aRReceptionItemComment; }
            set
            {
                if (value != _aRReceptionItemComment)
                {
                    _aRReceptionItemComment = value;
                    // The comment is compared by content like the other strings, so re-saving the
                    // same text does not notify.
                    NotifyChanged("ARReceptionItemComment");
                }
            }
        }

        public decimal ARReceptionItemQty
        {
            get { return _aRReceptionItemQty; }
            set
            {
                // With 3.5 stored, assigning 3.50 is equal under decimal != and keeps 3.5 without
                // a notification. Assigning 3.6 stores and notifies.
                if (value != _aRReceptionItemQty)
                {
                    _aRReceptionItemQty = value;
                    NotifyChanged("ARReceptionItemQty");
                }
            }
        }

        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                // As with the other links, the field changes before NotifyChanged is called, so
                // the new product link is already readable at that point.
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }
    }
}
