/*
 * Carries the integer ICProductCriteriaID. The setter writes a new value and calls NotifyChanged
 * with the property name, but does nothing for an unchanged value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICProductCriteriasInfo : BusinessObject
    {
        protected int _iCProductCriteriaID;

        public int ICProductCriteriaID
        {
            get { return _iCProductCriteriaID; }
            set
            {
                if (value != _iCProductCriteriaID)
                {
                    _iCProductCriteriaID = value;
                    NotifyChanged("ICProductCriteriaID");
                }
            }
        }
    }
}
