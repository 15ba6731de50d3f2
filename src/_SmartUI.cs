/*
 * Declares the COM dual interface of the main control: redraw, font, inner and outer spacing on
 * each side, template save and load, item visibility checks and a hidden license call. Because
 * calls bind through the vtable, slot order must match the native layout, which is why placeholder
 * gap members come before the first real method. Each property getter and setter pair shares a
 * DISPID, so late-bound clients see every pair as one property. Any failing HRESULT is thrown as a
 * managed exception.
 */
namespace MivoRix
{
    using stdole;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("SmartItems"), ComImport, Guid("2DA8BBDF-93E1-4434-96D9-AAE143AFB340")]
    public interface _SmartUI
    {
        /// <summary>
        /// The gap members hold vtable slots that have no managed counterpart; removing one shifts
        /// every later method onto the wrong native entry.
        /// </summary>
        [SpecialName]
        void _VtblGap7_482();
        [SpecialName]
        void _VtblGap490();
        [SpecialName]
        void _VtblGap493();
        /// <summary>
        /// DISPIDs -550, -512 and -552 are the standard OLE numbers for Refresh, Font and AboutBox,
        /// which lets generic hosts find these members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-550)]
        void Refresh();
        [DispId(-512), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdFont get_Font();
        /// <summary>
        /// The font is passed by reference in and out, so the call may replace the caller's StdFont
        /// variable.
        /// </summary>
        [DispId(-512), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Font([MarshalAs(UnmanagedType.Interface), In, Out] ref StdFont p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-552)]
        void AboutBox();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)]
        int get_InnerSpaceLeft();
        /// <summary>
        /// Each spacing setter takes its int by reference in and out. The caller must supply a
        /// variable rather than a literal, and that variable may hold a different value afterwards.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)]
        void set_InnerSpaceLeft([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018), SpecialName]
        int get_InnerSpaceTop();
        [DispId(0x68030018), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_InnerSpaceTop([In, Out] ref int p0);
        [SpecialName, DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_InnerSpaceRight();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017), SpecialName]
        void set_InnerSpaceRight([In, Out] ref int p0);
        [SpecialName, DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_InnerSpaceBottom();
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_InnerSpaceBottom([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030015)]
        int get_OuterSpaceLeft();
        [SpecialName, DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OuterSpaceLeft([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
        int get_OuterSpaceTop();
        [DispId(0x68030014), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OuterSpaceTop([In, Out] ref int p0);
        [DispId(0x68030013), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_OuterSpaceRight();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
        void set_OuterSpaceRight([In, Out] ref int p0);
        [DispId(0x68030012), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_OuterSpaceBottom();
        [SpecialName, DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OuterSpaceBottom([In, Out] ref int p0);
        /// <summary>
        /// The template calls report success as a bool, marshalled by default as a VARIANT_BOOL; a
        /// COM error is still raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030062)]
        bool SaveTemplate([MarshalAs(UnmanagedType.BStr), In] string TemplateFileName);
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadTemplate([MarshalAs(UnmanagedType.BStr), In] string TemplateFileName);
        /// <summary>
        /// The item is chosen by a VARIANT, so either a string or a number can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007A)]
        bool ItemIsVisible([MarshalAs(UnmanagedType.Struct), In] object KeyOrIndex);
        /// <summary>
        /// The license string goes in and out, so the callee can overwrite the caller's variable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6003009F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool License([Out, In, MarshalAs(UnmanagedType.BStr)] ref string sLicense);
    }
}
