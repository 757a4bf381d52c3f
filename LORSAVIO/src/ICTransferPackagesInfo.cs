/*
 * Holds one record's values as a BusinessObject and does nothing else with them. It has eight
 * protected backing fields, and each is exposed by a property whose setter compares the incoming
 * value with the stored one. Only when the two differ does the setter store the value and call
 * NotifyChanged with the property's name as a string. The six auto-properties in the Custom Fields
 * region store values without any notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged and DefaultAAStatus are not declared in this class, so they are reached
    /// through BusinessObject or its bases.
    /// </summary>
    public class ICTransferPackagesInfo : BusinessObject
    {
        protected int _iCTransferPackageID;
        protected int _fK_ICTransferID;
        protected int _fK_ICPackageID;
        protected int _fK_ICFromStockID;
        protected int _fK_ICToStockID;
        protected int _fK_ICTransitStockID;
        /// <summary>
        /// Stored as a double, so setter equality is exact binary comparison: a computed 0.1 + 0.2
        /// differs from a stored 0.3 and counts as a change. NaN never equals itself, so assigning
        /// NaN notifies on every set.
        /// </summary>
        protected double _iCTransferPackageQty;
        /// <summary>
        /// Starts at DefaultAAStatus rather than null, so a fresh object already reports that
        /// status.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;

        #region Custom Fields 

        /// <summary>
        /// These auto-properties have no backing field above and never call NotifyChanged, so edits
        /// to them are not signalled.
        /// </summary>
        public double ICPackageCount { get; set; }
        public int FK_APSupplierID { get; set; }
        public int ICPackageOrder { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue because the auto-property has no initializer.
        /// </summary>
        public DateTime ICPackageReceiptDate { get; set; }
        public double ICPackageProductCount { get; set; }
        public string ICPackagePackNo { get; set; }
        #endregion

        /// <summary>
        /// Leaves every field at its initializer: ints at 0 and the quantity at 0.0.
        /// </summary>
        public ICTransferPackagesInfo()
        {
        }
        public int ICTransferPackageID
        {
            get { return _iCTransferPackageID; }
            set
            {
                // The guard skips the store and the notification when nothing changes, so setting
                // 0 on a fresh object is silent.
                if (value != _iCTransferPackageID)
                {
                    _iCTransferPackageID = value;
                    // The string must match the property name, because renaming the property alone
                    // keeps sending the old name.
                    NotifyChanged("ICTransferPackageID");
                }
            }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String inequality compares by value, ordinal and case-sensitive: "A" to "a"
                // notifies, an equal copy does not, and null differs from an empty string.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        public int FK_ICTransferID
        {
            get { return _fK_ICTransferID; }
            set
            {
                if (value != _fK_ICTransferID)
                {
                    _fK_ICTransferID = value;
                    NotifyChanged("FK_ICTransferID");
                }
            }
        }
        public int FK_ICPackageID
        {
            get { return _fK_ICPackageID; }
            set
            {
                if (value != _fK_ICPackageID)
                {
                    _fK_ICPackageID = value;
                    NotifyChanged("FK_ICPackageID");
                }
            }
        }
        public int FK_ICFromStockID
        {
            get { return _fK_ICFromStockID; }
            set
            {
                if (value != _fK_ICFromStockID)
                {
                    _fK_ICFromStockID = value;
                    NotifyChanged("FK_ICFromStockID");
                }
            }
        }
        public int FK_ICToStockID
        {
            get { return _fK_ICToStockID; }
            set
            {
                if (value != _fK_ICToStockID)
                {
                    _fK_ICToStockID = value;
                    NotifyChanged("FK_ICToStockID");
                }
            }
        }
        public int FK_ICTransitStockID
        {
            get { return _fK_ICTransitStockID; }
            set
            {
                if (value != _fK_ICTransitStockID)
                {
                    _fK_ICTransitStockID = value;
                    NotifyChanged("FK_ICTransitStockID");
                }
            }
        }
        public double ICTransferPackageQty
        {
            get { return _iCTransferPackageQty; }
            set
            {
                if (value != _iCTransferPackageQty)
                {
                    _iCTransferPackageQty = value;
                    NotifyChanged("ICTransferPackageQty");
                }
            }
        }
    }
}
