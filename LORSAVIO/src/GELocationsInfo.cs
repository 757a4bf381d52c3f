/*
 * Holds the GELocationID integer and calls NotifyChanged("GELocationID") only when a set replaces
 * it with a different number.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GELocationsInfo : BusinessObject
    {
        protected int _gELocationID;

        public int GELocationID
        {
            get { return _gELocationID; }
            set
            {
                if (value != _gELocationID)
                {
                    _gELocationID = value;
                    NotifyChanged("GELocationID");
                }
            }
        }
    }
}
