/*
 * Holds one integer, ICAverageCostID, which starts at 0. A differing assignment is stored and then
 * reported through NotifyChanged under the property's own name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICAverageCostsInfo : BusinessObject
    {
        protected int _iCAverageCostID;

        public int ICAverageCostID
        {
            get { return _iCAverageCostID; }
            set
            {
                if (value != _iCAverageCostID)
                {
                    _iCAverageCostID = value;
                    NotifyChanged("ICAverageCostID");
                }
            }
        }
    }
}
