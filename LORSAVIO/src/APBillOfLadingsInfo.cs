/*
 * Holds one bill-of-lading record as a plain data object whose state is a set of private fields,
 * each exposed through a property. Each property setter except the last compares the incoming
 * value with the stored one and, only when they differ, stores it and then calls the inherited
 * NotifyChanged with the property's name. Reads never have side effects, and calls can come in any
 * order, since no property looks at or changes another. The last property is an auto-property with
 * no comparison and no notification.
 */
using System;

using TalraNo;

using MelviLix.Constants;

namespace LORSAVIO
{
    /// <summary>
    /// Adds no behaviour of its own beyond storage and change notification through the inherited
    /// NotifyChanged. It does no validation, so any integer, decimal, date or string a caller
    /// assigns is accepted as it is, including negatives, zeros and nulls.
    /// </summary>
    public class APBillOfLadingsInfo : BusinessObject
    {
        #region === Fields ===

        /// <summary>
        /// The integer identifier and reference fields have no initializer, so a new instance holds
        /// 0 in each of them until a setter assigns another value.
        /// </summary>
        protected Int32 _aPBillOfLadingID;	
        protected Int32 _fK_ACObjectID;	
        protected Int32 _fK_GEPaymentTermID;	
        protected Int32 _fK_GECurrencyID;	
        /// <summary>
        /// The exchange rate and the four tax percentages are decimals with no initializer, so they
        /// start at 0m. No range is enforced, so a value such as -5m or 250m is stored unchanged.
        /// </summary>
        protected decimal _aPBillOfLadingExchangeRate;	
        protected Int32 _fK_APInvoiceInID;	
        protected Int32 _fK_ARInvoiceID;	
        protected Int32 _fK_BRBranchID;	
        protected decimal _aPBillOfLadingImportTaxPercent;	
        protected decimal _aPBillOfLadingConsumptionTaxPercent;	
        protected decimal _aPBillOfLadingEnviromentTaxPercent;	
        protected decimal _aPBillOfLadingVATTaxPercent;
        /// <summary>
        /// Every DateTime field starts at DateTime.MaxValue rather than the default
        /// DateTime.MinValue. Code that checks whether a date has been set must therefore compare
        /// with MaxValue; a fresh instance holds MaxValue in every date property.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue; 
        /// <summary>
        /// String fields start as String.Empty instead of null, so a freshly built object can be
        /// read and concatenated without null checks, until a caller explicitly assigns null.
        /// </summary>
        protected String _aACreatedUser = String.Empty; 
        protected DateTime _aAUpdatedDate = DateTime.MaxValue; 
        protected String _aAUpdatedUser = String.Empty; 
        /// <summary>
        /// The initial status comes from the constant DefaultAAStatus, which is defined outside
        /// this class and is resolved by name at compile time.
        /// </summary>
        protected String _aAStatus = DefaultAAStatus;
        protected String _aPBillOfLadingReference = String.Empty;
        protected String _aPBillOfLadingDeclarationNo = String.Empty;
        protected String _aPBillOfLadingDeclarationNumber = String.Empty;
        protected DateTime _aPBillOfLadingRegisDate = DateTime.MaxValue; 
        protected String _aPBillOfLadingType = String.Empty;
        protected String _aPBillOfLadingNo = String.Empty;
        protected DateTime _aPBillOfLadingDate = DateTime.MaxValue; 
        /// <summary>
        /// The bill status here and the posted status below both start at the same DefaultStatus
        /// constant, so a new object holds one value in both fields until one of them is set.
        /// </summary>
        protected String _aPBillOfLadingStatus = DefaultStatus;
        protected String _aPObjectType = String.Empty;
        protected String _aPBillOfLadingContractNo = String.Empty;
        protected DateTime _aPBillOfLadingContractDate = DateTime.MaxValue; 
        protected String _aPBillOfLadingTaxNumber = String.Empty;
        protected String _aPBillOfLadingSupplierNo = String.Empty;
        protected DateTime _aPBillOfLadingVATDate = DateTime.MaxValue; 
        protected String _aPBillOfLadingDesc = String.Empty;
        protected DateTime _aPBillOfLadingClearanceDate = DateTime.MaxValue; 
        protected String _aPBillOfLadingImportExportType = String.Empty;
        protected DateTime _aPBillOfLadingBOLDate = DateTime.MaxValue; 
        /// <summary>
        /// This field is stored and reported like the record fields, so assigning it also raises a
        /// change notification under its own name.
        /// </summary>
        protected String _sTToolbarActionName = String.Empty;
        protected String _aPBillOfLadingPostedStatus = DefaultStatus;

