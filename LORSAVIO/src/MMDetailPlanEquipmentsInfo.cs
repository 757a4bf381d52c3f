/*
 * Carries the values of the MMDetailPlanEquipments region: references to a detail plan, its item
 * child, a product, an operation and a piece of equipment, two quantities, a from/to date range,
 * description, abstract, two status strings, and audit fields. These region properties use the
 * compare-then-NotifyChanged setter. Before the region sit further properties over plain private
 * fields with no change check and no NotifyChanged call: an error flag, a stock quantity,
 * PlanedQty and AlowcatedQty, a serial, a status, a product number and name, and more ids. Neither
 * group reads the other, so callers must fill both groups themselves.
 */
namespace LORSAVIO
{
    using System;
    
    using TalraNo;
    
    
    public class MMDetailPlanEquipmentsInfo : BusinessObject
    {
        
        protected int _mMDetailPlanEquipmentID;
        
        protected int _fK_MMOperationDetailPlanID;
        
        protected int _fK_MMOperationDetailPlanItemChildID;
        
        protected int _fK_ICProductID;
        
        protected int _fK_MMOperationID;
        
        protected int _fK_ICEquipmentID;
        
        /// <summary>
        /// MMDetailPlanEquipmentQty and MMDetailPlanEquipmentPlanQty are separate decimals that
        /// both start at 0m. Neither setter updates or checks the other, so Qty may exceed PlanQty.
        /// </summary>
        protected decimal _mMDetailPlanEquipmentQty;
        
        protected decimal _mMDetailPlanEquipmentPlanQty;
        
        protected string _aAStatus = DefaultAAStatus;
        
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        
        protected string _aACreatedUser = string.Empty;
        
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        
        protected string _aAUpdatedUser = string.Empty;
        
        /// <summary>
        /// Both ends of the range start at DateTime.MaxValue and are set independently. Nothing
        /// enforces FromDate &lt;= ToDate, so assigning only FromDate leaves ToDate at MaxValue.
        /// </summary>
        protected DateTime _mMDetailPlanEquipmentFromDate = DateTime.MaxValue;
        
        protected DateTime _mMDetailPlanEquipmentToDate = DateTime.MaxValue;
        
        protected string _mMDetailPlanEquipmentDesc = string.Empty;
        
        protected string _mMDetailPlanEquipmentAbstract = string.Empty;
        
        /// <summary>
        /// Starts from DefaultStatus, a different member from the DefaultAAStatus used for
        /// AAStatus, so the two status strings are initialized independently.
        /// </summary>
        protected string _mMDetailPlanEquipmentStatus = DefaultStatus;
        
        public MMDetailPlanEquipmentsInfo()
        {
        }

        /// <summary>
        /// Defaults to false. The property has no change check and no NotifyChanged call, so
        /// setting it is never reported.
        /// </summary>
        private bool isError;

        public bool IsError
        {
            get { return isError; }
            set { isError = value; }
        }

        /// <summary>
        /// A stock quantity held outside the region with no change guard. It starts at 0m and is
        /// unrelated to the region's quantities.
        /// </summary>
        private decimal mMDetailPlanEquipmentInventoryStockQty;

        public decimal MMDetailPlanEquipmentInventoryStockQty
        {
            get { return mMDetailPlanEquipmentInventoryStockQty; }
            set { mMDetailPlanEquipmentInventoryStockQty = value; }
        }


        /// <summary>
        /// These string fields have no initializer, so unlike the region strings they are null on a
        /// new instance. Code reading them must allow for null.
        /// </summary>
        private string mMOperationDetailPlanItemChildStatus;

        public string MMOperationDetailPlanItemChildStatus
        {
            get { return mMOperationDetailPlanItemChildStatus; }
            set { mMOperationDetailPlanItemChildStatus = value; }
        }


        private string mMOperationDetailPlanItemChildProductSerial;

        public string MMOperationDetailPlanItemChildProductSerial
        {
            get { return mMOperationDetailPlanItemChildProductSerial; }
            set { mMOperationDetailPlanItemChildProductSerial = value; }
        }

