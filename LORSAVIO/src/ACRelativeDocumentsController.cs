using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Implementation of business-related methods of Relative documents controller.
    /// This class uses generic methods of BusinessControllerBase.
    /// </summary>
    public class ACRelativeDocumentsController : BaseBusinessController
    {
        #region Constructor
        /// <summary>
        /// Default constructor of the Relative documents controller.
        /// </summary>
        public ACRelativeDocumentsController()
        {
            // This provider binds the controller to ACRelativeDocumentsInfo, the type every row
            // below is cast to.
            dal = new DALBaseProvider("ACRelativeDocuments", typeof(ACRelativeDocumentsInfo));
        }
        #endregion

        #region Business specific methods
        /// <summary>
        /// Lấy ds các CT trả về theo DocumentID
        /// </summary>
        public List<ACRelativeDocumentsInfo> GetRelativeDocumentByDocumentID(int documentID)
        {
            List<ACRelativeDocumentsInfo> listRelativeDocument = new List<ACRelativeDocumentsInfo>();
            DataSet ds = dal.GetDataSet("ACRelativeDocuments_GetRelativeDocumentByDocumentID", documentID);
            // This reads the first table directly, and when it has no rows the returned list is
            // empty. The DataSet is not disposed here.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACRelativeDocumentsInfo info = (ACRelativeDocumentsInfo)GetObjectFromDataRow(dr);
                    listRelativeDocument.Add(info);
                }
            }
            return listRelativeDocument;
        }

        /// <summary>
        /// Lấy object theo DocumentID và RelativeDocumentID
        /// </summary>
        public ACRelativeDocumentsInfo GetObjectByDocumentIDAndRelativeDocumentID(int documentID, int relativeDocumentID)
        {
            DataSet ds = dal.GetDataSet("ACRelativeDocuments_GetObjectByDocumentIDAndRelativeDocumentID",
                                        documentID, relativeDocumentID);
            // Both checks come first, so a missing table or an empty result returns null instead
            // of throwing. Only the first matching row is used, and callers must handle null.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                var relativeDocument = (ACRelativeDocumentsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return relativeDocument;
            }
            return null;
        }
        #endregion
    }
}
