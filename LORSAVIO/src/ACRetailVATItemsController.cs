using System.Collections;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Implementation of business-related methods of Retail VAT Items controller.
    /// This class uses generic methods of BusinessControllerBase.
    /// </summary>
    public class ACRetailVATItemsController : BaseBusinessController
    {
        #region Constructor

        /// <summary>
        /// Default constructor of the Retail VAT Items controller.
        /// </summary>
        public ACRetailVATItemsController()
        {
            // This provider binds the controller to ACRetailVATItemsInfo for the row casts below.
            dal = new DALBaseProvider("ACRetailVATItems", typeof(ACRetailVATItemsInfo));
        }
        #endregion Constructor
        /// <summary>
        /// Only the first table is mapped. The DataSet is not disposed here, so it stays usable by
        /// the caller.
        /// </summary>
        public override IList GetListFromDataSet(System.Data.DataSet ds)
        {
            List<ACRetailVATItemsInfo> list = new List<ACRetailVATItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ACRetailVATItemsInfo retailVATsInfo = (ACRetailVATItemsInfo)GetObjectFromDataRow(dr);
                    list.Add(retailVATsInfo);
                }
            }
            return list;
        }
    }
}
