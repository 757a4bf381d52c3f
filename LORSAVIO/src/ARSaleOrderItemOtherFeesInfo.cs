/*
 * Holds one record's fields as a mutable entity derived from ERPModuleItemsEntity: audit values, a
 * sale-order link, a fee name, a quantity, a unit price and a total price. Each property keeps a
 * protected backing field. It calls the inherited NotifyChanged with its own name only when the
 * assigned value differs from the stored one. None of the setters reads or writes another field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;

namespace LORSAVIO
{
	/// <summary>
	/// ARSaleOrderItemOtherFees 业务实体。
	/// </summary>
	public class ARSaleOrderItemOtherFeesInfo : ERPModuleItemsEntity
	{
	
		/// <summary>
		/// The key starts at 0, and reassigning the stored value raises no notification.
		/// </summary>
		protected int _aRSaleOrderItemOtherFeeID;
		public int ARSaleOrderItemOtherFeeID
		{
			get{return _aRSaleOrderItemOtherFeeID;}
			set{
				if( value != _aRSaleOrderItemOtherFeeID){
					_aRSaleOrderItemOtherFeeID = value;
					NotifyChanged( "ARSaleOrderItemOtherFeeID" );
				}
			}
		}

        /// <summary>
        /// Starts from DefaultAAStatus rather than an empty string; that identifier is declared
        /// outside this class.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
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
        /// Audit dates default to DateTime.MaxValue. The != check compares ticks and ignores Kind.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// Assigning null over the initial String.Empty counts as a change and stores null, because
        /// null and "" are unequal under string !=.
        /// </summary>
        protected String _aACreatedUser = String.Empty;
        public String AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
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

        protected String _aAUpdatedUser = String.Empty;
        public String AAUpdatedUser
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

        /// <summary>
        /// Links to a sale order by int key, which is 0 until set and has no range check.
        /// </summary>
        protected int _fK_ARSaleOrderID;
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

        protected String _aRSaleOrderItemOtherFeeName = String.Empty;
        public String ARSaleOrderItemOtherFeeName
        {
            get { return _aRSaleOrderItemOtherFeeName; }
            set
            {
                if (value != _aRSaleOrderItemOtherFeeName)
                {
                    _aRSaleOrderItemOtherFeeName = value;
                    NotifyChanged("ARSaleOrderItemOtherFeeName");
                }
            }
        }

        /// <summary>
        /// Quantity, unit price and total price are separate fields. With Qty 3 and UnitPrice 2.50,
        /// TotalPrice stays at its last value (0 on a new instance) until a caller sets it to 7.50.
        /// </summary>
        protected decimal _aRSaleOrderItemOtherFeeQty;
        public decimal ARSaleOrderItemOtherFeeQty
        {
            get { return _aRSaleOrderItemOtherFeeQty; }
            set
            {
                if (value != _aRSaleOrderItemOtherFeeQty)
                {
                    _aRSaleOrderItemOtherFeeQty = value;
                    NotifyChanged("ARSaleOrderItemOtherFeeQty");
                }
            }
        }

        protected decimal _aRSaleOrderItemOtherFeeUnitPrice;
        public decimal ARSaleOrderItemOtherFeeUnitPrice
        {
            get { return _aRSaleOrderItemOtherFeeUnitPrice; }
            set
            {
                if (value != _aRSaleOrderItemOtherFeeUnitPrice)
                {
                    _aRSaleOrderItemOtherFeeUnitPrice = value;
                    NotifyChanged("ARSaleOrderItemOtherFeeUnitPrice");
                }
            }
        }

        /// <summary>
        /// Decimal equality ignores scale, so assigning 7.50 over 7.5 keeps 7.5 and raises no
        /// notification.
        /// </summary>
        protected decimal _aRSaleOrderItemOtherFeeTotalPrice;
        public decimal ARSaleOrderItemOtherFeeTotalPrice
        {
            get { return _aRSaleOrderItemOtherFeeTotalPrice; }
            set
            {
                if (value != _aRSaleOrderItemOtherFeeTotalPrice)
                {
                    _aRSaleOrderItemOtherFeeTotalPrice = value;
                    NotifyChanged("ARSaleOrderItemOtherFeeTotalPrice");
                }
            }
        }

    }
}
