/*
 * Holds one batch-product-plan record as protected fields exposed through get/set properties on a
 * TalraNo.BusinessObject subclass. Every setter compares the incoming value with the stored one.
 * Only when they differ does it store the value and call NotifyChanged with the property's name as
 * a string, so assigning an equal value raises nothing. Fields start with defaults: ints and the
 * double at zero, strings empty, dates at DateTime.MaxValue, and the two status strings at
 * constants taken from the base class. Each property reads and writes only its own field, so
 * properties can be set in any order and none depends on another.
 */
using System;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged is not declared here, so each setter relies on the base class for it. No
    /// property here validates, trims or converts its input; whatever a caller assigns is stored as
    /// given.
    /// </summary>
    public class MMBatchProductPlansInfo : TalraNo.BusinessObject
    {
        /// <summary>
        /// Int fields have no initializer and start at 0, so a freshly constructed object reports
        /// ID 0 and every foreign key as 0 until a caller assigns them.
        /// </summary>
        protected int _mMBatchProductPlanID;
        protected int _fK_MMBatchProductID;
        protected int _fK_MMBatchItemPlanID;
        protected int _fK_ARSaleOrderID;
        protected int _fK_ARCustomerID;
        protected int _fK_HREmployeeID;
        protected int _fK_HREmployeeApproved;
        protected int _fK_HREmployeeValidated;
        protected int _fK_ICProductAttributeTTMTID;

        /// <summary>
        /// Starts at 0.0. Because the setter uses !=, assigning NaN always counts as a change: NaN
        /// != NaN is true, so repeated NaN assignments notify each time.
        /// </summary>
        protected double _mMBatchProductPlanProductQty;

        /// <summary>
        /// Every DateTime field starts at DateTime.MaxValue rather than default(DateTime). Code
        /// reading a date here sees MaxValue until something assigns it.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// String fields start as empty strings, not null. With string !=, assigning null to a
        /// field holding "" counts as a change and notifies, and the field then holds null.
        /// </summary>
        protected string _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;
        /// <summary>
        /// The initial status comes from a base-class constant whose value is not set here.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        protected string _mMBatchProductPlanNo = String.Empty;
        protected string _mMBatchProductPlanDesc = String.Empty;
        protected DateTime _mMBatchProductPlanDate = DateTime.MaxValue;
        protected string _mMBatchProductPlanStatus = TalraNo.BusinessObject.DefaultStatus;
        protected string _mMBatchProductPlanBatchProductNo = String.Empty;
        protected string _mMBatchProductPlanBatchSaleOrderNo = String.Empty;
        protected DateTime _mMBatchProductPlanBatchProductDate = DateTime.MaxValue;
        protected DateTime _mMBatchProductPlanValidateDate = DateTime.MaxValue;
        protected DateTime _mMBatchProductPlanApprovedDate = DateTime.MaxValue;

        /// <summary>
        /// Adds nothing; every starting value comes from the field initializers above, which run
        /// before this body.
        /// </summary>
        public MMBatchProductPlansInfo()
        {

        }

        
        /// <summary>
        /// Each property follows the same pattern. For example, with 5 stored, assigning 5 does
        /// nothing, while assigning 6 stores 6 and then notifies with "MMBatchProductPlanID".
        /// </summary>
        public int MMBatchProductPlanID
        {
            get
            {
                return _mMBatchProductPlanID;
            }
            set
            {
                if (value != _mMBatchProductPlanID)
                {
                    // The field is assigned before NotifyChanged is called, so anything reacting
                    // to the notification and reading the property back sees the new value.
                    _mMBatchProductPlanID = value;
                    // The literal must match the property name exactly. Renaming the property
                    // without changing this string would notify under the old name.
                    NotifyChanged("MMBatchProductPlanID");
                }
            }
        }

        /// <summary>
        /// DateTime != compares only ticks and ignores Kind. Assigning the same instant with a
        /// different Kind, such as Local instead of Unspecified, is treated as unchanged and raises
        /// nothing.
        /// </summary>
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        /// <summary>
        /// String != is an ordinal, case-sensitive comparison. Changing "abc" to "ABC" stores the
        /// new value and notifies.
        /// </summary>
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
        /// <summary>
        /// Separate from MMBatchProductPlanStatus. The two start from different base constants, and
        /// neither setter touches the other.
        /// </summary>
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
        /// Foreign-key properties are plain ints. Nothing here checks that the value refers to an
        /// existing record or is positive, and 0 is also the unassigned default.
        /// </summary>
        public int FK_MMBatchProductID
        {
            get
            {
                return _fK_MMBatchProductID;
            }
            set
            {
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;
                    NotifyChanged("FK_MMBatchProductID");
                }
            }
        }


        public int FK_MMBatchItemPlanID
        {
            get
            {
                return _fK_MMBatchItemPlanID;
            }
            set
            {
                if (value != _fK_MMBatchItemPlanID)
                {
                    _fK_MMBatchItemPlanID = value;
                    NotifyChanged("FK_MMBatchItemPlanID");
                }
            }
        }


        /// <summary>
        /// Stored independently of MMBatchProductPlanBatchSaleOrderNo; changing one does not update
        /// the other.
        /// </summary>
        public int FK_ARSaleOrderID
        {
            get
            {
                return _fK_ARSaleOrderID;
            }
            set
            {
                if (value != _fK_ARSaleOrderID)
                {
                    _fK_ARSaleOrderID = value;
                    NotifyChanged("FK_ARSaleOrderID");
                }
            }
        }


        public int FK_ARCustomerID
        {
            get
            {
                return _fK_ARCustomerID;
            }
            set
            {
                if (value != _fK_ARCustomerID)
                {
                    _fK_ARCustomerID = value;
                    NotifyChanged("FK_ARCustomerID");
                }
            }
        }


        public int FK_HREmployeeID
        {
            get
            {
                return _fK_HREmployeeID;
            }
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
        /// Kept separately from MMBatchProductPlanApprovedDate; this class does not require both to
        /// be set together.
        /// </summary>
        public int FK_HREmployeeApproved
        {
            get
            {
                return _fK_HREmployeeApproved;
            }
            set
            {
                if (value != _fK_HREmployeeApproved)
                {
                    _fK_HREmployeeApproved = value;
                    NotifyChanged("FK_HREmployeeApproved");
                }
            }
        }

        /// <summary>
        /// Likewise independent of MMBatchProductPlanValidateDate, with no ordering enforced
        /// between validate and approve values.
        /// </summary>
        public int FK_HREmployeeValidated
        {
            get
            {
                return _fK_HREmployeeValidated;
            }
            set
            {
                if (value != _fK_HREmployeeValidated)
                {
                    _fK_HREmployeeValidated = value;
                    NotifyChanged("FK_HREmployeeValidated");
                }
            }
        }

        public int FK_ICProductAttributeTTMTID
        {
            get
            {
                return _fK_ICProductAttributeTTMTID;
            }
            set
            {
                if (value != _fK_ICProductAttributeTTMTID)
                {
                    _fK_ICProductAttributeTTMTID = value;
                    NotifyChanged("FK_ICProductAttributeTTMTID");
                }
            }
        }



        public string MMBatchProductPlanNo
        {
            get
            {
                return _mMBatchProductPlanNo;
            }
            set
            {
                if (value != _mMBatchProductPlanNo)
                {
                    _mMBatchProductPlanNo = value;
                    NotifyChanged("MMBatchProductPlanNo");
                }
            }
        }

        public string MMBatchProductPlanDesc
        {
            get
            {
                return _mMBatchProductPlanDesc;
            }
            set
            {
                if (value != _mMBatchProductPlanDesc)
                {
                    _mMBatchProductPlanDesc = value;
                    NotifyChanged("MMBatchProductPlanDesc");
                }
            }
        }

        /// <summary>
        /// Like the other dates, reads as DateTime.MaxValue until assigned.
        /// </summary>
        public DateTime MMBatchProductPlanDate
        {
            get
            {
                return _mMBatchProductPlanDate;
            }
            set
            {
                if (value != _mMBatchProductPlanDate)
                {
                    _mMBatchProductPlanDate = value;
                    NotifyChanged("MMBatchProductPlanDate");
                }
            }
        }

        /// <summary>
        /// Accepts any string. No check restricts the status to particular values or transitions.
        /// </summary>
        public string MMBatchProductPlanStatus
        {
            get
            {
                return _mMBatchProductPlanStatus;
            }
            set
            {
                if (value != _mMBatchProductPlanStatus)
                {
                    _mMBatchProductPlanStatus = value;
                    NotifyChanged("MMBatchProductPlanStatus");
                }
            }
        }
        /// <summary>
        /// Stored as free text, with no link to FK_MMBatchProductID kept by this class.
        /// </summary>
        public string MMBatchProductPlanBatchProductNo
        {
            get
            {
                return _mMBatchProductPlanBatchProductNo;
            }
            set
            {
                if (value != _mMBatchProductPlanBatchProductNo)
                {
                    _mMBatchProductPlanBatchProductNo = value;
                    NotifyChanged("MMBatchProductPlanBatchProductNo");
                }
            }
        }
        public string MMBatchProductPlanBatchSaleOrderNo
        {
            get
            {
                return _mMBatchProductPlanBatchSaleOrderNo;
            }
            set
            {
                if (value != _mMBatchProductPlanBatchSaleOrderNo)
                {
                    _mMBatchProductPlanBatchSaleOrderNo = value;
                    NotifyChanged("MMBatchProductPlanBatchSaleOrderNo");
                }
            }
        }

        /// <summary>
        /// Independent of MMBatchProductPlanDate; nothing compares or orders the two dates.
        /// </summary>
        public DateTime MMBatchProductPlanBatchProductDate
        {
            get
            {
                return _mMBatchProductPlanBatchProductDate;
            }
            set
            {
                if (value != _mMBatchProductPlanBatchProductDate)
                {
                    _mMBatchProductPlanBatchProductDate = value;
                    NotifyChanged("MMBatchProductPlanBatchProductDate");
                }
            }
        }

        public DateTime MMBatchProductPlanValidateDate
        {
            get
            {
                return _mMBatchProductPlanValidateDate;
            }
            set
            {
                if (value != _mMBatchProductPlanValidateDate)
                {
                    _mMBatchProductPlanValidateDate = value;
                    NotifyChanged("MMBatchProductPlanValidateDate");
                }
            }
        }

        /// <summary>
        /// Compared by ticks like the other dates. Assigning a value that differs by a single tick
        /// still counts as a change.
        /// </summary>
        public DateTime MMBatchProductPlanApprovedDate
        {
            get
            {
                return _mMBatchProductPlanApprovedDate;
            }
            set
            {
                if (value != _mMBatchProductPlanApprovedDate)
                {
                    _mMBatchProductPlanApprovedDate = value;
                    NotifyChanged("MMBatchProductPlanApprovedDate");
                }
            }
        }

        /// <summary>
        /// The comparison is exact floating-point inequality. With 0.3 stored, assigning 0.1 + 0.2
        /// (0.30000000000000004) notifies even though the two print alike at low precision.
        /// Negative quantities are accepted as well.
        /// </summary>
        public double MMBatchProductPlanProductQty
        {
            get
            {
                return _mMBatchProductPlanProductQty;
            }
            set
            {
                if (value != _mMBatchProductPlanProductQty)
                {
                    _mMBatchProductPlanProductQty = value;
                    NotifyChanged("MMBatchProductPlanProductQty");
                }
            }
        }
    }
}
