using System;
using System.Collections;
using System.Data;

namespace TalraNo
{
    /// <summary>
    /// Base of the controllers: each binds its DALBaseProvider to one table and its business
    /// object type, and reads that table through stored procedures named [Table]_[Method].
    /// </summary>
    public class BaseBusinessController
    {
        protected DALBaseProvider dal;

        /// <summary>
        /// The first table's rows as a List of the bound business object type. Disposes the DataSet.
        /// </summary>
        public virtual IList GetListFromDataSet(DataSet ds)
        {
            IList list = (IList)Activator.CreateInstance(typeof(System.Collections.Generic.List<>).MakeGenericType(dal.ObjectType));
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                    list.Add(GetObjectFromDataRow(row));
            }
            ds.Dispose();
            return list;
        }

        public object GetObjectFromDataRow(DataRow row)
        {
            return dal.GetObjectFromDataRow(row);
        }

        public DataSet GetAllObjects()
        {
            return dal.GetAllObject();
        }

        public DataSet GetDataSet(string spNameOrSql)
        {
            return dal.GetDataSet(spNameOrSql);
        }

        public DataSet GetAllDataByForeignColumn(string columnName, int id)
        {
            return dal.GetAllDataByForeignColumn(columnName, id);
        }

        public object GetDataObject(string spName, params object[] values)
        {
            return dal.GetDataObject(spName, values);
        }

        /// <summary>
        /// The object with the given key, or null when there is none.
        /// </summary>
        public virtual object GetObjectByID(int id)
        {
            return dal.GetDataObject(dal.TableName + "_GetObjectByID", id);
        }

        public object GetObjectByNo(string no)
        {
            return dal.GetDataObject(dal.TableName + "_GetObjectByNo", no);
        }

        public object GetObjectByName(string name)
        {
            return dal.GetDataObject(dal.TableName + "_GetObjectByName", name);
        }

        /// <summary>
        /// The key of the object with the given name, or 0 when there is none.
        /// </summary>
        public int GetObjectIDByName(string name)
        {
            object id = dal.GetSingleValue(dal.TableName + "_GetObjectIDByName", name);
            return id == null || id == DBNull.Value ? 0 : Convert.ToInt32(id);
        }

        public virtual DataSet GetAllObjectsByObjectParentID(int parentID)
        {
            return dal.GetDataSet(dal.TableName + "_GetAllObjectsByObjectParentID", parentID);
        }

        public virtual int UpdateObject(BusinessObject obj)
        {
            return dal.UpdateObject(obj);
        }
    }
}
