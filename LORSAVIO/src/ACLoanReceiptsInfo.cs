/*
 * Holds a loan receipt's figures as a BusinessObject: an integer ID, a currency name string and
 * twelve decimal amounts covering the receipt amount, the exchange rate and amount, the opening
 * paid amount, and the DuDauKy, DuCuoiKy and TienDaTraDen values with their VND or Exchange
 * counterparts. Each property stores a new value and calls NotifyChanged with its own name only
 * when the value differs. Nothing here derives one amount from another, so
 * ACLoanReceiptExchangeAmount is not recomputed when ACLoanReceiptExchangeRate or
 * ACLoanReceiptAmountNT changes, and each pair is set independently.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACLoanReceiptsInfo : BusinessObject
    {
        protected int _aCLoanReceiptID;
        /// <summary>
        /// The decimal fields start at 0m, so an object that was never filled reports zero for
        /// every amount rather than an absent value.
        /// </summary>
        protected decimal _aCLoanReceiptAmountNT;
        protected decimal _aCLoanReceiptExchangeAmount;
        protected decimal _aCLoanReceiptExchangeRate;
        protected decimal _aCLoanReceiptOpeningPaidAmount;
        protected decimal _duCuoiKy;
        protected decimal _duCuoiKyVND;
        protected decimal _duDauKy;
        protected decimal _duDauKyVND;
        /// <summary>
        /// Starts as string.Empty; assigning null counts as a change because null differs from the
        /// empty string, and after that the getter returns null.
        /// </summary>
        protected string _gECurrencyName = string.Empty;
        protected decimal _tienDaTraDenCK;
        protected decimal _tienDaTraDenCKExchange;
        protected decimal _tienDaTraDenDK;
        protected decimal _tienDaTraDenDKExchange;

        public int ACLoanReceiptID
        {
            get { return _aCLoanReceiptID; }
            set
            {
                if (value != _aCLoanReceiptID)
                {
                    _aCLoanReceiptID = value;
                    NotifyChanged("ACLoanReceiptID");
                }
            }
        }

        public decimal ACLoanReceiptAmountNT
        {
            get { return _aCLoanReceiptAmountNT; }
            set
            {
                // Decimal comparison is numeric, so setting 100.00m over 100m is silent and the
                // stored value keeps its original scale, which shows if the value is later
                // formatted.
                if (value != _aCLoanReceiptAmountNT)
                {
                    _aCLoanReceiptAmountNT = value;
                    NotifyChanged("ACLoanReceiptAmountNT");
                }
            }
        }

        public decimal ACLoanReceiptExchangeAmount
        {
            get { return _aCLoanReceiptExchangeAmount; }
            set
            {
                if (value != _aCLoanReceiptExchangeAmount)
                {
                    _aCLoanReceiptExchangeAmount = value;
                    NotifyChanged("ACLoanReceiptExchangeAmount");
                }
            }
        }

        public decimal ACLoanReceiptExchangeRate
        {
            get { return _aCLoanReceiptExchangeRate; }
            set
            {
                if (value != _aCLoanReceiptExchangeRate)
                {
                    // No check limits the rate: zero or negative values are stored and notified
                    // like any other, and ACLoanReceiptExchangeAmount is left unchanged.
                    _aCLoanReceiptExchangeRate = value;
                    NotifyChanged("ACLoanReceiptExchangeRate");
                }
            }
        }

        public decimal ACLoanReceiptOpeningPaidAmount
        {
            get { return _aCLoanReceiptOpeningPaidAmount; }
            set
            {
                if (value != _aCLoanReceiptOpeningPaidAmount)
                {
                    _aCLoanReceiptOpeningPaidAmount = value;
                    NotifyChanged("ACLoanReceiptOpeningPaidAmount");
                }
            }
        }

        public decimal DuCuoiKy
        {
            get { return _duCuoiKy; }
            set
            {
                // Each setter changes only its own field, so updating DuCuoiKy leaves DuCuoiKyVND
                // as it was, and the paired values can disagree until both are set.
                if (value != _duCuoiKy)
                {
                    _duCuoiKy = value;
                    NotifyChanged("DuCuoiKy");
                }
            }
        }

        public decimal DuCuoiKyVND
        {
            get { return _duCuoiKyVND; }
            set
            {
                if (value != _duCuoiKyVND)
                {
                    _duCuoiKyVND = value;
                    NotifyChanged("DuCuoiKyVND");
                }
            }
        }

        public decimal DuDauKy
        {
            get { return _duDauKy; }
            set
            {
                if (value != _duDauKy)
                {
                    _duDauKy = value;
                    NotifyChanged("DuDauKy");
                }
            }
        }

        public decimal DuDauKyVND
        {
            get { return _duDauKyVND; }
            set
            {
                if (value != _duDauKyVND)
                {
                    _duDauKyVND = value;
                    NotifyChanged("DuDauKyVND");
                }
            }
        }

        public string GECurrencyName
        {
            get { return _gECurrencyName; }
            set
            {
                // String != compares contents, so an equal name held in a separately built string
                // raises no notification.
                if (value != _gECurrencyName)
                {
                    _gECurrencyName = value;
                    NotifyChanged("GECurrencyName");
                }
            }
        }

        public decimal TienDaTraDenCK
        {
            get { return _tienDaTraDenCK; }
            set
            {
                // The same independence holds for TienDaTraDenCK and TienDaTraDenCKExchange, and
                // for the DK pair below.
                if (value != _tienDaTraDenCK)
                {
                    _tienDaTraDenCK = value;
                    NotifyChanged("TienDaTraDenCK");
                }
            }
        }

        public decimal TienDaTraDenCKExchange
        {
            get { return _tienDaTraDenCKExchange; }
            set
            {
                if (value != _tienDaTraDenCKExchange)
                {
                    _tienDaTraDenCKExchange = value;
                    NotifyChanged("TienDaTraDenCKExchange");
                }
            }
        }

        public decimal TienDaTraDenDK
        {
            get { return _tienDaTraDenDK; }
            set
            {
                if (value != _tienDaTraDenDK)
                {
                    _tienDaTraDenDK = value;
                    NotifyChanged("TienDaTraDenDK");
                }
            }
        }

        public decimal TienDaTraDenDKExchange
        {
            get { return _tienDaTraDenDKExchange; }
            set
            {
                if (value != _tienDaTraDenDKExchange)
                {
                    _tienDaTraDenDKExchange = value;
                    NotifyChanged("TienDaTraDenDKExchange");
                }
            }
        }
    }
}
