/*
 * Carries one price adjustment record: audit fields, employee and branch links, identifying texts,
 * dates, a type, a status and a total cost. Each stored property writes its protected field and
 * then calls NotifyChanged with its name, skipping both when the new value equals the old one. The
 * four department and product group members are auto-properties that keep values without
 * notifying. Defaults are empty strings, DateTime.MaxValue dates, zeroes, DefaultAAStatus and
 * DefaultStatus.
 */
namespace LORSAVIO
{
	using System;
	using TalraNo;

	/// <summary>
	/// Object for Table ICPriceAdjustments
	/// </summary>	
	public class ICPriceAdjustmentsInfo : BusinessObject
	{
		#region Contructor
		public ICPriceAdjustmentsInfo(){
		}
		#endregion

		#region Variables		
		protected int _iCPriceAdjustmentID;
		/// <summary>
		/// MaxValue marks a date not yet set, so code testing for an unset date must compare
		/// against MaxValue rather than default(DateTime), which is MinValue.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aACreatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected string _aAStatus = DefaultAAStatus;
		protected int _fK_HREmployeeID;
		protected int _fK_BRBranchID;
		protected string _iCPriceAdjustmentNo = string.Empty;
		protected string _iCPriceAdjustmentName = string.Empty;
		protected string _iCPriceAdjustmentDesc = string.Empty;
		protected string _iCPriceAdjustmentComment = string.Empty;
		protected DateTime _iCPriceAdjustmentDate = DateTime.MaxValue;
		protected DateTime _iCPriceAdjustmentValidateDate = DateTime.MaxValue;
		protected string _iCPriceAdjustmentTypeCombo = string.Empty;
		/// <summary>
		/// Starts at DefaultStatus, a different default from the DefaultAAStatus used for
		/// _aAStatus; the two status properties are stored and notified independently.
		/// </summary>
		protected string _iCPriceAdjustmentStatus = DefaultStatus;
		/// <summary>
		/// Starts at 0; the setter treats 12.5 and 12.50 as equal, so a scale-only change raises no
		/// notice.
		/// </summary>
		protected decimal _iCPriceAdjustmentTotalCost;
        #endregion

        /// <summary>
        /// The auto-properties from here to ICProductGroupName have no explicit backing field and
        /// never call NotifyChanged; the two String ones start as null.
        /// </summary>
        public int FK_ICDepartmentID { get; set; }

        public int FK_ICProductGroupID { get; set; }

        public String ICProductGroupNo { get; set; }

        public String ICProductGroupName { get; set; }

		#region Stored properties
		

		public int ICPriceAdjustmentID {
			get { return _iCPriceAdjustmentID; }
			set { 
				// The equality check comes before the write, so reassigning the current ID returns
				// without calling NotifyChanged; each setter below follows the same pattern.
				if( value == _iCPriceAdjustmentID ) return;
				_iCPriceAdjustmentID = value;
				NotifyChanged("ICPriceAdjustmentID");
			}
		}
		

		public DateTime AACreatedDate {
			get { return _aACreatedDate; }
			set { 
				if( value == _aACreatedDate ) return;
				_aACreatedDate = value;
				NotifyChanged("AACreatedDate");
			}
		}
		

		public string AACreatedUser {
			get { return _aACreatedUser; }
			set { 
				if( value == _aACreatedUser ) return;
				_aACreatedUser = value;
				NotifyChanged("AACreatedUser");
			}
		}
		

		public DateTime AAUpdatedDate {
			get { return _aAUpdatedDate; }
			set { 
				if( value == _aAUpdatedDate ) return;
				_aAUpdatedDate = value;
				NotifyChanged("AAUpdatedDate");
			}
		}
		

		public string AAUpdatedUser {
			get { return _aAUpdatedUser; }
			set { 
				if( value == _aAUpdatedUser ) return;
				_aAUpdatedUser = value;
				NotifyChanged("AAUpdatedUser");
			}
		}
		

