/*
 * Reads formula records from the MMFormulas table, either as typed MMFormulasInfo objects or as a
 * raw DataSet.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;



namespace LORSAVIO
{
    public class MMFormulasController : BaseBusinessController
    {
        public MMFormulasController()
        {
            dal = new DALBaseProvider("MMFormulas", typeof(MMFormulasInfo));
        }
        /// <summary>
        /// 获取所有公式
        /// </summary>
        public List<MMFormulasInfo> GETALL_MMFormulas()
        {
            DataSet ds = dal.GetDataSet("GETALL_MMFormulas");
            // The cast succeeds because the override below always builds a List<MMFormulasInfo>,
            // including when there are no rows.
            return (List<MMFormulasInfo>)GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMFormulasInfo> ret = new List<MMFormulasInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMFormulasInfo info = (MMFormulasInfo)GetObjectFromDataRow(dr);
                    ret.Add(info);
                }
            }
            ds.Dispose();
            return ret;
        }

        public DataSet GetFormulaData()
        {
            DataSet ds = dal.GetDataSet("MMFormulas_GetFormulaData");
            // The DataSet is returned undisposed, so the caller owns it and its lifetime.
            return ds;
        }
    }
}
