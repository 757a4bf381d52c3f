/*
 * Keeps one row of the ICProductIdentifiedEquipments table in memory. Each column lives in a
 * protected field with a starting value, and a matching property reads it. On assignment, the
 * property stores the value and passes its own name to the inherited NotifyChanged, but only when
 * the new value differs from the stored one, so setting the same value twice triggers a single
 * notification. The constructor runs after the field initializers and rewrites four of them. A
 * final block of auto-properties carries further values with no comparison and no notification.
 */
namespace LORSAVIO {
    using System;
    using TalraNo;
    
    
    // Table: ICProductIdentifiedEquipments
    public class ICProductIdentifiedEquipmentsInfo : ERPModuleItemsEntity {
        
        /// <summary>
        /// Has no initializer, so a new object starts at 0 here; because the setter compares first,
        /// assigning 0 to a fresh object stores nothing and sends no notification.
        /// </summary>
        protected int _iCProductIdentifiedEquipmentID;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// This and the other DateTime fields start at DateTime.MaxValue rather than the DateTime
        /// default, so a date that was never assigned reads as the largest representable value, not
        /// as DateTime.MinValue.
        /// </summary>
        protected System.DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected System.DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Starts from the inherited DefaultAAStatus member, since no such member is declared in
        /// this class.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _iCProductIdentifiedEquipmentNo = string.Empty;
        protected int _fK_ICProductID = 0;
        protected int _fK_ICProductSerieID = 0;
        protected decimal _iCProductIdentifiedEquipmentOriginalAmount = 0;
        protected decimal _iCProductIdentifiedEquipmentInitDepriciatedAmount = 0;
        protected decimal _iCProductIdentifiedEquipmentDepriciatedAmount = 0;
        protected int _iCProductIdentifiedEquipmentInitDepriciationMonths = 0;
        protected System.DateTime _iCProductIdentifiedEquipmentInitDepriciationDate = DateTime.MaxValue;
        /// <summary>
        /// The HR, MM and AC foreign-key fields all start at 0, so on a new object a later
        /// assignment of 0 to any of them counts as no change.
        /// </summary>
        protected int _fK_HRDepartmentRoomID = 0;
        protected int _fK_HREmployeeUserID = 0;
        protected int _fK_HRDepartmentID = 0;
        protected int _fK_HRDepartmentRoomGroupItemID = 0;
        protected int _fK_MMLineID = 0;
        protected int _fK_MMWorkShopID = 0;
        protected int _fK_ACDepreciationCostAccountID = 0;
        protected decimal _iCProductIdentifiedEquipmenteTotalAmount = 0;
        /// <summary>
        /// Initialized from the inherited DefaultStatus member, which is a different member from
        /// the DefaultAAStatus used for the AAStatus field.
        /// </summary>
        protected string _iCProductIdentifiedEquipmentStatus = DefaultStatus;
        protected string _iCProductIdentifiedEquipmentDesc = string.Empty;
        protected int _fK_ACCostCenterID = 0;
        protected int _fK_ACSegmentID = 0;
        /// <summary>
        /// The value true never survives construction, because the constructor body runs after all
        /// field initializers and assigns false.
        /// </summary>
        protected bool _iCProductIdentifiedEquipmentIsOpening = true;
        
        /// <summary>
        /// Leaves the opening flag false and the three amount fields at zero. The decimal resets
        /// match the initializers already applied, so they change nothing, while the flag ends up
        /// opposite to its initializer.
        /// </summary>
        public ICProductIdentifiedEquipmentsInfo() {
            this._iCProductIdentifiedEquipmentIsOpening = false;
            this._iCProductIdentifiedEquipmentDepriciatedAmount = default(decimal);
            this._iCProductIdentifiedEquipmentOriginalAmount = default(decimal);
            this._iCProductIdentifiedEquipmentInitDepriciatedAmount = default(decimal);
        }
        
