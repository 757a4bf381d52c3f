/*
 * Holds the AAColumnAliasID integer, starting at 0; its setter stores a new value and calls
 * NotifyChanged with the property name only when the value differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class AAColumnAliasInfo : BusinessObject
    {
        protected int _aAColumnAliasID;

        public int AAColumnAliasID
        {
            get { return _aAColumnAliasID; }
            set
            {
                if (value != _aAColumnAliasID)
                {
                    _aAColumnAliasID = value;
                    NotifyChanged("AAColumnAliasID");
                }
            }
        }
    }
}
