/*
 * Holds one record's fields as a mutable entity derived from ERPModuleItemsEntity: audit values,
 * links to a product, a sale order and a sale order item, a product number and name, a fee
 * percentage, a fee amount and a product quantity. Every property keeps a protected backing field.
 * It calls the inherited NotifyChanged with its own name only when the assigned value differs from
 * the stored one, so reassigning an equal value stays silent. The setters touch only their own
 * field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;

namespace LORSAVIO
{
	/// <summary>
	/// ARSaleOrderItemAllocationFees 业务实体。
	/// </summary>
	public class ARSaleOrderItemAllocationFeesInfo:ERPModuleItemsEntity
	{

        /// <summary>
        /// The key starts at 0 until assigned, and the setter does not check for negative or
        /// duplicate values.
        /// </summary>
        protected int _aRSaleOrderItemAllocationFeeID;
        public int ARSaleOrderItemAllocationFeeID
        {
            get { return _aRSaleOrderItemAllocationFeeID; }
            set
            {
                if (value != _aRSaleOrderItemAllocationFeeID)
                {
                    _aRSaleOrderItemAllocationFeeID = value;
                    NotifyChanged("ARSaleOrderItemAllocationFeeID");
                }
            }
        }
		
		/// <summary>
		/// The initial status comes from DefaultAAStatus, which this class does not declare.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		public string AAStatus
		{
			get{return _aAStatus;}
			set{
				if( value != _aAStatus){
					_aAStatus = value;
					NotifyChanged( "AAStatus" );
				}
			}
		}
		
		protected String _aACreatedUser = String.Empty;
		public String AACreatedUser
		{
			get{return _aACreatedUser;}
			set{
				if( value != _aACreatedUser){
					_aACreatedUser = value;
					NotifyChanged( "AACreatedUser" );
				}
			}
		}
		
		protected String _aAUpdatedUser = String.Empty;
		public String AAUpdatedUser
		{
			get{return _aAUpdatedUser;}
			set{
				if( value != _aAUpdatedUser){
					_aAUpdatedUser = value;
					NotifyChanged( "AAUpdatedUser" );
				}
			}
		}
		
		/// <summary>
		/// Both audit dates start at DateTime.MaxValue. Since DateTime != ignores Kind, assigning
		/// the same ticks with another Kind is not seen as a change.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		public DateTime AACreatedDate
		{
			get{return _aACreatedDate;}
			set{
				if( value != _aACreatedDate){
					_aACreatedDate = value;
					NotifyChanged( "AACreatedDate" );
				}
			}
		}
		
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		public DateTime AAUpdatedDate
		{
			get{return _aAUpdatedDate;}
			set{
				if( value != _aAUpdatedDate){
					_aAUpdatedDate = value;
					NotifyChanged( "AAUpdatedDate" );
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
		
		protected int _fK_ARSaleOrderID;
		public int FK_ARSaleOrderID
		{
			get{return _fK_ARSaleOrderID;}
			set{
				if( value != _fK_ARSaleOrderID){
					_fK_ARSaleOrderID = value;
					NotifyChanged( "FK_ARSaleOrderID" );
				}
			}
		}
		
		/// <summary>
		/// Product number and name are stored separately from FK_ICProductID. No code here fills
		/// them from that key or checks them against it.
		/// </summary>
		protected String _aRSaleOrderItemAllocationFeeProductNo = String.Empty;
		public String ARSaleOrderItemAllocationFeeProductNo
		{
			get{return _aRSaleOrderItemAllocationFeeProductNo;}
			set{
				if( value != _aRSaleOrderItemAllocationFeeProductNo){
					_aRSaleOrderItemAllocationFeeProductNo = value;
					NotifyChanged( "ARSaleOrderItemAllocationFeeProductNo" );
				}
			}
		}
		
		protected String _aRSaleOrderItemAllocationFeeProductName = String.Empty;
		public String ARSaleOrderItemAllocationFeeProductName
		{
			get{return _aRSaleOrderItemAllocationFeeProductName;}
			set{
				if( value != _aRSaleOrderItemAllocationFeeProductName){
					_aRSaleOrderItemAllocationFeeProductName = value;
					NotifyChanged( "ARSaleOrderItemAllocationFeeProductName" );
				}
			}
		}
		
		protected String _aRSaleOrderItemAllocationFeeProductNoOfOldSys = String.Empty;
		public String ARSaleOrderItemAllocationFeeProductNoOfOldSys
		{
			get{return _aRSaleOrderItemAllocationFeeProductNoOfOldSys;}
			set{
				if( value != _aRSaleOrderItemAllocationFeeProductNoOfOldSys){
					_aRSaleOrderItemAllocationFeeProductNoOfOldSys = value;
					NotifyChanged( "ARSaleOrderItemAllocationFeeProductNoOfOldSys" );
				}
			}
		}

        /// <summary>
        /// FeePercent and FeeAmount are independent: with FeeAmount 50 stored, changing FeePercent
        /// from 5 to 10 leaves FeeAmount at 50. Decimal comparison ignores scale, so replacing 5.0
        /// with 5.00 raises nothing and keeps 5.0.
        /// </summary>
        protected decimal _aRSaleOrderItemAllocationFeeFeePercent;
        public decimal ARSaleOrderItemAllocationFeeFeePercent
        {
            get { return _aRSaleOrderItemAllocationFeeFeePercent; }
            set
            {
                if (value != _aRSaleOrderItemAllocationFeeFeePercent)
                {
                    _aRSaleOrderItemAllocationFeeFeePercent = value;
                    NotifyChanged("ARSaleOrderItemAllocationFeeFeePercent");
                }
            }
        }

        protected decimal _aRSaleOrderItemAllocationFeeFeeAmount;
        public decimal ARSaleOrderItemAllocationFeeFeeAmount
        {
            get { return _aRSaleOrderItemAllocationFeeFeeAmount; }
            set
            {
                if (value != _aRSaleOrderItemAllocationFeeFeeAmount)
                {
                    _aRSaleOrderItemAllocationFeeFeeAmount = value;
                    NotifyChanged("ARSaleOrderItemAllocationFeeFeeAmount");
                }
            }
        }
		
		/// <summary>
		/// The item link exists both as this int key and as the string ARSaleOrderItemVirtualID
		/// below. The two are set independently, and nothing here keeps them consistent.
		/// </summary>
		protected int _fK_ARSaleOrderItemID;
		public int FK_ARSaleOrderItemID
		{
			get{return _fK_ARSaleOrderItemID;}
			set{
				if( value != _fK_ARSaleOrderItemID){
					_fK_ARSaleOrderItemID = value;
					NotifyChanged( "FK_ARSaleOrderItemID" );
				}
			}
		}
		
		/// <summary>
		/// Quantity is a decimal, so fractional and negative quantities are stored without checks.
		/// </summary>
		protected decimal _aRSaleOrderItemAllocationFeeProductQty;
		public decimal ARSaleOrderItemAllocationFeeProductQty
		{
			get{return _aRSaleOrderItemAllocationFeeProductQty;}
			set{
				if( value != _aRSaleOrderItemAllocationFeeProductQty){
					_aRSaleOrderItemAllocationFeeProductQty = value;
					NotifyChanged( "ARSaleOrderItemAllocationFeeProductQty" );
				}
			}
		}
		
		/// <summary>
		/// Starts as String.Empty. Because the string comparison is ordinal and case-sensitive, a
		/// value that differs only in letter case still counts as a change.
		/// </summary>
		protected String _aRSaleOrderItemVirtualID = String.Empty;
		public String ARSaleOrderItemVirtualID
		{
			get{return _aRSaleOrderItemVirtualID;}
			set{
				if( value != _aRSaleOrderItemVirtualID){
					_aRSaleOrderItemVirtualID = value;
					NotifyChanged( "ARSaleOrderItemVirtualID" );
				}
			}
		}
		
	}
}
