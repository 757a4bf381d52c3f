/*
 * Holds MMMachineUnitItemID; the protected backing field is 0 until assigned, and the setter calls
 * NotifyChanged only for values that differ from it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMMachineUnitItemsInfo : BusinessObject
    {
        protected int _mMMachineUnitItemID;

        public int MMMachineUnitItemID
        {
            get { return _mMMachineUnitItemID; }
            set
            {
                if (value != _mMMachineUnitItemID)
                {
                    _mMMachineUnitItemID = value;
                    NotifyChanged("MMMachineUnitItemID");
                }
            }
        }
    }
}