        #endregion

        #region === Constructors ===

        /// <summary>
        /// The constructor takes no arguments and does nothing. All initial state comes from the
        /// field initializers above, which run before this body.
        /// </summary>
        public APBillOfLadingsInfo()
        {
        }

        #endregion

        #region === Properties ===    

        /// <summary>
        /// Every notifying property follows this shape: the getter returns the field, and the
        /// setter writes and notifies only on a real change. Assigning 7 twice in a row gives one
        /// notification for the first assignment and none for the second.
        /// </summary>
        public Int32 APBillOfLadingID
        {
            get { return _aPBillOfLadingID; }
            set
            {
                // Comparing first means that repeating an assignment with the current value raises
                // nothing. Without this guard, each identical write would still reach
                // NotifyChanged.
                if (value != _aPBillOfLadingID)
                {
                    _aPBillOfLadingID = value;
                    // The string passed here is the property's exact name, written by hand. If the
                    // property is renamed, this literal must be changed as well, because the
                    // compiler does not link the two.
                    NotifyChanged("APBillOfLadingID");
                }
            }
        } 
        /// <summary>
        /// DateTime equality compares only ticks and ignores Kind. For example, assigning a Utc
        /// value with the same ticks as the stored Local value fails the guard, so neither the Kind
        /// is stored nor a notification raised.
        /// </summary>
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
        /// String inequality in C# compares content ordinally, so a new string instance with the
        /// same characters counts as unchanged. Assigning null when the field holds String.Empty
        /// counts as a change: the null is stored and a notification follows.
        /// </summary>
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
        /// The setter does not restrict what text is stored, so the status set here is not checked
        /// against DefaultAAStatus or any other list.
        /// </summary>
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
        /// The reference, declaration, type and number strings that follow all use the same guarded
        /// pattern, and each starts empty. No trimming or case folding is applied, so "ab" and "AB"
        /// are different values and a change between them notifies.
        /// </summary>
        public String APBillOfLadingReference
        {
            get { return _aPBillOfLadingReference; }
            set
            {
                if (value != _aPBillOfLadingReference)
                {
                    _aPBillOfLadingReference = value;
                    NotifyChanged("APBillOfLadingReference");
                }
            }
        } 
        public String APBillOfLadingDeclarationNo
        {
            get { return _aPBillOfLadingDeclarationNo; }
            set
            {
                if (value != _aPBillOfLadingDeclarationNo)
                {
                    _aPBillOfLadingDeclarationNo = value;
                    NotifyChanged("APBillOfLadingDeclarationNo");
                }
            }
        } 
        public String APBillOfLadingDeclarationNumber
        {
            get { return _aPBillOfLadingDeclarationNumber; }
            set
            {
                if (value != _aPBillOfLadingDeclarationNumber)
                {
                    _aPBillOfLadingDeclarationNumber = value;
                    NotifyChanged("APBillOfLadingDeclarationNumber");
                }
            }
        } 
        public DateTime APBillOfLadingRegisDate
        {
            get { return _aPBillOfLadingRegisDate; }
            set
            {
                if (value != _aPBillOfLadingRegisDate)
                {
                    _aPBillOfLadingRegisDate = value;
                    NotifyChanged("APBillOfLadingRegisDate");
                }
            }
        }
        public String APBillOfLadingType
        {
            get { return _aPBillOfLadingType; }
            set
            {
                if (value != _aPBillOfLadingType)
                {
                    _aPBillOfLadingType = value;
                    NotifyChanged("APBillOfLadingType");
                }
            }
        } 
        public String APBillOfLadingNo
        {
            get { return _aPBillOfLadingNo; }
            set
            {
                if (value != _aPBillOfLadingNo)
                {
                    _aPBillOfLadingNo = value;
                    NotifyChanged("APBillOfLadingNo");
                }
            }
        } 
        public DateTime APBillOfLadingDate
        {
            get { return _aPBillOfLadingDate; }
            set
            {
                if (value != _aPBillOfLadingDate)
                {
                    _aPBillOfLadingDate = value;
                    NotifyChanged("APBillOfLadingDate");
                }
            }
        }
        /// <summary>
        /// Restoring the DefaultStatus value after it was changed raises a notification, because
        /// the guard only compares with the current value, not with the initial one.
        /// </summary>
        public String APBillOfLadingStatus
        {
            get { return _aPBillOfLadingStatus; }
            set
            {
                if (value != _aPBillOfLadingStatus)
                {
                    _aPBillOfLadingStatus = value;
                    NotifyChanged("APBillOfLadingStatus");
                }
            }
        }

