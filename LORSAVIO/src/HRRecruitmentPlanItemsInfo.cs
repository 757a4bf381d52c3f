/*
 * Holds the integer key HRRecruitmentPlanItemID, starting at 0, and announces it through
 * NotifyChanged only when a set really changes it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRRecruitmentPlanItemsInfo : BusinessObject
    {
        protected int _hRRecruitmentPlanItemID;

        public int HRRecruitmentPlanItemID
        {
            get { return _hRRecruitmentPlanItemID; }
            set
            {
                // Equal input is ignored entirely.
                if (value != _hRRecruitmentPlanItemID)
                {
                    _hRRecruitmentPlanItemID = value;
                    NotifyChanged("HRRecruitmentPlanItemID");
                }
            }
        }
    }
}
