/*
 * Keeps one integer, ADReportViewRefID, in a protected field. NotifyChanged runs with that name
 * only when an assignment changes the value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADReportViewRefsInfo : BusinessObject
    {
        protected int _aDReportViewRefID;

        public int ADReportViewRefID
        {
            get { return _aDReportViewRefID; }
            set
            {
                if (value != _aDReportViewRefID)
                {
                    _aDReportViewRefID = value;
                    NotifyChanged("ADReportViewRefID");
                }
            }
        }
    }
}
