/*
 * BusinessObject with a lone integer ID. Changed values are stored and then reported by name to
 * NotifyChanged; unchanged ones leave both the field and NotifyChanged untouched.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HREmployeeCertificatesInfo : BusinessObject
    {
        protected int _hREmployeeCertificateID;

        public int HREmployeeCertificateID
        {
            get { return _hREmployeeCertificateID; }
            set
            {
                if (value != _hREmployeeCertificateID)
                {
                    _hREmployeeCertificateID = value;
                    NotifyChanged("HREmployeeCertificateID");
                }
            }
        }
    }
}
