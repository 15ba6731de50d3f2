/*
 * Declares the managed face of a COM control library, made of two kinds of type. Enums carry the
 * numeric codes that the control's methods and properties exchange. ComImport classes have extern
 * members that the runtime forwards to the COM object whose class Guid each one carries. Each
 * collection class hands out single items from its Add method and supports foreach through a
 * wrapped enumerator. SmartUIClass is the control itself: it exposes spacing, font, template files
 * and item queries, and it raises events through its source interface. Every method here is
 * extern, so argument types and marshaling attributes must match the server's signatures exactly.
 */
namespace MivoRix
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Only the integer values cross the COM boundary, not the names, so renumbering a member
    /// changes what the control receives.
    /// </summary>
    [GuidAttribute("79FCB0FD-438E-4C82-A287-A200A95F5B18")]
    public enum AlignmentConstants
    {
        
        alLeftJustify = 0,
        
        alRightJustify = 1,
        
        alCenter = 2,
    }
    
    [GuidAttribute("4B0B3621-203E-4659-B2AB-DD065AD5B189")]
    public enum BackStyleConstants
    {
        
        bkTransparent = 0,
        
        bkOpaque = 1,
        
        bkSemiTransparent = 2,
    }
    
    [GuidAttribute("25152EF6-6644-4BFC-8B52-2D23CDDC4401")]
    public enum BorderStyleConstants
    {
        
        bsNone = 0,
        
        bsSingleLine = 1,
        
        bsDoubleLine = 2,
        
        bsSunken = 3,
        
        bsRaised = 4,
        
        bsEtched = 5,
        
        bsBump = 6,
    }
    
    [GuidAttribute("FCC19CE9-20FD-4A3B-95CA-27BCBF874BB5")]
    public enum CaptionStyleConstants
    {
        
        csNone = 0,
        
        csAbove = 1,
        
        csFrame = 2,
        
        csFlat = 3,
        
        csHeader = 4,
    }
    
    /// <summary>
    /// Edge sets encoded as bit flags: left 1, right 2, top 4 and bottom 8, and every other member
    /// is the sum of its edges, so all sixteen combinations are named. For example, edLeftTop is 1
    /// + 4 = 5, and edLeftRightTop | edBottom gives 7 | 8 = 15, which is edLeftRightTopBottom.
    /// There is no FlagsAttribute, but ToString still prints a single name because each combination
    /// is declared.
    /// </summary>
    [GuidAttribute("75F6840C-431B-4095-94EB-7E5B431CB741")]
    public enum EdgeConstants
    {
        
        /// <summary>
        /// With no edges set the value is 0, so a test such as (value &amp; EdgeConstants.edTop) !=
        /// 0 is false for every edge.
        /// </summary>
        edNone = 0,
        
        edLeft = 1,
        
        edRight = 2,
        
        edLeftRight = 3,
        
        edTop = 4,
        
        edLeftTop = 5,
        
        edRightTop = 6,
        
        edLeftRightTop = 7,
        
        edBottom = 8,
        
        edLeftBottom = 9,
        
        edRightBottom = 10,
        
        edLeftRightBottom = 11,
        
        edTopBottom = 12,
        
        edLeftTopBottom = 13,
        
        edRightTopBottom = 14,
        
        edLeftRightTopBottom = 15,
    }
    
    /// <summary>
    /// Value 0 makes the control use its own Font property, and the other values pick a system font
    /// instead.
    /// </summary>
    [GuidAttribute("56DB58DD-10B4-412C-815C-3A5EE464782B")]
    public enum FontSourceConstants
    {
        
        fsUseControlFont = 0,
        
        fsUseSystemMenuFont = 1,
        
        fsUseSystemStatusFont = 2,
        
        fsUseSystemMessageFont = 3,
    }
    
    /// <summary>
    /// The predefined Windows registry root handles, written as signed 32-bit values:
    /// HKEY_CLASSES_ROOT is 0x80000000, which as an int is -2147483648. Each later root adds one,
    /// up to 0x80000006 for HKEY_DYN_DATA, and casting to uint shows the hex form.
    /// </summary>
    [GuidAttribute("CE65881D-F9B0-4358-A08A-F3EE107A5FD2")]
    public enum HKEY_REGISTRY
    {
        
        HKEY_CLASSES_ROOT = -2147483648,
        
        HKEY_CURRENT_USER = -2147483647,
        
        HKEY_LOCAL_MACHINE = -2147483646,
        
        HKEY_USERS = -2147483645,
        
        HKEY_PERFORMANCE_DATA = -2147483644,
        
        HKEY_CURRENT_CONFIG = -2147483643,
        
        HKEY_DYN_DATA = -2147483642,
    }
    
    /// <summary>
    /// A collection of images with Add, Remove, Exists, Clear and enumeration.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through the interfaces the class implements.
    /// </summary>
    [GuidAttribute("C0CCBD16-96AD-44F7-AF72-F31CB8DA98E7")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImport()]
    public class ListImagesClass : _ListImages, ListImages, System.Collections.IEnumerable
    {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809351)]
        public virtual extern void Clear();
        
        /// <summary>
        /// All three parameters are optional in the type library, and Picture travels as a VARIANT,
        /// so the server decides which picture types it accepts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809349)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ListImage Add([InAttribute()] [OptionalAttribute()] int Index, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] string Key, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object Picture);
        
        /// <summary>
        /// -4 is the standard DISPID_NEWENUM: the server returns an IEnumVARIANT, and the custom
        /// marshaler wraps it as an IEnumerator so foreach works. FHidden keeps this method out of
        /// type-library browsers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// KeyOrIndex is a VARIANT, so a string key or a numeric index can be passed, and the
        /// server chooses the lookup from its type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809352)]
        public virtual extern void Remove([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object KeyOrIndex);
        
        /// <summary>
        /// Unlike Remove, the argument is marshaled as a BSTR, so a numeric index reaches the
        /// server as text.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809356)]
        public virtual extern bool Exists([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string KeyOrIndex);
    }
    
    /// <summary>
    /// Starts at 1, not 0, so default(OrientationConstants) is 0 and matches no named member;
    /// fields of this type need an explicit initial value.
    /// </summary>
    [GuidAttribute("09169415-E932-49E9-88E8-4AEA6B220754")]
    public enum OrientationConstants
    {
        
        orHorizontal = 1,
        
        orVertical = 2,
    }
    
    [GuidAttribute("26EFD2CF-CD81-42B2-8F4C-BFBFAD8C5B16")]
    public enum PlusMinusStyleConstants
    {
        
        pmNone = 0,
        
        pmButtonFlat = 1,
        
        pmButton3D = 2,
    }
    
    [GuidAttribute("E49F618E-C749-4DAD-B2ED-12CDA6333064")]
    public enum ScrollBarStyleConstants
    {
        
        sbNone = 0,
        
        sbNormal = 1,
        
        sbFlatTrack3D = 2,
        
        sbFlatInvert = 3,
        
        sbButtonOnly = 4,
        
        sbButton3DOnly = 5,
        
        sbPager3D = 6,
        
        sbPagerFlat = 7,
        
        sbPagerAuto = 8,
    }
    
    /// <summary>
    /// Item kinds grouped in blocks of one hundred per family: the 100s are toolbar, 200s menu,
    /// 300s panel, 400s view bar, 500s check and 600s option. Then come 700s progress, 800s color,
    /// 900s list item, 1000s tab, 1100s misc, 1200s property, 1300s group, 1400s edit and 1500s
    /// combo. Dividing by 100 gives the block, for example 1404 / 100 = 14 for EditRightAlignFlat.
    /// A new value belongs inside its family's block to keep that grouping.
    /// </summary>
    [GuidAttribute("F77158E5-0CB8-480C-8CE3-4E15CE301E72")]
    public enum SmartItemType
    {
        
        ToolDefault = 100,
        
        ToolCheck = 101,
        
        ToolButtonGroup = 102,
        
        ToolSeparator = 103,
        
        ToolPlaceholder = 104,
        
        ToolDropDown = 105,
        
        ToolMixed = 106,
        
        ToolMenu = 107,
        
        ToolLabel = 108,
        
        /// <summary>
        /// The ToolBelow members repeat five toolbar kinds at 109 to 113, after ToolLabel, rather
        /// than forming a block of their own.
        /// </summary>
        ToolBelowDefault = 109,
        
        ToolBelowCheck = 110,
        
        ToolBelowButtonGroup = 111,
        
        ToolBelowDropDown = 112,
        
        ToolBelowMixed = 113,
        
        MenuDefault = 200,
        
        MenuCheck = 201,
        
        MenuGroup = 202,
        
        MenuPopup = 203,
        
        MenuSeparator = 204,
        
        MenuSeparatorBar = 205,
        
        MenuFullRow = 206,
        
        PanelText = 300,
        
        PanelCaps = 301,
        
        PanelNum = 302,
        
        PanelIns = 303,
        
        PanelScrl = 304,
        
        PanelTime = 305,
        
        PanelDate = 306,
        
        PanelProgress = 307,
        
        PanelProgressSmooth = 308,
        
        PanelDescription = 309,
        
        PanelSpring = 310,
        
        PanelDescriptionSpring = 311,
        
        PanelSizeGripPlaceHolder = 312,
        
        ViewBarDefault = 400,
        
        ViewBarCheck = 401,
        
        ViewBarButtonGroup = 402,
        
        ViewBarSmallDefault = 403,
        
        ViewBarSmallCheck = 404,
        
        ViewBarSmallButtonGroup = 405,
        
        CheckDefault = 500,
        
        CheckFlat = 501,
        
        CheckListItemDefault = 502,
        
        CheckListItemFlat = 503,
        
        CheckDefaultFullRow = 504,
        
        CheckFlatFullRow = 505,
        
        OptionDefault = 600,
        
        OptionFlat = 601,
        
        OptionListItemDefault = 602,
        
        OptionListItemFlat = 603,
        
        OptionDefaultFullRow = 604,
        
        OptionFlatFullRow = 605,
        
        /// <summary>
        /// Progress items exist twice: as panel items at 307 and 308, and as a family of their own
        /// at 700 and 701.
        /// </summary>
        Progress = 700,
        
        ProgressSmooth = 701,
        
        ColorListItem = 800,
        
        ColorOLE = 801,
        
        ListItemDefault = 900,
        
        ListItemFullRow = 901,
        
        ListItemCombo = 902,
        
        ListItemEdit = 903,
        
        ListItemComboEdit = 904,
        
        ListItemLabel = 905,
        
        ListItemBrowse = 906,
        
        ListItemEditBrowse = 907,
        
        TabFlat = 1000,
        
        TabFlatInvert = 1001,
        
        MiscLabel = 1100,
        
        MiscInternetURL = 1101,
        
        MiscObject = 1102,
        
        MiscObjectFlat = 1103,
        
        MiscSpringPlacerHolder = 1104,
        
        PropertyGroup = 1200,
        
        PropertyLabel = 1201,
        
        PropertyColor = 1202,
        
        PropertyBrowse = 1203,
        
        PropertyEdit = 1204,
        
        PropertyCombo = 1205,
        
        PropertyComboEdit = 1206,
        
        PropertyPassword = 1207,
        
        PropertyRightAlign = 1208,
        
        PropertyObject = 1209,
        
        PropertyEditBrowse = 1210,
        
        PropertyMultiLine = 1211,
        
        GroupToolbox = 1300,
        
        GroupHeaderObject = 1301,
        
        EditFlat = 1400,
        
        Edit3D = 1401,
        
        EditPasswordFlat = 1402,
        
        EditPassword3D = 1403,
        
        EditRightAlignFlat = 1404,
        
        EditRightAlign3D = 1405,
        
        EditMultiLineFlat = 1406,
        
        EditMultiLine3D = 1407,
        
        EditBrowseFlat = 1408,
        
        EditBrowse3D = 1409,
        
        ComboFlat = 1500,
        
        Combo3D = 1501,
        
        ComboEditFlat = 1502,
        
        ComboEdit3D = 1503,
    }
    
    /// <summary>
    /// A single image entry; only its Tag property is declared here, as three accessors that share
    /// one DispId.
    /// </summary>
    [GuidAttribute("388F3FB1-0699-4780-A20F-38215F9E9E0A")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImport()]
    public class ListImageClass : _ListImage, ListImage
    {
        
        /// <summary>
        /// An empty VARIANT is marshaled back as null, so callers must allow for a null Tag.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1073938432)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// let_ and set_ share a DispId because COM tells them apart by invoke kind: let is a
        /// property put that stores a value, and set is a put-by-reference that stores an object
        /// reference. The parameter is ref but marked In only, so nothing is copied back to the
        /// caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1073938432)]
        public virtual extern void let_Tag([InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object Tag);
        
        /// <summary>
        /// Use this accessor to store an object reference and let_Tag for a plain value such as a
        /// number or string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1073938432)]
        public virtual extern void set_Tag([InAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] ref object Tag);
    }
    
    /// <summary>
    /// One item of the SmartItems collection, with its Tag property plus PopupMenu, EnsureVisible
    /// and GetDataFrom.
    /// </summary>
    [GuidAttribute("BF80B4E6-61ED-4A81-B9A1-568EF4031891")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImport()]
    public class SmartItemClass : _SmartItem, SmartItem
    {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027118)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// Unlike ListImageClass, let_Tag takes the value by value here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027118)]
        public virtual extern void let_Tag([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object p0);
        
        /// <summary>
        /// Marshaled as IDispatch in and out, so the object must be exposable through IDispatch,
        /// and the caller's variable may be replaced by what the server writes back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027118)]
        public virtual extern void set_Tag([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] ref object p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809428)]
        public virtual extern void PopupMenu([InAttribute()] [OptionalAttribute()] float X, [InAttribute()] [OptionalAttribute()] float Y);
        
        /// <summary>
        /// Returns a VARIANT rather than void, so the caller must cast the result and allow for
        /// null when it is empty.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809430)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object EnsureVisible();
        
        /// <summary>
        /// The SmartItem is passed by reference in and out, so the caller's variable may refer to a
        /// different object afterwards; the bool is the server's result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809444)]
        public virtual extern bool GetDataFrom([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref SmartItem SmartItem);
    }
    
    /// <summary>
    /// A collection of SmartItem entries. Unlike ListImagesClass, its Exists takes a VARIANT, and
    /// it adds Sort.
    /// </summary>
    [GuidAttribute("ADAF4D96-B410-468B-A151-727C261B597C")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImport()]
    public class SmartItemsClass : _SmartItems, SmartItems, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// ItemType takes one of the SmartItemType codes, and Image travels as a VARIANT, so the
        /// server decides which image values it accepts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809349)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern SmartItem Add([InAttribute()] [OptionalAttribute()] int Index, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] string Key, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] string Caption, [InAttribute()] [OptionalAttribute()] SmartItemType ItemType, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object Image);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809350)]
        public virtual extern void Clear();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809351)]
        public virtual extern void Remove([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object KeyOrIndex);
        
        /// <summary>
        /// The key or index travels as a VARIANT here, unlike ListImagesClass.Exists, which takes a
        /// string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809364)]
        public virtual extern bool Exists([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object KeyOrIndex);
        
        /// <summary>
        /// Same wrapping as ListImagesClass.GetEnumerator: DISPID_NEWENUM returns an IEnumVARIANT,
        /// and the custom marshaler turns it into an IEnumerator for foreach.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Both bounds are optional VARIANTs, so either can be left out or given as whatever key or
        /// index type the server accepts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809365)]
        public virtual extern void Sort([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object FirstItem, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object LastItem);
    }
    
    /// <summary>
    /// The control class itself. DefaultMember makes SmartItems the default member for late-bound
    /// callers, and ComSourceInterfaces names __SmartUI as the event source in a null-separated
    /// list ended by a double null. FControl marks the class as a control in the type library.
    /// </summary>
    [DefaultMemberAttribute("SmartItems")]
    [ComSourceInterfacesAttribute("MivoRix.__SmartUI\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FControl)]
    [GuidAttribute("9E6A5B24-1FBC-42D9-870D-07D5C5738075")]
    [ComImport()]
    public class SmartUIClass : _SmartUI, SmartUI, __SmartUI_Event
    {
        
        /// <summary>
        /// -550 is the standard DISPID_REFRESH, so a container that invokes Refresh generically
        /// reaches this method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-550)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// -512 is the standard DISPID_FONT; the font is an stdole.StdFont COM object shared with
        /// the control.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(-512)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern stdole.StdFont get_Font();
        
        /// <summary>
        /// The font is passed by reference in and out, so the caller's variable may be replaced
        /// after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(-512)]
        public virtual extern void set_Font([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref stdole.StdFont p0);
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX; FHidden keeps it out of type-library browsers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Spacing comes as eight int properties, one per side for inner and outer space. Each
        /// get_/set_ pair shares a DispId, and the DispIds count down by one from InnerSpaceLeft to
        /// OuterSpaceBottom.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027097)]
        public virtual extern int get_InnerSpaceLeft();
        
        /// <summary>
        /// The new value is passed by reference in and out, so if the server adjusts it, the
        /// adjusted value can land in the caller's variable; the other set_ spacing accessors work
        /// the same way.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027097)]
        public virtual extern void set_InnerSpaceLeft([InAttribute()] [OutAttribute()] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027096)]
        public virtual extern int get_InnerSpaceTop();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027096)]
        public virtual extern void set_InnerSpaceTop([InAttribute()] [OutAttribute()] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027095)]
        public virtual extern int get_InnerSpaceRight();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027095)]
        public virtual extern void set_InnerSpaceRight([InAttribute()] [OutAttribute()] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027094)]
        public virtual extern int get_InnerSpaceBottom();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027094)]
        public virtual extern void set_InnerSpaceBottom([InAttribute()] [OutAttribute()] ref int p0);
        
        /// <summary>
        /// Outer spacing repeats the inner pattern, and its DispIds continue the same descending
        /// run.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027093)]
        public virtual extern int get_OuterSpaceLeft();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027093)]
        public virtual extern void set_OuterSpaceLeft([InAttribute()] [OutAttribute()] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027092)]
        public virtual extern int get_OuterSpaceTop();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027092)]
        public virtual extern void set_OuterSpaceTop([InAttribute()] [OutAttribute()] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027091)]
        public virtual extern int get_OuterSpaceRight();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027091)]
        public virtual extern void set_OuterSpaceRight([InAttribute()] [OutAttribute()] ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027090)]
        public virtual extern int get_OuterSpaceBottom();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027090)]
        public virtual extern void set_OuterSpaceBottom([InAttribute()] [OutAttribute()] ref int p0);
        
        /// <summary>
        /// Success comes back as the bool result, while a failing HRESULT from the server still
        /// surfaces as a COMException, so callers need to handle both.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809442)]
        public virtual extern bool SaveTemplate([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string TemplateFileName);
        
        /// <summary>
        /// Same contract as SaveTemplate: the file name travels as a BSTR, and a bool reports the
        /// result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809443)]
        public virtual extern bool LoadTemplate([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string TemplateFileName);
        
        /// <summary>
        /// Takes a key or index as a VARIANT, like SmartItemsClass.Remove.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809466)]
        public virtual extern bool ItemIsVisible([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object KeyOrIndex);
        
        /// <summary>
        /// Hidden from type-library browsers; the string is passed by reference in and out, so the
        /// server can replace the caller's value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809503)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern bool License([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sLicense);
        
        /// <summary>
        /// Vtable gaps of _SmartUI: they hold the slots of members this class does not expose.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void _VtblGap7_482();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void _VtblGap490();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void _VtblGap493();
        
        /// <summary>
        /// The events of __SmartUI_Event; the runtime connects them to the control's connection
        /// point through the event provider.
        /// </summary>
        public virtual extern event __SmartUI_ErrorEventHandler Error;
        /// <summary>
        /// Each event is extern, so adding or removing a handler only routes the delegate to the
        /// event provider, and the delegate type fixes the arguments the control passes.
        /// </summary>
        public virtual extern event __SmartUI_PaintEventHandler Paint;
        public virtual extern event __SmartUI_ScrollEventHandler Scroll;
        public virtual extern event __SmartUI_KeyUpEventHandler KeyUp;
        public virtual extern event __SmartUI_KeyPressEventHandler KeyPress;
        public virtual extern event __SmartUI_KeyDownEventHandler KeyDown;
        public virtual extern event __SmartUI_ExpandEventHandler Expand;
        public virtual extern event __SmartUI_DblClickEventHandler DblClick;
        public virtual extern event __SmartUI_CollapseEventHandler Collapse;
        public virtual extern event __SmartUI_AfterDropDownEventHandler AfterDropDown;
        public virtual extern event __SmartUI_CustomDropDownEventHandler CustomDropDown;
        public virtual extern event __SmartUI_AfterEditEventHandler AfterEdit;
        public virtual extern event __SmartUI_BeforeEditEventHandler BeforeEdit;
        public virtual extern event __SmartUI_BeforeContextMenuEventHandler BeforeContextMenu;
        public virtual extern event __SmartUI_BeforeDropDownEventHandler BeforeDropDown;
        public virtual extern event __SmartUI_BeforeExpandEventHandler BeforeExpand;
        public virtual extern event __SmartUI_BeforeCollapseEventHandler BeforeCollapse;
        public virtual extern event __SmartUI_MouseUpEventHandler MouseUp;
        public virtual extern event __SmartUI_MouseMoveEventHandler MouseMove;
        public virtual extern event __SmartUI_MouseDownEventHandler MouseDown;
        public virtual extern event __SmartUI_MouseOutEventHandler MouseOut;
        public virtual extern event __SmartUI_MouseOverEventHandler MouseOver;
        public virtual extern event __SmartUI_DropDownEventHandler DropDown;
        public virtual extern event __SmartUI_ChangeEventHandler Change;
        public virtual extern event __SmartUI_ClickEventHandler Click;
        public virtual extern event __SmartUI_BrowseEventHandler Browse;
    }
}
