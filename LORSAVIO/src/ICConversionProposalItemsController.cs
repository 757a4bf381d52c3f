/*
 * Maps conversion proposal item rows to ICConversionProposalItemsInfo objects. It provides two
 * lookups, both returned as typed lists: the items of one conversion proposal, and the rows of a
 * parameterless query for product conversion.
 */
using System.Collections.Generic;
using TalraNo;
using System.Data;
using System.Collections;

namespace LORSAVIO
{
    public class ICConversionProposalItemsController: BaseBusinessController
    {
        public ICConversionProposalItemsController()
        {
            this.dal = new DALBaseProvider("ICConversionProposalItems", typeof(ICConversionProposalItemsInfo));
        }
        public override IList GetListFromDataSet(DataSet ds)
        {
            List<ICConversionProposalItemsInfo> dc = new List<ICConversionProposalItemsInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ICConversionProposalItemsInfo dt = (ICConversionProposalItemsInfo)this.GetObjectFromDataRow(dr);
                    dc.Add(dt);
                }
            }
            // The DataSet is returned undisposed. Each lookup below builds its own DataSet and
            // lets this method map it.
            return dc;
        }

        public List<ICConversionProposalItemsInfo> GetListConversionProposalItemByConversionProposalID(int conversionProposalID)
        {
            DataSet ds = dal.GetDataSet("ICConversionProposalItems_GetListConversionProposalItemByConversionProposalID", 
                new object[] { conversionProposalID });
            // The cast is valid because the override builds a List<ICConversionProposalItemsInfo>;
            // an empty result gives an empty list, not null.
            return (List<ICConversionProposalItemsInfo>)GetListFromDataSet(ds);
        }

        public List<ICConversionProposalItemsInfo> GetListConversionProposalItemForProductConversion()
        {
            DataSet ds = dal.GetDataSet("ICConversionProposalItems_GetListConversionProposalItemForProductConversion");
            return (List<ICConversionProposalItemsInfo>)GetListFromDataSet(ds);
        }
    }
}
