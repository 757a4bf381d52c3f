/*
 * Binds dal to ACEndingAllocationDeclarations and reads the highest stored order value as an int.
 */
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ACEndingAllocationDeclarationsController : BaseBusinessController
    {
        public ACEndingAllocationDeclarationsController()
            : base()
        {
            dal = new DALBaseProvider("ACEndingAllocationDeclarations", typeof(ACEndingAllocationDeclarationsInfo));
        }

        //GET Max order
        public int GetMaxOrder()
        {
            int maxorder = 0;
            DataSet dsSource = dal.GetDataSet("ACEndingAllocationDeclarations_GetMaxOrder");
            if (dsSource.Tables.Count > 0)
            {
                if (dsSource.Tables[0].Rows.Count > 0)
                {
                    // The first cell of the first row is parsed from its string form. A DBNull
                    // cell gives an empty string, so TryParse fails and maxorder becomes 0, just
                    // as when there is no table or row.
                    int.TryParse(dsSource.Tables[0].Rows[0].ItemArray[0].ToString(), out maxorder);
                }
            }
            return maxorder;
        }
    }

}
