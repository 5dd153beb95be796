/*
 * Declares empty internal classes under UnityEngine and UnityEngine.VR type names, with no fields
 * or methods, inside regions where warning 618 (use of obsolete members) is switched off.
 */
namespace UnityEngine
{
#pragma warning disable 618
    internal class ProceduralPropertyDescription
    {
    }

    internal class GUIText
    {
    }
    internal class GUIElement
    {
    }
    internal class GUILayer
    {
    }
    internal class GUITexture
    {
    }
#pragma warning restore 618
}

namespace UnityEngine.VR
{
#pragma warning disable 618
    /// <summary>
    /// The VR classes can be constructed but hold no state.
    /// </summary>
    internal class VRSettings
    {
        public VRSettings() {}
    }

    internal class VRDevice
    {
        public VRDevice() {}
    }

    internal class VRStats
    {
        public VRStats() {}
    }

    internal class InputTracking
    {
        public InputTracking() {}
    }

    internal class VRNodeState
    {
        public VRNodeState() {}
    }
#pragma warning restore 618
}
