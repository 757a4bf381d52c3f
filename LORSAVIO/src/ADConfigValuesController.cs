/*
 * Binds the inherited dal to ADConfigValues and ADConfigValuesInfo, and returns a DataSet of
 * config values for a group name passed unchanged to the named command.
 */
using System.Data;
using TalraNo;

namespace LORSAVIO
{
    public class ADConfigValuesController : BaseBusinessController
    {
        public ADConfigValuesController()
        {
            dal = new DALBaseProvider("ADConfigValues", typeof(ADConfigValuesInfo));
        }

        public DataSet GetADConfigValuesByGroup(string group)
        {
            return dal.GetDataSet("ADConfigValues_GetADConfigValuesByGroup", group);
        }
    }
}
