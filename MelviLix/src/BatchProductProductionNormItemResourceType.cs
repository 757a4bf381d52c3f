/*
 * The #region blocks only group source in editors and leave the three values, 0 to 2, unchanged.
 */
namespace MelviLix
{
    public enum BatchProductProductionNormItemResourceType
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
