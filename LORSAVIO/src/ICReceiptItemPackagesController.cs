/*
 * Looks up the packages recorded against one receipt component item by filtering on its foreign
 * key column. Each matching row is mapped to an ICReceiptItemPackagesInfo.
 */
using System.Collections.Generic;
using System.Data;
using TalraNo;
namespace LORSAVIO
{
    //
    // Controller for ICReceiptItemPackages
    //
    public class ICReceiptItemPackagesController : BaseBusinessController
    {
        public ICReceiptItemPackagesController()
        {
            dal = new DALBaseProvider("ICReceiptItemPackages", typeof(ICReceiptItemPackagesInfo));
        }


        public List<ICReceiptItemPackagesInfo> GetReceiptItemPackageByReceiptComponentItemID(int receiptComponentItemID)
        {
            List<ICReceiptItemPackagesInfo> list = new List<ICReceiptItemPackagesInfo>();
            // Uses the base controller's foreign-column lookup on FK_ICReceiptComponentItemID
            // rather than a named query.
            DataSet ds = GetAllDataByForeignColumn("FK_ICReceiptComponentItemID", receiptComponentItemID);
                // Unlike the other receipt lookups, no match returns null instead of an empty
                // list, so callers must check for null before iterating.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        ICReceiptItemPackagesInfo info = (ICReceiptItemPackagesInfo)GetObjectFromDataRow(r);
                        list.Add(info);
                    }
                    return list;
                }
                else
                    return null;


        }
    }
}
