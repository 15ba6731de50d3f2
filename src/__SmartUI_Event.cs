/*
 * Exposes the control's events as .NET events: SmartUI inherits this interface, so code can add a
 * handler to control.Click as to any other event. Adding or removing a handler goes to the
 * provider class named in ComEventInterface, which connects to the control's __SmartUI connection
 * point; ComVisible(false) keeps this interface itself out of COM.
 */
namespace MivoRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's events as .NET events; ComEventInterface names the source interface and the
    /// provider that advises one sink per handler on the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(__SmartUI), typeof(__SmartUI_EventProvider)), ComVisible(false)]
    public interface __SmartUI_Event
    {
        /// <summary>
        /// Each event's type is the delegate of the same name, whose parameters match the __SmartUI
        /// method that the control calls.
        /// </summary>
        event __SmartUI_ErrorEventHandler Error;
        event __SmartUI_PaintEventHandler Paint;
        event __SmartUI_ScrollEventHandler Scroll;
        event __SmartUI_KeyUpEventHandler KeyUp;
        event __SmartUI_KeyPressEventHandler KeyPress;
        event __SmartUI_KeyDownEventHandler KeyDown;
        event __SmartUI_ExpandEventHandler Expand;
        event __SmartUI_DblClickEventHandler DblClick;
        event __SmartUI_CollapseEventHandler Collapse;
        event __SmartUI_AfterDropDownEventHandler AfterDropDown;
        event __SmartUI_CustomDropDownEventHandler CustomDropDown;
        event __SmartUI_AfterEditEventHandler AfterEdit;
        /// <summary>
        /// When a BeforeEdit handler writes to Cancel, the value travels back by reference to
        /// whoever raised the event.
        /// </summary>
        event __SmartUI_BeforeEditEventHandler BeforeEdit;
        event __SmartUI_BeforeContextMenuEventHandler BeforeContextMenu;
        event __SmartUI_BeforeDropDownEventHandler BeforeDropDown;
        event __SmartUI_BeforeExpandEventHandler BeforeExpand;
        event __SmartUI_BeforeCollapseEventHandler BeforeCollapse;
        event __SmartUI_MouseUpEventHandler MouseUp;
        event __SmartUI_MouseMoveEventHandler MouseMove;
        event __SmartUI_MouseDownEventHandler MouseDown;
        event __SmartUI_MouseOutEventHandler MouseOut;
        event __SmartUI_MouseOverEventHandler MouseOver;
        event __SmartUI_DropDownEventHandler DropDown;
        event __SmartUI_ChangeEventHandler Change;
        event __SmartUI_ClickEventHandler Click;
        event __SmartUI_BrowseEventHandler Browse;
    }
}
