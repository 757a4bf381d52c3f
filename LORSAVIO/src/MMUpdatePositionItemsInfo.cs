/*
 * Holds one MMUpdatePositionItem row: its own ID, the FK_MMUpdatePositionID link, and product,
 * product series and stock references. It also holds an old diagram position, WS, range and row
 * position references, decimal quantities and dimensions, a position name and description, and
 * status and audit fields. Backed properties store a differing value and then call the inherited
 * NotifyChanged with their own name. MMUpdatePositionItemProductName is an auto-property with no
 * backing field here, so listeners that rely on NotifyChanged never see it change. No setter
 * checks ranges or keeps fields consistent with each other.
 */
using System;
using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using Dapper;

namespace LORSAVIO
{
    public class MMUpdatePositionItemsInfo : BusinessObject
    {
        #region Attribute

        /// <summary>
        /// Every int field starts at 0, so a fresh instance cannot be told apart from one whose
        /// references were explicitly set to 0.
        /// </summary>
        protected int _mMUpdatePositionItemID; 
        /// <summary>
        /// Stored as a plain int. This class does not check it against any MMUpdatePositionsInfo
        /// instance.
        /// </summary>
        protected int _fK_MMUpdatePositionID; 
        protected int _fK_ICProductID; 
        protected int _fK_ICProductSerieID; 
        protected int _fK_ICStockID; 
        /// <summary>
        /// The old diagram position and the WS, range and row position references are separate
        /// ints, and setting one leaves the others untouched.
        /// </summary>
        protected int _fK_MMDiagramPositionOldID; 
        protected int _fK_MMWSPositionID; 
        protected int _fK_MMRangePositionID; 
        protected int _fK_MMRowPositionID; 
        /// <summary>
        /// Quantity and wood quantity are separate decimals with no relation enforced between them,
        /// and either may be zero or negative.
        /// </summary>
        protected decimal _mMUpdatePositionItemProductQty; 
        protected decimal _mMUpdatePositionItemProductWoodQty;
        /// <summary>
        /// The item's length, width and height start at 0m and are not compared with any position's
        /// dimensions here.
        /// </summary>
        protected decimal _mMUpdatePositionItemLength; 
        protected decimal _mMUpdatePositionItemWidth; 
        protected decimal _mMUpdatePositionItemHeight; 
        /// <summary>
        /// Initialized from the inherited DefaultAAStatus.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus; 
        protected string _aACreatedUser = String.Empty; 
        /// <summary>
        /// Unset audit dates read as DateTime.MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue; 
        protected string _aAUpdatedUser = String.Empty; 
        protected DateTime _aAUpdatedDate = DateTime.MaxValue; 
        /// <summary>
        /// Backed strings start as String.Empty, unlike the product-name auto-property, which
        /// starts null.
        /// </summary>
        protected string _mMUpdatePositionItemPositionName = String.Empty; 
        protected string _mMUpdatePositionItemDesc = String.Empty; 

        #endregion
    
        #region Constructor
        public MMUpdatePositionItemsInfo()
        {
        }
        #endregion
    
        #region Properties

