/*
 * Checks that newly built terrain layer and splat data start from fixed defaults, and that two
 * mode enums keep fixed numeric values.
 */
using UnityEngine;
using Xunit;

namespace TheVegetationEngine
{
    public class TerrainDataTests
    {
        [Fact]
        public void NewDataStartsFromDefaults()
        {
            var layer = new TVETerrainLayerData();
            Assert.Equal((1, false, false, null),
                (layer.layerID, layer.overrideTextures, layer.overrideSettings, layer.albedoTexture ?? layer.normalTexture ?? layer.maskTexture));
            Assert.Equal((Vector4.zero, Vector4.one, new Vector4(1f, 1f, 0f, 0f), Color.black),
                (layer.maskRemapMin, layer.maskRemapMax, layer.textureCoords, layer.specular));
            Assert.Equal((0f, 1f, 1f), (layer.metallic, layer.normal, layer.smoothness));
            var splat = new TVETerrainSplatData();
            Assert.Equal((1, false, null), (splat.controlID, splat.overrideControl, splat.controlTexture));
        }

        [Fact]
        public void ModesKeepTheirSavedNumbers()
        {
            // The cast to int[] works only while the enum's underlying type is int, and the values
            // come back in ascending order.
            Assert.Equal(new[] { 4, 8, 12, 16 }, (int[])System.Enum.GetValuesAsUnderlyingType<TVETerrainLayersMode>());
            Assert.Equal((0, 10), ((int)TVETerrainMapsMode.Default, (int)TVETerrainMapsMode.Packed));
        }
    }
}
