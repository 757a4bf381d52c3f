/*
 * Carries one record of an id, a Min and Max int pair, status, audit users and dates, an asset
 * type and a description on top of BusinessObject. Every property follows the same pattern:
 * compare with the stored value, return if equal, otherwise store it and call NotifyChanged with
 * the property's name. A change notification is therefore raised only on a real change, never on
 * the initial defaults set by the field initializers. The setters are independent, so callers may
 * fill the object in any order.
 */
using TalraNo;
using MelviLix;
using System;


namespace LORSAVIO
{
	public class ACAssetTypeDepreciationConfigsInfo : BusinessObject
	{
		#region Private Members
		protected int _aCAssetTypeDepreciationConfigID;
		/// <summary>
		/// Min and Max are separate ints that both default to 0, and neither setter reads the
		/// other. Either one can be assigned first, and any pair of values is accepted as given.
		/// </summary>
		protected int _aCAssetTypeDepreciationConfigMin;
		protected int _aCAssetTypeDepreciationConfigMax;
		/// <summary>
		/// Defaults to DefaultAAStatus; the AAStatus setter reports a change only when a different
		/// string is assigned.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		protected string _aACreatedUser = string.Empty;
		/// <summary>
		/// Default of DateTime.MaxValue applies to both the created and updated dates until they
		/// are set.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		/// <summary>
		/// Empty by default; a lookup by this value on a new object would see string.Empty, not
		/// null.
		/// </summary>
		protected string _aCAssetType = string.Empty;
		protected string _aCAssetTypeDepreciationConfigDesc = string.Empty;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor for ACAssetTypeDepreciationConfigsInfo Class.
		/// </summary>
		public ACAssetTypeDepreciationConfigsInfo()
		{
		}                

 		#endregion
		#region Public Properties
		/// <summary> 
		/// ACAssetTypeDepreciationConfigID.
		/// </summary>
		public int ACAssetTypeDepreciationConfigID
		{
			get
			{ 
			    return _aCAssetTypeDepreciationConfigID;
			}
			set 
			{ 
			    if (value == _aCAssetTypeDepreciationConfigID) return;
                // Stores the id and then notifies; assigning 0 to a new object is silent because 0
                // is already the default.
                _aCAssetTypeDepreciationConfigID = value; NotifyChanged("ACAssetTypeDepreciationConfigID"); 
			}
		}


        /// <summary> 
		/// AAStatus.
		/// </summary>
		public string AAStatus
		{
			get
			{ 
			    return _aAStatus;
			}
			set 
			{ 
			    // Equality is by string contents and case-sensitive, so changing "a" to "A" counts
			    // as a change and notifies.
			    if (value == _aAStatus) return;
                _aAStatus = value; NotifyChanged("AAStatus"); 
			}
		}

        /// <summary> 
		/// AACreatedUser.
		/// </summary>
		public string AACreatedUser
		{
			get
			{ 
			    return _aACreatedUser;
			}
			set 
			{ 
			    if (value == _aACreatedUser) return;
                _aACreatedUser = value; NotifyChanged("AACreatedUser"); 
			}
		}

		/// <summary> 
		/// AACreatedDate.
		/// </summary>
		public System.DateTime AACreatedDate
		{
			get
			{ 
			    return _aACreatedDate;
			}
			set 
			{ 
			    if (value == _aACreatedDate) return;
                _aACreatedDate = value; NotifyChanged("AACreatedDate"); 
			}
		}

		/// <summary> 
		/// AAUpdatedUser.
		/// </summary>
		public string AAUpdatedUser
		{
			get
			{ 
			    return _aAUpdatedUser;
			}
			set 
			{ 
			    if (value == _aAUpdatedUser) return;
                _aAUpdatedUser = value; NotifyChanged("AAUpdatedUser"); 
			}
		}

		/// <summary> 
		/// AAUpdatedDate.
		/// </summary>
		public System.DateTime AAUpdatedDate
		{
			get
			{ 
			    return _aAUpdatedDate;
			}
			set 
			{ 
			    if (value == _aAUpdatedDate) return;
                // Tick comparison means a value with the same ticks but a different Kind is
                // treated as unchanged.
                _aAUpdatedDate = value; NotifyChanged("AAUpdatedDate"); 
			}
		}

		/// <summary> 
		/// ACAssetType.
		/// </summary>
		public string ACAssetType
		{
			get
			{ 
			    return _aCAssetType;
			}
			set 
			{ 
			    if (value == _aCAssetType) return;
                _aCAssetType = value; NotifyChanged("ACAssetType"); 
			}
		}

		/// <summary> 
		/// ACAssetTypeDepreciationConfigDesc.
		/// </summary>
		public string ACAssetTypeDepreciationConfigDesc
		{
			get
			{ 
			    return _aCAssetTypeDepreciationConfigDesc;
			}
			set 
			{ 
			    if (value == _aCAssetTypeDepreciationConfigDesc) return;
                // NotifyChanged receives this exact property name, so any code matching on names
                // must use the same spelling.
                _aCAssetTypeDepreciationConfigDesc = value; NotifyChanged("ACAssetTypeDepreciationConfigDesc"); 
			}
		}

		/// <summary> 
		/// ACAssetTypeDepreciationConfigMin.
		/// </summary>
		public int ACAssetTypeDepreciationConfigMin
		{
			get
			{ 
			    return _aCAssetTypeDepreciationConfigMin;
			}
			set 
			{ 
			    if (value == _aCAssetTypeDepreciationConfigMin) return;
                // For example, Min at 0 set to 3 stores 3 and notifies; a second assignment of 3
                // returns early.
                _aCAssetTypeDepreciationConfigMin = value; NotifyChanged("ACAssetTypeDepreciationConfigMin"); 
			}
		}

		/// <summary> 
		/// ACAssetTypeDepreciationConfigMax.
		/// </summary>
		public int ACAssetTypeDepreciationConfigMax
		{
			get
			{ 
			    return _aCAssetTypeDepreciationConfigMax;
			}
			set 
			{ 
			    if (value == _aCAssetTypeDepreciationConfigMax) return;
                // Max may be set below Min, since only the stored Max is compared here.
                _aCAssetTypeDepreciationConfigMax = value; NotifyChanged("ACAssetTypeDepreciationConfigMax"); 
			}
		}
		#endregion
    }
}
