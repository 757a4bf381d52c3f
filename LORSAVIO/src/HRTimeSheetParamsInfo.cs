/*
 * Carries the integer key HRTimeSheetParamID, starting at 0, and notifies under that name only
 * when a set alters it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRTimeSheetParamsInfo : BusinessObject
    {
        protected int _hRTimeSheetParamID;

        public int HRTimeSheetParamID
        {
            get { return _hRTimeSheetParamID; }
            set
            {
                // Re-assigning the current ID stays silent.
                if (value != _hRTimeSheetParamID)
                {
                    _hRTimeSheetParamID = value;
                    NotifyChanged("HRTimeSheetParamID");
                }
            }
        }
    }
}
