/*
 * Keeps one integer identifier; assigning an equal value is a no-op, while a different value is
 * stored and then reported through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class VMVehicleFuelLogsInfo : BusinessObject
    {
        protected int _vMVehicleFuelLogID;

        public int VMVehicleFuelLogID
        {
            get { return _vMVehicleFuelLogID; }
            set
            {
                if (value != _vMVehicleFuelLogID)
                {
                    _vMVehicleFuelLogID = value;
                    NotifyChanged("VMVehicleFuelLogID");
                }
            }
        }
    }
}
