/*
 * Looks up VAT rate records, either one at a time through stored procedures or as lists mapped
 * from the first result table. The product-group list query skips the provider's DataSet helper.
 * It sends the IDs as a table-valued parameter through Dapper on the provider's connection, then
 * rebuilds a DataSet from the reader before mapping the rows.
 */
namespace LORSAVIO
{
    using MelviLix;
    using TalraNo;
    using TalraNo.Extensions;
    using Dapper;
    using System;
    using System.Collections.Generic;
    using System.Data;

    public class GEVATsController : BaseBusinessController
    {
        public GEVATsController()
        {
            dal = new DALBaseProvider("GEVATs", typeof(GEVATsInfo));
        }

        public GEVATsInfo GetObjectByPercentValue(decimal percentValue)
        {
            return (GEVATsInfo)dal.GetDataObject("GEVATs_GetObjectByPercentValue", percentValue);
        }

        public List<GEVATsInfo> GetAllAliveVats()
        {
            // No filtering happens here; every row that the inherited GetAllObjects returns is
            // mapped.
            DataSet dataSet = GetAllObjects();
            var list = new List<GEVATsInfo>();
            if (dataSet.Tables.Count > 0)
            {
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    var item = (GEVATsInfo)GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            dataSet.Dispose();
            return list;
        }

        public GEVATsInfo GetObjectByProductGroup(int productGroupID)
        {
            return (GEVATsInfo)dal.GetDataObject("GEVATs_GetObjectByProductGroup", productGroupID);
        }

        public List<GEVATsInfo> GetListObjectByListProductGroup(List<int> productGroupIds)
        {
            DataTable productGroupIDs = productGroupIds.ToDataTableIds();

            DynamicParameters parameters = new DynamicParameters();
            // The whole list goes as one table-valued parameter of the database type
            // Type_ObjectID, so the table built by ToDataTableIds must match that type's shape.
            parameters.Add("@ProductGroupIDs", productGroupIDs.AsTableValuedParameter("Type_ObjectID"), DbType.Object, ParameterDirection.Input);

            var reader = dal.Connection.ExecuteReader("GEVATs_GetListObjectByListProductGroup", parameters, commandType: CommandType.StoredProcedure);
            var dataSet = new DataSet();
            var tableNum = 0;

            // DataTable.Load moves the reader to the next result set and closes it after the last
            // one, so each pass reads one result set. Tables are named Table, Table1, Table2, and
            // so on, as a DataAdapter fill would name them.
            do
            {
                var table = new DataTable();
                table.TableName = string.Format("Table{0}", tableNum == 0 ? "" : tableNum.ToString());
                table.Load(reader);
                dataSet.Tables.Add(table);
                tableNum++;
            } while (!reader.IsClosed);
            var list = new List<GEVATsInfo>();
            if (dataSet.Tables.Count > 0)
            {
                foreach (DataRow row in dataSet.Tables[0].Rows)
                {
                    var item = (GEVATsInfo)GetObjectFromDataRow(row);
                    list.Add(item);
                }
            }
            dataSet.Dispose();
            return list;
        }
    }
}
