/*
 * Declares four empty internal classes, each marked obsolete with a message naming its
 * replacement; each has only a public parameterless constructor that does nothing.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine.Bindings;

namespace UnityEngine
{
    [Obsolete("The GUILayer has been removed and is no longer in use, it will removed in the future")]
    internal class GUILayer
    {
        public GUILayer()
        {}
    }

    /// <summary>
    /// Unlike the others, this message carries a UnityUpgradable arrow pointing at
    /// UnityEngine.UI.Graphic.
    /// </summary>
    [Obsolete("The GUIElement base class has been deprecated. Use Graphic instead (UnityUpgradable) -> UnityEngine.UI.Graphic")]
    internal class GUIElement
    {
        public GUIElement()
        {}
    }

    [Obsolete("GUITexture is deprecated. Please use GameObject.AddComponent<RawImage>() instead.")]
    internal class GUITexture
    {
        public GUITexture()
        {}
    }

    [Obsolete("GUIText is deprecated. Please use GameObject.AddComponent<Text>() instead.")]
    internal class GUIText
    {
        public GUIText()
        {}
    }
}
