/*
 * Checks a proposal date against product criteria by stored procedure. It returns the first
 * matching ICProductCriteriasInfo, or null when no table or row comes back.
 */
using System;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ICProductCriteriasController : BaseBusinessController
    {
        public ICProductCriteriasController()
        {
            dal = new DALBaseProvider("ICProductCriterias", typeof(ICProductCriteriasInfo));
        }
        /// <summary>
        /// Declared as object, so callers must cast the result. Rows after the first are ignored.
        /// </summary>
        public object CheckDateInProductCriterias(DateTime proposalDate)
        {
            DataSet ds = dal.GetDataSet("ICProductCriterias_CheckDateInProductCriterias"
                                        , new object[] {proposalDate });
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ICProductCriteriasInfo productCriteriasInfo;
                productCriteriasInfo = (ICProductCriteriasInfo) GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return productCriteriasInfo;
            }
            else return null;


        }
    }
}
