/*
 * Queries employee reward records through stored procedures. List queries go through the
 * overridden GetListFromDataSet, which maps the rows of the first table and disposes the DataSet.
 * Single-record queries, including the two sum queries, return what the provider's GetSingleObject
 * builds from the first table, or null when no table comes back.
 */
namespace LORSAVIO
{
    using MelviLix;
    using TalraNo;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class HREmployeeRewardsController : BaseBusinessController
    {
        public HREmployeeRewardsController()
        {
            dal = new DALBaseProvider("HREmployeeRewards", typeof(HREmployeeRewardsInfo));
        }

        /// <summary>
        /// The cast to List&lt;HREmployeeRewardsInfo&gt; relies on the override below always
        /// creating that list type.
        /// </summary>
        public List<HREmployeeRewardsInfo> GetEmployeeRewardByEmployeeIDAndDate(int employeeID, DateTime rewardDate, string type)
        {
            DataSet dataSet = dal.GetDataSet("HREmployeeRewards_GetEmployeeRewardByEmployeeIDAndDate", employeeID, rewardDate, type);
            return (List<HREmployeeRewardsInfo>)GetListFromDataSet(dataSet);
        }

        public DataSet GetRewardListByRewardID(int rewardID)
        {
            return dal.GetDataSet("HREmployeeRewards_GetRewardListByRewardID", rewardID);
        }

        public HREmployeeRewardsInfo GetEmployeeRewardsInfoByEmployeeIDAndRewardID(int employeeID, int rewardID)
        {
            DataSet dataSet = dal.GetDataSet("HREmployeeRewards_GetEmployeeRewardsInfoByEmployeeIDAndRewardID", employeeID, rewardID);
            if (dataSet.Tables.Count > 0)
            {
                // Disposing first does no harm because a disposed DataSet keeps its tables, which
                // GetSingleObject then reads.
                dataSet.Dispose();
                return (HREmployeeRewardsInfo)dal.GetSingleObject(dataSet.Tables[0]);
            }
            dataSet.Dispose();
            return null;
        }

        public HREmployeeRewardsInfo GetSumSPNEmployeesDaTinhLuong(int employeeID)
        {
            DataSet dataSet = dal.GetDataSet("HREmployeeRewards_GetSumSPNEmployees", employeeID);
            if (dataSet.Tables.Count > 0)
            {
                dataSet.Dispose();
                return (HREmployeeRewardsInfo)dal.GetSingleObject(dataSet.Tables[0]);
            }
            dataSet.Dispose();
            return null;
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<HREmployeeRewardsInfo> list = new List<HREmployeeRewardsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    HREmployeeRewardsInfo item = (HREmployeeRewardsInfo)GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            // The caller's DataSet is disposed here, so it must not be reused after this call.
            ds.Dispose();
            return list;
        }

        /// <summary>
        /// A null rewardID is passed to the procedure as is; the procedure decides what null means.
        /// </summary>
        public HREmployeeRewardsInfo GetSumPNInEmployeeRewards(int employeeID, int? rewardID)
        {
            DataSet dataSet = dal.GetDataSet("HREmployeeRewards_GetSumPNInEmployeeRewards", employeeID, rewardID);
            if (dataSet.Tables.Count > 0)
            {
                dataSet.Dispose();
                return (HREmployeeRewardsInfo)dal.GetSingleObject(dataSet.Tables[0]);
            }
            dataSet.Dispose();
            return null;
        }
    }
}