        public int ICProductIdentifiedEquipmentID {
            get {
                return this._iCProductIdentifiedEquipmentID;
            }
            set {
                // Every notifying property below follows this pattern: the comparison guards both
                // the store and the NotifyChanged call, so a repeated assignment is silent. The
                // name passed is a string literal, so it must be kept in step with the property
                // name by hand if the property is renamed.
                if ((value != this._iCProductIdentifiedEquipmentID)) {
                    this._iCProductIdentifiedEquipmentID = value;
                    this.NotifyChanged("ICProductIdentifiedEquipmentID");
                }
            }
        }
        
        public string AACreatedUser {
            get {
                return this._aACreatedUser;
            }
            set {
                // String != compares contents ordinally, so assigning an equal string built
                // elsewhere is ignored, while assigning null over the empty-string default counts
                // as a change and is stored.
                if ((value != this._aACreatedUser)) {
                    this._aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
        }
        
        public System.DateTime AACreatedDate {
            get {
                return this._aACreatedDate;
            }
            set {
                // DateTime inequality compares ticks only and ignores Kind. Assigning a Utc value
                // with the same ticks as a stored Local value therefore keeps the old Kind and
                // sends no notification.
                if ((value != this._aACreatedDate)) {
                    this._aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
        }
        
        public string AAUpdatedUser {
            get {
                return this._aAUpdatedUser;
            }
            set {
                if ((value != this._aAUpdatedUser)) {
                    this._aAUpdatedUser = value;
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }
        
        public System.DateTime AAUpdatedDate {
            get {
                return this._aAUpdatedDate;
            }
            set {
                if ((value != this._aAUpdatedDate)) {
                    this._aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
                }
            }
        }
        
        public string AAStatus {
            get {
                return this._aAStatus;
            }
            set {
                if ((value != this._aAStatus)) {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }
        
        public string ICProductIdentifiedEquipmentNo {
            get {
                return this._iCProductIdentifiedEquipmentNo;
            }
            set {
                if ((value != this._iCProductIdentifiedEquipmentNo)) {
                    this._iCProductIdentifiedEquipmentNo = value;
                    this.NotifyChanged("ICProductIdentifiedEquipmentNo");
                }
            }
        }
        
        public int FK_ICProductID {
            get {
                return this._fK_ICProductID;
            }
            set {
                if ((value != this._fK_ICProductID)) {
                    this._fK_ICProductID = value;
                    this.NotifyChanged("FK_ICProductID");
                }
            }
        }
        
        public int FK_ICProductSerieID {
            get {
                return this._fK_ICProductSerieID;
            }
            set {
                if ((value != this._fK_ICProductSerieID)) {
                    this._fK_ICProductSerieID = value;
                    this.NotifyChanged("FK_ICProductSerieID");
                }
            }
        }
        
        public decimal ICProductIdentifiedEquipmentOriginalAmount {
            get {
                return this._iCProductIdentifiedEquipmentOriginalAmount;
            }
            set {
                // Decimal inequality compares numeric value, not scale. With 5.0m stored,
                // assigning 5.00m is skipped and the field keeps 5.0m, which shows wherever
                // trailing zeros of the amount are formatted.
                if ((value != this._iCProductIdentifiedEquipmentOriginalAmount)) {
                    this._iCProductIdentifiedEquipmentOriginalAmount = value;
                    this.NotifyChanged("ICProductIdentifiedEquipmentOriginalAmount");
                }
            }
        }
        
        public decimal ICProductIdentifiedEquipmentInitDepriciatedAmount {
            get {
                return this._iCProductIdentifiedEquipmentInitDepriciatedAmount;
            }
            set {
                if ((value != this._iCProductIdentifiedEquipmentInitDepriciatedAmount)) {
                    this._iCProductIdentifiedEquipmentInitDepriciatedAmount = value;
                    this.NotifyChanged("ICProductIdentifiedEquipmentInitDepriciatedAmount");
                }
            }
        }
        
        public decimal ICProductIdentifiedEquipmentDepriciatedAmount {
            get {
                return this._iCProductIdentifiedEquipmentDepriciatedAmount;
            }
            set {
                if ((value != this._iCProductIdentifiedEquipmentDepriciatedAmount)) {
                    this._iCProductIdentifiedEquipmentDepriciatedAmount = value;
                    this.NotifyChanged("ICProductIdentifiedEquipmentDepriciatedAmount");
                }
            }
        }
        
        public int ICProductIdentifiedEquipmentInitDepriciationMonths {
            get {
                return this._iCProductIdentifiedEquipmentInitDepriciationMonths;
            }
            set {
                if ((value != this._iCProductIdentifiedEquipmentInitDepriciationMonths)) {
                    this._iCProductIdentifiedEquipmentInitDepriciationMonths = value;
                    this.NotifyChanged("ICProductIdentifiedEquipmentInitDepriciationMonths");
                }
            }
        }
        
        public int FK_HRDepartmentRoomID {
            get {
                return this._fK_HRDepartmentRoomID;
            }
            set {
                if ((value != this._fK_HRDepartmentRoomID)) {
                    this._fK_HRDepartmentRoomID = value;
                    this.NotifyChanged("FK_HRDepartmentRoomID");
                }
            }
        }
        
        public int FK_HREmployeeUserID {
            get {
                return this._fK_HREmployeeUserID;
            }
            set {
                if ((value != this._fK_HREmployeeUserID)) {
                    this._fK_HREmployeeUserID = value;
                    this.NotifyChanged("FK_HREmployeeUserID");
                }
            }
        }
        
        public int FK_HRDepartmentID {
            get {
                return this._fK_HRDepartmentID;
            }
            set {
                if ((value != this._fK_HRDepartmentID)) {
                    this._fK_HRDepartmentID = value;
                    this.NotifyChanged("FK_HRDepartmentID");
                }
            }
        }
        
        public int FK_HRDepartmentRoomGroupItemID {
            get {
                return this._fK_HRDepartmentRoomGroupItemID;
            }
            set {
                if ((value != this._fK_HRDepartmentRoomGroupItemID)) {
                    this._fK_HRDepartmentRoomGroupItemID = value;
                    this.NotifyChanged("FK_HRDepartmentRoomGroupItemID");
                }
            }
        }
        
        public int FK_MMLineID {
            get {
                return this._fK_MMLineID;
            }
            set {
                if ((value != this._fK_MMLineID)) {
                    this._fK_MMLineID = value;
                    this.NotifyChanged("FK_MMLineID");
                }
            }
        }
        
        public int FK_MMWorkShopID {
            get {
                return this._fK_MMWorkShopID;
            }
            set {
                if ((value != this._fK_MMWorkShopID)) {
                    this._fK_MMWorkShopID = value;
                    this.NotifyChanged("FK_MMWorkShopID");
                }
            }
        }
        
        public int FK_ACDepreciationCostAccountID {
            get {
                return this._fK_ACDepreciationCostAccountID;
            }
            set {
                if ((value != this._fK_ACDepreciationCostAccountID)) {
                    this._fK_ACDepreciationCostAccountID = value;
                    this.NotifyChanged("FK_ACDepreciationCostAccountID");
                }
            }
        }
        
        public System.DateTime ICProductIdentifiedEquipmentInitDepriciationDate {
            get {
                return this._iCProductIdentifiedEquipmentInitDepriciationDate;
            }
            set {
                // Uses the same tick-only comparison as the other dates; starting from
                // DateTime.MaxValue, any ordinary date assigned differs and is stored.
                if ((value != this._iCProductIdentifiedEquipmentInitDepriciationDate)) {
                    this._iCProductIdentifiedEquipmentInitDepriciationDate = value;
                    this.NotifyChanged("ICProductIdentifiedEquipmentInitDepriciationDate");
                }
            }
        }
        
        public decimal ICProductIdentifiedEquipmenteTotalAmount {
            get {
                return this._iCProductIdentifiedEquipmenteTotalAmount;
            }
            set {
                // The backing field and the string passed to NotifyChanged both use the spelling
                // ICProductIdentifiedEquipmenteTotalAmount, so anything matching on the notified
                // name has to use that exact spelling.
                if ((value != this._iCProductIdentifiedEquipmenteTotalAmount)) {
                    this._iCProductIdentifiedEquipmenteTotalAmount = value;
                    this.NotifyChanged("ICProductIdentifiedEquipmenteTotalAmount");
                }
            }
        }
        
        public string ICProductIdentifiedEquipmentStatus {
            get {
                return this._iCProductIdentifiedEquipmentStatus;
            }
            set {
                // The field starts from DefaultStatus, and a null assignment is treated as a
                // change, just as for the other string properties.
                if ((value != this._iCProductIdentifiedEquipmentStatus)) {
                    this._iCProductIdentifiedEquipmentStatus = value;
                    this.NotifyChanged("ICProductIdentifiedEquipmentStatus");
                }
            }
        }

        public string ICProductIdentifiedEquipmentDesc {
            get {
                return this._iCProductIdentifiedEquipmentDesc;
            }
            set {
                if ((value != this._iCProductIdentifiedEquipmentDesc)) {
                    this._iCProductIdentifiedEquipmentDesc = value;
                    this.NotifyChanged("ICProductIdentifiedEquipmentDesc");
                }
            }
        }
        
        public int FK_ACCostCenterID {
            get {
                return this._fK_ACCostCenterID;
            }
            set {
                if ((value != this._fK_ACCostCenterID)) {
                    this._fK_ACCostCenterID = value;
                    this.NotifyChanged("FK_ACCostCenterID");
                }
            }
        }
        
        public int FK_ACSegmentID {
            get {
                return this._fK_ACSegmentID;
            }
            set {
                if ((value != this._fK_ACSegmentID)) {
                    this._fK_ACSegmentID = value;
                    this.NotifyChanged("FK_ACSegmentID");
                }
            }
        }
        
        public bool ICProductIdentifiedEquipmentIsOpening {
            get {
                return this._iCProductIdentifiedEquipmentIsOpening;
            }
            set {
                // Because the setter compares booleans, each toggle notifies. Assigning false
                // right after construction does nothing, since the constructor has already set
                // false.
                if ((value != this._iCProductIdentifiedEquipmentIsOpening)) {
                    this._iCProductIdentifiedEquipmentIsOpening = value;
                    this.NotifyChanged("ICProductIdentifiedEquipmentIsOpening");
                }
            }
        }

        //From ICProducts
        public string ICProductNo { get; set; }
        /// <summary>
        /// Like ICProductNo above, these auto-properties bypass the compare-and-notify pattern.
        /// Assignments take effect at once and NotifyChanged is never called for them. The string
        /// ones start as null rather than empty, unlike the field-backed strings.
        /// </summary>
        public string ICProductName { get; set; }
        public int FK_ICProductGroupID { get; set; }
        /// <summary>
        /// The same FormatGroup name is attached to three decimals here: ICProductOriginalAmount,
        /// ICProductDepreciatedAmount and ICProductSupplierPrice. The field-backed decimal
        /// properties above carry no such attribute.
        /// </summary>
        [FormatGroup("FormatGroupPrice")] //Format giá tiền
        public decimal ICProductOriginalAmount { get; set; }
        [FormatGroup("FormatGroupPrice")] //Format giá tiền
        public decimal ICProductDepreciatedAmount { get; set; }
        public int ICProductDepreciationMonths { get; set; }
        public string ICProductDepreciationMethod { get; set; }
        [FormatGroup("FormatGroupPrice")] //Format giá tiền
        public decimal ICProductSupplierPrice { get; set; }
        public int FK_ACAccountID { get; set; }
        public int FK_ACDepreciationAccountID { get; set; }
        public int FK_ICDepartmentID { get; set; }
        /// <summary>
        /// Has neither a FormatGroup attribute nor a backing field; it starts at 0 like the other
        /// numeric auto-properties.
        /// </summary>
        public decimal ICProductIdentifiedEquipmentRemainAmount { get; set; }
        /// <summary>
        /// Defaults to false as an auto-property and is separate from
        /// ICProductIdentifiedEquipmentIsOpening, which is the one that raises change
        /// notifications.
        /// </summary>
        public bool ICProductIsInventory { get; set; }
    }
}
