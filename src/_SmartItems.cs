/*
 * Declares the COM collection interface for items. It covers adding with an optional key, caption,
 * type and image, plus removing, existence tests, clearing, sorting and foreach enumeration
 * through a custom marshaler. Calls go through the native vtable in declaration order, and a
 * failing HRESULT becomes a managed exception.
 */
namespace MivoRix
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("86220F38-BF34-4D14-AFC6-743761B6D208"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _SmartItems : IEnumerable
    {
        /// <summary>
        /// DISPID -4 marks the standard enumerator, and the marshaler turns the native IEnumVARIANT
        /// into the IEnumerator that foreach uses.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SmartItem Add([In, Optional] int Index, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Key, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Caption, [In, Optional] SmartItemType ItemType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Image);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object KeyOrIndex);
        /// <summary>
        /// Remove and Exists take a VARIANT, so either a string key or a number can be passed.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Exists([In, MarshalAs(UnmanagedType.Struct)] object KeyOrIndex);
        /// <summary>
        /// Both range bounds are optional VARIANTs that callers may leave out.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sort([In, Optional, MarshalAs(UnmanagedType.Struct)] object FirstItem, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LastItem);
    }
}
