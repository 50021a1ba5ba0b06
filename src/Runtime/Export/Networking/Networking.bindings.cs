/*
 * Declares DownloadHandlerMovieTexture as an empty internal class in UnityEngine.Networking,
 * marked obsolete; it has no members or base type.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Bindings;
using System;
using UnityEngine.Networking;
using UnityEngine.Scripting.APIUpdating;
using UnityEngineInternal;

namespace UnityEngine.Networking
{
    [Obsolete("DownloadHandlerMovieTexture is deprecated. Use DownloadHandlerTexture and VideoPlayer instead.")]
    internal class DownloadHandlerMovieTexture
    {
    }

}
