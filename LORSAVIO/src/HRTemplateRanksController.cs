/*
 * Fetches the template rank for an evaluation template ID and a rank value through a stored
 * procedure, and maps the result to an info object.
 */
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class HRTemplateRanksController : BaseBusinessController
    {
        public HRTemplateRanksController()
        {
            dal = new DALBaseProvider("HRTemplateRanks", typeof(HRTemplateRanksInfo));
        }

        /// <summary>
        /// Muc dich: Lay thong tin kieu xep loai tra ve
        /// Tham Số: evaluationTemplateID, templateRankValue
        /// Ngày tạo: 28/08/2017
        /// </summary>
        public HRTemplateRanksInfo GetDataByEvaluationTemplateIDAndFromValueToValue(int evaluationTemplateID, decimal templateRankValue)
        {
            DataSet ds = dal.GetDataSet("HRTemplateRanks_GetDataByEvaluationTemplateIDAndFromValueToValue", evaluationTemplateID, templateRankValue);
            // Only the first row of the first table is mapped; any further rows are ignored.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                HRTemplateRanksInfo templateRank = (HRTemplateRanksInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return templateRank;
            }
            // Null means no table or no row came back, so callers must check for it.
            return null;
        }
    }
}
