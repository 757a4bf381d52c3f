/*
 * Holds one inventory adjustment: a stock location, product and serial, with a quantity and a unit
 * cost. Backed properties notify through the inherited NotifyChanged only when the value changes.
 * The two serial auto-properties at the end carry display data without notification.
 */
using System; using System.Data; using TalraNo; 
using System.ComponentModel.DataAnnotations;
namespace LORSAVIO
{
	public class ICInvAdjustmentsInfo : BusinessObject
	{
		public ICInvAdjustmentsInfo():base()
		{
		} 
		#region Properties  
        protected int _iCInvAdjustmentID;
        public int ICInvAdjustmentID
        {
            get { return _iCInvAdjustmentID; }
            set
            {
                if (value != _iCInvAdjustmentID)
                {
                    _iCInvAdjustmentID = value;
				    NotifyChanged("ICInvAdjustmentID");
				}
			}
		}   
        protected string _aAStatus  = DefaultAAStatus;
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
        protected int _fK_ICStockID;
        public int FK_ICStockID
        {
            get { return _fK_ICStockID; }
            set
            {
                if (value != _fK_ICStockID)
                {
                    _fK_ICStockID = value;
				    NotifyChanged("FK_ICStockID");
				}
			}
		}   
        protected int _fK_ICProductID;
        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
				    NotifyChanged("FK_ICProductID");
				}
			}
		}   
        protected int _fK_ICProductSerieID;
        public int FK_ICProductSerieID
        {
            get { return _fK_ICProductSerieID; }
            set
            {
                if (value != _fK_ICProductSerieID)
                {
                    _fK_ICProductSerieID = value;
				    NotifyChanged("FK_ICProductSerieID");
				}
			}
		}   
        /// <summary>
        /// The setter accepts any decimal, negative ones included, so the sign of an adjustment is
        /// whatever the caller assigns. Equal values at a different scale, such as 2 and 2.00,
        /// count as no change.
        /// </summary>
        protected decimal _iCInvAdjustmentQty;
        public decimal ICInvAdjustmentQty
        {
            get { return _iCInvAdjustmentQty; }
            set
            {
                if (value != _iCInvAdjustmentQty)
                {
                    _iCInvAdjustmentQty = value;
				    NotifyChanged("ICInvAdjustmentQty");
				}
			}
		}   
        /// <summary>
        /// Unit cost is kept per unit only; the class computes no total. A caller needing one
        /// multiplies, for example quantity 3 at cost 2.50 gives 7.50.
        /// </summary>
        protected decimal _iCInvAdjustmentUnitCost;
        public decimal ICInvAdjustmentUnitCost
        {
            get { return _iCInvAdjustmentUnitCost; }
            set
            {
                if (value != _iCInvAdjustmentUnitCost)
                {
                    _iCInvAdjustmentUnitCost = value;
				    NotifyChanged("ICInvAdjustmentUnitCost");
				}
			}
		}   
        /// <summary>
        /// These auto-properties never notify. ICProductSerieReceiptDate defaults to
        /// DateTime.MinValue, not the MaxValue used by backed dates in the other records, so an
        /// unset receipt date sorts before every real one.
        /// </summary>
        public string ICProductSerieNo {get;set;}
        public DateTime ICProductSerieReceiptDate {get;set;}
		#endregion
	}
}
