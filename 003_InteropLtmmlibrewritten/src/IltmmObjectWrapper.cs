namespace LTMMLib
{
    using System.Runtime.InteropServices;

    /// <summary>The members that ltmmRendererClass, ltmmSampleSourceClass, ltmmSampleTargetClass, ltmmTVTunerClass and ltmmTargetDeviceClass implement (no file holds its GUID).</summary>
    public interface IltmmObjectWrapper
    {
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetWrappedObject();

        void SetWrappedObject([In()] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }
}
