/*
 * Enums for camera tool types, camera render paths and caustic tool types; the first two sit in
 * the global namespace, the last in Suimono.Core.
 */
using UnityEngine;

public enum suiCamToolType
{
    transparent = 0,
    transparentCaustic = 1,
    wakeEffects = 2,
    normals = 3,
    depthMask = 4,
    localReflection = 5,
    underwaterMask = 6,
    underwater = 7,
    shorelineObject = 8,
    shorelineCapture = 9
}


public enum suiCamToolRender
{
    automatic = 0,
    deferredShading = 1,
    deferredLighting = 2,
    forward = 3
}

namespace Suimono.Core
{
    public enum suiCausToolType
    {
        aboveWater = 0,
        belowWater = 1
    }
}
