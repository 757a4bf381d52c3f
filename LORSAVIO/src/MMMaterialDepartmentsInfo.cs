/*
 * Holds one material-department record as a TalraNo.BusinessObject with change-notifying
 * properties. Each property keeps a protected backing field. Its setter compares the incoming
 * value with the stored one and, only when they differ, assigns it and calls the inherited
 * NotifyChanged with an array holding just that property's name. Every property in this class
 * follows that pattern, so any assignment of a new value produces exactly one notification and
 * repeated equal assignments produce none. The values are independent of one another: no setter
 * reads or updates another field, and the sizes and extra columns are kept as raw strings with no
 * parsing or validation.
 */
using System;
using System.Xml.Serialization;

using System.Data;
using SqlControl = System.Data.IDataReader;

using TalraNo;
namespace LORSAVIO
{
    /// <summary>
    /// Class MMMaterialDepartmentsInfo
    /// </summary>
    [Serializable]
    public class MMMaterialDepartmentsInfo : TalraNo.BusinessObject
    {
        /// <summary>
        /// Default constructor of MMMaterialDepartmentsInfo
        /// </summary>
        public MMMaterialDepartmentsInfo()
        {
        }
        #region Built-in Properties
        /// <summary>
        /// Defaults to 0 because it has no initialiser, so a new object reports 0 until a value is
        /// assigned.
        /// </summary>
        protected int _mMMaterialDepartmentID;
        public int MMMaterialDepartmentID
        {
            get { return _mMMaterialDepartmentID; }
            set
            {
                // The comparison stops notifications for no-op writes. Setting 7 twice stores 7
                // and notifies only on the first assignment.
                if (value != _mMMaterialDepartmentID)
                {
                    _mMMaterialDepartmentID = value;
                    this.NotifyChanged(new string[] { "MMMaterialDepartmentID" });
                }
            }
        }

        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    this.NotifyChanged(new string[] { "AACreatedUser" });
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue rather than default(DateTime), so an unassigned date reads
        /// as the maximum value, and assigning MaxValue to a new object does not count as a change.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A Utc and a Local value
                // with the same ticks are treated as equal, so the Kind of the stored value is
                // kept and no notification is sent.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    this.NotifyChanged(new string[] { "AACreatedDate" });
                }
            }
        }

        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    this.NotifyChanged(new string[] { "AAUpdatedUser" });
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
                    this.NotifyChanged(new string[] { "AAUpdatedDate" });
                }
            }
        }

        /// <summary>
        /// Initialised from the inherited DefaultAAStatus, so a new object already holds that value
        /// and assigning the same value raises nothing.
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
                    this.NotifyChanged(new string[] { "AAStatus" });
                }
            }
        }
        #endregion

        #region New Mapping
        /// <summary>
        /// An int with default 0. The setter stores any value it is given without checking that it
        /// refers to an existing department.
        /// </summary>
        protected int _fK_ICDepartmentID;
        public int FK_ICDepartmentID
        {
            get { return _fK_ICDepartmentID; }
            set
            {
                if (value != _fK_ICDepartmentID)
                {
                    _fK_ICDepartmentID = value;
                    this.NotifyChanged(new string[] { "FK_ICDepartmentID" });
                }
            }
        }
        /// <summary>
        /// Starts as string.Empty, and comparison is by content. Assigning "" to a new object is
        /// ignored, while assigning null stores null and notifies.
        /// </summary>
        protected string _iCProducType = string.Empty;
        public string ICProducType
        {
            get { return _iCProducType; }
            set
            {
                if (value != _iCProducType)
                {
                    _iCProducType = value;
                    this.NotifyChanged(new string[] { "ICProducType" });
                }
            }
        }

        /// <summary>
        /// Unlike the other fields, this one starts at true rather than the type default. On a new
        /// object, setting true does nothing, and setting false stores it and calls NotifyChanged
        /// once.
        /// </summary>
        protected bool _mMMaterialIsUseWoodPlan = true;
        public bool MMMaterialIsUseWoodPlan
        {
            get { return _mMMaterialIsUseWoodPlan; }
            set
            {
                if (value != _mMMaterialIsUseWoodPlan)
                {
                    _mMMaterialIsUseWoodPlan = value;
                    this.NotifyChanged(new string[] { "MMMaterialIsUseWoodPlan" });
                }
            }
        }
        /// <summary>
        /// Length, width and height are kept as text, not numbers, so comparison is by characters.
        /// Replacing "12.5" with "12.50" counts as a change and notifies, even though the numbers
        /// are equal, and nothing stops a non-numeric value from being stored.
        /// </summary>
        protected string _mMMaterialDepartmentLength = string.Empty;
        public string MMMaterialDepartmentLength
        {
            get { return _mMMaterialDepartmentLength; }
            set
            {
                if (value != _mMMaterialDepartmentLength)
                {
                    _mMMaterialDepartmentLength = value;
                    this.NotifyChanged(new string[] { "MMMaterialDepartmentLength" });
                }
            }
        }
        protected string _mMMaterialDepartmentWidth = string.Empty;
        public string MMMaterialDepartmentWidth
        {
            get { return _mMMaterialDepartmentWidth; }
            set
            {
                if (value != _mMMaterialDepartmentWidth)
                {
                    _mMMaterialDepartmentWidth = value;
                    this.NotifyChanged(new string[] { "MMMaterialDepartmentWidth" });
                }
            }
        }
        protected string _mMMaterialDepartmentHeigth = string.Empty;
        public string MMMaterialDepartmentHeigth
        {
            get { return _mMMaterialDepartmentHeigth; }
            set
            {
                if (value != _mMMaterialDepartmentHeigth)
                {
                    _mMMaterialDepartmentHeigth = value;
                    this.NotifyChanged(new string[] { "MMMaterialDepartmentHeigth" });
                }
            }
        }
        /// <summary>
        /// The nine OtherCol properties are identical in shape: each starts as string.Empty and
        /// notifies only when its own content changes. None of them reads or affects another.
        /// </summary>
        protected string _mMMaterialDepartmentOtherCol1 = string.Empty;
        public string MMMaterialDepartmentOtherCol1
        {
            get { return _mMMaterialDepartmentOtherCol1; }
            set
            {
                if (value != _mMMaterialDepartmentOtherCol1)
                {
                    _mMMaterialDepartmentOtherCol1 = value;
                    this.NotifyChanged(new string[] { "MMMaterialDepartmentOtherCol1" });
                }
            }
        }
        protected string _mMMaterialDepartmentOtherCol2 = string.Empty;
        public string MMMaterialDepartmentOtherCol2
        {
            get { return _mMMaterialDepartmentOtherCol2; }
            set
            {
                if (value != _mMMaterialDepartmentOtherCol2)
                {
                    _mMMaterialDepartmentOtherCol2 = value;
                    this.NotifyChanged(new string[] { "MMMaterialDepartmentOtherCol2" });
                }
            }
        }
        protected string _mMMaterialDepartmentOtherCol3 = string.Empty;
        public string MMMaterialDepartmentOtherCol3
        {
            get { return _mMMaterialDepartmentOtherCol3; }
            set
            {
                if (value != _mMMaterialDepartmentOtherCol3)
                {
                    _mMMaterialDepartmentOtherCol3 = value;
                    this.NotifyChanged(new string[] { "MMMaterialDepartmentOtherCol3" });
                }
            }
        }
        protected string _mMMaterialDepartmentOtherCol4 = string.Empty;
        public string MMMaterialDepartmentOtherCol4
        {
            get { return _mMMaterialDepartmentOtherCol4; }
            set
            {
                if (value != _mMMaterialDepartmentOtherCol4)
                {
                    _mMMaterialDepartmentOtherCol4 = value;
                    this.NotifyChanged(new string[] { "MMMaterialDepartmentOtherCol4" });
                }
            }
        }
        protected string _mMMaterialDepartmentOtherCol5 = string.Empty;
        public string MMMaterialDepartmentOtherCol5
        {
            get { return _mMMaterialDepartmentOtherCol5; }
            set
            {
                if (value != _mMMaterialDepartmentOtherCol5)
                {
                    _mMMaterialDepartmentOtherCol5 = value;
                    this.NotifyChanged(new string[] { "MMMaterialDepartmentOtherCol5" });
                }
            }
        }
        protected string _mMMaterialDepartmentOtherCol6 = string.Empty;
        public string MMMaterialDepartmentOtherCol6
        {
            get { return _mMMaterialDepartmentOtherCol6; }
            set
            {
                if (value != _mMMaterialDepartmentOtherCol6)
                {
                    _mMMaterialDepartmentOtherCol6 = value;
                    this.NotifyChanged(new string[] { "MMMaterialDepartmentOtherCol6" });
                }
            }
        }
        protected string _mMMaterialDepartmentOtherCol7 = string.Empty;
        public string MMMaterialDepartmentOtherCol7
        {
            get { return _mMMaterialDepartmentOtherCol7; }
            set
            {
                if (value != _mMMaterialDepartmentOtherCol7)
                {
                    _mMMaterialDepartmentOtherCol7 = value;
                    this.NotifyChanged(new string[] { "MMMaterialDepartmentOtherCol7" });
                }
            }
        }
        protected string _mMMaterialDepartmentOtherCol8 = string.Empty;
        public string MMMaterialDepartmentOtherCol8
        {
            get { return _mMMaterialDepartmentOtherCol8; }
            set
            {
                if (value != _mMMaterialDepartmentOtherCol8)
                {
                    _mMMaterialDepartmentOtherCol8 = value;
                    this.NotifyChanged(new string[] { "MMMaterialDepartmentOtherCol8" });
                }
            }
        }
        protected string _mMMaterialDepartmentOtherCol9 = string.Empty;
        public string MMMaterialDepartmentOtherCol9
        {
            get { return _mMMaterialDepartmentOtherCol9; }
            set
            {
                if (value != _mMMaterialDepartmentOtherCol9)
                {
                    _mMMaterialDepartmentOtherCol9 = value;
                    this.NotifyChanged(new string[] { "MMMaterialDepartmentOtherCol9" });
                }
            }
        }
        /// <summary>
        /// Stored as free text, with no link enforced between this value and
        /// MMMaterialDepartmentUseMethodCol below. Either can be set without the other.
        /// </summary>
        protected string _mMMaterialDepartmentMethod = string.Empty;
        public string MMMaterialDepartmentMethod
        {
            get { return _mMMaterialDepartmentMethod; }
            set
            {
                if (value != _mMMaterialDepartmentMethod)
                {
                    _mMMaterialDepartmentMethod = value;
                    this.NotifyChanged(new string[] { "MMMaterialDepartmentMethod" });
                }
            }
        }
        protected string _mMMaterialDepartmentUseMethodCol = string.Empty;
        public string MMMaterialDepartmentUseMethodCol
        {
            get { return _mMMaterialDepartmentUseMethodCol; }
            set
            {
                if (value != _mMMaterialDepartmentUseMethodCol)
                {
                    _mMMaterialDepartmentUseMethodCol = value;
                    this.NotifyChanged(new string[] { "MMMaterialDepartmentUseMethodCol" });
                }
            }
        }
        protected string _mMMaterialDepartmentDesc = string.Empty;
        public string MMMaterialDepartmentDesc
        {
            get { return _mMMaterialDepartmentDesc; }
            set
            {
                // As with the other string setters, switching between null and "" counts as a
                // change in either direction, because null and string.Empty compare unequal.
                if (value != _mMMaterialDepartmentDesc)
                {
                    _mMMaterialDepartmentDesc = value;
                    this.NotifyChanged(new string[] { "MMMaterialDepartmentDesc" });
                }
            }
        }
        #endregion
    }
}
