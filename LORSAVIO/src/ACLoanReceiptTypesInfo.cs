/*
 * Holds one loan receipt type record as a change-notifying business object. The record has its own
 * ID, three account foreign keys, audit status, user and date fields, a number, a name and an
 * active flag. Each value sits in a protected field with a starting default and is exposed through
 * a property. Each setter writes the field and calls the inherited NotifyChanged with the
 * property's name only when the new value differs from the stored one, so listeners hear about
 * real changes only.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using TalraNo;

namespace LORSAVIO
{
    #region View
    /// <summary>
    /// View ACLoanReceiptTypesInfo manages a simple implementation of the application logic and business rules related to the data throwing interaction with the database.

    /// </summary>
    public class ACLoanReceiptTypesInfo : BusinessObject
    {
        /// <summary>
        /// Integer IDs and the three foreign keys start at 0 until set, so 0 is what an unfilled
        /// key reads as.
        /// </summary>
        protected int _aCLoanReceiptTypeID;
        protected int _fK_ACAccountID;
        protected int _fK_ACAccountCostID;
        protected int _fK_ACAccountCostExpiredID;
        /// <summary>
        /// Status starts at DefaultAAStatus rather than an empty string, so a new object already
        /// carries that status.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aACreatedUser = string.Empty; 
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue, not the DateTime default of MinValue, so an
        /// unset date reads as MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aCLoanReceiptTypeNo = string.Empty;
        protected string _aCLoanReceiptTypeNanme = string.Empty;
        /// <summary>
        /// New records start active, so a freshly built object has the flag set to true.
        /// </summary>
        protected bool _aCLoanReceiptTypeActive = true;
        #region Khoi tao
        /// <summary>
        /// The constructor does no work, so the field initializers above are the only defaults a
        /// new instance gets.
        /// </summary>
        public ACLoanReceiptTypesInfo() { }


         
        #endregion

        #region Properties

        
		/// <summary>
		///  Property ACLoanReceiptTypeID
		/// </summary>    
        public int ACLoanReceiptTypeID
        {
            get { return _aCLoanReceiptTypeID; }
            set
            {
                // Because of this check, assigning the current value raises nothing: if the ID is
                // 5, setting 5 again neither writes nor notifies.
                if (value != _aCLoanReceiptTypeID)
                {
                    _aCLoanReceiptTypeID = value;
                    NotifyChanged("ACLoanReceiptTypeID");
                }
            }
        }
        

		/// <summary>
		///  Property AAStatus
		/// </summary>    
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String != compares text, not references, so an equal string built elsewhere does
                // not notify, while going from empty to null does count as a change.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        

		/// <summary>
		///  Property AACreatedUser
		/// </summary>    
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
        

		/// <summary>
		///  Property AACreatedDate
		/// </summary>    
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality compares ticks only, so a value with the same ticks but a
                // different Kind is treated as unchanged and raises no notification.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        

		/// <summary>
		///  Property AAUpdatedUser
		/// </summary>    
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
        

		/// <summary>
		///  Property AAUpdatedDate
		/// </summary>    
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
        

		/// <summary>
		///  Property ACLoanReceiptTypeNo
		/// </summary>    
        public string ACLoanReceiptTypeNo
        {
            get { return _aCLoanReceiptTypeNo; }
            set
            {
                if (value != _aCLoanReceiptTypeNo)
                {
                    _aCLoanReceiptTypeNo = value;
                    NotifyChanged("ACLoanReceiptTypeNo");
                }
            }
        }
        

		/// <summary>
		///  Property ACLoanReceiptTypeNanme
		/// </summary>    
        public string ACLoanReceiptTypeNanme
        {
            get { return _aCLoanReceiptTypeNanme; }
            set
            {
                // The property and its notification both use the spelling ACLoanReceiptTypeNanme,
                // so a listener must match that exact string.
                if (value != _aCLoanReceiptTypeNanme)
                {
                    _aCLoanReceiptTypeNanme = value;
                    NotifyChanged("ACLoanReceiptTypeNanme");
                }
            }
        }
        

		/// <summary>
		///  Property ACLoanReceiptTypeActive
		/// </summary>    
        public bool ACLoanReceiptTypeActive
        {
            get { return _aCLoanReceiptTypeActive; }
            set
            {
                // With a default of true, the first assignment of true does nothing and only false
                // raises a change.
                if (value != _aCLoanReceiptTypeActive)
                {
                    _aCLoanReceiptTypeActive = value;
                    NotifyChanged("ACLoanReceiptTypeActive");
                }
            }
        }
        

		/// <summary>
		///  Property FK_ACAccountID
		/// </summary>    
        public int FK_ACAccountID
        {
            get { return _fK_ACAccountID; }
            set
            {
                // The foreign key setters follow the same compare-then-notify rule, so clearing a
                // key to 0 notifies only if it was nonzero.
                if (value != _fK_ACAccountID)
                {
                    _fK_ACAccountID = value;
                    NotifyChanged("FK_ACAccountID");
                }
            }
        }
        

		/// <summary>
		///  Property FK_ACAccountCostID
		/// </summary>    
        public int FK_ACAccountCostID
        {
            get { return _fK_ACAccountCostID; }
            set
            {
                if (value != _fK_ACAccountCostID)
                {
                    _fK_ACAccountCostID = value;
                    NotifyChanged("FK_ACAccountCostID");
                }
            }
        }
        

		/// <summary>
		///  Property FK_ACAccountCostExpiredID
		/// </summary>    
        public int FK_ACAccountCostExpiredID
        {
            get { return _fK_ACAccountCostExpiredID; }
            set
            {
                if (value != _fK_ACAccountCostExpiredID)
                {
                    _fK_ACAccountCostExpiredID = value;
                    NotifyChanged("FK_ACAccountCostExpiredID");
                }
            }
        }
        

        #endregion
    }
    #endregion
}
