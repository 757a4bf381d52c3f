/*
 * Wraps one integer, ADInsurrancePlanID. Equal assignments are skipped; any other value is stored
 * first and then announced through NotifyChanged with the property name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADInsurrancePlansInfo : BusinessObject
    {
        protected int _aDInsurrancePlanID;

        public int ADInsurrancePlanID
        {
            get { return _aDInsurrancePlanID; }
            set
            {
                if (value != _aDInsurrancePlanID)
                {
                    _aDInsurrancePlanID = value;
                    NotifyChanged("ADInsurrancePlanID");
                }
            }
        }
    }
}
