/*
 * Enums choosing an effect type, the water or speed condition a rule tests, how rules combine,
 * where effects are clamped, and whether actions repeat.
 */
using UnityEngine;
using Suimono.Core;

public enum Sui_FX_System { none, bubbles, rings, ringfoam, splash, splashdrops};
public enum Sui_FX_Rules { none, isUnderWater, isAboveWater, isAtWaterSurface, speedIsGreater, speedIsLess, waterDepthGreater, waterDepthLess};
public enum Sui_FX_RuleModifiers { and, or};

public enum Sui_FX_ClampType { none, atSurface, belowSurface, aboveSurface };
public enum Sui_FX_ActionType { none, once, repeat};
