/*
 * Carries the integer key HRProductPieceWageID, starting at 0, and notifies under that name only
 * when the value differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRProductPieceWagesInfo : BusinessObject
    {
        protected int _hRProductPieceWageID;

        public int HRProductPieceWageID
        {
            get { return _hRProductPieceWageID; }
            set
            {
                // An equal value raises nothing.
                if (value != _hRProductPieceWageID)
                {
                    _hRProductPieceWageID = value;
                    NotifyChanged("HRProductPieceWageID");
                }
            }
        }
    }
}
