/*
 * Declares three empty internal classes with no members, each marked obsolete so that referencing
 * them draws a compiler warning.
 */
using System;
using UnityEngine.Bindings;
using UnityEngineInternal;

namespace UnityEngine
{
    [Obsolete("ProceduralPropertyDescription is deprecated, use HasProperty instead")]
    internal class ProceduralPropertyDescription
    {
    }

    [Obsolete("Procedural Materials have been deprecated in 2020.1, please use Shader Graph instead.")]
    internal class ProceduralMaterial
    {
    }

    /// <summary>
    /// The explicit false keeps this a warning rather than an error.
    /// </summary>
    [Obsolete("ProceduralTexture is no longer supported, Procedural Materials have been deprecated.", false)]
    internal class ProceduralTexture
    {
    }
}
