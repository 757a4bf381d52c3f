/*
 * Holds one decimal value for a batch product as a BusinessObject. The value is keyed by
 * operation, production cost factor and production-norm item, alongside the usual audit fields.
 * Setters store the value and call NotifyChanged only when it differs from the current one. Unset
 * dates read as DateTime.MaxValue.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Chi phí sản phẩm trong lệnh sản xuất
    /// </summary>
    public class MMBatchProductCompletionPercentagesInfo : BusinessObject
    {
        #region Constructor
        /// <summary>
        /// The constructor is empty; field initializers and the base class supply all starting
        /// values.
        /// </summary>
        public MMBatchProductCompletionPercentagesInfo()
        {
        }
        #endregion

        #region Properties
        #region Primitive Properties

        /// <summary>
        /// The ID reads 0 until assigned, since its field has no initializer.
        /// </summary>
        protected int _mMBatchProductCompletionPercentageID;
        public int MMBatchProductCompletionPercentageID
        {
            get { return _mMBatchProductCompletionPercentageID; }
            set { if (value != _mMBatchProductCompletionPercentageID) { _mMBatchProductCompletionPercentageID = value; NotifyChanged("MMBatchProductCompletionPercentageID"); } }
        }

        /// <summary>
        /// The status starts from BusinessObject.DefaultAAStatus, read for each new instance.
        /// </summary>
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
        /// The created date defaults to MaxValue to mean not yet set. A test for missing must
        /// compare against MaxValue.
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

        #endregion

        #region Object Properties

        /// <summary>
        /// MMBatchProduct
        /// </summary>
        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set { if (value != _fK_MMBatchProductID) { _fK_MMBatchProductID = value; NotifyChanged("FK_MMBatchProductID"); } }
        }
        protected int _fK_MMBatchProductID;


        /// <summary>
        /// MMOperation
        /// </summary>
        public int FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set { if (value != _fK_MMOperationID) { _fK_MMOperationID = value; NotifyChanged("FK_MMOperationID"); } }
        }
        protected int _fK_MMOperationID;

        /// <summary>
        /// The cost-factor and norm-item keys read 0 until set. Nothing here requires them to be
        /// filled together.
        /// </summary>
        public int FK_MMProductionCostFactorID
        {
            get { return _fK_MMProductionCostFactorID; }
            set { if (value != _fK_MMProductionCostFactorID) { _fK_MMProductionCostFactorID = value; NotifyChanged("FK_MMProductionCostFactorID"); } }
        }
        protected int _fK_MMProductionCostFactorID;

        public int FK_MMBatchProductProductionNormItemID
        {
            get { return _fK_MMBatchProductProductionNormItemID; }
            set { if (value != _fK_MMBatchProductProductionNormItemID) { _fK_MMBatchProductProductionNormItemID = value; NotifyChanged("FK_MMBatchProductProductionNormItemID"); } }
        }
        protected int _fK_MMBatchProductProductionNormItemID;

        /// <summary>
        /// No range is enforced. Values above 100, negatives and zero are all stored as given.
        /// </summary>
        protected decimal _mMBatchProductCompletionPercentageValue;

        public decimal MMBatchProductCompletionPercentageValue
        {
            get { return _mMBatchProductCompletionPercentageValue; }
            // Decimal equality ignores scale, so assigning 12.50 over a stored 12.5 is treated as
            // no change and triggers no NotifyChanged call.
            set { if (value != _mMBatchProductCompletionPercentageValue) { _mMBatchProductCompletionPercentageValue = value; NotifyChanged("MMBatchProductCompletionPercentageValue"); } }
        }

        #endregion
        #endregion
    }
}
