/*
 * Holds one shipment proposal record as protected fields, each exposed through a property whose
 * setter writes the field and passes the property's name to the inherited NotifyChanged, but only
 * when the new value differs from the stored one. Assigning an equal value again is therefore
 * silent, so anything driven by those notifications sees only real changes. Fields start at fixed
 * defaults: integer keys at zero, strings empty, dates at DateTime.MaxValue, the transfer flag at
 * true, and the two status fields at inherited constants. Five auto-properties at the end carry
 * extra values with no notification and only the language defaults, so their dates start at
 * DateTime.MinValue and their strings and array start null.
 */
namespace LORSAVIO
{
    using System;
    using TalraNo;
    using MelviLix;

    /// <summary>
    /// Business Object for ICShipmentProposals
    /// </summary>
    public class ICShipmentProposalsInfo : BusinessObject
    {

        #region Attributes

        /// <summary>
        /// Integer keys default to zero, and the setters treat zero like any other value: assigning
        /// zero to a fresh object is silent because it equals the default, while clearing a set key
        /// back to zero notifies.
        /// </summary>
        protected int _iCShipmentProposalID;
		protected int _fK_BRBranchID;
		protected int _fK_HREmployeeID;
		protected int _fK_HRApprovedEmployeeID;
		protected int _fK_HRDiscardEmployeeID;
		protected int _fK_HRProposalEmployeeID;
		protected int _fK_ARCustomerID;
		protected int _fK_MMBatchProductID;
		protected int _fK_ICProductAttributeTTMTID;
		protected int _fK_ICStockID;
		protected int _fK_ACObjectID;
		/// <summary>
		/// Dates start at DateTime.MaxValue rather than MinValue, so code testing whether one of
		/// these dates was ever set has to compare against MaxValue.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aACreatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		/// <summary>
		/// AAStatus begins at the DefaultAAStatus constant reached through the base class, not at
		/// an empty string, so a new object already carries a status value.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		protected string _iCShipmentProposalNo = string.Empty;
		protected string _iCShipmentProposalName = string.Empty;
		protected string _iCShipmentProposalDesc = string.Empty;
		protected DateTime _iCShipmentProposalDate = DateTime.MaxValue;
		protected string _iCShipmentProposalReference = string.Empty;
		protected DateTime _iCShipmentProposalApprovedDate = DateTime.MaxValue;
		protected DateTime _iCShipmentProposalDiscardDate = DateTime.MaxValue;
		protected string _iCShipmentProposalType = string.Empty;
		/// <summary>
		/// The proposal status starts from DefaultStatus, a different constant from the one used
		/// for AAStatus, so the two status fields may start out different.
		/// </summary>
		protected string _iCShipmentProposalStatus = DefaultStatus;
		/// <summary>
		/// The transfer flag starts true, unlike the other fields, so a new object reads as already
		/// transferred while its transferred date is still MaxValue.
		/// </summary>
		protected bool _isTransferred = true;
		protected DateTime _iCShipmentProposalTransferredDate = DateTime.MaxValue;
		protected string _iCPriority = string.Empty;
		protected DateTime _iCShipmentProposalDeliveryDate = DateTime.MaxValue;
		protected DateTime _iCShipmentProposalActualDeliveryDate = DateTime.MaxValue;
		protected string _iCShipmentProposalVehicle = string.Empty;
		protected string _iCShipmentProposalProductType = string.Empty;
		protected string _iCShipmentProposalPONo = string.Empty;
		protected string _iCObjectType = string.Empty;

        #endregion

        #region [ Constructor ]

        /// <summary>
        /// Leaves every field at its initializer; callers fill the object through the property
        /// setters, which notify only on real change.
        /// </summary>
        public ICShipmentProposalsInfo()
        {
        }

        #endregion

        #region [ Public Properties ]

