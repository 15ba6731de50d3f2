/*
 * Declares the dispatch interface through which the control raises its events: each method is one
 * event, called on the sinks advised on the control's connection point, and the stub point casts
 * every sink it is given to this interface. Parameters marked ref reach the sink as references, so
 * a sink's writes, such as setting Cancel in a Before event, come back to the caller. The
 * interface is dispatch-only and hidden in the type library.
 */
namespace MivoRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's event source interface: the connection point calls these methods on each
    /// advised sink. The GUID is the one the event provider looks up on the control.
    /// </summary>
    [ComImport, Guid("60AD3FD8-387A-4FC0-B8B7-CC4459888F69"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __SmartUI
    {
        void Error(int Code, System.String Msg, System.String Source);
        void Paint();
        void Scroll();
        void KeyUp(ref System.Int16 KeyCode, System.Int16 Shift);
        void KeyPress(ref System.Int16 KeyAscii);
        void KeyDown(ref System.Int16 KeyCode, System.Int16 Shift);
        void Expand(ref MivoRix.SmartItem SmartItemEx);
        void DblClick();
        void Collapse(ref MivoRix.SmartItem SmartItemEx);
        void AfterDropDown(ref MivoRix.SmartItem SmartItemEx);
        void CustomDropDown(ref MivoRix.SmartItem SmartItemEx, ref System.Object ObjectToDrop);
        void AfterEdit(ref MivoRix.SmartItem SmartItemEx, ref System.Boolean Cancel);
        /// <summary>
        /// With the example program's handler, a call made with Cancel false gets it back as true,
        /// and Index, x and y are also passed back through their references.
        /// </summary>
        void BeforeEdit(ref MivoRix.SmartItem SmartItemEx, ref System.Int32 Index, ref System.Int32 x, ref System.Int32 y, ref System.Boolean Cancel);
        void BeforeContextMenu(ref MivoRix.SmartItem SmartItemEx, System.Single x, System.Single y, ref System.Boolean Cancel);
        void BeforeDropDown(ref MivoRix.SmartItem SmartItemEx, ref System.Boolean Cancel);
        void BeforeExpand(ref MivoRix.SmartItem SmartItemEx, ref System.Boolean Cancel);
        void BeforeCollapse(ref MivoRix.SmartItem SmartItemEx, ref System.Boolean Cancel);
        /// <summary>
        /// The mouse events take every argument by value, so a sink can read these arguments but
        /// cannot change them.
        /// </summary>
        void MouseUp(System.Int16 Button, System.Int16 Shift, System.Single x, System.Single y);
        void MouseMove(System.Int16 Button, System.Int16 Shift, System.Single x, System.Single y);
        void MouseDown(System.Int16 Button, System.Int16 Shift, System.Single x, System.Single y);
        void MouseOut();
        void MouseOver(ref MivoRix.SmartItem SmartItemEx);
        void DropDown(ref MivoRix.SmartItem SmartItemEx);
        void Change(ref MivoRix.SmartItem SmartItemEx, System.String NewValue);
        void Click(ref MivoRix.SmartItem SmartItemEx);
        void Browse(ref MivoRix.SmartItem SmartItemEx);
    }
}
