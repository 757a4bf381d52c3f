/*
 * Reads paint process item records from the MMPaintProcessesItems table. Most queries run a named
 * stored procedure with one or two filters and turn the first result table into a typed
 * MMPaintProcessesItemsInfo list through the overridden GetListFromDataSet, which disposes the
 * DataSet. GetParentOjects instead hands back the raw DataSet. The lookups key on a paint process
 * ID, on a production norm ID with or without a colour reference, or on an attribute paint
 * reference.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	public class MMPaintProcessesItemsController : BaseBusinessController
	{
        public MMPaintProcessesItemsController()
		{
            dal=new DALBaseProvider("MMPaintProcessesItems",typeof(MMPaintProcessesItemsInfo));
		}

        ///<summary>
        ///根据当前工序ID获取工序明细
        ///</summary>
        public List<MMPaintProcessesItemsInfo> GetPaintProcessesItemByPaintProcessesID(int paintProcessesID)
        {
            List<MMPaintProcessesItemsInfo> MMPaintProcessesItemsInfos = new List<MMPaintProcessesItemsInfo>();
            DataSet ds = dal.GetDataSet("MMPaintProcessesItems_GetPaintProcessesItemByPaintProcessesID", paintProcessesID);
            // The cast succeeds because GetListFromDataSet below always returns a
            // List<MMPaintProcessesItemsInfo>, which is empty when no rows match.
            return (List<MMPaintProcessesItemsInfo>)GetListFromDataSet(ds);
        }

        ///<summary>
        ///根据当前工序ID获取工序明细
        ///</summary>
        public List<MMPaintProcessesItemsInfo> GetItemForProductionNorm(int paintProcessesID)
        {
            List<MMPaintProcessesItemsInfo> MMPaintProcessesItemsInfos = new List<MMPaintProcessesItemsInfo>();
            // This takes the same kind of paint process ID as
            // GetPaintProcessesItemByPaintProcessesID but runs its own procedure.
            DataSet ds = dal.GetDataSet("MMPaintProcessesItems_GetItemForProductionNorm", paintProcessesID);
            return (List<MMPaintProcessesItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// 根据dataset获取 List集合   
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMPaintProcessesItemsInfo> ret = new List<MMPaintProcessesItemsInfo>();
            // A DataSet with no tables gives an empty list; rows are mapped in the order the
            // procedure returns them.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMPaintProcessesItemsInfo info = (MMPaintProcessesItemsInfo)GetObjectFromDataRow(dr);
                    ret.Add(info);
                }
            }
            ds.Dispose();
            return ret;
        }

        public DataSet GetParentOjects(int paintProcessesID)
        {
            // This result does not pass through GetListFromDataSet, so the DataSet stays
            // undisposed and the caller owns it.
            return dal.GetDataSet("MMPaintProcessesItems_GetParentOjects", paintProcessesID);
        }

        /// <summary>
        /// 根据id为打印工序表查询工艺明细
        /// </summary>
        /// <param name="paintProcessesID"></param>
        /// <returns></returns>
        public List<MMPaintProcessesItemsInfo> GetPaintProcessesItemForPrint(int paintProcessesID)
        {
            List<MMPaintProcessesItemsInfo> MMPaintProcessesItemsInfos = new List<MMPaintProcessesItemsInfo>();
            // This runs the print procedure, and the mapping and disposal follow the same path as
            // the other list queries.
            DataSet ds = dal.GetDataSet("MMPaintProcessesItems_GetPaintProcessesItemForPrint", paintProcessesID);
            return (List<MMPaintProcessesItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// 油漆配方明细表
        /// </summary>
        public List<MMPaintProcessesItemsInfo> GetPaintProcessesItemByProductionNormID(int productionNormID)
        {
            DataSet ds = dal.GetDataSet("MMPaintProcessesItems_GetPaintProcessesItemByProductionNormID", productionNormID);
            return (List<MMPaintProcessesItemsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// 油漆配方明细表
        /// </summary>
        public List<MMPaintProcessesItemsInfo> GetPaintProcessesItemByProductionNormIDAndColorReference(int productionNormID, string colorReference)
        {
            // colorReference is sent after productionNormID, and the typed list comes from the
            // same mapping path.
            DataSet ds = dal.GetDataSet("MMPaintProcessesItems_GetPaintProcessesItemByProductionNormIDAndColorReference", productionNormID, colorReference);
            return (List<MMPaintProcessesItemsInfo>)GetListFromDataSet(ds);
        }


        /// <summary>
        /// 油漆配方明细表
        /// </summary>
        public List<MMPaintProcessesItemsInfo> GetPaintProcessesItemByProductAttributesPaintReference(string attributesPaintReference)
        {
            // This query filters only by the attribute paint reference string.
            DataSet ds = dal.GetDataSet("MMPaintProcessesItems_GetPaintProcessesItemByProductAttributesPaintReference", attributesPaintReference);
            return (List<MMPaintProcessesItemsInfo>)GetListFromDataSet(ds);
        }
    }
}
