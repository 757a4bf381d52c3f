/*
 * Holds one MMConfigFalseConditional record as plain values: an integer ID, a decimal limit, text
 * for name, level, consequence and conditional, plus status and created/updated audit fields. Each
 * property reads its protected field, and each setter writes the field and then calls the
 * inherited NotifyChanged with the property's own name. The setter does this only when the new
 * value differs from the stored one. No setter checks ranges or rejects input, and the properties
 * can be set in any order.
 */
using System;
using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using Dapper;

namespace LORSAVIO
{
    public class MMConfigFalseConditionalsInfo : BusinessObject
    {
        #region Attribute

        /// <summary>
        /// Fields are protected, so a subclass that assigns them directly changes the value without
        /// NotifyChanged being raised.
        /// </summary>
        protected int _mMConfigFalseConditionalID; 
        /// <summary>
        /// Starts at 0m. The setter's decimal comparison decides whether a new limit counts as a
        /// change.
        /// </summary>
        protected decimal _mMConfigFalseConditionalLimit; 
        /// <summary>
        /// Initialized from the inherited DefaultAAStatus, so a new instance already has a status
        /// before any setter runs.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus; 
        protected string _aACreatedUser = String.Empty; 
        /// <summary>
        /// Audit dates start at DateTime.MaxValue rather than default(DateTime), so a date that was
        /// never assigned reads as the largest possible value and sorts after every real date.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue; 
        protected string _aAUpdatedUser = String.Empty; 
        protected DateTime _aAUpdatedDate = DateTime.MaxValue; 
        /// <summary>
        /// Text fields start as String.Empty, so a new object returns no null strings, though the
        /// setters still accept null.
        /// </summary>
        protected string _mMConfigFalseConditionalName = String.Empty; 
        protected string _mMConfigFalseConditionalLevel = String.Empty; 
        protected string _mMConfigFalseConditionalConsequence = String.Empty; 
        protected string _mMConfigFalseConditionalConditional = String.Empty; 

        #endregion
    
        #region Constructor
        public MMConfigFalseConditionalsInfo()
        {
        }
        #endregion
    
        #region Properties

        public int MMConfigFalseConditionalID
        {
            get { return _mMConfigFalseConditionalID; }
            set 
            {
                // Assigning the current ID is a no-op: nothing is stored and no notification is
                // raised.
                if (value != _mMConfigFalseConditionalID)
                {
                    _mMConfigFalseConditionalID = value;
                    NotifyChanged("MMConfigFalseConditionalID");
                }
            }
        }        
        public string AAStatus
        {
            get { return _aAStatus; }
            set 
            { 
                // String != is an ordinal, case-sensitive comparison, so changing "a" to "A"
                // counts as a change and notifies.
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
                // DateTime != compares ticks only and ignores Kind, so assigning a Utc value with
                // the same ticks as a stored Local value neither updates the field nor notifies.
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
        public string MMConfigFalseConditionalName
        {
            get { return _mMConfigFalseConditionalName; }
            set 
            { 
                if (value != _mMConfigFalseConditionalName) 
                {
                    _mMConfigFalseConditionalName = value;
                    NotifyChanged("MMConfigFalseConditionalName");
                }
            }
        }        
        public string MMConfigFalseConditionalLevel
        {
            get { return _mMConfigFalseConditionalLevel; }
            set 
            { 
                if (value != _mMConfigFalseConditionalLevel) 
                {
                    _mMConfigFalseConditionalLevel = value;
                    NotifyChanged("MMConfigFalseConditionalLevel");
                }
            }
        }        
        public decimal MMConfigFalseConditionalLimit
        {
            get { return _mMConfigFalseConditionalLimit; }
            set 
            {
                // Decimal equality ignores scale. With 1.0m stored, assigning 1.00m compares
                // equal, so the field keeps 1.0m and no notification fires, while 1.01m is stored
                // and reported.
                if (value != _mMConfigFalseConditionalLimit)
                {
                    _mMConfigFalseConditionalLimit = value;
                    NotifyChanged("MMConfigFalseConditionalLimit");
                }
            }
        }        
        public string MMConfigFalseConditionalConsequence
        {
            get { return _mMConfigFalseConditionalConsequence; }
            set 
            { 
                if (value != _mMConfigFalseConditionalConsequence) 
                {
                    _mMConfigFalseConditionalConsequence = value;
                    NotifyChanged("MMConfigFalseConditionalConsequence");
                }
            }
        }        
        public string MMConfigFalseConditionalConditional
        {
            get { return _mMConfigFalseConditionalConditional; }
            set 
            { 
                // Null is accepted. With "" stored, null differs, so it is stored and reported,
                // and the getter then returns null.
                if (value != _mMConfigFalseConditionalConditional) 
                {
                    _mMConfigFalseConditionalConditional = value;
                    NotifyChanged("MMConfigFalseConditionalConditional");
                }
            }
        }        
        #endregion
    }
}
