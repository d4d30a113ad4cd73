/*
 * Binds the JPEG 2000 options COM coclass by its CLSID, and the runtime forwards each extern call
 * to the native object. The getter and setter read and write a 32-bit YRsiz value picked by a
 * 16-bit index, and J2KSetDefaults takes no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalvaNia
{
    [Guid("0014089F-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DicomJ2KOptionsClass : IDicomJ2KOptions, DicomJ2KOptions
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        [TypeLibFunc(64)]
        [DispId(13)]
        public virtual extern int get_J2KYRsiz([In] [MarshalAs(UnmanagedType.I2)] short nIndex);

        /// <summary>
        /// Uses the same DispId 13 as the getter, so late-bound callers see the pair as one indexed
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(13)]
        public virtual extern void set_J2KYRsiz([In] [MarshalAs(UnmanagedType.I2)] short nIndex, [In] [MarshalAs(UnmanagedType.I4)] int pVal);

        /// <summary>
        /// Returns a 16-bit value marshaled as I2, and the native object decides what that value
        /// means.
        /// </summary>
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.I2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short J2KSetDefaults();
    }
}
