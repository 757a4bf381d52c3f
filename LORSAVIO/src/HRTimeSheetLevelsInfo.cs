/*
 * Holds one level entry: an Int32 id, an Int32 FK_HRTimeSheetScaleID, and three Decimal values
 * named From, To and Value, plus a status string. Each setter compares the new value with the
 * stored one and calls the inherited NotifyChanged with the property's name only when they differ.
 * Assigning the current value again therefore neither writes nor notifies.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    [Serializable]
    public class HRTimeSheetLevelsInfo : BusinessObject
    {
        #region Constructor

        public HRTimeSheetLevelsInfo()
        {
				
        }

        #endregion

        #region Fields

        /// <summary>
        /// Numeric fields start at zero, so an unset id reads as 0, and setting 0 on a fresh object
        /// raises no notification.
        /// </summary>
        protected Int32 _hRTimeSheetLevelID;
        protected Int32 _fK_HRTimeSheetScaleID;
        /// <summary>
        /// No check links From to To, so a From larger than To is stored as given.
        /// </summary>
        protected Decimal _hRTimeSheetLevelFrom;
        protected Decimal _hRTimeSheetLevelTo;
        protected Decimal _hRTimeSheetLevelValue;
        /// <summary>
        /// Starts at BusinessObject.DefaultAAStatus rather than null, so a new object has a status
        /// before any setter runs.
        /// </summary>
        protected String _aAStatus=BusinessObject.DefaultAAStatus;
        
        #endregion
        
        #region Properties
        
        public Int32 HRTimeSheetLevelID
        {
            get { return _hRTimeSheetLevelID; }
            set
            {
                // Comparing first makes a repeated assignment a no-op: with 5 stored, setting 5
                // does nothing, while setting 6 stores it and notifies once.
                if (value != _hRTimeSheetLevelID)
                {
                    _hRTimeSheetLevelID = value;
                    NotifyChanged("HRTimeSheetLevelID");
                }
            }
        }

        public String AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String != compares by value, so an equal string in a different instance raises
                // nothing; assigning null over a status stores null and notifies.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public Int32 FK_HRTimeSheetScaleID
        {
            get { return _fK_HRTimeSheetScaleID; }
            set
            {
                if (value != _fK_HRTimeSheetScaleID)
                {
                    _fK_HRTimeSheetScaleID = value;
                    NotifyChanged("FK_HRTimeSheetScaleID");
                }
            }
        }

        public Decimal HRTimeSheetLevelFrom
        {
            get { return _hRTimeSheetLevelFrom; }
            set
            {
                if (value != _hRTimeSheetLevelFrom)
                {
                    _hRTimeSheetLevelFrom = value;
                    NotifyChanged("HRTimeSheetLevelFrom");
                }
            }
        }

        public Decimal HRTimeSheetLevelTo
        {
            get { return _hRTimeSheetLevelTo; }
            set
            {
                // Decimal equality ignores trailing zeros, so setting 1.50m while 1.5m is stored
                // counts as unchanged and keeps the old representation.
                if (value != _hRTimeSheetLevelTo)
                {
                    _hRTimeSheetLevelTo = value;
                    NotifyChanged("HRTimeSheetLevelTo");
                }
            }
        }

        public Decimal HRTimeSheetLevelValue
        {
            get { return _hRTimeSheetLevelValue; }
            set
            {
                if (value != _hRTimeSheetLevelValue)
                {
                    _hRTimeSheetLevelValue = value;
                    NotifyChanged("HRTimeSheetLevelValue");
                }
            }
        }
        #endregion
    }
}
