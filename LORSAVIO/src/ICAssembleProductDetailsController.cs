/*
 * Binds the data provider to ICAssembleProductDetails and adds one query for the detail rows of a
 * product and product series. Each row of the first returned table is mapped to
 * ICAssembleProductDetailsInfo.
 */
using System.Collections.Generic;
using System.Data;

using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// ICAssembleProductDetails
    /// </summary>
    public class ICAssembleProductDetailsController : BaseBusinessController
    {
        #region Constructors

        /// <summary>
        /// ICAssembleProductDetailsController
        /// </summary>
        public ICAssembleProductDetailsController()
            : base()
        {
            dal = new DALBaseProvider("ICAssembleProductDetails", typeof(ICAssembleProductDetailsInfo));
        }

        #endregion

        public List<ICAssembleProductDetailsInfo> GetDetailForDisassembleDetail(int productID, int productSerieID)
        {
            // productID and productSerieID are passed in that order after the procedure name.
            DataSet ds = dal.GetDataSet("ICAssembleProductDetails_GetDetailForDisassembleDetail", productID, productSerieID);
            List<ICAssembleProductDetailsInfo> ret = new List<ICAssembleProductDetailsInfo>();
            // Tables[0] is indexed without checking the table count, so the query must return a
            // table. With no rows the result is an empty list, not null.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICAssembleProductDetailsInfo info = (ICAssembleProductDetailsInfo)(GetObjectFromDataRow(dr));
                    ret.Add(info);
                }
            }
            return ret;
        }
    }
}
