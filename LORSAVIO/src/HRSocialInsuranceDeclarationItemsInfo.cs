/*
 * Stores one integer key, HRSocialInsuranceDeclarationItemID, starting at 0, and notifies under
 * that name only when the value actually changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRSocialInsuranceDeclarationItemsInfo : BusinessObject
    {
        protected int _hRSocialInsuranceDeclarationItemID;

        public int HRSocialInsuranceDeclarationItemID
        {
            get { return _hRSocialInsuranceDeclarationItemID; }
            set
            {
                // Assigning 0 to a fresh object matches the default and stays silent.
                if (value != _hRSocialInsuranceDeclarationItemID)
                {
                    _hRSocialInsuranceDeclarationItemID = value;
                    NotifyChanged("HRSocialInsuranceDeclarationItemID");
                }
            }
        }
    }
}
