/*
 * Declares the managed view of a COM interface for a list-style control whose items, image list,
 * colours, spacing, scrolling and selection are read and written through properties. The CLR
 * supplies every member: a call on a COM object cast to this interface is forwarded through that
 * object's vtable, so member order and the gap placeholders must match the component's layout
 * exactly. Each property, or each get_/set_ method pair, shares one DispId, so late-bound callers
 * reach the same member by dispatch identifier. Collections and items come back as further COM
 * interfaces such as SmartItems, SmartItem and ListImages.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
namespace MivoRix
{
	/// <summary>
	/// ComImport with a Guid makes this a definition of an existing COM interface rather than a
	/// managed contract; the Guid is the interface identifier requested when a COM object is cast
	/// to this type, so changing it makes that cast fail with InvalidCastException.
	/// </summary>
	[ComImport]
	[
	TypeLibType(TypeLibTypeFlags.FHidden)]
	[DefaultMember("SmartItems")]
	[Guid("771F1A1D-135B-4A3D-91FF-578A237E2F80")]
	public interface SmartUI___v1
	{
		/// <summary>
		/// The runtime treats a SpecialName method named _VtblGap&lt;start&gt;_&lt;count&gt; as a
		/// placeholder that reserves vtable slots without exposing them, which pushes the next
		/// member onto its expected slot; it is never meant to be called, and deleting or moving it
		/// shifts every later member onto the wrong slot.
		/// </summary>
		[SpecialName]
		void _VtblGap7_482();
		
		/// <summary>
		/// DispId 0 is the dispatch default value and matches the DefaultMember attribute, so
		/// late-bound code that uses the object without naming a member reaches this collection.
		/// </summary>
		[DispId(0)]
		SmartItems SmartItems
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// A gap name with no count reserves a single slot, keeping ListImages at its expected
		/// vtable offset.
		/// </summary>
		[SpecialName]
		void _VtblGap490();
		
		/// <summary>
		/// MarshalAs Interface on both accessors passes the image collection as a COM interface
		/// pointer typed as ListImages, not as an IDispatch or a VARIANT.
		/// </summary>
		[DispId(0x40030000)]
		ListImages ListImages
		{
			[DispId(0x40030000)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(0x40030000)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[SpecialName]
		void _VtblGap493();
		
		[DispId(0x40030001)]
		bool EventOnError
		{
			[DispId(0x40030001)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x40030001)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// DispIds -550, -552 and the other small negative values in this interface are the
		/// standard OLE stock identifiers, so containers that only know the stock set can still
		/// reach Refresh, AboutBox, the colours, Font, BorderStyle, BackStyle, Caption and Enabled.
		/// </summary>
		[DispId(-550)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();
		
		[DispId(0x68030027)]
		bool XP
		{
			[DispId(0x68030027)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x68030027)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Font is split into explicit get_Font and set_Font methods rather than a property because
		/// the setter takes its argument by reference; both keep DispId -512, so dispatch callers
		/// still see a single Font property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[DispId(-512)]
		stdole.StdFont get_Font();
		
		/// <summary>
		/// The [In, Out] ref parameter marshals the font in both directions, so after the call the
		/// caller's variable holds whatever reference the callee leaves in it; callers must pass a
		/// variable, not an expression.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(-512)]
		void set_Font([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdFont p0);
		
		/// <summary>
		/// FNonBrowsable keeps TopIndex out of property browsers while it stays readable and
		/// writable through this interface.
		/// </summary>
		[DispId(0x68030024)]
		int TopIndex
		{
			[DispId(0x68030024)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			get;
			[DispId(0x68030024)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			[param: In]
			set;
		}
		
		[DispId(-504)]
		BorderStyleConstants BorderStyle
		{
			[DispId(-504)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(-504)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// FHidden only hides AboutBox from type-library browsers; calls through this interface
		/// still reach it.
		/// </summary>
		[DispId(-552)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AboutBox();
		
		/// <summary>
		/// OLE_COLOR is a 32-bit value mapped to uint; a plain colour is laid out as 0x00BBGGRR, so
		/// 0x000000FF is pure red, while a set high bit, as in 0x80000005, marks system colour
		/// index 5 instead of an RGB value.
		/// </summary>
		[DispId(-501)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackColor
		{
			[DispId(-501)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(-501)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}
		
		[ComAliasName("stdole.OLE_COLOR")]
		[DispId(-503)]
		uint BorderColor
		{
			[DispId(-503)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(-503)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}
		
		[ComAliasName("stdole.OLE_COLOR")]
		[DispId(-513)]
		uint ForeColor
		{
			[DispId(-513)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(-513)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}
		
		[DispId(-502)]
		BackStyleConstants BackStyle
		{
			[DispId(-502)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(-502)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		[DispId(-518)]
		string Caption
		{
			[DispId(-518)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(-518)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(0x68030022)]
		ScrollBarStyleConstants ScrollBarStyle
		{
			[DispId(0x68030022)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x68030022)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		[DispId(0x68030020)]
		int IndentSize
		{
			[DispId(0x68030020)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x68030020)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		[DispId(0x6803001E)]
		AlignmentConstants CaptionAlignment
		{
			[DispId(0x6803001E)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x6803001E)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Redraw is marked non-browsable, like TopIndex, so it is left out of design-time property
		/// lists but remains settable from code.
		/// </summary>
		[DispId(0x6803001D)]
		bool Redraw
		{
			[DispId(0x6803001D)]
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x6803001D)]
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		[DispId(-514)]
		bool Enabled
		{
			[DispId(-514)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(-514)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		[DispId(0x6803001C)]
		OrientationConstants Orientation
		{
			[DispId(0x6803001C)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x6803001C)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		[DispId(0x6803001B)]
		EdgeConstants EdgeStyle
		{
			[DispId(0x6803001B)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x6803001B)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		[DispId(0x6803001A)]
		CaptionStyleConstants CaptionStyle
		{
			[DispId(0x6803001A)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x6803001A)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// The four inner and four outer spacing values are exposed as separate get_ and set_
		/// methods instead of properties because each setter takes its int by reference; the getter
		/// and setter of one side share a DispId, so under late binding each pair still behaves as
		/// one property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x68030019)]
		[SpecialName]
		int get_InnerSpaceLeft();
		
		/// <summary>
		/// The [In, Out] ref int is copied back after the call, so the passed variable holds
		/// whatever value the callee leaves in it, which may differ from the value passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x68030019)]
		[SpecialName]
		void set_InnerSpaceLeft([In, Out] ref int p0);
		
		[DispId(0x68030018)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int get_InnerSpaceTop();
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x68030018)]
		void set_InnerSpaceTop([In, Out] ref int p0);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(0x68030017)]
		int get_InnerSpaceRight();
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x68030017)]
		void set_InnerSpaceRight([In, Out] ref int p0);
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x68030016)]
		int get_InnerSpaceBottom();
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x68030016)]
		void set_InnerSpaceBottom([In, Out] ref int p0);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(0x68030015)]
		int get_OuterSpaceLeft();
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x68030015)]
		void set_OuterSpaceLeft([In, Out] ref int p0);
		
		[SpecialName]
		[DispId(0x68030014)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int get_OuterSpaceTop();
		
		[DispId(0x68030014)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		void set_OuterSpaceTop([In, Out] ref int p0);
		
		[DispId(0x68030013)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		int get_OuterSpaceRight();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x68030013)]
		[SpecialName]
		void set_OuterSpaceRight([In, Out] ref int p0);
		
		[DispId(0x68030012)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		int get_OuterSpaceBottom();
		
		[SpecialName]
		[DispId(0x68030012)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_OuterSpaceBottom([In, Out] ref int p0);
		
		/// <summary>
		/// hImageList has only a hidden getter; OLE_HANDLE is mapped to a 32-bit int, so the handle
		/// arrives as a plain number rather than an IntPtr.
		/// </summary>
		[ComAliasName("stdole.OLE_HANDLE")]
		[DispId(0x68030011)]
		int hImageList
		{
			[DispId(0x68030011)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: ComAliasName("stdole.OLE_HANDLE")]
			get;
		}
		
		[DispId(0x68030010)]
		int ImageHeight
		{
			[DispId(0x68030010)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x68030010)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		[DispId(0x6803000F)]
		int ImageWidth
		{
			[DispId(0x6803000F)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x6803000F)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// The external image list is marshaled as IDispatch in both directions, so the managed
		/// side accepts any automation object here and leaves any type check to the component.
		/// </summary>
		[DispId(0x6803000E)]
		object ExternalImageList
		{
			[DispId(0x6803000E)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[DispId(0x6803000E)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		
		/// <summary>
		/// Both template methods pass the file name as a BSTR, and under COM interop's default bool
		/// marshaling the result arrives as a VARIANT_BOOL that is converted to true or false.
		/// </summary>
		[DispId(0x60030062)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SaveTemplate([In, MarshalAs(UnmanagedType.BStr)] string TemplateFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x60030063)]
		bool LoadTemplate([In, MarshalAs(UnmanagedType.BStr)] string TemplateFileName);
		
		/// <summary>
		/// HotItem exposes only a getter, so assigning it from managed code does not compile; the
		/// same holds for NewItem.
		/// </summary>
		[DispId(0x6803000B)]
		SmartItem HotItem
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(0x6803000B)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(0x68030009)]
		bool ShowTreeLines
		{
			[DispId(0x68030009)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x68030009)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		[DispId(0x68030008)]
		bool ShowFocusRect
		{
			[DispId(0x68030008)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x68030008)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		[DispId(0x68030007)]
		FontSourceConstants FontSource
		{
			[DispId(0x68030007)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x68030007)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		[DispId(0x68030006)]
		bool Sorted
		{
			[DispId(0x68030006)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x68030006)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		[DispId(0x68030005)]
		SmartItem NewItem
		{
			[DispId(0x68030005)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(0x68030004)]
		PlusMinusStyleConstants PlusMinusStyle
		{
			[DispId(0x68030004)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x68030004)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Unlike HotItem and NewItem, SelectedItem has a setter, which passes a SmartItem
		/// interface pointer to the component.
		/// </summary>
		[DispId(0x68030003)]
		SmartItem SelectedItem
		{
			[DispId(0x68030003)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(0x68030003)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// MarshalAs Struct sends KeyOrIndex as a VARIANT, so one parameter accepts either a key or
		/// an index: a boxed int becomes VT_I4 and a string becomes VT_BSTR.
		/// </summary>
		[DispId(0x6003007A)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ItemIsVisible([In, MarshalAs(UnmanagedType.Struct)] object KeyOrIndex);

		/// <summary>
		/// TabPos travels as a VARIANT in both directions, so the getter returns whatever boxed
		/// type the component stores, and callers should check that type before casting.
		/// </summary>
		[DispId(0x68030001)]
		object TabPos
		{
			[DispId(0x68030001)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(0x68030001)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		
		/// <summary>
		/// Hidden from type-library browsers by TypeLibFuncFlags.FHidden, but still callable through
		/// this interface.
		/// </summary>
		[DispId(0x68030083)]
		string SerialNumber
		{
			[DispId(0x68030083)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x68030083)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// License takes its string by reference as a BSTR marshaled in and out, so the callee may
		/// replace the caller's string, and the bool result arrives as a VARIANT_BOOL.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(0x6003009F)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool License([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLicense);
	}
}
