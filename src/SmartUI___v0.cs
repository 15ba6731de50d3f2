/*
 * Declares the managed view of an item-list control that lives in unmanaged code, reached through
 * COM. Through it callers get and set the item and image collections, colors, border, caption,
 * spacing and image sizes, and call template load and save, visibility checks and refresh. The
 * interface is imported, not implemented, and has no interface-type attribute, so it is dual:
 * early-bound calls go through the control's vtable in the order the members are declared.
 * Late-bound calls go by DispId. The control keeps all state, so every getter reads live values
 * from the native object. Because of the vtable order, the gap placeholders, the member order and
 * each DispId must all stay as they are.
 */
namespace MivoRix {
    
    
    /// <summary>
    /// The FHidden flag keeps this interface out of type browsers. Clients should reach the
    /// control through the coclass or a wrapper, not by naming this interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("97610CFA-445D-401C-9980-08B4EE632FFD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("SmartItems")]
    public interface SmartUI___v0 {
        
        /// <summary>
        /// Placeholder for vtable slots this interface does not declare. The runtime never calls it
        /// as a method. It only moves SmartItems and every later member to the slot the control
        /// expects. Deleting it or moving it would send each later early-bound call to the wrong
        /// native entry.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap7_482();
        
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE id, the default member. This matches the
        /// DefaultMemberAttribute on the interface, so late-bound callers that index or evaluate
        /// the object land here. Early-bound callers use this member's vtable slot instead, so both
        /// paths must keep agreeing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        SmartItems SmartItems {
            // Returns a raw COM interface pointer, which the runtime wraps as SmartItems. A null
            // pointer from the control arrives as null, so callers must check before use.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Passes the wrapped interface pointer into the control, in one direction only.
            // Passing null sends a null pointer, and what the control does with it is decided on
            // the native side.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// A second gap placeholder. It reserves the slots the control keeps between SmartItems and
        /// ListImages, so ListImages lines up with the native layout. The same removal rule as the
        /// first gap applies.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap490();
        
        /// <summary>
        /// Same shape as SmartItems. It is an interface pointer both ways and is readable and
        /// writable, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        ListImages ListImages {
            // Wraps the returned interface pointer. A null pointer becomes null.
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Sends the interface pointer in. Null crosses as a null pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// A third gap placeholder. It keeps EventOnError and every member below it at their native
        /// slots.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void _VtblGap493();
        
        /// <summary>
        /// A bool on a COM interface crosses as VARIANT_BOOL by default. Setting true sends -1 and
        /// false sends 0. On reads, any nonzero value from the control arrives as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        bool EventOnError {
            // Reads the flag from the control each time. Nothing is cached on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the new flag value in only. The control is not asked to hand anything back.
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId -550 is the stock Refresh id, so containers that call the standard refresh member
        /// by id reach this method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Another VARIANT_BOOL property. The name stays as the control exposes it, because
        /// late-bound lookups and the type library match on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool XP {
            // Reads the current value from the control.
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the value in.
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId -512 is the stock Font id. The accessors are declared as an explicit
        /// get_Font/set_Font pair because the setter takes its argument by reference, which a C#
        /// property setter cannot declare. SpecialName marks both as accessor methods, and the
        /// shared DispId ties them together as one COM property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        stdole.StdFont get_Font();
        
        /// <summary>
        /// Caller must pass a variable, not a new expression, because the parameter is ref. With In
        /// and Out, the marshaler copies the interface pointer back after the call, so the variable
        /// may refer to a different StdFont on return if the control replaced it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdFont p0);
        
