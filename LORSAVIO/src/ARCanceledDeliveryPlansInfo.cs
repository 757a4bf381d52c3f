/*
 * Holds one canceled delivery plan record as typed fields behind properties on a BusinessObject
 * subclass. Each backed property's setter returns early when the new value equals the stored one.
 * Otherwise it stores the value and calls the inherited NotifyChanged with the property's own
 * name, so only real changes are reported. The auto-properties at the end carry a picture byte
 * array, a date range and a text list, and they bypass this change reporting. No call order is
 * required; any property may be set at any time after the parameterless constructor.
 */
using System;
using TalraNo;
namespace LORSAVIO
{
    /// <summary>
    /// Entity ARCanceledDeliveryPlan
    /// </summary>
    public class ARCanceledDeliveryPlansInfo : BusinessObject
    {
        #region Variable

        /// <summary>
        /// Integer fields start at 0, so an object that has not been given IDs reports 0 for each
        /// of them until a setter assigns another value.
        /// </summary>
        protected int _aRCanceledDeliveryPlanID;
        protected int _fK_HREmployeeID;
        protected int _fK_BRBranchID;
        protected int _fK_ARDeliveryPlanID;
        protected int _fK_PMProjectID;
        protected int _fK_ARSaleContractID;
        protected int _fK_ACCostCenterID;
        /// <summary>
        /// Status fields take their starting values from BusinessObject constants rather than
        /// string.Empty, so a new object already holds those defaults.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Date fields start at DateTime.MaxValue rather than the default DateTime.MinValue, so
        /// code that checks for an unset date has to compare against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected string _aRCanceledDeliveryPlanNo = string.Empty;
        protected string _aRCanceledDeliveryPlanName = string.Empty;
        protected string _aRCanceledDeliveryPlanDesc = string.Empty;
        protected string _aRCanceledDeliveryPlanComment = string.Empty;
        protected DateTime _aRCanceledDeliveryPlanDate = DateTime.MaxValue;
        protected string _aRCanceledDeliveryPlanType = string.Empty;
        protected string _aRCanceledDeliveryPlanStatus = BusinessObject.DefaultStatus;

        #endregion

        #region Constructor

        public ARCanceledDeliveryPlansInfo()
        {
        }

        #endregion  Constructor

        #region Public Properties

        public int ARCanceledDeliveryPlanID
        {
            get { return _aRCanceledDeliveryPlanID; }

            set
            {
                // The equality guard means setting the same ID twice raises only one notification:
                // on a fresh object, setting 5 notifies once, and setting 5 again returns here
                // without assigning.
                if (value == _aRCanceledDeliveryPlanID) return;
                _aRCanceledDeliveryPlanID = value;
                NotifyChanged("ARCanceledDeliveryPlanID");
            }
        }

        public string AAStatus
        {
            get { return _aAStatus; }

            set
            {
                if (value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }

            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different DateTimeKind counts as no change and the stored Kind stays as it was.
                if (value == _aACreatedDate) return;
                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }

            set
            {
                // String == compares contents, so an equal string is ignored, but assigning null
                // to a field holding string.Empty counts as a change and stores null.
                if (value == _aACreatedUser) return;
                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }

        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }

            set
            {
                if (value == _aAUpdatedDate) return;
                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }

        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }

