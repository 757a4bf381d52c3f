/*
 * Stores a record with an integer primary key, two integer reference keys and a status string.
 * Each setter writes its field and calls NotifyChanged with its own property name only when the
 * new value differs. The PrimaryKey and Reference attributes mark the key properties for code that
 * reads them.
 */
using TalraNo;

namespace LORSAVIO
{
    public class ICShipmentItemSaleOrderItemsInfo:BusinessObject
    {
        protected int _iCShipmentItemSaleOrderItemID;

        protected int _fK_ARSaleOrderItemID;

        protected int _fK_ICShipmentItemID;

        /// <summary>
        /// Starts at DefaultAAStatus, so a new record carries that status before any assignment.
        /// </summary>
        protected string _aAStatus=DefaultAAStatus;

        public ICShipmentItemSaleOrderItemsInfo()
            : base()
        {
        }

      

        [PrimaryKey]
        public int ICShipmentItemSaleOrderItemID
        {
            get { return _iCShipmentItemSaleOrderItemID; }
            set
            {
                // Equal values are skipped so that NotifyChanged fires only on a real change.
                if (value != _iCShipmentItemSaleOrderItemID)
                {
                    _iCShipmentItemSaleOrderItemID = value;
                    NotifyChanged(new string[] { "ICShipmentItemSaleOrderItemID" });
                }
            }
        }


        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String != compares by value, so assigning an equal but separate string instance
                // raises no notification.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged(new string[] { "AAStatus" });
                }
            }
        }

        /// <summary>
        /// Unlike FK_ICShipmentItemID, this reference names a master relation and the target
        /// property ARSaleOrderItemID.
        /// </summary>
        [Reference(RefType.Master, "ARSaleOrderItemID")]
        public int FK_ARSaleOrderItemID
        {
            get { return _fK_ARSaleOrderItemID; }
            set
            {
                if (value != _fK_ARSaleOrderItemID)
                {
                    _fK_ARSaleOrderItemID = value;
                    NotifyChanged(new string[] { "FK_ARSaleOrderItemID" });
                }
            }
        }

        [Reference]
        public int FK_ICShipmentItemID
        {
            get { return _fK_ICShipmentItemID; }
            set
            {
                if (value != _fK_ICShipmentItemID)
                {
                    _fK_ICShipmentItemID = value;
                    NotifyChanged(new string[] { "FK_ICShipmentItemID" });
                }
            }
        }
    }
}
