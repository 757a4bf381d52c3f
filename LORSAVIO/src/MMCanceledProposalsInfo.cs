/*
 * Holds one record's values as properties whose setters report every real change through
 * NotifyChanged from BusinessObject. Each property is backed by a protected field with a preset
 * default: 0 for integers, String.Empty for most strings, DateTime.MaxValue for dates, and two
 * status constants from BusinessObject. A setter first compares the incoming value with the stored
 * one, and only on a difference does it store the value and pass the property's name to
 * NotifyChanged. Assigning the same value again does nothing. Setting the protected fields
 * directly from a subclass changes the value without any notification.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;
using MelviLix;


namespace LORSAVIO
{
    /// <summary>
    /// All state lives in the fields below, and change reporting is left to the inherited
    /// NotifyChanged, so the class adds no behaviour beyond the per-property equality guards.
    /// </summary>
    public class MMCanceledProposalsInfo : BusinessObject
    {
        /// <summary>
        /// The constructor does no work, so a new instance starts with exactly the field
        /// initializer values, for example AAStatus equal to BusinessObject.DefaultAAStatus and
        /// every date equal to DateTime.MaxValue.
        /// </summary>
        public MMCanceledProposalsInfo()
        {
            
        }

        #region Property
        
        /// <summary>
        /// Has no initializer, so it reads 0 until assigned, and setting it to 0 on a new instance
        /// raises no notification.
        /// </summary>
        protected Int32 _mMCanceledProposalID;
        public Int32 MMCanceledProposalID
        {
            get { return _mMCanceledProposalID; }
            set 
            { 
                // Only a differing value is stored and reported, so repeating an assignment of 5
                // after 5 leaves listeners untouched. The name string passed to NotifyChanged is a
                // literal, so it must be kept in step with the property name if the property is
                // renamed.
                if (value != _mMCanceledProposalID)
                {
                    _mMCanceledProposalID = value; NotifyChanged("MMCanceledProposalID");
                }
               
            }
        }
        
        /// <summary>
        /// Unset dates read as DateTime.MaxValue rather than default(DateTime), so code testing
        /// whether a date was ever assigned has to compare against DateTime.MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set 
            { 
                // DateTime inequality compares only ticks and ignores Kind, so replacing a local
                // time with a UTC value of the same ticks is treated as no change and is not
                // reported.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value; NotifyChanged("AACreatedDate");
                }
               
            }
        }
        
        /// <summary>
        /// Starts as String.Empty, not null, but the setter accepts null. Assigning null differs
        /// from String.Empty, so it is stored and reported, and afterwards the getter returns null.
        /// </summary>
        protected string _aACreatedUser = String.Empty;
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set 
            { 
                // The string != operator compares ordinally and case-sensitively, so changing
                // "abc" to "ABC" counts as a change and notifies, while assigning an equal string
                // held in a different instance does not.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value; NotifyChanged("AACreatedUser");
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
                    _aAUpdatedDate = value; NotifyChanged("AAUpdatedDate");
                }
               
            }
        }
        
        protected string _aAUpdatedUser = String.Empty;
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set 
            { 
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value; NotifyChanged("AAUpdatedUser");
                }
               
            }
        }
        
        /// <summary>
        /// The initial status comes from BusinessObject.DefaultAAStatus, so a fresh object already
        /// carries that value. Setting AAStatus to that same constant on a new instance therefore
        /// raises no notification.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set 
            { 
                if (value != _aAStatus)
                {
                    _aAStatus = value; NotifyChanged("AAStatus");
                }
               
            }
        }
        
        /// <summary>
        /// This and the following integer identifiers all default to 0, and the same guard applies:
        /// each one notifies only when the assigned number differs from the stored one.
        /// </summary>
        protected Int32 _fK_HREmployeeID;
        public Int32 FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set 
            { 
                if (value != _fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value; NotifyChanged("FK_HREmployeeID");
                }
               
            }
        }
        
        protected Int32 _fK_BRBranchID;
        public Int32 FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set 
            { 
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value; NotifyChanged("FK_BRBranchID");
                }
               
            }
        }
        
        protected Int32 _fK_HRDepartmentRoomID;
        public Int32 FK_HRDepartmentRoomID
        {
            get { return _fK_HRDepartmentRoomID; }
            set 
            { 
                if (value != _fK_HRDepartmentRoomID)
                {
                    _fK_HRDepartmentRoomID = value; NotifyChanged("FK_HRDepartmentRoomID");
                }
               
            }
        }
        
        protected Int32 _fK_ARSaleOrderID;
        public Int32 FK_ARSaleOrderID
        {
            get { return _fK_ARSaleOrderID; }
            set 
            { 
                if (value != _fK_ARSaleOrderID)
                {
                    _fK_ARSaleOrderID = value; NotifyChanged("FK_ARSaleOrderID");
                }
               
            }
        }
        
        protected Int32 _fK_MMProposalID;
        public Int32 FK_MMProposalID
        {
            get { return _fK_MMProposalID; }
            set 
            { 
                if (value != _fK_MMProposalID)
                {
                    _fK_MMProposalID = value; NotifyChanged("FK_MMProposalID");
                }
               
            }
        }
        
        protected Int32 _fK_ARCustomerID;
        public Int32 FK_ARCustomerID
        {
            get { return _fK_ARCustomerID; }
            set 
            { 
                if (value != _fK_ARCustomerID)
                {
                    _fK_ARCustomerID = value; NotifyChanged("FK_ARCustomerID");
                }
               
            }
        }

        /// <summary>
        /// Follows the same pattern as the other integer identifiers, reporting the name
        /// "FK_ICProductAttributeTTMTID" on change.
        /// </summary>
        protected Int32 _fK_ICProductAttributeTTMTID;
        public Int32 FK_ICProductAttributeTTMTID
        {
            get { return _fK_ICProductAttributeTTMTID; }
            set 
            { 
                if (value != _fK_ICProductAttributeTTMTID)
                {
                    _fK_ICProductAttributeTTMTID = value; NotifyChanged("FK_ICProductAttributeTTMTID");
                }
               
            }
        }

        /// <summary>
        /// Same integer pattern as the fields above, starting at 0 and reporting "FK_MMOperationID"
        /// only when the value actually changes.
        /// </summary>
        protected Int32 _fK_MMOperationID;
        public Int32 FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set
            {
                if (value != _fK_MMOperationID)
                {
                    _fK_MMOperationID = value; NotifyChanged("FK_MMOperationID");
                }
            }
        }

        /// <summary>
        /// This string and the name, description, comment and type strings that follow all start as
        /// String.Empty and follow the null and case rules of AACreatedUser.
        /// </summary>
        protected string _mMCanceledProposalNo = String.Empty;
        public string MMCanceledProposalNo
        {
            get { return _mMCanceledProposalNo; }
            set 
            { 
                if (value != _mMCanceledProposalNo)
                {
                    _mMCanceledProposalNo = value; NotifyChanged("MMCanceledProposalNo");
                }
               
            }
        }
        
        protected string _mMCanceledProposalName = String.Empty;
        public string MMCanceledProposalName
        {
            get { return _mMCanceledProposalName; }
            set 
            { 
                if (value != _mMCanceledProposalName)
                {
                    _mMCanceledProposalName = value; NotifyChanged("MMCanceledProposalName");
                }
               
            }
        }
        
        protected string _mMCanceledProposalDesc = String.Empty;
        public string MMCanceledProposalDesc
        {
            get { return _mMCanceledProposalDesc; }
            set 
            { 
                if (value != _mMCanceledProposalDesc)
                {
                    _mMCanceledProposalDesc = value; NotifyChanged("MMCanceledProposalDesc");
                }
               
            }
        }
        
        protected string _mMCanceledProposalComment = String.Empty;
        public string MMCanceledProposalComment
        {
            get { return _mMCanceledProposalComment; }
            set 
            { 
                if (value != _mMCanceledProposalComment)
                {
                    _mMCanceledProposalComment = value; NotifyChanged("MMCanceledProposalComment");
                }
               
            }
        }
        
        /// <summary>
        /// Like the audit dates, this starts at DateTime.MaxValue and only notifies for a different
        /// tick count.
        /// </summary>
        protected DateTime _mMCanceledProposalDate = DateTime.MaxValue;
        public DateTime MMCanceledProposalDate
        {
            get { return _mMCanceledProposalDate; }
            set 
            { 
                if (value != _mMCanceledProposalDate)
                {
                    _mMCanceledProposalDate = value; NotifyChanged("MMCanceledProposalDate");
                }
               
            }
        }
        
        /// <summary>
        /// Shares the DateTime.MaxValue default, so a record whose delivery date was never set
        /// cannot be told apart from one explicitly set to DateTime.MaxValue.
        /// </summary>
        protected DateTime _mMCanceledProposalSaleOrderDeliveryDate = DateTime.MaxValue;
        public DateTime MMCanceledProposalSaleOrderDeliveryDate
        {
            get { return _mMCanceledProposalSaleOrderDeliveryDate; }
            set 
            { 
                if (value != _mMCanceledProposalSaleOrderDeliveryDate)
                {
                    _mMCanceledProposalSaleOrderDeliveryDate = value; NotifyChanged("MMCanceledProposalSaleOrderDeliveryDate");
                }
               
            }
        }
        
        protected string _mMCanceledProposalType = String.Empty;
        public string MMCanceledProposalType
        {
            get { return _mMCanceledProposalType; }
            set 
            { 
                if (value != _mMCanceledProposalType)
                {
                    _mMCanceledProposalType = value; NotifyChanged("MMCanceledProposalType");
                }
               
            }
        }
        
        /// <summary>
        /// The guard and empty default here are the same as for the other strings, and the reported
        /// name is "MMPriority".
        /// </summary>
        protected string _mMPriority = String.Empty;
        public string MMPriority
        {
            get { return _mMPriority; }
            set
            {
                if (value != _mMPriority)
                {
                    _mMPriority = value; NotifyChanged("MMPriority");
                }

            }
        }

        protected string _mMShippingType = String.Empty;
        public string MMShippingType
        {
            get { return _mMShippingType; }
            set 
            { 
                if (value != _mMShippingType)
                {
                    _mMShippingType = value; NotifyChanged("MMShippingType");
                }
               
            }
        }

        /// <summary>
        /// Unlike every other property here, this is an auto-property with no backing field guard.
        /// It defaults to null rather than String.Empty, and assigning it never calls
        /// NotifyChanged, so listeners see no change for it.
        /// </summary>
        public string ARSaleOrderNo { set; get; }

        /// <summary>
        /// Defaults to BusinessObject.DefaultStatus, a different constant from the DefaultAAStatus
        /// used by AAStatus, so the two status properties may start with different values.
        /// </summary>
        protected string _mMCanceledProposalBatchStatus = BusinessObject.DefaultStatus;
        public string MMCanceledProposalBatchStatus
        {
            get { return _mMCanceledProposalBatchStatus; }
            set 
            { 
                if (value != _mMCanceledProposalBatchStatus)
                {
                    _mMCanceledProposalBatchStatus = value; NotifyChanged("MMCanceledProposalBatchStatus");
                }
               
            }
        }

        /// <summary>
        /// This is the last guarded string, starting as String.Empty and reporting
        /// "MMCanceledProposalPONo" when it changes.
        /// </summary>
        protected string _mMCanceledProposalPONo = String.Empty;
        public string MMCanceledProposalPONo
        {
            get { return _mMCanceledProposalPONo; }
            set
            {
                if (value != _mMCanceledProposalPONo)
                {
                    _mMCanceledProposalPONo = value; NotifyChanged("MMCanceledProposalPONo");
                }

            }
        }
        #endregion
    }
}
