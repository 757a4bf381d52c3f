/*
 * Holds one record's fields as a mutable entity derived from BusinessObject: identifiers, audit
 * values, contract number, name, type and dates, foreign-key ints, money amounts and percentages,
 * status, parent ID and notes. Each property except the last two keeps a protected backing field.
 * Its setter assigns the value and calls the inherited NotifyChanged with the property's name, but
 * only when the new value differs from the stored one. No setter reads or updates another field,
 * so related values such as percentages and their amounts must be kept in step by the caller.
 * SaleContractDateFrom and SaleContractDateTo are plain auto-properties outside that notification
 * path.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;

namespace LORSAVIO
{
	/// <summary>
	/// ARSaleContracts 业务实体。
	/// </summary>
	public class ARSaleContractsInfo : BusinessObject
	{
	
		/// <summary>
		/// Because of the equality check, reassigning the current value does nothing and raises no
		/// notification. The name passed to NotifyChanged is a plain string literal, so renaming a
		/// property means editing its literal by hand; the same holds for every property below.
		/// </summary>
		protected int _aRSaleContractID;
		public int ARSaleContractID
		{
			get{return _aRSaleContractID;}
			set{
				if( value != _aRSaleContractID){
					_aRSaleContractID = value;
					NotifyChanged( "ARSaleContractID" );
				}
			}
		}
		
		/// <summary>
		/// Starts from DefaultAAStatus rather than from an empty string, so a fresh instance
		/// already carries a status value; that identifier is not declared in this class.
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
		
		/// <summary>
		/// Dates start at DateTime.MaxValue, not the default DateTime. The != operator on DateTime
		/// compares ticks only, so assigning the same instant with a different Kind counts as
		/// unchanged: nothing is notified and the old Kind is kept.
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
		
		/// <summary>
		/// String != is an ordinal, case-sensitive comparison, so changing "a" to "A" notifies.
		/// Assigning null over the initial String.Empty also counts as a change and stores null.
		/// </summary>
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
		
		protected String _aRSaleContractNo = String.Empty;
		public String ARSaleContractNo
		{
			get{return _aRSaleContractNo;}
			set{
				if( value != _aRSaleContractNo){
					_aRSaleContractNo = value;
					NotifyChanged( "ARSaleContractNo" );
				}
			}
		}
		
		protected String _aRSaleContractName = String.Empty;
		public String ARSaleContractName
		{
			get{return _aRSaleContractName;}
			set{
				if( value != _aRSaleContractName){
					_aRSaleContractName = value;
					NotifyChanged( "ARSaleContractName" );
				}
			}
		}
		
		protected String _aRSaleContractType = String.Empty;
		public String ARSaleContractType
		{
			get{return _aRSaleContractType;}
			set{
				if( value != _aRSaleContractType){
					_aRSaleContractType = value;
					NotifyChanged( "ARSaleContractType" );
				}
			}
		}
		
		/// <summary>
		/// Foreign-key ints start at 0 and are not range-checked. Setting 0 on a new instance
		/// raises no notification because it equals the stored default.
		/// </summary>
		protected int _fK_ARSaleContractGroupID;
		public int FK_ARSaleContractGroupID
		{
			get{return _fK_ARSaleContractGroupID;}
			set{
				if( value != _fK_ARSaleContractGroupID){
					_fK_ARSaleContractGroupID = value;
					NotifyChanged( "FK_ARSaleContractGroupID" );
				}
			}
		}
		
		protected DateTime _aRSaleContractDate = DateTime.MaxValue;
		public DateTime ARSaleContractDate
		{
			get{return _aRSaleContractDate;}
			set{
				if( value != _aRSaleContractDate){
					_aRSaleContractDate = value;
					NotifyChanged( "ARSaleContractDate" );
				}
			}
		}
		
		/// <summary>
		/// Valid and invalid dates are stored independently. Nothing here requires one to precede
		/// the other, and both stay at DateTime.MaxValue until set.
		/// </summary>
		protected DateTime _aRSaleContractValidDate = DateTime.MaxValue;
		public DateTime ARSaleContractValidDate
		{
			get{return _aRSaleContractValidDate;}
			set{
				if( value != _aRSaleContractValidDate){
					_aRSaleContractValidDate = value;
					NotifyChanged( "ARSaleContractValidDate" );
				}
			}
		}
		
		protected DateTime _aRSaleContractInvalidDate = DateTime.MaxValue;
		public DateTime ARSaleContractInvalidDate
		{
			get{return _aRSaleContractInvalidDate;}
			set{
				if( value != _aRSaleContractInvalidDate){
					_aRSaleContractInvalidDate = value;
					NotifyChanged( "ARSaleContractInvalidDate" );
				}
			}
		}
		
		protected int _fK_ACObjectID;
		public int FK_ACObjectID
		{
			get{return _fK_ACObjectID;}
			set{
				if( value != _fK_ACObjectID){
					_fK_ACObjectID = value;
					NotifyChanged( "FK_ACObjectID" );
				}
			}
		}
		
		protected string _aRObjectType = string.Empty;
		public string ARObjectType
		{
			get{return _aRObjectType;}
			set{
				if( value != _aRObjectType){
					_aRObjectType = value;
					NotifyChanged( "ARObjectType" );
				}
			}
		}
		
		protected string _aRObjectName = string.Empty;
		public string ARObjectName
		{
			get{return _aRObjectName;}
			set{
				if( value != _aRObjectName){
					_aRObjectName = value;
					NotifyChanged( "ARObjectName" );
				}
			}
		}
		
		protected int _fK_GECurrencyID;
		public int FK_GECurrencyID
		{
			get{return _fK_GECurrencyID;}
			set{
				if( value != _fK_GECurrencyID){
					_fK_GECurrencyID = value;
					NotifyChanged( "FK_GECurrencyID" );
				}
			}
		}
		
		/// <summary>
		/// Decimal != compares numeric value and ignores scale: with 10.0 stored, assigning 10.00
		/// is treated as equal, so nothing is notified and the field keeps 10.0. Subtotal, discount
		/// and total are not linked; setting the discount percent to 10 leaves DiscountAmount and
		/// TotalAmount exactly as they were.
		/// </summary>
		protected decimal _aRSaleContractSubTotalAmount;
		public decimal ARSaleContractSubTotalAmount
		{
			get{return _aRSaleContractSubTotalAmount;}
			set{
				if( value != _aRSaleContractSubTotalAmount){
					_aRSaleContractSubTotalAmount = value;
					NotifyChanged( "ARSaleContractSubTotalAmount" );
				}
			}
		}
		
		protected decimal _aRSaleContractDiscountPercent;
		public decimal ARSaleContractDiscountPercent
		{
			get{return _aRSaleContractDiscountPercent;}
			set{
				if( value != _aRSaleContractDiscountPercent){
					_aRSaleContractDiscountPercent = value;
					NotifyChanged( "ARSaleContractDiscountPercent" );
				}
			}
		}
		
		protected decimal _aRSaleContractDiscountAmount;
		public decimal ARSaleContractDiscountAmount
		{
			get{return _aRSaleContractDiscountAmount;}
			set{
				if( value != _aRSaleContractDiscountAmount){
					_aRSaleContractDiscountAmount = value;
					NotifyChanged( "ARSaleContractDiscountAmount" );
				}
			}
		}
		
		protected decimal _aRSaleContractTotalAmount;
		public decimal ARSaleContractTotalAmount
		{
			get{return _aRSaleContractTotalAmount;}
			set{
				if( value != _aRSaleContractTotalAmount){
					_aRSaleContractTotalAmount = value;
					NotifyChanged( "ARSaleContractTotalAmount" );
				}
			}
		}
		
		/// <summary>
		/// The guarantee and answerable percent/amount pairs are likewise separate fields with no
		/// range check, so a percent above 100 or below 0 is stored as given.
		/// </summary>
		protected decimal _aRSaleContractGuaranteePercent;
		public decimal ARSaleContractGuaranteePercent
		{
			get{return _aRSaleContractGuaranteePercent;}
			set{
				if( value != _aRSaleContractGuaranteePercent){
					_aRSaleContractGuaranteePercent = value;
					NotifyChanged( "ARSaleContractGuaranteePercent" );
				}
			}
		}
		
		protected decimal _aRSaleContractGuaranteeAmount;
		public decimal ARSaleContractGuaranteeAmount
		{
			get{return _aRSaleContractGuaranteeAmount;}
			set{
				if( value != _aRSaleContractGuaranteeAmount){
					_aRSaleContractGuaranteeAmount = value;
					NotifyChanged( "ARSaleContractGuaranteeAmount" );
				}
			}
		}
		
		protected decimal _aRSaleContractAnswerablePercent;
		public decimal ARSaleContractAnswerablePercent
		{
			get{return _aRSaleContractAnswerablePercent;}
			set{
				if( value != _aRSaleContractAnswerablePercent){
					_aRSaleContractAnswerablePercent = value;
					NotifyChanged( "ARSaleContractAnswerablePercent" );
				}
			}
		}
		
		protected decimal _aRSaleContractAnswerableAmount;
		public decimal ARSaleContractAnswerableAmount
		{
			get{return _aRSaleContractAnswerableAmount;}
			set{
				if( value != _aRSaleContractAnswerableAmount){
					_aRSaleContractAnswerableAmount = value;
					NotifyChanged( "ARSaleContractAnswerableAmount" );
				}
			}
		}
		
		protected int _fK_PMProjectID;
		public int FK_PMProjectID
		{
			get{return _fK_PMProjectID;}
			set{
				if( value != _fK_PMProjectID){
					_fK_PMProjectID = value;
					NotifyChanged( "FK_PMProjectID" );
				}
			}
		}
		
		protected int _fK_ARProposalID;
		public int FK_ARProposalID
		{
			get{return _fK_ARProposalID;}
			set{
				if( value != _fK_ARProposalID){
					_fK_ARProposalID = value;
					NotifyChanged( "FK_ARProposalID" );
				}
			}
		}
		
		protected String _aRSaleContractNotedContent = String.Empty;
		public String ARSaleContractNotedContent
		{
			get{return _aRSaleContractNotedContent;}
			set{
				if( value != _aRSaleContractNotedContent){
					_aRSaleContractNotedContent = value;
					NotifyChanged( "ARSaleContractNotedContent" );
				}
			}
		}
		
		/// <summary>
		/// Initialised from DefaultStatus, a different identifier from the DefaultAAStatus used for
		/// AAStatus, so the two status fields can start with different values.
		/// </summary>
		protected String _aRSaleContractStatus = DefaultStatus;
		public String ARSaleContractStatus
		{
			get{return _aRSaleContractStatus;}
			set{
				if( value != _aRSaleContractStatus){
					_aRSaleContractStatus = value;
					NotifyChanged( "ARSaleContractStatus" );
				}
			}
		}
		
		/// <summary>
		/// The parent ID is a plain int starting at 0. It is not compared against ARSaleContractID,
		/// so a record can name itself as parent.
		/// </summary>
		protected int _aRSaleContractParentID;
		public int ARSaleContractParentID
		{
			get{return _aRSaleContractParentID;}
			set{
				if( value != _aRSaleContractParentID){
					_aRSaleContractParentID = value;
					NotifyChanged( "ARSaleContractParentID" );
				}
			}
		}
		
		protected String _aCObjectAccessKey = String.Empty;
		public String ACObjectAccessKey
		{
			get{return _aCObjectAccessKey;}
			set{
				if( value != _aCObjectAccessKey){
					_aCObjectAccessKey = value;
					NotifyChanged( "ACObjectAccessKey" );
				}
			}
		}
		
		/// <summary>
		/// The period is a decimal, so fractional values are kept as given.
		/// </summary>
		protected decimal _aRSaleContractAnswerablePeriod;
		public decimal ARSaleContractAnswerablePeriod
		{
			get{return _aRSaleContractAnswerablePeriod;}
			set{
				if( value != _aRSaleContractAnswerablePeriod){
					_aRSaleContractAnswerablePeriod = value;
					NotifyChanged( "ARSaleContractAnswerablePeriod" );
				}
			}
		}
		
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
		
		protected int _fK_BRBranchID;
		public int FK_BRBranchID
		{
			get{return _fK_BRBranchID;}
			set{
				if( value != _fK_BRBranchID){
					_fK_BRBranchID = value;
					NotifyChanged( "FK_BRBranchID" );
				}
			}
		}

        protected string _aRSaleContractKHNos = string.Empty;
        public string ARSaleContractKHNos
        {
            get { return _aRSaleContractKHNos; }
            set
            {
                if (value != _aRSaleContractKHNos)
                {
                    _aRSaleContractKHNos = value;
                    NotifyChanged("ARSaleContractKHNos");
                }
            }
        }

        /// <summary>
        /// Unlike the fields above, these auto-properties have no equality check and never call
        /// NotifyChanged. They start at default(DateTime), which is DateTime.MinValue rather than
        /// MaxValue. No ordering between From and To is enforced.
        /// </summary>
        public DateTime SaleContractDateFrom { get; set; }

        public DateTime SaleContractDateTo { get; set; }
    }
}
