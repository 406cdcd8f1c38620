// Stand-in for the outside library NLibCs: namespaces that src/ imports and never uses.
// A namespace crosses an assembly only with a type in it, so each holds one internal marker.
namespace NDebugLog { internal static class Marker { } }
namespace NDataLoader { internal static class Marker { } }
namespace GameMessage { internal static class Marker { } }
namespace GameMessage.Private { internal static class Marker { } }
namespace UnityForms { internal static class Marker { } }
namespace FrameWork { internal static class Marker { } }
namespace DataTable { internal static class Marker { } }
namespace LIFETIMECYCLE { internal static class Marker { } }
