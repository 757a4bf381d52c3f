/*
 * Queries object history records through stored procedures on a DALBaseProvider that the
 * constructor binds to GEObjectHistory. Some methods return the raw DataSet or a single mapped
 * object. The list methods map each row of the first result table with the inherited
 * GetObjectFromDataRow. GetProfileManagementItemFromHistory also tags each record with a detail
 * table name taken from its item group. IsInPeriod checks a date against HistoryTimeSpan ranges
 * without touching the database.
 */
using MelviLix;
using TalraNo;
using System;
using System.Collections.Generic;
using System.Data;

namespace LORSAVIO
{
    public class GEObjectHistoryController : BaseBusinessController
    {
        /// <summary>
        /// Procedure names for the two DataSet lookups; the other methods pass their procedure
        /// names inline.
        /// </summary>
        private readonly string spGetGEObjectHistoryByObjectNameAndObjectNumber = "GEObjectHistory_SelectByObjectNameAndObjectNumber";
        private readonly string spGEObjectHistoryByObjectName = "GEObjectHistory_SelectByObjectName";

        public GEObjectHistoryController()
        {
            dal = new DALBaseProvider("GEObjectHistory", typeof(GEObjectHistoryInfo));
        }

        public DataSet GetGEObjectHistoryByObjectNameAndObjectNumber(string strGEObjectHistoryObjectName, string strGEObjectHistoryObjectNumber)
        {
            return dal.GetDataSet(spGetGEObjectHistoryByObjectNameAndObjectNumber, strGEObjectHistoryObjectName, strGEObjectHistoryObjectNumber);
        }

        public DataSet GetGEObjectHistoryByObjectName(string strGEObjectHistoryObjectName)
        {
            return dal.GetDataSet(spGEObjectHistoryByObjectName, strGEObjectHistoryObjectName);
        }

        public GEObjectHistoryInfo GetLatestHistoryByObjectNameAndObjectNo(string objectName, string objectNo)
        {
            return (GEObjectHistoryInfo)dal.GetDataObject("GEObjectHistory_GetLatestHistoryByObjectNameAndObjectNo", objectName, objectNo);
        }

        public GEObjectHistoryInfo GetLatestHistoryByObjectNameAndDate(string objectName, DateTime from, DateTime to)
        {
            return (GEObjectHistoryInfo)dal.GetDataObject("GEObjectHistory_GetLatestHistoryByObjectNameAndDate", objectName, from, to);
        }

        public List<GEObjectHistoryInfo> GetStatusHistoryByProductionNormIDAndType(int productionNormID, string type)
        {
            DataSet dataSet = dal.GetDataSet("GEObjectHistory_GetStatusHistoryByProductionNormIDAndType", productionNormID, type);
            List<GEObjectHistoryInfo> list = new List<GEObjectHistoryInfo>();
            if (dataSet.Tables.Count > 0)
            {
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    GEObjectHistoryInfo item = (GEObjectHistoryInfo)GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Both bounds are inclusive and are compared as full DateTime values, time of day
        /// included, so a ToDate at midnight leaves out later times on that day. For example, a
        /// span from 1 Jan 00:00 to 31 Jan 00:00 with a historyDate of 31 Jan 09:00 gives false. An
        /// empty list also gives false.
        /// </summary>
        public bool IsInPeriod(List<HistoryTimeSpan> timespanList, DateTime historyDate)
        {
            bool result = false;
            foreach (HistoryTimeSpan timespan in timespanList)
            {
                DateTime fromDate = timespan.FromDate;
                DateTime toDate = timespan.ToDate;
                if (fromDate <= historyDate && toDate >= historyDate)
                {
                    result = true;
                    // The first matching span settles the answer, so later spans are not checked.
                    break;
                }
            }
            return result;
        }

        public List<GEObjectHistoryInfo> GetProfileManagementItemFromHistory(int productionNormID)
        {
            DataSet dataSet = dal.GetDataSet("GEObjectHistory_GetProfileManagementItemFromHistory", productionNormID);
            List<GEObjectHistoryInfo> list = new List<GEObjectHistoryInfo>();
            if (dataSet.Tables.Count > 0)
            {
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    GEObjectHistoryInfo item = (GEObjectHistoryInfo)GetObjectFromDataRow(row);
                    // A record whose object ID equals the norm ID itself has its group cleared, so
                    // it falls through to the AProduct table name below.
                    if (item.GEObjectHistoryObjectID == productionNormID)
                    {
                        item.MMProductionNormItemGroup = string.Empty;
                    }
                    // The detail table name is a letter prefix followed by the group text: B, C, D
                    // or E for the four matched ProductType values. Any other group, including an
                    // empty or null one, gets AProduct.
                    if (item.MMProductionNormItemGroup == ProductType.Sauxe.ToString())
                    {
                        item.GEHistoryDetailTableName = "B" + item.MMProductionNormItemGroup;
                    }
                    else if (item.MMProductionNormItemGroup == ProductType.Sauchuoi.ToString())
                    {
                        item.GEHistoryDetailTableName = "C" + item.MMProductionNormItemGroup;
                    }
                    else if (item.MMProductionNormItemGroup == ProductType.Sauxenphang.ToString())
                    {
                        item.GEHistoryDetailTableName = "D" + item.MMProductionNormItemGroup;
                    }
                    else if (item.MMProductionNormItemGroup == ProductType.Print2D.ToString())
                    {
                        item.GEHistoryDetailTableName = "E" + item.MMProductionNormItemGroup;
                    }
                    else
                    {
                        item.GEHistoryDetailTableName = "AProduct";
                    }
                    list.Add(item);
                }
            }
            return list;
        }
    }
}