        /// <summary>
        /// Here FK_MMWorkShopID is a plain property over a private field. Unlike the property of
        /// the same name in the capacity classes, assigning it raises no NotifyChanged call.
        /// </summary>
        private int fK_MMWorkShopID;

        public int FK_MMWorkShopID
        {
            get { return fK_MMWorkShopID; }
            set { fK_MMWorkShopID = value; }
        }

        private int fK_ARSaleOrderID;

        public int FK_ARSaleOrderID
        {
            get { return fK_ARSaleOrderID; }
            set { fK_ARSaleOrderID = value; }
        }

        private int fK_MMBatchProductID;

        public int FK_MMBatchProductID
        {
            get { return fK_MMBatchProductID; }
            set { fK_MMBatchProductID = value; }
        }

        /// <summary>
        /// A plain int that starts at 0. This class gives it no range or link to FK_ICEquipmentID.
        /// </summary>
        private int machine;

        public int Machine
        {
            get { return machine; }
            set { machine = value; }
        }

        /// <summary>
        /// PlanedQty and AlowcatedQty are separate from MMDetailPlanEquipmentPlanQty and
        /// MMDetailPlanEquipmentQty in the region. No code here copies values between the two
        /// pairs.
        /// </summary>
        private decimal planedQty;

        public decimal PlanedQty
        {
            get { return planedQty; }
            set { planedQty = value; }
        }

        private decimal alowcatedQty;

        public decimal AlowcatedQty
        {
            get { return alowcatedQty; }
            set { alowcatedQty = value; }
        }

        /// <summary>
        /// The product number and name start as null and are not linked to FK_ICProductID, so
        /// changing that id leaves them as they were.
        /// </summary>
        private string _ICProductNo;

        public string ICProductNo
        {
            get { return _ICProductNo; }
            set { _ICProductNo = value; }
        }

        private string _ICProductName;

        public string ICProductName
        {
            get { return _ICProductName; }
            set { _ICProductName = value; }
        }

        #region Báº£ng:MMDetailPlanEquipments_MMDetailPlanEquipments
        public int MMDetailPlanEquipmentID
        {
            get
            {
                return this._mMDetailPlanEquipmentID;
            }
            set
            {
                // From here to the end of the region, each setter writes only when the value
                // changes and passes its own property name to NotifyChanged.
                if ((value != this._mMDetailPlanEquipmentID))
                {
                    this._mMDetailPlanEquipmentID = value;
                    this.NotifyChanged("MMDetailPlanEquipmentID");
                }
            }
        }
        
