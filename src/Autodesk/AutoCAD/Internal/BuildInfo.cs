/*
 * Holds one compile-time constant that names a native library file.
 */
namespace Autodesk.AutoCAD.Internal
{
    internal static class BuildInfo
    {
        public const string DllName_AcDb = "acdb26.dll";
    }
}
