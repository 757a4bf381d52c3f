/*
 * Holds one integer, ICImportAndExportReasonID, on a BusinessObject. Setting it writes the field
 * and calls NotifyChanged with that name, but only when the assigned value differs from the
 * current one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICImportAndExportReasonsInfo : BusinessObject
    {
        protected int _iCImportAndExportReasonID;

        public int ICImportAndExportReasonID
        {
            get { return _iCImportAndExportReasonID; }
            set
            {
                if (value != _iCImportAndExportReasonID)
                {
                    _iCImportAndExportReasonID = value;
                    NotifyChanged("ICImportAndExportReasonID");
                }
            }
        }
    }
}
