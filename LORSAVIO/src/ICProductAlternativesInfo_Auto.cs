/*
 * Holds one product alternative record as protected backing fields behind public properties, on
 * top of BusinessObject. The record has an ID, four ints whose names carry an FK_ prefix, decimal
 * quantity and price, a sort order, audit user and date fields, and a name and description. Every
 * setter stores a value and calls NotifyChanged with the property's name only when the new value
 * differs from the stored one, so repeated or equal assignments stay silent. Fields can also be
 * written directly by subclasses because they are protected, which bypasses both the comparison
 * and the notification.
 */
using System;
using System.Net.Mail;
using System.Security;
using TalraNo;
using MelviLix;
using Dapper;

namespace LORSAVIO
{
    /// <summary>		
    /// %CommentForICProductAlternatives% 	
    /// </summary>		
    public partial class ICProductAlternativesInfo : BusinessObject
    {
        #region Field Name And Property 

        /// <summary>
        /// Starts at 0 like every int field here, so a freshly built object reports ID 0 until a
        /// setter or subclass assigns another value.
        /// </summary>
        protected int _iCProductAlternativeID;
        /// <summary>
        /// Both the child and parent IDs start at 0 and are stored exactly as given; the setters
        /// accept any int, including negative values or the same ID in both fields.
        /// </summary>
        protected int _fK_ICProductAlternativeChildID;
        protected int _fK_ICProductAlternativeParentID;
        protected int _fK_ICProductAttributeWoodTypeID;
        protected int _fK_ICMeasureUnitID;
        /// <summary>
        /// Quantity and price start at 0m. Decimal equality ignores trailing zeros, so with 2.5m
        /// stored, assigning 2.50m counts as unchanged: the field keeps 2.5m with its original
        /// scale and no notification fires.
        /// </summary>
        protected decimal _iCProductAlternativeQty;
        protected decimal _iCProductAlternativePrice;
        /// <summary>
        /// Sort order starts at 0 and accepts any int, so alternatives that never have it assigned
        /// all share the value 0.
        /// </summary>
        protected int _iCProductAlternativeSortOrder;
        /// <summary>
        /// Takes its initial value from the DefaultAAStatus member inherited or visible here, so
        /// new records carry that status without passing through the setter.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Dates default to DateTime.MaxValue rather than default(DateTime); a check for "never
        /// set" has to look for MaxValue, not for DateTime.MinValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Name and description start as empty strings, but the setters do not reject null;
        /// assigning null stores it and notifies, because null differs from string.Empty.
        /// </summary>
        protected string _iCProductAlternativeName = string.Empty;
        protected string _iCProductAlternativeDesc = string.Empty;

