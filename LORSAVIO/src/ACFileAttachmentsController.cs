/*
 * Loads file attachments tied to a module, a table and a record. The lookup sends the four keys to
 * dal, and the overridden GetListFromDataSet turns each row of the first table into an
 * ACFileAttachmentsInfo and disposes the DataSet.
 */
using TalraNo;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using MelviLix.Constants;

namespace LORSAVIO
{
    public class ACFileAttachmentsController : BaseBusinessController
    {
        public ACFileAttachmentsController()
            : base()
        {
            dal = new DALBaseProvider("ACFileAttachments", typeof(ACFileAttachmentsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            var listObject = new List<ACFileAttachmentsInfo>();
            // A DataSet with no tables yields an empty list.
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACFileAttachmentsInfo item = (ACFileAttachmentsInfo)GetObjectFromDataRow(dr);
                    listObject.Add(item);
                }
            }
            ds.Dispose();
            return listObject;
        }

        /// <summary>
        /// Phiếu nhập mua hàng
        /// Viết xử lý GetFileAttachment theo module phiếu nhập mua hàng
        /// </summary>
        /// <param name="moduleName"></param>
        /// <param name="tableName"></param>
        /// <param name="objectRefID"></param>
        /// <param name="objectItemRefID"></param>
        /// <returns></returns>
        public List<ACFileAttachmentsInfo> GetFileAttachmentByModuleAndObjectRef(string moduleName, string tableName, int objectRefID, int objectItemRefID)
        {
            // Parameters go in the order moduleName, tableName, objectRefID, objectItemRefID.
            // Their position in the array is the order dal receives them, so keep it when changing
            // the signature.
            DataSet dsSource = dal.GetDataSet("ACFileAttachments_GetFileAttachmentByModuleAndObjectRef"
                                             , new object[]{moduleName,tableName,objectRefID,objectItemRefID});
            return (List<ACFileAttachmentsInfo>)GetListFromDataSet(dsSource);
        }
    }

}