            set
            {
                if (value == _aAUpdatedUser) return;
                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }
        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }

            set
            {
                if (value == _fK_HREmployeeID) return;
                _fK_HREmployeeID = value;
                NotifyChanged("FK_HREmployeeID");
            }
        }
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }

            set
            {
                if (value == _fK_BRBranchID) return;
                _fK_BRBranchID = value;
                NotifyChanged("FK_BRBranchID");
            }
        }
        public int FK_ARDeliveryPlanID
        {
            get { return _fK_ARDeliveryPlanID; }

            set
            {
                if (value == _fK_ARDeliveryPlanID) return;
                _fK_ARDeliveryPlanID = value;
                NotifyChanged("FK_ARDeliveryPlanID");
            }
        }
        public string ARCanceledDeliveryPlanNo
        {
            get { return _aRCanceledDeliveryPlanNo; }

            set
            {
                if (value == _aRCanceledDeliveryPlanNo) return;
                _aRCanceledDeliveryPlanNo = value;
                NotifyChanged("ARCanceledDeliveryPlanNo");
            }
        }

        public string ARCanceledDeliveryPlanName
        {
            get { return _aRCanceledDeliveryPlanName; }

            set
            {
                if (value == _aRCanceledDeliveryPlanName) return;
                _aRCanceledDeliveryPlanName = value;
                NotifyChanged("ARCanceledDeliveryPlanName");
            }
        }

        public string ARCanceledDeliveryPlanDesc
        {
            get { return _aRCanceledDeliveryPlanDesc; }

            set
            {
                if (value == _aRCanceledDeliveryPlanDesc) return;
                _aRCanceledDeliveryPlanDesc = value;
                NotifyChanged("ARCanceledDeliveryPlanDesc");
            }
        }

        public string ARCanceledDeliveryPlanComment
        {
            get { return _aRCanceledDeliveryPlanComment; }

            set
            {
                if (value == _aRCanceledDeliveryPlanComment) return;
                _aRCanceledDeliveryPlanComment = value;
                NotifyChanged("ARCanceledDeliveryPlanComment");
            }
        }

        public DateTime ARCanceledDeliveryPlanDate
        {
            get { return _aRCanceledDeliveryPlanDate; }

            set
            {
                if (value == _aRCanceledDeliveryPlanDate) return;
                _aRCanceledDeliveryPlanDate = value;
                NotifyChanged("ARCanceledDeliveryPlanDate");
            }
        }

        public string ARCanceledDeliveryPlanType
        {
            get { return _aRCanceledDeliveryPlanType; }

            set
            {
                if (value == _aRCanceledDeliveryPlanType) return;
                _aRCanceledDeliveryPlanType = value;
                NotifyChanged("ARCanceledDeliveryPlanType");
            }
        }

        public string ARCanceledDeliveryPlanStatus
        {
            get { return _aRCanceledDeliveryPlanStatus; }

            set
            {
                if (value == _aRCanceledDeliveryPlanStatus) return;
                _aRCanceledDeliveryPlanStatus = value;
                NotifyChanged("ARCanceledDeliveryPlanStatus");
            }
        }
        public int FK_PMProjectID
        {
            get { return _fK_PMProjectID; }

            set
            {
                if (value == _fK_PMProjectID) return;
                _fK_PMProjectID = value;
                NotifyChanged("FK_PMProjectID");
            }
        }
        public int FK_ARSaleContractID
        {
            get { return _fK_ARSaleContractID; }

            set
            {
                if (value == _fK_ARSaleContractID) return;
                _fK_ARSaleContractID = value;
                NotifyChanged("FK_ARSaleContractID");
            }
        }
        public int FK_ACCostCenterID
        {
            get { return _fK_ACCostCenterID; }

            set
            {
                if (value == _fK_ACCostCenterID) return;
                _fK_ACCostCenterID = value;
                NotifyChanged("FK_ACCostCenterID");
            }
        }
   
        /// <summary>
        /// Auto-properties from here on have no equality guard and call no NotifyChanged, so their
        /// changes are not reported through the BusinessObject path; assigning a new array only
        /// replaces the reference held.
        /// </summary>
        public byte[] ARCanceledDeliveryPlanEmployeePicture{ get; set; }
        /// <summary>
        /// Without an initializer this date starts at DateTime.MinValue, unlike the backed date
        /// fields above, which start at MaxValue.
        /// </summary>
        public DateTime ARCanceledDeliveryPlanDateFrom { get; set; }
        public DateTime ARCanceledDeliveryPlanDateTo { get; set; }
        public string ARSalerOrderNosList { get; set; }
        #endregion
    }
}
