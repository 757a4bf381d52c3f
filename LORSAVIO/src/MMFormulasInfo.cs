/*
 * Carries the MMFormulaID integer on a BusinessObject; assigning the value it already holds skips
 * both the store and the NotifyChanged call.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMFormulasInfo : BusinessObject
    {
        protected int _mMFormulaID;

        public int MMFormulaID
        {
            get { return _mMFormulaID; }
            set
            {
                if (value != _mMFormulaID)
                {
                    _mMFormulaID = value;
                    NotifyChanged("MMFormulaID");
                }
            }
        }
    }
}
