/*
 * Holds one link between a sale order and a shipment as two integer keys, its own ID and a status,
 * each written through a setter that calls the inherited NotifyChanged with the property name only
 * when the value actually changes.
 */
namespace LORSAVIO
{
    using System;
    using TalraNo;
    using MelviLix;

    /// <summary>
    /// Business Object for ICShipmentSaleOrders
    /// </summary>
    public class ICShipmentSaleOrdersInfo : BusinessObject
    {

        #region Attributes

        protected int _iCShipmentSaleOrderID;
		protected int _fK_ARSaleOrderID;
		protected int _fK_ICShipmentID;
		/// <summary>
		/// Starts from DefaultAAStatus, the same default the shipment proposal record uses.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;

        #endregion

        #region [ Constructor ]

        public ICShipmentSaleOrdersInfo()
        {
        }

        #endregion

        #region [ Public Properties ]

        public int ICShipmentSaleOrderID
        {
            get { return _iCShipmentSaleOrderID; }
            set 
            {
                if (value != _iCShipmentSaleOrderID) 
                {
                    _iCShipmentSaleOrderID = value;
                    NotifyChanged("ICShipmentSaleOrderID");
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

        /// <summary>
        /// Both keys start at zero and are not checked against each other or against any record, so
        /// they can be set in any order.
        /// </summary>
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

        public int FK_ICShipmentID 
        {
            get { return _fK_ICShipmentID; }
            set 
            {
                if (value != _fK_ICShipmentID) 
                {
                    _fK_ICShipmentID = value;
                    NotifyChanged("FK_ICShipmentID");
                }
            }
        }

        #endregion

    }
}
