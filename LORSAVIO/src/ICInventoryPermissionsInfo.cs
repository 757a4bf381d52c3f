/*
 * Holds one row that links a user group to a stock with a byte permission type, as a
 * BusinessObject whose mapped fields report their changes. Each of the five backing-field
 * properties compares the incoming value with its field. Only when they differ does it store the
 * value and call NotifyChanged with the property name as a string, so assigning the same value
 * twice makes one call at most. The three auto-properties at the end carry stock details beside
 * the record and skip both the check and the call.
 */
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    /// <Description>
    /// ICInventoryPermissions Information
    /// </Description>
    public class ICInventoryPermissionsInfo : BusinessObject
    {
        #region Relative Properties

        /// <summary>
        /// The entity properties' Id
        /// </summary>
        protected int _iCInventoryPermissionID;

        /// <summary>
        /// The entity properties' FK_ADUserGroupID
        /// </summary>
        protected int _fK_ADUserGroupID;

        /// <summary>
        /// The entity properties' FK_ICStockID
        /// </summary>
        protected int _fK_ICStockID;

        /// <summary>
        /// The entity properties' ICInventoryPermissionType
        /// </summary>
        protected byte _iCInventoryPermissionType = 0;

        /// <summary>
        /// The entity properties' AAStatus
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every field at its initializer: the three ints at 0, the permission type at 0 and
        /// the status at DefaultAAStatus.
        /// </summary>
        public ICInventoryPermissionsInfo()
        {
        }

        #endregion
        #region Properties

        public int ICInventoryPermissionID
        {
            get { return _iCInventoryPermissionID; }
            set
            {
                if (value != _iCInventoryPermissionID)
                {
                    _iCInventoryPermissionID = value;
                    NotifyChanged("ICInventoryPermissionID");
                }
            }
        }

        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String != compares by value, so assigning an equal but separate string makes no
                // NotifyChanged call. Assigning null replaces a non-null status, and the getter
                // then returns null.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public int FK_ADUserGroupID
        {
            get { return _fK_ADUserGroupID; }
            set
            {
                if (value != _fK_ADUserGroupID)
                {
                    _fK_ADUserGroupID = value;
                    NotifyChanged("FK_ADUserGroupID");
                }
            }
        }

        public int FK_ICStockID
        {
            get { return _fK_ICStockID; }
            set
            {
                if (value != _fK_ICStockID)
                {
                    _fK_ICStockID = value;
                    NotifyChanged("FK_ICStockID");
                }
            }
        }

        /// <summary>
        /// Stored as a byte, so values run from 0 to 255. Setting 0 on a new instance makes no
        /// NotifyChanged call, because it equals the default.
        /// </summary>
        public byte ICInventoryPermissionType
        {
            get { return _iCInventoryPermissionType; }
            set
            {
                if (value != _iCInventoryPermissionType)
                {
                    _iCInventoryPermissionType = value;
                    NotifyChanged("ICInventoryPermissionType");
                }
            }
        }
        /// <summary>
        /// These are set independently of FK_ICStockID, with no equality check and no NotifyChanged
        /// call. ICStockNo and ICStockName start as null rather than empty.
        /// </summary>
        public int ICStockID { get; set; }
        public string ICStockNo { get; set; }
        public string ICStockName { get; set; }

        #endregion

        #region Customized User Methods


        #endregion
    } // End of class ICInventoryPermissionsInfo
} // End of namespace
