/*
 * Stores the HRCandidateCertificateID integer on a BusinessObject and reports changes by property
 * name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRCandidateCertificatesInfo : BusinessObject
    {
        protected int _hRCandidateCertificateID;

        public int HRCandidateCertificateID
        {
            get { return _hRCandidateCertificateID; }
            set
            {
                // A set equal to the current value writes nothing and sends no notification.
                if (value != _hRCandidateCertificateID)
                {
                    _hRCandidateCertificateID = value;
                    NotifyChanged("HRCandidateCertificateID");
                }
            }
        }
    }
}
