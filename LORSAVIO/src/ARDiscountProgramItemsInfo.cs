/*
 * Holds one product line of a discount program as a TalraNo BusinessObject. It carries the product
 * and program IDs, several prices and quantities, product text, an exhibit flag and audit fields.
 * Most properties wrap a protected field. Their setters store a new value and call the inherited
 * NotifyChanged with the property's name only when the value actually differs. The picture and
 * program date are plain auto-properties with no change call. The constructor does nothing, so
 * every starting value comes from the field initializers below.
 */
using System;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class ARDiscountProgramItemsInfo:TalraNo.BusinessObject
    {

        protected int _aRDiscountProgramItemID;

        protected int _fK_ICProductID;

        protected int _fK_ARDiscountProgramID;

        /// <summary>
        /// The six decimal amounts start at 0m. Assigning 0 to any of them on a new object
        /// therefore stores nothing and reports no change.
        /// </summary>
        protected decimal _aRDiscountProgramItemBasicPrice;

        protected decimal _aRDiscountProgramItemProductUnitPrice;

        protected decimal _aRDiscountProgramItemValue;

        protected decimal _aRDiscountProgramItemPriorityQty;

        protected decimal _aRDiscountProgramItemPriorityPrice;

        protected decimal _aRDiscountProgramItemBonusAmount;

        /// <summary>
        /// Begins as the shared TalraNo.BusinessObject.DefaultAAStatus, so a new item already has a
        /// status without any setter call.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;

        protected string _aACreatedUser =string.Empty;

        protected string _aAUpdatedUser=string.Empty ;

        /// <summary>
        /// Audit dates start at DateTime.MaxValue rather than default(DateTime). Code reading an
        /// unsaved item sees MaxValue until a date is assigned.
        /// </summary>
        protected System.DateTime _aACreatedDate = System.DateTime.MaxValue;

        protected System.DateTime _aAUpdatedDate = System.DateTime.MaxValue;

        /// <summary>
        /// The product text fields start as empty strings, not null. Assigning null later differs
        /// from "" and so is stored and reported.
        /// </summary>
        protected string _aRDiscountProgramItemProductName =string.Empty;

        protected string _aRDiscountProgramItemProductDesc = string.Empty;

        protected string _aRDiscountProgramItemProductType = string.Empty;

        protected string _aRDiscountProgramItemApplyOn = string.Empty;

        /// <summary>
        /// Defaults to true, and the empty constructor leaves it that way. New items start with the
        /// flag set, and only assigning false triggers a NotifyChanged call.
        /// </summary>
        protected bool _aRDiscountProgramItemIsExhibit=true;

        protected string _aRDiscountProgramItemProductNoOfOldSys = string.Empty;

        protected string _aRDiscountProgramItemProductCustomerNumber = string.Empty;
        
        /// <summary>
        /// Empty on purpose as far as this class goes. Changing a default means editing the field
        /// initializers above, not this body.
        /// </summary>
        public ARDiscountProgramItemsInfo()
        {
        }

        public int ARDiscountProgramItemID
        {
            get {  return this._aRDiscountProgramItemID;  }
            set
            {
                // Shared setter pattern: the early comparison means assigning the current value,
                // for example 0 to a new item's ID, neither stores nor calls NotifyChanged. The
                // name passed is a string literal, so it does not follow a property rename.
                if(value!=_aRDiscountProgramItemID)
                { 
                    _aRDiscountProgramItemID=value;
                    NotifyChanged("ARDiscountProgramItemID");
                }
            }
        }

        public string AAStatus
        {
            get { return this._aAStatus; }
            set
            {
                // String comparison here is by content. Assigning an equal but separate string
                // instance is treated as no change.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public string AACreatedUser
        {
            get { return this._aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        public string AAUpdatedUser
        {
            get { return this._aAUpdatedUser; }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        public System.DateTime AACreatedDate
        {
            get { return this._aACreatedDate; }
            set
            {
                // DateTime == looks only at ticks. A value that differs from the stored one only
                // in Kind is ignored, and the stored Kind stays.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public System.DateTime AAUpdatedDate
        {
            get { return this._aAUpdatedDate; }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        public int FK_ICProductID
        {
            get { return this._fK_ICProductID; }
            set 
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }

        public int FK_ARDiscountProgramID
        {
            get {  return this._fK_ARDiscountProgramID;  }
            set 
            {
                // Both foreign-key fields default to 0. Setting 0 on a fresh item is a no-op, so a
                // caller relying on a change call must assign a non-zero ID.
                if(value!=_fK_ARDiscountProgramID)
                {
                    _fK_ARDiscountProgramID=value;
                    NotifyChanged("FK_ARDiscountProgramID");
                }        
            }
        }

        public string ARDiscountProgramItemProductName
        {
            get { return this._aRDiscountProgramItemProductName; }
            set
            {
                if (value != _aRDiscountProgramItemProductName)
                {
                    _aRDiscountProgramItemProductName = value;
                    NotifyChanged("ARDiscountProgramItemProductName");
                }
            }
        }

        public string ARDiscountProgramItemProductDesc
        {
            get  { return this._aRDiscountProgramItemProductDesc; }
            set 
            {
                if (value != _aRDiscountProgramItemProductDesc)
                {
                    _aRDiscountProgramItemProductDesc = value;
                    NotifyChanged("ARDiscountProgramItemProductDesc");
                }        
            }
        }

        public string ARDiscountProgramItemProductType
        {
            get { return this._aRDiscountProgramItemProductType; }
            set 
            {
                if (value != _aRDiscountProgramItemProductType)
                {
                    _aRDiscountProgramItemProductType = value;
                    NotifyChanged("ARDiscountProgramItemProductType");
                }        
            }
        }

        public string ARDiscountProgramItemApplyOn
        {
            get { return this._aRDiscountProgramItemApplyOn; }
            set 
            {
                if (value != _aRDiscountProgramItemApplyOn)
                {
                    _aRDiscountProgramItemApplyOn = value;
                    NotifyChanged("ARDiscountProgramItemApplyOn");
                }        
            }
        }

        public decimal ARDiscountProgramItemBasicPrice
        {
            get { return this._aRDiscountProgramItemBasicPrice; }
            set 
            {
                // Decimal equality ignores trailing zeros. If 12.5 is stored, assigning 12.50
                // compares equal, so the field keeps 12.5 with its original scale and nothing is
                // reported.
                if (value != _aRDiscountProgramItemBasicPrice)
                {
                    _aRDiscountProgramItemBasicPrice = value;
                    NotifyChanged("ARDiscountProgramItemBasicPrice");
                }        
            }
        }

        public decimal ARDiscountProgramItemProductUnitPrice
        {
            get { return this._aRDiscountProgramItemProductUnitPrice; }
            set 
            {
                if (value != _aRDiscountProgramItemProductUnitPrice)
                {
                    _aRDiscountProgramItemProductUnitPrice = value;
                    NotifyChanged("ARDiscountProgramItemProductUnitPrice");
                }    
            }
        }
        
        public decimal ARDiscountProgramItemValue
        {
            get { return this._aRDiscountProgramItemValue; }
            set 
            {
                if (value != _aRDiscountProgramItemValue)
                {
                    _aRDiscountProgramItemValue = value;
                    NotifyChanged("ARDiscountProgramItemValue");
                }        
            }
        }

        public bool ARDiscountProgramItemIsExhibit
        {
            get { return this._aRDiscountProgramItemIsExhibit; }
            set 
            {
                // Bool setters report only real flips. With the default true, assigning true does
                // nothing, and assigning false stores it and notifies once.
                if (value != _aRDiscountProgramItemIsExhibit)
                {
                    _aRDiscountProgramItemIsExhibit = value;
                    NotifyChanged("ARDiscountProgramItemIsExhibit");
                }        
            }
        }

        public decimal ARDiscountProgramItemPriorityQty
        {
            get { return this._aRDiscountProgramItemPriorityQty; }
            set 
            {
                if (value != _aRDiscountProgramItemPriorityQty)
                {
                    _aRDiscountProgramItemPriorityQty = value;
                    NotifyChanged("ARDiscountProgramItemPriorityQty");
                }        
            }
        }
        
        public decimal ARDiscountProgramItemPriorityPrice
        {
            get { return this._aRDiscountProgramItemPriorityPrice; }
            set 
            {
                if (value != _aRDiscountProgramItemPriorityPrice)
                {
                    _aRDiscountProgramItemPriorityPrice = value;
                    NotifyChanged("ARDiscountProgramItemPriorityPrice");
                }        
            }
        }

        public decimal ARDiscountProgramItemBonusAmount
        {
            get { return this._aRDiscountProgramItemBonusAmount; }
            set 
            {
                if (value != _aRDiscountProgramItemBonusAmount)
                {
                    _aRDiscountProgramItemBonusAmount = value;
                    NotifyChanged("ARDiscountProgramItemBonusAmount");
                }        
            }
        }
     

        public string ARDiscountProgramItemProductNoOfOldSys
        {

            get { return this._aRDiscountProgramItemProductNoOfOldSys; }
            set
            {
                // Same compare-then-notify rule as the other strings. The empty-string default
                // means only a non-empty value or null counts as a change on a new item.
                if (value != _aRDiscountProgramItemProductNoOfOldSys)
                {
                    _aRDiscountProgramItemProductNoOfOldSys = value;
                    NotifyChanged("ARDiscountProgramItemProductNoOfOldSys");
                }
            }
        }

        public string ARDiscountProgramItemProductCustomerNumber
        {
            get { return this._aRDiscountProgramItemProductCustomerNumber; }
            set
            {
                if (value != _aRDiscountProgramItemProductCustomerNumber)
                {
                    _aRDiscountProgramItemProductCustomerNumber = value;
                    NotifyChanged("ARDiscountProgramItemProductCustomerNumber");
                }
            }
        }
        
        /// <summary>
        /// Auto-property holding an array reference. It starts as null and never calls
        /// NotifyChanged, and changes made inside the array's bytes are not seen by any setter
        /// either.
        /// </summary>
        public byte[] ARDiscountProgramItemProductPicture { get; set; }

        /// <summary>
        /// Auto-property with no change call. Unlike the audit dates it starts at
        /// default(DateTime), which is DateTime.MinValue, not MaxValue.
        /// </summary>
        public DateTime ARDiscountProgramDate { get; set; }
    }
}
