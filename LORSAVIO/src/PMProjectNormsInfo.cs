/*
 * Business object with one int key, PMProjectNormID, announced through NotifyChanged.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class PMProjectNormsInfo : BusinessObject
    {
        protected int _pMProjectNormID;

        public int PMProjectNormID
        {
            get { return _pMProjectNormID; }
            set
            {
                // Assigning the current value, including 0, stores and reports nothing.
                if (value != _pMProjectNormID)
                {
                    _pMProjectNormID = value;
                    NotifyChanged("PMProjectNormID");
                }
            }
        }
    }
}