        /// <summary>		
        /// %CommentForiCProductAlternativeID% 	                            
        /// </summary>		
        public int ICProductAlternativeID
        {
            get
            {
                return _iCProductAlternativeID;
            }
            set
            {
                // The change check means assigning the ID it already holds, for example 7 over 7,
                // neither writes the field nor calls NotifyChanged.
                if (value != this._iCProductAlternativeID)
                {
                    this._iCProductAlternativeID = value;
                    // The string passed here is a literal tied to the property name, so a rename
                    // must update it by hand or the notification will name a property that no
                    // longer exists.
                    NotifyChanged("ICProductAlternativeID");
                }
            }
        }
        /// <summary>		
        /// %CommentForaAStatus% 	        
        /// </summary>		
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                // String comparison with != is by content, so assigning an equal string built
                // elsewhere is treated as no change and raises nothing.
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        /// <summary>		
        /// %CommentForaACreatedUser% 	           
        /// </summary>		
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        /// <summary>		
        /// %CommentForaACreatedDate% 	                                                                                       
        /// </summary>		
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // DateTime equality looks only at ticks, so a value equal in ticks but with a
                // different Kind is treated as unchanged, and the stored Kind is kept.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        /// <summary>		
        /// %CommentForaAUpdatedUser% 	           
        /// </summary>		
        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
            set
            {
                if (value != this._aAUpdatedUser)
                {
                    this._aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }
        /// <summary>		
        /// %CommentForaAUpdatedDate% 	                                                                                       
        /// </summary>		
        public DateTime AAUpdatedDate
        {
            get
            {
                return _aAUpdatedDate;
            }
            set
            {
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }
        /// <summary>		
        /// %CommentForFK_ICProductAlternativeChildID% 	                                                                                       
        /// </summary>		
        public int FK_ICProductAlternativeChildID
        {
            get
            {
                return _fK_ICProductAlternativeChildID;
            }
            set
            {
                // Each FK_ setter uses the same guard, so setting a child ID of 12 over an
                // existing 12 leaves the field untouched and sends no notification.
                if (value != this._fK_ICProductAlternativeChildID)
                {
                    this._fK_ICProductAlternativeChildID = value;
                    NotifyChanged("FK_ICProductAlternativeChildID");
                }
            }
        }
        /// <summary>		
        /// %CommentForFK_ICProductAlternativeParentID% 	                                                                                      
        /// </summary>		
        public int FK_ICProductAlternativeParentID
        {
            get
            {
                return _fK_ICProductAlternativeParentID;
            }
            set
            {
                if (value != this._fK_ICProductAlternativeParentID)
                {
                    this._fK_ICProductAlternativeParentID = value;
                    NotifyChanged("FK_ICProductAlternativeParentID");
                }
            }
        }
        /// <summary>		
        /// %CommentForFK_ICProductAttributeWoodTypeID% 	                                                                                       
        /// </summary>		
        public int FK_ICProductAttributeWoodTypeID
        {
            get
            {
                return _fK_ICProductAttributeWoodTypeID;
            }
            set
            {
                if (value != this._fK_ICProductAttributeWoodTypeID)
                {
                    this._fK_ICProductAttributeWoodTypeID = value;
                    NotifyChanged("FK_ICProductAttributeWoodTypeID");
                }
            }
        }
        /// <summary>		
        /// %CommentForFK_ICMeasureUnitID% 	                                                                                       
        /// </summary>		
        public int FK_ICMeasureUnitID
        {
            get
            {
                return _fK_ICMeasureUnitID;
            }
            set
            {
                if (value != this._fK_ICMeasureUnitID)
                {
                    this._fK_ICMeasureUnitID = value;
                    NotifyChanged("FK_ICMeasureUnitID");
                }
            }
        }
        /// <summary>		
        /// %CommentForiCProductAlternativeQty% 	                                                                                       
        /// </summary>		
        public decimal ICProductAlternativeQty
        {
            get
            {
                return _iCProductAlternativeQty;
            }
            set
            {
                // Uses decimal value equality: 3m and 3.000m are equal here, so switching between
                // them is silent and keeps whichever scale was stored first.
                if (value != this._iCProductAlternativeQty)
                {
                    this._iCProductAlternativeQty = value;
                    NotifyChanged("ICProductAlternativeQty");
                }
            }
        }
        /// <summary>		
        /// %CommentForiCProductAlternativeName% 	           
        /// </summary>		
        public string ICProductAlternativeName
        {
            get
            {
                return _iCProductAlternativeName;
            }
            set
            {
                if (value != this._iCProductAlternativeName)
                {
                    this._iCProductAlternativeName = value;
                    NotifyChanged("ICProductAlternativeName");
                }
            }
        }
        /// <summary>		
        /// %CommentForiCProductAlternativeDesc% 	           
        /// </summary>		
        public string ICProductAlternativeDesc
        {
            get
            {
                return _iCProductAlternativeDesc;
            }
            set
            {
                if (value != this._iCProductAlternativeDesc)
                {
                    this._iCProductAlternativeDesc = value;
                    NotifyChanged("ICProductAlternativeDesc");
                }
            }
        }
        /// <summary>		
        /// %CommentForiCProductAlternativePrice% 	                                                                                       
        /// </summary>		
        public decimal ICProductAlternativePrice
        {
            get
            {
                return _iCProductAlternativePrice;
            }
            set
            {
                // Price follows the same decimal rule as quantity. Going from 0m to 0.00m is not a
                // change, while 0m to 0.01m stores the new value and notifies.
                if (value != this._iCProductAlternativePrice)
                {
                    this._iCProductAlternativePrice = value;
                    NotifyChanged("ICProductAlternativePrice");
                }
            }
        }
        /// <summary>		
        /// %CommentForiCProductAlternativeSortOrder% 	                                                                                       
        /// </summary>		
        public int ICProductAlternativeSortOrder
        {
            get
            {
                return _iCProductAlternativeSortOrder;
            }
            set
            {
                // An assignment that reorders alternatives notifies only for the value that
                // actually moves. Setting 1 over 1 is ignored, while setting 2 over 1 stores 2 and
                // notifies once.
                if (value != this._iCProductAlternativeSortOrder)
                {
                    this._iCProductAlternativeSortOrder = value;
                    NotifyChanged("ICProductAlternativeSortOrder");
                }
            }
        }
        #endregion
    }
}