        public int ICShipmentProposalID
        {
            get { return _iCShipmentProposalID; }
            // The comparison runs before the assignment, so setting the current value again
            // neither writes the field nor calls NotifyChanged. Each notifying property down to
            // ICObjectType uses this same check and passes its own property name to NotifyChanged.
            set 
            {
                if (value != _iCShipmentProposalID) 
                {
                    _iCShipmentProposalID = value;
                    NotifyChanged("ICShipmentProposalID");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set 
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different Kind counts as no change and raises no notification.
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
                // String != compares contents, not references, so an equal string from another
                // source is ignored. Assigning null where an empty string is stored counts as a
                // change and stores null.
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
        /// The branch key is not checked against anything; zero, negative and unknown IDs are all
        /// stored as given.
        /// </summary>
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
        /// The approval, discard and proposal employee keys are kept apart from FK_HREmployeeID. No
        /// setter links them, so setting one leaves the others unchanged.
        /// </summary>
        public int FK_HRApprovedEmployeeID
        {
            get { return _fK_HRApprovedEmployeeID; }
            set 
            {
                if (value != _fK_HRApprovedEmployeeID) 
                {
                    _fK_HRApprovedEmployeeID = value;
                    NotifyChanged("FK_HRApprovedEmployeeID");
                }
            }
        }

        public int FK_HRDiscardEmployeeID
        {
            get { return _fK_HRDiscardEmployeeID; }
            set 
            {
                if (value != _fK_HRDiscardEmployeeID) 
                {
                    _fK_HRDiscardEmployeeID = value;
                    NotifyChanged("FK_HRDiscardEmployeeID");
                }
            }
        }

        public int FK_HRProposalEmployeeID
        {
            get { return _fK_HRProposalEmployeeID; }
            set 
            {
                if (value != _fK_HRProposalEmployeeID) 
                {
                    _fK_HRProposalEmployeeID = value;
                    NotifyChanged("FK_HRProposalEmployeeID");
                }
            }
        }

        public string ICShipmentProposalNo
        {
            get { return _iCShipmentProposalNo; }
            set 
            {
                if (value != _iCShipmentProposalNo)
                {
                    _iCShipmentProposalNo = value;
                    NotifyChanged("ICShipmentProposalNo");
                }
            }
        }

        public string ICShipmentProposalName
        {
            get { return _iCShipmentProposalName; }
            set 
            {
                if (value != _iCShipmentProposalName)
                {
                    _iCShipmentProposalName = value;
                    NotifyChanged("ICShipmentProposalName");
                }
            }
        }

        public string ICShipmentProposalDesc
        {
            get { return _iCShipmentProposalDesc; }
            set 
            {
                if (value != _iCShipmentProposalDesc)
                {
                    _iCShipmentProposalDesc = value;
                    NotifyChanged("ICShipmentProposalDesc");
                }
            }
        }

        public DateTime ICShipmentProposalDate
        {
            get { return _iCShipmentProposalDate; }
            set 
            {
                if (value != _iCShipmentProposalDate)
                {
                    _iCShipmentProposalDate = value;
                    NotifyChanged("ICShipmentProposalDate");
                }
            }
        }

        public string ICShipmentProposalReference
        {
            get { return _iCShipmentProposalReference; }
            set 
            {
                if (value != _iCShipmentProposalReference)
                {
                    _iCShipmentProposalReference = value;
                    NotifyChanged("ICShipmentProposalReference");
                }
            }
        }

        /// <summary>
        /// This date and FK_HRApprovedEmployeeID are set independently; nothing here keeps them in
        /// step or requires one before the other.
        /// </summary>
        public DateTime ICShipmentProposalApprovedDate
        {
            get { return _iCShipmentProposalApprovedDate; }
            set 
            {
                if (value != _iCShipmentProposalApprovedDate)
                {
                    _iCShipmentProposalApprovedDate = value;
                    NotifyChanged("ICShipmentProposalApprovedDate");
                }
            }
        }

        /// <summary>
        /// Likewise the discard date is not tied to FK_HRDiscardEmployeeID or to the approved date,
        /// so a record can hold both an approved and a discarded date.
        /// </summary>
        public DateTime ICShipmentProposalDiscardDate
        {
            get { return _iCShipmentProposalDiscardDate; }
            set 
            {
                if (value != _iCShipmentProposalDiscardDate)
                {
                    _iCShipmentProposalDiscardDate = value;
                    NotifyChanged("ICShipmentProposalDiscardDate");
                }
            }
        }

        public string ICShipmentProposalType
        {
            get { return _iCShipmentProposalType; }
            set 
            {
                if (value != _iCShipmentProposalType)
                {
                    _iCShipmentProposalType = value;
                    NotifyChanged("ICShipmentProposalType");
                }
            }
        }

        /// <summary>
        /// Status is a free string; the setter accepts any value, including null, with no check
        /// against a set of allowed states.
        /// </summary>
        public string ICShipmentProposalStatus
        {
            get { return _iCShipmentProposalStatus; }
            set 
            {
                if (value != _iCShipmentProposalStatus)
                {
                    _iCShipmentProposalStatus = value;
                    NotifyChanged("ICShipmentProposalStatus");
                }
            }
        }

        public bool IsTransferred
        {
            get { return _isTransferred; }
            set 
            {
                // Because the field starts true, assigning true to a new object raises no
                // notification; only a first assignment of false does.
                if (value != _isTransferred) 
                {
                    _isTransferred = value;
                    NotifyChanged("IsTransferred");
                }
            }
        }

        /// <summary>
        /// Setting IsTransferred does not stamp this date, which stays at MaxValue until assigned
        /// on its own.
        /// </summary>
        public DateTime ICShipmentProposalTransferredDate
        {
            get { return _iCShipmentProposalTransferredDate; }
            set 
            {
                if (value != _iCShipmentProposalTransferredDate)
                {
                    _iCShipmentProposalTransferredDate = value;
                    NotifyChanged("ICShipmentProposalTransferredDate");
                }
            }
        }

        public string ICPriority
        {
            get { return _iCPriority; }
            set 
            {
                if (value != _iCPriority)
                {
                    _iCPriority = value;
                    NotifyChanged("ICPriority");
                }
            }
        }

        /// <summary>
        /// Planned and actual delivery dates are separate fields with no ordering check between
        /// them, so either may be the earlier one.
        /// </summary>
        public DateTime ICShipmentProposalDeliveryDate
        {
            get { return _iCShipmentProposalDeliveryDate; }
            set 
            {
                if (value != _iCShipmentProposalDeliveryDate)
                {
                    _iCShipmentProposalDeliveryDate = value;
                    NotifyChanged("ICShipmentProposalDeliveryDate");
                }
            }
        }

        public DateTime ICShipmentProposalActualDeliveryDate
        {
            get { return _iCShipmentProposalActualDeliveryDate; }
            set 
            {
                if (value != _iCShipmentProposalActualDeliveryDate)
                {
                    _iCShipmentProposalActualDeliveryDate = value;
                    NotifyChanged("ICShipmentProposalActualDeliveryDate");
                }
            }
        }

        public int FK_ARCustomerID
        {
            get { return _fK_ARCustomerID; }
            set 
            {
                if (value != _fK_ARCustomerID) 
                {
                    _fK_ARCustomerID = value;
                    NotifyChanged("FK_ARCustomerID");
                }
            }
        }

        public string ICShipmentProposalVehicle
        {
            get { return _iCShipmentProposalVehicle; }
            set 
            {
                if (value != _iCShipmentProposalVehicle)
                {
                    _iCShipmentProposalVehicle = value;
                    NotifyChanged("ICShipmentProposalVehicle");
                }
            }
        }

        public string ICShipmentProposalProductType
        {
            get { return _iCShipmentProposalProductType; }
            set 
            {
                if (value != _iCShipmentProposalProductType)
                {
                    _iCShipmentProposalProductType = value;
                    NotifyChanged("ICShipmentProposalProductType");
                }
            }
        }
    
        public int FK_MMBatchProductID 
        {
            get { return _fK_MMBatchProductID; }
            set 
            {
                if (value != _fK_MMBatchProductID) 
                {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }

        /// <summary>
        /// Like the other key properties, stored as given with no lookup; zero stays the unset
        /// value.
        /// </summary>
        public int FK_ICProductAttributeTTMTID 
        {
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

        public string ICShipmentProposalPONo
        {
            get { return _iCShipmentProposalPONo; }
            set 
            {
                if (value != _iCShipmentProposalPONo)
                {
                    _iCShipmentProposalPONo = value;
                    NotifyChanged("ICShipmentProposalPONo");
                }
            }
        }

        /// <summary>
        /// FK_ACObjectID and ICObjectType are set separately; the setter does not check that the
        /// object key matches the type string.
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

        public string ICObjectType
        {
            get { return _iCObjectType; }
            set 
            {
                if (value != _iCObjectType)
                {
                    _iCObjectType = value;
                    NotifyChanged("ICObjectType");
                }
            }
        }

        /// <summary>
        /// Auto-property with no NotifyChanged call; it starts null, and the array is held by
        /// reference, so changing its bytes after assignment changes what this property returns
        /// without any notification.
        /// </summary>
        public byte[] ICShipmentProposalEmployeePicture { get; set; }

        /// <summary>
        /// Plain auto-property that starts null rather than empty, unlike the notifying strings
        /// above, and whose changes are not reported.
        /// </summary>
        public string ACObjectAccessKey { get; set; }

        /// <summary>
        /// Unlike the proposal dates above, this auto-property starts at DateTime.MinValue and
        /// raises no notification, so an unset range bound differs from an unset proposal date.
        /// </summary>
        public DateTime ICShipmentProposalFromDate { get; set; }

        /// <summary>
        /// Same as the from date: MinValue by default, no notification, and no check that it falls
        /// after ICShipmentProposalFromDate.
        /// </summary>
        public DateTime ICShipmentProposalToDate { get; set; }

        /// <summary>
        /// Starts null and is not reported through NotifyChanged.
        /// </summary>
        public string ACObjectName { get; set; }

        #endregion

    }
}
