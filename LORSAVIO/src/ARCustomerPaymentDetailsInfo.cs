/*
 * Models one payment-method line of a customer payment: its keys, an amount, a text field, fifteen
 * sub-amount slots, bank and cash-fund keys, and a list of per-currency rows. Stored fields use
 * the compare-then-notify setter, so NotifyChanged fires only when a value actually differs from
 * the current one. The trailing auto-properties for display text, the currency list, the currency
 * name and the exchange rate hold values without any notification. The class does no arithmetic,
 * so the amount, the sub-amounts and the currency rows stay independent until other code relates
 * them.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARCustomerPaymentDetailsInfo : BusinessObject
    {
        #region Constructor
        /// <summary>
        /// Empty body: all defaults come from field initialisers, and PaymentCurrencys stays null.
        /// </summary>
        public ARCustomerPaymentDetailsInfo()
        { }
        #endregion

        #region Properties

        /// <summary>
        /// Defaults to 0 until assigned. Currency rows refer to a detail only through their own
        /// separately stored FK_ARCustomerPaymentDetailID.
        /// </summary>
        protected Int32 _aRCustomerPaymentDetailID;
        public Int32 ARCustomerPaymentDetailID
        {
            get { return _aRCustomerPaymentDetailID; }
            set
            {
                if (value != _aRCustomerPaymentDetailID)
                {
                    _aRCustomerPaymentDetailID = value;
                    NotifyChanged("ARCustomerPaymentDetailID");
                }
            }
        }

        /// <summary>
        /// Initialised from the inherited DefaultAAStatus, so every new instance starts with the
        /// base class's default status instead of an empty string.
        /// </summary>
        protected String _aAStatus = DefaultAAStatus;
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

        /// <summary>
        /// Integer link to the owning payment header. Nothing in these classes copies the header's
        /// ARCustomerPaymentID into it.
        /// </summary>
        protected Int32 _fK_ARCustomerPaymentID;
        public Int32 FK_ARCustomerPaymentID
        {
            get { return _fK_ARCustomerPaymentID; }
            set
            {
                if (value != _fK_ARCustomerPaymentID)
                {
                    _fK_ARCustomerPaymentID = value;
                    NotifyChanged("FK_ARCustomerPaymentID");
                }
            }
        }

        /// <summary>
        /// Changing this value does not update ARPaymentMethodDisplayText; the two are set
        /// independently and can disagree.
        /// </summary>
        protected String _aRPaymentMethodCombo = string.Empty;
        public String ARPaymentMethodCombo
        {
            get { return _aRPaymentMethodCombo; }
            set
            {
                if (value != _aRPaymentMethodCombo)
                {
                    _aRPaymentMethodCombo = value;
                    NotifyChanged("ARPaymentMethodCombo");
                }
            }
        }

        /// <summary>
        /// Not computed from the fifteen sub-amounts: setting a sub-amount leaves this value
        /// unchanged, and the reverse also holds. For example, SubAmount1 = 40 and SubAmount2 = 60
        /// still leave this at its own value, which is 0 by default.
        /// </summary>
        protected decimal _aRCustomerPaymentDetailAmount;

        public decimal ARCustomerPaymentDetailAmount
        {
            get { return this._aRCustomerPaymentDetailAmount; }
            set
            {
                if (value != _aRCustomerPaymentDetailAmount)
                {
                    _aRCustomerPaymentDetailAmount = value;
                    NotifyChanged("ARCustomerPaymentDetailAmount");
                }
            }
        }

        /// <summary>
        /// Re-assigning an equal string built elsewhere, such as from user input, raises no
        /// notification, because string != compares contents rather than references.
        /// </summary>
        protected string _aRCustomerPaymentDetailInfo = string.Empty;
        public string ARCustomerPaymentDetailInfo
        {
            get { return this._aRCustomerPaymentDetailInfo; }
            set
            {
                if (value != _aRCustomerPaymentDetailInfo)
                {
                    _aRCustomerPaymentDetailInfo = value;
                    NotifyChanged("ARCustomerPaymentDetailInfo");
                }
            }
        }

        /// <summary>
        /// Fifteen numbered sub-amount slots follow, each with its own backing field and
        /// notification name. No member here sums, validates or orders them, and each starts at 0.
        /// </summary>
        protected decimal _aRCustomerPaymentDetailSubAmount1;
        public decimal ARCustomerPaymentDetailSubAmount1
        {
            get { return this._aRCustomerPaymentDetailSubAmount1; }
            set
            {
                if (value != _aRCustomerPaymentDetailSubAmount1)
                {
                    _aRCustomerPaymentDetailSubAmount1 = value;
                    NotifyChanged("ARCustomerPaymentDetailSubAmount1");
                }
            }
        }

        protected decimal _aRCustomerPaymentDetailSubAmount2;
        public decimal ARCustomerPaymentDetailSubAmount2
        {
            get { return this._aRCustomerPaymentDetailSubAmount2; }
            set
            {
                if (value != _aRCustomerPaymentDetailSubAmount2)
                {
                    _aRCustomerPaymentDetailSubAmount2 = value;
                    NotifyChanged("ARCustomerPaymentDetailSubAmount2");
                }
            }
        }

        protected decimal _aRCustomerPaymentDetailSubAmount3;
        public decimal ARCustomerPaymentDetailSubAmount3
        {
            get { return this._aRCustomerPaymentDetailSubAmount3; }
            set
            {
                if (value != _aRCustomerPaymentDetailSubAmount3)
                {
                    _aRCustomerPaymentDetailSubAmount3 = value;
                    NotifyChanged("ARCustomerPaymentDetailSubAmount3");
                }
            }
        }

        protected decimal _aRCustomerPaymentDetailSubAmount4;
        public decimal ARCustomerPaymentDetailSubAmount4
        {
            get { return this._aRCustomerPaymentDetailSubAmount4; }
            set
            {
                if (value != _aRCustomerPaymentDetailSubAmount4)
                {
                    _aRCustomerPaymentDetailSubAmount4 = value;
                    NotifyChanged("ARCustomerPaymentDetailSubAmount4");
                }
            }
        }

        protected decimal _aRCustomerPaymentDetailSubAmount5;
        public decimal ARCustomerPaymentDetailSubAmount5
        {
            get { return this._aRCustomerPaymentDetailSubAmount5; }
            set
            {
                // Notification names are literal strings that must match the property name
                // exactly. A property renamed without its string would still notify under the old
                // name.
                if (value != _aRCustomerPaymentDetailSubAmount5)
                {
                    _aRCustomerPaymentDetailSubAmount5 = value;
                    NotifyChanged("ARCustomerPaymentDetailSubAmount5");
                }
            }
        }

        protected decimal _aRCustomerPaymentDetailSubAmount6;
        public decimal ARCustomerPaymentDetailSubAmount6
        {
            get { return this._aRCustomerPaymentDetailSubAmount6; }
            set
            {
                if (value != _aRCustomerPaymentDetailSubAmount6)
                {
                    _aRCustomerPaymentDetailSubAmount6 = value;
                    NotifyChanged("ARCustomerPaymentDetailSubAmount6");
                }
            }
        }

        protected decimal _aRCustomerPaymentDetailSubAmount7;
        public decimal ARCustomerPaymentDetailSubAmount7
        {
            get { return this._aRCustomerPaymentDetailSubAmount7; }
            set
            {
                if (value != _aRCustomerPaymentDetailSubAmount7)
                {
                    _aRCustomerPaymentDetailSubAmount7 = value;
                    NotifyChanged("ARCustomerPaymentDetailSubAmount7");
                }
            }
        }

        protected decimal _aRCustomerPaymentDetailSubAmount8;
        public decimal ARCustomerPaymentDetailSubAmount8
        {
            get { return this._aRCustomerPaymentDetailSubAmount8; }
            set
            {
                if (value != _aRCustomerPaymentDetailSubAmount8)
                {
                    _aRCustomerPaymentDetailSubAmount8 = value;
                    NotifyChanged("ARCustomerPaymentDetailSubAmount8");
                }
            }
        }

        /// <summary>
        /// Negative values are accepted, because no setter in this class checks the range of an
        /// amount.
        /// </summary>
        protected decimal _aRCustomerPaymentDetailSubAmount9;
        public decimal ARCustomerPaymentDetailSubAmount9
        {
            get { return this._aRCustomerPaymentDetailSubAmount9; }
            set
            {
                if (value != _aRCustomerPaymentDetailSubAmount9)
                {
                    _aRCustomerPaymentDetailSubAmount9 = value;
                    NotifyChanged("ARCustomerPaymentDetailSubAmount9");
                }
            }
        }

        protected decimal _aRCustomerPaymentDetailSubAmount10;
        public decimal ARCustomerPaymentDetailSubAmount10
        {
            get { return this._aRCustomerPaymentDetailSubAmount10; }
            set
            {
                if (value != _aRCustomerPaymentDetailSubAmount10)
                {
                    _aRCustomerPaymentDetailSubAmount10 = value;
                    NotifyChanged("ARCustomerPaymentDetailSubAmount10");
                }
            }
        }

        protected decimal _aRCustomerPaymentDetailSubAmount11;
        public decimal ARCustomerPaymentDetailSubAmount11
        {
            get { return this._aRCustomerPaymentDetailSubAmount11; }
            set
            {
                if (value != _aRCustomerPaymentDetailSubAmount11)
                {
                    _aRCustomerPaymentDetailSubAmount11 = value;
                    NotifyChanged("ARCustomerPaymentDetailSubAmount11");
                }
            }
        }

        protected decimal _aRCustomerPaymentDetailSubAmount12;
        public decimal ARCustomerPaymentDetailSubAmount12
        {
            get { return this._aRCustomerPaymentDetailSubAmount12; }
            set
            {
                if (value != _aRCustomerPaymentDetailSubAmount12)
                {
                    _aRCustomerPaymentDetailSubAmount12 = value;
                    NotifyChanged("ARCustomerPaymentDetailSubAmount12");
                }
            }
        }

        protected decimal _aRCustomerPaymentDetailSubAmount13;
        public decimal ARCustomerPaymentDetailSubAmount13
        {
            get { return this._aRCustomerPaymentDetailSubAmount13; }
            set
            {
                if (value != _aRCustomerPaymentDetailSubAmount13)
                {
                    _aRCustomerPaymentDetailSubAmount13 = value;
                    NotifyChanged("ARCustomerPaymentDetailSubAmount13");
                }
            }
        }

        protected decimal _aRCustomerPaymentDetailSubAmount14;
        public decimal ARCustomerPaymentDetailSubAmount14
        {
            get { return this._aRCustomerPaymentDetailSubAmount14; }
            set
            {
                if (value != _aRCustomerPaymentDetailSubAmount14)
                {
                    _aRCustomerPaymentDetailSubAmount14 = value;
                    NotifyChanged("ARCustomerPaymentDetailSubAmount14");
                }
            }
        }

        /// <summary>
        /// Last slot. Nothing in these classes iterates the slots by number, so a sixteenth slot
        /// would need its own field and property following the same compare-then-notify pattern.
        /// </summary>
        protected decimal _aRCustomerPaymentDetailSubAmount15;
        public decimal ARCustomerPaymentDetailSubAmount15
        {
            get { return this._aRCustomerPaymentDetailSubAmount15; }
            set
            {
                if (value != _aRCustomerPaymentDetailSubAmount15)
                {
                    _aRCustomerPaymentDetailSubAmount15 = value;
                    NotifyChanged("ARCustomerPaymentDetailSubAmount15");
                }
            }
        }

        /// <summary>
        /// Bank and cash-fund keys are stored side by side. Nothing here requires only one of them
        /// to be non-zero, so both may be set at once.
        /// </summary>
        protected Int32 _fK_CSCompanyBankID;
        public Int32 FK_CSCompanyBankID
        {
            get { return _fK_CSCompanyBankID; }
            set
            {
                if (value != _fK_CSCompanyBankID)
                {
                    _fK_CSCompanyBankID = value;
                    NotifyChanged("FK_CSCompanyBankID");
                }
            }
        }

        protected Int32 _fK_CSCashFundID;
        public Int32 FK_CSCashFundID
        {
            get { return _fK_CSCashFundID; }
            set
            {
                if (value != _fK_CSCashFundID)
                {
                    _fK_CSCashFundID = value;
                    NotifyChanged("FK_CSCashFundID");
                }
            }
        }

        /// <summary>
        /// Auto-property with no change notification and null by default; assigning it never calls
        /// NotifyChanged.
        /// </summary>
        public String ARPaymentMethodDisplayText { get; set; }
        /// <summary>
        /// Null until a caller assigns a list, so code reading a freshly constructed detail must
        /// check for null before enumerating.
        /// </summary>
        public IBOSList<ARCustomerPaymentCurrencysInfo> PaymentCurrencys { get; set; }
        #endregion

        /// <summary>
        /// Declared outside the Properties region, without notification, and null by default.
        /// </summary>
        public string GECurrencyName { get; set; }
        /// <summary>
        /// Plain decimal defaulting to 0 and unrelated to the per-row rates in PaymentCurrencys;
        /// nothing here copies values between them.
        /// </summary>
        public decimal ARCustomerPaymentDetailExchangeRate { get; set; }
    }
}
