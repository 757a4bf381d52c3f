/*
 * Holds one record's values in memory and reports each change. Every value lives in a protected
 * field behind a public property. Each setter writes the field and then calls NotifyChanged with
 * the property's name, but only when the incoming value differs from the stored one. Nothing here
 * reads or writes storage or checks what a value means. Text fields start as string.Empty, both
 * audit dates start at DateTime.MaxValue, the ID starts at 0 and AAStatus starts at
 * DefaultAAStatus. Properties can be set in any order, and each reports only its own name.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
	/// <summary>
	/// Every field is protected, so a subclass can write a field directly, and a write made that
	/// way skips the guard and the NotifyChanged call that the properties perform.
	/// </summary>
	public class ADFengShuisGenaralsInfo : BusinessObject
	{
                /// <summary>
		/// 名称：ADFengShuisGenaralID，描述：
		/// </summary>
		protected int _aDFengShuisGenaralID;
		
		/// <summary>
		/// 名称：AAStatus，描述：记录状态（Normal, Disable, Remoted）
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		
		/// <summary>
		/// 名称：AACreatedUser，描述：
		/// </summary>
		protected string _aACreatedUser = string.Empty;
		
		/// <summary>
		/// 名称：AACreatedDate，描述：
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		
		/// <summary>
		/// 名称：AAUpdatedUser，描述：
		/// </summary>
		protected string _aAUpdatedUser = string.Empty;
		
		/// <summary>
		/// 名称：AAUpdatedDate，描述：
		/// </summary>
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		
		/// <summary>
		/// 名称：ADFengShuisGenaralBirthdate，描述：
		/// </summary>
		protected string _aDFengShuisGenaralBirthdate = string.Empty;
		
		/// <summary>
		/// 名称：ADFengShuisGenaralFiveBasicElements，描述：
		/// </summary>
		protected string _aDFengShuisGenaralFiveBasicElements = string.Empty;
		
		/// <summary>
		/// 名称：ADFengShuisGenaralDescription，描述：
		/// </summary>
		protected string _aDFengShuisGenaralDescription = string.Empty;
		
		/// <summary>
		/// 名称：ADFengShuisGenaralMale，描述：
		/// </summary>
		protected string _aDFengShuisGenaralMale = string.Empty;
		
		/// <summary>
		/// 名称：ADFengShuisGenaralFemale，描述：
		/// </summary>
		protected string _aDFengShuisGenaralFemale = string.Empty;
		


        /// <summary>
        /// Runs nothing beyond the field initializers, so a new instance has ID 0, empty texts,
        /// both dates at DateTime.MaxValue and AAStatus at DefaultAAStatus, and no change has been
        /// reported yet.
        /// </summary>
        public ADFengShuisGenaralsInfo()
        {
        }
        #region -- property define --

        /// <summary>
        /// 名称：ADFengShuisGenaralID，描述：
		/// </summary>
        public int ADFengShuisGenaralID
        {
            get
            {
                return this._aDFengShuisGenaralID;
            }
            set
            {
                // The guard makes re-setting the held value a no-op: with ID 5 stored, assigning 5
                // neither writes nor notifies, while assigning 6 writes and then notifies once.
                if (value != this._aDFengShuisGenaralID)
                {
                    this._aDFengShuisGenaralID = value;
					// The name is passed as a string literal, so renaming the property means
					// changing this literal too, or notifications will carry the old name.
					this.NotifyChanged("ADFengShuisGenaralID");
                }
            }
        }
        /// <summary>
        /// 名称：AAStatus，描述：记录状态（Normal, Disable, Remoted）
		/// </summary>
        public string AAStatus
        {
            get
            {
                return this._aAStatus;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively, so an equal string
                // is treated as unchanged, while assigning null over the initial empty string
                // counts as a change and stores null.
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
					// The notification follows the write, so anything that reacts to it and reads
					// AAStatus through the getter sees the new value.
					this.NotifyChanged("AAStatus");
                }
            }
        }
        /// <summary>
        /// 名称：AACreatedUser，描述：
		/// </summary>
        public string AACreatedUser
        {
            get
            {
                return this._aACreatedUser;
            }
            set
            {
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
					this.NotifyChanged("AACreatedUser");
                }
            }
        }
        /// <summary>
        /// 名称：AACreatedDate，描述：
		/// </summary>
        public DateTime AACreatedDate
        {
            get
            {
                // On a new instance this returns DateTime.MaxValue, not DateTime.MinValue, until a
                // date is assigned.
                return this._aACreatedDate;
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind, so a UTC value and a local
                // value with equal ticks count as unchanged, and the stored Kind is kept.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
					this.NotifyChanged("AACreatedDate");
                }
            }
        }
        /// <summary>
        /// 名称：AAUpdatedUser，描述：
		/// </summary>
        public string AAUpdatedUser
        {
            get
            {
                return this._aAUpdatedUser;
            }
            set
            {
                if (value != this._aAUpdatedUser)
                {
                    this._aAUpdatedUser = value;
					this.NotifyChanged("AAUpdatedUser");
                }
            }
        }
        /// <summary>
        /// 名称：AAUpdatedDate，描述：
		/// </summary>
        public DateTime AAUpdatedDate
        {
            get
            {
                return this._aAUpdatedDate;
            }
            set
            {
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
					this.NotifyChanged("AAUpdatedDate");
                }
            }
        }
        /// <summary>
        /// 名称：ADFengShuisGenaralBirthdate，描述：
		/// </summary>
        public string ADFengShuisGenaralBirthdate
        {
            get
            {
                return this._aDFengShuisGenaralBirthdate;
            }
            set
            {
                // The birthdate is kept as free text, not as a DateTime, so no format or range is
                // checked here, and any string, including null, is stored as given.
                if (value != this._aDFengShuisGenaralBirthdate)
                {
                    this._aDFengShuisGenaralBirthdate = value;
					this.NotifyChanged("ADFengShuisGenaralBirthdate");
                }
            }
        }
        /// <summary>
        /// 名称：ADFengShuisGenaralFiveBasicElements，描述：
		/// </summary>
        public string ADFengShuisGenaralFiveBasicElements
        {
            get
            {
                return this._aDFengShuisGenaralFiveBasicElements;
            }
            set
            {
                if (value != this._aDFengShuisGenaralFiveBasicElements)
                {
                    this._aDFengShuisGenaralFiveBasicElements = value;
					this.NotifyChanged("ADFengShuisGenaralFiveBasicElements");
                }
            }
        }
        /// <summary>
        /// 名称：ADFengShuisGenaralDescription，描述：
		/// </summary>
        public string ADFengShuisGenaralDescription
        {
            get
            {
                return this._aDFengShuisGenaralDescription;
            }
            set
            {
                if (value != this._aDFengShuisGenaralDescription)
                {
                    this._aDFengShuisGenaralDescription = value;
					this.NotifyChanged("ADFengShuisGenaralDescription");
                }
            }
        }
        /// <summary>
        /// 名称：ADFengShuisGenaralMale，描述：
		/// </summary>
        public string ADFengShuisGenaralMale
        {
            get
            {
                return this._aDFengShuisGenaralMale;
            }
            set
            {
                if (value != this._aDFengShuisGenaralMale)
                {
                    this._aDFengShuisGenaralMale = value;
					this.NotifyChanged("ADFengShuisGenaralMale");
                }
            }
        }
        /// <summary>
        /// 名称：ADFengShuisGenaralFemale，描述：
		/// </summary>
        public string ADFengShuisGenaralFemale
        {
            get
            {
                return this._aDFengShuisGenaralFemale;
            }
            set
            {
                // An unchanged value never reaches NotifyChanged, the same as for every other
                // property in the class.
                if (value != this._aDFengShuisGenaralFemale)
                {
                    this._aDFengShuisGenaralFemale = value;
					this.NotifyChanged("ADFengShuisGenaralFemale");
                }
            }
        }
		
        #endregion
    }
}
