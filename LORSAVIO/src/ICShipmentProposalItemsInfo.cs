/*
 * Keeps a shipment proposal item's ID and its STT number; both setters store the value and call
 * NotifyChanged only when it differs from the current one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICShipmentProposalItemsInfo : BusinessObject
    {
        protected int _iCShipmentProposalItemID;
        /// <summary>
        /// STT starts at 0 and has no range check, so negative values are stored as given.
        /// </summary>
        protected int _sTT;

        public int ICShipmentProposalItemID
        {
            get { return _iCShipmentProposalItemID; }
            set
            {
                if (value != _iCShipmentProposalItemID)
                {
                    _iCShipmentProposalItemID = value;
                    NotifyChanged("ICShipmentProposalItemID");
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
