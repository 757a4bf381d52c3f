/*
 * Holds the ACEquipmentStateID integer, starting at 0; assigning the same value is ignored, while
 * a different one is stored and announced via NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACEquipmentStatesInfo : BusinessObject
    {
        protected int _aCEquipmentStateID;

        public int ACEquipmentStateID
        {
            get { return _aCEquipmentStateID; }
            set
            {
                if (value != _aCEquipmentStateID)
                {
                    _aCEquipmentStateID = value;
                    NotifyChanged("ACEquipmentStateID");
                }
            }
        }
    }
}
