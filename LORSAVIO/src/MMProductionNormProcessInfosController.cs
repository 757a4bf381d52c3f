/*
 * Sets up a DALBaseProvider for MMProductionNormProcessInfos and wraps its stored procedures in
 * two groups. Read methods run a procedure and map the first result table to
 * MMProductionNormProcessInfosInfo objects, and two of them stamp the caller's item ID onto each
 * result. Void methods run insert or update procedures with IDs and a user name, so callers get no
 * row count or new ID back. The read methods repeat the conversion loop inline rather than calling
 * the overridden GetListFromDataSet.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
using LORSAVIO;
using System.Collections;
using System.ComponentModel.DataAnnotations;
namespace LORSAVIO
{
    public class MMProductionNormProcessInfosController : BaseBusinessController
    {
        public MMProductionNormProcessInfosController()
        {
            dal = new DALBaseProvider("MMProductionNormProcessInfos", typeof(MMProductionNormProcessInfosInfo));
        }

        /// <summary>
        /// Returns a List of this Info type, reading only the first table and disposing ds; with no
        /// tables the list is empty.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMProductionNormProcessInfosInfo> infoList = new List<MMProductionNormProcessInfosInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormProcessInfosInfo info = (MMProductionNormProcessInfosInfo)GetObjectFromDataRow(dr);
                    infoList.Add(info);
                }
            }
            ds.Dispose();
            return infoList;
        }

        /// <summary>
        /// 根据产品属性专用，获取工艺配置设置
        /// </summary>
        /// <returns></returns>
        public List<MMProductionNormProcessInfosInfo> GetConfigByProductAttribute(int ProductionNormItemID, int ProductAttributeSpecialityID)
        {
            // Only ProductAttributeSpecialityID is sent to the procedure, so ProductionNormItemID
            // plays no part in which rows come back.
            DataSet ds = dal.GetDataSet("MMProductionNormProcessInfos_GetConfigByProductAttribute", ProductAttributeSpecialityID);
            List<MMProductionNormProcessInfosInfo> infoList = new List<MMProductionNormProcessInfosInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormProcessInfosInfo info = (MMProductionNormProcessInfosInfo)GetObjectFromDataRow(dr);
                    // Each returned row is tied to the caller's item by overwriting its
                    // FK_MMProductionNormItemID, whatever the procedure returned; called with item
                    // 12, every result carries 12.
                    info.FK_MMProductionNormItemID = ProductionNormItemID;
                    infoList.Add(info);
                }
            }
            ds.Dispose();
            return infoList;
        }

        /// <summary>
        /// 根明细行ID获取已存在的工序设置
        /// </summary>
        /// <returns></returns>
        public List<MMProductionNormProcessInfosInfo> GetProductionNormProcessByProductionNorm(int ProductionNormID, int ProductionNormItemID)
        {
            // Unlike GetConfigByProductAttribute, both IDs reach the procedure, and the item ID is
            // still written onto each result afterwards.
            DataSet ds = dal.GetDataSet("MMProductionNormProcessInfos_GetProductionNormProcessByProductionNorm", ProductionNormID, ProductionNormItemID);
            List<MMProductionNormProcessInfosInfo> infoList = new List<MMProductionNormProcessInfosInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormProcessInfosInfo info = (MMProductionNormProcessInfosInfo)GetObjectFromDataRow(dr);
                    info.FK_MMProductionNormItemID = ProductionNormItemID;
                    infoList.Add(info);
                }
            }
            ds.Dispose();
            return infoList;
        }

        /// <summary>
        /// 获取指定工艺明细的所有工序设置
        /// </summary>
        /// <returns></returns>
        public List<MMProductionNormProcessInfosInfo> GetProcessByProductionNorm(int ProductionNormID)
        {
            // Results keep whatever FK_MMProductionNormItemID the row conversion produced; nothing
            // is overwritten here.
            DataSet ds = dal.GetDataSet("MMProductionNormProcessInfos_GetProcessByProductionNorm", ProductionNormID);
            List<MMProductionNormProcessInfosInfo> infoList = new List<MMProductionNormProcessInfosInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMProductionNormProcessInfosInfo info = (MMProductionNormProcessInfosInfo)GetObjectFromDataRow(dr);
                    infoList.Add(info);
                }
            }
            ds.Dispose();
            return infoList;
        }

        /// <summary>
        /// 界面点击工序装载按钮调用本方法
        /// </summary>
        /// <returns></returns>
        public void UpdateOperationProcess(int ProductionNormItemOperationID, string Status, string UserName)
        {
            // Passes the operation ID, status and user name to an update procedure; the status
            // string is not checked here.
            dal.ExecuteStoredProcedure("MMProductionNormProcessInfos_UpdateOperationProcess", ProductionNormItemOperationID, Status, UserName);
        }

        /// <summary>
        /// 界面点击“返工工序”按钮，进行插入
        /// </summary>
        /// <returns></returns>
        public void InsertItemOperationProcess(int MMProductionNormItemID, int ProductionNormItemOperationID, int MMOperationID, string UserName)
        {
            // Inserts for a specific item, passing the item ID, item operation ID, operation ID
            // and user name in that order.
            dal.ExecuteStoredProcedure("MMProductionNormProcessInfos_InsertItemOperationProcess", MMProductionNormItemID, ProductionNormItemOperationID, MMOperationID, UserName);
        }

        /// <summary>
        /// 界面点击“返工工序”按钮，进行插入
        /// </summary>
        /// <returns></returns>
        public void InsertItemOperationSpecialityProcess(int MMProductionNormItemID, int ProductionNormItemOperationID, int MMOperationID, int SpecialityID, string UserName)
        {
            // Same as InsertItemOperationProcess, plus SpecialityID placed just before the user
            // name.
            dal.ExecuteStoredProcedure("MMProductionNormProcessInfos_InsertItemOperationSpecialityProcess", MMProductionNormItemID, ProductionNormItemOperationID, MMOperationID, SpecialityID, UserName);
        }

        /// <summary>
        /// 界面点击“返工工序”按钮，进行插入
        /// </summary>
        /// <returns></returns>
        public void InsertNonItemOperationProcess(int ProductionNormItemOperationID, int MMOperationID, string UserName)
        {
            // Variant without an item ID: only the item operation ID, operation ID and user name
            // are sent.
            dal.ExecuteStoredProcedure("MMProductionNormProcessInfos_InsertNonItemOperationProcess", ProductionNormItemOperationID, MMOperationID, UserName);
        }

        /// <summary>
        /// 界面点击“返工工序”按钮，进行插入
        /// </summary>
        /// <returns></returns>
        public void InsertOperationConfigProcess(int MMProductionNormItemID, int ProductionNormItemOperationID, int ProductAttributeSpecialityID, int MMOperationID, string UserName)
        {
            // Runs the procedure MMProductionNormProcessInfos_InsertOperationProcess, whose name
            // differs from this method's. ProductAttributeSpecialityID comes before MMOperationID
            // here, the reverse of the speciality variant.
            dal.ExecuteStoredProcedure("MMProductionNormProcessInfos_InsertOperationProcess", MMProductionNormItemID, ProductionNormItemOperationID, ProductAttributeSpecialityID, MMOperationID, UserName);
        }
    }
}
