/*
 * Connects the .NET events of __SmartUI_Event to the provider's own add_ and remove_ methods, and
 * undoes the provider's connection to the control. The events are explicit implementations, so
 * they can be reached only through a __SmartUI_Event reference, such as the events field of
 * StubSmartUI. The teardown works on state the provider shares across its parts: the connection
 * point, the list of sink helpers, and each helper's cookie from Advise. Sinks must be unadvised
 * before the point is released, because Unadvise is called on that point.
 */
namespace MivoRix
{
	using System.Runtime.InteropServices;

	internal sealed partial class __SmartUI_EventProvider
	{
		/// <summary>
		/// Each event of __SmartUI_Event hands its handler on to the matching add_ or remove_
		/// method.
		/// </summary>
		event __SmartUI_ErrorEventHandler __SmartUI_Event.Error { add { add_Error(value); } remove { remove_Error(value); } }
		event __SmartUI_PaintEventHandler __SmartUI_Event.Paint { add { add_Paint(value); } remove { remove_Paint(value); } }
		event __SmartUI_ScrollEventHandler __SmartUI_Event.Scroll { add { add_Scroll(value); } remove { remove_Scroll(value); } }
		event __SmartUI_KeyUpEventHandler __SmartUI_Event.KeyUp { add { add_KeyUp(value); } remove { remove_KeyUp(value); } }
		event __SmartUI_KeyPressEventHandler __SmartUI_Event.KeyPress { add { add_KeyPress(value); } remove { remove_KeyPress(value); } }
		event __SmartUI_KeyDownEventHandler __SmartUI_Event.KeyDown { add { add_KeyDown(value); } remove { remove_KeyDown(value); } }
		event __SmartUI_ExpandEventHandler __SmartUI_Event.Expand { add { add_Expand(value); } remove { remove_Expand(value); } }
		event __SmartUI_DblClickEventHandler __SmartUI_Event.DblClick { add { add_DblClick(value); } remove { remove_DblClick(value); } }
		event __SmartUI_CollapseEventHandler __SmartUI_Event.Collapse { add { add_Collapse(value); } remove { remove_Collapse(value); } }
		event __SmartUI_AfterDropDownEventHandler __SmartUI_Event.AfterDropDown { add { add_AfterDropDown(value); } remove { remove_AfterDropDown(value); } }
		event __SmartUI_CustomDropDownEventHandler __SmartUI_Event.CustomDropDown { add { add_CustomDropDown(value); } remove { remove_CustomDropDown(value); } }
		event __SmartUI_AfterEditEventHandler __SmartUI_Event.AfterEdit { add { add_AfterEdit(value); } remove { remove_AfterEdit(value); } }
		event __SmartUI_BeforeEditEventHandler __SmartUI_Event.BeforeEdit { add { add_BeforeEdit(value); } remove { remove_BeforeEdit(value); } }
		event __SmartUI_BeforeContextMenuEventHandler __SmartUI_Event.BeforeContextMenu { add { add_BeforeContextMenu(value); } remove { remove_BeforeContextMenu(value); } }
		event __SmartUI_BeforeDropDownEventHandler __SmartUI_Event.BeforeDropDown { add { add_BeforeDropDown(value); } remove { remove_BeforeDropDown(value); } }
		event __SmartUI_BeforeExpandEventHandler __SmartUI_Event.BeforeExpand { add { add_BeforeExpand(value); } remove { remove_BeforeExpand(value); } }
		event __SmartUI_BeforeCollapseEventHandler __SmartUI_Event.BeforeCollapse { add { add_BeforeCollapse(value); } remove { remove_BeforeCollapse(value); } }
		event __SmartUI_MouseUpEventHandler __SmartUI_Event.MouseUp { add { add_MouseUp(value); } remove { remove_MouseUp(value); } }
		event __SmartUI_MouseMoveEventHandler __SmartUI_Event.MouseMove { add { add_MouseMove(value); } remove { remove_MouseMove(value); } }
		event __SmartUI_MouseDownEventHandler __SmartUI_Event.MouseDown { add { add_MouseDown(value); } remove { remove_MouseDown(value); } }
		event __SmartUI_MouseOutEventHandler __SmartUI_Event.MouseOut { add { add_MouseOut(value); } remove { remove_MouseOut(value); } }
		event __SmartUI_MouseOverEventHandler __SmartUI_Event.MouseOver { add { add_MouseOver(value); } remove { remove_MouseOver(value); } }
		event __SmartUI_DropDownEventHandler __SmartUI_Event.DropDown { add { add_DropDown(value); } remove { remove_DropDown(value); } }
		event __SmartUI_ChangeEventHandler __SmartUI_Event.Change { add { add_Change(value); } remove { remove_Change(value); } }
		event __SmartUI_ClickEventHandler __SmartUI_Event.Click { add { add_Click(value); } remove { remove_Click(value); } }
		event __SmartUI_BrowseEventHandler __SmartUI_Event.Browse { add { add_Browse(value); } remove { remove_Browse(value); } }
		/// <summary>
		/// Unadvises every sink still advised and releases the connection point; with no
		/// connection held there is nothing to do.
		/// </summary>
		public void Finalize()
		{
			// Locks the provider object itself, so the teardown cannot interleave with other code
			// that locks the same object.
			lock(this)
			{
				if (m_ConnectionPoint == null)
					return;
				// Each cookie is the one that the point's Advise returned; the stub point throws a
				// COMException for any cookie it does not hold.
				foreach (__SmartUI_SinkHelper eventSinkHelper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
				// ReleaseComObject accepts only a COM object wrapper, which is why the stub hands
				// out its point wrapped as System.__ComObject; given a plain managed object, it
				// throws ArgumentException.
				Marshal.ReleaseComObject(m_ConnectionPoint);
				// Clearing both fields makes a second call stop at the null check instead of
				// unadvising the same cookies again.
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}
	}
}
