/*
 * Same members in the same order as BatchProductProductionNormItemResourceType, so values match;
 * regions are editor-only.
 */
namespace MelviLix
{
    public enum BatchProductResourceType
    {

        #region Nguồn lực tự sản xuất
        Manafacturing,
        #endregion

        #region Nguồn lực hỗn hợp
        OutSourcingAndManafacturing,
        #endregion

        #region Nguồn lực gia công
        OutSourcing
        #endregion
    }
}
