/*
 * Categories that SourceCategoryType returns for a data source; any source it does not list gets
 * Invalid.
 */
namespace Zentevik.Obtedex.TherapyDataContainers.Base
{
    public enum SourceCategories
    {
        XpapClassic = 1,
        XpapClassicPlus = 2,
        XpapSuper = 3,
        Vent = 4,
        SLOximetry = 5,
        Diagnostics = 6,

        Invalid = 255
    };///enum SourceCategories
}