        /// <summary>
        /// Assigning 0 here on a new instance is not a change, since the field already starts at 0,
        /// so no notification is raised.
        /// </summary>
        public Int32 FK_ACObjectID
        {
            get { return _fK_ACObjectID; }
            set
            {
                if (value != _fK_ACObjectID)
                {
                    _fK_ACObjectID = value;
                    NotifyChanged("FK_ACObjectID");
                }
            }
        } 
        public String APObjectType
        {
            get { return _aPObjectType; }
            set
            {
                if (value != _aPObjectType)
                {
                    _aPObjectType = value;
                    NotifyChanged("APObjectType");
                }
            }
        } 
        public String APBillOfLadingContractNo
        {
            get { return _aPBillOfLadingContractNo; }
            set
            {
                if (value != _aPBillOfLadingContractNo)
                {
                    _aPBillOfLadingContractNo = value;
                    NotifyChanged("APBillOfLadingContractNo");
                }
            }
        } 
        public DateTime APBillOfLadingContractDate
        {
            get { return _aPBillOfLadingContractDate; }
            set
            {
                if (value != _aPBillOfLadingContractDate)
                {
                    _aPBillOfLadingContractDate = value;
                    NotifyChanged("APBillOfLadingContractDate");
                }
            }
        } 
        public String APBillOfLadingTaxNumber
        {
            get { return _aPBillOfLadingTaxNumber; }
            set
            {
                if (value != _aPBillOfLadingTaxNumber)
                {
                    _aPBillOfLadingTaxNumber = value;
                    NotifyChanged("APBillOfLadingTaxNumber");
                }
            }
        } 
        public String APBillOfLadingSupplierNo
        {
            get { return _aPBillOfLadingSupplierNo; }
            set
            {
                if (value != _aPBillOfLadingSupplierNo)
                {
                    _aPBillOfLadingSupplierNo = value;
                    NotifyChanged("APBillOfLadingSupplierNo");
                }
            }
        } 
        public DateTime APBillOfLadingVATDate
        {
            get { return _aPBillOfLadingVATDate; }
            set
            {
                if (value != _aPBillOfLadingVATDate)
                {
                    _aPBillOfLadingVATDate = value;
                    NotifyChanged("APBillOfLadingVATDate");
                }
            }
        }

