/*
 * Holds one record of int keys, strings and two timestamps as a BusinessObject, exposing each
 * field through a property. Each setter stores the new value and then calls NotifyChanged with the
 * property's own name. Each setter returns early when the new value equals the stored one, so
 * assigning the same value again raises no notification. No setter reads another field, so the
 * properties can be set in any order.
 */
using TalraNo;
using MelviLix;
using System;


namespace LORSAVIO
{
	public class ACAssetTypeAccountConfigsInfo : BusinessObject
	{
		#region Private Members
		/// <summary>
		/// Record key; like the other three int fields it reads 0 until a value is assigned.
		/// </summary>
		protected int _aCAssetTypeAccountConfigID;
		protected int _fK_ACAccountID;
		protected int _fK_ACDepreciationAccountID;
		protected int _fK_ACDepreciationCostAccountID;
		/// <summary>
		/// Starts at DefaultAAStatus rather than empty, so a new object already holds that status
		/// without any NotifyChanged call.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		protected string _aACreatedUser = string.Empty;
		/// <summary>
		/// Both timestamps start at DateTime.MaxValue, so until they are assigned they read as that
		/// value, not as DateTime.MinValue or the current time.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aCAssetTypeAccountConfigName = string.Empty;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor for ACAssetTypeAccountConfigsInfo Class.
		/// </summary>
		public ACAssetTypeAccountConfigsInfo()
		{
		}                

 		#endregion
		#region Public Properties
		/// <summary> 
		/// ACAssetTypeAccountConfigID.
		/// </summary>
		public int ACAssetTypeAccountConfigID
		{
			get
			{ 
			    return _aCAssetTypeAccountConfigID;
			}
			set 
			{ 
			    // Assigning the current value returns here before NotifyChanged; for example,
			    // setting 5 twice stores and notifies once.
			    if (value == _aCAssetTypeAccountConfigID) return;
                _aCAssetTypeAccountConfigID = value; NotifyChanged("ACAssetTypeAccountConfigID"); 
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
			    // String == compares contents, so an equal string is ignored; null and
			    // string.Empty differ, so assigning null over the empty default does notify.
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
			    // DateTime == compares ticks only, so a value that differs only in Kind counts as
			    // equal and is neither stored nor reported.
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
                _aAUpdatedDate = value; NotifyChanged("AAUpdatedDate"); 
			}
		}

		/// <summary> 
		/// ACAssetTypeAccountConfigName.
		/// </summary>
		public string ACAssetTypeAccountConfigName
		{
			get
			{ 
			    return _aCAssetTypeAccountConfigName;
			}
			set 
			{ 
			    if (value == _aCAssetTypeAccountConfigName) return;
                // The field is written before NotifyChanged, so a listener that reads the property
                // during the notification sees the new value.
                _aCAssetTypeAccountConfigName = value; NotifyChanged("ACAssetTypeAccountConfigName"); 
			}
		}

		/// <summary> 
		/// FK_ACAccountID.
		/// </summary>
		public int FK_ACAccountID
		{
			get
			{ 
			    return _fK_ACAccountID;
			}
			set 
			{ 
			    if (value == _fK_ACAccountID) return;
                // No range is checked on the int keys; 0, negative and repeated values across the
                // three keys are stored and reported alike.
                _fK_ACAccountID = value; NotifyChanged("FK_ACAccountID"); 
			}
		}

		/// <summary> 
		/// FK_ACDepreciationAccountID.
		/// </summary>
		public int FK_ACDepreciationAccountID
		{
			get
			{ 
			    return _fK_ACDepreciationAccountID;
			}
			set 
			{ 
			    if (value == _fK_ACDepreciationAccountID) return;
                _fK_ACDepreciationAccountID = value; NotifyChanged("FK_ACDepreciationAccountID"); 
			}
		}

		/// <summary> 
		/// FK_ACDepreciationCostAccountID.
		/// </summary>
		public int FK_ACDepreciationCostAccountID
		{
			get
			{ 
			    return _fK_ACDepreciationCostAccountID;
			}
			set 
			{ 
			    if (value == _fK_ACDepreciationCostAccountID) return;
                _fK_ACDepreciationCostAccountID = value; NotifyChanged("FK_ACDepreciationCostAccountID"); 
			}
		}
		#endregion
    }
}
