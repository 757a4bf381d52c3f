/*
 * Holds one invoice's share of an allocation cost as change-tracked fields, together with audit
 * data. Each setter stores the value and then calls NotifyChanged with the property's name, but
 * only when the new value differs from the stored one. No setter validates keys, amounts or dates,
 * so any int, decimal or DateTime is kept as given.
 */
using System;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    /// <summary>
    /// Share of an allocation cost placed on one purchase invoice, tied to the cost by
    /// FK_APAllocationCostID and to the invoice by FK_APInvoiceInID. Setters raise NotifyChanged
    /// only when the value really changes.
    /// </summary>
    public class APAllocationCostItemInvoiceInsInfo : BusinessObject
    {
        /// <summary>
        /// The record's own ID starts at 0, as both foreign keys below do, until a value is
        /// assigned.
        /// </summary>
        protected int _aPAllocationCostItemInvoiceInID;
        protected int _fK_APAllocationCostID;
        protected int _fK_APInvoiceInID;
        /// <summary>
        /// The total cost starts at 0 until a value is assigned.
        /// </summary>
        protected decimal _aPAllocationCostItemInvoiceInTotalCost;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Audit dates start at DateTime.MaxValue rather than default(DateTime), so "not yet set"
        /// means equal to MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;

        public APAllocationCostItemInvoiceInsInfo() : base()
        {
        }

        public int APAllocationCostItemInvoiceInID
        {
            get
            {
                return _aPAllocationCostItemInvoiceInID;
            }

            set
            {
                if (value != this._aPAllocationCostItemInvoiceInID)
                {
                    _aPAllocationCostItemInvoiceInID = value;
                    NotifyChanged("APAllocationCostItemInvoiceInID");
                }
            }
        }
        #region members of the AA process
        /// <summary>
        /// Only the five audit properties carry a BField attribute; the ID, the keys and the total
        /// have none.
        /// </summary>
        [BField("AAStatus", "")]
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value != this._aAStatus)
                {
                    _aAStatus = value;
                    // The status is stored before the notice is raised, so a handler reading
                    // AAStatus sees the new value.
                    NotifyChanged("AAStatus");
                }
            }
        }
        [BField("AACreatedUser", "")]
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }

            set
            {
                // Users compare ordinally and case-sensitively, so "Admin" assigned over "admin"
                // raises a notice. Null assigned over the empty starting value is stored and also
                // raises one.
                if (value != this._aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        [BField("AACreatedDate", "")]
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }

            set
            {
                // DateTime equality compares ticks only. Assigning default(DateTime) over the
                // MaxValue start raises a notice. Reassigning the same ticks with a different Kind
                // raises nothing and keeps the old Kind.
                if (value != this._aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        [BField("AAUpdatedUser", "")]
        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }

            set
            {
                if (value != this._aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }
        [BField("AAUpdatedDate", "")]
        public DateTime AAUpdatedDate
        {
            get
            {
                return _aAUpdatedDate;
            }

            set
            {
                if (value != this._aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }
        #endregion

        public int FK_APAllocationCostID
        {
            get
            {
                return _fK_APAllocationCostID;
            }

            set
            {
                // Nothing checks that the key names an existing allocation cost, so 0 or a
                // negative number is accepted like any other int.
                if (value != this._fK_APAllocationCostID)
                {
                    _fK_APAllocationCostID = value;
                    NotifyChanged("FK_APAllocationCostID");
                }
            }
        }

        public int FK_APInvoiceInID
        {
            get
            {
                return _fK_APInvoiceInID;
            }

            set
            {
                if (value != this._fK_APInvoiceInID)
                {
                    _fK_APInvoiceInID = value;
                    NotifyChanged("FK_APInvoiceInID");
                }
            }
        }

        /// <summary>
        /// Decimal equality ignores scale. With 1.0m stored, assigning 1.00m raises no notice and
        /// keeps 1.0m, so the stored scale can differ from the last value assigned.
        /// </summary>
        public decimal APAllocationCostItemInvoiceInTotalCost
        {
            get
            {
                return _aPAllocationCostItemInvoiceInTotalCost;
            }
            set
            {
                // No sign or range check is made, so a negative total such as -5.25m is stored and
                // raises a notice like any other change. Example: with 0 stored, assigning 12.50m
                // raises a notice; assigning 12.5m after that raises nothing.
                if (value != this._aPAllocationCostItemInvoiceInTotalCost)
                {
                    _aPAllocationCostItemInvoiceInTotalCost = value;
                    NotifyChanged("APAllocationCostItemInvoiceInTotalCost");
                }
            }
        }
    }
}
