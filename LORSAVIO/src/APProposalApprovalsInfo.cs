/*
 * Holds one approval entry for a proposal: ids tying it to the proposal and an employee, plus a
 * status, a date, an action and messages. Each of these has a property whose setter stores the
 * value and calls NotifyChanged with the property's name, but only when the new value differs from
 * the stored one.
 */
using TalraNo;

namespace LORSAVIO
{
	public class APProposalApprovalsInfo : BusinessObject
	{  
		protected int _aPProposalApprovalID;  
		protected int _fK_APProposalID;  
		protected int _fK_HREmployeeID;  
		protected string _aAStatus = DefaultAAStatus; 
		/// <summary>
		/// Starts at DateTime.MaxValue instead of the default MinValue, so assigning MaxValue to a
		/// new object raises no notification.
		/// </summary>
		protected System.DateTime _aPProposalApprovalDate = System.DateTime.MaxValue;  
		protected string _aPProposalApprovalAction = string.Empty;  
		protected string _aPProposalApprovalMessages = string.Empty; 
	#region Properties
		public APProposalApprovalsInfo() 
		{ 
		}
		#region Business Properties and Methods 

		public int APProposalApprovalID 
		{ 
			get { return _aPProposalApprovalID; } 
			set
			{ 
				if (value != _aPProposalApprovalID) 
				{ 
					_aPProposalApprovalID = value; 
					NotifyChanged("APProposalApprovalID"); 
				} 
			} 
		} 

		public string AAStatus 
		{ 
			get { return _aAStatus; } 
			set
			{ 
				// String != compares contents, so assigning an equal string from a different
				// instance leaves the field alone and notifies nothing.
				if (value != _aAStatus) 
				{ 
					_aAStatus = value; 
					NotifyChanged("AAStatus"); 
				} 
			} 
		} 

		public int FK_APProposalID 
		{ 
			get { return _fK_APProposalID; } 
			set
			{ 
				if (value != _fK_APProposalID) 
				{ 
					_fK_APProposalID = value; 
					NotifyChanged("FK_APProposalID"); 
				} 
			} 
		} 

		public int FK_HREmployeeID 
		{ 
			get { return _fK_HREmployeeID; } 
			set
			{ 
				if (value != _fK_HREmployeeID) 
				{ 
					_fK_HREmployeeID = value; 
					NotifyChanged("FK_HREmployeeID"); 
				} 
			} 
		} 

		public System.DateTime APProposalApprovalDate 
		{ 
			get { return _aPProposalApprovalDate; } 
			set
			{ 
				if (value != _aPProposalApprovalDate) 
				{ 
					_aPProposalApprovalDate = value; 
					NotifyChanged("APProposalApprovalDate"); 
				} 
			} 
		} 

		public string APProposalApprovalAction 
		{ 
			get { return _aPProposalApprovalAction; } 
			set
			{ 
				if (value != _aPProposalApprovalAction) 
				{ 
					_aPProposalApprovalAction = value; 
					NotifyChanged("APProposalApprovalAction"); 
				} 
			} 
		} 

		public string APProposalApprovalMessages 
		{ 
			get { return _aPProposalApprovalMessages; } 
			set
			{ 
				if (value != _aPProposalApprovalMessages) 
				{ 
					_aPProposalApprovalMessages = value; 
					NotifyChanged("APProposalApprovalMessages"); 
				} 
			} 
		}
		/// <summary>
		/// This auto-property never calls NotifyChanged, so changing it raises no change
		/// notification.
		/// </summary>
		public string HREmployeeName { get; set; }
		
		#endregion 
	#endregion
	} 
}
