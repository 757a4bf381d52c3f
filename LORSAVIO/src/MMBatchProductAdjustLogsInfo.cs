/*
 * Holds one adjustment-log entry against a batch product and one of its items as BusinessObject
 * properties. It records the old and new quantity, the editing and requesting employees, and old
 * and new production-norm keys. A flag marks whether material changed. Each setter stores the
 * value and calls NotifyChanged only when the value differs. Unset dates read as DateTime.MaxValue
 * and strings as empty.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Logs điều chỉnh lệnh sản xuất thành phẩm
    /// </summary>
    public class MMBatchProductAdjustLogsInfo : BusinessObject
    {
        #region Constructor
        /// <summary>
        /// The constructor is empty, so defaults come only from the field initializers and the base
        /// class.
        /// </summary>
        public MMBatchProductAdjustLogsInfo()
        {
        }
        #endregion

        #region Properties
        #region Primitive Properties

        /// <summary>
        /// The ID has no initializer and reads 0 until the record is assigned one.
        /// </summary>
        protected int _mMBatchProductAdjustLogID;
        public int MMBatchProductAdjustLogID
        {
            get { return _mMBatchProductAdjustLogID; }
            set { if (value != _mMBatchProductAdjustLogID) { _mMBatchProductAdjustLogID = value; NotifyChanged("MMBatchProductAdjustLogID"); } }
        }

        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Trạng thái dữ liệu
        /// Active: Có hiệu lực
        /// Inactive: Ẩn
        /// </summary> 
        public string AAStatus
        {
            get { return _aAStatus; }
            set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); } }
        }

        /// <summary>
        /// Unset audit dates are DateTime.MaxValue, so checks for a missing date must test against
        /// that value, not default(DateTime).
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// Ngày tạo
        /// </summary> 
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set { if (value != _aACreatedDate) { _aACreatedDate = value; NotifyChanged("AACreatedDate"); } }
        }

        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// ID người tạo
        /// </summary> 
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set { if (value != _aACreatedUser) { _aACreatedUser = value; NotifyChanged("AACreatedUser"); } }
        }

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Ngày cập nhật
        /// </summary> 
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set { if (value != _aAUpdatedDate) { _aAUpdatedDate = value; NotifyChanged("AAUpdatedDate"); } }
        }

        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// ID người cập nhật
        /// </summary> 
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set { if (value != _aAUpdatedUser) { _aAUpdatedUser = value; NotifyChanged("AAUpdatedUser"); } }
        }

        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set { if (value != _fK_MMBatchProductID) { _fK_MMBatchProductID = value; NotifyChanged("FK_MMBatchProductID"); } }
        }
        protected int _fK_MMBatchProductID;


        public int FK_MMBatchProductItemID
        {
            get { return _fK_MMBatchProductItemID; }
            set { if (value != _fK_MMBatchProductItemID) { _fK_MMBatchProductItemID = value; NotifyChanged("FK_MMBatchProductItemID"); } }
        }
        protected int _fK_MMBatchProductItemID;


        public int FK_HREmployeeEditID
        {
            get { return _fK_HREmployeeEditID; }
            set { if (value != _fK_HREmployeeEditID) { _fK_HREmployeeEditID = value; NotifyChanged("FK_HREmployeeEditID"); } }
        }
        protected int _fK_HREmployeeEditID;

        /// <summary>
        /// Decimal equality ignores scale. With 5.0 stored, assigning 5.00 compares equal, so
        /// nothing is notified and the stored value keeps scale 5.0.
        /// </summary>
        protected decimal _mMBatchProductAdjustLogOldQty;
        /// <summary>
        /// Số lượng cũ nhập
        /// </summary> 
        public decimal MMBatchProductAdjustLogOldQty
        {
            get { return _mMBatchProductAdjustLogOldQty; }
            set { if (value != _mMBatchProductAdjustLogOldQty) { _mMBatchProductAdjustLogOldQty = value; NotifyChanged("MMBatchProductAdjustLogOldQty"); } }
        }

        /// <summary>
        /// The new and old quantities are set independently. No code here derives one from the
        /// other or computes their difference.
        /// </summary>
        protected decimal _mMBatchProductAdjustLogQty;
        /// <summary>
        /// Số lượng nhập
        /// </summary> 
        public decimal MMBatchProductAdjustLogQty
        {
            get { return _mMBatchProductAdjustLogQty; }
            set { if (value != _mMBatchProductAdjustLogQty) { _mMBatchProductAdjustLogQty = value; NotifyChanged("MMBatchProductAdjustLogQty"); } }
        }

        /// <summary>
        /// Any string is accepted. Nothing here restricts the value to the names listed in the
        /// summary, and the comparison is case-sensitive.
        /// </summary>
        protected string _mMBatchProductAdjustLogType = string.Empty;
        /// <summary>
        /// adjust_type, INPUT_COMPLETE, COMFIRM_COMPLETE, OCOP_COMFIRM_COMPLETE
        /// </summary> 
        public string MMBatchProductAdjustLogType
        {
            get { return _mMBatchProductAdjustLogType; }
            set { if (value != _mMBatchProductAdjustLogType) { _mMBatchProductAdjustLogType = value; NotifyChanged("MMBatchProductAdjustLogType"); } }
        }

        protected DateTime _mMBatchProductAdjustLogDate = DateTime.MaxValue;
        /// <summary>
        /// adjust_date
        /// </summary> 
        public DateTime MMBatchProductAdjustLogDate
        {
            get { return _mMBatchProductAdjustLogDate; }
            set { if (value != _mMBatchProductAdjustLogDate) { _mMBatchProductAdjustLogDate = value; NotifyChanged("MMBatchProductAdjustLogDate"); } }
        }

        protected string _mMBatchProductAdjustLogDesc = string.Empty;
        /// <summary>
        /// adjust_description
        /// </summary> 
        public string MMBatchProductAdjustLogDesc
        {
            get { return _mMBatchProductAdjustLogDesc; }
            set { if (value != _mMBatchProductAdjustLogDesc) { _mMBatchProductAdjustLogDesc = value; NotifyChanged("MMBatchProductAdjustLogDesc"); } }
        }

        public int FK_HREmployeeRequestEditID
        {
            get { return _fK_HREmployeeRequestEditID; }
            set { if (value != _fK_HREmployeeRequestEditID) { _fK_HREmployeeRequestEditID = value; NotifyChanged("FK_HREmployeeRequestEditID"); } }
        }
        /// <summary>
        /// The explicit = 0 matches the int default, so this and the two norm keys below behave
        /// like the uninitialised keys above.
        /// </summary>
        protected int _fK_HREmployeeRequestEditID = 0;


        public int FK_MMProductionNormOldID
        {
            get { return _fK_MMProductionNormOldID; }
            set { if (value != _fK_MMProductionNormOldID) { _fK_MMProductionNormOldID = value; NotifyChanged("FK_MMProductionNormOldID"); } }
        }
        protected int _fK_MMProductionNormOldID = 0;


        public int FK_MMProductionNormNewID
        {
            get { return _fK_MMProductionNormNewID; }
            set { if (value != _fK_MMProductionNormNewID) { _fK_MMProductionNormNewID = value; NotifyChanged("FK_MMProductionNormNewID"); } }
        }
        protected int _fK_MMProductionNormNewID = 0;

        /// <summary>
        /// The explicit false equals the bool default. The setter notifies only when the flag
        /// actually flips.
        /// </summary>
        protected bool _mMBatchProductAdjustLogIsMaterialChanged = false;
        /// <summary>
        /// Is_Material_Changed
        /// </summary>
        public bool MMBatchProductAdjustLogIsMaterialChanged
        {
            get { return _mMBatchProductAdjustLogIsMaterialChanged; }
            set { if (value != _mMBatchProductAdjustLogIsMaterialChanged) { _mMBatchProductAdjustLogIsMaterialChanged = value; NotifyChanged("MMBatchProductAdjustLogIsMaterialChanged"); } }
        }

        #endregion
        #endregion
    }
}
