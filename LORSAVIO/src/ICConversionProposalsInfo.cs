/*
 * Holds one integer ID, ICConversionProposalID, on a BusinessObject. The setter calls
 * NotifyChanged with that name only after a differing value has replaced the old one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICConversionProposalsInfo : BusinessObject
    {
        protected int _iCConversionProposalID;

        public int ICConversionProposalID
        {
            get { return _iCConversionProposalID; }
            set
            {
                if (value != _iCConversionProposalID)
                {
                    _iCConversionProposalID = value;
                    NotifyChanged("ICConversionProposalID");
                }
            }
        }
    }
}
