/*
 * Serializable data holders that Unity shows in the inspector: one for a splat control texture,
 * one for a terrain layer's textures and material settings. Hidden fields hold the initialized
 * flag, name and control index. Each override flag sits above the fields it groups.
 */
using UnityEngine;

namespace TheVegetationEngine
{
    [System.Serializable]
    public class TVETerrainSplatData
    {
        [HideInInspector]
        public bool isInitialized = false;

        [HideInInspector]
        public string name = "";
        /// <summary>
        /// Range limits inspector editing to 1–4 but does not stop code from assigning other
        /// values.
        /// </summary>
        [HideInInspector]
        [Range(1, 4)]
        public int controlID = 1;

        [Space(10)]
        public bool overrideControl = false;
        [Space(10)]
        public Texture controlTexture = null;
    }

    [System.Serializable]
    public class TVETerrainLayerData
    {
        [HideInInspector]
        public bool isInitialized = false;

        [HideInInspector]
        public string name = "";
        [Space(10)]
        [Range(1, 16)]
        public int layerID = 1;

        [Space(10)]
        public bool overrideTextures = false;
        [Space(10)]
        public Texture albedoTexture = null;
        public Texture normalTexture = null;
        public Texture maskTexture = null;

        [Space(10)]
        public bool overrideSettings = false;
        [Space(10)]
        public Vector4 maskRemapMin = Vector4.zero;
        public Vector4 maskRemapMax = Vector4.one;
        public Vector4 textureCoords = new Vector4(1f, 1f, 0f, 0f);
        public Color specular = Color.black;
        [Range(0f, 1f)]
        public float metallic = 0f;
        /// <summary>
        /// Unlike the other sliders, this one allows negative values, down to -8.
        /// </summary>
        [Range(-8f, 8f)]
        public float normal = 1f;
        [Range(0f, 1f)]
        public float smoothness = 1f;
    }
}
