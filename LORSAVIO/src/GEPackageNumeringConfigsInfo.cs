/*
 * Keeps the GEPackageNumeringConfigID integer as a BusinessObject property.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GEPackageNumeringConfigsInfo : BusinessObject
    {
        protected int _gEPackageNumeringConfigID;

        public int GEPackageNumeringConfigID
        {
            get { return _gEPackageNumeringConfigID; }
            set
            {
                // The value starts at 0; only a different value updates the field and calls
                // NotifyChanged.
                if (value != _gEPackageNumeringConfigID)
                {
                    _gEPackageNumeringConfigID = value;
                    NotifyChanged("GEPackageNumeringConfigID");
                }
            }
        }
    }
}
