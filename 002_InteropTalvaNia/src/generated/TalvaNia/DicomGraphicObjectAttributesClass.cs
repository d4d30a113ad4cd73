/*
 * Binds a COM coclass by its CLSID, and the runtime forwards each extern call to the native
 * object. The two methods read and write the Y coordinate of a point picked by a 32-bit index,
 * marshaled as a 4-byte float.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalvaNia
{
    [Guid("00140BE0-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class DicomGraphicObjectAttributesClass : IDicomGraphicObjectAttributes, DicomGraphicObjectAttributes
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.R4)]
        [DispId(7)]
        public virtual extern float get_PointsY([In] [MarshalAs(UnmanagedType.I4)] int lIndex);

        /// <summary>
        /// Shares DispId 7 with the getter, so late-bound callers see the pair as one indexed
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void set_PointsY([In] [MarshalAs(UnmanagedType.I4)] int lIndex, [In] [MarshalAs(UnmanagedType.R4)] float pfPointY);
    }
}
