/*
 * Business object with an integer ID and an STT int. Both setters store the value and call
 * NotifyChanged only when it differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARDeliveryPlanItemsInfo : BusinessObject
    {
        protected int _aRDeliveryPlanItemID;
        /// <summary>
        /// Zero until set. Nothing here keeps STT values unique or consecutive across rows.
        /// </summary>
        protected int _sTT;

        public int ARDeliveryPlanItemID
        {
            get { return _aRDeliveryPlanItemID; }
            set
            {
                if (value != _aRDeliveryPlanItemID)
                {
                    _aRDeliveryPlanItemID = value;
                    NotifyChanged("ARDeliveryPlanItemID");
                }
            }
        }

        public int STT
        {
            get { return _sTT; }
            set
            {
                if (value != _sTT)
                {
                    _sTT = value;
                    NotifyChanged("STT");
                }
            }
        }
    }
}