        public int MMUpdatePositionItemID
        {
            get { return _mMUpdatePositionItemID; }
            set 
            {
                // Assigning the same ID again stores nothing and raises no notification.
                if (value != _mMUpdatePositionItemID)
                {
                    _mMUpdatePositionItemID = value;
                    NotifyChanged("MMUpdatePositionItemID");
                }
            }
        }        
        public string AAStatus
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
        public string AACreatedUser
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
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set 
            { 
                // DateTime != compares ticks and ignores Kind, so an equal-tick value with another
                // Kind is neither stored nor reported.
                if (value != _aACreatedDate) 
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }        
        public string AAUpdatedUser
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
        public int FK_MMUpdatePositionID
        {
            get { return _fK_MMUpdatePositionID; }
            set 
            {
                if (value != _fK_MMUpdatePositionID)
                {
                    _fK_MMUpdatePositionID = value;
                    NotifyChanged("FK_MMUpdatePositionID");
                }
            }
        }        
        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set 
            {
                // Changing the product ID leaves MMUpdatePositionItemProductName as it was. The
                // name is neither looked up nor cleared here.
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }
        /// <summary>
        /// Auto-property: it starts null rather than String.Empty, and assignments bypass
        /// NotifyChanged entirely.
        /// </summary>
        public string MMUpdatePositionItemProductName { get; set;}
        public int FK_ICProductSerieID
        {
            get { return _fK_ICProductSerieID; }
            set 
            {
                if (value != _fK_ICProductSerieID)
                {
                    _fK_ICProductSerieID = value;
                    NotifyChanged("FK_ICProductSerieID");
                }
            }
        }        
        public int FK_ICStockID
        {
            get { return _fK_ICStockID; }
            set 
            {
                if (value != _fK_ICStockID)
                {
                    _fK_ICStockID = value;
                    NotifyChanged("FK_ICStockID");
                }
            }
        }        
        public int FK_MMDiagramPositionOldID
        {
            get { return _fK_MMDiagramPositionOldID; }
            set 
            {
                if (value != _fK_MMDiagramPositionOldID)
                {
                    _fK_MMDiagramPositionOldID = value;
                    NotifyChanged("FK_MMDiagramPositionOldID");
                }
            }
        }        
        public int FK_MMWSPositionID
        {
            get { return _fK_MMWSPositionID; }
            set 
            {
                if (value != _fK_MMWSPositionID)
                {
                    _fK_MMWSPositionID = value;
                    NotifyChanged("FK_MMWSPositionID");
                }
            }
        }        
        public int FK_MMRangePositionID
        {
            get { return _fK_MMRangePositionID; }
            set 
            {
                if (value != _fK_MMRangePositionID)
                {
                    _fK_MMRangePositionID = value;
                    NotifyChanged("FK_MMRangePositionID");
                }
            }
        }
		public int FK_MMRowPositionID
        {
            get { return _fK_MMRowPositionID; }
            set 
            {
                // On a new object, assigning 0 is a no-op because the field already holds 0, so no
                // notification fires.
                if (value != _fK_MMRowPositionID)
                {
                    _fK_MMRowPositionID = value;
                    NotifyChanged("FK_MMRowPositionID");
                }
            }
        }   
        public decimal MMUpdatePositionItemProductQty
        {
            get { return _mMUpdatePositionItemProductQty; }
            set 
            { 
                // Decimal equality ignores scale. With 5.0m stored, assigning 5.00m compares
                // equal, so nothing is reported and 5.0m is kept, while 5.01m is stored and
                // reported.
                if (value != _mMUpdatePositionItemProductQty) 
                {
                    _mMUpdatePositionItemProductQty = value;
                    NotifyChanged("MMUpdatePositionItemProductQty");
                }
            }
        } 
        public decimal MMUpdatePositionItemProductWoodQty
        {
            get { return _mMUpdatePositionItemProductWoodQty; }
            set 
            { 
                // This setter is independent of the plain quantity, so updating one never changes
                // or re-notifies the other.
                if (value != _mMUpdatePositionItemProductWoodQty) 
                {
                    _mMUpdatePositionItemProductWoodQty = value;
                    NotifyChanged("MMUpdatePositionItemProductWoodQty");
                }
            }
        }      
        public decimal MMUpdatePositionItemLength
        {
            get { return _mMUpdatePositionItemLength; }
            set 
            { 
                if (value != _mMUpdatePositionItemLength) 
                {
                    _mMUpdatePositionItemLength = value;
                    NotifyChanged("MMUpdatePositionItemLength");
                }
            }
        }        
        public decimal MMUpdatePositionItemWidth
        {
            get { return _mMUpdatePositionItemWidth; }
            set 
            { 
                if (value != _mMUpdatePositionItemWidth) 
                {
                    _mMUpdatePositionItemWidth = value;
                    NotifyChanged("MMUpdatePositionItemWidth");
                }
            }
        }
        public decimal MMUpdatePositionItemHeight
        {
            get { return _mMUpdatePositionItemHeight; }
            set 
            { 
                if (value != _mMUpdatePositionItemHeight) 
                {
                    _mMUpdatePositionItemHeight = value;
                    NotifyChanged("MMUpdatePositionItemHeight");
                }
            }
        }       
        public string MMUpdatePositionItemPositionName
        {
            get { return _mMUpdatePositionItemPositionName; }
            set 
            { 
                // The ordinal, case-sensitive comparison means "a1" to "A1" is a change and
                // notifies.
                if (value != _mMUpdatePositionItemPositionName) 
                {
                    _mMUpdatePositionItemPositionName = value;
                    NotifyChanged("MMUpdatePositionItemPositionName");
                }
            }
        }        
        public string MMUpdatePositionItemDesc
        {
            get { return _mMUpdatePositionItemDesc; }
            set 
            { 
                // Null is accepted. With "" stored, null differs, so it is stored and reported,
                // and the getter then returns null.
                if (value != _mMUpdatePositionItemDesc) 
                {
                    _mMUpdatePositionItemDesc = value;
                    NotifyChanged("MMUpdatePositionItemDesc");
                }
            }
        }        
        #endregion
    }
}
