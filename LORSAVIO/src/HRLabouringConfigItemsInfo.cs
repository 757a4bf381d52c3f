/*
 * Holds one line of a labouring configuration as change-notifying properties on
 * TalraNo.BusinessObject. Each backed setter compares the incoming value with its protected field
 * and returns when equal. Otherwise it stores the value and passes the property name to the
 * inherited NotifyChanged. The quantities and the overtime rate are stored side by side, and no
 * member computes one from another. HRLabouringConfigDate is an auto-property, so writing it
 * bypasses notification.
 */
using MelviLix.Constants;
using System;

namespace LORSAVIO
{
    /// <summary>
    /// The base class provides NotifyChanged and DefaultAAStatus; this class only declares fields,
    /// setters and one auto-property.
    /// </summary>
    public class HRLabouringConfigItemsInfo : TalraNo.BusinessObject
    {
        #region Property
        protected int _hRLabouringConfigItemID;
        public int HRLabouringConfigItemID
        {
            get { return _hRLabouringConfigItemID; }
            set
            {
                // The early return stops a repeated write of the same id from raising a
                // notification. Each backed setter in this class uses the same check.
                if (value == _hRLabouringConfigItemID)
                    return;
                _hRLabouringConfigItemID = value;
                NotifyChanged("HRLabouringConfigItemID");
            }
        }
        protected string _aAStatus = DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value == _aAStatus)
                    return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }
        /// <summary>
        /// Audit dates start at DateTime.MaxValue. DateTime == compares ticks only, so a write
        /// differing solely in Kind is dropped.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value == _aACreatedDate)
                    return;
                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }
        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value == _aACreatedUser)
                    return;
                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value == _aAUpdatedDate)
                    return;
                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }
        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value == _aAUpdatedUser)
                    return;
                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }
        /// <summary>
        /// This id and the department, room, group item and operation ids below start at 0. The
        /// class checks none of them against other records.
        /// </summary>
        protected int _fK_HRLabouringConfigID;
        public int FK_HRLabouringConfigID
        {
            get { return _fK_HRLabouringConfigID; }
            set
            {
                if (value == _fK_HRLabouringConfigID)
                    return;
                _fK_HRLabouringConfigID = value;
                NotifyChanged("FK_HRLabouringConfigID");
            }
        }
        protected int _fK_HRDepartmentID;
        public int FK_HRDepartmentID
        {
            get { return _fK_HRDepartmentID; }
            set
            {
                if (value == _fK_HRDepartmentID)
                    return;
                _fK_HRDepartmentID = value;
                NotifyChanged("FK_HRDepartmentID");
            }
        }
        protected int _fK_HRDepartmentRoomID;
        public int FK_HRDepartmentRoomID
        {
            get { return _fK_HRDepartmentRoomID; }
            set
            {
                if (value == _fK_HRDepartmentRoomID)
                    return;
                _fK_HRDepartmentRoomID = value;
                NotifyChanged("FK_HRDepartmentRoomID");
            }
        }
        protected int _fK_HRDepartmentRoomGroupItemID;
        public int FK_HRDepartmentRoomGroupItemID
        {
            get { return _fK_HRDepartmentRoomGroupItemID; }
            set
            {
                if (value == _fK_HRDepartmentRoomGroupItemID)
                    return;
                _fK_HRDepartmentRoomGroupItemID = value;
                NotifyChanged("FK_HRDepartmentRoomGroupItemID");
            }
        }
        /// <summary>
        /// Setting the quantity does not touch HRLabouringConfigItemTotalQty. For example, on a new
        /// instance, assigning 8 here and 2 to the overtime quantity leaves the total at 0 until
        /// the caller assigns it too.
        /// </summary>
        protected decimal _hRLabouringConfigItemQty;
        public decimal HRLabouringConfigItemQty
        {
            get { return _hRLabouringConfigItemQty; }
            set
            {
                if (value == _hRLabouringConfigItemQty)
                    return;
                _hRLabouringConfigItemQty = value;
                NotifyChanged("HRLabouringConfigItemQty");
            }
        }
        /// <summary>
        /// Decimal == ignores scale, so replacing 2.0m with 2.00m returns early and keeps the
        /// stored 2.0m.
        /// </summary>
        protected decimal _hRLabouringConfigItemOverTimeQty;
        public decimal HRLabouringConfigItemOverTimeQty
        {
            get { return _hRLabouringConfigItemOverTimeQty; }
            set
            {
                if (value == _hRLabouringConfigItemOverTimeQty)
                    return;
                _hRLabouringConfigItemOverTimeQty = value;
                NotifyChanged("HRLabouringConfigItemOverTimeQty");
            }
        }
        /// <summary>
        /// The total is stored as given, with its own change notification. Any relation it has to
        /// the quantity and overtime quantity must be kept by the code that fills it.
        /// </summary>
        protected decimal _hRLabouringConfigItemTotalQty;
        public decimal HRLabouringConfigItemTotalQty
        {
            get { return _hRLabouringConfigItemTotalQty; }
            set
            {
                if (value == _hRLabouringConfigItemTotalQty)
                    return;
                _hRLabouringConfigItemTotalQty = value;
                NotifyChanged("HRLabouringConfigItemTotalQty");
            }
        }
        /// <summary>
        /// The rate is held as given; nothing here multiplies it into any quantity.
        /// </summary>
        protected decimal _hRLabouringConfigItemOverTimeRate;
        public decimal HRLabouringConfigItemOverTimeRate
        {
            get { return _hRLabouringConfigItemOverTimeRate; }
            set
            {
                if (value == _hRLabouringConfigItemOverTimeRate)
                    return;
                _hRLabouringConfigItemOverTimeRate = value;
                NotifyChanged("HRLabouringConfigItemOverTimeRate");
            }
        }
        protected int _fK_MMOperationID;
        public int FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set
            {
                if (value == _fK_MMOperationID)
                    return;
                _fK_MMOperationID = value;
                NotifyChanged("FK_MMOperationID");
            }
        }
        /// <summary>
        /// This date is an auto-property: it starts at DateTime.MinValue and writing it raises no
        /// notification. In HRLabouringConfigsInfo, by contrast, HRLabouringConfigDate is backed
        /// and starts at DateTime.MaxValue.
        /// </summary>
        public DateTime HRLabouringConfigDate { get; set; }
        #endregion
    }
}
