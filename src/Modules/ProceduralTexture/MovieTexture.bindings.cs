/*
 * Declares MovieTexture as an empty internal class flagged obsolete, with no members.
 */
using UnityEngine.Scripting;
using UnityEngine.Bindings;
using System;

using uei = UnityEngine.Internal;


namespace UnityEngine
{
    [Obsolete("MovieTexture is deprecated. Use VideoPlayer instead.")]
    internal class MovieTexture
    {
    }
}
