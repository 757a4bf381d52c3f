/*
 * Keeps MMMergeBOMChangeColumnID in a protected field; because the field is written before
 * NotifyChanged runs, anything that reads the property during that call sees the new value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMMergeBOMChangeColumnsInfo : BusinessObject
    {
        protected int _mMMergeBOMChangeColumnID;

        public int MMMergeBOMChangeColumnID
        {
            get { return _mMMergeBOMChangeColumnID; }
            set
            {
                if (value != _mMMergeBOMChangeColumnID)
                {
                    _mMMergeBOMChangeColumnID = value;
                    NotifyChanged("MMMergeBOMChangeColumnID");
                }
            }
        }
    }
}
