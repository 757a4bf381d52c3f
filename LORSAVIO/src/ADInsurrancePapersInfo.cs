/*
 * Holds the integer ADInsurrancePaperID. Its setter raises NotifyChanged("ADInsurrancePaperID")
 * only after storing a value that differs from the previous one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADInsurrancePapersInfo : BusinessObject
    {
        protected int _aDInsurrancePaperID;

        public int ADInsurrancePaperID
        {
            get { return _aDInsurrancePaperID; }
            set
            {
                if (value != _aDInsurrancePaperID)
                {
                    _aDInsurrancePaperID = value;
                    NotifyChanged("ADInsurrancePaperID");
                }
            }
        }
    }
}
