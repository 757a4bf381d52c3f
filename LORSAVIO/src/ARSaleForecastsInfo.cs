/*
 * Wraps the ARSaleForecastID integer in a BusinessObject property with change notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARSaleForecastsInfo : BusinessObject
    {
        protected int _aRSaleForecastID;

        public int ARSaleForecastID
        {
            get { return _aRSaleForecastID; }
            set
            {
                if (value != _aRSaleForecastID)
                {
                    // The field is stored first, so the getter already returns the new value while
                    // NotifyChanged runs.
                    _aRSaleForecastID = value;
                    NotifyChanged("ARSaleForecastID");
                }
            }
        }
    }
}
