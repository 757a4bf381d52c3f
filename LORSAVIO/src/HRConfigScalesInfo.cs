/*
 * Holds the HRConfigScaleID integer on a BusinessObject; only assignments that change it are
 * stored and then reported through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRConfigScalesInfo : BusinessObject
    {
        protected int _hRConfigScaleID;

        public int HRConfigScaleID
        {
            get { return _hRConfigScaleID; }
            set
            {
                if (value != _hRConfigScaleID)
                {
                    _hRConfigScaleID = value;
                    NotifyChanged("HRConfigScaleID");
                }
            }
        }
    }
}
