/*
 * Holds one detail line of a salary calculation as change-tracked properties on BusinessObject.
 * Each setter stores a new value and calls NotifyChanged with the property's name only when the
 * value differs from the stored one. A line points by key to its calculation and entry type, a
 * debit and a credit account, a currency, and a set of analysis keys (cost center, segment,
 * department and room, cost object, unfinished construction cost, project). It also holds debit
 * and credit object id-and-type pairs. Its three decimals (exchange rate, amount and exchange
 * amount) are each stored as given, with no arithmetic between them.
 */
using TalraNo;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    public class ACSalaryCalculationDetailsInfo : BusinessObject
    {
        /// <summary>
        /// No integer key has an initialiser, so each starts at 0. A line that fills only its
        /// account keys leaves every analysis key at 0.
        /// </summary>
        protected int _aCSalaryCalculationDetailID;
        protected int _fK_ACSalaryEntryTypeID;
        protected int _fK_ACSalaryCalculationID;
        protected int _fK_ACDebitAccountID;
        protected int _fK_ACCreditAccountID;
        protected int _fK_GECurrencyID;        
        /// <summary>
        /// The three decimals start at 0 and are independent. Setting the rate or the amount does
        /// not recompute the exchange amount here, so the code that fills them has to keep them
        /// consistent.
        /// </summary>
        protected decimal _aCSalaryCalculationDetailExchangeRate;        
        protected decimal _aCSalaryCalculationDetailAmount;
        protected decimal _aCSalaryCalculationDetailExchangeAmount;

        protected int _fK_ACCostCenterID;
        protected int _fK_ACSegmentID;

        protected int _fK_HRDepartmentID;
        protected int _fK_HRDepartmentRoomID;

        protected int _fK_ACCostObjectID;
        protected int _fK_ACUnfinishedConstructionCostID;
        protected int _fK_PMProjectID;

        /// <summary>
        /// The debit and credit object ids pair with the ACDebitObjectType and ACCreditObjectType
        /// strings further down. The class does not check that an id has a type, or that a type has
        /// an id.
        /// </summary>
        protected int _fK_ACDebitObjectID;
        protected int _fK_ACCreditObjectID;

        /// <summary>
        /// Starts from the inherited DefaultAAStatus; the text fields below start empty, not null.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;

        protected string _aCSalaryCalculationDetailDesc = string.Empty;
        protected string _aCDebitObjectType = string.Empty;
        protected string _aCCreditObjectType = string.Empty;
        
        protected string _aCSalaryCalculationDetailSymbol = string.Empty;
        
        /// <summary>
        /// Does no work: all defaults come from the field initialisers.
        /// </summary>
        public ACSalaryCalculationDetailsInfo()
        {
            
        }

        /// <summary>
        /// اسم الجدول                         
        /// </summary>
        // Primary Key
        public int ACSalaryCalculationDetailID
        {
            get
            {
                return _aCSalaryCalculationDetailID;
            }
            set
            {
                // Returns early on an equal value, so reassigning the same key, for example 12
                // after 12, raises no notification.
                if (value == _aCSalaryCalculationDetailID)
                    return;
                _aCSalaryCalculationDetailID = value;
                // The literal must be edited by hand if the property is renamed; the compiler does
                // not tie the two together.
                NotifyChanged("ACSalaryCalculationDetailID");
            }
        }

        /// <summary>
        /// AA حالة السجل عند استخدام نظام
        /// </summary>
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value == _aAStatus)
                    return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }

        /// <summary>
        /// مفتاح الأساسي في جدول قيود الرواتب
        /// </summary>
        public int FK_ACSalaryEntryTypeID
        {
            get
            {
                return _fK_ACSalaryEntryTypeID;
            }
            set
            {
                if (value == _fK_ACSalaryEntryTypeID)
                    return;
                _fK_ACSalaryEntryTypeID = value;
                NotifyChanged("FK_ACSalaryEntryTypeID");
            }
        }

        /// <summary>
        ///  جلسة صرف راتب                         
        /// </summary>
        public int FK_ACSalaryCalculationID
        {
            get
            {
                return _fK_ACSalaryCalculationID;
            }
            set
            {
                // Holds the calculation's key as a plain int. No reference to a calculation object
                // is kept, so this value changes only when it is assigned here.
                if (value == _fK_ACSalaryCalculationID)
                    return;
                _fK_ACSalaryCalculationID = value;
                NotifyChanged("FK_ACSalaryCalculationID");
            }
        }
        /// <summary>
        ///  حساب مدين
        /// </summary>
        public int FK_ACDebitAccountID
        {
            get
            {
                return _fK_ACDebitAccountID;
            }
            set
            {
                // The debit and credit account keys are set independently. Nothing here stops both
                // from holding the same account, or either from staying 0.
                if (value == _fK_ACDebitAccountID)
                    return;
                _fK_ACDebitAccountID = value;
                NotifyChanged("FK_ACDebitAccountID");
            }
        }

        /// <summary>
        /// حساب دائن
        /// </summary>
        public int FK_ACCreditAccountID
        {
            get
            {
                return _fK_ACCreditAccountID;
            }
            set
            {
                if (value == _fK_ACCreditAccountID)
                    return;
                _fK_ACCreditAccountID = value;
                NotifyChanged("FK_ACCreditAccountID");
            }
        }

        /// <summary>
        ///  عملة                         
        /// </summary>
        public int FK_GECurrencyID
        {
            get
            {
                return _fK_GECurrencyID;
            }
            set
            {
                // The currency key is not linked to the exchange rate. Changing the currency
                // leaves the rate and both amounts as they were.
                if (value == _fK_GECurrencyID)
                    return;
                _fK_GECurrencyID = value;
                NotifyChanged("FK_GECurrencyID");
            }
        }

        /// <summary>
        ///  عضيمة                         
        /// </summary>
        public string ACSalaryCalculationDetailDesc
        {
            get
            {
                return _aCSalaryCalculationDetailDesc;
            }
            set
            {
                if (value == _aCSalaryCalculationDetailDesc)
                    return;
                _aCSalaryCalculationDetailDesc = value;
                NotifyChanged("ACSalaryCalculationDetailDesc");
            }
        }

        /// <summary>
        ///  سعر صرف عملة                         
        /// </summary>
        public decimal ACSalaryCalculationDetailExchangeRate
        {
            get
            {
                return _aCSalaryCalculationDetailExchangeRate;
            }
            set
            {
                // Decimal equality ignores scale. Replacing 1.5 with 1.50 counts as no change, so
                // the stored value keeps scale 1 and no notification is raised.
                if (value == _aCSalaryCalculationDetailExchangeRate)
                    return;
                _aCSalaryCalculationDetailExchangeRate = value;
                NotifyChanged("ACSalaryCalculationDetailExchangeRate");
            }
        }

        
        /// <summary>
        ///  كمية عملة                         
        /// </summary>
        public decimal ACSalaryCalculationDetailAmount
        {
            get
            {
                return _aCSalaryCalculationDetailAmount;
            }
            set
            {
                // The amount is stored exactly as assigned, including 0 or a negative value; no
                // sign or range check is made here.
                if (value == _aCSalaryCalculationDetailAmount)
                    return;
                _aCSalaryCalculationDetailAmount = value;
                NotifyChanged("ACSalaryCalculationDetailAmount");
            }
        }
        
        /// <summary>
        ///  كمية صرف عملة                         
        /// </summary>
        public decimal ACSalaryCalculationDetailExchangeAmount
        {
            get
            {
                return _aCSalaryCalculationDetailExchangeAmount;
            }
            set
            {
                // This value is not derived from the rate and the amount. With a rate of 3.75 and
                // an amount of 200, it keeps whatever was last assigned until a caller sets it,
                // for example to 750.
                if (value == _aCSalaryCalculationDetailExchangeAmount)
                    return;
                _aCSalaryCalculationDetailExchangeAmount = value;
                NotifyChanged("ACSalaryCalculationDetailExchangeAmount");
            }
        }      

        /// <summary>
        /// FK_ACCostCenterID
        /// </summary>
        public int FK_ACCostCenterID
        {
            get
            {
                return _fK_ACCostCenterID;
            }
            set
            {
                // The cost center, segment, cost object, unfinished construction cost and project
                // keys are optional in this class: each stays 0 unless assigned, and none is
                // validated against another.
                if (value == _fK_ACCostCenterID)
                    return;
                _fK_ACCostCenterID = value;
                NotifyChanged("FK_ACCostCenterID");
            }
        }
        /// <summary>
        ///  FK_ACSegmentID                         
        /// </summary>
        public int FK_ACSegmentID
        {
            get
            {
                return _fK_ACSegmentID;
            }
            set
            {
                if (value == _fK_ACSegmentID)
                    return;
                _fK_ACSegmentID = value;
                NotifyChanged("FK_ACSegmentID");
            }
        }

        /// <summary>
        /// FK_HRDepartmentID
        /// </summary>
        public int FK_HRDepartmentID
        {
            get
            {
                return _fK_HRDepartmentID;
            }
            set
            {
                // The department and room keys are separate values; the class does not require the
                // room to belong to the department.
                if (value == _fK_HRDepartmentID)
                    return;
                _fK_HRDepartmentID = value;
                NotifyChanged("FK_HRDepartmentID");
            }
        }
        /// <summary>
        ///  FK_HRDepartmentRoomID                         
        /// </summary>
        public int FK_HRDepartmentRoomID
        {
            get
            {
                return _fK_HRDepartmentRoomID;
            }
            set
            {
                if (value == _fK_HRDepartmentRoomID)
                    return;
                _fK_HRDepartmentRoomID = value;
                NotifyChanged("FK_HRDepartmentRoomID");
            }
        }
        /// <summary>
        ///  FK_ACCostObjectID                         
        /// </summary>
        public int FK_ACCostObjectID
        {
            get
            {
                return _fK_ACCostObjectID;
            }
            set
            {
                if (value == _fK_ACCostObjectID)
                    return;
                _fK_ACCostObjectID = value;
                NotifyChanged("FK_ACCostObjectID");
            }
        }

        /// <summary>
        /// FK_ACUnfinishedConstructionCostID
        /// </summary>
        public int FK_ACUnfinishedConstructionCostID
        {
            get
            {
                return _fK_ACUnfinishedConstructionCostID;
            }
            set
            {
                if (value == _fK_ACUnfinishedConstructionCostID)
                    return;
                _fK_ACUnfinishedConstructionCostID = value;
                NotifyChanged("FK_ACUnfinishedConstructionCostID");
            }
        }

        /// <summary>
        /// FK_PMProjectID
        /// </summary>
        public int FK_PMProjectID
        {
            get
            {
                return _fK_PMProjectID;
            }
            set
            {
                if (value == _fK_PMProjectID)
                    return;
                _fK_PMProjectID = value;
                NotifyChanged("FK_PMProjectID");
            }
        }

        /// <summary>
        /// FK_ACDebitObjectID
        /// </summary>
        public int FK_ACDebitObjectID
        {
            get
            {
                return _fK_ACDebitObjectID;
            }
            set
            {
                // Only the id is stored; what kind of object it refers to is held separately in
                // ACDebitObjectType, and changing one does not clear the other.
                if (value == _fK_ACDebitObjectID)
                    return;
                _fK_ACDebitObjectID = value;
                NotifyChanged("FK_ACDebitObjectID");
            }
        }
        /// <summary>
        ///  ACDebitObjectType                      
        /// </summary>
        public string ACDebitObjectType
        {
            get
            {
                return _aCDebitObjectType;
            }
            set
            {
                // Type comparison is ordinal and case-sensitive, so a type string that differs
                // only in case counts as a change and notifies.
                if (value == _aCDebitObjectType)
                    return;
                _aCDebitObjectType = value;
                NotifyChanged("ACDebitObjectType");
            }
        }
        /// <summary>
        ///  FK_ACCreditObjectID                         
        /// </summary>
        public int FK_ACCreditObjectID
        {
            get
            {
                return _fK_ACCreditObjectID;
            }
            set
            {
                if (value == _fK_ACCreditObjectID)
                    return;
                _fK_ACCreditObjectID = value;
                NotifyChanged("FK_ACCreditObjectID");
            }
        }

        /// <summary>
        /// ACCreditObjectType
        /// </summary>
        public string ACCreditObjectType
        {
            get
            {
                return _aCCreditObjectType;
            }
            set
            {
                // Mirrors the debit type. Clearing the credit object id does not reset this
                // string, so a stale type can remain after the id is set to 0.
                if (value == _aCCreditObjectType)
                    return;
                _aCCreditObjectType = value;
                NotifyChanged("ACCreditObjectType");
            }
        }
       

        /// <summary>
        ///  رمز السجل                  
        /// </summary>
        public string ACSalaryCalculationDetailSymbol
        {
            get
            {
                return _aCSalaryCalculationDetailSymbol;
            }
            set
            {
                // Starts empty; any string, including null, is accepted and only a differing value
                // triggers NotifyChanged.
                if (value == _aCSalaryCalculationDetailSymbol)
                    return;
                _aCSalaryCalculationDetailSymbol = value;
                NotifyChanged("ACSalaryCalculationDetailSymbol");
            }
        }
    }
}
