/*
 * Carries one inventory stock count header for the business layer: its identity, audit users and
 * dates, and its stock, employee, branch, department and product group keys. It also holds status
 * strings, free text, display names, a date range and a list of item rows. Each backing-field
 * property replaces its field only when the new value differs and raises no change notification,
 * so the class reports nothing when it is edited. Backed dates start at DateTime.MaxValue while
 * auto-properties start at their type defaults, so an unset value looks different in each group.
 * One property carries a localized required-value attribute.
 */
using System;

using TalraNo;
using Localization;
using System.Collections.Generic;

namespace LORSAVIO
{
    /// <Description>
    /// ICInventoryStockCounts Information
    /// </Description>
    public class ICInventoryStockCountsInfo : BusinessObject
    {
        #region Relative Properties

        /// <summary>
        /// The entity properties' Id
        /// </summary>
        protected int _iCInventoryStockCountID;

        /// <summary>
        /// The entity properties' AAStatus
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;

        /// <summary>
        /// The entity properties' AACreatedUser
        /// </summary>
        protected string _aACreatedUser = String.Empty;

        /// <summary>
        /// The entity properties' AAUpdatedUser
        /// </summary>
        protected string _aAUpdatedUser = String.Empty;

        /// <summary>
        /// The entity properties' AACreatedDate
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;

        /// <summary>
        /// The entity properties' AAUpdatedDate
        /// </summary>
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;

        /// <summary>
        /// The entity properties' FK_ICStockID
        /// </summary>
        protected int _fK_ICStockID;

        /// <summary>
        /// The entity properties' FK_HREmployeeID
        /// </summary>
        protected int _fK_HREmployeeID;

        /// <summary>
        /// The entity properties' FK_BRBranchID
        /// </summary>
        protected int _fK_BRBranchID;

        /// <summary>
        /// The entity properties' FK_ICDepartmentID
        /// </summary>
        protected int _fK_ICDepartmentID;

        /// <summary>
        /// The entity properties' FK_ICProductGroupID
        /// </summary>
        protected int _fK_ICProductGroupID;

        /// <summary>
        /// The entity properties' ICInventoryStockCountStatus
        /// </summary>
        protected string _iCInventoryStockCountStatus = BusinessObject.DefaultStatus;

        /// <summary>
        /// The entity properties' ICInventoryStockCountNo
        /// </summary>
        protected string _iCInventoryStockCountNo = String.Empty;

        /// <summary>
        /// The entity properties' ICInventoryStockCountName
        /// </summary>
        protected string _iCInventoryStockCountName = String.Empty;

        /// <summary>
        /// The entity properties' ICInventoryStockCountDate
        /// </summary>
        protected DateTime _iCInventoryStockCountDate = DateTime.MaxValue;

        /// <summary>
        /// The entity properties' ICInventoryStockCountRemark
        /// </summary>
        protected string _iCInventoryStockCountRemark = String.Empty;

        /// <summary>
        /// The entity properties' ICInventoryStockCountEmployeeInspector
        /// </summary>
        protected string _iCInventoryStockCountEmployeeInspector = String.Empty;

        /// <summary>
        /// The entity properties' ICInventoryStockCountEmployeeRepresentatives
        /// </summary>
        protected string _iCInventoryStockCountEmployeeRepresentatives = String.Empty;

        /// <summary>
        /// The entity properties' ICInventoryStockCountType
        /// </summary>
        protected string _iCInventoryStockCountType = string.Empty;

        /// <summary>
        /// The entity properties' ICInventoryStockCountPostedStatus
        /// </summary>
        protected string _iCInventoryStockCountPostedStatus = BusinessObject.DefaultStatus;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates an empty header: integer keys are 0, backed strings are empty or the
        /// BusinessObject defaults, and backed dates are DateTime.MaxValue. Every auto-property,
        /// including InventoryStockCountItems, stays null or DateTime.MinValue until a caller sets
        /// it.
        /// </summary>
        public ICInventoryStockCountsInfo()
        {
        }

        #endregion
        #region Properties

