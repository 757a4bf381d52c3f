/*
 * Holds one price calculation method record as protected backing fields behind public properties,
 * on top of BusinessObject. Every setter compares the incoming value with the stored one. Only
 * when they differ does it store the value and pass the property's own name, as a string literal,
 * to NotifyChanged. The fields start with the defaults shown and change only through the setters
 * or through subclasses, which can reach them directly because they are protected.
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
    /// %CommentForICPriceCalculationMethods% 	
    /// </summary>		
    public class ICPriceCalculationMethodsInfo : BusinessObject
    {
        #region Field Name And Property 

        /// <summary>
        /// Left at 0 until assigned, since int fields default to zero, so assigning 0 to a fresh
        /// instance stores nothing new and raises no NotifyChanged call.
        /// </summary>
        protected int _iCPriceCalculationMethodID;
        /// <summary>
        /// Starts from the DefaultAAStatus member rather than an empty string, so a new instance
        /// already carries that status without any setter call or notification.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Unset dates read as DateTime.MaxValue, not default(DateTime), so code that tests whether
        /// a date was ever assigned has to compare against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// String fields start empty rather than null, but the setters accept null: assigning null
        /// stores it and notifies, because null != string.Empty is true.
        /// </summary>
        protected string _iCPriceCalculationMethodNo = string.Empty;
        protected string _iCPriceCalculationMethodName = string.Empty;
        protected string _iCPriceCalculationMethodMethod = string.Empty;
        /// <summary>
        /// A new instance begins with IsStock and IsBranch true and IsDefault false, so setting
        /// either of the first two to true on a fresh object raises no notification.
        /// </summary>
        protected bool _iCPriceCalculationMethodIsStock = true;
        protected bool _iCPriceCalculationMethodIsBranch = true;
        protected bool _iCPriceCalculationMethodIsDefault = false;

        /// <summary>		
        /// %CommentForiCPriceCalculationMethodID% 	                            
        /// </summary>		
        public int ICPriceCalculationMethodID
        {
            get
            {
                return _iCPriceCalculationMethodID;
            }
            set
            {
                // The guard keeps repeat assignments silent: setting the ID to 5 twice stores and
                // notifies once, on the first call only.
                if (value != this._iCPriceCalculationMethodID)
                {
                    this._iCPriceCalculationMethodID = value;
                    // The name is a literal that must match the property name exactly, so renaming
                    // the property without editing this string leaves the notification naming the
                    // old property.
                    NotifyChanged("ICPriceCalculationMethodID");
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
                // String != compares contents, not references, so a different string instance
                // holding the same text is treated as unchanged and is neither stored nor
                // announced.
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    NotifyChanged("AAStatus");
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
                // DateTime equality compares ticks only, so a value that differs from the stored
                // one only in Kind (Local versus Utc) counts as equal and is not stored, and the
                // old Kind stays.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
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
        /// %CommentForiCPriceCalculationMethodNo% 	           
        /// </summary>		
        public string ICPriceCalculationMethodNo
        {
            get
            {
                return _iCPriceCalculationMethodNo;
            }
            set
            {
                if (value != this._iCPriceCalculationMethodNo)
                {
                    this._iCPriceCalculationMethodNo = value;
                    NotifyChanged("ICPriceCalculationMethodNo");
                }
            }
        }
        /// <summary>		
        /// %CommentForiCPriceCalculationMethodName% 	           
        /// </summary>		
        public string ICPriceCalculationMethodName
        {
            get
            {
                return _iCPriceCalculationMethodName;
            }
            set
            {
                if (value != this._iCPriceCalculationMethodName)
                {
                    this._iCPriceCalculationMethodName = value;
                    NotifyChanged("ICPriceCalculationMethodName");
                }
            }
        }
        /// <summary>		
        /// %CommentForiCPriceCalculationMethodMethod% 	           
        /// </summary>		
        public string ICPriceCalculationMethodMethod
        {
            get
            {
                return _iCPriceCalculationMethodMethod;
            }
            set
            {
                if (value != this._iCPriceCalculationMethodMethod)
                {
                    this._iCPriceCalculationMethodMethod = value;
                    NotifyChanged("ICPriceCalculationMethodMethod");
                }
            }
        }
        /// <summary>		
        /// %CommentForiCPriceCalculationMethodIsStock% 	                                                                                       
        /// </summary>		
        public bool ICPriceCalculationMethodIsStock
        {
            get
            {
                return _iCPriceCalculationMethodIsStock;
            }
            set
            {
                if (value != this._iCPriceCalculationMethodIsStock)
                {
                    this._iCPriceCalculationMethodIsStock = value;
                    NotifyChanged("ICPriceCalculationMethodIsStock");
                }
            }
        }
        /// <summary>		
        /// %CommentForiCPriceCalculationMethodIsBranch% 	                                                                                       
        /// </summary>		
        public bool ICPriceCalculationMethodIsBranch
        {
            get
            {
                return _iCPriceCalculationMethodIsBranch;
            }
            set
            {
                if (value != this._iCPriceCalculationMethodIsBranch)
                {
                    this._iCPriceCalculationMethodIsBranch = value;
                    NotifyChanged("ICPriceCalculationMethodIsBranch");
                }
            }
        }
        /// <summary>		
        /// %CommentForiCPriceCalculationMethodIsDefault% 	                                                                                       
        /// </summary>		
        public bool ICPriceCalculationMethodIsDefault
        {
            get
            {
                return _iCPriceCalculationMethodIsDefault;
            }
            set
            {
                // Bool setters follow the same change check: toggling false to true and back to
                // false raises two notifications, while assigning the current value raises none.
                if (value != this._iCPriceCalculationMethodIsDefault)
                {
                    this._iCPriceCalculationMethodIsDefault = value;
                    NotifyChanged("ICPriceCalculationMethodIsDefault");
                }
            }
        }
        #endregion
    }
}