		public string AAStatus {
			get { return _aAStatus; }
			set { 
				if( value == _aAStatus ) return;
				_aAStatus = value;
				NotifyChanged("AAStatus");
			}
		}
		

		/// <summary>
		/// Held as a plain int with 0 as the unset value; nothing here checks that the ID is valid.
		/// </summary>
		public int FK_HREmployeeID {
			get { return _fK_HREmployeeID; }
			set { 
				if( value == _fK_HREmployeeID ) return;
				_fK_HREmployeeID = value;
				NotifyChanged("FK_HREmployeeID");
			}
		}
		

		public int FK_BRBranchID {
			get { return _fK_BRBranchID; }
			set { 
				if( value == _fK_BRBranchID ) return;
				_fK_BRBranchID = value;
				NotifyChanged("FK_BRBranchID");
			}
		}
		

		public string ICPriceAdjustmentNo {
			get { return _iCPriceAdjustmentNo; }
			set { 
				if( value == _iCPriceAdjustmentNo ) return;
				_iCPriceAdjustmentNo = value;
				NotifyChanged("ICPriceAdjustmentNo");
			}
		}
		

		public string ICPriceAdjustmentName {
			get { return _iCPriceAdjustmentName; }
			set { 
				if( value == _iCPriceAdjustmentName ) return;
				_iCPriceAdjustmentName = value;
				NotifyChanged("ICPriceAdjustmentName");
			}
		}
		

		public string ICPriceAdjustmentDesc {
			get { return _iCPriceAdjustmentDesc; }
			set { 
				if( value == _iCPriceAdjustmentDesc ) return;
				_iCPriceAdjustmentDesc = value;
				NotifyChanged("ICPriceAdjustmentDesc");
			}
		}
		

		public string ICPriceAdjustmentComment {
			get { return _iCPriceAdjustmentComment; }
			set { 
				if( value == _iCPriceAdjustmentComment ) return;
				_iCPriceAdjustmentComment = value;
				NotifyChanged("ICPriceAdjustmentComment");
			}
		}
		

		public DateTime ICPriceAdjustmentDate {
			get { return _iCPriceAdjustmentDate; }
			set { 
				if( value == _iCPriceAdjustmentDate ) return;
				_iCPriceAdjustmentDate = value;
				NotifyChanged("ICPriceAdjustmentDate");
			}
		}
		

		/// <summary>
		/// Kept apart from ICPriceAdjustmentDate with its own MaxValue default; DateTime equality
		/// ignores Kind, so a change in Kind alone is not stored.
		/// </summary>
		public DateTime ICPriceAdjustmentValidateDate {
			get { return _iCPriceAdjustmentValidateDate; }
			set { 
				if( value == _iCPriceAdjustmentValidateDate ) return;
				_iCPriceAdjustmentValidateDate = value;
				NotifyChanged("ICPriceAdjustmentValidateDate");
			}
		}
		

		public string ICPriceAdjustmentTypeCombo {
			get { return _iCPriceAdjustmentTypeCombo; }
			set { 
				if( value == _iCPriceAdjustmentTypeCombo ) return;
				_iCPriceAdjustmentTypeCombo = value;
				NotifyChanged("ICPriceAdjustmentTypeCombo");
			}
		}
		

		public string ICPriceAdjustmentStatus {
			get { return _iCPriceAdjustmentStatus; }
			set { 
				// String equality here is ordinal and case-sensitive, so changing "ab" to "AB"
				// counts as a change and is reported.
				if( value == _iCPriceAdjustmentStatus ) return;
				_iCPriceAdjustmentStatus = value;
				NotifyChanged("ICPriceAdjustmentStatus");
			}
		}
		

		public decimal ICPriceAdjustmentTotalCost {
			get { return _iCPriceAdjustmentTotalCost; }
			set { 
				if( value == _iCPriceAdjustmentTotalCost ) return;
				_iCPriceAdjustmentTotalCost = value;
				NotifyChanged("ICPriceAdjustmentTotalCost");
			}
		}
		#endregion

		
	}
}
