/*
 * Holds one candidate record as plain in-memory values. Every backing field has an initializer or
 * the type default, and most values are exposed through a property whose getter returns the field
 * and whose setter writes it and calls the inherited NotifyChanged with the property's own name,
 * but only when the new value differs from the stored one. Eight auto-properties near the top hold
 * further values with no comparison and no notification. Nothing here reads or writes storage,
 * validates input or derives one value from another, so callers may set properties in any order
 * and the base class is told about each real change.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
	/// <summary>
	/// Deriving from BusinessObject is what lets NotifyChanged, DefaultAAStatus and DefaultStatus
	/// resolve here, since this class declares none of them; each setter below relies on that base
	/// member to report changes.
	/// </summary>
	public class HRCandidatesInfo : BusinessObject
	{
		/// <summary>
		/// The body is empty, so a new instance's state comes only from the field initializers
		/// below, which C# runs before the base class constructor; no setter of this class runs
		/// during construction.
		/// </summary>
		public HRCandidatesInfo()
		{
		}

		/// <summary>
		/// No initializer, so the ID starts at 0; assigning 0 to a fresh instance is therefore not
		/// a change and raises nothing.
		/// </summary>
		protected int _hRCandidateID;
		/// <summary>
		/// Starts at DefaultAAStatus instead of an empty string, so a new record already carries
		/// that status before any setter is called.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		protected string _aACreatedUser = string.Empty;
		protected string _aAUpdatedUser = string.Empty;
		/// <summary>
		/// Every DateTime backing field in this class starts at DateTime.MaxValue rather than
		/// default(DateTime), so code that checks whether a date was filled in has to compare
		/// against MaxValue; the DateTime auto-properties further down start at DateTime.MinValue
		/// instead.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		/// <summary>
		/// String backing fields start as empty strings, not null. A setter given null still sees
		/// null != "" as a change, stores null and notifies, so a getter can return null after all.
		/// </summary>
		protected string _hRCandidateNo = string.Empty;
		protected string _hRCandidateName = string.Empty;
		protected string _hRCandidateGenderCombo = string.Empty;
		protected DateTime _hRCandidateDob = DateTime.MaxValue;
		protected string _hRCandidateBirthPlace = string.Empty;
		protected string _hRCandidateDesc = string.Empty;
		/// <summary>
		/// The picture is the one reference-type field left without an initializer, so it reads as
		/// null until set.
		/// </summary>
		protected byte[] _hRCandidatePicture;
		protected string _hRCandidateIDNumber = string.Empty;
		protected string _hRCandidateIDCardPlace = string.Empty;
		protected DateTime _hRCandidateIDCardDate = DateTime.MaxValue;
		protected string _hRCandidateReligion = string.Empty;
		protected string _hRCandidateTel1 = string.Empty;
		protected string _hRCandidateTel2 = string.Empty;
		protected string _hRCandidateTel3 = string.Empty;
		protected string _hRCandidateEmail = string.Empty;
		protected string _hRCandidateFax = string.Empty;
		protected string _hRCandidateContactAddressStreet = string.Empty;
		protected string _hRCandidateContactAddressLine1 = string.Empty;
		protected string _hRCandidateContactAddressLine2 = string.Empty;
		protected string _hRCandidateContactAddressLine3 = string.Empty;
		protected string _hRCandidateContactAddressCity = string.Empty;
		protected string _hRCandidateContactAddressPostalCode = string.Empty;
		protected string _hRCandidateContactAddressStateProvince = string.Empty;
		protected string _hRCandidateContactAddressZipCode = string.Empty;
		protected string _hRCandidateContactAddressCountry = string.Empty;
		protected string _hRCandidateEmployeeID = string.Empty;
		/// <summary>
		/// Both of these combo values start at the same DefaultStatus value, not at an empty string
		/// like the gender combo field.
		/// </summary>
		protected string _hRCandidateStatusCombo = DefaultStatus;
		protected string _hREmployeeMaritalStatusCombo = DefaultStatus;
		/// <summary>
		/// The six FK_ integer fields have no initializer and start at 0; their setters accept any
		/// int, including 0 and negatives, without checks.
		/// </summary>
		protected int _fK_GENationalityID;
		protected int _fK_GEReligionID;
		protected int _fK_GEIDCardStateProvinceID;
		protected int _fK_GEDistrictID;
		protected int _fK_GEStateProvinceID;
		protected int _fK_GECountryID;
		protected string _hRCandidatePositionApply = string.Empty;
		protected string _hRCandidateWorkingPalce = string.Empty;
		protected string _hRCandidateSpecialize = string.Empty;
		protected string _hRCandidateSalaryExpected = string.Empty;
		protected int _hRCandidateYearWorking;
		protected DateTime _hRCandidateDateCanWork = DateTime.MaxValue;
		protected DateTime _hRCandidateDateStartProbationary = DateTime.MaxValue;
		protected DateTime _hRCandidateDateEndProbationary = DateTime.MaxValue;
		/// <summary>
		/// The explicit 0 here and on the decimal and integer fields below matches what the type
		/// default would give; it changes nothing at run time.
		/// </summary>
		protected int _hRCandidateExperience = 0;
		protected decimal _hRCandidateSalaryProbationary = 0m;
		protected decimal _hRCandidateOfficalSalary = 0m;
		protected string _hRCandidateDepartmentTo = string.Empty;
		protected DateTime _hRCandidateDateChangeDepartment = DateTime.MaxValue;
		protected DateTime _hRCandidateDateCreatedCV = DateTime.MaxValue;
		protected string _hRCandidateSubmitType = string.Empty;
		protected string _hRCandidateRate = string.Empty;
		protected string _hRCandidateAdditionalCV = string.Empty;
		protected int _hRCandidateCompanyWorked = 0;
		protected string _hRCandidateCurrentWorking = string.Empty;
		protected string _hRCandidateCurrentPosition = string.Empty;
		protected decimal _hRCandidateCurrentSalary = 0m;
		protected string _hRCandidateWorked = string.Empty;
		protected string _hRCandidateExternality = string.Empty;
		protected string _hRCandidateHeight = string.Empty;
		protected string _hRCandidateWeight = string.Empty;
		protected string _hRCandidateDress = string.Empty;
		protected string _hRCandidateHair = string.Empty;
		protected string _hRCandidateMakeup = string.Empty;
		protected string _hRCandidateTeeth = string.Empty;
		protected string _hRCandidateCommunication = string.Empty;
		protected string _hRCandidateVoice = string.Empty;
		protected string _hRCandidateEducation = string.Empty;
		protected string _hRCandidateIQ = string.Empty;
		protected string _hRCandidateSkill = string.Empty;
		/// <summary>
		/// These three flags start true. On a fresh instance, setting one to true is no change and
		/// raises nothing, while setting it to false stores false and notifies.
		/// </summary>
		protected bool _hRCandidateGraduateStudent = true;
		protected string _hRCandidateComputerSkill = string.Empty;
		protected string _hRCandidateLanguageSkill = string.Empty;
		protected string _hRCandidateOriginPlace = string.Empty;
		protected bool _hRCandidateHCTime = true;
		protected bool _hRCandidateOTTime = true;
		protected DateTime _hRCandidateInterviewDate = DateTime.MaxValue;
		protected string _hRCandidatePriority = string.Empty;
		protected string _hRCandidateContactType = string.Empty;
		/// <summary>
		/// The eight auto-properties from here down skip the compare-and-notify pattern: every
		/// assignment is stored, even an equal one, and NotifyChanged is never called for them.
		/// Their defaults are the type defaults, so the DateTime ones start at DateTime.MinValue,
		/// the strings at null and the decimal at 0, unlike the initialized backing fields.
		/// </summary>
		public DateTime CandidateCreateFrom { get; set; }
		public DateTime CandidateCreateTo { get; set; }
		/// <summary>
		/// A plain stored number; it is not computed from the probationary start and end dates held
		/// elsewhere in this class, so it only changes when a caller assigns it.
		/// </summary>
		public decimal HRCandidateDateProbationaryRemain { get; set; }
		public string HRCandidateCertificateName { get; set; }
		public string HRCandidateCertificateType { get; set; }
		public DateTime HRCandidateCertificateIssuedDate { get; set; }
		public string HRCandidateCertificateIssuedUser { get; set; }
		public string HRCandidateCertificateClassification { get; set; }

		/// <summary>
		/// Every backing-field property follows this shape: the getter returns the field, and the
		/// setter compares, assigns, then notifies, so assigning the value already held leaves both
		/// the field and the listeners untouched.
		/// </summary>
		public int HRCandidateID
		{
			get { return _hRCandidateID; }
			set
			{
				// The != test is what suppresses redundant notifications; without it every
				// assignment, even of the same ID, would report a change.
				if (value != _hRCandidateID)
				{
					_hRCandidateID = value;
					// The string passed must spell the property name exactly; renaming the
					// property without changing this literal would report the change under the old
					// name.
					NotifyChanged("HRCandidateID");
				}
			}
		}

		public string AAStatus
		{
			get { return _aAStatus; }
			set
			{
				// String != compares contents ordinally and case-sensitively, so replacing
				// "Active" with "active" counts as a change and notifies, while assigning a
				// different string object with the same characters does not.
				if (value != _aAStatus)
				{
					_aAStatus = value;
					NotifyChanged("AAStatus");
				}
			}
		}

		public string AACreatedUser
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

		public string AAUpdatedUser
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

		public DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set
			{
				// DateTime != compares ticks only and ignores Kind. A UTC value with the same
				// ticks as a stored Local value is seen as equal, so nothing is stored and the
				// field keeps its Local Kind.
				if (value != _aACreatedDate)
				{
					_aACreatedDate = value;
					NotifyChanged("AACreatedDate");
				}
			}
		}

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

		public string HRCandidateNo
		{
			get { return _hRCandidateNo; }
			set
			{
				if (value != _hRCandidateNo)
				{
					_hRCandidateNo = value;
					NotifyChanged("HRCandidateNo");
				}
			}
		}

		public string HRCandidateName
		{
			get { return _hRCandidateName; }
			set
			{
				if (value != _hRCandidateName)
				{
					_hRCandidateName = value;
					NotifyChanged("HRCandidateName");
				}
			}
		}

		public string HRCandidateGenderCombo
		{
			get { return _hRCandidateGenderCombo; }
			set
			{
				if (value != _hRCandidateGenderCombo)
				{
					_hRCandidateGenderCombo = value;
					NotifyChanged("HRCandidateGenderCombo");
				}
			}
		}

		/// <summary>
		/// The comparison includes time of day, so the same calendar date with a different time
		/// component counts as a change and notifies.
		/// </summary>
		public DateTime HRCandidateDob
		{
			get { return _hRCandidateDob; }
			set
			{
				if (value != _hRCandidateDob)
				{
					_hRCandidateDob = value;
					NotifyChanged("HRCandidateDob");
				}
			}
		}

		public string HRCandidateBirthPlace
		{
			get { return _hRCandidateBirthPlace; }
			set
			{
				if (value != _hRCandidateBirthPlace)
				{
					_hRCandidateBirthPlace = value;
					NotifyChanged("HRCandidateBirthPlace");
				}
			}
		}

		public string HRCandidateDesc
		{
			get { return _hRCandidateDesc; }
			set
			{
				if (value != _hRCandidateDesc)
				{
					_hRCandidateDesc = value;
					NotifyChanged("HRCandidateDesc");
				}
			}
		}

		public byte[] HRCandidatePicture
		{
			// Returns the stored array itself, so a caller holding it shares the same bytes as
			// this object.
			get { return _hRCandidatePicture; }
			set
			{
				// Arrays compare by reference here: a new array with identical bytes counts as a
				// change and notifies, while editing the bytes of the stored array in place
				// changes the picture without any notification. Assigning null over an existing
				// array notifies once.
				if (_hRCandidatePicture != value)
				{
					_hRCandidatePicture = value;
					NotifyChanged("HRCandidatePicture");
				}
			}
		}
		public string HRCandidateIDNumber
		{
			get { return _hRCandidateIDNumber; }
			set
			{
				if (value != _hRCandidateIDNumber)
				{
					_hRCandidateIDNumber = value;
					NotifyChanged("HRCandidateIDNumber");
				}
			}
		}

		public string HRCandidateIDCardPlace
		{
			get { return _hRCandidateIDCardPlace; }
			set
			{
				if (value != _hRCandidateIDCardPlace)
				{
					_hRCandidateIDCardPlace = value;
					NotifyChanged("HRCandidateIDCardPlace");
				}
			}
		}

		/// <summary>
		/// Like the other dates, this stays at DateTime.MaxValue until a caller assigns a different
		/// value.
		/// </summary>
		public DateTime HRCandidateIDCardDate
		{
			get { return _hRCandidateIDCardDate; }
			set
			{
				if (value != _hRCandidateIDCardDate)
				{
					_hRCandidateIDCardDate = value;
					NotifyChanged("HRCandidateIDCardDate");
				}
			}
		}

		public string HRCandidateReligion
		{
			get { return _hRCandidateReligion; }
			set
			{
				if (value != _hRCandidateReligion)
				{
					_hRCandidateReligion = value;
					NotifyChanged("HRCandidateReligion");
				}
			}
		}

		public string HRCandidateTel1
		{
			get { return _hRCandidateTel1; }
			set
			{
				if (value != _hRCandidateTel1)
				{
					_hRCandidateTel1 = value;
					NotifyChanged("HRCandidateTel1");
				}
			}
		}

		public string HRCandidateTel2
		{
			get { return _hRCandidateTel2; }
			set
			{
				if (value != _hRCandidateTel2)
				{
					_hRCandidateTel2 = value;
					NotifyChanged("HRCandidateTel2");
				}
			}
		}

		public string HRCandidateTel3
		{
			get { return _hRCandidateTel3; }
			set
			{
				if (value != _hRCandidateTel3)
				{
					_hRCandidateTel3 = value;
					NotifyChanged("HRCandidateTel3");
				}
			}
		}

		public string HRCandidateEmail
		{
			get { return _hRCandidateEmail; }
			set
			{
				if (value != _hRCandidateEmail)
				{
					_hRCandidateEmail = value;
					NotifyChanged("HRCandidateEmail");
				}
			}
		}

		public string HRCandidateFax
		{
			get { return _hRCandidateFax; }
			set
			{
				if (value != _hRCandidateFax)
				{
					_hRCandidateFax = value;
					NotifyChanged("HRCandidateFax");
				}
			}
		}

		public string HRCandidateContactAddressStreet
		{
			get { return _hRCandidateContactAddressStreet; }
			set
			{
				if (value != _hRCandidateContactAddressStreet)
				{
					_hRCandidateContactAddressStreet = value;
					NotifyChanged("HRCandidateContactAddressStreet");
				}
			}
		}

		public string HRCandidateContactAddressLine1
		{
			get { return _hRCandidateContactAddressLine1; }
			set
			{
				if (value != _hRCandidateContactAddressLine1)
				{
					_hRCandidateContactAddressLine1 = value;
					NotifyChanged("HRCandidateContactAddressLine1");
				}
			}
		}

		public string HRCandidateContactAddressLine2
		{
			get { return _hRCandidateContactAddressLine2; }
			set
			{
				if (value != _hRCandidateContactAddressLine2)
				{
					_hRCandidateContactAddressLine2 = value;
					NotifyChanged("HRCandidateContactAddressLine2");
				}
			}
		}

		public string HRCandidateContactAddressLine3
		{
			get { return _hRCandidateContactAddressLine3; }
			set
			{
				if (value != _hRCandidateContactAddressLine3)
				{
					_hRCandidateContactAddressLine3 = value;
					NotifyChanged("HRCandidateContactAddressLine3");
				}
			}
		}

		public string HRCandidateContactAddressCity
		{
			get { return _hRCandidateContactAddressCity; }
			set
			{
				if (value != _hRCandidateContactAddressCity)
				{
					_hRCandidateContactAddressCity = value;
					NotifyChanged("HRCandidateContactAddressCity");
				}
			}
		}

		public string HRCandidateContactAddressPostalCode
		{
			get { return _hRCandidateContactAddressPostalCode; }
			set
			{
				if (value != _hRCandidateContactAddressPostalCode)
				{
					_hRCandidateContactAddressPostalCode = value;
					NotifyChanged("HRCandidateContactAddressPostalCode");
				}
			}
		}

		public string HRCandidateContactAddressStateProvince
		{
			get { return _hRCandidateContactAddressStateProvince; }
			set
			{
				if (value != _hRCandidateContactAddressStateProvince)
				{
					_hRCandidateContactAddressStateProvince = value;
					NotifyChanged("HRCandidateContactAddressStateProvince");
				}
			}
		}

		public string HRCandidateContactAddressZipCode
		{
			get { return _hRCandidateContactAddressZipCode; }
			set
			{
				if (value != _hRCandidateContactAddressZipCode)
				{
					_hRCandidateContactAddressZipCode = value;
					NotifyChanged("HRCandidateContactAddressZipCode");
				}
			}
		}

		public string HRCandidateContactAddressCountry
		{
			get { return _hRCandidateContactAddressCountry; }
			set
			{
				if (value != _hRCandidateContactAddressCountry)
				{
					_hRCandidateContactAddressCountry = value;
					NotifyChanged("HRCandidateContactAddressCountry");
				}
			}
		}

		/// <summary>
		/// The employee ID is kept as a string while the FK_ references below are ints; an empty
		/// string is the starting state here, 0 there.
		/// </summary>
		public string HRCandidateEmployeeID
		{
			get { return _hRCandidateEmployeeID; }
			set
			{
				if (value != _hRCandidateEmployeeID)
				{
					_hRCandidateEmployeeID = value;
					NotifyChanged("HRCandidateEmployeeID");
				}
			}
		}


		public string HRCandidateStatusCombo
		{
			get { return _hRCandidateStatusCombo; }
			set
			{
				if (value != _hRCandidateStatusCombo)
				{
					_hRCandidateStatusCombo = value;
					NotifyChanged("HRCandidateStatusCombo");
				}
			}
		}

		public string HREmployeeMaritalStatusCombo
		{
			get { return _hREmployeeMaritalStatusCombo; }
			set
			{
				if (value != _hREmployeeMaritalStatusCombo)
				{
					_hREmployeeMaritalStatusCombo = value;
					NotifyChanged("HREmployeeMaritalStatusCombo");
				}
			}
		}

		/// <summary>
		/// Integer setters compare by value; 0 is both the starting value and an ordinary
		/// assignable value, so the field alone cannot show whether a caller ever set it.
		/// </summary>
		public int FK_GENationalityID
		{
			get { return _fK_GENationalityID; }
			set
			{
				if (value != _fK_GENationalityID)
				{
					_fK_GENationalityID = value;
					NotifyChanged("FK_GENationalityID");
				}
			}
		}

		public int FK_GEReligionID
		{
			get { return _fK_GEReligionID; }
			set
			{
				if (value != _fK_GEReligionID)
				{
					_fK_GEReligionID = value;
					NotifyChanged("FK_GEReligionID");
				}
			}
		}

		public int FK_GEIDCardStateProvinceID
		{
			get { return _fK_GEIDCardStateProvinceID; }
			set
			{
				if (value != _fK_GEIDCardStateProvinceID)
				{
					_fK_GEIDCardStateProvinceID = value;
					NotifyChanged("FK_GEIDCardStateProvinceID");
				}
			}
		}

		public int FK_GEDistrictID
		{
			get { return _fK_GEDistrictID; }
			set
			{
				if (value != _fK_GEDistrictID)
				{
					_fK_GEDistrictID = value;
					NotifyChanged("FK_GEDistrictID");
				}
			}
		}

		public int FK_GEStateProvinceID
		{
			get { return _fK_GEStateProvinceID; }
			set
			{
				if (value != _fK_GEStateProvinceID)
				{
					_fK_GEStateProvinceID = value;
					NotifyChanged("FK_GEStateProvinceID");
				}
			}
		}

		public int FK_GECountryID
		{
			get { return _fK_GECountryID; }
			set
			{
				if (value != _fK_GECountryID)
				{
					_fK_GECountryID = value;
					NotifyChanged("FK_GECountryID");
				}
			}
		}

		/// <summary>
		/// Starts at 0 through the type default, the same value the next property's field gets from
		/// its explicit initializer.
		/// </summary>
		public int HRCandidateYearWorking
		{
			get { return _hRCandidateYearWorking; }
			set
			{
				if (value != _hRCandidateYearWorking)
				{
					_hRCandidateYearWorking = value;
					NotifyChanged("HRCandidateYearWorking");
				}
			}
		}

		public int HRCandidateExperience
		{
			get { return _hRCandidateExperience; }
			set
			{
				if (value != _hRCandidateExperience)
				{
					_hRCandidateExperience = value;
					NotifyChanged("HRCandidateExperience");
				}
			}
		}

		public string HRCandidatePositionApply
		{
			get { return _hRCandidatePositionApply; }
			set
			{
				if (value != _hRCandidatePositionApply)
				{
					_hRCandidatePositionApply = value;
					NotifyChanged("HRCandidatePositionApply");
				}
			}
		}

		public string HRCandidateWorkingPalce
		{
			get { return _hRCandidateWorkingPalce; }
			set
			{
				if (value != _hRCandidateWorkingPalce)
				{
					_hRCandidateWorkingPalce = value;
					NotifyChanged("HRCandidateWorkingPalce");
				}
			}
		}

		public string HRCandidateSpecialize
		{
			get { return _hRCandidateSpecialize; }
			set
			{
				if (value != _hRCandidateSpecialize)
				{
					_hRCandidateSpecialize = value;
					NotifyChanged("HRCandidateSpecialize");
				}
			}
		}

		/// <summary>
		/// The expected salary is stored as free text, while the probationary, official and current
		/// salaries are decimals; no parsing or conversion happens between them.
		/// </summary>
		public string HRCandidateSalaryExpected
		{
			get { return _hRCandidateSalaryExpected; }
			set
			{
				if (value != _hRCandidateSalaryExpected)
				{
					_hRCandidateSalaryExpected = value;
					NotifyChanged("HRCandidateSalaryExpected");
				}
			}
		}

		public DateTime HRCandidateDateCanWork
		{
			get { return _hRCandidateDateCanWork; }
			set
			{
				if (value != _hRCandidateDateCanWork)
				{
					_hRCandidateDateCanWork = value;
					NotifyChanged("HRCandidateDateCanWork");
				}
			}
		}

		public DateTime HRCandidateDateStartProbationary
		{
			get { return _hRCandidateDateStartProbationary; }
			set
			{
				if (value != _hRCandidateDateStartProbationary)
				{
					_hRCandidateDateStartProbationary = value;
					NotifyChanged("HRCandidateDateStartProbationary");
				}
			}
		}

		/// <summary>
		/// The start and end probationary dates are set independently; neither setter checks the
		/// other, so an end before the start is stored as given.
		/// </summary>
		public DateTime HRCandidateDateEndProbationary
		{
			get { return _hRCandidateDateEndProbationary; }
			set
			{
				if (value != _hRCandidateDateEndProbationary)
				{
					_hRCandidateDateEndProbationary = value;
					NotifyChanged("HRCandidateDateEndProbationary");
				}
			}
		}

		/// <summary>
		/// Decimal equality ignores scale: with 1.0m stored, assigning 1.00m compares equal, so
		/// nothing is stored or notified and the field keeps 1.0m, whose ToString gives "1.0"
		/// rather than "1.00".
		/// </summary>
		public decimal HRCandidateSalaryProbationary
		{
			get { return _hRCandidateSalaryProbationary; }
			set
			{
				if (value != _hRCandidateSalaryProbationary)
				{
					_hRCandidateSalaryProbationary = value;
					NotifyChanged("HRCandidateSalaryProbationary");
				}
			}
		}

		public decimal HRCandidateOfficalSalary
		{
			get { return _hRCandidateOfficalSalary; }
			set
			{
				if (value != _hRCandidateOfficalSalary)
				{
					_hRCandidateOfficalSalary = value;
					NotifyChanged("HRCandidateOfficalSalary");
				}
			}
		}

		public string HRCandidateDepartmentTo
		{
			get { return _hRCandidateDepartmentTo; }
			set
			{
				if (value != _hRCandidateDepartmentTo)
				{
					_hRCandidateDepartmentTo = value;
					NotifyChanged("HRCandidateDepartmentTo");
				}
			}
		}

		public DateTime HRCandidateDateChangeDepartment
		{
			get { return _hRCandidateDateChangeDepartment; }
			set
			{
				if (value != _hRCandidateDateChangeDepartment)
				{
					_hRCandidateDateChangeDepartment = value;
					NotifyChanged("HRCandidateDateChangeDepartment");
				}
			}
		}

		public DateTime HRCandidateDateCreatedCV
		{
			get { return _hRCandidateDateCreatedCV; }
			set
			{
				if (value != _hRCandidateDateCreatedCV)
				{
					_hRCandidateDateCreatedCV = value;
					NotifyChanged("HRCandidateDateCreatedCV");
				}
			}
		}

		public string HRCandidateSubmitType
		{
			get { return _hRCandidateSubmitType; }
			set
			{
				if (value != _hRCandidateSubmitType)
				{
					_hRCandidateSubmitType = value;
					NotifyChanged("HRCandidateSubmitType");
				}
			}
		}

		public string HRCandidateRate
		{
			get { return _hRCandidateRate; }
			set
			{
				if (value != _hRCandidateRate)
				{
					_hRCandidateRate = value;
					NotifyChanged("HRCandidateRate");
				}
			}
		}

		public string HRCandidateAdditionalCV
		{
			get { return _hRCandidateAdditionalCV; }
			set
			{
				if (value != _hRCandidateAdditionalCV)
				{
					_hRCandidateAdditionalCV = value;
					NotifyChanged("HRCandidateAdditionalCV");
				}
			}
		}

		/// <summary>
		/// This count is an int starting at 0, while the similarly named HRCandidateWorked further
		/// down holds text; no code here links the two.
		/// </summary>
		public int HRCandidateCompanyWorked
		{
			get { return _hRCandidateCompanyWorked; }
			set
			{
				if (value != _hRCandidateCompanyWorked)
				{
					_hRCandidateCompanyWorked = value;
					NotifyChanged("HRCandidateCompanyWorked");
				}
			}
		}

		public string HRCandidateCurrentWorking
		{
			get { return _hRCandidateCurrentWorking; }
			set
			{
				if (value != _hRCandidateCurrentWorking)
				{
					_hRCandidateCurrentWorking = value;
					NotifyChanged("HRCandidateCurrentWorking");
				}
			}
		}

		public string HRCandidateCurrentPosition
		{
			get { return _hRCandidateCurrentPosition; }
			set
			{
				if (value != _hRCandidateCurrentPosition)
				{
					_hRCandidateCurrentPosition = value;
					NotifyChanged("HRCandidateCurrentPosition");
				}
			}
		}

		public decimal HRCandidateCurrentSalary
		{
			get { return _hRCandidateCurrentSalary; }
			set
			{
				if (value != _hRCandidateCurrentSalary)
				{
					_hRCandidateCurrentSalary = value;
					NotifyChanged("HRCandidateCurrentSalary");
				}
			}
		}

		public string HRCandidateWorked
		{
			get { return _hRCandidateWorked; }
			set
			{
				if (value != _hRCandidateWorked)
				{
					_hRCandidateWorked = value;
					NotifyChanged("HRCandidateWorked");
				}
			}
		}

		public string HRCandidateExternality
		{
			get { return _hRCandidateExternality; }
			set
			{
				if (value != _hRCandidateExternality)
				{
					_hRCandidateExternality = value;
					NotifyChanged("HRCandidateExternality");
				}
			}
		}

		public string HRCandidateHeight
		{
			get { return _hRCandidateHeight; }
			set
			{
				if (value != _hRCandidateHeight)
				{
					_hRCandidateHeight = value;
					NotifyChanged("HRCandidateHeight");
				}
			}
		}

		public string HRCandidateWeight
		{
			get { return _hRCandidateWeight; }
			set
			{
				if (value != _hRCandidateWeight)
				{
					_hRCandidateWeight = value;
					NotifyChanged("HRCandidateWeight");
				}
			}
		}

		public string HRCandidateDress
		{
			get { return _hRCandidateDress; }
			set
			{
				if (value != _hRCandidateDress)
				{
					_hRCandidateDress = value;
					NotifyChanged("HRCandidateDress");
				}
			}
		}

		public string HRCandidateHair
		{
			get { return _hRCandidateHair; }
			set
			{
				if (value != _hRCandidateHair)
				{
					_hRCandidateHair = value;
					NotifyChanged("HRCandidateHair");
				}
			}
		}

		public string HRCandidateMakeup
		{
			get { return _hRCandidateMakeup; }
			set
			{
				if (value != _hRCandidateMakeup)
				{
					_hRCandidateMakeup = value;
					NotifyChanged("HRCandidateMakeup");
				}
			}
		}

		public string HRCandidateTeeth
		{
			get { return _hRCandidateTeeth; }
			set
			{
				if (value != _hRCandidateTeeth)
				{
					_hRCandidateTeeth = value;
					NotifyChanged("HRCandidateTeeth");
				}
			}
		}

		public string HRCandidateCommunication
		{
			get { return _hRCandidateCommunication; }
			set
			{
				if (value != _hRCandidateCommunication)
				{
					_hRCandidateCommunication = value;
					NotifyChanged("HRCandidateCommunication");
				}
			}
		}

		public string HRCandidateVoice
		{
			get { return _hRCandidateVoice; }
			set
			{
				if (value != _hRCandidateVoice)
				{
					_hRCandidateVoice = value;
					NotifyChanged("HRCandidateVoice");
				}
			}
		}

		public string HRCandidateEducation
		{
			get { return _hRCandidateEducation; }
			set
			{
				if (value != _hRCandidateEducation)
				{
					_hRCandidateEducation = value;
					NotifyChanged("HRCandidateEducation");
				}
			}
		}

		public string HRCandidateIQ
		{
			get { return _hRCandidateIQ; }
			set
			{
				if (value != _hRCandidateIQ)
				{
					_hRCandidateIQ = value;
					NotifyChanged("HRCandidateIQ");
				}
			}
		}

		public string HRCandidateSkill
		{
			get { return _hRCandidateSkill; }
			set
			{
				if (value != _hRCandidateSkill)
				{
					_hRCandidateSkill = value;
					NotifyChanged("HRCandidateSkill");
				}
			}
		}

		/// <summary>
		/// Because the field starts true, this property is true on a new instance even though
		/// nothing has assigned it.
		/// </summary>
		public bool HRCandidateGraduateStudent
		{
			get { return _hRCandidateGraduateStudent; }
			set
			{
				if (value != _hRCandidateGraduateStudent)
				{
					_hRCandidateGraduateStudent = value;
					NotifyChanged("HRCandidateGraduateStudent");
				}
			}
		}

		public string HRCandidateComputerSkill
		{
			get { return _hRCandidateComputerSkill; }
			set
			{
				if (value != _hRCandidateComputerSkill)
				{
					_hRCandidateComputerSkill = value;
					NotifyChanged("HRCandidateComputerSkill");
				}
			}
		}

		public string HRCandidateLanguageSkill
		{
			get { return _hRCandidateLanguageSkill; }
			set
			{
				if (value != _hRCandidateLanguageSkill)
				{
					_hRCandidateLanguageSkill = value;
					NotifyChanged("HRCandidateLanguageSkill");
				}
			}
		}

		public string HRCandidateOriginPlace
		{
			get { return _hRCandidateOriginPlace; }
			set
			{
				if (value != _hRCandidateOriginPlace)
				{
					_hRCandidateOriginPlace = value;
					NotifyChanged("HRCandidateOriginPlace");
				}
			}
		}

		/// <summary>
		/// Starts true like HRCandidateOTTime below; the two flags are stored and notified
		/// independently of each other.
		/// </summary>
		public bool HRCandidateHCTime
		{
			get { return _hRCandidateHCTime; }
			set
			{
				if (value != _hRCandidateHCTime)
				{
					_hRCandidateHCTime = value;
					NotifyChanged("HRCandidateHCTime");
				}
			}
		}

		public bool HRCandidateOTTime
		{
			get { return _hRCandidateOTTime; }
			set
			{
				if (value != _hRCandidateOTTime)
				{
					_hRCandidateOTTime = value;
					NotifyChanged("HRCandidateOTTime");
				}
			}
		}

		/// <summary>
		/// Stays at DateTime.MaxValue until a caller assigns a different date; assigning MaxValue
		/// itself is no change and raises nothing.
		/// </summary>
		public DateTime HRCandidateInterviewDate
		{
			get { return _hRCandidateInterviewDate; }
			set
			{
				if (value != _hRCandidateInterviewDate)
				{
					_hRCandidateInterviewDate = value;
					NotifyChanged("HRCandidateInterviewDate");
				}
			}
		}

		public string HRCandidatePriority
		{
			get { return _hRCandidatePriority; }
			set
			{
				if (value != _hRCandidatePriority)
				{
					_hRCandidatePriority = value;
					NotifyChanged("HRCandidatePriority");
				}
			}
		}

		/// <summary>
		/// Same compare-assign-notify shape as the rest; a null assignment over the initial empty
		/// string counts as a change and is stored.
		/// </summary>
		public string HRCandidateContactType
		{
			get { return _hRCandidateContactType; }
			set
			{
				if (value != _hRCandidateContactType)
				{
					_hRCandidateContactType = value;
					NotifyChanged("HRCandidateContactType");
				}
			}
		}

	}
}
