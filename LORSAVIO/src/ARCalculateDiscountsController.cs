/*
 * Reads discount calculation headers for a discount program, either as a list of all matching rows
 * or as one object for a program and calculation type. The list path maps the first result table
 * through GetListFromDataSet, which disposes the DataSet afterward.
 */
using System.Collections;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class ARCalculateDiscountsController : BaseBusinessController
    {
        public ARCalculateDiscountsController()
        {
            this.dal = new DALBaseProvider("ARCalculateDiscounts", typeof(ARCalculateDiscountsInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ARCalculateDiscountsInfo> list = new List<ARCalculateDiscountsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ARCalculateDiscountsInfo info = (ARCalculateDiscountsInfo)GetObjectFromDataRow(dr);
                    list.Add(info);
                }
            }
            ds.Dispose();
            return list;
        }
        public List<ARCalculateDiscountsInfo> GetCalculateDiscountByDiscountProgramID(int discountProgramID)
        {
            DataSet ds = this.dal.GetDataSet("ARCalculateDiscounts_GetCalculateDiscountByDiscountProgramID", discountProgramID);
            return (List<ARCalculateDiscountsInfo>)GetListFromDataSet(ds);
        }
        public ARCalculateDiscountsInfo GetCalculateDiscountByDiscountProgramIDAndType(int discountProgramID, string calculateDiscountType)
        {

            // The single-object lookup goes through the data layer's GetDataObject rather than
            // GetListFromDataSet, so what comes back when nothing matches is decided by
            // GetDataObject.
            return (ARCalculateDiscountsInfo)this.dal.GetDataObject("ARCalculateDiscounts_GetCalculateDiscountByDiscountProgramIDAndType", discountProgramID, calculateDiscountType);
        }
    }
}
