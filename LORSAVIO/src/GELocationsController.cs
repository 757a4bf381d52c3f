/*
 * Reads location records, which link to parents through parent IDs, from a set of stored
 * procedures. Two methods return the raw DataSet for the caller to use: the location list and the
 * children of a parent. Others map the first result table into GELocationsInfo lists. The
 * single-object lookups map every row but return only the first, or null when there are none.
 * GetFullLocationNameByID instead returns a string taken from the first cell of its result.
 */
using System;
using System.Collections.Generic;


using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class GELocationsController:BaseBusinessController
    {
        public GELocationsController()
        {
            dal = new DALBaseProvider("GELocations", typeof(GELocationsInfo));
        }

        /// <summary>
        /// Returns the DataSet unconverted, leaving its disposal to the caller.
        /// </summary>
        public System.Data.DataSet GetAllParentOjects()
        {
            return dal.GetDataSet("GELocations_GetLocationList");
        }

        public string GetFullLocationNameByID(int locationID)
        {
            System.Data.DataSet data = dal.GetDataSet("GELocations_GetFullLocationNameByID", locationID);
            if (data.Tables.Count > 0)
            {
                // The name is read from the first column of the first row. A DBNull there, like a
                // missing table or row, falls through to string.Empty, so callers cannot tell a
                // null name from no match.
                if (data.Tables[0].Rows.Count > 0 && data.Tables[0].Rows[0][0] != System.DBNull.Value)
                {
                    return Convert.ToString(data.Tables[0].Rows[0][0]);
                }
            }
            return string.Empty;
        }

        public List<GELocationsInfo> GetAllLocationList()
        {
            List<GELocationsInfo> list = new List<GELocationsInfo>();
            System.Data.DataSet dtResult = GetAllObjects();
            // Tables[0] is indexed without a table-count check here and in the next two list
            // methods, so each query must return at least one table.
            if (dtResult.Tables[0].Rows.Count > 0)
            {
                foreach (System.Data.DataRow row in dtResult.Tables[0].Rows)
                {
                    GELocationsInfo GeLocationsInfo = (GELocationsInfo)GetObjectFromDataRow(row);
                    list.Add(GeLocationsInfo);
                }
            }
            return list;

        }
        public List<GELocationsInfo> GetFullListLocationNameByID(int locationID)
        {
            List<GELocationsInfo> list = new List<GELocationsInfo>();
            System.Data.DataSet data = dal.GetDataSet("GELocations_GetFullListLocationNameByID", locationID);
            if (data.Tables[0].Rows.Count > 0)
            {
                foreach (System.Data.DataRow row in data.Tables[0].Rows)
                {
                    GELocationsInfo GeLocationsInfo = (GELocationsInfo)GetObjectFromDataRow(row);
                    list.Add(GeLocationsInfo);
                }
            }
            return list;
        }

        /// <summary>
        /// Rows come from GELocations_GetLocationHaveBranch. Zero rows gives an empty list, not
        /// null.
        /// </summary>
        public List<GELocationsInfo> GetLocationsHaveBranch()
        {
            System.Data.DataSet dtResult = dal.GetDataSet("GELocations_GetLocationHaveBranch");
            List<GELocationsInfo> list = new List<GELocationsInfo>();
            if (dtResult.Tables[0].Rows.Count > 0)
            {
                foreach (System.Data.DataRow row in dtResult.Tables[0].Rows)
                {
                    GELocationsInfo GeLocationsInfo = (GELocationsInfo)GetObjectFromDataRow(row);
                    list.Add(GeLocationsInfo);
                }
            }
            return list;
        }

        public GELocationsInfo GetParentLocationByParentID(int geParentID)
        {
            List<GELocationsInfo> list = new List<GELocationsInfo>();
            System.Data.DataSet ds = dal.GetDataSet("GELocations_GetParentLocationByParentID",geParentID);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    GELocationsInfo obj = (GELocationsInfo)this.GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            // More than one matching row is allowed, but only the first in procedure order is
            // returned. No rows gives null.
            if (list.Count > 0)
                return list[0];
            else
                return null;
        }

        /// <summary>
        /// Name, type and parent ID are passed positionally to a single procedure. The result
        /// follows the same first-row-or-null rule as GetParentLocationByParentID.
        /// </summary>
        public GELocationsInfo GetLocationBySomeCriterias(string geName, string geType, int geParentID)
        {
            List<GELocationsInfo> list = new List<GELocationsInfo>();
            System.Data.DataSet ds = dal.GetDataSet("GELocations_GetLocationBySomeCriterias", geName, geType, geParentID);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    GELocationsInfo obj = (GELocationsInfo)this.GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            if (list.Count > 0)
                return list[0];
            else
                return null;
        }

        /// <summary>
        /// Looks up a location by an object ID paired with a type string, again returning the first
        /// row's location or null.
        /// </summary>
        public GELocationsInfo GetLocationByObjectIDAndType(int objectID, string objectType)
        {
            List<GELocationsInfo> list = new List<GELocationsInfo>();
            System.Data.DataSet ds = dal.GetDataSet("GELocations_GetLocationByObjectIDAndType", objectID, objectType);
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    GELocationsInfo obj = (GELocationsInfo)this.GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            if (list.Count > 0)
                return list[0];
            else
                return null;
        }

        /// <summary>
        /// Like GetAllParentOjects, hands back the raw DataSet, so the caller owns and disposes it.
        /// </summary>
        public System.Data.DataSet GetChildLocationByParentID(int parentID)
        {
            return dal.GetDataSet("GELocations_GetChildLocationByParentID", parentID);
        }
    }
}
