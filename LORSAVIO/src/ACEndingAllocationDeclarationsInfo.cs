/*
 * Holds the ACEndingAllocationDeclarationID integer, zero by default, with a setter that skips
 * equal values and otherwise stores and reports the change through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACEndingAllocationDeclarationsInfo : BusinessObject
    {
        protected int _aCEndingAllocationDeclarationID;

        public int ACEndingAllocationDeclarationID
        {
            get { return _aCEndingAllocationDeclarationID; }
            set
            {
                if (value != _aCEndingAllocationDeclarationID)
                {
                    _aCEndingAllocationDeclarationID = value;
                    NotifyChanged("ACEndingAllocationDeclarationID");
                }
            }
        }
    }
}
