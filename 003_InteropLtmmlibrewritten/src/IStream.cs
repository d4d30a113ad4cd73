namespace LTMMLib
{
    using System.Runtime.InteropServices;

    /// <summary>The type library's own copy of the standard COM IStream (standard IID), as IltmmStreamMoniker hands it on. No line calls a member of it.</summary>
    [ComImport()]
    [Guid("0000000C-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStream
    {
    }
}
