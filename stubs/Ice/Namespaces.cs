// Stand-ins for namespaces that the parts import and take nothing from: one marker class each.
namespace Ice.Lib { internal static class NamespaceMarker { } }
namespace Ice.Lib.BinaryData { internal static class NamespaceMarker { } }
namespace Ice.Contracts { internal static class NamespaceMarker { } }
namespace Ice.Core { internal static class NamespaceMarker { } }
namespace Ice.BO { internal static class NamespaceMarker { } }
namespace Ice.Lib.ExtendedProperties { internal static class NamespaceMarker { } }
namespace Ice.Lib.Searches { internal static class NamespaceMarker { } }
namespace Ice.Bpm { internal static class NamespaceMarker { } }
