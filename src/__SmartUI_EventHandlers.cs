/*
 * Defines the handler types for the control's events, with one delegate per method of __SmartUI
 * and the same parameter list, so a sink can pass its call arguments straight on to the handler.
 * No delegate returns a value, so the only way a handler can answer the control is through a
 * parameter marked ref.
 */
namespace MivoRix
{

    /// <summary>
    /// One delegate per event of the control; each takes the parameters of the sink method of the
    /// same name, by-ref ones included, so a handler can write values back to the control.
    /// </summary>
    public delegate void __SmartUI_ErrorEventHandler(int Code, System.String Msg, System.String Source);
    /// <summary>
    /// Paint, Scroll, DblClick and MouseOut carry no arguments, so their handlers learn only that
    /// the event happened.
    /// </summary>
    public delegate void __SmartUI_PaintEventHandler();
    public delegate void __SmartUI_ScrollEventHandler();
    /// <summary>
    /// KeyCode is passed by reference and Shift by value, so a handler may replace KeyCode but can
    /// only read Shift.
    /// </summary>
    public delegate void __SmartUI_KeyUpEventHandler(ref System.Int16 KeyCode, System.Int16 Shift);
    public delegate void __SmartUI_KeyPressEventHandler(ref System.Int16 KeyAscii);
    public delegate void __SmartUI_KeyDownEventHandler(ref System.Int16 KeyCode, System.Int16 Shift);
    public delegate void __SmartUI_ExpandEventHandler(ref MivoRix.SmartItem SmartItemEx);
    public delegate void __SmartUI_DblClickEventHandler();
    public delegate void __SmartUI_CollapseEventHandler(ref MivoRix.SmartItem SmartItemEx);
    public delegate void __SmartUI_AfterDropDownEventHandler(ref MivoRix.SmartItem SmartItemEx);
    /// <summary>
    /// A handler may assign a different object to ObjectToDrop, and the caller then sees the new
    /// reference.
    /// </summary>
    public delegate void __SmartUI_CustomDropDownEventHandler(ref MivoRix.SmartItem SmartItemEx, ref System.Object ObjectToDrop);
    public delegate void __SmartUI_AfterEditEventHandler(ref MivoRix.SmartItem SmartItemEx, ref System.Boolean Cancel);
    /// <summary>
    /// In the example program the handler sets Cancel to true; if the event is raised with false,
    /// the caller's variable reads true afterwards.
    /// </summary>
    public delegate void __SmartUI_BeforeEditEventHandler(ref MivoRix.SmartItem SmartItemEx, ref System.Int32 Index, ref System.Int32 x, ref System.Int32 y, ref System.Boolean Cancel);
    /// <summary>
    /// Here x and y are Single and passed by value, unlike the by-ref Int32 x and y of BeforeEdit,
    /// so any change stays inside the handler.
    /// </summary>
    public delegate void __SmartUI_BeforeContextMenuEventHandler(ref MivoRix.SmartItem SmartItemEx, System.Single x, System.Single y, ref System.Boolean Cancel);
    public delegate void __SmartUI_BeforeDropDownEventHandler(ref MivoRix.SmartItem SmartItemEx, ref System.Boolean Cancel);
    public delegate void __SmartUI_BeforeExpandEventHandler(ref MivoRix.SmartItem SmartItemEx, ref System.Boolean Cancel);
    public delegate void __SmartUI_BeforeCollapseEventHandler(ref MivoRix.SmartItem SmartItemEx, ref System.Boolean Cancel);
    public delegate void __SmartUI_MouseUpEventHandler(System.Int16 Button, System.Int16 Shift, System.Single x, System.Single y);
    public delegate void __SmartUI_MouseMoveEventHandler(System.Int16 Button, System.Int16 Shift, System.Single x, System.Single y);
    public delegate void __SmartUI_MouseDownEventHandler(System.Int16 Button, System.Int16 Shift, System.Single x, System.Single y);
    public delegate void __SmartUI_MouseOutEventHandler();
    public delegate void __SmartUI_MouseOverEventHandler(ref MivoRix.SmartItem SmartItemEx);
    public delegate void __SmartUI_DropDownEventHandler(ref MivoRix.SmartItem SmartItemEx);
    public delegate void __SmartUI_ChangeEventHandler(ref MivoRix.SmartItem SmartItemEx, System.String NewValue);
    public delegate void __SmartUI_ClickEventHandler(ref MivoRix.SmartItem SmartItemEx);
    public delegate void __SmartUI_BrowseEventHandler(ref MivoRix.SmartItem SmartItemEx);
}
