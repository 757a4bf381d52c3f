/*
 * Business object carrying one int ID, MMProductionNormItemPaintID, with change notification
 * through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMProductionNormItemPaintsInfo : BusinessObject
    {
        protected int _mMProductionNormItemPaintID;

        public int MMProductionNormItemPaintID
        {
            get { return _mMProductionNormItemPaintID; }
            set
            {
                // The equality check turns a repeated assignment, including 0, into a silent
                // no-op.
                if (value != _mMProductionNormItemPaintID)
                {
                    _mMProductionNormItemPaintID = value;
                    NotifyChanged("MMProductionNormItemPaintID");
                }
            }
        }
    }
}
