/*
 * Data-access controller for ARDeliveryMethods that adds one lookup, returning a single delivery
 * method for a given SO create-from type string.
 */
#region

using TalraNo;

#endregion

namespace LORSAVIO
{
    public class ARDeliveryMethodsController : BaseBusinessController
    {
        public ARDeliveryMethodsController()
        {
            dal = new DALBaseProvider("ARDeliveryMethods", typeof(ARDeliveryMethodsInfo));
        }

        public ARDeliveryMethodsInfo GetDeliveryMethodBySOCreateFromType(string sOCreateFromType)
        {
            var ds = dal.GetDataSet("ARDeliveryMethods_GetDeliveryMethodBySOCreateFromType", sOCreateFromType);
            var lstFinalReport = new ARDeliveryMethodsInfo();
            // If the query returns no rows, the caller gets a freshly constructed, empty
            // ARDeliveryMethodsInfo rather than null; if several rows match, only the first is
            // mapped.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
                lstFinalReport = (ARDeliveryMethodsInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
            return lstFinalReport;
        }
    }
}
