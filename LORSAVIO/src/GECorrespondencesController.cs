/*
 * Hands the base controller a DALBaseProvider for the GECorrespondences table, typed as
 * GECorrespondencesInfo.
 */
namespace LORSAVIO
{
    using TalraNo;

    public class GECorrespondencesController : BaseBusinessController
    {
        public GECorrespondencesController()
        {
            dal = new DALBaseProvider("GECorrespondences", typeof(GECorrespondencesInfo));
        }
    }
}
