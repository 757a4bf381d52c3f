/*
 * Gives BaseBusinessController its dal: a DALBaseProvider built from "HRGroups" and HRGroupsInfo,
 * adding no methods.
 */
using TalraNo;
using MelviLix;
using System.Data.SqlClient;

namespace LORSAVIO
{
    public class HRGroupsController : BaseBusinessController
    {
        public HRGroupsController()
        {
            this.dal = new DALBaseProvider("HRGroups", typeof(HRGroupsInfo));
        }
    }
}
