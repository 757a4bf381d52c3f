/*
 * Holds one line of an accounting sheet in memory: links to its sheet and account as int IDs,
 * copied account number and name, description and type text, and decimal balances for the start
 * and end of the period. Every property writes its protected field and calls NotifyChanged with
 * its own name only when the assigned value differs from the stored one, so repeating the same
 * assignment raises no second notification. Neither balance is computed from the other; callers
 * set both.
 */
using TalraNo;
using System.Data.SqlClient;

namespace LORSAVIO
{
    /// <summary>
    /// NotifyChanged and DefaultAAStatus are not declared in this class, so they come from
    /// BusinessObject; DefaultAAStatus must be static, because a field initializer reads it.
    /// </summary>
    public class ACAccountingSheetDetailsInfo : BusinessObject
    {
        /// <summary>
        /// Empty body: all starting state comes from the field initializers, so a new line has
        /// sheet and account IDs of 0 until they are set.
        /// </summary>
        public ACAccountingSheetDetailsInfo()
        {
        }

        #region Variables

        protected int _aCAccountingSheetDetailID;
        protected int _fK_ACAccountingSheetID;
        protected int _fK_ACAccountID;
        /// <summary>
        /// Balances are decimals compared by value: with 100.00m stored, assigning 100.0m counts as
        /// no change, so the stored value keeps its two decimal places.
        /// </summary>
        protected decimal _aCAccountingSheetDetailStartPeriodBalance;
        protected decimal _aCAccountingSheetDetailEndPeriodBalance;
        /// <summary>
        /// Starts at DefaultAAStatus rather than empty, so a new object already carries a status.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Text fields start as string.Empty, so reading one before any set never yields null.
        /// </summary>
        protected string _aCAccountingSheetDetailAcountNumber = string.Empty;
        protected string _aCAccountingSheetDetailAcountName = string.Empty;
        protected string _aCAccountingSheetDetailDesc = string.Empty;
        protected string _aCAccountingSheetDetailType = string.Empty;

        #endregion
        #region Properties



        /// <summary>
        /// Key ID 
        /// </summary>
        public int ACAccountingSheetDetailID
        {
            get { return _aCAccountingSheetDetailID; }
            set
            {
                // Equal values skip both the write and the notification; on a new object, setting
                // the ID to 0 raises no notification because the field already holds 0.
                if (value != _aCAccountingSheetDetailID)
                {
                    _aCAccountingSheetDetailID = value;
                    // The name passed is a plain string that the compiler does not check, so
                    // renaming the property without editing it would keep sending the old name.
                    NotifyChanged("ACAccountingSheetDetailID");
                }
            }
        }

        /// <summary>
        /// Status of the Business Objects
        /// </summary>
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // Strings compare by value with ordinal rules: "A" over "a" counts as a change,
                // and so does null over the empty default.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// رقم ورقة الحسابات 
        /// </summary>
        public int FK_ACAccountingSheetID
        {
            get { return _fK_ACAccountingSheetID; }
            set
            {
                if (value != _fK_ACAccountingSheetID)
                {
                    _fK_ACAccountingSheetID = value;
                    NotifyChanged("FK_ACAccountingSheetID");
                }
            }
        }

        /// <summary>
        /// رقم الحساب 
        /// </summary>
        public int FK_ACAccountID
        {
            get { return _fK_ACAccountID; }
            set
            {
                if (value != _fK_ACAccountID)
                {
                    _fK_ACAccountID = value;
                    NotifyChanged("FK_ACAccountID");
                }
            }
        }

        /// <summary>
        /// رقم الحساب 
        /// </summary>
        public string ACAccountingSheetDetailAcountNumber
        {
            get { return _aCAccountingSheetDetailAcountNumber; }
            set
            {
                if (value != _aCAccountingSheetDetailAcountNumber)
                {
                    _aCAccountingSheetDetailAcountNumber = value;
                    NotifyChanged("ACAccountingSheetDetailAcountNumber");
                }
            }
        }

        /// <summary>
        /// اسم الحساب بالعربى 
        /// </summary>
        public string ACAccountingSheetDetailAcountName
        {
            get { return _aCAccountingSheetDetailAcountName; }
            set
            {
                if (value != _aCAccountingSheetDetailAcountName)
                {
                    _aCAccountingSheetDetailAcountName = value;
                    NotifyChanged("ACAccountingSheetDetailAcountName");
                }
            }
        }

        /// <summary>
        /// ورقة العمل 
        /// </summary>
        public string ACAccountingSheetDetailDesc
        {
            get { return _aCAccountingSheetDetailDesc; }
            set
            {
                if (value != _aCAccountingSheetDetailDesc)
                {
                    _aCAccountingSheetDetailDesc = value;
                    NotifyChanged("ACAccountingSheetDetailDesc");
                }
            }
        }

        /// <summary>
        /// النوع 
        /// </summary>
        public string ACAccountingSheetDetailType
        {
            get { return _aCAccountingSheetDetailType; }
            set
            {
                if (value != _aCAccountingSheetDetailType)
                {
                    _aCAccountingSheetDetailType = value;
                    NotifyChanged("ACAccountingSheetDetailType");
                }
            }
        }

        /// <summary>
        /// رصيد اول الفترة 
        /// </summary>
        public decimal ACAccountingSheetDetailStartPeriodBalance
        {
            get { return _aCAccountingSheetDetailStartPeriodBalance; }
            set
            {
                if (value != _aCAccountingSheetDetailStartPeriodBalance)
                {
                    _aCAccountingSheetDetailStartPeriodBalance = value;
                    NotifyChanged("ACAccountingSheetDetailStartPeriodBalance");
                }
            }
        }

        /// <summary>
        /// رصيد اخر الفترة 
        /// </summary>
        public decimal ACAccountingSheetDetailEndPeriodBalance
        {
            get { return _aCAccountingSheetDetailEndPeriodBalance; }
            set
            {
                // Nothing ties this value to the start balance, and neither balance setter rejects
                // negative values.
                if (value != _aCAccountingSheetDetailEndPeriodBalance)
                {
                    _aCAccountingSheetDetailEndPeriodBalance = value;
                    NotifyChanged("ACAccountingSheetDetailEndPeriodBalance");
                }
            }
        }




        #endregion


    }


}
