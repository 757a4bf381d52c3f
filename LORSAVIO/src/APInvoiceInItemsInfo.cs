/*
 * Carries one invoice-in row as sixteen change-tracked properties: an integer ID, five decimal
 * amounts, two dates and eight strings. Every setter follows one pattern: compare the incoming
 * value with the stored field, and only if they differ, store it and then call NotifyChanged with
 * the property's own name. Assigning an equal value is therefore silent. None of the amounts is
 * derived from another, so each holds exactly what a caller last assigned.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APInvoiceInItemsInfo : BusinessObject
    {
        protected int _aPInvoiceInItemID;
        /// <summary>
        /// The decimal fields start at zero, so assigning 0 to a fresh object counts as no change
        /// and calls nothing.
        /// </summary>
        protected decimal _aPInvoiceInBalanceDue;
        protected string _aPInvoiceInComment = string.Empty;
        /// <summary>
        /// Both dates start at DateTime.MaxValue rather than the DateTime default of
        /// DateTime.MinValue, so code reading a date that was never set gets MaxValue.
        /// </summary>
        protected DateTime _aPInvoiceInDate = DateTime.MaxValue;
        protected decimal _aPInvoiceInDepositBalance;
        /// <summary>
        /// The exchange rate also starts at zero, and no setter here rejects zero or negative
        /// values, so code dividing by it has to check for zero itself.
        /// </summary>
        protected decimal _aPInvoiceInExchangeRate;
        protected string _aPInvoiceInNo = string.Empty;
        protected string _aPInvoiceInPackNo = string.Empty;
        protected decimal _aPInvoiceInPaymentAmount;
        protected string _aPInvoiceInStatusDisplayText = string.Empty;
        protected string _aPInvoiceInSupplierNo = string.Empty;
        protected decimal _aPInvoiceInTotalCost;
        protected DateTime _aPInvoiceInValidateDate = DateTime.MaxValue;
        protected string _aPSupplierName = string.Empty;
        protected string _gECurrencyName = string.Empty;
        /// <summary>
        /// Defaults to empty like the other strings; the name HoSoNhap is used unchanged in the
        /// field, the property and the NotifyChanged argument.
        /// </summary>
        protected string _hoSoNhap = string.Empty;

        public int APInvoiceInItemID
        {
            get { return _aPInvoiceInItemID; }
            set
            {
                // An ID of 0 equals the field's default, so setting 0 on a new object neither
                // stores nor notifies.
                if (value != _aPInvoiceInItemID)
                {
                    _aPInvoiceInItemID = value;
                    NotifyChanged("APInvoiceInItemID");
                }
            }
        }

        public decimal APInvoiceInBalanceDue
        {
            get { return _aPInvoiceInBalanceDue; }
            set
            {
                // Decimal != compares numerically, so replacing 5.0m with 5.00m counts as no
                // change: the old value keeps its scale and no notification is raised.
                if (value != _aPInvoiceInBalanceDue)
                {
                    _aPInvoiceInBalanceDue = value;
                    NotifyChanged("APInvoiceInBalanceDue");
                }
            }
        }

        public string APInvoiceInComment
        {
            get { return _aPInvoiceInComment; }
            set
            {
                // String != compares contents, not references, so an equal string built elsewhere
                // is ignored. Assigning null over the empty default differs, is stored, and the
                // getter then returns null.
                if (value != _aPInvoiceInComment)
                {
                    _aPInvoiceInComment = value;
                    NotifyChanged("APInvoiceInComment");
                }
            }
        }

        public DateTime APInvoiceInDate
        {
            get { return _aPInvoiceInDate; }
            set
            {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind is treated as unchanged, and its Kind is not stored.
                if (value != _aPInvoiceInDate)
                {
                    _aPInvoiceInDate = value;
                    // The string passed matches the property name exactly; a different string here
                    // would report a change under another name.
                    NotifyChanged("APInvoiceInDate");
                }
            }
        }

        public decimal APInvoiceInDepositBalance
        {
            get { return _aPInvoiceInDepositBalance; }
            set
            {
                if (value != _aPInvoiceInDepositBalance)
                {
                    _aPInvoiceInDepositBalance = value;
                    NotifyChanged("APInvoiceInDepositBalance");
                }
            }
        }

        public decimal APInvoiceInExchangeRate
        {
            get { return _aPInvoiceInExchangeRate; }
            set
            {
                if (value != _aPInvoiceInExchangeRate)
                {
                    // No range check is made: zero, negative or any-scale rates are accepted and
                    // notified whenever they differ numerically from the stored rate.
                    _aPInvoiceInExchangeRate = value;
                    NotifyChanged("APInvoiceInExchangeRate");
                }
            }
        }

        public string APInvoiceInNo
        {
            get { return _aPInvoiceInNo; }
            set
            {
                if (value != _aPInvoiceInNo)
                {
                    _aPInvoiceInNo = value;
                    NotifyChanged("APInvoiceInNo");
                }
            }
        }

        public string APInvoiceInPackNo
        {
            get { return _aPInvoiceInPackNo; }
            set
            {
                if (value != _aPInvoiceInPackNo)
                {
                    _aPInvoiceInPackNo = value;
                    NotifyChanged("APInvoiceInPackNo");
                }
            }
        }

        public decimal APInvoiceInPaymentAmount
        {
            get { return _aPInvoiceInPaymentAmount; }
            set
            {
                if (value != _aPInvoiceInPaymentAmount)
                {
                    _aPInvoiceInPaymentAmount = value;
                    NotifyChanged("APInvoiceInPaymentAmount");
                }
            }
        }

        public string APInvoiceInStatusDisplayText
        {
            get { return _aPInvoiceInStatusDisplayText; }
            set
            {
                if (value != _aPInvoiceInStatusDisplayText)
                {
                    _aPInvoiceInStatusDisplayText = value;
                    NotifyChanged("APInvoiceInStatusDisplayText");
                }
            }
        }

        public string APInvoiceInSupplierNo
        {
            get { return _aPInvoiceInSupplierNo; }
            set
            {
                if (value != _aPInvoiceInSupplierNo)
                {
                    _aPInvoiceInSupplierNo = value;
                    NotifyChanged("APInvoiceInSupplierNo");
                }
            }
        }

        public decimal APInvoiceInTotalCost
        {
            get { return _aPInvoiceInTotalCost; }
            set
            {
                if (value != _aPInvoiceInTotalCost)
                {
                    // The total cost is stored as given; nothing here recomputes it from the other
                    // amounts or keeps it consistent with APInvoiceInBalanceDue or
                    // APInvoiceInPaymentAmount.
                    _aPInvoiceInTotalCost = value;
                    NotifyChanged("APInvoiceInTotalCost");
                }
            }
        }

        public DateTime APInvoiceInValidateDate
        {
            get { return _aPInvoiceInValidateDate; }
            set
            {
                if (value != _aPInvoiceInValidateDate)
                {
                    // Like APInvoiceInDate, this starts at DateTime.MaxValue, so assigning
                    // MaxValue to a fresh object raises no notification.
                    _aPInvoiceInValidateDate = value;
                    NotifyChanged("APInvoiceInValidateDate");
                }
            }
        }

        public string APSupplierName
        {
            get { return _aPSupplierName; }
            set
            {
                if (value != _aPSupplierName)
                {
                    _aPSupplierName = value;
                    NotifyChanged("APSupplierName");
                }
            }
        }

        public string GECurrencyName
        {
            get { return _gECurrencyName; }
            set
            {
                if (value != _gECurrencyName)
                {
                    _gECurrencyName = value;
                    NotifyChanged("GECurrencyName");
                }
            }
        }

        public string HoSoNhap
        {
            get { return _hoSoNhap; }
            set
            {
                if (value != _hoSoNhap)
                {
                    // The field is written before NotifyChanged runs, so a handler reading
                    // HoSoNhap during the call already sees the new value.
                    _hoSoNhap = value;
                    NotifyChanged("HoSoNhap");
                }
            }
        }
    }
}
