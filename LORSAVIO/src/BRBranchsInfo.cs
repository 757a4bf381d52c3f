/*
 * Keeps one branch record in memory as plain fields, each with a property, and reports edits
 * through NotifyChanged, which it inherits from BusinessObject. Data enters only through the
 * setters and leaves only through the getters, unchanged. Nothing here trims, validates, converts
 * or links one property to another. Each setter compares the incoming value with its field, writes
 * the field, then notifies under its own property name. The fields are therefore the only shared
 * state, and no call order is needed after construction. A hand-written section at the end adds
 * four auto-properties that skip that notification path, one of them carrying a TalraNo.Required
 * attribute that names a localized message key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;
using MelviLix;
using Localization;

namespace LORSAVIO
{
	/// <summary>
	/// One branch record. Each generated setter stores the value and raises NotifyChanged with its
	/// own property name only when the new value differs, so assigning the current value again is
	/// silent.
	/// </summary>
	public class BRBranchsInfo : BusinessObject 
	{
		#region - Generate variable -

		/// <summary>
		/// Integer keys start at 0, the C# default. Assigning 0 to a fresh instance therefore
		/// raises no change notification.
		/// </summary>
		protected int _bRBranchID;
		/// <summary>
		/// The location key starts at 0, like every int field here, so the class cannot tell an
		/// unset key from an assigned 0. Setting FK_GELocationID does not touch GELocationName.
		/// </summary>
		protected int _fK_GELocationID;
		/// <summary>
		/// The parent link is a plain int. The setter takes any value, including negatives and the
		/// record's own BRBranchID, and keeps no reference to a parent object.
		/// </summary>
		protected int _bRBranchParentID;
		/// <summary>
		/// The three account keys are independent fields. Changing one raises a notification for
		/// that property name alone, so a listener that needs all three must watch three names.
		/// </summary>
		protected int _fK_ACAccountDepositID;
		protected int _fK_ACAccountPurchaseID;
		protected int _fK_ACAccountSaleID;
		/// <summary>
		/// Generated string fields start as empty strings, so a fresh instance can be read without
		/// null checks. The setters do not reject null, though, and once null is stored the getter
		/// returns it.
		/// </summary>
		protected string _aACreatedUser = string.Empty;
		/// <summary>
		/// Nothing in this class fills this field when other properties change. It holds only what
		/// is assigned to AAUpdatedUser.
		/// </summary>
		protected string _aAUpdatedUser = string.Empty;
		/// <summary>
		/// Dates start at DateTime.MaxValue, not DateTime.MinValue or default(DateTime). Code that
		/// tests whether a date has been set has to compare against MaxValue.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		/// <summary>
		/// No setter stamps this date. Editing any other property leaves AAUpdatedDate as it was
		/// until a caller sets it.
		/// </summary>
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		/// <summary>
		/// The starting status is DefaultAAStatus, not an empty string. A new record already
		/// carries that status before anything is assigned.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		/// <summary>
		/// Server name and alias are separate fields, and assigning one never copies into the
		/// other.
		/// </summary>
		protected string _bRBranchServerName = string.Empty;
		protected string _bRBranchServerAliasName = string.Empty;
		protected string _bRBranchDatabase = string.Empty;
		protected string _bRBranchDatabaseUser = string.Empty;
		/// <summary>
		/// Credentials are held as ordinary strings and returned exactly as assigned, with no
		/// transformation inside this class.
		/// </summary>
		protected string _bRBranchDatabasePassword = string.Empty;
		protected string _bRBranchRemoteUserName = string.Empty;
		protected string _bRBranchRemotePassword = string.Empty;
		protected string _bRBranchNo = string.Empty;
		protected string _bRBranchName = string.Empty;
		protected string _bRBranchDesc = string.Empty;
		/// <summary>
		/// The type is free text here, so any string is stored as given.
		/// </summary>
		protected string _bRBranchType = string.Empty;
		/// <summary>
		/// A new branch starts active. Assigning true to a fresh instance raises no notification.
		/// </summary>
		protected bool _bRBranchActiveCheck = true;
		/// <summary>
		/// All ten match-code fields start empty and are compared and stored independently of each
		/// other.
		/// </summary>
		protected string _bRBranchMatchCode01Combo = string.Empty;
		protected string _bRBranchMatchCode02Combo = string.Empty;
		protected string _bRBranchMatchCode03Combo = string.Empty;
		protected string _bRBranchMatchCode04Combo = string.Empty;
		protected string _bRBranchMatchCode05Combo = string.Empty;
		protected string _bRBranchMatchCode06Combo = string.Empty;
		protected string _bRBranchMatchCode07Combo = string.Empty;
		protected string _bRBranchMatchCode08Combo = string.Empty;
		protected string _bRBranchMatchCode09Combo = string.Empty;
		protected string _bRBranchMatchCode10Combo = string.Empty;
		protected string _bRBranchContactName = string.Empty;
		/// <summary>
		/// Because the field starts at DateTime.MaxValue, assigning default(DateTime), which is
		/// DateTime.MinValue, to a fresh instance counts as a change and raises a notification.
		/// </summary>
		protected DateTime _bRBranchContactBirthday = DateTime.MaxValue;
		protected string _bRBranchContactFirstName = string.Empty;
		protected string _bRBranchContactLastName = string.Empty;
		protected string _bRBranchContactTitle = string.Empty;
		protected string _bRBranchContactHeaderLetter = string.Empty;
		protected string _bRBranchContactHeaderMessage = string.Empty;
		protected string _bRBranchContactEmail1 = string.Empty;
		protected string _bRBranchContactEmail2 = string.Empty;
		protected string _bRBranchContactWebsite = string.Empty;
		protected string _bRBranchContactPhonePrivate = string.Empty;
		protected string _bRBranchContactPhone = string.Empty;
		protected string _bRBranchContactPhone1 = string.Empty;
		protected string _bRBranchContactCellPhone1 = string.Empty;
		/// <summary>
		/// CellPhone and CellPhone1 are unrelated fields, as are Phone and Phone1 and Email1 and
		/// Email2. Nothing copies a value between them.
		/// </summary>
		protected string _bRBranchContactCellPhone = string.Empty;
		protected string _bRBranchContactFax = string.Empty;
		protected string _bRBranchContactInformation = string.Empty;
		protected string _bRBranchContactDepartment = string.Empty;
		protected string _bRBranchContactRoom = string.Empty;
		protected string _bRBranchContactAddressStreet = string.Empty;
		protected string _bRBranchContactAddressLine1 = string.Empty;
		protected string _bRBranchContactAddressLine2 = string.Empty;
		protected string _bRBranchContactAddressLine3 = string.Empty;
		protected string _bRBranchContactAddressCity = string.Empty;
		/// <summary>
		/// Postal code and zip code are kept as two fields, so filling one leaves the other empty.
		/// </summary>
		protected string _bRBranchContactAddressPostalCode = string.Empty;
		protected string _bRBranchContactAddressStateProvince = string.Empty;
		protected string _bRBranchContactAddressZipCode = string.Empty;
		protected string _bRBranchContactAddressCountry = string.Empty;
		protected string _bRBranchCompanyName = string.Empty;
		protected string _bRBranchWarrantyPhone = string.Empty;
		protected string _bRBranchBankCode = string.Empty;
		protected string _bRBranchBankName = string.Empty;
		protected string _bRBranchContactLevel = string.Empty;
		protected string _bRBranchTaxNumber = string.Empty;
		protected string _bRBranchEmailServer = string.Empty;
		/// <summary>
		/// Like the other strings, this one starts empty and is stored as given.
		/// </summary>
		protected string _bRBranchEmailServerPassWord = string.Empty;
		#endregion - Generate variable -

		/// <summary>
		/// Apart from the base constructor, only the field initializers above set starting values.
		/// </summary>
		public BRBranchsInfo() {}


		#region - Generate properties -

		/// <summary>
		/// Every generated property follows this pattern. The string passed to NotifyChanged must
		/// match the property name exactly. A rename that misses the literal leaves listeners keyed
		/// to the old name.
		/// </summary>
		public int BRBranchID
		{
			// Getters return the field directly, so reading a property never calls NotifyChanged.
			get { return _bRBranchID; }
			set
			{
				// This is a value comparison on int. For example, assigning 7, then 7, then 8 to a
				// fresh record raises two notifications: one for 7 and one for 8.
				if(value != _bRBranchID)
				{
					// The field is written before NotifyChanged runs. Anything that reads
					// BRBranchID during the notification therefore already gets the new value, and
					// swapping the two lines would expose the old one.
					_bRBranchID = value;
					// This line runs only inside the if, so each real change produces exactly one
					// notification.
					NotifyChanged("BRBranchID");
				}
			}
		}

		/// <summary>
		/// Nothing is trimmed, so " admin" and "admin" are distinct values and switching between
		/// them notifies.
		/// </summary>
		public string AACreatedUser
		{
			get { return _aACreatedUser; }
			set
			{
				// String comparison here is by value and ordinal, so a change in letter case alone
				// counts as a change. Going from an empty string to null also counts, raises a
				// notification and stores null.
				if(value != _aACreatedUser)
				{
					_aACreatedUser = value;
					NotifyChanged("AACreatedUser");
				}
			}
		}

		/// <summary>
		/// Follows the same string rules as AACreatedUser: a change in letter case alone notifies,
		/// and null is stored.
		/// </summary>
		public string AAUpdatedUser
		{
			get { return _aAUpdatedUser; }
			set
			{
				if(value != _aAUpdatedUser)
				{
					_aAUpdatedUser = value;
					NotifyChanged("AAUpdatedUser");
				}
			}
		}

		public DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set
			{
				// DateTime equality compares ticks only and ignores Kind. Assigning the same
				// instant with a different Kind raises no notification and leaves the old Kind
				// stored.
				if(value != _aACreatedDate)
				{
					_aACreatedDate = value;
					NotifyChanged("AACreatedDate");
				}
			}
		}

		/// <summary>
		/// Uses the same tick-only comparison as AACreatedDate. A first assignment notifies unless
		/// the value equals DateTime.MaxValue.
		/// </summary>
		public DateTime AAUpdatedDate
		{
			get { return _aAUpdatedDate; }
			set
			{
				if(value != _aAUpdatedDate)
				{
					_aAUpdatedDate = value;
					NotifyChanged("AAUpdatedDate");
				}
			}
		}

		/// <summary>
		/// A fresh record already holds DefaultAAStatus. Assigning that same value is silent, while
		/// any other text, including an empty string, notifies.
		/// </summary>
		public string AAStatus
		{
			get { return _aAStatus; }
			set
			{
				// Assigning null replaces the default status with null and notifies, after which
				// the getter returns null.
				if(value != _aAStatus)
				{
					_aAStatus = value;
					NotifyChanged("AAStatus");
				}
			}
		}

		/// <summary>
		/// Follows the same int pattern as BRBranchID: 0 is both the starting value and a value
		/// that can be stored.
		/// </summary>
		public int FK_GELocationID
		{
			get { return _fK_GELocationID; }
			set
			{
				if(value != _fK_GELocationID)
				{
					_fK_GELocationID = value;
					NotifyChanged("FK_GELocationID");
				}
			}
		}

		/// <summary>
		/// An empty string equals the starting value, so assigning one to a fresh record is silent.
		/// </summary>
		public string BRBranchServerName
		{
			get { return _bRBranchServerName; }
			set
			{
				if(value != _bRBranchServerName)
				{
					_bRBranchServerName = value;
					NotifyChanged("BRBranchServerName");
				}
			}
		}

		public string BRBranchServerAliasName
		{
			get { return _bRBranchServerAliasName; }
			set
			{
				if(value != _bRBranchServerAliasName)
				{
					_bRBranchServerAliasName = value;
					NotifyChanged("BRBranchServerAliasName");
				}
			}
		}

		/// <summary>
		/// The database name is compared ordinally, like every string here.
		/// </summary>
		public string BRBranchDatabase
		{
			get { return _bRBranchDatabase; }
			set
			{
				if(value != _bRBranchDatabase)
				{
					_bRBranchDatabase = value;
					NotifyChanged("BRBranchDatabase");
				}
			}
		}

		public string BRBranchDatabaseUser
		{
			get { return _bRBranchDatabaseUser; }
			set
			{
				if(value != _bRBranchDatabaseUser)
				{
					_bRBranchDatabaseUser = value;
					NotifyChanged("BRBranchDatabaseUser");
				}
			}
		}

		/// <summary>
		/// Passes the value through unchanged, and the getter returns the same string that was set.
		/// </summary>
		public string BRBranchDatabasePassword
		{
			get { return _bRBranchDatabasePassword; }
			set
			{
				if(value != _bRBranchDatabasePassword)
				{
					_bRBranchDatabasePassword = value;
					NotifyChanged("BRBranchDatabasePassword");
				}
			}
		}

		/// <summary>
		/// Remote user name and remote password notify separately. Setting both raises two
		/// notifications, in the order they are assigned.
		/// </summary>
		public string BRBranchRemoteUserName
		{
			get { return _bRBranchRemoteUserName; }
			set
			{
				if(value != _bRBranchRemoteUserName)
				{
					_bRBranchRemoteUserName = value;
					NotifyChanged("BRBranchRemoteUserName");
				}
			}
		}

		public string BRBranchRemotePassword
		{
			get { return _bRBranchRemotePassword; }
			set
			{
				if(value != _bRBranchRemotePassword)
				{
					_bRBranchRemotePassword = value;
					NotifyChanged("BRBranchRemotePassword");
				}
			}
		}

		/// <summary>
		/// BRBranchNo is compared ordinally, so "A1" and "a1" count as different numbers and each
		/// switch between them notifies.
		/// </summary>
		public string BRBranchNo
		{
			get { return _bRBranchNo; }
			set
			{
				if(value != _bRBranchNo)
				{
					_bRBranchNo = value;
					NotifyChanged("BRBranchNo");
				}
			}
		}

		public string BRBranchName
		{
			get { return _bRBranchName; }
			set
			{
				if(value != _bRBranchName)
				{
					_bRBranchName = value;
					NotifyChanged("BRBranchName");
				}
			}
		}

		public string BRBranchDesc
		{
			get { return _bRBranchDesc; }
			set
			{
				if(value != _bRBranchDesc)
				{
					_bRBranchDesc = value;
					NotifyChanged("BRBranchDesc");
				}
			}
		}

		public string BRBranchType
		{
			get { return _bRBranchType; }
			set
			{
				if(value != _bRBranchType)
				{
					_bRBranchType = value;
					NotifyChanged("BRBranchType");
				}
			}
		}

		/// <summary>
		/// For a bool, the guard means each flip notifies once. Going true to false to true raises
		/// two notifications, and assigning true again raises none.
		/// </summary>
		public bool BRBranchActiveCheck
		{
			get { return _bRBranchActiveCheck; }
			set
			{
				if(value != _bRBranchActiveCheck)
				{
					_bRBranchActiveCheck = value;
					NotifyChanged("BRBranchActiveCheck");
				}
			}
		}

		/// <summary>
		/// The ten MatchCode combo properties share one pattern. Adding another needs a field, a
		/// property and a matching NotifyChanged name.
		/// </summary>
		public string BRBranchMatchCode01Combo
		{
			get { return _bRBranchMatchCode01Combo; }
			set
			{
				if(value != _bRBranchMatchCode01Combo)
				{
					_bRBranchMatchCode01Combo = value;
					NotifyChanged("BRBranchMatchCode01Combo");
				}
			}
		}

		public string BRBranchMatchCode02Combo
		{
			get { return _bRBranchMatchCode02Combo; }
			set
			{
				if(value != _bRBranchMatchCode02Combo)
				{
					_bRBranchMatchCode02Combo = value;
					NotifyChanged("BRBranchMatchCode02Combo");
				}
			}
		}

		public string BRBranchMatchCode03Combo
		{
			get { return _bRBranchMatchCode03Combo; }
			set
			{
				if(value != _bRBranchMatchCode03Combo)
				{
					_bRBranchMatchCode03Combo = value;
					NotifyChanged("BRBranchMatchCode03Combo");
				}
			}
		}

		public string BRBranchMatchCode04Combo
		{
			get { return _bRBranchMatchCode04Combo; }
			set
			{
				if(value != _bRBranchMatchCode04Combo)
				{
					_bRBranchMatchCode04Combo = value;
					NotifyChanged("BRBranchMatchCode04Combo");
				}
			}
		}

		public string BRBranchMatchCode05Combo
		{
			get { return _bRBranchMatchCode05Combo; }
			set
			{
				if(value != _bRBranchMatchCode05Combo)
				{
					_bRBranchMatchCode05Combo = value;
					NotifyChanged("BRBranchMatchCode05Combo");
				}
			}
		}

		public string BRBranchMatchCode06Combo
		{
			get { return _bRBranchMatchCode06Combo; }
			set
			{
				if(value != _bRBranchMatchCode06Combo)
				{
					_bRBranchMatchCode06Combo = value;
					NotifyChanged("BRBranchMatchCode06Combo");
				}
			}
		}

		public string BRBranchMatchCode07Combo
		{
			get { return _bRBranchMatchCode07Combo; }
			set
			{
				if(value != _bRBranchMatchCode07Combo)
				{
					_bRBranchMatchCode07Combo = value;
					NotifyChanged("BRBranchMatchCode07Combo");
				}
			}
		}

		public string BRBranchMatchCode08Combo
		{
			get { return _bRBranchMatchCode08Combo; }
			set
			{
				if(value != _bRBranchMatchCode08Combo)
				{
					_bRBranchMatchCode08Combo = value;
					NotifyChanged("BRBranchMatchCode08Combo");
				}
			}
		}

		public string BRBranchMatchCode09Combo
		{
			get { return _bRBranchMatchCode09Combo; }
			set
			{
				if(value != _bRBranchMatchCode09Combo)
				{
					_bRBranchMatchCode09Combo = value;
					NotifyChanged("BRBranchMatchCode09Combo");
				}
			}
		}

		public string BRBranchMatchCode10Combo
		{
			get { return _bRBranchMatchCode10Combo; }
			set
			{
				if(value != _bRBranchMatchCode10Combo)
				{
					_bRBranchMatchCode10Combo = value;
					NotifyChanged("BRBranchMatchCode10Combo");
				}
			}
		}

		/// <summary>
		/// ContactName is not built from the first and last names. Setting BRBranchContactFirstName
		/// or BRBranchContactLastName leaves it unchanged.
		/// </summary>
		public string BRBranchContactName
		{
			get { return _bRBranchContactName; }
			set
			{
				if(value != _bRBranchContactName)
				{
					_bRBranchContactName = value;
					NotifyChanged("BRBranchContactName");
				}
			}
		}

		/// <summary>
		/// Uses the same MaxValue starting point as the audit dates, so a birthday that was never
		/// set reads as DateTime.MaxValue.
		/// </summary>
		public DateTime BRBranchContactBirthday
		{
			get { return _bRBranchContactBirthday; }
			set
			{
				if(value != _bRBranchContactBirthday)
				{
					_bRBranchContactBirthday = value;
					NotifyChanged("BRBranchContactBirthday");
				}
			}
		}

		public string BRBranchContactFirstName
		{
			get { return _bRBranchContactFirstName; }
			set
			{
				if(value != _bRBranchContactFirstName)
				{
					_bRBranchContactFirstName = value;
					NotifyChanged("BRBranchContactFirstName");
				}
			}
		}

		public string BRBranchContactLastName
		{
			get { return _bRBranchContactLastName; }
			set
			{
				if(value != _bRBranchContactLastName)
				{
					_bRBranchContactLastName = value;
					NotifyChanged("BRBranchContactLastName");
				}
			}
		}

		public string BRBranchContactTitle
		{
			get { return _bRBranchContactTitle; }
			set
			{
				if(value != _bRBranchContactTitle)
				{
					_bRBranchContactTitle = value;
					NotifyChanged("BRBranchContactTitle");
				}
			}
		}

		public string BRBranchContactHeaderLetter
		{
			get { return _bRBranchContactHeaderLetter; }
			set
			{
				if(value != _bRBranchContactHeaderLetter)
				{
					_bRBranchContactHeaderLetter = value;
					NotifyChanged("BRBranchContactHeaderLetter");
				}
			}
		}

		public string BRBranchContactHeaderMessage
		{
			get { return _bRBranchContactHeaderMessage; }
			set
			{
				if(value != _bRBranchContactHeaderMessage)
				{
					_bRBranchContactHeaderMessage = value;
					NotifyChanged("BRBranchContactHeaderMessage");
				}
			}
		}

		public string BRBranchContactEmail1
		{
			get { return _bRBranchContactEmail1; }
			set
			{
				if(value != _bRBranchContactEmail1)
				{
					_bRBranchContactEmail1 = value;
					NotifyChanged("BRBranchContactEmail1");
				}
			}
		}

		public string BRBranchContactEmail2
		{
			get { return _bRBranchContactEmail2; }
			set
			{
				if(value != _bRBranchContactEmail2)
				{
					_bRBranchContactEmail2 = value;
					NotifyChanged("BRBranchContactEmail2");
				}
			}
		}

		public string BRBranchContactWebsite
		{
			get { return _bRBranchContactWebsite; }
			set
			{
				if(value != _bRBranchContactWebsite)
				{
					_bRBranchContactWebsite = value;
					NotifyChanged("BRBranchContactWebsite");
				}
			}
		}

		public string BRBranchContactPhonePrivate
		{
			get { return _bRBranchContactPhonePrivate; }
			set
			{
				if(value != _bRBranchContactPhonePrivate)
				{
					_bRBranchContactPhonePrivate = value;
					NotifyChanged("BRBranchContactPhonePrivate");
				}
			}
		}

		public string BRBranchContactPhone
		{
			get { return _bRBranchContactPhone; }
			set
			{
				if(value != _bRBranchContactPhone)
				{
					_bRBranchContactPhone = value;
					NotifyChanged("BRBranchContactPhone");
				}
			}
		}

		public string BRBranchContactPhone1
		{
			get { return _bRBranchContactPhone1; }
			set
			{
				if(value != _bRBranchContactPhone1)
				{
					_bRBranchContactPhone1 = value;
					NotifyChanged("BRBranchContactPhone1");
				}
			}
		}

		public string BRBranchContactCellPhone1
		{
			get { return _bRBranchContactCellPhone1; }
			set
			{
				if(value != _bRBranchContactCellPhone1)
				{
					_bRBranchContactCellPhone1 = value;
					NotifyChanged("BRBranchContactCellPhone1");
				}
			}
		}

		public string BRBranchContactCellPhone
		{
			get { return _bRBranchContactCellPhone; }
			set
			{
				if(value != _bRBranchContactCellPhone)
				{
					_bRBranchContactCellPhone = value;
					NotifyChanged("BRBranchContactCellPhone");
				}
			}
		}

		public string BRBranchContactFax
		{
			get { return _bRBranchContactFax; }
			set
			{
				if(value != _bRBranchContactFax)
				{
					_bRBranchContactFax = value;
					NotifyChanged("BRBranchContactFax");
				}
			}
		}

		public string BRBranchContactInformation
		{
			get { return _bRBranchContactInformation; }
			set
			{
				if(value != _bRBranchContactInformation)
				{
					_bRBranchContactInformation = value;
					NotifyChanged("BRBranchContactInformation");
				}
			}
		}

		public string BRBranchContactDepartment
		{
			get { return _bRBranchContactDepartment; }
			set
			{
				if(value != _bRBranchContactDepartment)
				{
					_bRBranchContactDepartment = value;
					NotifyChanged("BRBranchContactDepartment");
				}
			}
		}

		public string BRBranchContactRoom
		{
			get { return _bRBranchContactRoom; }
			set
			{
				if(value != _bRBranchContactRoom)
				{
					_bRBranchContactRoom = value;
					NotifyChanged("BRBranchContactRoom");
				}
			}
		}

		/// <summary>
		/// The street and the three address lines are independent fields, and nothing here combines
		/// them into one address.
		/// </summary>
		public string BRBranchContactAddressStreet
		{
			get { return _bRBranchContactAddressStreet; }
			set
			{
				if(value != _bRBranchContactAddressStreet)
				{
					_bRBranchContactAddressStreet = value;
					NotifyChanged("BRBranchContactAddressStreet");
				}
			}
		}

		public string BRBranchContactAddressLine1
		{
			get { return _bRBranchContactAddressLine1; }
			set
			{
				if(value != _bRBranchContactAddressLine1)
				{
					_bRBranchContactAddressLine1 = value;
					NotifyChanged("BRBranchContactAddressLine1");
				}
			}
		}

		public string BRBranchContactAddressLine2
		{
			get { return _bRBranchContactAddressLine2; }
			set
			{
				if(value != _bRBranchContactAddressLine2)
				{
					_bRBranchContactAddressLine2 = value;
					NotifyChanged("BRBranchContactAddressLine2");
				}
			}
		}

		public string BRBranchContactAddressLine3
		{
			get { return _bRBranchContactAddressLine3; }
			set
			{
				if(value != _bRBranchContactAddressLine3)
				{
					_bRBranchContactAddressLine3 = value;
					NotifyChanged("BRBranchContactAddressLine3");
				}
			}
		}

		public string BRBranchContactAddressCity
		{
			get { return _bRBranchContactAddressCity; }
			set
			{
				if(value != _bRBranchContactAddressCity)
				{
					_bRBranchContactAddressCity = value;
					NotifyChanged("BRBranchContactAddressCity");
				}
			}
		}

		public string BRBranchContactAddressPostalCode
		{
			get { return _bRBranchContactAddressPostalCode; }
			set
			{
				if(value != _bRBranchContactAddressPostalCode)
				{
					_bRBranchContactAddressPostalCode = value;
					NotifyChanged("BRBranchContactAddressPostalCode");
				}
			}
		}

		public string BRBranchContactAddressStateProvince
		{
			get { return _bRBranchContactAddressStateProvince; }
			set
			{
				if(value != _bRBranchContactAddressStateProvince)
				{
					_bRBranchContactAddressStateProvince = value;
					NotifyChanged("BRBranchContactAddressStateProvince");
				}
			}
		}

		public string BRBranchContactAddressZipCode
		{
			get { return _bRBranchContactAddressZipCode; }
			set
			{
				if(value != _bRBranchContactAddressZipCode)
				{
					_bRBranchContactAddressZipCode = value;
					NotifyChanged("BRBranchContactAddressZipCode");
				}
			}
		}

		public string BRBranchContactAddressCountry
		{
			get { return _bRBranchContactAddressCountry; }
			set
			{
				if(value != _bRBranchContactAddressCountry)
				{
					_bRBranchContactAddressCountry = value;
					NotifyChanged("BRBranchContactAddressCountry");
				}
			}
		}

		/// <summary>
		/// Uses the int pattern, so assigning the current value, including 0 on a fresh record, is
		/// silent.
		/// </summary>
		public int BRBranchParentID
		{
			get { return _bRBranchParentID; }
			set
			{
				if(value != _bRBranchParentID)
				{
					_bRBranchParentID = value;
					NotifyChanged("BRBranchParentID");
				}
			}
		}

		/// <summary>
		/// The company name is separate from BRBranchName, and neither is derived from the other.
		/// </summary>
		public string BRBranchCompanyName
		{
			get { return _bRBranchCompanyName; }
			set
			{
				if(value != _bRBranchCompanyName)
				{
					_bRBranchCompanyName = value;
					NotifyChanged("BRBranchCompanyName");
				}
			}
		}

		public string BRBranchWarrantyPhone
		{
			get { return _bRBranchWarrantyPhone; }
			set
			{
				if(value != _bRBranchWarrantyPhone)
				{
					_bRBranchWarrantyPhone = value;
					NotifyChanged("BRBranchWarrantyPhone");
				}
			}
		}

		/// <summary>
		/// Each account key setter notifies under its own name only, even when several keys are
		/// changed together.
		/// </summary>
		public int FK_ACAccountDepositID
		{
			get { return _fK_ACAccountDepositID; }
			set
			{
				if(value != _fK_ACAccountDepositID)
				{
					_fK_ACAccountDepositID = value;
					NotifyChanged("FK_ACAccountDepositID");
				}
			}
		}

		public int FK_ACAccountPurchaseID
		{
			get { return _fK_ACAccountPurchaseID; }
			set
			{
				if(value != _fK_ACAccountPurchaseID)
				{
					_fK_ACAccountPurchaseID = value;
					NotifyChanged("FK_ACAccountPurchaseID");
				}
			}
		}

		public int FK_ACAccountSaleID
		{
			get { return _fK_ACAccountSaleID; }
			set
			{
				if(value != _fK_ACAccountSaleID)
				{
					_fK_ACAccountSaleID = value;
					NotifyChanged("FK_ACAccountSaleID");
				}
			}
		}

		/// <summary>
		/// The bank code and bank name are stored independently, so nothing here checks that a code
		/// matches a name.
		/// </summary>
		public string BRBranchBankCode
		{
			get { return _bRBranchBankCode; }
			set
			{
				if(value != _bRBranchBankCode)
				{
					_bRBranchBankCode = value;
					NotifyChanged("BRBranchBankCode");
				}
			}
		}

		public string BRBranchBankName
		{
			get { return _bRBranchBankName; }
			set
			{
				if(value != _bRBranchBankName)
				{
					_bRBranchBankName = value;
					NotifyChanged("BRBranchBankName");
				}
			}
		}

		/// <summary>
		/// ContactLevel is a string, so "01" and "1" are different values and switching between
		/// them notifies.
		/// </summary>
		public string BRBranchContactLevel
		{
			get { return _bRBranchContactLevel; }
			set
			{
				if(value != _bRBranchContactLevel)
				{
					_bRBranchContactLevel = value;
					NotifyChanged("BRBranchContactLevel");
				}
			}
		}

		/// <summary>
		/// The tax number is a string, so leading zeros and separators are kept exactly as given.
		/// </summary>
		public string BRBranchTaxNumber
		{
			get { return _bRBranchTaxNumber; }
			set
			{
				if(value != _bRBranchTaxNumber)
				{
					_bRBranchTaxNumber = value;
					NotifyChanged("BRBranchTaxNumber");
				}
			}
		}

		/// <summary>
		/// The email server name and its password live in separate fields and notify separately.
		/// </summary>
		public string BRBranchEmailServer
		{
			get { return _bRBranchEmailServer; }
			set
			{
				// As elsewhere, null can be stored here and replaces the empty starting string.
				if(value != _bRBranchEmailServer)
				{
					_bRBranchEmailServer = value;
					NotifyChanged("BRBranchEmailServer");
				}
			}
		}

		/// <summary>
		/// The notification literal keeps the capital W of BRBranchEmailServerPassWord. A listener
		/// keyed to a differently cased name will not match.
		/// </summary>
		public string BRBranchEmailServerPassWord
		{
			get { return _bRBranchEmailServerPassWord; }
			set
			{
				// Uses the same ordinal test, so changing only the letter case of the value
				// notifies.
				if(value != _bRBranchEmailServerPassWord)
				{
					_bRBranchEmailServerPassWord = value;
					// NotifyChanged receives only the property name. The field has already been
					// overwritten, and this class keeps no copy of the old value.
					NotifyChanged("BRBranchEmailServerPassWord");
				}
			}
		}

		#endregion - Generate properties -

		#region - Customize Code -
		/// <summary>
		/// The auto-properties below never call NotifyChanged, so listeners of the change
		/// notification do not see edits to them. Unlike the generated string fields, these strings
		/// start as null, not as empty strings.
		/// </summary>
		public string BRBranchTransferMessage { get; set; }

		/// <summary>
		/// TotalSaleAmount and TotalSaleQty start at 0 and are not filled by anything in this
		/// class.
		/// </summary>
		public decimal TotalSaleAmount { get; set; }

		/// <summary>
		/// The quantity is an int and the amount a decimal. Nothing here keeps them consistent, and
		/// edits to either raise no notification.
		/// </summary>
		public int TotalSaleQty { get; set; }

		/// <summary>
		/// Written with the TalraNo prefix because both TalraNo and
		/// System.ComponentModel.DataAnnotations are imported, and a bare Required could match
		/// either. The message text is looked up in EntityLocalizedResources under the key
		/// "LocationNameRequiredMessage", so renaming that resource entry breaks the message.
		/// </summary>
		[TalraNo.Required(typeof(EntityLocalizedResources), "LocationNameRequiredMessage")]
		public string GELocationName { get; set; }
		#endregion
	}
}
