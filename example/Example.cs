/*
 * Creates terrain layer data with ids counting from 1, overrides the second layer's settings and
 * prints each layer.
 */
#:project ../src/TheVegetationEngine.csproj
using TheVegetationEngine;

// The enum's numeric value gives the array length.
var layers = new TVETerrainLayerData[(int)TVETerrainLayersMode._4Layers];
for (int i = 0; i < layers.Length; i++)
{
    layers[i] = new TVETerrainLayerData { name = $"Layer {i + 1}", layerID = i + 1 };
}
layers[1].overrideSettings = true;
layers[1].smoothness = 0.5f;
foreach (var layer in layers)
{
    System.Console.WriteLine($"{layer.name}: id {layer.layerID}, override {layer.overrideSettings}, smoothness {layer.smoothness}");
}
