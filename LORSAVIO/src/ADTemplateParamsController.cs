/*
 * Controller for template parameters, whose one query returns the parameter rows of a template as
 * a raw DataSet.
 */
using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
namespace LORSAVIO
{
	/// <summary>
	/// Controller cho bảng AD_TemplateParams
	/// </summary>
	public class ADTemplateParamsController : BaseBusinessController
	{
        /// <summary>
        /// Khởi tạo controller ADTemplateParams
        /// </summary>
        public ADTemplateParamsController()
		{
			// The dal is bound to the ADTemplateParams table and its info type.
			dal = new DALBaseProvider("ADTemplateParams", typeof(ADTemplateParamsInfo));
		}

        /// <summary>
        /// The template ID goes straight to the procedure; the DataSet is returned unmapped and the
        /// caller must dispose it.
        /// </summary>
        public DataSet GetTemplateParam(int pTemplateID)
        {
            DataSet ds = dal.GetDataSet("ADTemplateParams_GetTemplateParam", pTemplateID);
            return ds;
        }
	}
}
