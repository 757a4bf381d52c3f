/*
 * Holds one link between a report ID and a template ID, plus the link's own ID. Each is an int
 * property whose setter stores a new value and calls the inherited NotifyChanged with the
 * property's name only when the value differs.
 */
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class ADReportTemplatesInfo : BusinessObject
    {
        /// <summary>
        /// None of the three fields has an initializer, so each starts at 0, and assigning 0 to a
        /// fresh object raises no notification.
        /// </summary>
        protected int _aDReportTemplateID;
        protected int _fK_ADReportID;
        protected int _fK_ADTemplateID;


        public ADReportTemplatesInfo() : base()
        {
        }

        public int ADReportTemplateID
        {
            get
            {
                return _aDReportTemplateID;
            }

            set
            {
                if (value != this._aDReportTemplateID)
                {
                    _aDReportTemplateID = value;
                    NotifyChanged("ADReportTemplateID");
                }
            }
        }

        public int FK_ADReportID
        {
            get
            {
                return _fK_ADReportID;
            }

            set
            {
                // Changing the report key from 3 to 4 stores 4 and raises one notification named
                // FK_ADReportID, while reassigning 4 does nothing.
                if (value != this._fK_ADReportID)
                {
                    _fK_ADReportID = value;
                    NotifyChanged("FK_ADReportID");
                }
            }
        }

        public int FK_ADTemplateID
        {
            get
            {
                return _fK_ADTemplateID;
            }

            set
            {
                if (value != this._fK_ADTemplateID)
                {
                    _fK_ADTemplateID = value;
                    NotifyChanged("FK_ADTemplateID");
                }
            }
        }
    }
}
