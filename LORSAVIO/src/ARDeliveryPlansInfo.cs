/*
 * Holds one delivery plan record as typed fields behind properties, built on
 * TalraNo.BusinessObject. Each stored value sits in a protected field. Its property setter writes
 * the field and calls the inherited NotifyChanged with the property's own name, but only when the
 * new value differs from the current one, so assigning an equal value does nothing. The
 * constructor already goes through one such setter, so notification can happen before any caller
 * code runs. A trailing region adds plain auto-properties that carry extra values and never report
 * changes.
 */
using System;

namespace LORSAVIO
{
    /// <summary>
    /// The fields are protected, so a subclass can write them directly and skip both the equality
    /// check and NotifyChanged, which the public setters always perform together.
    /// </summary>
    public class ARDeliveryPlansInfo : TalraNo.BusinessObject
    {
        /// <summary>
        /// The int fields have no initializer and start at 0, so every ID and FK_ property reads 0
        /// until it is assigned.
        /// </summary>
        protected int _aRDeliveryPlanID;
        protected int _fK_HREmployeeID;
        protected int _fK_HREmployeeApprovedID;
        protected int _fK_BRBranchID;
        protected int _aRDeliveryPlanTotalTruck;
        /// <summary>
        /// Starts at 0m, like the truck count above it.
        /// </summary>
        protected decimal _aRDeliveryPlanTotalM3;
        /// <summary>
        /// This string has no initializer and starts as null, unlike the strings further down that
        /// start as String.Empty. Code reading ARDeliveryPlanStatus on a fresh object must allow
        /// for null.
        /// </summary>
        protected string _aRDeliveryPlanStatus;
        protected int _fK_ACCostCenterID;
        protected int _fK_PMTemplateID;
        protected int _fK_PMProjectID;
        protected int _fK_ARSaleContractID;
        protected int _fK_ICProductAttributeTTMTID;
        protected int _fK_ICStockID;
        protected int _fK_ACObjectID;
        /// <summary>
        /// Stays null only until the constructor replaces it with an empty array.
        /// </summary>
        protected byte[] _aRDeliveryPlanComment;

        /// <summary>
        /// Every DateTime field starts at DateTime.MaxValue, not default(DateTime), which is
        /// MinValue. A test for a date that was never assigned must therefore compare against
        /// MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;
        /// <summary>
        /// Starts at DefaultAAStatus rather than an empty string. Assigning that same value to
        /// AAStatus on a fresh object matches the guard and raises no notification.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aRDeliveryPlanNo = String.Empty;
        protected string _aRDeliveryPlanName = String.Empty;
        protected string _aRDeliveryPlanDesc = String.Empty;
        protected string _aRDeliveryPlanType = String.Empty;
        protected string _aRDeliveryPlanReference = String.Empty;
        protected DateTime _aRDeliveryPlanBeginDate = DateTime.MaxValue;
        protected DateTime _aRDeliveryPlanEndDate = DateTime.MaxValue;
        protected DateTime _aRDeliveryPlanDate = DateTime.MaxValue;
        protected string _aRDeliveryPlanAddNewType = String.Empty;
        protected string _aRDeliveryPlanFromType = String.Empty;
        protected string _aRDeliveryPlanProductType = String.Empty;
        protected string _aRDeliveryPlanPONo = String.Empty;
        protected string _aRObjectType = String.Empty;
        protected string _aRDeliveryPlanProject = String.Empty;
        protected string _aRDeliveryPlanContainersNumber = String.Empty;
        protected string _aRDeliveryPlanSeal = String.Empty;
        protected string _aRDeliveryPlanInternalSeal = String.Empty;

        public ARDeliveryPlansInfo()
        {
            // This goes through the property instead of the field. The field is still null, and
            // null != new byte[0], so the setter stores the array and calls
            // NotifyChanged("ARDeliveryPlanComment") once during construction.
            // ARDeliveryPlanComment is therefore never null on a new object.
            ARDeliveryPlanComment = new byte[0];
        }

        public int ARDeliveryPlanID
        {
            get { return _aRDeliveryPlanID; }
            set
            {
                // The guard keeps repeated assignments of the same value silent. For example,
                // setting 5 twice stores 5 and notifies only the first time.
                if (value != _aRDeliveryPlanID)
                {
                    _aRDeliveryPlanID = value;
                    // The name passed here is a literal string. Renaming the property without
                    // changing this string would report a name that no longer exists.
                    NotifyChanged("ARDeliveryPlanID");
                }
            }
        }
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A Utc value and a Local
                // value with the same ticks count as equal, so the stored value and its Kind are
                // left unchanged.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String != compares contents, not references, so an equal string built elsewhere
                // is ignored. A null and String.Empty are different, though, so switching between
                // them stores the new value and notifies.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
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

