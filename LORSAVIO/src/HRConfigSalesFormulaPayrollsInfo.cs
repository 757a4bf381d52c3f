/*
 * Exposes the HRConfigSalesFormulaPayrollID integer as a BusinessObject property.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRConfigSalesFormulaPayrollsInfo : BusinessObject
    {
        protected int _hRConfigSalesFormulaPayrollID;

        public int HRConfigSalesFormulaPayrollID
        {
            get { return _hRConfigSalesFormulaPayrollID; }
            set
            {
                if (value != _hRConfigSalesFormulaPayrollID)
                {
                    // The value is assigned before NotifyChanged, so the getter returns it during
                    // that call; unchanged values never reach this line.
                    _hRConfigSalesFormulaPayrollID = value;
                    NotifyChanged("HRConfigSalesFormulaPayrollID");
                }
            }
        }
    }
}