        /// <summary>
        /// The inequality check only skips a redundant write. There is no NotifyChanged call here,
        /// unlike the permissions class, so change tracking for these properties has to happen
        /// outside this class.
        /// </summary>
        public int ICInventoryStockCountID
        {
            get { return _iCInventoryStockCountID; }
            set
            {
                if (value != _iCInventoryStockCountID)
                {
                    _iCInventoryStockCountID = value;
                }
            }
        }

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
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
                }
            }
        }

        /// <summary>
        /// DateTime != compares ticks and ignores Kind, so assigning the same instant with a
        /// different Kind leaves the stored Kind unchanged. The default MaxValue stands for a date
        /// that was never set.
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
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
                }
            }
        }

        /// <summary>
        /// Foreign-key ints default to 0, and no range check is made, so 0 or negative values are
        /// stored as given.
        /// </summary>
        public int FK_ICStockID
        {
            get { return _fK_ICStockID; }
            set
            {
                if (value != _fK_ICStockID)
                {
                    _fK_ICStockID = value;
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
                }
            }
        }

        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                }
            }
        }

        public int FK_ICDepartmentID
        {
            get { return _fK_ICDepartmentID; }
            set
            {
                if (value != _fK_ICDepartmentID)
                {
                    _fK_ICDepartmentID = value;
                }
            }
        }

        public int FK_ICProductGroupID
        {
            get { return _fK_ICProductGroupID; }
            set
            {
                if (value != _fK_ICProductGroupID)
                {
                    _fK_ICProductGroupID = value;
                }
            }
        }

        /// <summary>
        /// This status and the posted status start at BusinessObject.DefaultStatus rather than
        /// String.Empty, so code that tests for an unset status should compare with that constant.
        /// </summary>
        public string ICInventoryStockCountStatus
        {
            get { return _iCInventoryStockCountStatus; }
            set
            {
                if (value != _iCInventoryStockCountStatus)
                {
                    _iCInventoryStockCountStatus = value;
                }
            }
        }

        public string ICInventoryStockCountNo
        {
            get { return _iCInventoryStockCountNo; }
            set
            {
                if (value != _iCInventoryStockCountNo)
                {
                    _iCInventoryStockCountNo = value;
                }
            }
        }

        public string ICInventoryStockCountName
        {
            get { return _iCInventoryStockCountName; }
            set
            {
                if (value != _iCInventoryStockCountName)
                {
                    _iCInventoryStockCountName = value;
                }
            }
        }

        /// <summary>
        /// The count date shares the MaxValue default with the audit dates, so sorting or filtering
        /// on it puts unset headers after every real date.
        /// </summary>
        public DateTime ICInventoryStockCountDate
        {
            get { return _iCInventoryStockCountDate; }
            set
            {
                if (value != _iCInventoryStockCountDate)
                {
                    _iCInventoryStockCountDate = value;
                }
            }
        }

        public string ICInventoryStockCountRemark
        {
            get { return _iCInventoryStockCountRemark; }
            set
            {
                if (value != _iCInventoryStockCountRemark)
                {
                    _iCInventoryStockCountRemark = value;
                }
            }
        }

        /// <summary>
        /// Inspector and representatives are stored as free strings. The matching ...Text
        /// auto-properties further down are separate values and are not derived from these fields.
        /// </summary>
        public string ICInventoryStockCountEmployeeInspector
        {
            get { return _iCInventoryStockCountEmployeeInspector; }
            set
            {
                if (value != _iCInventoryStockCountEmployeeInspector)
                {
                    _iCInventoryStockCountEmployeeInspector = value;
                }
            }
        }

        public string ICInventoryStockCountEmployeeRepresentatives
        {
            get { return _iCInventoryStockCountEmployeeRepresentatives; }
            set
            {
                if (value != _iCInventoryStockCountEmployeeRepresentatives)
                {
                    _iCInventoryStockCountEmployeeRepresentatives = value;
                }
            }
        }

        /// <summary>
        /// Unlike the status fields, the type starts as an empty string rather than a default
        /// status constant.
        /// </summary>
        public string ICInventoryStockCountType
        {
            get { return _iCInventoryStockCountType; }
            set
            {
                if (value != _iCInventoryStockCountType)
                {
                    _iCInventoryStockCountType = value;
                }
            }
        }

        public string ICInventoryStockCountPostedStatus
        {
            get { return _iCInventoryStockCountPostedStatus; }
            set
            {
                if (value != _iCInventoryStockCountPostedStatus)
                {
                    _iCInventoryStockCountPostedStatus = value;
                }
            }
        }
        /// <summary>
        /// Department and product group numbers and names are plain auto-properties beside
        /// FK_ICDepartmentID and FK_ICProductGroupID. Nothing here keeps them in step with those
        /// keys, and they start as null.
        /// </summary>
        public string ICDepartmentNo { get; set; }
        public string ICDepartmentName { get; set; }
        public string ICProductGroupNo { get; set; }

        /// <summary>
        /// This is the only member in the class with a validation attribute, and it takes its
        /// message from the ProductGroupRequiredMessage key in EntityLocalizedResources. Like every
        /// auto-property here, it starts as null.
        /// </summary>
        [Required(typeof(EntityLocalizedResources), "ProductGroupRequiredMessage")]
        public string ICProductGroupName { get; set; }
        /// <summary>
        /// Starts as null, not an empty list, so code that enumerates or adds item rows must create
        /// the list or check for null first.
        /// </summary>
        public List<ICInventoryStockCountItemsInfo> InventoryStockCountItems { get; set; }

        /// <summary>
        /// The range bounds default to DateTime.MinValue, the opposite end from the MaxValue used
        /// by the backed dates. Nothing here keeps From at or before To.
        /// </summary>
        public DateTime InventoryStockCountDateFrom { get; set; }

        public DateTime InventoryStockCountDateTo { get; set; }
        public string ICStockName { get; set; }
        /// <summary>
        /// Display text paired with the inspector and representatives fields; both start as null
        /// rather than String.Empty.
        /// </summary>
        public string ICInventoryStockCountEmployeeInspectorText { get; set; }

        public string ICInventoryStockCountEmployeeRepresentativesText { get; set; }
        #endregion

        #region Customized User Methods


        #endregion
    } // End of class ICInventoryStockCountsInfo
} // End of namespace
