/*
 * Holds one norm template record as backing fields, each exposed through a property whose setter
 * stores a new value and then calls NotifyChanged with that property's name. A setter given the
 * value it already holds returns without storing or notifying, so assigning the same value again
 * raises no change notification. Text fields start as empty strings, date fields start at
 * DateTime.MaxValue, the IDs start at 0, and the two status fields start from the DefaultAAStatus
 * and DefaultStatus constants. No property reads or changes another, so they can be assigned in
 * any order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using MelviLix;
using MelviLix.Constants;
using TalraNo;

namespace  LORSAVIO
{
	/// <summary>
	/// NotifyChanged is reached through the BusinessObject base, and every property here passes it
	/// a literal name string that matches the property, so renaming a property also means updating
	/// that string.
	/// </summary>
	public class MMNormTemplatesInfo:BusinessObject
    {
        #region Variables Members 
        /// <summary>
        /// Integer IDs default to 0, so assigning 0 to a fresh object matches the field and raises
        /// no notification.
        /// </summary>
        protected int _mMNormTemplateID;
        protected int _fK_HREmployeeID;

        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// A date that is never assigned reads back as DateTime.MaxValue, not as default(DateTime)
        /// or DateTime.MinValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// DefaultAAStatus is not declared in this class, so a fresh object reports whatever that
        /// constant holds until AAStatus is set.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;           
        protected string _mMNormTemplateNo = string.Empty;
        protected DateTime _mMNormTemplateDate = DateTime.MaxValue;
        protected string _mMNormTemplateDesc = string.Empty;
        protected string _mMNormTemplateType = string.Empty;
        protected string _mMNormTemplateStatus = DefaultStatus;
        /// <summary>
        /// Unlike the other fields, this flag starts true, so a new object reports
        /// MMNormTemplateIsStruct as true until it is set to false.
        /// </summary>
        protected bool _mMNormTemplateIsStruct = true;
        #endregion
        #region Constructor
        public MMNormTemplatesInfo()
        {	           
        }
        #endregion
        #region Public Properties
        public int MMNormTemplateID
        {
            get { return _mMNormTemplateID; }
            set 
            {
                // Skipping equal values keeps NotifyChanged from firing on a no-op assignment;
                // setting MMNormTemplateID to 5 twice notifies once.
                if (value != _mMNormTemplateID)
                {
                    _mMNormTemplateID = value;
                    NotifyChanged("MMNormTemplateID");
                }
            }
        }
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set 
            {
                // String inequality compares contents, so an equal but separate string instance is
                // treated as no change, while null differs from the empty default and is stored
                // with a notification.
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
                // DateTime inequality compares ticks only, so a value with the same ticks but a
                // different Kind counts as equal and its Kind is not stored.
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
        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set 
            {
                if (value !=_fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value;
                    NotifyChanged("FK_HREmployeeID");
                }
            }
        }
        public string MMNormTemplateNo
        {
            get { return _mMNormTemplateNo; }
            set 
            {
                if (value != _mMNormTemplateNo)
                {
                    _mMNormTemplateNo = value;
                    NotifyChanged("MMNormTemplateNo");
                }
            }
        }
        
        public DateTime MMNormTemplateDate
        {
            get { return _mMNormTemplateDate; }
            set 
            {
                if (value != _mMNormTemplateDate)
                {
                    _mMNormTemplateDate = value;
                    NotifyChanged("MMNormTemplateDate");
                }
            }
        }
        public string MMNormTemplateDesc
        {
            get { return _mMNormTemplateDesc; }
            set 
            {
                if (value != _mMNormTemplateDesc)
                {
                    _mMNormTemplateDesc = value;
                    NotifyChanged("MMNormTemplateDesc");
                }
            }
        }
        public string MMNormTemplateType
        {
            get { return _mMNormTemplateType; }
            set 
            {
                if (value != _mMNormTemplateType)
                {
                    _mMNormTemplateType = value;
                    NotifyChanged("MMNormTemplateType");
                }
            }
        }
        public string MMNormTemplateStatus
        {
            get { return _mMNormTemplateStatus; }
            set 
            {
                if (value != _mMNormTemplateStatus)
                {
                    _mMNormTemplateStatus = value;
                    NotifyChanged("MMNormTemplateStatus");
                }
            }
        }
        public bool MMNormTemplateIsStruct
        {
            get { return _mMNormTemplateIsStruct; }
            set
            {
                // Assigning true to a new object matches the true default, so the first
                // notification for this property comes only from setting false.
                if (value != _mMNormTemplateIsStruct)
                {
                    _mMNormTemplateIsStruct = value;
                    NotifyChanged("MMNormTemplateIsStruct");
                }
            }
        }
        #endregion
    }
}
