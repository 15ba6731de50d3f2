/*
 * Declares the COM dual interface for a native image object's Tag value. The runtime forwards each
 * call to the object's vtable, and a failing HRESULT is thrown as a managed exception instead of
 * being returned.
 */
namespace MivoRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E9C47A10-2FE8-424C-A95E-3FBD59C5A670"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ListImage
    {
        /// <summary>
        /// The getter and both setters share one DISPID, so late-bound callers see them as one
        /// property, told apart only by invoke kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x40030000)]
        void let_Tag([In, MarshalAs(UnmanagedType.Struct)] ref object Tag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000), SpecialName]
        void set_Tag([In, MarshalAs(UnmanagedType.Struct)] ref object Tag);
    }
}
