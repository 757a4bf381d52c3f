/*
 * Holds one container line of a goods receipt as a BusinessObject whose values are stored and
 * reported through NotifyChanged. Every property follows one pattern: compare with the stored
 * field, write only on a difference, then notify under the property's own name, so an equal
 * assignment is silent. Nothing here computes, validates or cross-checks values; the quantity, the
 * amounts and the two links are independent numbers set by callers. The backing fields are
 * protected, so a subclass writing them directly changes the value without any notification.
 */
using System;
using System.Data.SqlClient;

using MelviLix;

using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Container line of a goods receipt, linked through FK_ICReceiptID and FK_GEContainerID. Both
    /// links stay 0 until assigned.
    /// </summary>
    public class ICReceiptItemContsInfo : BusinessObject
    {
        /// <summary>
        /// Adds nothing beyond the field initializers, so a new object starts with ID 0,
        /// DefaultAAStatus, empty user names and MaxValue dates.
        /// </summary>
        public ICReceiptItemContsInfo()
        {

        }

        /// <summary>
        /// Stays 0 until assigned; this class neither generates nor checks it.
        /// </summary>
        protected int _iCReceiptItemContID;

        public int ICReceiptItemContID
        {
            get { return _iCReceiptItemContID; }
            set
            {
                // Int comparison, so assigning 0 to a fresh object raises nothing, while any other
                // value is stored and notified once.
                if (value != _iCReceiptItemContID)
                {
                    _iCReceiptItemContID = value;
                    // The field is written before NotifyChanged is called, so code reached from
                    // that call reads the new value.
                    NotifyChanged("ICReceiptItemContID");
                }
            }
        }
        /// <summary>
        /// Takes its start value from BusinessObject's DefaultAAStatus; the setter accepts any
        /// string, including null.
        /// </summary>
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
        /// <summary>
        /// Dates that have not been assigned read as DateTime.MaxValue.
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
        /// <summary>
        /// Empty rather than null by default; assigning null later stores null and notifies,
        /// because string != treats null and empty as different.
        /// </summary>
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
        protected int _fK_ICReceiptID;

        /// <summary>
        /// Setting the current receipt ID again is silent, so re-linking a line to the same receipt
        /// reports nothing.
        /// </summary>
        public int FK_ICReceiptID
        {
            get { return _fK_ICReceiptID; }
            set
            {
                if (value != _fK_ICReceiptID)
                {
                    _fK_ICReceiptID = value;
                    NotifyChanged("FK_ICReceiptID");
                }
            }
        }
        protected int _fK_GEContainerID;

        /// <summary>
        /// Same store-and-notify rule as the receipt link; the two IDs are plain ints, so nothing
        /// stops them from being swapped.
        /// </summary>
        public int FK_GEContainerID
        {
            get { return _fK_GEContainerID; }
            set
            {
                if (value != _fK_GEContainerID)
                {
                    _fK_GEContainerID = value;
                    NotifyChanged("FK_GEContainerID");
                }
            }
        }
        /// <summary>
        /// Quantity is a whole number, while the two amounts below are decimal.
        /// </summary>
        protected int _iCReceiptItemContQty;

        /// <summary>
        /// Being an int, this cannot hold a fractional quantity, and a negative value is stored as
        /// given.
        /// </summary>
        public int ICReceiptItemContQty
        {
            get { return _iCReceiptItemContQty; }
            set
            {
                if (value != _iCReceiptItemContQty)
                {
                    _iCReceiptItemContQty = value;
                    NotifyChanged("ICReceiptItemContQty");
                }
            }
        }
        /// <summary>
        /// Stored on its own. Setting Qty or UnitPrice never updates this total, and setting the
        /// total never updates them. For example, Qty 3 and UnitPrice 10 leave TotalAmount at
        /// whatever value was last set.
        /// </summary>
        protected decimal _iCReceiptItemContTotalAmount;

        public decimal ICReceiptItemContTotalAmount
        {
            get { return _iCReceiptItemContTotalAmount; }
            set
            {
                // With 0 stored, assigning 0.00 raises nothing, because the comparison is by
                // numeric value.
                if (value != _iCReceiptItemContTotalAmount)
                {
                    _iCReceiptItemContTotalAmount = value;
                    NotifyChanged("ICReceiptItemContTotalAmount");
                }
            }
        }
        /// <summary>
        /// Decimal != compares value, so assigning 10.00 over a stored 10.0 raises no change and
        /// keeps the stored scale.
        /// </summary>
        protected decimal _iCReceiptItemContUnitPrice;

        public decimal ICReceiptItemContUnitPrice
        {
            get { return _iCReceiptItemContUnitPrice; }
            set
            {
                if (value != _iCReceiptItemContUnitPrice)
                {
                    _iCReceiptItemContUnitPrice = value;
                    NotifyChanged("ICReceiptItemContUnitPrice");
                }
            }
        }
    }


}
