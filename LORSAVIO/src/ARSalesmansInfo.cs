/*
 * Holds one record's fields as a mutable entity derived from BusinessObject: audit values, an
 * employee link, a type, a name, a commission percentage and a sale-order link. Each setter stores
 * the value and calls the inherited NotifyChanged with the property's name only when the value
 * differs from the current one, so repeating an assignment is silent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;

namespace LORSAVIO
{
	/// <summary>
	/// ARSalesmans 业务实体。
	/// </summary>
	public class ARSalesmansInfo : BusinessObject
	{
	
		/// <summary>
		/// The key starts at 0 and is not validated by the setter.
		/// </summary>
		protected int _aRSalesmanID;
		public int ARSalesmanID
		{
			get{return _aRSalesmanID;}
			set{
				if( value != _aRSalesmanID){
					_aRSalesmanID = value;
					NotifyChanged( "ARSalesmanID" );
				}
			}
		}
		
		/// <summary>
		/// The initial status is DefaultAAStatus, which is declared outside this class.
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
		/// Both audit dates start at DateTime.MaxValue rather than at the default DateTime.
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
		
		/// <summary>
		/// The employee key and ARSalesmanName are independent, so setting one leaves the other
		/// unchanged.
		/// </summary>
		protected int _fK_HREmployeeID;
		public int FK_HREmployeeID
		{
			get{return _fK_HREmployeeID;}
			set{
				if( value != _fK_HREmployeeID){
					_fK_HREmployeeID = value;
					NotifyChanged( "FK_HREmployeeID" );
				}
			}
		}
		
		protected String _aRSalesmanType = String.Empty;
		public String ARSalesmanType
		{
			get{return _aRSalesmanType;}
			set{
				if( value != _aRSalesmanType){
					_aRSalesmanType = value;
					NotifyChanged( "ARSalesmanType" );
				}
			}
		}
		
		protected String _aRSalesmanName = String.Empty;
		public String ARSalesmanName
		{
			get{return _aRSalesmanName;}
			set{
				if( value != _aRSalesmanName){
					_aRSalesmanName = value;
					NotifyChanged( "ARSalesmanName" );
				}
			}
		}
		
		/// <summary>
		/// The commission percent is a decimal with no range check. 12.5 and 12.50 compare equal,
		/// so assigning the second over the first is ignored.
		/// </summary>
		protected decimal _aRSalesmanCommissionPercent;
		public decimal ARSalesmanCommissionPercent
		{
			get{return _aRSalesmanCommissionPercent;}
			set{
				if( value != _aRSalesmanCommissionPercent){
					_aRSalesmanCommissionPercent = value;
					NotifyChanged( "ARSalesmanCommissionPercent" );
				}
			}
		}

        /// <summary>
        /// The sale-order key is 0 until set. As a single int field, it gives one salesman record
        /// at most one such link.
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
	}
}
