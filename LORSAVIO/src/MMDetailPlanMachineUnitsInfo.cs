/*
 * Holds one ID whose setter skips equal values; any other int, negative ones included, is stored
 * and then reported through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMDetailPlanMachineUnitsInfo : BusinessObject
    {
        protected int _mMDetailPlanMachineUnitID;

        public int MMDetailPlanMachineUnitID
        {
            get { return _mMDetailPlanMachineUnitID; }
            set
            {
                if (value != _mMDetailPlanMachineUnitID)
                {
                    _mMDetailPlanMachineUnitID = value;
                    NotifyChanged("MMDetailPlanMachineUnitID");
                }
            }
        }
    }
}
