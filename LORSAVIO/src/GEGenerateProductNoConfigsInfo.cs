/*
 * Exposes the GEGenerateProductNoConfigID integer on a BusinessObject with change notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GEGenerateProductNoConfigsInfo : BusinessObject
    {
        protected int _gEGenerateProductNoConfigID;

        public int GEGenerateProductNoConfigID
        {
            get { return _gEGenerateProductNoConfigID; }
            set
            {
                if (value != _gEGenerateProductNoConfigID)
                {
                    // The field is updated before NotifyChanged, so the getter already returns the
                    // new ID while that call runs.
                    _gEGenerateProductNoConfigID = value;
                    NotifyChanged("GEGenerateProductNoConfigID");
                }
            }
        }
    }
}
