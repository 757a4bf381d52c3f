/*
 * Represents one diagram position row: an ID, audit fields, three foreign keys to WS, range and
 * row positions, and a name. Each public property reads its protected backing field. Its setter
 * compares the new value with the stored one and calls the inherited NotifyChanged with the
 * property's name only when they differ, so assigning an equal value leaves the object untouched.
 */
#region NameSpaces

using TalraNo;
using System;

#endregion

namespace LORSAVIO
{
    #region MMDiagramPositionsInfo
    public class MMDiagramPositionsInfo: BusinessObject
    {
        #region Constructors

        public MMDiagramPositionsInfo()
        {

        }

        #endregion

        #region Attributes Declaration

        /// <summary>
        /// Backing fields are protected, so a derived class can write them directly, and doing so
        /// skips the NotifyChanged call made by the property setters.
        /// </summary>
        protected int _mMDiagramPositionID;
        /// <summary>
        /// Status starts from DefaultAAStatus rather than an empty string, so a new object already
        /// carries the default status before any setter runs.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue instead of default(DateTime), so an unset
        /// date differs from DateTime.MinValue and compares later than any real date.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// The three foreign keys start at 0 until assigned.
        /// </summary>
        protected int _fK_MMWSPositionID;
        protected int _fK_MMRangePositionID;
        protected int _fK_MMRowPositionID;
        protected string _mMDiagramPositionName = string.Empty;

        #endregion

        #region Properties

        public int MMDiagramPositionID
        {
            get { return _mMDiagramPositionID; }
            // The guard means assigning the same ID again calls nothing. The string passed to
            // NotifyChanged is not checked against the property name by the compiler, so renaming
            // the property needs this literal renamed too.
            set
            {
                if (value != _mMDiagramPositionID)
                {
                    _mMDiagramPositionID = value;
                    NotifyChanged("MMDiagramPositionID");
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
            // DateTime inequality compares ticks only, so assigning the same instant with a
            // different Kind is treated as no change.
            set
            {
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
                if (value != _fK_MMRowPositionID)
                {
                    _fK_MMRowPositionID = value;
                    NotifyChanged("FK_MMRowPositionID");
                }
            }
        }

        public string MMDiagramPositionName
        {
            get { return _mMDiagramPositionName; }
            set
            {
                if (value != _mMDiagramPositionName)
                {
                    _mMDiagramPositionName = value;
                    NotifyChanged("MMDiagramPositionName");
                }
            }
        }

        #endregion

    }
    #endregion
}