        public string AAStatus
        {
            get
            {
                return this._aAStatus;
            }
            set
            {
                if ((value != this._aAStatus))
                {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }
        
        public DateTime AACreatedDate
        {
            get
            {
                return this._aACreatedDate;
            }
            set
            {
                if ((value != this._aACreatedDate))
                {
                    this._aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
        }
        
        public string AACreatedUser
        {
            get
            {
                return this._aACreatedUser;
            }
            set
            {
                if ((value != this._aACreatedUser))
                {
                    this._aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
        }
        
        public DateTime AAUpdatedDate
        {
            get
            {
                return this._aAUpdatedDate;
            }
            set
            {
                if ((value != this._aAUpdatedDate))
                {
                    this._aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
                }
            }
        }
        
        public string AAUpdatedUser
        {
            get
            {
                return this._aAUpdatedUser;
            }
            set
            {
                if ((value != this._aAUpdatedUser))
                {
                    this._aAUpdatedUser = value;
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }
        
        public int FK_MMOperationDetailPlanID
        {
            get
            {
                return this._fK_MMOperationDetailPlanID;
            }
            set
            {
                if ((value != this._fK_MMOperationDetailPlanID))
                {
                    this._fK_MMOperationDetailPlanID = value;
                    this.NotifyChanged("FK_MMOperationDetailPlanID");
                }
            }
        }
        
        public int FK_MMOperationDetailPlanItemChildID
        {
            get
            {
                return this._fK_MMOperationDetailPlanItemChildID;
            }
            set
            {
                if ((value != this._fK_MMOperationDetailPlanItemChildID))
                {
                    this._fK_MMOperationDetailPlanItemChildID = value;
                    this.NotifyChanged("FK_MMOperationDetailPlanItemChildID");
                }
            }
        }
        
        public int FK_ICProductID
        {
            get
            {
                return this._fK_ICProductID;
            }
            set
            {
                if ((value != this._fK_ICProductID))
                {
                    this._fK_ICProductID = value;
                    this.NotifyChanged("FK_ICProductID");
                }
            }
        }
        
        public int FK_MMOperationID
        {
            get
            {
                return this._fK_MMOperationID;
            }
            set
            {
                if ((value != this._fK_MMOperationID))
                {
                    this._fK_MMOperationID = value;
                    this.NotifyChanged("FK_MMOperationID");
                }
            }
        }
        
        public int FK_ICEquipmentID
        {
            get
            {
                return this._fK_ICEquipmentID;
            }
            set
            {
                if ((value != this._fK_ICEquipmentID))
                {
                    this._fK_ICEquipmentID = value;
                    this.NotifyChanged("FK_ICEquipmentID");
                }
            }
        }
        
        public DateTime MMDetailPlanEquipmentFromDate
        {
            get
            {
                return this._mMDetailPlanEquipmentFromDate;
            }
            set
            {
                if ((value != this._mMDetailPlanEquipmentFromDate))
                {
                    this._mMDetailPlanEquipmentFromDate = value;
                    this.NotifyChanged("MMDetailPlanEquipmentFromDate");
                }
            }
        }
        
        public DateTime MMDetailPlanEquipmentToDate
        {
            get
            {
                return this._mMDetailPlanEquipmentToDate;
            }
            set
            {
                if ((value != this._mMDetailPlanEquipmentToDate))
                {
                    this._mMDetailPlanEquipmentToDate = value;
                    this.NotifyChanged("MMDetailPlanEquipmentToDate");
                }
            }
        }
        
        public decimal MMDetailPlanEquipmentQty
        {
            get
            {
                return this._mMDetailPlanEquipmentQty;
            }
            set
            {
                // Decimal equality ignores scale. Writing 5.00m over 5m keeps 5m and raises
                // nothing.
                if ((value != this._mMDetailPlanEquipmentQty))
                {
                    this._mMDetailPlanEquipmentQty = value;
                    this.NotifyChanged("MMDetailPlanEquipmentQty");
                }
            }
        }
        
        public decimal MMDetailPlanEquipmentPlanQty
        {
            get
            {
                return this._mMDetailPlanEquipmentPlanQty;
            }
            set
            {
                if ((value != this._mMDetailPlanEquipmentPlanQty))
                {
                    this._mMDetailPlanEquipmentPlanQty = value;
                    this.NotifyChanged("MMDetailPlanEquipmentPlanQty");
                }
            }
        }
        
        public string MMDetailPlanEquipmentDesc
        {
            get
            {
                return this._mMDetailPlanEquipmentDesc;
            }
            set
            {
                if ((value != this._mMDetailPlanEquipmentDesc))
                {
                    this._mMDetailPlanEquipmentDesc = value;
                    this.NotifyChanged("MMDetailPlanEquipmentDesc");
                }
            }
        }
        
        public string MMDetailPlanEquipmentAbstract
        {
            get
            {
                return this._mMDetailPlanEquipmentAbstract;
            }
            set
            {
                if ((value != this._mMDetailPlanEquipmentAbstract))
                {
                    this._mMDetailPlanEquipmentAbstract = value;
                    this.NotifyChanged("MMDetailPlanEquipmentAbstract");
                }
            }
        }
        
        public string MMDetailPlanEquipmentStatus
        {
            get
            {
                return this._mMDetailPlanEquipmentStatus;
            }
            set
            {
                // The comparison is ordinal and case-sensitive. Null is accepted and counts as a
                // change whenever the stored value is not null.
                if ((value != this._mMDetailPlanEquipmentStatus))
                {
                    this._mMDetailPlanEquipmentStatus = value;
                    this.NotifyChanged("MMDetailPlanEquipmentStatus");
                }
            }
        }
        #endregion
    }
}