        /// <summary>
        /// FNonBrowsable keeps it off property sheets: it is meant to be set from code at run time.
        /// It indexes the first item shown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        int TopIndex {
            // The non-browsable flag appears on each accessor, because the type library records
            // flags per function, not per property. Removing it from one accessor would leave the
            // other flagged alone.
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the new index in. The shown code sets no range, so any check on the value is
            // made by the control.
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId -504 is the stock BorderStyle id. The enum crosses as its underlying integer. C#
        /// does not confine enums to their named members, so an arbitrary cast value is passed
        /// through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-504)]
        BorderStyleConstants BorderStyle {
            // Returns the control's current value cast to the enum, which may be an unnamed value.
            [System.Runtime.InteropServices.DispIdAttribute(-504)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the enum's integer value in.
            [System.Runtime.InteropServices.DispIdAttribute(-504)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId -552 is the standard AboutBox id. FHidden hides it from browsers while leaving it
        /// callable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        
        /// <summary>
        /// DispId -501 is the stock BackColor id. An OLE_COLOR is a 32-bit value. When its high
        /// byte is zero, the low three bytes hold red, green and blue, with red lowest: 0x000000FF
        /// is pure red and 0x00FF0000 is pure blue. A high byte of 0x80 marks a system color index
        /// instead. Declaring it as uint lets such a value, for example 0x80000005, be written as a
        /// positive literal, where an int would need an unchecked negative cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor {
            // ComAliasName only records the stdole alias for type tools. It does not change
            // marshaling, which stays a plain 32-bit unsigned value.
            [System.Runtime.InteropServices.DispIdAttribute(-501)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the 32-bit color in, unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(-501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// DispId -503 is the stock BorderColor id. It uses the same OLE_COLOR layout and unsigned
        /// mapping as BackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-503)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BorderColor {
            // Returns the stored color value. It may be a system-color form with 0x80 in the high
            // byte.
            [System.Runtime.InteropServices.DispIdAttribute(-503)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the 32-bit color in.
            [System.Runtime.InteropServices.DispIdAttribute(-503)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// DispId -513 is the stock ForeColor id, with the same color encoding as the other two
        /// color properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-513)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ForeColor {
            // Returns the current foreground color value.
            [System.Runtime.InteropServices.DispIdAttribute(-513)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the new foreground color value in.
            [System.Runtime.InteropServices.DispIdAttribute(-513)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// DispId -502 is the stock BackStyle id. The enum crosses as its integer value, like the
        /// other enum-typed properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-502)]
        BackStyleConstants BackStyle {
            // Reads the current back style.
            [System.Runtime.InteropServices.DispIdAttribute(-502)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the back style in.
            [System.Runtime.InteropServices.DispIdAttribute(-502)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId -518 is the standard Caption id. FUiDefault marks it as the member user interfaces
        /// edit by default. Strings cross as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-518)]
        string Caption {
            // The string crosses as a BSTR. The marshaler copies it into a managed string and
            // frees the native one, so the caller owns only the managed copy. A null BSTR arrives
            // as null, not as an empty string.
            [System.Runtime.InteropServices.DispIdAttribute(-518)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FUiDefault)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A managed null crosses as a null BSTR, and an empty string as an allocated
            // zero-length BSTR. The control receives these as two different inputs.
            [System.Runtime.InteropServices.DispIdAttribute(-518)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FUiDefault)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Enum-typed property crossing as its integer value. The members of
        /// ScrollBarStyleConstants are defined with the other constant types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        ScrollBarStyleConstants ScrollBarStyle {
            // Reads the current scroll bar style.
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the style in.
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Plain 32-bit integer both ways. The shown code states no unit and no bounds, so the
        /// control alone interprets the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        int IndentSize {
            // Reads the current indent value.
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the indent value in.
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Uses the AlignmentConstants enum from this library, which crosses as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        AlignmentConstants CaptionAlignment {
            // Reads the current caption alignment.
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the alignment in.
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Non-browsable like TopIndex, so property sheets that honor the flag leave it out and it
        /// is reached from code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        bool Redraw {
            // Reads the flag as a VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends true as -1 or false as 0. The flag is repeated here because it is recorded per
            // accessor.
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId -514 is the stock Enabled id, which containers use to enable or disable the
        /// control by id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        bool Enabled {
            // Reads the current enabled state.
            [System.Runtime.InteropServices.DispIdAttribute(-514)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the enabled state in.
            [System.Runtime.InteropServices.DispIdAttribute(-514)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum-typed property crossing as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        OrientationConstants Orientation {
            // Reads the current orientation.
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the orientation in.
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The property is named EdgeStyle, but its type is EdgeConstants. Late-bound callers must
        /// use the EdgeStyle name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        EdgeConstants EdgeStyle {
            // Reads the current edge value.
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the edge value in.
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum-typed property crossing as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        CaptionStyleConstants CaptionStyle {
            // Reads the current caption style.
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the caption style in.
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This starts eight spacing accessors: inner and outer, on each of the four sides. Each
        /// getter returns an int by value. Each setter takes ref int, which is why they are
        /// explicit methods rather than C# properties. Every getter and setter pair shares one
        /// DispId, so COM sees it as a single property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_InnerSpaceLeft();
        
        /// <summary>
        /// With ref plus In and Out, the caller passes a variable, and the marshaler writes back
        /// whatever the control left in it. For example, with int v = 4; set_InnerSpaceLeft(ref
        /// v);, v holds the control's value after the call, which need not still be 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_InnerSpaceLeft([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Top inner spacing, returned by value under the same DispId as its setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_InnerSpaceTop();
        
        /// <summary>
        /// By-reference setter. Its write-back behavior is the same as set_InnerSpaceLeft, so pass
        /// a local, not a constant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_InnerSpaceTop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Right inner spacing getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_InnerSpaceRight();
        
        /// <summary>
        /// By-reference setter for right inner spacing. The caller's variable may be updated on
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_InnerSpaceRight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Bottom inner spacing getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_InnerSpaceBottom();
        
        /// <summary>
        /// By-reference setter for bottom inner spacing. This completes the inner group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_InnerSpaceBottom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Starts the outer group, which repeats the inner pattern: a by-value getter and a
        /// by-reference setter on one DispId per side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_OuterSpaceLeft();
        
        /// <summary>
        /// The caller must pass a variable. In and Out let the control's value flow back into it
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OuterSpaceLeft([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Top outer spacing getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_OuterSpaceTop();
        
        /// <summary>
        /// By-reference setter for top outer spacing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OuterSpaceTop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Right outer spacing getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_OuterSpaceRight();
        
        /// <summary>
        /// By-reference setter for right outer spacing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OuterSpaceRight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Bottom outer spacing getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_OuterSpaceBottom();
        
        /// <summary>
        /// By-reference setter for bottom outer spacing. This is the last of the eight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OuterSpaceBottom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Read-only, because only a getter is declared. OLE_HANDLE is a 32-bit handle type,
        /// carried here as int, and ComAliasName records that alias for type tools. The hidden flag
        /// sits on the getter only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int hImageList {
            // Returns the handle value as the control reports it. Managed code gets a number here,
            // not an object, so nothing on this side manages that handle's lifetime.
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Plain int, read and write. The unit is not stated in the shown code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        int ImageHeight {
            // Reads the current image height.
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the image height in.
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Width counterpart of ImageHeight, with the same int marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        int ImageWidth {
            // Reads the current image width.
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the image width in.
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Typed as object but marshaled as IDispatch, so any object passed must be reachable
        /// through IDispatch. A managed object passed here is wrapped for COM with a callable
        /// wrapper. Null sends a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        object ExternalImageList {
            // The returned IDispatch pointer is wrapped as a runtime-callable object, or is null
            // if the control has none.
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the object in as IDispatch.
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// The file name crosses as a BSTR. The bool result comes back as a VARIANT_BOOL, where any
        /// nonzero value reads as true. What true or false means is decided by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TemplateFileName);
        
        /// <summary>
        /// Same signature as SaveTemplate under the next DispId, so the two form a matched pair
        /// that takes the same kind of file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadTemplate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TemplateFileName);
        
        /// <summary>
        /// Read-only, with a getter only. It returns an interface pointer that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        SmartItem HotItem {
            // Wraps whatever item pointer the control returns at the moment of the call.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// VARIANT_BOOL property, read and write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool ShowTreeLines {
            // Reads the current setting.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the setting in.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL property, read and write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool ShowFocusRect {
            // Reads the current setting.
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the setting in.
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum-typed property crossing as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        FontSourceConstants FontSource {
            // Reads the current font source.
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the font source in.
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL property, read and write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool Sorted {
            // Reads the current setting.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the setting in.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only item property with a getter only. Each read returns whatever pointer the
        /// control gives at that moment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        SmartItem NewItem {
            // Wraps the returned item pointer. A null pointer becomes null.
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Enum-typed property crossing as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        PlusMinusStyleConstants PlusMinusStyle {
            // Reads the current style.
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the style in.
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Unlike HotItem and NewItem, this item property is writable as well as readable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        SmartItem SelectedItem {
            // Returns the item pointer. A null pointer becomes null.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends an item interface pointer into the control. Null crosses as a null pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter means VARIANT. A managed string becomes
        /// VT_BSTR and an int becomes VT_I4, so passing "a" or 3 gives the control two different
        /// variant types to tell apart. The bool result crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ItemIsVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object KeyOrIndex);
        
        /// <summary>
        /// VARIANT-typed property. Any value the marshaler can convert to a VARIANT can be set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        object TabPos {
            // The returned VARIANT is converted to a matching managed type. For example, VT_I4
            // comes back as a boxed int and VT_EMPTY comes back as null.
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the managed value in, converted to a VARIANT by its runtime type.
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Hidden string property, with a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        string SerialNumber {
            // Returns a managed copy of the BSTR. A null BSTR arrives as null.
            [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Sends the string in as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Hidden method. Its ref string parameter is In and Out as a BSTR, so the caller passes a
        /// variable that may hold a different string after the call. The bool result crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809503)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool License([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLicense);
    }
}
