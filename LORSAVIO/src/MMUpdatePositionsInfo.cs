/*
 * Holds one MMUpdatePosition header: its ID, branch, employee, approving employee and stock
 * references, an update date, a status, a number and a description, plus status and audit fields.
 * Backed properties store a differing value and then call the inherited NotifyChanged with their
 * own name. MMUpdatePositionDateFrom and MMUpdatePositionDateTo are plain auto-properties with no
 * backing field and no notification. No setter validates input or relates one field to another.
 */
using System;
using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using Dapper;

namespace LORSAVIO
{
    public class MMUpdatePositionsInfo : BusinessObject
    {
        #region Attribute

        protected int _mMUpdatePositionID; 
        protected int _fK_BRBranchID; 
        protected int _fK_HREmployeeID; 
        /// <summary>
        /// This is a separate int from FK_HREmployeeID. The two may hold the same or different
        /// values, and nothing here compares them.
        /// </summary>
        protected int _fK_HREmployeeIDApproved; 
        protected int _fK_ICStockID; 
        protected string _aAStatus = DefaultAAStatus; 
        protected string _aACreatedUser = String.Empty; 
        /// <summary>
        /// Unset audit dates read as DateTime.MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue; 
        protected string _aAUpdatedUser = String.Empty; 
        protected DateTime _aAUpdatedDate = DateTime.MaxValue; 
        /// <summary>
        /// The update date also starts at DateTime.MaxValue, so it reads as the latest possible
        /// date until assigned.
        /// </summary>
        protected DateTime _mMUpdatePositionDate = DateTime.MaxValue; 
        /// <summary>
        /// Initialized from the same DefaultAAStatus as AAStatus, yet the two fields change
        /// independently: setting one never alters the other.
        /// </summary>
        protected string _mMUpdatePositionStatus = DefaultAAStatus; 
        /// <summary>
        /// The number and description start as String.Empty, but the setters accept null.
        /// </summary>
        protected string _mMUpdatePositionNo = String.Empty; 
        protected string _mMUpdatePositionDesc = String.Empty; 
        #endregion
    
        #region Constructor
        public MMUpdatePositionsInfo()
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// DateFrom and DateTo start at default(DateTime), which is DateTime.MinValue, unlike the
        /// MaxValue default of the backed dates. Their setters raise no notification, and nothing
        /// requires DateFrom to fall at or before DateTo.
        /// </summary>
        public DateTime MMUpdatePositionDateFrom { get; set;}
        public DateTime MMUpdatePositionDateTo { get; set;}
        public int MMUpdatePositionID
        {
            get { return _mMUpdatePositionID; }
            set 
            {
                // Assigning the current ID is a no-op with no notification.
                if (value != _mMUpdatePositionID)
                {
                    _mMUpdatePositionID = value;
                    NotifyChanged("MMUpdatePositionID");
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
        public int FK_HREmployeeIDApproved
        {
            get { return _fK_HREmployeeIDApproved; }
            set 
            {
                if (value != _fK_HREmployeeIDApproved)
                {
                    _fK_HREmployeeIDApproved = value;
                    NotifyChanged("FK_HREmployeeIDApproved");
                }
            }
        }        
        public DateTime MMUpdatePositionDate
        {
            get { return _mMUpdatePositionDate; }
            set 
            { 
                // DateTime != ignores Kind, so a value with equal ticks but another Kind leaves
                // the stored date, and its Kind, unchanged.
                if (value != _mMUpdatePositionDate) 
                {
                    _mMUpdatePositionDate = value;
                    NotifyChanged("MMUpdatePositionDate");
                }
            }
        }        
        public string MMUpdatePositionStatus
        {
            get { return _mMUpdatePositionStatus; }
            set 
            { 
                // The ordinal, case-sensitive string comparison treats "open" and "Open" as
                // different, so that change notifies.
                if (value != _mMUpdatePositionStatus) 
                {
                    _mMUpdatePositionStatus = value;
                    NotifyChanged("MMUpdatePositionStatus");
                }
            }
        }        
        public string MMUpdatePositionNo
        {
            get { return _mMUpdatePositionNo; }
            set 
            { 
                if (value != _mMUpdatePositionNo) 
                {
                    _mMUpdatePositionNo = value;
                    NotifyChanged("MMUpdatePositionNo");
                }
            }
        }        
        public string MMUpdatePositionDesc
        {
            get { return _mMUpdatePositionDesc; }
            set 
            { 
                if (value != _mMUpdatePositionDesc) 
                {
                    _mMUpdatePositionDesc = value;
                    NotifyChanged("MMUpdatePositionDesc");
                }
            }
        }        
        public int FK_ICStockID
        {
            get { return _fK_ICStockID; }
            set 
            {
                // On a new object, assigning 0 is a no-op because the field already holds 0.
                if (value != _fK_ICStockID)
                {
                    _fK_ICStockID = value;
                    NotifyChanged("FK_ICStockID");
                }
            }
        }        
        #endregion
    }
}
