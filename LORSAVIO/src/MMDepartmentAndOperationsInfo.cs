/*
 * Groups an own id, three int references (FK_HRDepartmentID, FK_MMOperationID, FK_MMWorkShopID)
 * and a status string under the MMDepartmentAndOperations region. Each setter stores a value and
 * calls NotifyChanged only when it differs from the current field. Nothing here checks that the
 * ids are non-zero or that they relate to each other.
 */
namespace LORSAVIO
{
    using TalraNo;
    
    
    public class MMDepartmentAndOperationsInfo : BusinessObject
    {
        
        /// <summary>
        /// All int ids start at 0 until assigned. Because of the setter guard, assigning 0 to one
        /// of them on a new instance raises no NotifyChanged call.
        /// </summary>
        protected int _mMDepartmentAndOperationID;
        
        protected int _fK_HRDepartmentID;
        
        protected int _fK_MMOperationID;
        
        protected int _fK_MMWorkShopID;
        
        /// <summary>
        /// Status is the only non-id field in this class. It starts from DefaultAAStatus, which is
        /// read when the instance is constructed.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        
        public MMDepartmentAndOperationsInfo()
        {
        }
        
        #region Báº£ng:MMDepartmentAndOperations_MMDepartmentAndOperations
        public int MMDepartmentAndOperationID
        {
            get
            {
                return this._mMDepartmentAndOperationID;
            }
            set
            {
                // Writes and notifies only on an actual change, so setting the same id twice in a
                // row produces one notification at most.
                if ((value != this._mMDepartmentAndOperationID))
                {
                    this._mMDepartmentAndOperationID = value;
                    this.NotifyChanged("MMDepartmentAndOperationID");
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
                if ((value != this._aAStatus))
                {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }
        
        public int FK_HRDepartmentID
        {
            get
            {
                return this._fK_HRDepartmentID;
            }
            set
            {
                if ((value != this._fK_HRDepartmentID))
                {
                    this._fK_HRDepartmentID = value;
                    this.NotifyChanged("FK_HRDepartmentID");
                }
            }
        }
        
        public int FK_MMOperationID
        {
            get
            {
                return this._fK_MMOperationID;
            }
            set
            {
                if ((value != this._fK_MMOperationID))
                {
                    this._fK_MMOperationID = value;
                    this.NotifyChanged("FK_MMOperationID");
                }
            }
        }
        
        public int FK_MMWorkShopID
        {
            get
            {
                return this._fK_MMWorkShopID;
            }
            set
            {
                if ((value != this._fK_MMWorkShopID))
                {
                    this._fK_MMWorkShopID = value;
                    this.NotifyChanged("FK_MMWorkShopID");
                }
            }
        }
        #endregion
    }
}
