/*
 * Holds the header of a production cost calculation as a BusinessObject. The header carries its
 * ID, number, date and from/to dates, description, status, formula and operation keys, block,
 * acreage and quantity totals with their operation-level counterparts, and audit fields. Each
 * property setter stores the value and calls NotifyChanged with the property name only when it
 * differs from the stored one. None of the totals is derived here; each holds exactly what was
 * last assigned.
 */
using System;
using Microsoft.VisualBasic;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// A new instance has zero keys and totals, empty text, and every date field, the audit dates
    /// included, at DateTime.MaxValue. Its two status fields start from two different
    /// BusinessObject constants.
    /// </summary>
    public class MMProductionCostCalculationsInfo : BusinessObject
    {
        /// <summary>
        /// The fields are protected, so a derived class writing one directly skips the change check
        /// and the notification.
        /// </summary>
        protected int _mMProductionCostCalculationID;
        protected int _fK_MMProductionCostFormulaID;
        protected int _fK_MMOperationID;
        /// <summary>
        /// The total block, acreage and quantity fields are stored figures; none is recomputed from
        /// the operation-level fields declared below them.
        /// </summary>
        protected decimal _mMProductionCostCalculationTotalBlock;
        protected decimal _mMProductionCostCalculationTotalAcreage;
        protected decimal _mMProductionCostCalculationTotalQty;
        protected decimal _mMProductionCostCalculationTotalQtyByFactor;
        /// <summary>
        /// The operation-level block, acreage and quantity fields mirror the total fields one for
        /// one. Nothing ties each to its total, so an operation figure larger than its total is
        /// accepted.
        /// </summary>
        protected decimal _mMProductionCostCalculationOperationBlock;
        protected decimal _mMProductionCostCalculationOperationAcreage;
        protected decimal _mMProductionCostCalculationOperationQty;
        protected decimal _mMProductionCostCalculationOperationQtyByFactor;
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected String _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected String _aAUpdatedUser = String.Empty;
        protected String _mMProductionCostCalculationNo = String.Empty;
        /// <summary>
        /// The calculation date and both range dates start at DateTime.MaxValue. On a new object
        /// the range therefore runs from MaxValue to MaxValue until both ends are assigned.
        /// </summary>
        protected DateTime _mMProductionCostCalculationDate = DateTime.MaxValue;
        protected DateTime _mMProductionCostCalculationFromDate = DateTime.MaxValue;
        protected DateTime _mMProductionCostCalculationToDate = DateTime.MaxValue;
        protected String _mMProductionCostCalculationDesc = String.Empty;
        /// <summary>
        /// The calculation status starts at BusinessObject.DefaultStatus, while AAStatus starts at
        /// BusinessObject.DefaultAAStatus; the two are separate fields with separate defaults.
        /// </summary>
        protected String _mMProductionCostCalculationStatus = BusinessObject.DefaultStatus;

        #region Constructors

        /// <summary>
        /// The constructor adds nothing to the field initializers, so the first assignment of a
        /// non-default value is what first raises a notification.
        /// </summary>
        public MMProductionCostCalculationsInfo()
        {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// The setter returns early on an equal value. With the default of 0, the first nonzero
        /// assignment notifies once, and a repeat of the same value does not.
        /// </summary>
        public int MMProductionCostCalculationID
        {
            get { return _mMProductionCostCalculationID; }
            set
            {
                if (value == _mMProductionCostCalculationID) return;
                _mMProductionCostCalculationID = value;
                NotifyChanged("MMProductionCostCalculationID");
            }
        }

        public String AAStatus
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

        public String AACreatedUser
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

        public String AAUpdatedUser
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

        /// <summary>
        /// The calculation number is stored as any string, with no format, uniqueness or empty
        /// check here.
        /// </summary>
        public String MMProductionCostCalculationNo
        {
            get { return _mMProductionCostCalculationNo; }
            set
            {
                if (value != _mMProductionCostCalculationNo)
                {
                    _mMProductionCostCalculationNo = value;
                    NotifyChanged("MMProductionCostCalculationNo");
                }
            }
        }

        /// <summary>
        /// DateTime inequality compares ticks only, so an assignment that differs only in Kind
        /// leaves the stored date and its Kind unchanged.
        /// </summary>
        public DateTime MMProductionCostCalculationDate
        {
            get { return _mMProductionCostCalculationDate; }
            set
            {
                if (value != _mMProductionCostCalculationDate)
                {
                    _mMProductionCostCalculationDate = value;
                    NotifyChanged("MMProductionCostCalculationDate");
                }
            }
        }

        /// <summary>
        /// The from and to dates are set independently, and nothing checks that FromDate is on or
        /// before ToDate.
        /// </summary>
        public DateTime MMProductionCostCalculationFromDate
        {
            get { return _mMProductionCostCalculationFromDate; }
            set
            {
                if (value != _mMProductionCostCalculationFromDate)
                {
                    _mMProductionCostCalculationFromDate = value;
                    NotifyChanged("MMProductionCostCalculationFromDate");
                }
            }
        }

        public DateTime MMProductionCostCalculationToDate
        {
            get { return _mMProductionCostCalculationToDate; }
            set
            {
                if (value != _mMProductionCostCalculationToDate)
                {
                    _mMProductionCostCalculationToDate = value;
                    NotifyChanged("MMProductionCostCalculationToDate");
                }
            }
        }

        public String MMProductionCostCalculationDesc
        {
            get { return _mMProductionCostCalculationDesc; }
            set
            {
                if (value != _mMProductionCostCalculationDesc)
                {
                    _mMProductionCostCalculationDesc = value;
                    NotifyChanged("MMProductionCostCalculationDesc");
                }
            }
        }

        public int FK_MMProductionCostFormulaID
        {
            get { return _fK_MMProductionCostFormulaID; }
            set
            {
                if (value == _fK_MMProductionCostFormulaID) return;
                _fK_MMProductionCostFormulaID = value;
                NotifyChanged("FK_MMProductionCostFormulaID");
            }
        }

        /// <summary>
        /// The status is free text compared ordinally, so "Open" and "open" count as different
        /// values and changing between them notifies.
        /// </summary>
        public String MMProductionCostCalculationStatus
        {
            get { return _mMProductionCostCalculationStatus; }
            set
            {
                if (value != _mMProductionCostCalculationStatus)
                {
                    _mMProductionCostCalculationStatus = value;
                    NotifyChanged("MMProductionCostCalculationStatus");
                }
            }
        }

        public int FK_MMOperationID
        {
            get { return _fK_MMOperationID; }
            set
            {
                if (value == _fK_MMOperationID) return;
                _fK_MMOperationID = value;
                NotifyChanged("FK_MMOperationID");
            }
        }

        /// <summary>
        /// Decimal inequality ignores scale: assigning 12.50 when the field holds 12.5 is treated
        /// as unchanged and raises nothing.
        /// </summary>
        public decimal MMProductionCostCalculationTotalBlock
        {
            get { return _mMProductionCostCalculationTotalBlock; }
            set
            {
                if (value != _mMProductionCostCalculationTotalBlock)
                {
                    _mMProductionCostCalculationTotalBlock = value;
                    NotifyChanged("MMProductionCostCalculationTotalBlock");
                }
            }
        }

        public decimal MMProductionCostCalculationTotalAcreage
        {
            get { return _mMProductionCostCalculationTotalAcreage; }
            set
            {
                if (value != _mMProductionCostCalculationTotalAcreage)
                {
                    _mMProductionCostCalculationTotalAcreage = value;
                    NotifyChanged("MMProductionCostCalculationTotalAcreage");
                }
            }
        }

        public decimal MMProductionCostCalculationTotalQty
        {
            get { return _mMProductionCostCalculationTotalQty; }
            set
            {
                if (value != _mMProductionCostCalculationTotalQty)
                {
                    _mMProductionCostCalculationTotalQty = value;
                    NotifyChanged("MMProductionCostCalculationTotalQty");
                }
            }
        }

        /// <summary>
        /// TotalQtyByFactor is a stored figure; it is not computed from TotalQty or any factor
        /// here.
        /// </summary>
        public decimal MMProductionCostCalculationTotalQtyByFactor
        {
            get { return _mMProductionCostCalculationTotalQtyByFactor; }
            set
            {
                if (value != _mMProductionCostCalculationTotalQtyByFactor)
                {
                    _mMProductionCostCalculationTotalQtyByFactor = value;
                    NotifyChanged("MMProductionCostCalculationTotalQtyByFactor");
                }
            }
        }

        public decimal MMProductionCostCalculationOperationBlock
        {
            get { return _mMProductionCostCalculationOperationBlock; }
            set
            {
                if (value != _mMProductionCostCalculationOperationBlock)
                {
                    _mMProductionCostCalculationOperationBlock = value;
                    NotifyChanged("MMProductionCostCalculationOperationBlock");
                }
            }
        }

        public decimal MMProductionCostCalculationOperationAcreage
        {
            get { return _mMProductionCostCalculationOperationAcreage; }
            set
            {
                if (value != _mMProductionCostCalculationOperationAcreage)
                {
                    _mMProductionCostCalculationOperationAcreage = value;
                    NotifyChanged("MMProductionCostCalculationOperationAcreage");
                }
            }
        }

        public decimal MMProductionCostCalculationOperationQty
        {
            get { return _mMProductionCostCalculationOperationQty; }
            set
            {
                if (value != _mMProductionCostCalculationOperationQty)
                {
                    _mMProductionCostCalculationOperationQty = value;
                    NotifyChanged("MMProductionCostCalculationOperationQty");
                }
            }
        }

        /// <summary>
        /// OperationQtyByFactor is likewise stored as assigned, independent of OperationQty and of
        /// the total fields.
        /// </summary>
        public decimal MMProductionCostCalculationOperationQtyByFactor
        {
            get { return _mMProductionCostCalculationOperationQtyByFactor; }
            set
            {
                if (value != _mMProductionCostCalculationOperationQtyByFactor)
                {
                    _mMProductionCostCalculationOperationQtyByFactor = value;
                    NotifyChanged("MMProductionCostCalculationOperationQtyByFactor");
                }
            }
        }

        #endregion
    }
}
