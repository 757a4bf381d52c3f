/*
 * Holds one record's values as change-notifying properties: an integer identifier, two integer
 * foreign keys, audit status, dates and users, and a number and name string. Every setter compares
 * the incoming value with the stored field and, only when they differ, stores it and then calls
 * the inherited NotifyChanged with the property's own name. Setting a value equal to the current
 * one leaves the field alone and raises nothing. No property depends on another, so they may be
 * set in any order.
 */
namespace LORSAVIO
{
    using System;
    using System.Runtime.CompilerServices;
    using TalraNo;
    
    
    public class MMProductionCostFormulaOperationsInfo : BusinessObject
    {
        
        /// <summary>
        /// Starts at 0 like the other ints, so assigning 0 to a new instance raises no
        /// notification.
        /// </summary>
        protected int _mMProductionCostFormulaOperationID;
        
        /// <summary>
        /// Integer link to a formula record, kept by value only; nothing here checks that the
        /// target exists.
        /// </summary>
        protected int _fK_MMProductionCostFormulaID;

        protected int _fK_MMOperationID;

        /// <summary>
        /// Starts from the inherited DefaultAAStatus rather than an empty string.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        
        /// <summary>
        /// DateTime.MaxValue serves as the initial value for both audit dates, so assigning
        /// MaxValue to a new instance raises no notification, while any real date does.
        /// </summary>
        protected System.DateTime _aACreatedDate = System.DateTime.MaxValue;
        
        /// <summary>
        /// Audit user strings start empty, not null; assigning null still counts as a change
        /// because null != "" and stores null.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        
        protected System.DateTime _aAUpdatedDate = System.DateTime.MaxValue;
        
        protected string _aAUpdatedUser = string.Empty;

        protected string _mMProductionCostFormulaOperationNo = string.Empty;

        protected string _mMProductionCostFormulaOperationName = string.Empty;
        
        public MMProductionCostFormulaOperationsInfo()
        {
        }
        
        public int MMProductionCostFormulaOperationID
        {
            get
            {
                return this._mMProductionCostFormulaOperationID;
            }
            set
            {
                // Notification follows the assignment, so anything reacting to the name already
                // reads the new value.
                if ((value != this._mMProductionCostFormulaOperationID))
                {
                    this._mMProductionCostFormulaOperationID = value;
                    this.NotifyChanged("MMProductionCostFormulaOperationID");
                }
            }
        }
        
        public string AAStatus
        {
            get
            {
                return this._aAStatus;
            }
            set
            {
                // String != compares contents ordinally, so assigning an equal string from another
                // source raises nothing.
                if ((value != this._aAStatus))
                {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }
        
        public System.DateTime AACreatedDate
        {
            get
            {
                return this._aACreatedDate;
            }
            set
            {
                // DateTime equality compares ticks only, so the same instant with a different Kind
                // counts as unchanged.
                if ((value != this._aACreatedDate))
                {
                    this._aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
        }
        
        public string AACreatedUser
        {
            get
            {
                return this._aACreatedUser;
            }
            set
            {
                if ((value != this._aACreatedUser))
                {
                    this._aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
        }
        
        public System.DateTime AAUpdatedDate
        {
            get
            {
                return this._aAUpdatedDate;
            }
            set
            {
                if ((value != this._aAUpdatedDate))
                {
                    this._aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
                }
            }
        }
        
        public string AAUpdatedUser
        {
            get
            {
                return this._aAUpdatedUser;
            }
            set
            {
                if ((value != this._aAUpdatedUser))
                {
                    this._aAUpdatedUser = value;
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }        
        
        public int FK_MMProductionCostFormulaID
        {
            get
            {
                return this._fK_MMProductionCostFormulaID;
            }
            set
            {
                // Same check, assign, notify sequence as every other setter; the name string
                // passed must match the property name exactly.
                if ((value != this._fK_MMProductionCostFormulaID))
                {
                    this._fK_MMProductionCostFormulaID = value;
                    this.NotifyChanged("FK_MMProductionCostFormulaID");
                }
            }
        }

        public string MMProductionCostFormulaOperationNo
        {
            get
            {
                return this._mMProductionCostFormulaOperationNo;
            }
            set
            {
                // An equal number string, even from a different instance, raises no notification;
                // differences in case do.
                if ((value != this._mMProductionCostFormulaOperationNo))
                {
                    this._mMProductionCostFormulaOperationNo = value;
                    this.NotifyChanged("MMProductionCostFormulaOperationNo");
                }
            }
        }

        public string MMProductionCostFormulaOperationName
        {
            get
            {
                return this._mMProductionCostFormulaOperationName;
            }
            set
            {
                if ((value != this._mMProductionCostFormulaOperationName))
                {
                    this._mMProductionCostFormulaOperationName = value;
                    this.NotifyChanged("MMProductionCostFormulaOperationName");
                }
            }
        }
        /// <summary>
        /// The second foreign key, stored and reported the same way as the formula key.
        /// </summary>
        public int FK_MMOperationID
            {
                get
                {
                    return this._fK_MMOperationID;
                }
                set
                {
                    // Equal integers are skipped, e.g. setting 5 twice notifies only on the first
                    // assignment.
                    if ((value != this._fK_MMOperationID))
                    {
                        this._fK_MMOperationID = value;
                        this.NotifyChanged("FK_MMOperationID");
                    }
                }
            }
    }
}
