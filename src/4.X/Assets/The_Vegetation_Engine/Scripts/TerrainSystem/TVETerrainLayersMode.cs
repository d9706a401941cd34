/*
 * Each enum value equals the count it names, so casting a layers-mode value gives that number.
 */
namespace TheVegetationEngine
{
    public enum TVETerrainMapsMode
    {
        Default = 0,
        Packed = 10,
    }

    public enum TVETerrainLayersMode
    {
        _4Layers = 4,
        _8Layers = 8,
        _12Layers = 12,
        _16Layers = 16,
    }
}
