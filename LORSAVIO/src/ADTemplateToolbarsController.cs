using System;
using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
namespace LORSAVIO
{
	/// <summary>
	/// Controller cho bảng AD_TemplateToolbars
	/// </summary>
	public class ADTemplateToolbarsController : BaseBusinessController
	{
        /// <summary>
        /// Khởi tạo controller ADTemplateToolbars
        /// </summary>
        public ADTemplateToolbarsController()
		{
			dal = new DALBaseProvider("ADTemplateToolbars", typeof(ADTemplateToolbarsInfo));
		}
        /// <summary>
        /// Lấy danh sách toolbar để assign template
        /// </summary>
        /// <returns></returns>
        public DataSet GetToolBarForAssignTemplate()
        {
            // Returns the raw DataSet. The caller is responsible for disposing it.
            return dal.GetDataSet("ADTemplateToolbars_GetToolBarForAssignTemplate");
        }

        public int GetTemplateIDByToolbarID(int toolbarID)
        {
            object val = dal.GetSingleValue("ADTemplateToolbars_GetTemplateIDByToolbarID", toolbarID);
            // When no value comes back the result is 0, so callers read 0 as "no template for this
            // toolbar".
            return val == null ? 0 : Convert.ToInt32(val);
        }
	}
}
