/*
 * Holds a scale header: an Int32 id, number and description strings, a status, and created and
 * updated dates and users. Every property stores a new value and calls the inherited NotifyChanged
 * with its own name only when the value differs from the stored one. Dates start at
 * DateTime.MaxValue and strings start empty or at the BusinessObject default status, so no field
 * reads as null on a new instance.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    [Serializable]
    public class HRTimeSheetScalesInfo : BusinessObject
    {
        #region Constructor

        public HRTimeSheetScalesInfo()
        {
				
        }

        #endregion

        #region Fields

        protected Int32 _hRTimeSheetScaleID;
        protected String _aAStatus=BusinessObject.DefaultAAStatus;
        /// <summary>
        /// An unset audit date reads as DateTime.MaxValue rather than default(DateTime), so any
        /// real date sorts before it.
        /// </summary>
        protected DateTime _aACreatedDate=DateTime.MaxValue;
        /// <summary>
        /// Strings start empty rather than null, and the setter's != check treats assigning "" to a
        /// new object as no change.
        /// </summary>
        protected String _aACreatedUser=string.Empty;
        protected DateTime _aAUpdatedDate=DateTime.MaxValue;
        protected String _aAUpdatedUser=string.Empty;
        protected String _hRTimeSheetScaleNo=string.Empty;
        protected String _hRTimeSheetScaleDesc=string.Empty;
        
        #endregion
        
        #region Properties
        
        public Int32 HRTimeSheetScaleID
        {
            get { return _hRTimeSheetScaleID; }
            set
            {
                if (value != _hRTimeSheetScaleID)
                {
                    _hRTimeSheetScaleID = value;
                    NotifyChanged("HRTimeSheetScaleID");
                }
            }
        }

        public String AAStatus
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

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so a value with the same
                // ticks but a different Kind counts as unchanged and the old Kind is kept.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public String AACreatedUser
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

        public String AAUpdatedUser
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

        public String HRTimeSheetScaleNo
        {
            get { return _hRTimeSheetScaleNo; }
            set
            {
                // String comparison is ordinal and case-sensitive, so changing "a1" to "A1" counts
                // as a change and notifies.
                if (value != _hRTimeSheetScaleNo)
                {
                    _hRTimeSheetScaleNo = value;
                    NotifyChanged("HRTimeSheetScaleNo");
                }
            }
        }

        public String HRTimeSheetScaleDesc
        {
            get { return _hRTimeSheetScaleDesc; }
            set
            {
                // Setting null here replaces the empty default and notifies, so readers cannot
                // rely on this property staying non-null.
                if (value != _hRTimeSheetScaleDesc)
                {
                    _hRTimeSheetScaleDesc = value;
                    NotifyChanged("HRTimeSheetScaleDesc");
                }
            }
        }
        #endregion
    }
}
