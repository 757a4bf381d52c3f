/*
 * Holds one product template configuration node as a tree-list business object. It carries an ID,
 * number, name, parent ID, sort order and root type, plus audit fields for status, creating and
 * updating user, and creation and update dates. Every property except NumberOfChild follows one
 * pattern: the getter returns a protected backing field, and the setter writes the field and calls
 * NotifyChanged with the property's name only when the new value differs from the stored one.
 * Assigning an equal value is therefore a no-op. Subclasses that write the protected fields
 * directly bypass the notification.
 */
using System;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged, called by every setter below, is not defined in this class, so it comes from
    /// TalraNo.BOSTreeListObject or one of its ancestors.
    /// </summary>
    public class ICProductTemplateConfigsInfo : TalraNo.BOSTreeListObject
    {

        #region Constructors

        public ICProductTemplateConfigsInfo()
        {
        }
        #endregion  //Constructors

        #region Public Properties

        /// <summary>
        /// A new instance has ID 0 until a value is assigned.
        /// </summary>
        protected int _iCProductTemplateConfigID;
        /// <summary>ICProductTemplateConfigID : </summary>

        public int ICProductTemplateConfigID
        {
            get { return _iCProductTemplateConfigID; }
            set
            {
                // The != test skips both the write and the notification when the same ID is
                // assigned again; setting 5 twice in a row notifies only once.
                if (value != _iCProductTemplateConfigID)
                {
                    _iCProductTemplateConfigID = value;
                    this.NotifyChanged("ICProductTemplateConfigID");
                }
            }
        }

        /// <summary>
        /// Starts from the shared TalraNo.BusinessObject.DefaultAAStatus rather than an empty
        /// string, so every new object carries that status before any assignment.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        /// <summary>AAStatus : </summary>

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String != compares contents, so assigning an equal string held in another
                // instance does not notify. Assigning null over the initial empty string does
                // notify, because null and empty are not equal.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }

        protected string _aACreatedUser = string.Empty;
        /// <summary>AACreatedUser : </summary>

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
        }

        protected string _aAUpdatedUser = string.Empty;
        /// <summary>AAUpdatedUser : </summary>

        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue rather than the DateTime default, so a creation date that
        /// was never set reads as MaxValue, not MinValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>AACreatedDate : </summary>

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime != compares ticks only, so a value that differs from the stored one
                // only in Kind is treated as unchanged and does not notify.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// Uses the same MaxValue default as the creation date, so an unset update date is also
        /// MaxValue.
        /// </summary>
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>AAUpdatedDate : </summary>

        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
                }
            }
        }
        protected string _iCProductTemplateConfigNo = string.Empty;
        /// <summary>ICProductTemplateConfigNo : </summary>

        public string ICProductTemplateConfigNo
        {
            get { return _iCProductTemplateConfigNo; }
            set
            {
                if (value != _iCProductTemplateConfigNo)
                {
                    _iCProductTemplateConfigNo = value;
                    this.NotifyChanged("ICProductTemplateConfigNo");
                }
            }
        }

        protected string _iCProductTemplateConfigName = string.Empty;
        /// <summary>ICProductTemplateConfigName : </summary>

        public string ICProductTemplateConfigName
        {
            get { return _iCProductTemplateConfigName; }
            set
            {
                if (value != _iCProductTemplateConfigName)
                {
                    _iCProductTemplateConfigName = value;
                    this.NotifyChanged("ICProductTemplateConfigName");
                }
            }
        }

        /// <summary>
        /// Starts at 0 when never assigned, like the other integer properties.
        /// </summary>
        protected int _iCProductTemplateConfigParentID;
        /// <summary>ICProductTemplateConfigParentID : </summary>

        public int ICProductTemplateConfigParentID
        {
            get { return _iCProductTemplateConfigParentID; }
            set
            {
                if (value != _iCProductTemplateConfigParentID)
                {
                    _iCProductTemplateConfigParentID = value;
                    this.NotifyChanged("ICProductTemplateConfigParentID");
                }
            }
        }

        /// <summary>
        /// Nothing in this class orders by this value; it is only stored and reported through
        /// NotifyChanged.
        /// </summary>
        protected int _iCProductTemplateConfigSortOrder;
        /// <summary>ICProductTemplateConfigSortOrder : </summary>

        public int ICProductTemplateConfigSortOrder
        {
            get { return _iCProductTemplateConfigSortOrder; }
            set
            {
                if (value != _iCProductTemplateConfigSortOrder)
                {
                    _iCProductTemplateConfigSortOrder = value;
                    this.NotifyChanged("ICProductTemplateConfigSortOrder");
                }
            }
        }

        protected string _iCProductTemplateConfigRootType = string.Empty;
        /// <summary>ICProductTemplateConfigRootType : </summary>

        public string ICProductTemplateConfigRootType
        {
            get { return _iCProductTemplateConfigRootType; }
            set
            {
                if (value != _iCProductTemplateConfigRootType)
                {
                    _iCProductTemplateConfigRootType = value;
                    this.NotifyChanged("ICProductTemplateConfigRootType");
                }
            }
        }


        /// <summary>
        /// Auto-property with no change check, so unlike every other property here, setting it
        /// never calls NotifyChanged. It starts at 0.
        /// </summary>
        public int NumberOfChild { get; set; }
        #endregion  //Public Properties
    }
}
