/*
 * Reads balance amount arising records through a DALBaseProvider bound to ACBalanceAmountArisings
 * and ACBalanceAmountArisingsInfo. The date-range query returns one object, while the
 * GetListFromDataSet override maps a whole first table into a typed list.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using System.Collections;
using System.Data;

namespace LORSAVIO
{
    public class ACBalanceAmountArisingsController : BaseBusinessController
    {
        public ACBalanceAmountArisingsController()
        {
            this.dal = new DALBaseProvider("ACBalanceAmountArisings", typeof(ACBalanceAmountArisingsInfo));
        }

        /// <summary>
        /// Both the table count and the row count are checked, so an empty result gives null. When
        /// several rows come back, only the first is mapped.
        /// </summary>
        public ACBalanceAmountArisingsInfo GetBalanceAmountArisings(DateTime? fromDate, DateTime? toDate)
        {
            DataSet ds = this.dal.GetDataSet("ACBalanceAmountArisings_GetBalanceAmountArisings",
                new object[] { fromDate, toDate });


            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ACBalanceAmountArisingsInfo basaInfo = (ACBalanceAmountArisingsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);

                return basaInfo;
            }
            return null;
        }

        /// <summary>
        /// A DataSet with no tables gives an empty list, and the DataSet is disposed once its rows
        /// are mapped.
        /// </summary>
        public override IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<ACBalanceAmountArisingsInfo> objectCollection = new List<ACBalanceAmountArisingsInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACBalanceAmountArisingsInfo ai = (ACBalanceAmountArisingsInfo)GetObjectFromDataRow(dr);

                    objectCollection.Add(ai);
                }
            }
            ds.Dispose();
            return objectCollection;

        }
    }
}