        public string AAStatus
        {
            get { return _aAStatus; }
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
        /// FK_ properties hold plain int keys with 0 as the unassigned value. Nothing here checks
        /// that a key is positive or refers to an existing row.
        /// </summary>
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
  
        /// <summary>
        /// Works like FK_HREmployeeID, but stores a separate key.
        /// </summary>
        public int FK_HREmployeeApprovedID
        {
            get { return _fK_HREmployeeApprovedID; }
            set
            {
                if (value != _fK_HREmployeeApprovedID)
                {
                    _fK_HREmployeeApprovedID = value;
                    NotifyChanged("FK_HREmployeeApprovedID");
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
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        public string ARDeliveryPlanNo
        {
            // Starts as String.Empty.
            get { return _aRDeliveryPlanNo; }
            set
            {
                if (value != _aRDeliveryPlanNo)
                {
                    _aRDeliveryPlanNo = value;
                    NotifyChanged("ARDeliveryPlanNo");
                }
            }
        }
        public string ARDeliveryPlanName
        {
            get { return _aRDeliveryPlanName; }
            set
            {
                if (value != _aRDeliveryPlanName)
                {
                    _aRDeliveryPlanName = value;
                    NotifyChanged("ARDeliveryPlanName");
                }
            }
        }
       
        public string ARDeliveryPlanDesc
        {
            get { return _aRDeliveryPlanDesc; }
            set
            {
                if (value != _aRDeliveryPlanDesc)
                {
                    _aRDeliveryPlanDesc = value;
                    NotifyChanged("ARDeliveryPlanDesc");
                }
            }
        }
        

        public string ARDeliveryPlanType
        {
            get { return _aRDeliveryPlanType; }
            set
            {
                if (value != _aRDeliveryPlanType)
                {
                    _aRDeliveryPlanType = value;
                    NotifyChanged("ARDeliveryPlanType");
                }
            }
        }


        public string ARDeliveryPlanReference
        {
            get { return _aRDeliveryPlanReference; }
            set
            {
                if (value != _aRDeliveryPlanReference)
                {
                    _aRDeliveryPlanReference = value;
                    NotifyChanged("ARDeliveryPlanReference");
                }
            }
        }

       
        /// <summary>
        /// Nothing checks that ARDeliveryPlanBeginDate falls on or before ARDeliveryPlanEndDate.
        /// Each date is stored on its own.
        /// </summary>
        public DateTime ARDeliveryPlanBeginDate
        {
            get { return _aRDeliveryPlanBeginDate; }
            set
            {
                if (value != _aRDeliveryPlanBeginDate)
                {
                    _aRDeliveryPlanBeginDate = value;
                    NotifyChanged("ARDeliveryPlanBeginDate");
                }
            }
        }

        public DateTime ARDeliveryPlanEndDate
        {
            get { return _aRDeliveryPlanEndDate; }
            set
            {
                if (value != _aRDeliveryPlanEndDate)
                {
                    _aRDeliveryPlanEndDate = value;
                    NotifyChanged("ARDeliveryPlanEndDate");
                }
            }
        }
        /// <summary>
        /// Any int is accepted, including a negative or zero truck count.
        /// </summary>
        public int ARDeliveryPlanTotalTruck
        {
            get { return _aRDeliveryPlanTotalTruck; }
            set
            {
                if (value != _aRDeliveryPlanTotalTruck)
                {
                    _aRDeliveryPlanTotalTruck = value;
                    NotifyChanged("ARDeliveryPlanTotalTruck");
                }
            }
        }
        public decimal ARDeliveryPlanTotalM3
        {
            get { return _aRDeliveryPlanTotalM3; }
            set
            {
                // Decimal != compares numeric value, not scale. If the field holds 1.0m and 1.00m
                // is assigned, the guard sees them as equal, so 1.0m stays stored with its scale
                // and nothing is reported.
                if (value != _aRDeliveryPlanTotalM3)
                {
                    _aRDeliveryPlanTotalM3 = value;
                    NotifyChanged("ARDeliveryPlanTotalM3");
                }
            }
        }
        public string ARDeliveryPlanStatus
        {
            get { return _aRDeliveryPlanStatus; }
            set
            {
                // Since the field starts null, the first assignment of any non-null string, even
                // String.Empty, passes this check and notifies.
                if (value != _aRDeliveryPlanStatus)
                {
                    _aRDeliveryPlanStatus = value;
                    NotifyChanged("ARDeliveryPlanStatus");
                }
            }
        }
        /// <summary>
        /// Starts at DateTime.MaxValue, like the begin and end dates.
        /// </summary>
        public DateTime ARDeliveryPlanDate
        {
            get { return _aRDeliveryPlanDate; }
            set
            {
                if (value != _aRDeliveryPlanDate)
                {
                    _aRDeliveryPlanDate = value;
                    NotifyChanged("ARDeliveryPlanDate");
                }
            }
        }

        public string ARDeliveryPlanAddNewType
        {
            get { return _aRDeliveryPlanAddNewType; }
            set
            {
                if (value != _aRDeliveryPlanAddNewType)
                {
                    _aRDeliveryPlanAddNewType = value;
                    NotifyChanged("ARDeliveryPlanAddNewType");
                }
            }
        }

        public string ARDeliveryPlanFromType
        {
            get { return _aRDeliveryPlanFromType; }
            set
            {
                if (value != _aRDeliveryPlanFromType)
                {
                    _aRDeliveryPlanFromType = value;
                    NotifyChanged("ARDeliveryPlanFromType");
                }
            }
        }
        public int FK_ACCostCenterID
        {
            get { return _fK_ACCostCenterID; }
            set
            {
                if (value != _fK_ACCostCenterID)
                {
                    _fK_ACCostCenterID = value;
                    NotifyChanged("FK_ACCostCenterID");
                }
            }
        }
        public int FK_PMTemplateID
        {
            get { return _fK_PMTemplateID; }
            set
            {
                if (value != _fK_PMTemplateID)
                {
                    _fK_PMTemplateID = value;
                    NotifyChanged("FK_PMTemplateID");
                }
            }
        }
        public int FK_PMProjectID
        {
            get { return _fK_PMProjectID; }
            set
            {
                if (value != _fK_PMProjectID)
                {
                    _fK_PMProjectID = value;
                    NotifyChanged("FK_PMProjectID");
                }
            }
        }
        public int FK_ARSaleContractID
        {
            get { return _fK_ARSaleContractID; }
            set
            {
                if (value != _fK_ARSaleContractID)
                {
                    _fK_ARSaleContractID = value;
                    NotifyChanged("FK_ARSaleContractID");
                }
            }
        }
        public int FK_ICProductAttributeTTMTID
        {
            // Same compare-then-notify pattern as the other int keys.
            get { return _fK_ICProductAttributeTTMTID; }
            set
            {
                if (value != _fK_ICProductAttributeTTMTID)
                {
                    _fK_ICProductAttributeTTMTID = value;
                    NotifyChanged("FK_ICProductAttributeTTMTID");
                }
            }
        }
        public int FK_ICStockID
        {
            get { return _fK_ICStockID; }
            set
            {
                if (value != _fK_ICStockID)
                {
                    _fK_ICStockID = value;
                    NotifyChanged("FK_ICStockID");
                }
            }
        }
        /// <summary>
        /// Starts as String.Empty.
        /// </summary>
        public string ARDeliveryPlanProductType
        {
            get { return _aRDeliveryPlanProductType; }
            set
            {
                if (value != _aRDeliveryPlanProductType)
                {
                    _aRDeliveryPlanProductType = value;
                    NotifyChanged("ARDeliveryPlanProductType");
                }
            }
        }

        public string ARDeliveryPlanPONo
        {
            get { return _aRDeliveryPlanPONo; }
            set
            {
                if (value != _aRDeliveryPlanPONo)
                {
                    _aRDeliveryPlanPONo = value;
                    NotifyChanged("ARDeliveryPlanPONo");
                }
            }
        }
        /// <summary>
        /// Starts at 0, like every other key.
        /// </summary>
        public int FK_ACObjectID
        {
            get { return _fK_ACObjectID; }
            set
            {
                if (value != _fK_ACObjectID)
                {
                    _fK_ACObjectID = value;
                    NotifyChanged("FK_ACObjectID");
                }
            }
        }

        /// <summary>
        /// Starts as String.Empty. Any string is accepted, with no check against a list of values.
        /// </summary>
        public string ARObjectType
        {
            get { return _aRObjectType; }
            set
            {
                if (value != _aRObjectType)
                {
                    _aRObjectType = value;
                    NotifyChanged("ARObjectType");
                }
            }
        }

        public string ARDeliveryPlanProject
        {
            get { return _aRDeliveryPlanProject; }
            set
            {
                if (value != _aRDeliveryPlanProject)
                {
                    _aRDeliveryPlanProject = value;
                    NotifyChanged("ARDeliveryPlanProject");
                }
            }
        }

        public byte[] ARDeliveryPlanComment
        {
            // Returns the stored array itself, so a caller that changes its bytes changes this
            // object's state without passing through the setter.
            get { return _aRDeliveryPlanComment; }
            set
            {
                // Arrays are compared by reference. Assigning a different array with identical
                // bytes still notifies. Assigning null after the constructor's empty array also
                // passes and notifies.
                if (value != _aRDeliveryPlanComment)
                {
                    _aRDeliveryPlanComment = value;
                    NotifyChanged("ARDeliveryPlanComment");
                }
            }
        }

        /// <summary>
        /// Starts as String.Empty.
        /// </summary>
        public string ARDeliveryPlanContainersNumber
        {
            get { return _aRDeliveryPlanContainersNumber; }
            set
            {
                if (value != _aRDeliveryPlanContainersNumber)
                {
                    _aRDeliveryPlanContainersNumber = value;
                    NotifyChanged("ARDeliveryPlanContainersNumber");
                }
            }
        }

        /// <summary>
        /// The seal and internal seal are separate strings, each with its own notification name.
        /// </summary>
        public string ARDeliveryPlanSeal
        {
            get { return _aRDeliveryPlanSeal; }
            set
            {
                if (value != _aRDeliveryPlanSeal)
                {
                    _aRDeliveryPlanSeal = value;
                    NotifyChanged("ARDeliveryPlanSeal");
                }
            }
        }

        public string ARDeliveryPlanInternalSeal
        {
            get { return _aRDeliveryPlanInternalSeal; }
            set
            {
                if (value != _aRDeliveryPlanInternalSeal)
                {
                    _aRDeliveryPlanInternalSeal = value;
                    NotifyChanged("ARDeliveryPlanInternalSeal");
                }
            }
        }


        #region ExtendedProperties

        /// <summary>
        /// These auto-properties bypass NotifyChanged entirely, so changing them is never reported.
        /// Their DateTime members start at DateTime.MinValue, not the MaxValue used by the fields
        /// above.
        /// </summary>
        public DateTime ARSaleOrderDeliveryDateFrom { get; set; }
        public DateTime ARSaleOrderDeliveryDateTo { get; set; }
        /// <summary>
        /// FK_ARDeliveryPlanID is separate from ARDeliveryPlanID. Setting one leaves the other
        /// unchanged.
        /// </summary>
        public int FK_ARSaleOrderID { get; set; }
        public int FK_ARDeliveryPlanID { get; set; }
        public int FK_ARCustomerID { get; set; }
        public DateTime ARDeliveryPlanBeginDateFrom { get; set; }
        public DateTime ARDeliveryPlanBeginDateTo { get; set; }
        public DateTime ARDeliveryPlanEndDateFrom { get; set; }
        public DateTime ARDeliveryPlanEndDateTo { get; set; }
        /// <summary>
        /// The string auto-properties here have no initializer and start as null, not String.Empty.
        /// </summary>
        public string ACObjectAccessKey { get; set; }

        public string ACObjectName { get; set; }

        /// <summary>
        /// This holds one string. Nothing in this class splits or joins it.
        /// </summary>
        public string ARSalerOrderNosList { get; set; }

        public string ARLoadContNosList { get; set; }

        public string ARSaleOrderName { get; set; }

        /// <summary>
        /// ARDeliveryPlanTotalAmount and ARDeliveryPlanSOTotalAmount start at 0m and are stored as
        /// given. They are not derived from ARDeliveryPlanTotalM3 or any other field.
        /// </summary>
        public decimal ARDeliveryPlanTotalAmount { get; set; }

        public decimal ARDeliveryPlanSOTotalAmount { get; set; }
        /// <summary>
        /// Starts at 0 and never notifies, unlike FK_ICStockID and the other keys declared with
        /// backing fields.
        /// </summary>
        public int FK_ICProductID { get; set; }

        #endregion
        
    }
}
