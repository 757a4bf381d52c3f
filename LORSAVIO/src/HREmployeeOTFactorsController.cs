/*
 * Reads overtime factor records and turns them into typed info objects. The constructor binds the
 * inherited dal to the HREmployeeOTFactors table and its info type, and GetAllFactors fetches
 * every row through GetAllObjects and passes the DataSet to the overridden GetListFromDataSet.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// HREmployeeOtFactorsController class
    /// </summary>
    public class HREmployeeOTFactorsController : BaseBusinessController
    {
        public HREmployeeOTFactorsController() 
        {
            dal =new DALBaseProvider("HREmployeeOTFactors",typeof(HREmployeeOTFactorsInfo));
        }

        public List<HREmployeeOTFactorsInfo> GetAllFactors()
        {
            DataSet ds = GetAllObjects();
            return (List<HREmployeeOTFactorsInfo>)GetListFromDataSet(ds);
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HREmployeeOTFactorsInfo> datas = new List<HREmployeeOTFactorsInfo>();
            // Checking Tables.Count first means a DataSet with no tables yields an empty list
            // instead of failing on Tables[0].
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HREmployeeOTFactorsInfo item = (HREmployeeOTFactorsInfo)GetObjectFromDataRow(row);
                    datas.Add(item);
                }
            }
            // The DataSet passed in is disposed here, so callers must not use it after this call.
            ds.Dispose();
            return datas;
        }
    } 	
}
