/*
 * Carries MMOverallInsideDimensionConfigID for a BusinessObject; writes through the property
 * update the protected field and call NotifyChanged only when the incoming integer differs from
 * the current one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMOverallInsideDimensionConfigsInfo : BusinessObject
    {
        protected int _mMOverallInsideDimensionConfigID;

        public int MMOverallInsideDimensionConfigID
        {
            get { return _mMOverallInsideDimensionConfigID; }
            set
            {
                if (value != _mMOverallInsideDimensionConfigID)
                {
                    _mMOverallInsideDimensionConfigID = value;
                    NotifyChanged("MMOverallInsideDimensionConfigID");
                }
            }
        }
    }
}
