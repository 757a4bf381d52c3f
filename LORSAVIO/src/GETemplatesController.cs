/*
 * Returns the templates of a given type as the raw DataSet from a stored procedure, leaving
 * conversion and disposal to the caller.
 */
using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class GETemplatesController : BaseBusinessController
    {

        public GETemplatesController()
        {
            dal = new DALBaseProvider("GETemplates", typeof(GETemplatesInfo));
        }

        public DataSet GetTemplatesByType(string type)
        {
            DataSet ds = dal.GetDataSet("GETemplates_GetTemplatesByType", type);
            return ds;
        }

    }

}
