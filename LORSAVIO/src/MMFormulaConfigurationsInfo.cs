/*
 * Holds one formula configuration record: an ID, a link to a formula, three decimal quantities
 * (top, short edge, long edge), a link to a supplier, and audit fields for creator, updater, their
 * dates and a status. Every property setter compares the incoming value with its backing field
 * and, only when they differ, stores it and calls the inherited NotifyChanged with the property's
 * name. Assigning an equal value therefore changes nothing and raises no notification.
 */
using TalraNo;
using System;

namespace LORSAVIO
{

    #region MMFormulaConfigurationsInfo

    /// <summary>
    /// NotifyChanged and DefaultAAStatus are not declared here, so they are inherited from
    /// BusinessObject.
    /// </summary>
    public class MMFormulaConfigurationsInfo : BusinessObject
    {

        #region Variables
        /// <summary>
        /// The int and decimal fields have no initializer, so a new instance reports 0 for every ID
        /// and quantity until it is set.
        /// </summary>
        protected int _mMFormulaConfigurationID;
        protected int _fK_MMFormulaID;
        protected decimal _mMFormulaConfigurationTopQty;
        protected decimal _mMFormulaConfigurationShortEdgeQty;
        protected decimal _mMFormulaConfigurationLongEdgeQty;
        protected int _fK_APSupplierID;
        protected string _aACreatedUser = String.Empty;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue rather than default(DateTime), so an unset
        /// date reads as that maximum value.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// The status starts at the inherited default instead of an empty string.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        #endregion

        #region Constructors
        /// <summary>
        /// The constructor does no work; all starting values come from the field initializers
        /// above.
        /// </summary>
        public MMFormulaConfigurationsInfo()
        {
        }
        #endregion

        #region Public Properties

        public int MMFormulaConfigurationID
        {
            get { return _mMFormulaConfigurationID; }
            set
            {
                if (value != _mMFormulaConfigurationID)
                {
                    _mMFormulaConfigurationID = value;
                    NotifyChanged(nameof(MMFormulaConfigurationID));
                }
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String != compares contents ordinally, so null and an empty string count as
                // different: setting null over the initial empty string stores it and notifies.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged(nameof(AACreatedUser));
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so assigning the same instant
                // with a different Kind keeps the old value and raises nothing.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged(nameof(AACreatedDate));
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
                    NotifyChanged(nameof(AAUpdatedUser));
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
                    NotifyChanged(nameof(AAUpdatedDate));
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
                    NotifyChanged(nameof(AAStatus));
                }
            }
        }
        public int FK_MMFormulaID
        {
            get { return _fK_MMFormulaID; }
            set
            {
                if (value != _fK_MMFormulaID)
                {
                    _fK_MMFormulaID = value;
                    NotifyChanged(nameof(FK_MMFormulaID));
                }
            }
        }
        public decimal MMFormulaConfigurationTopQty
        {
            get { return _mMFormulaConfigurationTopQty; }
            set
            {
                // Decimal equality is numeric, so 1.0m and 1.00m are equal: assigning 1.00m over
                // 1.0m keeps the stored 1.0m with its scale and sends no notification.
                if (value != _mMFormulaConfigurationTopQty)
                {
                    _mMFormulaConfigurationTopQty = value;
                    NotifyChanged(nameof(MMFormulaConfigurationTopQty));
                }
            }
        }
        public decimal MMFormulaConfigurationShortEdgeQty
        {
            get { return _mMFormulaConfigurationShortEdgeQty; }
            set
            {
                if (value != _mMFormulaConfigurationShortEdgeQty)
                {
                    _mMFormulaConfigurationShortEdgeQty = value;
                    NotifyChanged(nameof(MMFormulaConfigurationShortEdgeQty));
                }
            }
        }
        public decimal MMFormulaConfigurationLongEdgeQty
        {
            get { return _mMFormulaConfigurationLongEdgeQty; }
            set
            {
                if (value != _mMFormulaConfigurationLongEdgeQty)
                {
                    _mMFormulaConfigurationLongEdgeQty = value;
                    NotifyChanged(nameof(MMFormulaConfigurationLongEdgeQty));
                }
            }
        }
        public int FK_APSupplierID
        {
            get { return _fK_APSupplierID; }
            set
            {
                // As with every setter here, the notification is sent only after the field is
                // updated, so a handler that reads the property sees the new value.
                if (value != _fK_APSupplierID)
                {
                    _fK_APSupplierID = value;
                    NotifyChanged(nameof(FK_APSupplierID));
                }
            }
        }
        #endregion
    }
    #endregion
}