        public Int32 FK_GEPaymentTermID
        {
            get { return _fK_GEPaymentTermID; }
            set
            {
                if (value != _fK_GEPaymentTermID)
                {
                    _fK_GEPaymentTermID = value;
                    NotifyChanged("FK_GEPaymentTermID");
                }
            }
        }
        public Int32 FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }
            set
            {
                if (value != _fK_GECurrencyID)
                {
                    _fK_GECurrencyID = value;
                    NotifyChanged("FK_GECurrencyID");
                }
            }
        } 
        /// <summary>
        /// Decimal equality ignores scale: 1.50m equals 1.5m, so assigning 1.50m over a stored 1.5m
        /// is treated as unchanged. The field keeps 1.5m and its original scale, and no
        /// notification is sent.
        /// </summary>
        public decimal APBillOfLadingExchangeRate
        {
            get { return _aPBillOfLadingExchangeRate; }
            set
            {
                if (value != _aPBillOfLadingExchangeRate)
                {
                    _aPBillOfLadingExchangeRate = value;
                    NotifyChanged("APBillOfLadingExchangeRate");
                }
            }
        } 
        public String APBillOfLadingDesc
        {
            get { return _aPBillOfLadingDesc; }
            set
            {
                if (value != _aPBillOfLadingDesc)
                {
                    _aPBillOfLadingDesc = value;
                    NotifyChanged("APBillOfLadingDesc");
                }
            }
        }
        public Int32 FK_APInvoiceInID
        {
            get { return _fK_APInvoiceInID; }
            set
            {
                if (value != _fK_APInvoiceInID)
                {
                    _fK_APInvoiceInID = value;
                    NotifyChanged("FK_APInvoiceInID");
                }
            }
        } 
        public Int32 FK_ARInvoiceID
        {
            get { return _fK_ARInvoiceID; }
            set
            {
                if (value != _fK_ARInvoiceID)
                {
                    _fK_ARInvoiceID = value;
                    NotifyChanged("FK_ARInvoiceID");
                }
            }
        } 
        public Int32 FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        } 
        /// <summary>
        /// The tax percentages are stored as given; nothing here divides by 100 or checks the
        /// range. A value meant as 10 percent could arrive as 10m or 0.10m, and this class cannot
        /// tell which.
        /// </summary>
        public decimal APBillOfLadingImportTaxPercent
        {
            get { return _aPBillOfLadingImportTaxPercent; }
            set
            {
                if (value != _aPBillOfLadingImportTaxPercent)
                {
                    _aPBillOfLadingImportTaxPercent = value;
                    NotifyChanged("APBillOfLadingImportTaxPercent");
                }
            }
        } 
        public decimal APBillOfLadingConsumptionTaxPercent
        {
            get { return _aPBillOfLadingConsumptionTaxPercent; }
            set
            {
                if (value != _aPBillOfLadingConsumptionTaxPercent)
                {
                    _aPBillOfLadingConsumptionTaxPercent = value;
                    NotifyChanged("APBillOfLadingConsumptionTaxPercent");
                }
            }
        } 
        public decimal APBillOfLadingEnviromentTaxPercent
        {
            get { return _aPBillOfLadingEnviromentTaxPercent; }
            set
            {
                if (value != _aPBillOfLadingEnviromentTaxPercent)
                {
                    _aPBillOfLadingEnviromentTaxPercent = value;
                    NotifyChanged("APBillOfLadingEnviromentTaxPercent");
                }
            }
        } 
        public decimal APBillOfLadingVATTaxPercent
        {
            get { return _aPBillOfLadingVATTaxPercent; }
            set
            {
                if (value != _aPBillOfLadingVATTaxPercent)
                {
                    _aPBillOfLadingVATTaxPercent = value;
                    NotifyChanged("APBillOfLadingVATTaxPercent");
                }
            }
        }
        /// <summary>
        /// Like the other dates, the clearance date starts at DateTime.MaxValue. An assignment of
        /// MaxValue on a fresh instance therefore raises no notification.
        /// </summary>
        public DateTime APBillOfLadingClearanceDate
        {
            get { return _aPBillOfLadingClearanceDate; }
            set
            {
                if (value != _aPBillOfLadingClearanceDate)
                {
                    _aPBillOfLadingClearanceDate = value;
                    NotifyChanged("APBillOfLadingClearanceDate");
                }
            }
        }
        public String APBillOfLadingImportExportType
        {
            get { return _aPBillOfLadingImportExportType; }
            set
            {
                if (value != _aPBillOfLadingImportExportType)
                {
                    _aPBillOfLadingImportExportType = value;
                    NotifyChanged("APBillOfLadingImportExportType");
                }
            }
        } 
        public DateTime APBillOfLadingBOLDate
        {
            get { return _aPBillOfLadingBOLDate; }
            set
            {
                if (value != _aPBillOfLadingBOLDate)
                {
                    _aPBillOfLadingBOLDate = value;
                    NotifyChanged("APBillOfLadingBOLDate");
                }
            }
        }
        /// <summary>
        /// The toolbar action name uses the same guarded setter as the record fields, so assigning
        /// it triggers NotifyChanged with this property's name.
        /// </summary>
        public String STToolbarActionName
        {
            get { return _sTToolbarActionName; }
            set
            {
                if (value != _sTToolbarActionName)
                {
                    _sTToolbarActionName = value;
                    NotifyChanged("STToolbarActionName");
                }
            }
        }

        /// <summary>
        /// The posted status starts at the same DefaultStatus as the bill status but is stored in
        /// its own field, so setting one never changes or notifies the other.
        /// </summary>
        public String APBillOfLadingPostedStatus
        {
            get { return _aPBillOfLadingPostedStatus; }
            set
            {
                if (value != _aPBillOfLadingPostedStatus)
                {
                    _aPBillOfLadingPostedStatus = value;
                    NotifyChanged("APBillOfLadingPostedStatus");
                }
            }
        }

        /// <summary>
        /// Unlike every other property, this is an auto-property. It starts as null rather than
        /// String.Empty, its setter does no comparison, and changing it never calls NotifyChanged,
        /// so listeners to those notifications never see updates to this value.
        /// </summary>
        public String ACObjectAccessKey { get; set; }
        #endregion
    }
}
