/*
 * Carries one bank transaction line as a BusinessObject: an integer ID, a date and seven strings
 * for the number, description and sender and receiver details. Every property follows the same
 * pattern, storing a new value and calling NotifyChanged with the property's own name only when
 * the value differs from the stored one, so assigning an equal value is silent. No setter touches
 * another field, so the properties can be set in any order.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACBankTransactionItemsInfo : BusinessObject
    {
        protected int _aCBankTransactionItemID;
        /// <summary>
        /// Starts at DateTime.MaxValue rather than the default DateTime.MinValue, so an object
        /// whose date was never set carries the largest possible date, and a check for an unset
        /// date has to compare against MaxValue.
        /// </summary>
        protected DateTime _aCBankTransactionDate = DateTime.MaxValue;
        /// <summary>
        /// The string fields start as string.Empty, so the getters never return null until a caller
        /// assigns null.
        /// </summary>
        protected string _aCBankTransactionDesc = string.Empty;
        protected string _aCBankTransactionNo = string.Empty;
        protected string _aCBankTransactionReceiverAccount = string.Empty;
        protected string _aCBankTransactionReceiverBankName = string.Empty;
        protected string _aCBankTransactionReceiverName = string.Empty;
        protected string _aCBankTransactionSenderAccount = string.Empty;
        protected string _aCBankTransactionSenderBankName = string.Empty;

        public int ACBankTransactionItemID
        {
            get { return _aCBankTransactionItemID; }
            set
            {
                if (value != _aCBankTransactionItemID)
                {
                    _aCBankTransactionItemID = value;
                    // The string passed to NotifyChanged matches the property name exactly;
                    // renaming a property without changing its string leaves its notifications
                    // under the old name.
                    NotifyChanged("ACBankTransactionItemID");
                }
            }
        }

        public DateTime ACBankTransactionDate
        {
            get { return _aCBankTransactionDate; }
            set
            {
                // DateTime inequality compares ticks only, so a value that differs solely in Kind
                // counts as equal and is neither stored nor notified.
                if (value != _aCBankTransactionDate)
                {
                    _aCBankTransactionDate = value;
                    NotifyChanged("ACBankTransactionDate");
                }
            }
        }

        public string ACBankTransactionDesc
        {
            get { return _aCBankTransactionDesc; }
            set
            {
                // String != compares contents, so assigning an equal but separate string is
                // silent, while assigning null over the initial empty string counts as a change
                // and stores null.
                if (value != _aCBankTransactionDesc)
                {
                    _aCBankTransactionDesc = value;
                    NotifyChanged("ACBankTransactionDesc");
                }
            }
        }

        public string ACBankTransactionNo
        {
            get { return _aCBankTransactionNo; }
            set
            {
                if (value != _aCBankTransactionNo)
                {
                    _aCBankTransactionNo = value;
                    NotifyChanged("ACBankTransactionNo");
                }
            }
        }

        public string ACBankTransactionReceiverAccount
        {
            get { return _aCBankTransactionReceiverAccount; }
            set
            {
                if (value != _aCBankTransactionReceiverAccount)
                {
                    _aCBankTransactionReceiverAccount = value;
                    NotifyChanged("ACBankTransactionReceiverAccount");
                }
            }
        }

        public string ACBankTransactionReceiverBankName
        {
            get { return _aCBankTransactionReceiverBankName; }
            set
            {
                if (value != _aCBankTransactionReceiverBankName)
                {
                    _aCBankTransactionReceiverBankName = value;
                    NotifyChanged("ACBankTransactionReceiverBankName");
                }
            }
        }

        public string ACBankTransactionReceiverName
        {
            get { return _aCBankTransactionReceiverName; }
            set
            {
                if (value != _aCBankTransactionReceiverName)
                {
                    _aCBankTransactionReceiverName = value;
                    NotifyChanged("ACBankTransactionReceiverName");
                }
            }
        }

        public string ACBankTransactionSenderAccount
        {
            get { return _aCBankTransactionSenderAccount; }
            set
            {
                if (value != _aCBankTransactionSenderAccount)
                {
                    _aCBankTransactionSenderAccount = value;
                    NotifyChanged("ACBankTransactionSenderAccount");
                }
            }
        }

        public string ACBankTransactionSenderBankName
        {
            get { return _aCBankTransactionSenderBankName; }
            set
            {
                if (value != _aCBankTransactionSenderBankName)
                {
                    _aCBankTransactionSenderBankName = value;
                    NotifyChanged("ACBankTransactionSenderBankName");
                }
            }
        }
    }
}
