/*
 * Serializable enum listing texture property names, each written with a leading underscore.
 */
using UnityEngine;

[System.Serializable]
public enum RFX4_TextureShaderProperties
{
    _MainTex,
    _DistortTex,
    _Mask,
    _Cutout,
    _CutoutTex,
    _Bump,
    _BumpTex,
    _EmissionTex
}
