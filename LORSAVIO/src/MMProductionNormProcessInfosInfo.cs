/*
 * Holds one process-detail row of a production norm. It links, by integer keys, to a product, an
 * operation, a norm item, an item operation and a parent norm, and carries a period, three decimal
 * times, a capacity, a description and audit fields. Each mapped property setter compares the
 * incoming value with its backing field and calls the inherited NotifyChanged with the property
 * name only when they differ, so assigning an equal value raises nothing. The fields are
 * protected, so a subclass can write them directly without any notification.
 */
using TalraNo;
using System;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    /// <summary>
    /// Derives from BusinessObject, which supplies both NotifyChanged and the DefaultAAStatus value
    /// used in the field initializers below.
    /// </summary>
    public class MMProductionNormProcessInfosInfo : BusinessObject
    {
        /// <summary>
        /// Every int key field reads 0 until it is assigned. The setters only fire when the value
        /// changes, so assigning 0 to a fresh object raises no notification.
        /// </summary>
        protected int _mMProductionNormProcessInfoID;
        protected int _fK_ICProductID; //Loại CCLĐ
        protected int _fK_MMOperationID; //Quy trình SX
        protected int _fK_MMProductionNormItemID; //Công việc
        protected int _fK_MMProductionNormItemOperationID; //Công đoạn
        protected int _mMProductionNormProcessInfoPeriod; //Chu kỳ
        /// <summary>
        /// The four decimal measures carry no unit in this class. Any unit is decided by whatever
        /// code reads or fills them.
        /// </summary>
        protected decimal _mMProductionNormProcessInfoSetupTime; //Thời gian đổ máy
        protected decimal _mMProductionNormProcessInfoProcessTime; //Thời gian chạy máy
        protected decimal _mMProductionNormProcessInfoLeadTime; //Thời gian trễ
        protected decimal _mMProductionNormProcessInfoCapacity; //Công suất
        protected int _fK_MMProductionNormID;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// The audit dates start at DateTime.MaxValue rather than default(DateTime). An object
        /// whose dates were never assigned reads that maximum, and assigning MaxValue again raises
        /// no notification.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// The status starts at the base type's DefaultAAStatus, not at an empty string.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// The description starts as an empty string rather than null. Its setter still accepts
        /// null, and because null != "" is true, assigning null to a fresh object raises a change
        /// notification.
        /// </summary>
        protected string _mMProductionNormProcessInfoDesc = string.Empty;

        /// <summary>
        /// The constructor adds nothing beyond the base constructor, so every initial value comes
        /// from the field initializers above.
        /// </summary>
        public MMProductionNormProcessInfosInfo() : base()
        {

        }

        /// <summary>
        /// Chi tiết quy trình sản xuất
        /// </summary>
        public int MMProductionNormProcessInfoID { get => _mMProductionNormProcessInfoID; set { if (value != _mMProductionNormProcessInfoID) { _mMProductionNormProcessInfoID = value; NotifyChanged("MMProductionNormProcessInfoID"); } } }
        /// <summary>
        /// Người tạo
        /// </summary>
        public string AACreatedUser { get => _aACreatedUser; set { if (value != _aACreatedUser) { _aACreatedUser = value; NotifyChanged("AACreatedUser"); } } }
        /// <summary>
        /// Ngày khởi tạo
        /// </summary>
        public DateTime AACreatedDate { get => _aACreatedDate; set { if (value != _aACreatedDate) { _aACreatedDate = value; NotifyChanged("AACreatedDate"); } } }
        /// <summary>
        /// Người cập nhật
        /// </summary>
        public string AAUpdatedUser { get => _aAUpdatedUser; set { if (value != _aAUpdatedUser) { _aAUpdatedUser = value; NotifyChanged("AAUpdatedUser"); } } }
        /// <summary>
        /// Ngày cập nhật
        /// </summary>
        public DateTime AAUpdatedDate { get => _aAUpdatedDate; set { if (value != _aAUpdatedDate) { _aAUpdatedDate = value; NotifyChanged("AAUpdatedDate"); } } }

        /// <summary>
        /// The string setters use !=, which is value equality for strings, so assigning identical
        /// text raises nothing. The name passed to NotifyChanged is a literal, so renaming a
        /// property requires updating that string to match.
        /// </summary>
        public string AAStatus { get => _aAStatus; set { if (value != _aAStatus) { _aAStatus = value;  NotifyChanged("AAStatus"); } } }
        /// <summary>
        /// Mã/Tên CCLĐ
        /// </summary>
        public int FK_ICProductID { get => _fK_ICProductID; set { if (value != _fK_ICProductID) { _fK_ICProductID = value; NotifyChanged("FK_ICProductID"); } } }
        /// <summary>
        /// Mã/Tên quy trình SX
        /// </summary>
        public int FK_MMOperationID { get => _fK_MMOperationID; set { if (value != _fK_MMOperationID) { _fK_MMOperationID = value; NotifyChanged("FK_MMOperationID"); } } }
        /// <summary>
        /// Mã/Tên công việc
        /// </summary>
        public int FK_MMProductionNormItemID { get => _fK_MMProductionNormItemID; set { if (value != _fK_MMProductionNormItemID) { _fK_MMProductionNormItemID = value; NotifyChanged("FK_MMProductionNormItemID"); } } }
        /// <summary>
        /// Mã/Tên công đoạn
        /// </summary>
        public int FK_MMProductionNormItemOperationID { get => _fK_MMProductionNormItemOperationID; set { if (value != _fK_MMProductionNormItemOperationID) { _fK_MMProductionNormItemOperationID = value; NotifyChanged("FK_MMProductionNormItemOperationID"); } } }
        /// <summary>
        /// Chu kỳ
        /// </summary>
        public int MMProductionNormProcessInfoPeriod { get => _mMProductionNormProcessInfoPeriod; set { if (value != _mMProductionNormProcessInfoPeriod) { _mMProductionNormProcessInfoPeriod = value; NotifyChanged("MMProductionNormProcessInfoPeriod"); } } }
        /// <summary>
        /// Thời gian đổ máy
        /// </summary>
        public decimal MMProductionNormProcessInfoSetupTime { get => _mMProductionNormProcessInfoSetupTime; set { if (value != _mMProductionNormProcessInfoSetupTime) { _mMProductionNormProcessInfoSetupTime = value; NotifyChanged("MMProductionNormProcessInfoSetupTime"); } } }
        /// <summary>
        /// Thời gian chạy máy
        /// </summary>
        public decimal MMProductionNormProcessInfoProcessTime { get => _mMProductionNormProcessInfoProcessTime; set { if (value != _mMProductionNormProcessInfoProcessTime) { _mMProductionNormProcessInfoProcessTime = value; NotifyChanged("MMProductionNormProcessInfoProcessTime"); } } }
        /// <summary>
        /// Thời gian trễ
        /// </summary>
        public decimal MMProductionNormProcessInfoLeadTime { get => _mMProductionNormProcessInfoLeadTime; set { if (value != _mMProductionNormProcessInfoLeadTime) { _mMProductionNormProcessInfoLeadTime = value; NotifyChanged("MMProductionNormProcessInfoLeadTime"); } } }
        /// <summary>
        /// Công suất
        /// </summary>
        public decimal MMProductionNormProcessInfoCapacity { get => _mMProductionNormProcessInfoCapacity; set { if (value != _mMProductionNormProcessInfoCapacity) { _mMProductionNormProcessInfoCapacity = value; NotifyChanged("MMProductionNormProcessInfoCapacity"); } } }
        /// <summary>
        /// Ghi chú
        /// </summary>
        public string MMProductionNormProcessInfoDesc { get => _mMProductionNormProcessInfoDesc; set { if (value != _mMProductionNormProcessInfoDesc) { _mMProductionNormProcessInfoDesc = value; NotifyChanged("MMProductionNormProcessInfoDesc"); } } }
        /// <summary>
        /// Định mức sản xuất
        /// </summary>
        public int FK_MMProductionNormID { get => _fK_MMProductionNormID; set { if (value != _fK_MMProductionNormID) { _fK_MMProductionNormID = value; NotifyChanged("FK_MMProductionNormID"); } } }
        /// <summary>
        /// This is an auto-property with no backing field and no NotifyChanged call, so changes to
        /// it raise no notification, unlike every other property in the class.
        /// </summary>
        public string MMProductionNormItemNo { get; set; }
    }
}
