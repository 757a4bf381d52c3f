/*
 * Carries MMOperationDetailPlanCapacityID as an integer property; NotifyChanged is given the
 * literal "MMOperationDetailPlanCapacityID", which matches the property name, so renaming one
 * means renaming the other.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMOperationDetailPlanCapacitysInfo : BusinessObject
    {
        protected int _mMOperationDetailPlanCapacityID;

        public int MMOperationDetailPlanCapacityID
        {
            get { return _mMOperationDetailPlanCapacityID; }
            set
            {
                if (value != _mMOperationDetailPlanCapacityID)
                {
                    _mMOperationDetailPlanCapacityID = value;
                    NotifyChanged("MMOperationDetailPlanCapacityID");
                }
            }
        }
    }
}
