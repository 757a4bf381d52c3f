/*
 * Represents one component line of a shipment item on top of ERPModuleItemsEntity. Its guarded
 * setters store a new value and call this.NotifyChanged with the property name only when the value
 * differs. Integer keys and the quantity start at zero, and AAStatus starts from
 * BusinessObject.DefaultAAStatus. The auto-properties at the end hold extra descriptive text and a
 * quantity, and report no change.
 */
using TalraNo;
using System;

namespace LORSAVIO
{
      [Serializable]
    public class ICShipmentItemComponentsInfo : ERPModuleItemsEntity
    {

        /// <summary>
        /// Key of the component row, 0 until assigned.
        /// </summary>
        protected int _iCShipmentItemComponentID;
        protected int _fK_ICShipmentItemID;
        protected int _fK_ICStockID;
        protected int _fK_ICProductID;
        protected int _fK_ICProductSerieID;
        protected decimal _iCShipmentItemComponentQty;
        /// <summary>
        /// Takes its starting value from BusinessObject.DefaultAAStatus by full type name.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;

        public ICShipmentItemComponentsInfo()
        {
        }



        public int ICShipmentItemComponentID
        {
            get { return _iCShipmentItemComponentID; }
            set
            {
                if (value != _iCShipmentItemComponentID)
                {
                    _iCShipmentItemComponentID = value;
                    // Called only after the field has been written, so code reached through
                    // NotifyChanged that reads ICShipmentItemComponentID gets the new value.
                    this.NotifyChanged("ICShipmentItemComponentID");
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
                    this.NotifyChanged("AAStatus");
                }
            }
        }


        public int FK_ICShipmentItemID
        {
            get { return _fK_ICShipmentItemID; }
            set
            {
                if (value != _fK_ICShipmentItemID)
                {
                    _fK_ICShipmentItemID = value;
                    this.NotifyChanged("FK_ICShipmentItemID");
                }
            }
        }


        public int FK_ICStockID
        {
            get { return _fK_ICStockID; }
            set
            {
                if (value != _fK_ICStockID)
                {
                    _fK_ICStockID = value;
                    this.NotifyChanged("FK_ICStockID");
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
                    this.NotifyChanged("FK_ICProductID");
                }
            }
        }


        public int FK_ICProductSerieID
        {
            get { return _fK_ICProductSerieID; }
            set
            {
                if (value != _fK_ICProductSerieID)
                {
                    _fK_ICProductSerieID = value;
                    this.NotifyChanged("FK_ICProductSerieID");
                }
            }
        }


        public decimal ICShipmentItemComponentQty
        {
            get { return _iCShipmentItemComponentQty; }
            set
            {
                // Decimal != compares numeric value, not scale: if the field holds 2.0 and 2.00 is
                // assigned, no notice is raised and 2.0 stays stored with its scale.
                if (value != _iCShipmentItemComponentQty)
                {
                    _iCShipmentItemComponentQty = value;
                    this.NotifyChanged("ICShipmentItemComponentQty");
                }
            }
        }
        /// <summary>
        /// From here down the auto-properties skip the change guard. The strings are null until
        /// assigned, unlike the guarded AAStatus, which starts from a default.
        /// </summary>
        public string ItemComponent { get; set; }
        public string ICProductDesc { get; set; }
        public string ICProductSupplierNo { get; set; }
        /// <summary>
        /// A separate value from ICShipmentItemComponentQty above; it starts at 0, and changes to
        /// it raise no NotifyChanged call.
        /// </summary>
        public decimal ICProductComponentQty { get; set; }
        public string ICShipmentItemComponentProductSerialNo { get; set; }
        public string ICShipmentItemComponentProductDesc { get; set; }
    }
}
