/*
 * Holds the ACEndingAllocationDeclarationItemID integer as a BusinessObject; the setter stores a
 * differing value first and then calls NotifyChanged, so an equal value raises nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ACEndingAllocationDeclarationItemsInfo : BusinessObject
    {
        protected int _aCEndingAllocationDeclarationItemID;

        public int ACEndingAllocationDeclarationItemID
        {
            get { return _aCEndingAllocationDeclarationItemID; }
            set
            {
                if (value != _aCEndingAllocationDeclarationItemID)
                {
                    _aCEndingAllocationDeclarationItemID = value;
                    NotifyChanged("ACEndingAllocationDeclarationItemID");
                }
            }
        }
    }
}
