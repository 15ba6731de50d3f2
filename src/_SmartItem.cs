/*
 * Declares the COM dual interface for a single item object: its Tag property, showing a popup
 * menu, scrolling it into view and copying data from another item. Each call runs through the
 * native vtable, and failures surface as exceptions.
 */
namespace MivoRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport, Guid("2F7F4CA6-7AEC-40A5-B89E-9C47E0389C62")]
    public interface _SmartItem
    {
        [SpecialName, DispId(0x6803002E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// let_Tag passes a VARIANT by value, while set_Tag passes an IDispatch reference in and
        /// out, so that call may replace the caller's variable.
        /// </summary>
        [SpecialName, DispId(0x6803002E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_Tag([In, MarshalAs(UnmanagedType.Struct)] object p0);
        [SpecialName, DispId(0x6803002E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Tag([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object p0);
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PopupMenu([In, Optional] float X, [In, Optional] float Y);
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EnsureVisible();
        /// <summary>
        /// The SmartItem argument is in/out, so the call can swap the referenced variable.
        /// </summary>
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetDataFrom([In, Out, MarshalAs(UnmanagedType.Interface)] ref SmartItem SmartItem);
    }
}
