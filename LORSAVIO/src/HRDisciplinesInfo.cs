/*
 * Stores the values of one record as properties on top of BusinessObject and does nothing beyond
 * holding and reporting them. Each property with a protected backing field compares the incoming
 * value with the stored one. Only when they differ does it store the value and call the inherited
 * NotifyChanged with the property's own name. The auto-properties in the Business region hold
 * extra values beside these and make no such call. No member depends on another, so properties can
 * be set in any order; starting values come from the field initializers: empty strings,
 * DateTime.MaxValue dates, zero ints and DefaultAAStatus.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged and DefaultAAStatus come from BusinessObject. Because the backing fields are
    /// protected, a subclass that writes a field directly skips both the equality check and the
    /// NotifyChanged call, so a write that has to be reported must go through the property.
    /// </summary>
    public class HRDisciplinesInfo : BusinessObject
    {
        /// <summary>
        /// The empty body adds nothing: field initializers have already run when it is entered, so
        /// every backed property holds its default. An object initializer that assigns that same
        /// default, for example HRDisciplineID = 0, produces no NotifyChanged call.
        /// </summary>
        public HRDisciplinesInfo()
        {
        }

        #region Field and Property

        #region Business

        // VALUE
        public string HREmployeeDisciplineValue { get; set; }
        /// <summary>
        /// Auto-properties have no guarded setter and never call NotifyChanged, so changes to them
        /// go unreported. Unlike the backed strings below, the string members of this region start
        /// as null rather than string.Empty, and this decimal starts at 0m.
        /// </summary>
        public decimal HREmployeeDisciplineValueAmount { get; set; }


        public string HREmployeeCardNumber { get; set; }
        public string HREmployeeName { get; set; }
        public string HREmployeeRequestName { get; set; }
        
        public string HREmployeeDisciplineNo { get; set; }
        public string HREmployeeDisciplineGroup { get; set; }
        public string HREmployeeDisciplineCreateType { get; set; }

        /// <summary>
        /// HRDisciplineOptionName is stored apart from the backed HRDisciplineOption; setting
        /// either one leaves the other as it was.
        /// </summary>
        public string HRDisciplineOptionName { get; set; } 

        #endregion


        /// <summary>
        /// With no initializer the ID starts at 0. Assigning 0 to a new instance is not a change
        /// and reports nothing. Assigning 12 stores it and reports HRDisciplineID once, and a
        /// second assignment of 12 reports nothing more.
        /// </summary>
        protected int _hRDisciplineID;
        public int HRDisciplineID
        {
            get
            {
                return _hRDisciplineID;
            }
            set
            {
                if (value != _hRDisciplineID)
                {
                    _hRDisciplineID = value;
                    // The literal has to match the property name exactly: if the property is
                    // renamed and this string is not, the name handed to NotifyChanged no longer
                    // refers to any property. The same holds for every setter below.
                    NotifyChanged("HRDisciplineID");
                }
            }
        }

        /// <summary>
        /// The starting status is read from the inherited DefaultAAStatus once, when the field
        /// initializer runs at construction. Objects already built keep the value they got then.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// DateTime.MaxValue marks a date not yet set, so a test for an unset creation date must
        /// compare with DateTime.MaxValue, not with default(DateTime). Every backed date in this
        /// class starts the same way.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // DateTime != compares ticks and ignores Kind. Assigning the same instant with a
                // different Kind therefore counts as no change: the stored value keeps its old
                // Kind and nothing is reported.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// String != is an ordinal, case-sensitive comparison, so changing "abc" to "ABC" is
        /// reported. Assigning null where string.Empty is stored also counts as a change, and the
        /// getter then returns null.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get
            {
                return _aAUpdatedDate;
            }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        protected string _hRDisciplineNo = string.Empty;
        public string HRDisciplineNo
        {
            get
            {
                return _hRDisciplineNo;
            }
            set
            {
                if (value != _hRDisciplineNo)
                {
                    _hRDisciplineNo = value;
                    NotifyChanged("HRDisciplineNo");
                }
            }
        }

        protected string _hRDisciplineName = string.Empty;
        public string HRDisciplineName
        {
            get
            {
                return _hRDisciplineName;
            }
            set
            {
                if (value != _hRDisciplineName)
                {
                    _hRDisciplineName = value;
                    NotifyChanged("HRDisciplineName");
                }
            }
        }

        protected string _hRDisciplineDesc = string.Empty;
        public string HRDisciplineDesc
        {
            get
            {
                return _hRDisciplineDesc;
            }
            set
            {
                if (value != _hRDisciplineDesc)
                {
                    _hRDisciplineDesc = value;
                    NotifyChanged("HRDisciplineDesc");
                }
            }
        }

        /// <summary>
        /// The from and to dates are set independently and no check ties them together, so a to
        /// date earlier than the from date is stored as given. A date that is never set reads as
        /// DateTime.MaxValue.
        /// </summary>
        protected DateTime _hRDisciplineFromDate = DateTime.MaxValue;
        public DateTime HRDisciplineFromDate
        {
            get
            {
                return _hRDisciplineFromDate;
            }
            set
            {
                if (value != _hRDisciplineFromDate)
                {
                    _hRDisciplineFromDate = value;
                    NotifyChanged("HRDisciplineFromDate");
                }
            }
        }

        protected DateTime _hRDisciplineToDate = DateTime.MaxValue;
        public DateTime HRDisciplineToDate
        {
            get
            {
                return _hRDisciplineToDate;
            }
            set
            {
                if (value != _hRDisciplineToDate)
                {
                    _hRDisciplineToDate = value;
                    NotifyChanged("HRDisciplineToDate");
                }
            }
        }

        protected string _hRDisciplineType = string.Empty;
        public string HRDisciplineType
        {
            get
            {
                return _hRDisciplineType;
            }
            set
            {
                if (value != _hRDisciplineType)
                {
                    _hRDisciplineType = value;
                    NotifyChanged("HRDisciplineType");
                }
            }
        }

        /// <summary>
        /// HRDisciplineValue is a separate store from the auto-property HREmployeeDisciplineValue;
        /// neither reads or writes the other.
        /// </summary>
        protected string _hRDisciplineValue = string.Empty;
        public string HRDisciplineValue
        {
            get
            {
                return _hRDisciplineValue;
            }
            set
            {
                if (value != _hRDisciplineValue)
                {
                    _hRDisciplineValue = value;
                    NotifyChanged("HRDisciplineValue");
                }
            }
        }

        protected string _hRDisciplineOption = string.Empty;
        public string HRDisciplineOption
        {
            get
            {
                return _hRDisciplineOption;
            }
            set
            {
                if (value != _hRDisciplineOption)
                {
                    _hRDisciplineOption = value;
                    NotifyChanged("HRDisciplineOption");
                }
            }
        }

        /// <summary>
        /// The FK_ ints start at 0 and accept any value, negatives included. No lookup is made when
        /// one is set.
        /// </summary>
        protected int _fK_BRBranchID;
        public int FK_BRBranchID
        {
            get
            {
                return _fK_BRBranchID;
            }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        protected int _fK_HREmployeeRequest;
        public int FK_HREmployeeRequest
        {
            get
            {
                return _fK_HREmployeeRequest;
            }
            set
            {
                if (value != _fK_HREmployeeRequest)
                {
                    _fK_HREmployeeRequest = value;
                    NotifyChanged("FK_HREmployeeRequest");
                }
            }
        }

        /// <summary>
        /// HRDisciplineNumber and HRDisciplineNo each keep their own field and are not kept in
        /// step.
        /// </summary>
        protected string _hRDisciplineNumber = string.Empty;
        public string HRDisciplineNumber
        {
            get
            {
                return _hRDisciplineNumber;
            }
            set
            {
                if (value != _hRDisciplineNumber)
                {
                    _hRDisciplineNumber = value;
                    NotifyChanged("HRDisciplineNumber");
                }
            }
        }

        protected string _hRDisciplineExplain = string.Empty;
        public string HRDisciplineExplain
        {
            get
            {
                return _hRDisciplineExplain;
            }
            set
            {
                if (value != _hRDisciplineExplain)
                {
                    _hRDisciplineExplain = value;
                    NotifyChanged("HRDisciplineExplain");
                }
            }
        }


        /// <summary>
        /// HRDisciplineEmployeeName and HRDisciplineEmployeeCardNumber are backed and reported. The
        /// HREmployeeName and HREmployeeCardNumber auto-properties above are separate and
        /// unreported.
        /// </summary>
        protected string _hRDisciplineEmployeeName = string.Empty;
        public string HRDisciplineEmployeeName
        {
            get
            {
                return _hRDisciplineEmployeeName;
            }
            set
            {
                if (value != _hRDisciplineEmployeeName)
                {
                    _hRDisciplineEmployeeName = value;
                    NotifyChanged("HRDisciplineEmployeeName");
                }
            }
        }

        protected string _hRDisciplineEmployeeCardNumber = string.Empty;
        public string HRDisciplineEmployeeCardNumber
        {
            get
            {
                return _hRDisciplineEmployeeCardNumber;
            }
            set
            {
                if (value != _hRDisciplineEmployeeCardNumber)
                {
                    _hRDisciplineEmployeeCardNumber = value;
                    NotifyChanged("HRDisciplineEmployeeCardNumber");
                }
            }
        }



        #endregion
    }
}
