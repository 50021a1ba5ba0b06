namespace UnityEngine.Scripting.APIUpdating
{}

namespace UnityEngine.Bindings
{}

namespace UnityEngine.Internal
{}

namespace UnityEngineInternal
{}
