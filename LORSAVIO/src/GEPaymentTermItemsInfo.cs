/*
 * Holds one payment-term item as a set of change-reporting properties on top of
 * ERPModuleItemsEntity. Each backed property writes a protected field and calls NotifyChanged with
 * its own property name, but only when the incoming value differs from the stored one, so
 * repeating an assignment raises nothing. GEPaymentTermNo and GEPaymentTermName at the end are
 * plain auto-properties that never notify and start as null. No member here validates the values
 * or relates one to another; the class only carries them and reports edits.
 */
using MelviLix;
using TalraNo;
using System;

namespace LORSAVIO
{
    /// <summary>
    /// The fields are protected, so a derived type can write them directly, which skips both the
    /// comparison and the NotifyChanged call that the public setters make.
    /// </summary>
    public class GEPaymentTermItemsInfo : ERPModuleItemsEntity
    {
        protected int _gEPaymentTermItemID;
        public int GEPaymentTermItemID
        {
            get { return _gEPaymentTermItemID; }
            set
            {
                // The setter compares before it assigns. If the field already holds 5, assigning 5
                // leaves it untouched and raises nothing. Assigning 6 stores 6 and raises one
                // notification named GEPaymentTermItemID.
                if (value != _gEPaymentTermItemID)
                {
                    _gEPaymentTermItemID = value;
                    NotifyChanged("GEPaymentTermItemID");
                }
            }
        }

        /// <summary>
        /// Starts from whatever BusinessObject.DefaultAAStatus holds when the instance is created,
        /// not from an empty string, so a new item already has a status before anyone assigns one.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String != compares contents, not references, so assigning an equal string that
                // was built elsewhere raises nothing. Assigning null over the empty default does
                // count as a change: it stores null and notifies.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        protected string _aACreatedUser = string.Empty;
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

        /// <summary>
        /// An unset date reads as DateTime.MaxValue, not MinValue, so a check for a missing created
        /// or updated date has to compare against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality looks only at Ticks and ignores Kind. Replacing a local time
                // with a UTC value that has the same ticks is therefore treated as no change and
                // raises nothing.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        protected string _aAUpdatedUser = string.Empty;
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

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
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


		protected int _fK_GEPaymentTermID;
        public int FK_GEPaymentTermID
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

        protected int _gEPaymentTermItemDay;
        public int GEPaymentTermItemDay
        {
            get { return _gEPaymentTermItemDay; }
            set
            {
                if (value != _gEPaymentTermItemDay)
                {
                    _gEPaymentTermItemDay = value;
                    NotifyChanged("GEPaymentTermItemDay");
                }
            }
        }

        protected string _gEPaymentTermItemType = string.Empty;
        public string GEPaymentTermItemType
        {
            get { return _gEPaymentTermItemType; }
            set
            {
                if (value != _gEPaymentTermItemType)
                {
                    _gEPaymentTermItemType = value;
                    NotifyChanged("GEPaymentTermItemType");
                }
            }
        }

        /// <summary>
        /// Stored as an int, so only whole percentages fit: 30 can be stored but 30.5 cannot. The
        /// setter applies no bounds and accepts negatives or values above 100.
        /// </summary>
        protected int _gEPaymentTermItemPercentPayment;
        public int GEPaymentTermItemPercentPayment
        {
            get { return _gEPaymentTermItemPercentPayment; }
            set
            {
                if (value != _gEPaymentTermItemPercentPayment)
                {
                    _gEPaymentTermItemPercentPayment = value;
                    NotifyChanged("GEPaymentTermItemPercentPayment");
                }
            }
        }

        /// <summary>
        /// Kept as a string rather than a DateTime. It gets the empty-string default and string
        /// comparison, not the MaxValue default that the audit dates use.
        /// </summary>
        protected string _gEPaymentTermItemPaymentDate = string.Empty;
        public string GEPaymentTermItemPaymentDate
        {
            get { return _gEPaymentTermItemPaymentDate; }
            set
            {
                if (value != _gEPaymentTermItemPaymentDate)
                {
                    _gEPaymentTermItemPaymentDate = value;
                    NotifyChanged("GEPaymentTermItemPaymentDate");
                }
            }
        }

        protected string _gEPaymentTermItemPaymentType = string.Empty;
        public string GEPaymentTermItemPaymentType
        {
            get { return _gEPaymentTermItemPaymentType; }
            set
            {
                if (value != _gEPaymentTermItemPaymentType)
                {
                    _gEPaymentTermItemPaymentType = value;
                    NotifyChanged("GEPaymentTermItemPaymentType");
                }
            }
        }

        protected string _gEWeekDay = string.Empty;
        public string GEWeekDay
        {
            get { return _gEWeekDay; }
            set
            {
                if (value != _gEWeekDay)
                {
                    _gEWeekDay = value;
                    NotifyChanged("GEWeekDay");
                }
            }
        }

        protected string _gEMonthDay = string.Empty;
        public string GEMonthDay
        {
            get { return _gEMonthDay; }
            set
            {
                if (value != _gEMonthDay)
                {
                    _gEMonthDay = value;
                    NotifyChanged("GEMonthDay");
                }
            }
        }

        protected string _gEPaymentTermItemDesc = string.Empty;
        public string GEPaymentTermItemDesc
        {
            get { return _gEPaymentTermItemDesc; }
            set
            {
                if (value != _gEPaymentTermItemDesc)
                {
                    _gEPaymentTermItemDesc = value;
                    NotifyChanged("GEPaymentTermItemDesc");
                }
            }
        }

        protected string _gEPaymentTermItemEnglishDesc = string.Empty;
        public string GEPaymentTermItemEnglishDesc
        {
            get { return _gEPaymentTermItemEnglishDesc; }
            set
            {
                if (value != _gEPaymentTermItemEnglishDesc)
                {
                    _gEPaymentTermItemEnglishDesc = value;
                    NotifyChanged("GEPaymentTermItemEnglishDesc");
                }
            }
        }

        protected string _gEPaymentTermItemComment = string.Empty;
        public string GEPaymentTermItemComment
        {
            get { return _gEPaymentTermItemComment; }
            set
            {
                if (value != _gEPaymentTermItemComment)
                {
                    _gEPaymentTermItemComment = value;
                    NotifyChanged("GEPaymentTermItemComment");
                }
            }
        }
        /// <summary>
        /// Unlike the properties above, these two auto-properties have no guard and no backing
        /// field. They start as null, not empty, and assigning them never calls NotifyChanged.
        /// </summary>
        public string GEPaymentTermNo { get; set; }  
        
        public string GEPaymentTermName { get; set; }
    }
}
