/*
 * Declares a managed proxy for a COM class, so .NET code can create the component and call it
 * without writing any marshalling by hand. Every member is an extern stub with no managed body,
 * and the runtime forwards each call to the COM object; the DispId attribute on each records the
 * dispatch ID of the matching COM member. Most members come in families over separate collections
 * named VR, UID, Tag, IOD, element, module, key, layer, graphic object, text object, overlay,
 * context group, coded concept and signature, with insert, delete, move, find and count calls.
 * Many calls take no argument naming their target and return only an Int16, so which item they
 * touch and where their results land depend on state kept inside the one COM instance by earlier
 * calls. Callers therefore have to order their calls on an instance with care. Property values are
 * reached through get_ and set_ methods marked SpecialName, and three events arrive through the
 * source interface named in the class attributes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalvaNia
{
    /// <summary>
    /// ComImport with the Guid makes a `new LEADDicomDSClass()` expression ask COM to create the
    /// class registered under that CLSID, so the component has to be registered where the program
    /// runs or construction throws a COMException. FCanCreate marks the class creatable.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so late-bound
    /// callers reach members only through the implemented interfaces. ComSourceInterfaces names the
    /// event source interface as a list of names ended by two null characters, which is how the
    /// runtime finds the events wired up at the bottom of the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00140300-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("TalvaNia._LEADDicomDSEvents\0\0")]
    public class LEADDicomDSClass : ILEADDicomDS, LEADDicomDS, _LEADDicomDSEvents_Event
    {
        /// <summary>
        /// get_CurrentVR and set_CurrentVR share dispatch ID 3, so they are the two accessors of a
        /// single COM property; SpecialName keeps that pairing, while C# callers invoke them as
        /// ordinary methods. The getter hands back a COM interface pointer that the marshaller
        /// wraps in a runtime callable wrapper, and a null pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern DicomVRItem get_CurrentVR();

        /// <summary>
        /// The value assigned is a plain Int16 and goes across unchanged; what it selects inside
        /// the COM object is decided there, and a failing HRESULT from the call is raised as an
        /// exception rather than reported through a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_CurrentVR([System.Runtime.InteropServices.InAttribute()] System.Int16 pItem);

        /// <summary>
        /// Takes nothing and returns nothing, so its whole effect is on the state of this COM
        /// instance; the only way a failure can show up is as an exception thrown by the interop
        /// layer from the COM HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefaultVR();

        /// <summary>
        /// Both name strings in this class are marshalled as BSTRs allocated for the call and freed
        /// when it returns, and a null string goes across as a null BSTR. The numeric arguments
        /// travel as 16- and 32-bit integers, so larger values have to be narrowed by the caller
        /// before the call compiles. The Int16 result is the COM method's own return value,
        /// separate from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 InsertVR([System.Runtime.InteropServices.InAttribute()] System.Int16 nCode, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pszName, [System.Runtime.InteropServices.InAttribute()] System.Int32 lLength, [System.Runtime.InteropServices.InAttribute()] System.Int16 nRestrict, [System.Runtime.InteropServices.InAttribute()] System.Int16 nUnitSize);

        /// <summary>
        /// No argument names the entry to remove, so the target is whichever entry earlier calls on
        /// this same instance left selected; calling it with nothing selected has an effect decided
        /// by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 DeleteVR();

        /// <summary>
        /// Like DefaultVR, this returns nothing and acts only on internal state, so nothing in the
        /// managed code records what was reset.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetVR();

        /// <summary>
        /// The four VR moves take no arguments, so each one both reads and changes a position held
        /// inside the COM object; interleaving them with finds or inserts on the same instance
        /// changes where the next move starts. The Int16 result is the only value a move hands
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveFirstVR();

        [System.Runtime.InteropServices.DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveLastVR();

        /// <summary>
        /// MovePrevVR and MoveNextVR are relative moves, so their outcome depends on the position
        /// left by the previous call on this instance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MovePrevVR();

        [System.Runtime.InteropServices.DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveNextVR();

        /// <summary>
        /// Returns a 32-bit count directly as its result, unlike the Int16 values returned by the
        /// move and find calls around it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetVRCount();

        /// <summary>
        /// Searches by an Int16 code; the matched entry is not returned, so any later call that
        /// needs it relies on the COM object having kept it as current.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindVR([System.Runtime.InteropServices.InAttribute()] System.Int16 nCode);

        /// <summary>
        /// Takes a 32-bit index rather than a code; the valid range is set by the COM object, and
        /// the count from GetVRCount is the only size this class exposes for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindIndexVR([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        /// <summary>
        /// Only a new name is passed, so the entry renamed is the one left selected by earlier
        /// calls on this instance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetVRName([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pszName);

        /// <summary>
        /// get_CurrentUID and set_CurrentUID share dispatch ID 16 and form one COM property; the
        /// getter's interface pointer is wrapped for managed use and a null pointer comes back as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern DicomUIDItem get_CurrentUID();

        /// <summary>
        /// As with the VR property, the setter sends a bare Int16 rather than an item object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_CurrentUID([System.Runtime.InteropServices.InAttribute()] System.Int16 pItem);

        /// <summary>
        /// Returns nothing and acts only on the UID state of this instance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefaultUID();

        /// <summary>
        /// Code and name go across as BSTRs and nType as a 32-bit integer; note that here the code
        /// is a string, whereas InsertVR takes an Int16 code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 InsertUID([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pszCode, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pszName, [System.Runtime.InteropServices.InAttribute()] System.Int32 nType);

        /// <summary>
        /// The entry removed is chosen by state from earlier calls, since no identifier is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 DeleteUID();

        /// <summary>
        /// Acts on internal UID state only and reports no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetUID();

        /// <summary>
        /// The UID moves mirror the VR moves: no arguments, a position held by the COM object, and
        /// an Int16 result as the only feedback.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveFirstUID();

        [System.Runtime.InteropServices.DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveLastUID();

        /// <summary>
        /// Relative moves, so they depend on where the previous UID call on this instance left the
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MovePrevUID();

        [System.Runtime.InteropServices.DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveNextUID();

        /// <summary>
        /// Returns the count as a 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetUIDCount();

        /// <summary>
        /// Unlike FindVR, this searches by a string code, marshalled as a BSTR for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindUID([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pszCode);

        /// <summary>
        /// Index-based lookup; the index is a 32-bit integer whose range comes from the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindIndexUID([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        /// <summary>
        /// Renames whichever UID entry earlier calls left selected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetUIDName([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pszName);

        /// <summary>
        /// get_CurrentTag and set_CurrentTag share dispatch ID 29; the getter returns an interface
        /// typed as LEADDicomTag, wrapped by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern LEADDicomTag get_CurrentTag();

        /// <summary>
        /// Sends a bare Int16 to the tag property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_CurrentTag([System.Runtime.InteropServices.InAttribute()] System.Int16 pTag);

        /// <summary>
        /// Returns nothing; its effect is on tag state inside the COM object only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefaultTag();

        /// <summary>
        /// Seven arguments go across in order: two 32-bit values, a BSTR name, an Int16 and three
        /// more 32-bit values. Swapping the three trailing Int32 arguments still compiles, because
        /// they share a type, so their order has to be checked by hand.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 InsertTag([System.Runtime.InteropServices.InAttribute()] System.Int32 lCode, [System.Runtime.InteropServices.InAttribute()] System.Int32 lMask, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pszName, [System.Runtime.InteropServices.InAttribute()] System.Int16 nVR, [System.Runtime.InteropServices.InAttribute()] System.Int32 lMinVM, [System.Runtime.InteropServices.InAttribute()] System.Int32 lMaxVM, [System.Runtime.InteropServices.InAttribute()] System.Int32 lDivideVM);

        /// <summary>
        /// The tag removed is the one earlier calls left selected, since nothing identifies it
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 DeleteTag();

        /// <summary>
        /// Acts only on internal tag state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetTag();

        /// <summary>
        /// Absolute tag moves with no arguments; the resulting position is kept inside the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveFirstTag();

        [System.Runtime.InteropServices.DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveLastTag();

        /// <summary>
        /// Relative tag moves, dependent on the position left by the previous tag call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MovePrevTag();

        [System.Runtime.InteropServices.DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveNextTag();

        /// <summary>
        /// Returns the tag count as a 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetTagCount();

        /// <summary>
        /// Searches by a 32-bit code, wider than the Int16 code that FindVR takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindTag([System.Runtime.InteropServices.InAttribute()] System.Int32 lCode);

        /// <summary>
        /// Index-based lookup over the tag collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindIndexTag([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        /// <summary>
        /// Renames the tag left selected by earlier calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetTagName([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pszName);

        /// <summary>
        /// get_CurrentIOD and set_CurrentIOD share dispatch ID 42; the getter's interface pointer
        /// is wrapped, and a null pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern DicomIODItem get_CurrentIOD();

        /// <summary>
        /// Sends a bare Int16 to the IOD property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_CurrentIOD([System.Runtime.InteropServices.InAttribute()] System.Int16 pItem);

        /// <summary>
        /// Returns nothing; acts on IOD state only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefaultIOD();

        /// <summary>
        /// bChild is a Boolean, marshalled with the COM interop default for bool, and the two
        /// strings go across as BSTRs. Because the new entry's place is not given by an index, its
        /// position follows from bChild and from the entry earlier calls left current.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 InsertIOD([System.Runtime.InteropServices.InAttribute()] System.Boolean bChild, [System.Runtime.InteropServices.InAttribute()] System.Int16 nType, [System.Runtime.InteropServices.InAttribute()] System.Int32 lCode, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pszName, [System.Runtime.InteropServices.InAttribute()] System.Int16 nUsage, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pszDescription);

        /// <summary>
        /// Removes the IOD entry left current, since no identifier is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 DeleteIOD();

        /// <summary>
        /// Acts only on internal IOD state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetIOD();

        /// <summary>
        /// MoveRootIOD, MoveParentIOD and MoveChildIOD take no arguments and move a position within
        /// a hierarchy held by the COM object, so each one's result depends on where the last IOD
        /// call left off.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveRootIOD();

        [System.Runtime.InteropServices.DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveParentIOD();

        [System.Runtime.InteropServices.DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveChildIOD();

        /// <summary>
        /// The first, last, previous and next IOD moves take a bTree flag, which lets a caller
        /// choose between two kinds of traversal; what each flag value means is decided by the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveFirstIOD([System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        [System.Runtime.InteropServices.DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveLastIOD([System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        [System.Runtime.InteropServices.DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MovePrevIOD([System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        [System.Runtime.InteropServices.DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveNextIOD([System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        /// <summary>
        /// Looks up by a 32-bit code and an Int16 type, with the same bTree flag as the moves.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindIOD([System.Runtime.InteropServices.InAttribute()] System.Int32 lCode, [System.Runtime.InteropServices.InAttribute()] System.Int16 nType, [System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        /// <summary>
        /// FindModuleIOD takes a class and a module, FindClassIOD only a class; both return Int16
        /// and leave any match as COM-side state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindModuleIOD([System.Runtime.InteropServices.InAttribute()] System.Int32 lClass, [System.Runtime.InteropServices.InAttribute()] System.Int32 lModule);

        [System.Runtime.InteropServices.DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindClassIOD([System.Runtime.InteropServices.InAttribute()] System.Int32 lClass);

        /// <summary>
        /// SetIODName and SetIODDescription change text on the IOD entry left current by earlier
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetIODName([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pszName);

        [System.Runtime.InteropServices.DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetIODDescription([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pszDescription);

        /// <summary>
        /// Takes a 32-bit handle rather than an index or code and returns Boolean rather than
        /// Int16, so its result has to be tested differently from the other IOD calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean SetCurrentIOD([System.Runtime.InteropServices.InAttribute()] System.Int32 hIOD);

        /// <summary>
        /// get_CurrentElement and set_CurrentElement share dispatch ID 61; the getter returns a
        /// wrapped interface, or null for a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern DicomDSElement get_CurrentElement();

        /// <summary>
        /// Sends a bare Int16 to the element property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_CurrentElement([System.Runtime.InteropServices.InAttribute()]  System.Int16 pDSElement);

        /// <summary>
        /// GetDSPreamble and SetDSPreamble take no arguments and return nothing, so any preamble
        /// data they read or write moves through state inside the COM object rather than through
        /// this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDSPreamble();

        [System.Runtime.InteropServices.DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDSPreamble();

        /// <summary>
        /// get_CharValues and set_CharValues share dispatch ID 70 and form one indexed property;
        /// the index is a 32-bit integer and each value an Int16.
        /// </summary>
        [System.Runtime.InteropServices.DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern System.Int16 get_CharValues([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        [System.Runtime.InteropServices.DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_CharValues([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int16 pVal);

        /// <summary>
        /// The indexed Short values property, dispatch ID 72, with Int16 values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern System.Int16 get_ShortValues([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        [System.Runtime.InteropServices.DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_ShortValues([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int16 pVal);

        /// <summary>
        /// The indexed Long values property, dispatch ID 74, with 32-bit values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern System.Int32 get_LongValues([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        [System.Runtime.InteropServices.DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_LongValues([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 pVal);

        /// <summary>
        /// The indexed Float values property, dispatch ID 76, with single-precision values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern System.Single get_FloatValues([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        [System.Runtime.InteropServices.DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_FloatValues([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Single pVal);

        /// <summary>
        /// The indexed Double values property, dispatch ID 78, with double-precision values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern double get_DoubleValues([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        [System.Runtime.InteropServices.DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_DoubleValues([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// The indexed String values property, dispatch ID 80; the getter's BSTR is copied into a
        /// managed string and freed by the marshaller, and the setter sends a BSTR made for the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern System.String get_StringValues([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        [System.Runtime.InteropServices.DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_StringValues([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pVal);

        /// <summary>
        /// The Age, Date, Time and DateTime values have only get_ accessors in this class, so they
        /// are read-only here; each returns an interface pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern AGEVALUEItem get_AgeValues([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        [System.Runtime.InteropServices.DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern DATEVALUEItem get_DateValues([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        [System.Runtime.InteropServices.DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern TIMEVALUEItem get_TimeValues([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        [System.Runtime.InteropServices.DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern DATETIMEVALUEItem get_DateTimeValues([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        /// <summary>
        /// Returns nothing, so a caller learns the outcome only from later calls or from an
        /// exception raised on a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitDS([System.Runtime.InteropServices.InAttribute()] System.Int32 lClass, [System.Runtime.InteropServices.InAttribute()] System.Int16 nFlags);

        /// <summary>
        /// LoadDS and SaveDS pass the file name as a BSTR plus Int16 flags and return Int16; the
        /// file is opened by the COM object, so relative names resolve against the process's
        /// current directory at the time of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 LoadDS([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pszFilename, [System.Runtime.InteropServices.InAttribute()] System.Int16 nFlags);

        [System.Runtime.InteropServices.DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SaveDS([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pszFilename, [System.Runtime.InteropServices.InAttribute()] System.Int16 nFlags);

        /// <summary>
        /// Acts only on internal data-set state and reports no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetDS();

        /// <summary>
        /// Returns Boolean, unlike the Int16 results of loading and saving.
        /// </summary>
        [System.Runtime.InteropServices.DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean ConformanceTestDS();

        /// <summary>
        /// Inserts using a Boolean bChild, a 32-bit tag, an Int16 VR, a Boolean bSequence and a
        /// 32-bit index; the two Booleans sit in different positions and are easy to swap without a
        /// compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 InsertElement([System.Runtime.InteropServices.InAttribute()] System.Boolean bChild, [System.Runtime.InteropServices.InAttribute()] System.Int32 lTag, [System.Runtime.InteropServices.InAttribute()] System.Int16 nVR, [System.Runtime.InteropServices.InAttribute()] System.Boolean bSequence, [System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        /// <summary>
        /// Deletes the element left current, since no identifier is given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 DeleteElement();

        /// <summary>
        /// InsertModule and DeleteModule name the module by a 32-bit value; the insert adds a
        /// Boolean for whether it is optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 InsertModule([System.Runtime.InteropServices.InAttribute()] System.Int32 lModule, [System.Runtime.InteropServices.InAttribute()] System.Boolean bOptional);

        [System.Runtime.InteropServices.DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 DeleteModule([System.Runtime.InteropServices.InAttribute()] System.Int32 lModule);

        /// <summary>
        /// get_CurrentModule and set_CurrentModule share dispatch ID 99; the getter returns a
        /// wrapped interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern DicomDSModule get_CurrentModule();

        /// <summary>
        /// Sends a bare Int16 to the module property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_CurrentModule([System.Runtime.InteropServices.InAttribute()] System.Int16 pDSModule);

        /// <summary>
        /// MoveRootElement, MoveParentElement and MoveChildElement take no arguments and move a
        /// position in an element hierarchy held by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveRootElement();

        [System.Runtime.InteropServices.DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveParentElement();

        [System.Runtime.InteropServices.DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveChildElement();

        /// <summary>
        /// The first, last, previous and next element moves each take a bTree flag that selects
        /// between two kinds of traversal decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveFirstElement([System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        [System.Runtime.InteropServices.DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveLastElement([System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        [System.Runtime.InteropServices.DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MovePrevElement([System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        [System.Runtime.InteropServices.DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveNextElement([System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        /// <summary>
        /// Returns a 32-bit level for the element left current.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetElementLevel();

        /// <summary>
        /// FindFirstElement and FindLastElement take a 32-bit tag plus bTree, so they start a
        /// search for that tag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindFirstElement([System.Runtime.InteropServices.InAttribute()] System.Int32 lTag, [System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        [System.Runtime.InteropServices.DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindLastElement([System.Runtime.InteropServices.InAttribute()] System.Int32 lTag, [System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        /// <summary>
        /// FindPrevElement and FindNextElement take only bTree, so any search criterion they apply
        /// is one the COM object kept from an earlier call on this instance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindPrevElement([System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        [System.Runtime.InteropServices.DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindNextElement([System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        /// <summary>
        /// Returns the module count as a 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetModuleCount();

        /// <summary>
        /// FindModule looks up by module value and FindIndexModule by position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindModule([System.Runtime.InteropServices.InAttribute()] System.Int32 lModule);

        [System.Runtime.InteropServices.DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindIndexModule([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        /// <summary>
        /// Returns nothing, so whatever information it gathers is left in the COM object for other
        /// members to read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInfoDS();

        /// <summary>
        /// Takes a 32-bit handle and returns Boolean, so it must be tested differently from the
        /// Int16-returning element calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean SetCurrentElement([System.Runtime.InteropServices.InAttribute()] System.Int32 hElement);

        /// <summary>
        /// Returns the number of values as a 32-bit integer, giving the range callers can use for
        /// the index parameters of the Get and Set value calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetValueCount();

        /// <summary>
        /// Returns only an Int16, so the binary data itself does not come back from this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetBinaryValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lLength);

        /// <summary>
        /// The Get value calls for Char, Short, Long, Float, Double, String, Age, Date, Time and
        /// DateTime each take a start index and a count and return only an Int16; the values are
        /// not handed back by the call, so they are left in the COM object for the indexed getters
        /// above to read. Example: GetLongValue(0, 3) asks for three values starting at index 0,
        /// after which get_LongValues(0) through get_LongValues(2) can be read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetCharValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        [System.Runtime.InteropServices.DispId(122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetShortValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        [System.Runtime.InteropServices.DispId(123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetLongValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        [System.Runtime.InteropServices.DispId(124)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetFloatValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        [System.Runtime.InteropServices.DispId(125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetDoubleValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        [System.Runtime.InteropServices.DispId(126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetStringValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        [System.Runtime.InteropServices.DispId(127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetAgeValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        [System.Runtime.InteropServices.DispId(128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetDateValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        [System.Runtime.InteropServices.DispId(129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetTimeValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        [System.Runtime.InteropServices.DispId(130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetDateTimeValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        /// <summary>
        /// Returns the bitmap count as a 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetBitmapCount();

        /// <summary>
        /// Takes an index, an Int16 bits-per-pixel, an Int16 order and 32-bit flags; no bitmap is
        /// returned, so the result stays with the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(132)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetBitmapValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int16 nBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] System.Int16 nOrder, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// The list form adds a count after the index, so one call covers a run of bitmaps.
        /// </summary>
        [System.Runtime.InteropServices.DispId(133)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetBitmapListValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lCount, [System.Runtime.InteropServices.InAttribute()] System.Int16 nBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] System.Int16 nOrder, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// Takes only a length and no data, so the bytes written must already be available to the
        /// COM object from earlier calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetBinaryValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lLength);

        /// <summary>
        /// The Set value calls take only a count and no values, so the values they store must
        /// already be available to the COM object, for example through the indexed setters such as
        /// set_LongValues. Example: after set_LongValues(0, 5) and set_LongValues(1, 7),
        /// SetLongValue(2) covers two values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetCharValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        [System.Runtime.InteropServices.DispId(136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetShortValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        [System.Runtime.InteropServices.DispId(137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetLongValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        [System.Runtime.InteropServices.DispId(138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetFloatValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        [System.Runtime.InteropServices.DispId(139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetDoubleValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        [System.Runtime.InteropServices.DispId(140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetStringValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        [System.Runtime.InteropServices.DispId(141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetAgeValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        [System.Runtime.InteropServices.DispId(142)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetDateValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        [System.Runtime.InteropServices.DispId(143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetTimeValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        [System.Runtime.InteropServices.DispId(144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetDateTimeValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        /// <summary>
        /// No bitmap is passed, so the image stored comes from state held by the COM object; the
        /// arguments only describe compression, photometric type, bits per pixel, a quality factor
        /// and flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetBitmapValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lCompression, [System.Runtime.InteropServices.InAttribute()] System.Int32 lPhotometric, [System.Runtime.InteropServices.InAttribute()] System.Int16 nBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] System.Int16 nQFactor, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        [System.Runtime.InteropServices.DispId(146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetBitmapListValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lCompression, [System.Runtime.InteropServices.InAttribute()] System.Int32 lPhotometric, [System.Runtime.InteropServices.InAttribute()] System.Int16 nBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] System.Int16 nQFactor, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// Here the bitmap arrives as a 32-bit integer handle along with the index at which to
        /// insert it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(150)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 InsertBitmapValue([System.Runtime.InteropServices.InAttribute()] System.Int32 Bitmap, [System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lCompression, [System.Runtime.InteropServices.InAttribute()] System.Int32 lPhotometric, [System.Runtime.InteropServices.InAttribute()] System.Int16 nBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] System.Int16 nQFactor, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// Same layout as InsertBitmapValue, with a 32-bit handle for a list of bitmaps.
        /// </summary>
        [System.Runtime.InteropServices.DispId(151)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 InsertBitmapListValue([System.Runtime.InteropServices.InAttribute()] System.Int32 BitmapList, [System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lCompression, [System.Runtime.InteropServices.InAttribute()] System.Int32 lPhotometric, [System.Runtime.InteropServices.InAttribute()] System.Int16 nBitsPerPixel, [System.Runtime.InteropServices.InAttribute()] System.Int16 nQFactor, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// Takes a bitmap index and returns only an Int16, so the gathered details are kept inside
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(153)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetImageInformation([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        /// <summary>
        /// Removes lCount bitmaps starting at lIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispId(154)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 DeleteBitmapValue([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lCount);

        /// <summary>
        /// GetConvertValue and SetConvertValue take no arguments, so the data they convert moves
        /// through COM-side state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetConvertValue();

        [System.Runtime.InteropServices.DispId(156)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetConvertValue();

        /// <summary>
        /// InitCS returns nothing, and GetInfoCS returns nothing and takes nothing, so what either
        /// call produces is left inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitCS([System.Runtime.InteropServices.InAttribute()] System.Int16 nCommand, [System.Runtime.InteropServices.InAttribute()] System.Boolean bRequest);

        [System.Runtime.InteropServices.DispId(160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInfoCS();

        /// <summary>
        /// Unlike SaveDS, this names a data set by a 32-bit handle, so it can save a data set other
        /// than the one this instance holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SaveExtDS([System.Runtime.InteropServices.InAttribute()] System.Int32 hDicomDS, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pszFilename, [System.Runtime.InteropServices.InAttribute()] System.Int16 nFlags);

        /// <summary>
        /// Passes a data set by 32-bit handle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(164)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetCommandSet([System.Runtime.InteropServices.InAttribute()] System.Int32 hDicomDS);

        /// <summary>
        /// Takes two 32-bit handles, one for a data set and one for a source element.
        /// </summary>
        [System.Runtime.InteropServices.DispId(165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 InsertDS([System.Runtime.InteropServices.InAttribute()] System.Int32 hDS, [System.Runtime.InteropServices.InAttribute()] System.Int32 hSrcElement);

        /// <summary>
        /// Key string and Boolean optional flag are sent; the key goes across as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 InsertKey([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pszKey, [System.Runtime.InteropServices.InAttribute()] System.Boolean bOptional);

        /// <summary>
        /// Deletes the key left current, since none is named.
        /// </summary>
        [System.Runtime.InteropServices.DispId(167)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 DeleteKey();

        /// <summary>
        /// Root, parent and child key moves, with no arguments and a position held in the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(168)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveRootKey();

        [System.Runtime.InteropServices.DispId(169)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveParentKey();

        [System.Runtime.InteropServices.DispId(170)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveChildKey();

        /// <summary>
        /// The first, last, previous and next key moves each take a bTree flag, as the element
        /// moves do.
        /// </summary>
        [System.Runtime.InteropServices.DispId(171)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveFirstKey([System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        [System.Runtime.InteropServices.DispId(172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveLastKey([System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        [System.Runtime.InteropServices.DispId(173)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MovePrevKey([System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        [System.Runtime.InteropServices.DispId(174)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveNextKey([System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        /// <summary>
        /// FindFirstKey and FindLastKey take a key string plus bTree and so start a search.
        /// </summary>
        [System.Runtime.InteropServices.DispId(175)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindFirstKey([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pszKey, [System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        [System.Runtime.InteropServices.DispId(176)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindLastKey([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String pszKey, [System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        /// <summary>
        /// FindPrevKey and FindNextKey take only bTree, so any key they match was kept by the COM
        /// object from an earlier call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(177)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindPrevKey([System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        [System.Runtime.InteropServices.DispId(178)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindNextKey([System.Runtime.InteropServices.InAttribute()] System.Boolean bTree);

        /// <summary>
        /// Returns a BSTR that the marshaller copies into a managed string and frees; a null BSTR
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern System.String GetKeyValue();

        /// <summary>
        /// Five arguments in a fixed order: Int16 index, Int16 format, Boolean selection flag,
        /// Int16 modify value and Int16 page value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 AnnSave([System.Runtime.InteropServices.InAttribute()] System.Int16 iIndex, [System.Runtime.InteropServices.InAttribute()] System.Int16 iFormat, [System.Runtime.InteropServices.InAttribute()] System.Boolean bSelected, [System.Runtime.InteropServices.InAttribute()] System.Int16 iModify, [System.Runtime.InteropServices.InAttribute()] System.Int16 iSavePage);

        /// <summary>
        /// Takes an Int16 index and a 32-bit page.
        /// </summary>
        [System.Runtime.InteropServices.DispId(181)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 AnnLoad([System.Runtime.InteropServices.InAttribute()] System.Int16 iIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lPage);

        /// <summary>
        /// Returns its count as an Int16, narrower than the Int32 counts returned elsewhere in this
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(182)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 AnnCount();

        /// <summary>
        /// Takes the same Int16 index and 32-bit page pair as AnnLoad.
        /// </summary>
        [System.Runtime.InteropServices.DispId(183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 AnnDelete([System.Runtime.InteropServices.InAttribute()] System.Int16 iIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lPage);

        /// <summary>
        /// An indexed Boolean property with only a get_ accessor in this class, so it is read-only
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(186)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern System.Boolean get_AnnEntries([System.Runtime.InteropServices.InAttribute()] System.Int16 iIndex);

        /// <summary>
        /// The UID goes across as a BSTR, followed by an Int16 quality factor and Int16 flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(187)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 ChangeTransferSyntax([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrUID, [System.Runtime.InteropServices.InAttribute()] System.Int16 nQFactor, [System.Runtime.InteropServices.InAttribute()] System.Int16 nFlags);

        /// <summary>
        /// A plain method rather than a property accessor, though it takes no arguments; it returns
        /// an interface pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(189)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern DicomJ2KOptions J2KOptions();

        /// <summary>
        /// A read-only indexed property whose BSTR result is copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern System.String get_OverlayActivationLayer([System.Runtime.InteropServices.InAttribute()] System.Int32 lOverlayIndex);

        /// <summary>
        /// GetOverlayAttributes and SetOverlayAttributes take only an overlay index and flags, so
        /// the attribute values move through COM-side state rather than through these calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(194)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetOverlayAttributes([System.Runtime.InteropServices.InAttribute()] System.Int32 lOverlayIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        [System.Runtime.InteropServices.DispId(195)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetOverlayAttributes([System.Runtime.InteropServices.InAttribute()] System.Int32 lOverlayIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// An indexed property with two parameters, index and flags, and only a get_ accessor here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern System.Int32 get_OverlayGroupNumber([System.Runtime.InteropServices.InAttribute()] System.Int32 lOverlayIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// Returns Boolean, unlike the Int16 results of the other overlay calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean IsOverlayInDataSet([System.Runtime.InteropServices.InAttribute()] System.Int32 lOverlayIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// GetOverlayBitmap and SetOverlayBitmap pass no bitmap themselves; the image is exchanged
        /// through state held by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(198)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetOverlayBitmap([System.Runtime.InteropServices.InAttribute()] System.Int32 lOverlayIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        [System.Runtime.InteropServices.DispId(199)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetOverlayBitmap([System.Runtime.InteropServices.InAttribute()] System.Int32 lOverlayIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// The get list form adds a frame index and count, while the set list form takes only index
        /// and flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetOverlayBitmapList([System.Runtime.InteropServices.InAttribute()] System.Int32 lOverlayIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFrameIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lCount, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        [System.Runtime.InteropServices.DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetOverlayBitmapList([System.Runtime.InteropServices.InAttribute()] System.Int32 lOverlayIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// Takes an index and flags like the other overlay calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 DeleteOverlay([System.Runtime.InteropServices.InAttribute()] System.Int32 lOverlayIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// GetModalityLUTAttributes and DeleteModalityLUT take only flags, so they act on the LUT
        /// state held by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetModalityLUTAttributes([System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        [System.Runtime.InteropServices.DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 DeleteModalityLUT([System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// pData is a ref object marshalled as a VARIANT, so the caller passes a variable and on
        /// return it holds whatever the COM method wrote, converted by the usual VARIANT rules, so
        /// a SAFEARRAY arrives as a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetModalityLUTData([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)][System.Runtime.InteropServices.OutAttribute()] ref System.Object pData, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// Data goes across as a VARIANT built from the runtime type of the object passed, and it
        /// is marked Optional so callers may leave it out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetModalityLUT([System.Runtime.InteropServices.InAttribute()][Optional][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] System.Object Data, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// GetPaletteColorLUTAttributes, SetPaletteColorLUTAttributes and DeletePaletteColorLUT
        /// take only flags and act on COM-side state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetPaletteColorLUTAttributes([System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        [System.Runtime.InteropServices.DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetPaletteColorLUTAttributes([System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        [System.Runtime.InteropServices.DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 DeletePaletteColorLUT([System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// Like GetModalityLUTData, pData is filled as a VARIANT through the ref parameter; the
        /// enum argument travels as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetPaletteColorLUTData([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)][System.Runtime.InteropServices.OutAttribute()] ref System.Object pData, [System.Runtime.InteropServices.InAttribute()] DicomPaletteColorLUTConstants PaletteColorLUTType, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// Data is sent as a VARIANT together with the enum type and flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetPaletteColorLUTData([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] System.Object Data, [System.Runtime.InteropServices.InAttribute()] DicomPaletteColorLUTConstants PaletteColorLUTType, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// GetWindowAttributes and SetWindowAttributes take an index and flags, so the window
        /// values themselves pass through COM-side state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetWindowAttributes([System.Runtime.InteropServices.InAttribute()] System.Int32 lWindowIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        [System.Runtime.InteropServices.DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetWindowAttributes([System.Runtime.InteropServices.InAttribute()] System.Int32 lWindowIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// Takes only flags, with no window index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 DeleteWindow([System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// Takes a VOI LUT index and flags; the attributes stay with the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetVOILUTAttributes([System.Runtime.InteropServices.InAttribute()] System.Int32 lVOILUTIndex, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// The ref object is filled as a VARIANT, with the index placed before it in the argument
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetVOILUTData([System.Runtime.InteropServices.InAttribute()] System.Int32 lVOILUTIndex, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)][System.Runtime.InteropServices.OutAttribute()] ref System.Object pData, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// Data goes across as a VARIANT after the index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetVOILUT([System.Runtime.InteropServices.InAttribute()] System.Int32 lVOILUTIndex, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] System.Object Data, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// Takes only flags, with no index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 DeleteVOILUT([System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// The get form takes flags while the set form takes nothing, so the attributes it writes
        /// must already be available to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetPresStateAttributes([System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        [System.Runtime.InteropServices.DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetPresStateAttributes();

        /// <summary>
        /// Both Image and FrameNumbers go across as VARIANTs built from their runtime types;
        /// FrameNumbers is marked Optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 AddPresStateImageRef([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] System.Object Image, [System.Runtime.InteropServices.InAttribute()][Optional][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] System.Object FrameNumbers);

        /// <summary>
        /// Removes a reference by its instance UID string, sent as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 RemovePresStateImageRef([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrSOPInstanceUID);

        /// <summary>
        /// Takes nothing and clears every image reference the COM object holds for this instance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 RemoveAllPresStateImageRefs();

        /// <summary>
        /// Returns a BSTR copied into a managed string for the reference at the given index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern System.String GetPresStateImageRefInstanceUID([System.Runtime.InteropServices.InAttribute()] System.Int32 lImageIndex);

        /// <summary>
        /// Returns the reference count as a 32-bit value, giving the range for
        /// GetPresStateImageRefInstanceUID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetPresStateImageRefCount();

        /// <summary>
        /// FindFirstPresStateRefSeriesItem and MoveNextPresStateRefSeriesItem take no arguments, so
        /// a walk is started by the first and continued by the second, with the position held by
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindFirstPresStateRefSeriesItem();

        [System.Runtime.InteropServices.DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveNextPresStateRefSeriesItem();

        /// <summary>
        /// Finds by instance UID string, sent as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindPresStateRefImageItem([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrSOPInstanceUID);

        /// <summary>
        /// Takes nothing, so the new layer's settings come from state already held by the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 CreateLayer();

        /// <summary>
        /// GetLayerAttributes and SetLayerAttributes take a layer index only; the attribute values
        /// pass through COM-side state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetLayerAttributes([System.Runtime.InteropServices.InAttribute()] System.Int32 lLayerIndex);

        [System.Runtime.InteropServices.DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetLayerAttributes([System.Runtime.InteropServices.InAttribute()] System.Int32 lLayerIndex);

        /// <summary>
        /// LayerNameOrIndex goes across as a VARIANT whose type follows the object passed, so one
        /// parameter carries either form: a string becomes a BSTR VARIANT and an int a 32-bit
        /// integer VARIANT. bRemoveAnnSeqItems defaults to false, and the default is compiled into
        /// each call site.
        /// </summary>
        [System.Runtime.InteropServices.DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 RemoveLayer([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] System.Object LayerNameOrIndex, [System.Runtime.InteropServices.InAttribute()] System.Boolean bRemoveAnnSeqItems = false);

        /// <summary>
        /// Defaults bRemoveAnnSeqItems to false when omitted, as in RemoveLayer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 RemoveAllLayers([System.Runtime.InteropServices.InAttribute()] System.Boolean bRemoveAnnSeqItems = false);

        /// <summary>
        /// Looks up by name and returns a 32-bit index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetLayerIndex([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrLayerName);

        /// <summary>
        /// Takes the same name-or-index VARIANT as RemoveLayer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindLayerItem([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] System.Object LayerNameOrIndex);

        /// <summary>
        /// FindFirstGraphicAnnItem and MoveNextGraphicAnnItem take no arguments and walk items with
        /// a position held by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindFirstGraphicAnnItem();

        [System.Runtime.InteropServices.DispId(245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveNextGraphicAnnItem();

        /// <summary>
        /// GetLayerName and SetLayerName take no layer index, so they act on the layer left current
        /// by earlier calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(246)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern System.String GetLayerName();

        [System.Runtime.InteropServices.DispId(247)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetLayerName([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrNewLayerName);

        /// <summary>
        /// Takes an index and a layer name as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 CreateGraphicAnnItem([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrLayerName);

        /// <summary>
        /// Graphic and text object counts and removals for the current layer take no arguments, so
        /// they all depend on which layer earlier calls selected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetLayerGraphicObjectCount();

        [System.Runtime.InteropServices.DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 RemoveLayerGraphicObjects();

        [System.Runtime.InteropServices.DispId(251)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetLayerTextObjectCount();

        [System.Runtime.InteropServices.DispId(252)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 RemoveLayerTextObjects();

        /// <summary>
        /// bCheckLayer defaults to false when omitted; the new object's settings come from COM-side
        /// state, since none are passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 CreateGraphicObject([System.Runtime.InteropServices.InAttribute()] System.Boolean bCheckLayer = false);

        /// <summary>
        /// Get and set graphic object attributes take only an index, so the values themselves pass
        /// through COM-side state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetGraphicObjectAttributes([System.Runtime.InteropServices.InAttribute()] System.Int32 lGraphicObjectIndex);

        [System.Runtime.InteropServices.DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetGraphicObjectAttributes([System.Runtime.InteropServices.InAttribute()] System.Int32 lGraphicObjectIndex);

        /// <summary>
        /// Removes by index, so later indices may refer to different objects after it runs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 RemoveGraphicObject([System.Runtime.InteropServices.InAttribute()] System.Int32 lGraphicObjectIndex);

        /// <summary>
        /// Returns the graphic object count as a 32-bit value, giving the range for the index-based
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetGraphicObjectCount();

        /// <summary>
        /// Takes nothing and removes every graphic object in the COM object's current scope.
        /// </summary>
        [System.Runtime.InteropServices.DispId(261)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 RemoveAllGraphicObjects();

        /// <summary>
        /// Finds by index and returns only an Int16.
        /// </summary>
        [System.Runtime.InteropServices.DispId(262)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindGraphicObjectItem([System.Runtime.InteropServices.InAttribute()] System.Int32 lGraphicObjectIndex);

        /// <summary>
        /// bCheckLayer defaults to false, as in CreateGraphicObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(264)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 CreateTextObject([System.Runtime.InteropServices.InAttribute()] System.Boolean bCheckLayer = false);

        /// <summary>
        /// Text object attributes are exchanged through COM-side state, with only the index passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(265)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetTextObjectAttributes([System.Runtime.InteropServices.InAttribute()] System.Int32 lTextObjectIndex);

        [System.Runtime.InteropServices.DispId(266)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetTextObjectAttributes([System.Runtime.InteropServices.InAttribute()] System.Int32 lTextObjectIndex);

        /// <summary>
        /// Removes a text object by index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(267)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 RemoveTextObject([System.Runtime.InteropServices.InAttribute()] System.Int32 lTextObjectIndex);

        /// <summary>
        /// Returns the text object count as a 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(268)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetTextObjectCount();

        /// <summary>
        /// Takes nothing and removes every text object in the current scope.
        /// </summary>
        [System.Runtime.InteropServices.DispId(269)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 RemoveAllTextObjects();

        /// <summary>
        /// Finds a text object by index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(270)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindTextObjectItem([System.Runtime.InteropServices.InAttribute()] System.Int32 lTextObjectIndex);

        /// <summary>
        /// Adds a reference by instance UID string, sent as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 AddLayerImageRef([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrSOPInstanceUID);

        /// <summary>
        /// Returns the count of image references as a 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetLayerImageRefCount();

        /// <summary>
        /// Returns the UID at the given index as a managed string copied from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(274)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern System.String GetLayerImageRefInstanceUID([System.Runtime.InteropServices.InAttribute()] System.Int32 lImageIndex);

        /// <summary>
        /// Removes a single reference by UID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 RemoveLayerImageRef([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrSOPInstanceUID);

        /// <summary>
        /// Takes nothing and clears references for the layer left current.
        /// </summary>
        [System.Runtime.InteropServices.DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 RemoveAllLayerImageRefs();

        /// <summary>
        /// Differs from RemoveAllLayerImageRefs only by the plural in its name and has its own
        /// dispatch ID 277, so the two are separate COM calls; mixing them up still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 RemoveAllLayersImageRefs();

        /// <summary>
        /// Finds by UID string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindLayerRefImageItem([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrSOPInstanceUID);

        /// <summary>
        /// Takes a 32-bit handle for the source object and flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 ConvertLEADAnnObjToDicomAnnObjs([System.Runtime.InteropServices.InAttribute()] System.Int32 hLEADAnnObject, [System.Runtime.InteropServices.InAttribute()] System.Int32 lFlags);

        /// <summary>
        /// Takes a Boolean choosing whether to convert a graphic object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 ConvertDicomAnnObjToLEADAnnObj([System.Runtime.InteropServices.InAttribute()] System.Boolean bConvertGraphicObject);

        /// <summary>
        /// Returns nothing and passes an Int16 value into the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndConversion([System.Runtime.InteropServices.InAttribute()] System.Int16 nReturnValue);

        /// <summary>
        /// bstrContextID has a default value compiled into each call site, so omitting it still
        /// sends a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(284)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 LoadContextGroup([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrContextID = "");

        /// <summary>
        /// Returns nothing and acts on context group state only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetContextGroup();

        /// <summary>
        /// The context group moves return Boolean rather than the Int16 used by the older move
        /// families, so callers test them as true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean MoveFirstContextGroup();

        [System.Runtime.InteropServices.DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean MoveLastContextGroup();

        [System.Runtime.InteropServices.DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean MoveNextContextGroup();

        [System.Runtime.InteropServices.DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean MovePrevContextGroup();

        /// <summary>
        /// Returns the context group count as a 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetContextGroupCount();

        /// <summary>
        /// Finds by identifier string and returns Boolean, while FindIndexContextGroup below
        /// returns Int16.
        /// </summary>
        [System.Runtime.InteropServices.DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean FindContextGroup([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrContextID);

        /// <summary>
        /// Index-based lookup returning Int16.
        /// </summary>
        [System.Runtime.InteropServices.DispId(292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindIndexContextGroup([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        /// <summary>
        /// nFlags defaults to 0 when omitted; the identifier and name go across as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 InsertContextGroup([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrContextIdentifier, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrName, [System.Runtime.InteropServices.InAttribute()] System.Boolean bExtensible, [System.Runtime.InteropServices.InAttribute()] System.Int16 nFlags = 0);

        /// <summary>
        /// Returns Boolean and deletes the group left current, since none is named.
        /// </summary>
        [System.Runtime.InteropServices.DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean DeleteContextGroup();

        /// <summary>
        /// bDefaultAll defaults to false when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 DefaultContextGroup([System.Runtime.InteropServices.InAttribute()] System.Boolean bDefaultAll = false);

        /// <summary>
        /// The coded concept moves return Boolean and take no arguments; the position they move is
        /// held by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean MoveFirstCodedConcept();

        [System.Runtime.InteropServices.DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean MoveLastCodedConcept();

        [System.Runtime.InteropServices.DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean MoveNextCodedConcept();

        [System.Runtime.InteropServices.DispId(300)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean MovePrevCodedConcept();

        /// <summary>
        /// Returns nothing and takes nothing, so its effect is on internal position state only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveCodedConceptGroup();

        /// <summary>
        /// Returns the coded concept count as a 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetCodedConceptCount();

        /// <summary>
        /// Takes two strings, both sent as BSTRs, and returns Boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean FindCodedConcept([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrCodingSchemeDesignator, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrCodeValue);

        /// <summary>
        /// Index-based lookup returning Int16.
        /// </summary>
        [System.Runtime.InteropServices.DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 FindIndexCodedConcept([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        /// <summary>
        /// Changes the meaning text on the coded concept left current.
        /// </summary>
        [System.Runtime.InteropServices.DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SetCodedConceptCodeMeaning([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrCodeMeaning);

        /// <summary>
        /// The last three parameters have defaults compiled into each call site: false, a string
        /// value and 0. Named arguments let a caller set nFlags without restating the two before
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 InsertCodedConcept([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrCodingSchemeDesignator, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrCodingSchemeVersion, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrCodeValue, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrCodeMeaning, [System.Runtime.InteropServices.InAttribute()] System.Boolean bContextGroupLocalVersion = false, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrContextGroupExtensionCreatorUID = "", [System.Runtime.InteropServices.InAttribute()] System.Int16 nFlags = 0);

        /// <summary>
        /// Returns Boolean and deletes the concept left current.
        /// </summary>
        [System.Runtime.InteropServices.DispId(307)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean DeleteCodedConcept();

        /// <summary>
        /// Returns the waveform group count as a 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(308)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetWaveformGroupCount();

        /// <summary>
        /// The caller supplies the group object as an interface pointer and only an Int16 comes
        /// back, so the data is delivered into the object passed rather than as a return value; a
        /// null argument goes across as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(309)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetWaveformGroup([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] DicomWaveformGroup pWaveformGroup);

        /// <summary>
        /// nReserved defaults to 0 when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(310)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 DeleteWaveformGroup([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex, [System.Runtime.InteropServices.InAttribute()] System.Int16 nReserved = 0);

        /// <summary>
        /// nFlags and lIndex default to 0 and -1, so AddWaveformGroup(g) sends flags 0 and index
        /// -1, while AddWaveformGroup(g, lIndex: 3) sends 0 and 3. These defaults are compiled into
        /// callers, so changing them affects a caller only after it is recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(311)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 AddWaveformGroup([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] DicomWaveformGroup pWaveformGroup, [System.Runtime.InteropServices.InAttribute()] System.Int16 nFlags = 0, [System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex = -1);

        /// <summary>
        /// Returns the signature count as a 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(312)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetSignaturesCount();

        /// <summary>
        /// Moves to a signature by index; the selection is kept by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(313)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveSignature([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        /// <summary>
        /// Finds by UID string and returns Boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(314)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean FindSignature([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrSignatureUID);

        /// <summary>
        /// GetSignatureUID and GetSignatureDateTime return only an Int16, so the UID text and the
        /// time value are not handed back by these calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(315)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetSignatureUID();

        [System.Runtime.InteropServices.DispId(316)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetSignatureDateTime();

        /// <summary>
        /// Format defaults to the PEM member of DicomCertificateFormat when omitted; the enum
        /// travels as its underlying integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(317)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 SaveCertificate([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrFilename, [System.Runtime.InteropServices.InAttribute()] DicomCertificateFormat Format = DicomCertificateFormat.DICOM_CERTIFICATE_FORMAT_PEM);

        /// <summary>
        /// Returns the signed element count as a 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(318)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 GetSignedElementsCount();

        /// <summary>
        /// Moves to a signed element by index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(319)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 MoveSignedElement([System.Runtime.InteropServices.InAttribute()] System.Int32 lIndex);

        /// <summary>
        /// GetMacTransferSyntax and GetMacAlgorithm return only an Int16 each.
        /// </summary>
        [System.Runtime.InteropServices.DispId(320)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetMacTransferSyntax();

        [System.Runtime.InteropServices.DispId(321)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 GetMacAlgorithm();

        /// <summary>
        /// Returns nothing, so a caller learns about failure only through an exception raised from
        /// the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(322)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSignature();

        /// <summary>
        /// nReserved defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(323)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 VerifySignature([System.Runtime.InteropServices.InAttribute()] System.Int16 nReserved = 0);

        /// <summary>
        /// The first three strings are required and go across as BSTRs; the rest have defaults
        /// compiled into each call site: a string value, the RIPEMD160 member of DicomMacAlgorithm,
        /// false, the NONE member of DicomSecurityProfile and 0. The enums travel as their
        /// underlying integer values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(324)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 CreateSignature([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrPrivateKeyFile, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrCertificateFile, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrPassword, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] System.String bstrMacTransferSyntax = "", [System.Runtime.InteropServices.InAttribute()] DicomMacAlgorithm MacAlgorithm = DicomMacAlgorithm.DICOM_MAC_ALGORITHM_RIPEMD160, [System.Runtime.InteropServices.InAttribute()] System.Boolean bElementsToSign = false, [System.Runtime.InteropServices.InAttribute()] DicomSecurityProfile SecurityProfile = DicomSecurityProfile.DICOM_SECURITY_PROFILE_NONE, [System.Runtime.InteropServices.InAttribute()] System.Int16 nReserved = 0);

        /// <summary>
        /// vMem goes across as a VARIANT built from the object's runtime type; for example, a
        /// managed byte array becomes a SAFEARRAY of unsigned bytes. nFlags follows as an Int16.
        /// </summary>
        [System.Runtime.InteropServices.DispId(326)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Int16 LoadDSArray([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] System.Object vMem, [System.Runtime.InteropServices.InAttribute()] System.Int16 nFlags);

        /// <summary>
        /// The three events are extern like the methods; the runtime routes handler adds and
        /// removes to the COM event source named in ComSourceInterfaces.
        /// </summary>
        public virtual extern event _LEADDicomDSEvents_ConformanceStatusEventHandler ConformanceStatus;

        /// <summary>
        /// Has the same routing as ConformanceStatus, with its own delegate type.
        /// </summary>
        public virtual extern event _LEADDicomDSEvents_ProgressStatusEventHandler ProgressStatus;

        /// <summary>
        /// Uses the same event wiring, with its own delegate type.
        /// </summary>
        public virtual extern event _LEADDicomDSEvents_OnConvertLEADAnnObjToDicomAnnObjEventHandler OnConvertLEADAnnObjToDicomAnnObj;
    }
}
