/*
 * Holds an integer CSCompanyID and a string CSCompanyLogo; each setter notifies under its own
 * property name only when the value changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class CSCompanysInfo : BusinessObject
    {
        protected int _cSCompanyID;
        /// <summary>
        /// Starts as an empty string, not null, until it is assigned.
        /// </summary>
        protected string _cSCompanyLogo = string.Empty;

        public int CSCompanyID
        {
            get { return _cSCompanyID; }
            set
            {
                if (value != _cSCompanyID)
                {
                    _cSCompanyID = value;
                    NotifyChanged("CSCompanyID");
                }
            }
        }

        public string CSCompanyLogo
        {
            get { return _cSCompanyLogo; }
            set
            {
                // The string comparison checks contents; null differs from empty, so assigning
                // null is stored and reported.
                if (value != _cSCompanyLogo)
                {
                    _cSCompanyLogo = value;
                    NotifyChanged("CSCompanyLogo");
                }
            }
        }
    }
}
