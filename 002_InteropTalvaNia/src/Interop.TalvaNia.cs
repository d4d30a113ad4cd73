/*
 * Declares managed bindings for a COM component that handles waveform groups, channels and
 * annotations, so .NET code can create and call its objects. Every member is an extern
 * InternalCall stub, so the runtime forwards each call to the COM object behind the wrapper, and
 * the GUID on each ComImport class or interface is the identifier the runtime uses to find it.
 * Each get_/set_ pair shares one DispId and SpecialName, which together form one indexed property
 * on the COM side. The collection types return their items as interfaces and expose their COM
 * enumerator as a .NET IEnumerator, so foreach works on them. The enums supply the integer keys
 * and codes that cross the COM boundary.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalvaNia
{
    /// <summary>
    /// Runtime-callable wrapper class for one annotation; ClassInterfaceType.None means no class
    /// interface is generated, so callers reach it only through the interfaces it lists.
    /// </summary>
    [ComImport]
    [Guid("00140CCE-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DicomWaveformAnnotationClass : IDicomWaveformAnnotation, DicomWaveformAnnotation
    {
        /// <summary>
        /// Getter and setter share DispId 7, so late-bound callers see one property, ValueDefined,
        /// indexed by the enum value, and the setter's second argument is the new flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7), SpecialName]
        public virtual extern bool get_ValueDefined([In] DicomWaveformAnnValues Value);
        [DispId(7), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ValueDefined([In] DicomWaveformAnnValues Value, [In] bool pbDefined);
        /// <summary>
        /// Sample positions and time offsets are each indexed by an int, and each get_/set_ pair
        /// shares its own DispId (11 and 12).
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern int get_RefSamplePositions([In] int lIndex);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_RefSamplePositions([In] int lIndex, [In] int plSamplePosition);
        [DispId(12), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_RefTimeOffsets([In] int lIndex);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_RefTimeOffsets([In] int lIndex, [In] double pdTimeOffset);
        /// <summary>
        /// Only a getter is declared for DispId 13, so from this wrapper RefDatetime can be read
        /// but not assigned; the result comes back as a COM interface pointer.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DATETIMEVALUEItem get_RefDatetime([In] int lIndex);
    }

    /// <summary>
    /// DefaultMember("Item") plus DispId 0 on Item makes Item the default member, so late-bound
    /// callers can index the collection directly.
    /// </summary>
    [ComImport, DefaultMember("Item")]
    [Guid("00140CCC-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DicomWaveformAnnotationsClass : IDicomWaveformAnnotations, DicomWaveformAnnotations, IEnumerable
    {
        /// <summary>
        /// Fetches the annotation at lIndex as an interface; what an index out of range does is up
        /// to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DicomWaveformAnnotation Item([In] int lIndex);
        /// <summary>
        /// Add takes no arguments and returns the new annotation, so callers fill it in through the
        /// returned interface.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DicomWaveformAnnotation Add();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int lIndex);
        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler wraps the COM enumerator in
        /// an IEnumerator, and FRestricted hides the member from scripting clients. The marshaler
        /// type string has to resolve at run time or enumeration fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Wrapper class for one channel, set up like the annotation class but keyed by
    /// DicomWaveformChannelValues.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("00140CCA-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public class DicomWaveformChannelClass : IDicomWaveformChannel, DicomWaveformChannel
    {
        /// <summary>
        /// The samples go in as object marshaled as Struct, which passes them as a VARIANT, so an
        /// array or other variant-compatible value can be given; the int result comes straight from
        /// the COM call.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetChannelSamples([In, MarshalAs(UnmanagedType.Struct)] object Samples);
        /// <summary>
        /// ValueDefined here takes a channel value key rather than an annotation key, on the same
        /// DispId 7.
        /// </summary>
        [DispId(7), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ValueDefined([In] DicomWaveformChannelValues Value);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ValueDefined([In] DicomWaveformChannelValues Value, [In] bool pbDefined);
    }

    /// <summary>
    /// Collection wrapper for channels; Item, Add, Remove and the enumerator follow the same
    /// DispIds 0, 1, 2 and -4 as the annotation collection.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("00140CC8-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [DefaultMember("Item")]
    public class DicomWaveformChannelsClass : IDicomWaveformChannels, DicomWaveformChannels, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern DicomWaveformChannel Item([In] int lIndex);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DicomWaveformChannel Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Remove([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Each member is a single bit (1, 2, 4 … 0x40), so combined values stay distinct; for example
    /// TEST_DATA | QUESTIONABLE is 2 | 8 = 10. The enum carries no Flags attribute, so ToString
    /// shows such a combination as the number.
    /// </summary>
    public enum DicomWaveformChannelStatus
    {
        CHANNEL_STATUS_OK = 1,
        CHANNEL_STATUS_TEST_DATA = 2,
        CHANNEL_STATUS_DISCONNECTED = 4,
        CHANNEL_STATUS_QUESTIONABLE = 8,
        CHANNEL_STATUS_INVALID = 0x10,
        CHANNEL_STATUS_UNCALIBRATED = 0x20,
        CHANNEL_STATUS_UNZEROED = 0x40
    }

    /// <summary>
    /// Keys passed to the channel ValueDefined getter and setter; numbering starts at 1, so 0 is
    /// not a named key.
    /// </summary>
    public enum DicomWaveformChannelValues
    {
        CHANNEL_SENSITIVITY = 1,
        CHANNEL_STATUS = 2,
        CHANNEL_TIME_SKEW = 3,
        CHANNEL_SAMPLE_SKEW = 4,
        WAVEFORM_CHANNEL_NUMBER = 5,
        CHANNEL_LABEL = 6,
        CHANNEL_OFFSET = 7,
        FILTER_LOW_FREQUENCY = 8,
        FILTER_HIGH_FREQUENCY = 9,
        NOTCH_FILTER_FREQUENCY = 10,
        NOTCH_FILTER_BANDWIDTH = 11,
        CHANNEL_MINIMUM_VALUE = 12,
        CHANNEL_MAXIMUM_VALUE = 13
    }

    /// <summary>
    /// Among the wrapper classes here only this one carries FCanCreate, which marks it as
    /// creatable, so a group is the object code can construct directly with new.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("00140CC6-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DicomWaveformGroupClass : IDicomWaveformGroup, DicomWaveformGroup
    {
        /// <summary>
        /// Reset takes no arguments and returns nothing; the wrapper adds no logic around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Reset();
        /// <summary>
        /// The result is marshaled as a 16-bit integer (I2), so the status code fits in a short.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I2)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short SetNumberOfSamplesPerChannel([In] int lNumberOfSamples);
        /// <summary>
        /// The file name goes across as a BSTR; Optional plus DefaultParameterValue(0) lets C#
        /// callers leave out nFlags, which then passes 0.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short LoadAudio([In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, Optional, MarshalAs(UnmanagedType.I2), DefaultParameterValue((short) 0)] short nFlags);
        /// <summary>
        /// SaveAudio mirrors LoadAudio: BSTR name, optional short flags defaulting to 0, short
        /// result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I2)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern short SaveAudio([In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.I2), Optional, DefaultParameterValue((short) 0)] short nFlags);
    }

    /// <summary>
    /// Group-level value keys numbered from 1 to 5.
    /// </summary>
    public enum DicomWaveformGroupValues
    {
        MULTIPLEX_GROUP_TIME_OFFSET = 1,
        TRIGGER_TIME_OFFSET = 2,
        TRIGGER_SAMPLE_POSITION = 3,
        MULTIPLEX_GROUP_LABEL = 4,
        WAVEFORM_PADDING_VALUE = 5
    }

    /// <summary>
    /// No values are given, so ORIGINAL is 0 and DERIVED is 1; reordering the members would change
    /// the numbers sent across COM.
    /// </summary>
    public enum DicomWaveformOriginality
    {
        WAVEFORM_ORIGINALITY_ORIGINAL,
        WAVEFORM_ORIGINALITY_DERIVED
    }

    /// <summary>
    /// Implicit values run 0 to 5 in declaration order (SS = 0 … AB = 5), so the order of these
    /// members is part of the binary contract.
    /// </summary>
    public enum DicomWaveformSampleInterpretation
    {
        WAVEFORM_SAMPLE_INTERPRETATION_SS,
        WAVEFORM_SAMPLE_INTERPRETATION_US,
        WAVEFORM_SAMPLE_INTERPRETATION_SB,
        WAVEFORM_SAMPLE_INTERPRETATION_UB,
        WAVEFORM_SAMPLE_INTERPRETATION_MB,
        WAVEFORM_SAMPLE_INTERPRETATION_AB
    }

    /// <summary>
    /// Dual interface: it can be called through its vtable or through IDispatch. For a ComImport
    /// interface the declaration order of members fixes their vtable slots, so members must not be
    /// reordered.
    /// </summary>
    [ComImport]
    [Guid("00140BDF-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDicomGraphicObjectAttributes
    {
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        float get_PointsY([In] int lIndex);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void set_PointsY([In] int lIndex, [In] float pfPointY);
    }

    [ComImport]
    [Guid("001408A0-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDicomJ2KOptions
    {
        /// <summary>
        /// FHidden keeps J2KYRsiz out of type-library browsers; the index is a short, unlike the
        /// int indexes elsewhere here.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
        int get_J2KYRsiz([In] short nIndex);
        [SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void set_J2KYRsiz([In] short nIndex, [In] int pVal);
        /// <summary>
        /// DispId 0x23 is 35; J2KSetDefaults takes no arguments and returns a short.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        short J2KSetDefaults();
    }

    /// <summary>
    /// Interface behind the annotation wrapper class; each member matches the class method with the
    /// same DispId.
    /// </summary>
    [ComImport]
    [Guid("00140CCD-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDicomWaveformAnnotation
    {
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool get_ValueDefined([In] DicomWaveformAnnValues Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(7)]
        void set_ValueDefined([In] DicomWaveformAnnValues Value, [In] bool pbDefined);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        int get_RefSamplePositions([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11), SpecialName]
        void set_RefSamplePositions([In] int lIndex, [In] int plSamplePosition);
        [SpecialName, DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        double get_RefTimeOffsets([In] int lIndex);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_RefTimeOffsets([In] int lIndex, [In] double pdTimeOffset);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DATETIMEVALUEItem get_RefDatetime([In] int lIndex);
    }

    /// <summary>
    /// Inherits IEnumerable but redeclares GetEnumerator with new, so the COM-marshaled version
    /// with DispId -4 is the one bound through this interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Item")]
    [Guid("00140CCB-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IDicomWaveformAnnotations : IEnumerable
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomWaveformAnnotation Item([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomWaveformAnnotation Add();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int lIndex);
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Channel interface; SetChannelSamples takes the samples as a VARIANT, and ValueDefined is
    /// keyed by channel value keys.
    /// </summary>
    [ComImport]
    [Guid("00140CC9-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDicomWaveformChannel
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        int SetChannelSamples([In, MarshalAs(UnmanagedType.Struct)] object Samples);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ValueDefined([In] DicomWaveformChannelValues Value);
        [SpecialName, DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ValueDefined([In] DicomWaveformChannelValues Value, [In] bool pbDefined);
    }

    /// <summary>
    /// Channel collection interface, set up like the annotation collection: default Item at DispId
    /// 0 and an enumerator at DispId -4 redeclared over IEnumerable.
    /// </summary>
    [ComImport]
    [Guid("00140CC7-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Item")]
    public interface IDicomWaveformChannels : IEnumerable
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomWaveformChannel Item([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DicomWaveformChannel Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Remove([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Interface behind the creatable group class; the short results of
    /// SetNumberOfSamplesPerChannel, LoadAudio and SaveAudio come back unchanged from the COM
    /// object.
    /// </summary>
    [ComImport]
    [Guid("00140CC5-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDicomWaveformGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Reset();
        /// <summary>
        /// The sample count is passed as a 32-bit int, while the result is narrowed to a 16-bit
        /// short.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I2)]
        short SetNumberOfSamplesPerChannel([In] int lNumberOfSamples);
        /// <summary>
        /// The filename is marshaled as a BSTR and nFlags is optional, defaulting to 0, as in the
        /// class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I2)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        short LoadAudio([In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, MarshalAs(UnmanagedType.I2), Optional, DefaultParameterValue((short) 0)] short nFlags);
        [return: MarshalAs(UnmanagedType.I2)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        short SaveAudio([In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [Optional, In, MarshalAs(UnmanagedType.I2), DefaultParameterValue((short) 0)] short nFlags);
    }
}
