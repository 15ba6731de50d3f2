/*
 * Declares the COM collection interface for image entries, through which callers add, remove,
 * test, clear and enumerate entries. Calls bind through the native vtable in declaration order, so
 * reordering members would call the wrong slots.
 */
namespace MivoRix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("75699410-66A0-4A10-913F-2D568C06C423"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ListImages : IEnumerable
    {
        /// <summary>
        /// Callers may leave out the optional arguments. Picture travels as a VARIANT, and the new
        /// entry comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ListImage Add([In, Optional] int Index, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Picture);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        void Clear();
        /// <summary>
        /// DISPID -4 is the standard enumerator slot. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator so that foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object KeyOrIndex);
        /// <summary>
        /// Unlike Remove, this takes a BSTR, so an index has to be passed as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000C)]
        bool Exists([In, MarshalAs(UnmanagedType.BStr)] string KeyOrIndex);
    }
}
