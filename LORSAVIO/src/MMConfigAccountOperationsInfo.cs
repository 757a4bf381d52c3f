/*
 * Holds one configuration entry as bindable values. It links integer references to a department,
 * an operation and a workshop with three account IDs and two boolean flags. Each setter stores a
 * new value and calls NotifyChanged with the property name only when it differs from the current
 * one. Audit dates start at DateTime.MaxValue, audit users at string.Empty, status at the
 * inherited DefaultAAStatus, IDs at 0, and both flags at true. Nothing here checks that the
 * referenced IDs are non-zero or that the account IDs differ.
 */
using TalraNo;
using System;
namespace LORSAVIO
{
	public class MMConfigAccountOperationsInfo : BusinessObject
	{
		public MMConfigAccountOperationsInfo()
		{ }
        /// <summary>
        /// This ID starts at 0, so assigning 0 to a new instance counts as no change and raises no
        /// notification.
        /// </summary>
        protected int _mMConfigAccountOperationID;
        public int MMConfigAccountOperationID
        {
            get { return _mMConfigAccountOperationID; }
            set
            {
                if (value != _mMConfigAccountOperationID)
                {
                    _mMConfigAccountOperationID = value;
                    NotifyChanged("MMConfigAccountOperationID");
                }
            }
        }

        protected string _aAStatus = DefaultAAStatus;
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

        protected string _aACreatedUser = string.Empty;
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
        /// AACreatedDate and AAUpdatedDate are set independently. Nothing keeps the updated date at
        /// or after the created one, and both read DateTime.MaxValue until they are assigned.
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

        protected string _aAUpdatedUser = string.Empty;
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

        protected int _fK_HRDepartmentID;
        public int FK_HRDepartmentID
        {
            get { return _fK_HRDepartmentID; }
            set
            {
                if (value != _fK_HRDepartmentID)
                {
                    _fK_HRDepartmentID = value;
                    NotifyChanged("FK_HRDepartmentID");
                }
            }
        }

        protected int _fK_MMOperationID;
        public int FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set
            {
                if (value != _fK_MMOperationID)
                {
                    _fK_MMOperationID = value;
                    NotifyChanged("FK_MMOperationID");
                }
            }
        }

        /// <summary>
        /// FK_ACDebitAccountID, FK_ACCostAccountID and FK_ACAccountID are three separate ints with
        /// no shared logic, so the same account number can be stored in all three.
        /// </summary>
        protected int _fK_ACDebitAccountID;
        public int FK_ACDebitAccountID
        {
            get { return _fK_ACDebitAccountID; }
            set
            {
                if (value != _fK_ACDebitAccountID)
                {
                    _fK_ACDebitAccountID = value;
                    NotifyChanged("FK_ACDebitAccountID");
                }
            }
        }

        protected int _fK_ACCostAccountID;
        public int FK_ACCostAccountID
        {
            get { return _fK_ACCostAccountID; }
            set
            {
                if (value != _fK_ACCostAccountID)
                {
                    _fK_ACCostAccountID = value;
                    NotifyChanged("FK_ACCostAccountID");
                }
            }
        }
        protected int _fK_ACAccountID;
        public int FK_ACAccountID
        {
            get { return _fK_ACAccountID; }
            set
            {
                if (value != _fK_ACAccountID)
                {
                    _fK_ACAccountID = value;
                    NotifyChanged("FK_ACAccountID");
                }
            }
        }

        /// <summary>
        /// The workshop and department references are not checked against each other; any pair of
        /// ints is kept as given.
        /// </summary>
        protected int _fK_MMWorkShopID;
        public int FK_MMWorkShopID
        {
            get { return _fK_MMWorkShopID; }
            set
            {
                if (value != _fK_MMWorkShopID)
                {
                    _fK_MMWorkShopID = value;
                    NotifyChanged("FK_MMWorkShopID");
                }
            }
        }

        /// <summary>
        /// This flag starts as true, so a new instance reports it as set. Assigning true is then a
        /// no-op, and only assigning false raises the first notification.
        /// </summary>
        protected bool _mMConfigAccountOperationSpecifyBatchProduct = true;
        public bool MMConfigAccountOperationSpecifyBatchProduct
        {
            get { return _mMConfigAccountOperationSpecifyBatchProduct; }
            set
            {
                if (value != _mMConfigAccountOperationSpecifyBatchProduct)
                {
                    _mMConfigAccountOperationSpecifyBatchProduct = value;
                    NotifyChanged("MMConfigAccountOperationSpecifyBatchProduct");
                }
            }
        }

        /// <summary>
        /// Starts true for the same reason as the flag above, so both booleans begin set and change
        /// independently of each other.
        /// </summary>
        protected bool _mMConfigAccountOperationMainMaterial = true;
        public bool MMConfigAccountOperationMainMaterial
        {
            get { return _mMConfigAccountOperationMainMaterial; }
            set
            {
                if (value != _mMConfigAccountOperationMainMaterial)
                {
                    _mMConfigAccountOperationMainMaterial = value;
                    NotifyChanged("MMConfigAccountOperationMainMaterial");
                }
            }
        }
    }
	}
