/*
 * Looks up production complexity settings per operation through a data provider bound in the
 * constructor. It either maps rows into a typed list or reads one unit-time value as a decimal for
 * a given operation and complexity type.
 */
using System;
using System.Data;
using System.Collections;
using TalraNo;
using System.Collections.Generic;
using MelviLix.Constants;

namespace LORSAVIO
{
    /// <summary>
    /// Object Controller CMMProductionComplexityByOperationsController.
    /// Created by Project T4M.
    /// </summary>
	public class MMProductionComplexityByOperationsController : BaseBusinessController
	{
        public MMProductionComplexityByOperationsController()
		{
			dal = new DALBaseProvider("MMProductionComplexityByOperations", typeof(MMProductionComplexityByOperationsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMProductionComplexityByOperationsInfo> resultList = new List<MMProductionComplexityByOperationsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionComplexityByOperationsInfo info = (MMProductionComplexityByOperationsInfo)this.GetObjectFromDataRow(dr);
                    resultList.Add(info);
                }
            }

            return resultList;
        }

        /// <summary>
        /// [16/6/2021] - Tìm kiếm đơn giá theo công đoạn và độ phức tạp của công việc
        /// </summary>
        /// <param name="operationID"></param>
        /// <param name="complexityType"></param>
        /// <returns></returns>
        public decimal GetUnitTimeByOperationAndProductionComplexityType(int operationID, string complexityType)
        {
            // The result stays 0 when the query returns null. decimal.TryParse also sets it to 0
            // when parsing fails, for example on DBNull, whose ToString is an empty string. So a
            // missing value and a real zero look the same to the caller.
            decimal result = 0;

            object obj = dal.GetSingleValue("MMProductionComplexityByOperations_GetUnitTimeByOperationAndProductionComplexityType", operationID, complexityType);

            if(obj != null)
            {
                // A decimal returned as an object goes through ToString and TryParse under the
                // same current culture, so a stored 2.5 comes back as 2.5.
                decimal.TryParse(obj.ToString(), out result);
            }

            return result;
        }
    }
}
