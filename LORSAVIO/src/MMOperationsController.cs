/*
 * Reads and updates operation records through stored procedures reached by the data-access
 * provider set up in the constructor, each call passing a procedure name and an argument array.
 * Most lookups hand the returned DataSet to the GetListFromDataSet override, which turns the first
 * table's rows into MMOperationsInfo objects and disposes the DataSet, so callers get a List they
 * can cast to directly. Three methods rebuild a display order from the parent-child links between
 * operations, numbering children ahead of their parent, and one of them turns that list back into
 * a DataSet through ListToDataSet. A few methods return the DataSet unmapped, and one merges the
 * DataSets of several branches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using TalraNo;

namespace LORSAVIO
{
    [Serializable]
    public class MMOperationsController : BaseBusinessController
    {
        public MMOperationsController()
        {
            // The provider goes into the inherited dal field that every method below uses; it is
            // bound to the MMOperations name and to MMOperationsInfo, the type each mapped row
            // becomes.
            dal = new DALBaseProvider("MMOperations", typeof(MMOperationsInfo));
        }

        /// <summary>
        /// The values in the object array carry no names, so their order is what pairs them with
        /// the stored procedure's parameters; the same holds for every call in this class.
        /// </summary>
        public List<MMOperationsInfo> GetAllOperationsByParentID(int parentID)
        {
            var ds = dal.GetDataSet("MMOperations_GetAllOperationByParentIDs"
                , new object[]
                {
                    parentID
                });

            // The cast holds because the override below always builds a List<MMOperationsInfo>,
            // even when the DataSet has no tables.
            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        public List<MMOperationsInfo> GetAllOperationsByOperationGroup(string group)
        {
            var ds = dal.GetDataSet("MMOperations_GetAllOperationsByOperationGroup"
                , new object[]
                {
                    group
                });

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Only the first table is read, and extra tables are ignored; a DataSet with no tables
        /// gives an empty list. The DataSet is disposed here, so a caller that passes one in must
        /// not use it afterwards.
        /// </summary>
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<MMOperationsInfo> list = new List<MMOperationsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMOperationsInfo info = (MMOperationsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }

        public List<MMOperationsInfo> GetOperationListByBatchProductID(int batchProductID)
        {
            var ds = dal.GetDataSet("MMOperations_GetOperationListByBatchProductID"
                , new object[]
                {
                    batchProductID
                });

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        public List<MMOperationsInfo> GetAllOperationByParentIDAndOperationID(int parentID)
        {
            var ds = dal.GetDataSet("MMOperations_GetAllOperationByParentIDAndOperationID"
                , new object[]
                {
                    parentID
                });

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Unlike the list methods, this returns the DataSet unmapped and undisposed, so the caller
        /// owns it and reads its columns directly.
        /// </summary>
        public DataSet GetOperationByBatch(int batchID)
        {
            var ds = dal.GetDataSet("MMOperations_GetOperationByBatch"
                , new object[]
                {
                    batchID
                });
            
            return ds;
        }

        public List<MMOperationsInfo> GetOperationListForProductionCost()
        {
            var ds = dal.GetDataSet("MMOperations_GetOperationListForProductionCost");

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        public List<MMOperationsInfo> GetOperationListForProductionCostProductAndMaterial()
        {
            var ds = dal.GetDataSet("MMOperations_GetOperationListForProductionCostProductAndMaterial");

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        public List<MMOperationsInfo> GetOperationListForProductionCost2()
        {
            var ds = dal.GetDataSet("MMOperations_GetOperationListForProductionCost2");

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }
        public List<MMOperationsInfo> GetOperationListForStatistic(bool hasReceiptShipment, int batchProductID)
        {
            var ds = dal.GetDataSet("MMOperations_GetOperationListForStatistic",
                new object[] { hasReceiptShipment, batchProductID });
            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }
        public List<MMOperationsInfo> GetOperationListForProductionCostWood()
        {
            var ds = dal.GetDataSet("MMOperations_GetOperationListForProductionCostWood");

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// GetOperationsByGroupAndIsPlan and GetAllOperationsByGroupAndIsPlan below take the same
        /// two arguments in the same order but call different procedures.
        /// </summary>
        public List<MMOperationsInfo> GetOperationsByGroupAndInOutStockCheck(string operationGroup, bool InOutStockCheck)
        {
            var ds = dal.GetDataSet("MMOperations_GetOperationsByGroupAndInOutStockCheck"
                , new object[]
                {
                    operationGroup
                    ,InOutStockCheck
                });

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        public List<MMOperationsInfo> GetOperationsByGroupAndIsPlan(string operationGroup, bool IsPlan)
        {
            var ds = dal.GetDataSet("MMOperations_GetOperationsByGroupAndIsPlan"
                , new object[]
                {
                    operationGroup
                    ,IsPlan
                });

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Either ID may be null, and the null goes into the argument array unchanged.
        /// </summary>
        public List<MMOperationsInfo> GetPlanOperationsByUserID(int? branchID, int? userID)
        {
            var ds = dal.GetDataSet("MMOperations_GetPlanOperationsByUserID"
                , new object[]
                {
                    branchID
                    ,userID
                });

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        public List<MMOperationsInfo> GetAllOperationsByGroupAndIsPlan(string operationGroup, bool IsPlan)
        {
            var ds = dal.GetDataSet("MMOperations_GetAllOperationsByGroupAndIsPlan"
                , new object[]
                {
                    operationGroup
                    ,IsPlan
                });

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        public List<MMOperationsInfo> GetOperationForSynchronousBatchReport()
        {
            var ds = dal.GetDataSet("MMOperations_GetOperationForSynchronousBatchReport");

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        public List<MMOperationsInfo> GetOperationOnCapacity()
        {
            var ds = dal.GetDataSet("MMOperations_GetOperationOnCapacity");

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        public List<MMOperationsInfo> GetAllAliveOperation()
        {
            var ds = dal.GetDataSet("MMOperations_GetAllAliveOperation");

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        public List<MMOperationsInfo> GetOperationWithReference()
        {
            var ds = dal.GetDataSet("MMOperations_GetOperationWithReference");

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Builds a two-level order from one read of all alive operations. Top-level operations
        /// (parent ID 0) are sorted by MMOperationOrder, and each one's direct children, also
        /// sorted by MMOperationOrder, are numbered in MMOperationPeriodOrder just before the
        /// parent itself. For parent A (order 1) with children a1 and a2, and parent B (order 2)
        /// with none, the result is a1=1, a2=2, A=3, B=4. An operation whose parent is not a
        /// top-level operation is left out of the result.
        /// </summary>
        public List<MMOperationsInfo> GetAliveOperationAndSortOrder()
        {
            var ds = dal.GetDataSet("MMOperations_GetAllAliveOperation");
            List<MMOperationsInfo> list = new List<MMOperationsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMOperationsInfo info = (MMOperationsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            var alllst = new List<MMOperationsInfo>();
            var lst = list.Where(x => x.MMOperationParentID == 0).ToList();
            if (lst != null)
            {
                lst = lst.OrderBy(x => x.MMOperationOrder).ToList();
                var count = 0;
                foreach (var item in lst)
                {
                    // Children are found by scanning the whole list once per parent, so the work
                    // grows with the number of parents times the number of operations.
                    var lst1 = list.Where(x => x.MMOperationParentID == item.MMOperationID).ToList();
                    if (lst1 != null)
                    {
                        lst1 = lst1.OrderBy(x => x.MMOperationOrder).ToList();
                        foreach (var itembom in lst1)
                        {
                            count = count + 1;
                            // The counter is shared across all parents, so numbers run on from one
                            // group to the next instead of restarting.
                            itembom.MMOperationPeriodOrder = count;
                            alllst.Add(itembom);
                        }
                    }
                    // Numbering the parent only after its children puts each group's children
                    // first; a parent with no children simply takes the next number.
                    count = count + 1;
                    item.MMOperationPeriodOrder = count;
                    alllst.Add(item);
                }
            }
            else
            {
                alllst = list;
            }
            ds.Dispose();
            return alllst;
        }

        /// <summary>
        /// Orders operations the same way as GetAliveOperationAndSortOrder. Unlike that method, it
        /// passes branchID to the procedure and returns the ordered list converted by ListToDataSet
        /// instead of the list itself.
        /// </summary>
        public System.Data.DataSet GetDataSetOperationAndSortPeriod(int branchID)
        {
            var ds = dal.GetDataSet("MMOperations_GetAllAliveOperation", new object[] { branchID });
            List<MMOperationsInfo> list = new List<MMOperationsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMOperationsInfo info = (MMOperationsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            var alllst = new List<MMOperationsInfo>();
            var lst = list.Where(x => x.MMOperationParentID == 0).ToList();
            if (lst != null)
            {
                lst = lst.OrderBy(x => x.MMOperationOrder).ToList();
                var count = 0;
                foreach (var item in lst)
                {
                    var lst1 = list.Where(x => x.MMOperationParentID == item.MMOperationID).ToList();
                    if (lst1 != null)
                    {
                        lst1 = lst1.OrderBy(x => x.MMOperationOrder).ToList();
                        foreach (var itembom in lst1)
                        {
                            count = count + 1;
                            itembom.MMOperationPeriodOrder = count;
                            alllst.Add(itembom);
                        }
                    }
                    count = count + 1;
                    item.MMOperationPeriodOrder = count;
                    alllst.Add(item);
                }
            }
            else
            {
                alllst = list;
            }
            // The result is built from the ordered objects, so its rows follow
            // MMOperationPeriodOrder and its columns are the properties of MMOperationsInfo, not
            // the procedure's own columns.
            System.Data.DataSet result = ListToDataSet(alllst);
            ds.Dispose();
            return result;
        }

        /// <summary>
        /// Reads the operations of group "Product" and orders them like
        /// GetAliveOperationAndSortOrder, but keeps only those whose MMOperationInOutStockCheck is
        /// true. The counter rises only for kept items, so numbers stay consecutive: if child a1 is
        /// skipped and a2 kept, a2 gets 1.
        /// </summary>
        public List<MMOperationsInfo> GetReceipOperationAndSortPeriod()
        {
            var ds = dal.GetDataSet("MMOperations_GetAllOperationsByOperationGroup", new object[] { "Product" });
            List<MMOperationsInfo> list = new List<MMOperationsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    MMOperationsInfo info = (MMOperationsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            var alllst = new List<MMOperationsInfo>();
            var lst = list.Where(x => x.MMOperationParentID == 0).ToList();
            if (lst != null)
            {
                lst = lst.OrderBy(x => x.MMOperationOrder).ToList();
                var count = 0;
                foreach (var item in lst)
                {
                    var lst1 = list.Where(x => x.MMOperationParentID == item.MMOperationID).ToList();
                    if (lst1 != null)
                    {
                        lst1 = lst1.OrderBy(x => x.MMOperationOrder).ToList();
                        foreach (var itembom in lst1)
                        {
                            if (itembom.MMOperationInOutStockCheck == true)
                            {
                                count = count + 1;
                                itembom.MMOperationPeriodOrder = count;
                                alllst.Add(itembom);
                            }
                        }
                    }
                    // The parent's flag is checked apart from its children's, so a parent without
                    // the flag is dropped while its flagged children are still kept.
                    if (item.MMOperationInOutStockCheck == true)
                    {
                        count = count + 1;
                        item.MMOperationPeriodOrder = count;
                        alllst.Add(item);
                    }
                }
            }
            else
            {
                alllst = list;
            }
            ds.Dispose();
            return alllst;
        }

        /// <summary>
        /// Turns a list of operations into a one-table DataSet by reflection: one column per public
        /// property of MMOperationsInfo and one row per item, in list order.
        /// </summary>
        public System.Data.DataSet ListToDataSet(List<MMOperationsInfo> list)
        {
            Type objType = typeof(MMOperationsInfo);//get the base object type

            using (System.Data.DataSet ds = new System.Data.DataSet())
            {
                using (DataTable table = new DataTable())
                {
                    ds.Tables.Add(table);
                    // Get Properties
                    PropertyInfo[] properties = objType.GetProperties();
                    foreach (PropertyInfo prop in properties)
                    {
                        Type t = prop.PropertyType;
                        // DataTable columns cannot take Nullable<T>, so a property such as int?
                        // becomes a column of its underlying type, here Int32; other types pass
                        // through unchanged.
                        Type underType = Nullable.GetUnderlyingType(t) ?? t;
                        // skip image files for now
                        if (!underType.Name.Contains("Image"))
                            // create the column
                            table.Columns.Add(prop.Name, underType);
                    }
                    // create the row
                    foreach (var item in list)
                    {
                        DataRow dr = table.NewRow();
                        foreach (PropertyInfo pi in properties)
                        {
                            // Columns[name] returns null for a property that got no column, such
                            // as an Image-typed one, so that property is skipped instead of
                            // throwing. A null property value is stored as DBNull.Value, the
                            // DataTable marker for a missing value.
                            if (dr.Table.Columns[pi.Name] != null)
                                // set value from props
                                dr[pi.Name] = pi.GetValue(item, null) ?? DBNull.Value;
                        }
                        // NewRow only builds a row that matches the table's columns; the row joins
                        // the table once Rows.Add runs.
                        table.Rows.Add(dr);
                    }
                }
                return ds;
            }
        }

        public List<MMOperationsInfo> GetWithDefaultMachineGroup()
        {
            var ds = dal.GetDataSet("MMOperations_GetWithDefaultMachineGroup");

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        public List<MMOperationsInfo> GetOperationByProductionCostFormulaID(int productionCostFormulaID)
        {
            var ds = dal.GetDataSet("MMOperations_GetOperationByProductionCostFormulaID"
                , new object[]
                {
                    productionCostFormulaID
                });

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        /// <summary>
        /// Returns the first row of the first table as an operation, or null when the procedure
        /// returns no table or no rows; later rows are ignored.
        /// </summary>
        public MMOperationsInfo GetFirstOperation()
        {
            var ds = dal.GetDataSet("MMOperations_GetFirstOperation");

            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                MMOperationsInfo info = (MMOperationsInfo)GetObjectFromDataRow(dr);
                ds.Dispose();
                return info;
            }
            return null;
        }

        /// <summary>
        /// sơ đồ dây chuyền                                           
        /// </summary>
        /// <param name="batchProductID"></param>
        /// <returns></returns>
        public List<MMOperationsInfo> GetForCapacityByBatchProductID(int batchProductID)
        {
            DataSet ds = dal.GetDataSet("MMOperations_GetForCapacityByBatchProductID"
                 , new object[]
                 {
                    batchProductID
                 });
            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }
        public List<MMOperationsInfo> GetOperationForGeneralPlanByBatchProductID(int batchProductID, int batchProductItemID)
        {
            DataSet ds = dal.GetDataSet("MMOperations_GetOperationForGeneralPlanByBatchProductID"
                 , new object[]
                 {
                    batchProductID
                    ,batchProductItemID
                 });
            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }
        /// <summary>
        /// Writes the IsPlan flag of one operation and passes the user name along with it; no
        /// result is read back.
        /// </summary>
        public void UpdateOperationIsPlanByID(int OperationID, bool IsPlan, string updateUser)
        {
            dal.ExecuteStoredProcedure("MMOperations_UpdateOperationIsPlanByID"
                , new object[]
                {
                    OperationID
                    ,IsPlan
                    ,updateUser
                });
        }

        /// <summary>
        /// Returns the procedure's DataSet unmapped, and the caller owns it; the four filters and
        /// the branch ID go in the order shown.
        /// </summary>
        public DataSet GetDataSetOfBranch(string operationNo, string operationName, string operationGroup, string operationType, int branchID)
        {
            return dal.GetDataSet("MMOperations_GetDataSetOfBranch", new object[] { operationNo, operationName, operationGroup, operationType, branchID });
        }

        /// <summary>
        /// Queries each branch in turn, one database call per branch, and merges every result into
        /// one DataSet. DataSet.Merge combines tables that have the same name, so the rows from all
        /// branches end up together. An empty branch list gives an empty DataSet with no tables.
        /// </summary>
        public DataSet GetDataSetOfBranchList(string operationNo, string operationName, string operationGroup, string operationType, List<BRBranchsInfo> branchList)
        {
            DataSet resultDataSet = new DataSet();

            foreach (BRBranchsInfo branch in branchList)
            {
                var dataSetOfBranch = GetDataSetOfBranch(operationNo, operationName, operationGroup, operationType, branch.BRBranchID);
                resultDataSet.Merge(dataSetOfBranch);
            }

            return resultDataSet;
        }

        public List<MMOperationsInfo> GetOperationByBPPNItemID(string group, int bpItemID, int bpPniItemID)
        {
            var ds = dal.GetDataSet("MMOperations_GetOperationByBPPNItemID",
                new object[] { group, bpItemID, bpPniItemID });

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        public List<MMOperationsInfo> GetOperationByBPOutSourcingItemID(int outSourcingItemID)
        {
            var ds = dal.GetDataSet("MMOperations_GetOperationByBPOutSourcingItemID",
                new object[] { outSourcingItemID });

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        public List<MMOperationsInfo> GetOperationByProposalItemID(int proposalItemID)
        {
            var ds = dal.GetDataSet("MMOperations_GetOperationByProposalItemID", new object[] { proposalItemID });

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        public List<MMOperationsInfo> GetOperationListByFormulaID(int productionCostFormulaID)
        {
            var ds = dal.GetDataSet("MMOperations_GetOperationListByFormulaID", new object[] { productionCostFormulaID });

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }

        public List<MMOperationsInfo> GetAllOperationByParentIDAndalculationCheck(int parentID, bool isCalculationCheck)
        {
            var ds = dal.GetDataSet("MMOperations_GetAllOperationByParentIDAndalculationCheck"
                , new object[]
                {
                    parentID
                    ,isCalculationCheck
                });

            return (List<MMOperationsInfo>)GetListFromDataSet(ds);
        }
    }
}
