/*
 * Holds one cancellation record for an allocation proposal as a BusinessObject, with each typed
 * property wrapping a protected backing field. Every setter except the last two compares the
 * incoming value with the stored one. Only when they differ does it store the value and call
 * NotifyChanged with the property name, so assigning an equal value raises nothing. Date fields
 * start at DateTime.MaxValue, strings at string.Empty or a BusinessObject default, and integer
 * keys at 0. The two date-range properties at the end are plain auto-properties with no change
 * notification.
 */
using System;
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
    public class MMCancelAllocationProposalsInfo : BusinessObject
    {
        public MMCancelAllocationProposalsInfo()
        {

        }

        /// <summary>
        /// Starts at 0 until assigned, and the setter here sets the pattern that every notifying
        /// property below repeats.
        /// </summary>
        protected int _mMCancelAllocationProposalID;
        public int MMCancelAllocationProposalID
        {
            get { return _mMCancelAllocationProposalID; }
            set
            {
                // Assigning 5 when the field already holds 5 skips both the store and the
                // NotifyChanged call, while assigning 6 stores it and passes
                // "MMCancelAllocationProposalID".
                if (value != _mMCancelAllocationProposalID)
                {
                    _mMCancelAllocationProposalID = value;
                    // The string passed matches the property name exactly, so renaming the
                    // property needs the same change in this literal.
                    NotifyChanged("MMCancelAllocationProposalID");
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue rather than the DateTime default, so a newly built object
        /// reports MaxValue until a real date is assigned.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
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
        /// The != check on strings compares by value, so a different instance with the same text
        /// raises no notification, while assigning null over string.Empty counts as a change.
        /// </summary>
        protected String _aACreatedUser = string.Empty;
        public String AACreatedUser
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

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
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

        protected String _aAUpdatedUser = string.Empty;
        public String AAUpdatedUser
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

        /// <summary>
        /// The initial value comes from BusinessObject.DefaultAAStatus, so a fresh object carries
        /// that shared default rather than an empty string.
        /// </summary>
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        public String AAStatus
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
        /// Integer keys like this one start at 0 and stay 0 unless set.
        /// </summary>
        protected int _fK_HREmployeeID;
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

        protected int _fK_BRBranchID;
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

        protected int _fK_MMAllocationProposalID;
        public int FK_MMAllocationProposalID
        {
            get { return _fK_MMAllocationProposalID; }
            set
            {
                if (value != _fK_MMAllocationProposalID)
                {
                    _fK_MMAllocationProposalID = value;
                    NotifyChanged("FK_MMAllocationProposalID");
                }
            }
        }

        protected String _mMCancelAllocationProposalNo = string.Empty;
        public String MMCancelAllocationProposalNo
        {
            get { return _mMCancelAllocationProposalNo; }
            set
            {
                if (value != _mMCancelAllocationProposalNo)
                {
                    _mMCancelAllocationProposalNo = value;
                    NotifyChanged("MMCancelAllocationProposalNo");
                }
            }
        }

        protected String _mMCancelAllocationProposalDesc = string.Empty;
        public String MMCancelAllocationProposalDesc
        {
            get { return _mMCancelAllocationProposalDesc; }
            set
            {
                if (value != _mMCancelAllocationProposalDesc)
                {
                    _mMCancelAllocationProposalDesc = value;
                    NotifyChanged("MMCancelAllocationProposalDesc");
                }
            }
        }

        /// <summary>
        /// Like the audit dates above, this date starts at DateTime.MaxValue.
        /// </summary>
        protected DateTime _mMCancelAllocationProposalDate = DateTime.MaxValue;
        public DateTime MMCancelAllocationProposalDate
        {
            get { return _mMCancelAllocationProposalDate; }
            set
            {
                if (value != _mMCancelAllocationProposalDate)
                {
                    _mMCancelAllocationProposalDate = value;
                    NotifyChanged("MMCancelAllocationProposalDate");
                }
            }
        }

        /// <summary>
        /// The approval date also starts at DateTime.MaxValue, so a record whose date was never set
        /// still holds MaxValue, not the DateTime default.
        /// </summary>
        protected DateTime _mMCancelAllocationProposalApprovedDate = DateTime.MaxValue;
        public DateTime MMCancelAllocationProposalApprovedDate
        {
            get { return _mMCancelAllocationProposalApprovedDate; }
            set
            {
                if (value != _mMCancelAllocationProposalApprovedDate)
                {
                    _mMCancelAllocationProposalApprovedDate = value;
                    NotifyChanged("MMCancelAllocationProposalApprovedDate");
                }
            }
        }

        protected int _mMCancelAllocationProposalApprovedEmployee;
        public int MMCancelAllocationProposalApprovedEmployee
        {
            get { return _mMCancelAllocationProposalApprovedEmployee; }
            set
            {
                if (value != _mMCancelAllocationProposalApprovedEmployee)
                {
                    _mMCancelAllocationProposalApprovedEmployee = value;
                    NotifyChanged("MMCancelAllocationProposalApprovedEmployee");
                }
            }
        }

        /// <summary>
        /// Starts from BusinessObject.DefaultStatus, which is a separate constant from the one used
        /// to initialize AAStatus.
        /// </summary>
        protected String _mMCancelAllocationProposalStatus = BusinessObject.DefaultStatus;
        public String MMCancelAllocationProposalStatus
        {
            get { return _mMCancelAllocationProposalStatus; }
            set
            {
                if (value != _mMCancelAllocationProposalStatus)
                {
                    _mMCancelAllocationProposalStatus = value;
                    NotifyChanged("MMCancelAllocationProposalStatus");
                }
            }
        }

        /// <summary>
        /// This auto-property has no backing field and no NotifyChanged call, so changes to it are
        /// not reported. It defaults to DateTime.MinValue, unlike the MaxValue-initialized dates
        /// above.
        /// </summary>
        public DateTime MMCancelAllocationProposalDateFrom { get; set; }

        /// <summary>
        /// Works like the From property: changes go unreported and it defaults to
        /// DateTime.MinValue, so an unset range spans from MinValue to MinValue.
        /// </summary>
        public DateTime MMCancelAllocationProposalDateTo { get; set; }

    }
}
