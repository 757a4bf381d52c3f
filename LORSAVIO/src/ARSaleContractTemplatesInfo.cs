/*
 * Holds the ARSaleContractTemplateID integer on a BusinessObject and notifies when a set changes
 * it.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARSaleContractTemplatesInfo : BusinessObject
    {
        protected int _aRSaleContractTemplateID;

        public int ARSaleContractTemplateID
        {
            get { return _aRSaleContractTemplateID; }
            set
            {
                // The field starts at 0, so assigning 0 to a new object raises no notification.
                if (value != _aRSaleContractTemplateID)
                {
                    _aRSaleContractTemplateID = value;
                    NotifyChanged("ARSaleContractTemplateID");
                }
            }
        }
    }
}
