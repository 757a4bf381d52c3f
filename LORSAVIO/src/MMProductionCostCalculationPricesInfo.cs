/*
 * Holds one price row of a production cost calculation as a BusinessObject. The row carries
 * integer keys, a receipt quantity, unit and total cost, product name, description and serial
 * text, and audit fields. Properties with backing fields store the new value and call
 * NotifyChanged with the property name only when it differs from the stored one. The two
 * MMBatchProductItem text properties are auto-properties that store their value without notifying.
 * Compared with MMProductionCostCalculationItemsInfo, this type has a single receipt quantity and
 * no factor key, M2 or M3 figures, or value fields, but it shares the unit and total cost property
 * names.
 */
using System;
using Microsoft.VisualBasic;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// A new instance has zero keys and amounts, empty text, DateTime.MaxValue audit dates and
    /// AAStatus set to BusinessObject.DefaultAAStatus.
    /// </summary>
    public class MMProductionCostCalculationPricesInfo : BusinessObject
    {
        /// <summary>
        /// The fields are protected. A derived class that assigns one directly bypasses the change
        /// check and the NotifyChanged call in the setter.
        /// </summary>
        protected int _mMProductionCostCalculationPriceID;
        protected int _fK_MMProductionCostCalculationID;
        protected int _fK_MMOperationID;
        protected int _fK_MMBatchProductID;
        protected int _fK_ICProductGroupID;
        protected int _fK_ICProductID;
        protected int _fK_PMProjectID;
        protected int _fK_ARSaleOrderID;
        protected int _fK_HRDepartmentID;
        /// <summary>
        /// ReceiptQty is the only quantity on this row, and no cost is derived from it here.
        /// </summary>
        protected decimal _mMProductionCostCalculationPriceReceiptQty;
        protected decimal _mMProductionCostCalculationUnitCost;
        protected decimal _mMProductionCostCalculationTotalCost;
        protected int _fK_MMWorkShopID;
        protected int _fK_ICProductForBatchID;
        /// <summary>
        /// The audit fields use the same defaults as in the items type: the status comes from the
        /// base constant, the dates start at MaxValue and the user names start empty.
        /// </summary>
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected String _aACreatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected String _aAUpdatedUser = String.Empty;
        protected String _mMProductionCostCalculationPriceProductName = String.Empty;
        protected String _mMProductionCostCalculationPriceProductDesc = String.Empty;
        protected String _mMProductionCostCalculationPriceSerialNo = String.Empty;

        #region Constructors

        /// <summary>
        /// The constructor only leaves the field initializers in place, so nothing is notified
        /// until a setter receives a value that differs from its default.
        /// </summary>
        public MMProductionCostCalculationPricesInfo()
        {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// On a new object, assigning 0 matches the default and is ignored. Any other value is
        /// stored and reported once under the property's own name.
        /// </summary>
        public int MMProductionCostCalculationPriceID
        {
            get { return _mMProductionCostCalculationPriceID; }
            set
            {
                if (value == _mMProductionCostCalculationPriceID) return;
                _mMProductionCostCalculationPriceID = value;
                NotifyChanged("MMProductionCostCalculationPriceID");
            }
        }

        /// <summary>
        /// Comparison is ordinal and case-sensitive, and replacing String.Empty with null counts as
        /// a change.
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
        /// This key and the key on MMProductionCostCalculationItemsInfo share the same property
        /// name and type. Nothing in either class checks that a matching row exists.
        /// </summary>
        public int FK_MMProductionCostCalculationID
        {
            get { return _fK_MMProductionCostCalculationID; }
            set
            {
                if (value == _fK_MMProductionCostCalculationID) return;
                _fK_MMProductionCostCalculationID = value;
                NotifyChanged("FK_MMProductionCostCalculationID");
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

        public int FK_MMBatchProductID
        {
            get { return _fK_MMBatchProductID; }
            set
            {
                if (value == _fK_MMBatchProductID) return;
                _fK_MMBatchProductID = value;
                NotifyChanged("FK_MMBatchProductID");
            }
        }

        public int FK_ICProductGroupID
        {
            get { return _fK_ICProductGroupID; }
            set
            {
                if (value == _fK_ICProductGroupID) return;
                _fK_ICProductGroupID = value;
                NotifyChanged("FK_ICProductGroupID");
            }
        }

        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                if (value == _fK_ICProductID) return;
                _fK_ICProductID = value;
                NotifyChanged("FK_ICProductID");
            }
        }

        public int FK_PMProjectID
        {
            get { return _fK_PMProjectID; }
            set
            {
                if (value == _fK_PMProjectID) return;
                _fK_PMProjectID = value;
                NotifyChanged("FK_PMProjectID");
            }
        }

        public int FK_ARSaleOrderID
        {
            get { return _fK_ARSaleOrderID; }
            set
            {
                if (value == _fK_ARSaleOrderID) return;
                _fK_ARSaleOrderID = value;
                NotifyChanged("FK_ARSaleOrderID");
            }
        }

        public int FK_HRDepartmentID
        {
            get { return _fK_HRDepartmentID; }
            set
            {
                if (value == _fK_HRDepartmentID) return;
                _fK_HRDepartmentID = value;
                NotifyChanged("FK_HRDepartmentID");
            }
        }

        /// <summary>
        /// Name and description are stored exactly as assigned, with no trimming or length check.
        /// </summary>
        public String MMProductionCostCalculationPriceProductName
        {
            get { return _mMProductionCostCalculationPriceProductName; }
            set
            {
                if (value != _mMProductionCostCalculationPriceProductName)
                {
                    _mMProductionCostCalculationPriceProductName = value;
                    NotifyChanged("MMProductionCostCalculationPriceProductName");
                }
            }
        }

        public String MMProductionCostCalculationPriceProductDesc
        {
            get { return _mMProductionCostCalculationPriceProductDesc; }
            set
            {
                if (value != _mMProductionCostCalculationPriceProductDesc)
                {
                    _mMProductionCostCalculationPriceProductDesc = value;
                    NotifyChanged("MMProductionCostCalculationPriceProductDesc");
                }
            }
        }

        /// <summary>
        /// Decimal inequality ignores scale: assigning 3.00 when the field holds 3 is treated as
        /// unchanged, and the stored 3 is kept.
        /// </summary>
        public decimal MMProductionCostCalculationPriceReceiptQty
        {
            get { return _mMProductionCostCalculationPriceReceiptQty; }
            set
            {
                if (value != _mMProductionCostCalculationPriceReceiptQty)
                {
                    _mMProductionCostCalculationPriceReceiptQty = value;
                    NotifyChanged("MMProductionCostCalculationPriceReceiptQty");
                }
            }
        }

        /// <summary>
        /// UnitCost and TotalCost are independent. With ReceiptQty 4 and UnitCost 2.5, TotalCost is
        /// 10 only if the caller assigns 10.
        /// </summary>
        public decimal MMProductionCostCalculationUnitCost
        {
            get { return _mMProductionCostCalculationUnitCost; }
            set
            {
                if (value != _mMProductionCostCalculationUnitCost)
                {
                    _mMProductionCostCalculationUnitCost = value;
                    NotifyChanged("MMProductionCostCalculationUnitCost");
                }
            }
        }

        public decimal MMProductionCostCalculationTotalCost
        {
            get { return _mMProductionCostCalculationTotalCost; }
            set
            {
                if (value != _mMProductionCostCalculationTotalCost)
                {
                    _mMProductionCostCalculationTotalCost = value;
                    NotifyChanged("MMProductionCostCalculationTotalCost");
                }
            }
        }

        public int FK_MMWorkShopID
        {
            get { return _fK_MMWorkShopID; }
            set
            {
                if (value == _fK_MMWorkShopID) return;
                _fK_MMWorkShopID = value;
                NotifyChanged("FK_MMWorkShopID");
            }
        }

        /// <summary>
        /// The serial number text accepts any string; an empty or null value is stored as given.
        /// </summary>
        public String MMProductionCostCalculationPriceSerialNo
        {
            get { return _mMProductionCostCalculationPriceSerialNo; }
            set
            {
                if (value != _mMProductionCostCalculationPriceSerialNo)
                {
                    _mMProductionCostCalculationPriceSerialNo = value;
                    NotifyChanged("MMProductionCostCalculationPriceSerialNo");
                }
            }
        }

        /// <summary>
        /// The batch product key is separate from FK_ICProductID, and neither setter reads the
        /// other.
        /// </summary>
        public int FK_ICProductForBatchID
        {
            get { return _fK_ICProductForBatchID; }
            set
            {
                if (value == _fK_ICProductForBatchID) return;
                _fK_ICProductForBatchID = value;
                NotifyChanged("FK_ICProductForBatchID");
            }
        }

        /// <summary>
        /// MMBatchProductItemSOName and the property below are auto-properties with no field
        /// initializer, so they start as null rather than String.Empty, and assigning them never
        /// calls NotifyChanged.
        /// </summary>
        public string MMBatchProductItemSOName { get; set; }

        public string MMBatchProductItemProductNoOfOldSys { get; set; }

        #endregion
    }
}
