/*
 * Keeps the HRConfigSalesFormulaPayrollItemID integer on a BusinessObject and raises NotifyChanged
 * by property name when it changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRConfigSalesFormulaPayrollItemsInfo : BusinessObject
    {
        protected int _hRConfigSalesFormulaPayrollItemID;

        public int HRConfigSalesFormulaPayrollItemID
        {
            get { return _hRConfigSalesFormulaPayrollItemID; }
            set
            {
                // Equal values, including the initial 0, stop here, so no extra notification is
                // raised.
                if (value != _hRConfigSalesFormulaPayrollItemID)
                {
                    _hRConfigSalesFormulaPayrollItemID = value;
                    NotifyChanged("HRConfigSalesFormulaPayrollItemID");
                }
            }
        }
    }
}
