// Stand-in for the native SmartUI ActiveX control, which this machine can't have. It keeps what it
// is given and answers from it, draws nothing, and refuses every licence. Like the .NET runtime
// for a COM object, it creates the event provider named on __SmartUI_Event over itself and hands
// each event's add and remove to it; its connection point is handed out as a COM object.
namespace MivoRix.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    public class StubSmartUI : SmartUI, SmartUI___v1, UCOMIConnectionPointContainer, IDisposable
    {
        readonly StubConnectionPoint point = new StubConnectionPoint();
        readonly __SmartUI_Event events;
        readonly Dictionary<string, int> spacing = new Dictionary<string, int>();
        StdFont font;

        public StubSmartUI() => events = EventsOver(this);

        /// <summary>Creates the event provider named on __SmartUI_Event over a control, as the runtime does for a COM object.</summary>
        public static __SmartUI_Event EventsOver(object control)
        {
            var eventInterface = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(__SmartUI_Event), typeof(ComEventInterfaceAttribute));
            return (__SmartUI_Event)Activator.CreateInstance(eventInterface.EventProvider, control);
        }

        /// <summary>The sinks advised on the control's connection point, so a caller can raise an event as the user does.</summary>
        public IEnumerable<__SmartUI> Sinks => point.Sinks.Values.ToArray();

        // The interfaces' vtable gaps: the compiler does not see them, Mono looks for virtual methods of their names.
        public virtual void _VtblGap7_482() => throw new NotSupportedException();
        public virtual void _VtblGap490() => throw new NotSupportedException();
        public virtual void _VtblGap493() => throw new NotSupportedException();

        public SmartItems SmartItems { get; set; } = new StubSmartItems();
        public ListImages ListImages { get; set; } = new StubListImages();
        public bool EventOnError { get; set; }
        public bool XP { get; set; }
        public int TopIndex { get; set; }
        public BorderStyleConstants BorderStyle { get; set; }
        public uint BackColor { get; set; }
        public uint BorderColor { get; set; }
        public uint ForeColor { get; set; }
        public BackStyleConstants BackStyle { get; set; }
        public string Caption { get; set; }
        public ScrollBarStyleConstants ScrollBarStyle { get; set; }
        public int IndentSize { get; set; }
        public AlignmentConstants CaptionAlignment { get; set; }
        public bool Redraw { get; set; }
        public bool Enabled { get; set; }
        public OrientationConstants Orientation { get; set; }
        public EdgeConstants EdgeStyle { get; set; }
        public CaptionStyleConstants CaptionStyle { get; set; }
        public int ImageHeight { get; set; }
        public int ImageWidth { get; set; }
        public object ExternalImageList { get; set; }
        public bool ShowTreeLines { get; set; }
        public bool ShowFocusRect { get; set; }
        public FontSourceConstants FontSource { get; set; }
        public bool Sorted { get; set; }
        public PlusMinusStyleConstants PlusMinusStyle { get; set; }
        public SmartItem SelectedItem { get; set; }
        public object TabPos { get; set; }
        public string SerialNumber { get; set; }
        public int hImageList => throw new NotSupportedException();
        public SmartItem HotItem => throw new NotSupportedException();
        public SmartItem NewItem => ((StubSmartItems)SmartItems).NewItem;

        public StdFont get_Font() => font;
        public void set_Font(ref StdFont p0) => font = p0;

        public int get_InnerSpaceLeft() => Space();
        public void set_InnerSpaceLeft(ref int p0) => Space(p0);
        public int get_InnerSpaceTop() => Space();
        public void set_InnerSpaceTop(ref int p0) => Space(p0);
        public int get_InnerSpaceRight() => Space();
        public void set_InnerSpaceRight(ref int p0) => Space(p0);
        public int get_InnerSpaceBottom() => Space();
        public void set_InnerSpaceBottom(ref int p0) => Space(p0);
        public int get_OuterSpaceLeft() => Space();
        public void set_OuterSpaceLeft(ref int p0) => Space(p0);
        public int get_OuterSpaceTop() => Space();
        public void set_OuterSpaceTop(ref int p0) => Space(p0);
        public int get_OuterSpaceRight() => Space();
        public void set_OuterSpaceRight(ref int p0) => Space(p0);
        public int get_OuterSpaceBottom() => Space();
        public void set_OuterSpaceBottom(ref int p0) => Space(p0);

        int Space([CallerMemberName] string accessor = "")
        {
            spacing.TryGetValue(accessor.Substring(4), out int value);
            return value;
        }

        void Space(int value, [CallerMemberName] string accessor = "") => spacing[accessor.Substring(4)] = value;

        /// <summary>Nothing to draw: raises Paint to the connected sinks.</summary>
        public void Refresh()
        {
            foreach (__SmartUI sink in Sinks)
                sink.Paint();
        }

        public void AboutBox() { }

        public bool ItemIsVisible(object KeyOrIndex) => SmartItems.Exists(KeyOrIndex);

        public bool License(ref string sLicense) => false;

        static IEnumerable<PropertyInfo> Settings() => typeof(SmartUI___v1).GetProperties().Where(p => p.CanWrite && (p.PropertyType.IsPrimitive || p.PropertyType.IsEnum || p.PropertyType == typeof(string)));

        static string Escape(string text) => text == null ? "" : Uri.EscapeDataString(text);

        /// <summary>Writes one line per setting and per item: Name=value, with the item's fields apart by tabs.</summary>
        public bool SaveTemplate(string TemplateFileName)
        {
            var lines = Settings().Select(p => p.Name + "=" + Escape(Convert.ToString(p.GetValue(this), CultureInfo.InvariantCulture)))
                .Concat(spacing.Select(space => space.Key + "=" + space.Value))
                .Concat(((StubSmartItems)SmartItems).Entries.Select(item => "Item=" + Escape(item.Key) + "\t" + Escape(item.Value.Caption) + "\t" + (int)item.Value.ItemType));
            try
            {
                File.WriteAllLines(TemplateFileName, lines);
                return true;
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                return false;
            }
        }

        /// <summary>Puts back the settings and the items that SaveTemplate wrote.</summary>
        public bool LoadTemplate(string TemplateFileName)
        {
            string[] lines;
            try
            {
                lines = File.ReadAllLines(TemplateFileName);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                return false;
            }
            SmartItems.Clear();
            foreach (string line in lines)
            {
                string name = line.Substring(0, line.IndexOf('=')), value = line.Substring(name.Length + 1);
                PropertyInfo setting = typeof(SmartUI___v1).GetProperty(name);
                if (name == "Item")
                {
                    string[] fields = value.Split('\t');
                    SmartItems.Add(0, fields[0].Length == 0 ? null : Uri.UnescapeDataString(fields[0]), Uri.UnescapeDataString(fields[1]), (SmartItemType)int.Parse(fields[2]), Missing.Value);
                }
                else if (setting != null)
                    setting.SetValue(this, setting.PropertyType.IsEnum ? Enum.Parse(setting.PropertyType, value) : Convert.ChangeType(Uri.UnescapeDataString(value), setting.PropertyType, CultureInfo.InvariantCulture));
                else
                    spacing[name] = int.Parse(value);
            }
            return true;
        }

        /// <summary>
        /// This stub throws NotSupportedException here, whereas a COM connection point container
        /// returns an enumerator over its connection points.
        /// </summary>
        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        /// <summary>Answers the GUID of __SmartUI with the connection point, handed out as a COM object.</summary>
        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != typeof(__SmartUI).GUID)
                throw new COMException("The control has no connection point for " + riid, StubConnectionPoint.CONNECT_E_NOCONNECTION);
            IntPtr unknown = Marshal.GetIUnknownForObject(point);
            try
            {
                ppCP = (UCOMIConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, Type.GetType("System.__ComObject"));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        /// <summary>Disposes the event provider, as the runtime does when a COM object is released.</summary>
        public void Dispose() => ((IDisposable)events).Dispose();

        public event __SmartUI_ErrorEventHandler Error { add { events.Error += value; } remove { events.Error -= value; } }
        public event __SmartUI_PaintEventHandler Paint { add { events.Paint += value; } remove { events.Paint -= value; } }
        public event __SmartUI_ScrollEventHandler Scroll { add { events.Scroll += value; } remove { events.Scroll -= value; } }
        public event __SmartUI_KeyUpEventHandler KeyUp { add { events.KeyUp += value; } remove { events.KeyUp -= value; } }
        public event __SmartUI_KeyPressEventHandler KeyPress { add { events.KeyPress += value; } remove { events.KeyPress -= value; } }
        public event __SmartUI_KeyDownEventHandler KeyDown { add { events.KeyDown += value; } remove { events.KeyDown -= value; } }
        public event __SmartUI_ExpandEventHandler Expand { add { events.Expand += value; } remove { events.Expand -= value; } }
        public event __SmartUI_DblClickEventHandler DblClick { add { events.DblClick += value; } remove { events.DblClick -= value; } }
        public event __SmartUI_CollapseEventHandler Collapse { add { events.Collapse += value; } remove { events.Collapse -= value; } }
        public event __SmartUI_AfterDropDownEventHandler AfterDropDown { add { events.AfterDropDown += value; } remove { events.AfterDropDown -= value; } }
        public event __SmartUI_CustomDropDownEventHandler CustomDropDown { add { events.CustomDropDown += value; } remove { events.CustomDropDown -= value; } }
        public event __SmartUI_AfterEditEventHandler AfterEdit { add { events.AfterEdit += value; } remove { events.AfterEdit -= value; } }
        public event __SmartUI_BeforeEditEventHandler BeforeEdit { add { events.BeforeEdit += value; } remove { events.BeforeEdit -= value; } }
        public event __SmartUI_BeforeContextMenuEventHandler BeforeContextMenu { add { events.BeforeContextMenu += value; } remove { events.BeforeContextMenu -= value; } }
        public event __SmartUI_BeforeDropDownEventHandler BeforeDropDown { add { events.BeforeDropDown += value; } remove { events.BeforeDropDown -= value; } }
        public event __SmartUI_BeforeExpandEventHandler BeforeExpand { add { events.BeforeExpand += value; } remove { events.BeforeExpand -= value; } }
        public event __SmartUI_BeforeCollapseEventHandler BeforeCollapse { add { events.BeforeCollapse += value; } remove { events.BeforeCollapse -= value; } }
        public event __SmartUI_MouseUpEventHandler MouseUp { add { events.MouseUp += value; } remove { events.MouseUp -= value; } }
        public event __SmartUI_MouseMoveEventHandler MouseMove { add { events.MouseMove += value; } remove { events.MouseMove -= value; } }
        public event __SmartUI_MouseDownEventHandler MouseDown { add { events.MouseDown += value; } remove { events.MouseDown -= value; } }
        public event __SmartUI_MouseOutEventHandler MouseOut { add { events.MouseOut += value; } remove { events.MouseOut -= value; } }
        public event __SmartUI_MouseOverEventHandler MouseOver { add { events.MouseOver += value; } remove { events.MouseOver -= value; } }
        public event __SmartUI_DropDownEventHandler DropDown { add { events.DropDown += value; } remove { events.DropDown -= value; } }
        public event __SmartUI_ChangeEventHandler Change { add { events.Change += value; } remove { events.Change -= value; } }
        public event __SmartUI_ClickEventHandler Click { add { events.Click += value; } remove { events.Click -= value; } }
        public event __SmartUI_BrowseEventHandler Browse { add { events.Browse += value; } remove { events.Browse -= value; } }
    }
}
