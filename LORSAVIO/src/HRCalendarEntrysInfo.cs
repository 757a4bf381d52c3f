/*
 * Holds one dated calendar entry, tied to a calendar through the integer FK_HRCalendarID.
 * Field-backed setters store a value only when it differs from the current one and then call the
 * inherited NotifyChanged with the property name. HRCalendarType is an auto-property, so it starts
 * as null and reports no change.
 */
using System;
using System.Runtime.Serialization;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using System.Data.SqlClient;
using TalraNo;
namespace LORSAVIO
{
    [DataContract]
    [Serializable]
    public class HRCalendarEntrysInfo : BusinessObject
    {
        public HRCalendarEntrysInfo()
        {

        }

        protected int _hRCalendarEntryID;
        /// <summary>
        /// The only DataMember here, so data-contract serialization carries just the entry's ID.
        /// </summary>
        [DataMember]
        public int HRCalendarEntryID
        {
            get { return _hRCalendarEntryID; }
            set
            {
                if (value != _hRCalendarEntryID)
                {
                    _hRCalendarEntryID = value;
                    this.NotifyChanged("HRCalendarEntryID");
                }
            }
        }
        public string HRCalendarType { get; set; }
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Zero until assigned; the class stores the number without looking up or checking the
        /// calendar it names.
        /// </summary>
        protected int _fK_HRCalendarID;
        public int FK_HRCalendarID
        {
            get
            {
                return _fK_HRCalendarID;
            }
            set
            {
                if (value != _fK_HRCalendarID)
                {
                    _fK_HRCalendarID = value;
                    this.NotifyChanged("FK_HRCalendarID");
                }
            }
        }

        /// <summary>
        /// Starts at DateTime.MaxValue. The setter compares tick counts only, so a value with equal
        /// ticks but a different Kind is ignored and the old Kind is kept.
        /// </summary>
        protected DateTime _hRCalendarEntryDate = DateTime.MaxValue;
        public DateTime HRCalendarEntryDate
        {
            get
            {
                return _hRCalendarEntryDate;
            }
            set
            {
                if (value != _hRCalendarEntryDate)
                {
                    _hRCalendarEntryDate = value;
                    this.NotifyChanged("HRCalendarEntryDate");
                }
            }
        }

        protected string _hRCalendarEntryDesc = string.Empty;
        public string HRCalendarEntryDesc
        {
            get
            {
                return _hRCalendarEntryDesc;
            }
            set
            {
                // An ordinal content comparison: an equal string raises nothing, but null over the
                // initial empty string counts as a change.
                if (value != _hRCalendarEntryDesc)
                {
                    _hRCalendarEntryDesc = value;
                    this.NotifyChanged("HRCalendarEntryDesc");
                }
            }
        }
    }
}
