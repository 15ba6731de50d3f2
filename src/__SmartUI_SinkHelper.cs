/*
 * Forwards each callback the __SmartUI interface defines to a matching delegate field, so outside
 * code can handle events by assigning those fields. Each interface method checks its own delegate
 * and, when one is set, calls it with the same arguments in the same order. When a field is null,
 * the method does nothing and returns. The delegates share no state with each other, so any subset
 * can be set, in any order. The instance also keeps an int cookie value alongside the delegates.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace MivoRix
{
	/// <summary>
	/// ClassInterfaceType.None means COM gets no class interface for this type, so COM callers see
	/// it only through the interfaces it implements, here __SmartUI.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __SmartUI_SinkHelper : MivoRix.__SmartUI
	{
		/// <summary>
		/// The delegate fields are public so the owner can assign or clear them directly. A null
		/// field means the matching event is dropped.
		/// </summary>
		public MivoRix.__SmartUI_ErrorEventHandler m_ErrorDelegate;

		public MivoRix.__SmartUI_PaintEventHandler m_PaintDelegate;

		public MivoRix.__SmartUI_ScrollEventHandler m_ScrollDelegate;

		public MivoRix.__SmartUI_KeyUpEventHandler m_KeyUpDelegate;

		public MivoRix.__SmartUI_KeyPressEventHandler m_KeyPressDelegate;

		public MivoRix.__SmartUI_KeyDownEventHandler m_KeyDownDelegate;

		public MivoRix.__SmartUI_ExpandEventHandler m_ExpandDelegate;

		public MivoRix.__SmartUI_DblClickEventHandler m_DblClickDelegate;

		public MivoRix.__SmartUI_CollapseEventHandler m_CollapseDelegate;

		public MivoRix.__SmartUI_AfterDropDownEventHandler m_AfterDropDownDelegate;

		public MivoRix.__SmartUI_CustomDropDownEventHandler m_CustomDropDownDelegate;

		public MivoRix.__SmartUI_AfterEditEventHandler m_AfterEditDelegate;

		public MivoRix.__SmartUI_BeforeEditEventHandler m_BeforeEditDelegate;

		public MivoRix.__SmartUI_BeforeContextMenuEventHandler m_BeforeContextMenuDelegate;

		public MivoRix.__SmartUI_BeforeDropDownEventHandler m_BeforeDropDownDelegate;

		public MivoRix.__SmartUI_BeforeExpandEventHandler m_BeforeExpandDelegate;

		public MivoRix.__SmartUI_BeforeCollapseEventHandler m_BeforeCollapseDelegate;

		public MivoRix.__SmartUI_MouseUpEventHandler m_MouseUpDelegate;

		public MivoRix.__SmartUI_MouseMoveEventHandler m_MouseMoveDelegate;

		public MivoRix.__SmartUI_MouseDownEventHandler m_MouseDownDelegate;

		public MivoRix.__SmartUI_MouseOutEventHandler m_MouseOutDelegate;

		public MivoRix.__SmartUI_MouseOverEventHandler m_MouseOverDelegate;

		public MivoRix.__SmartUI_DropDownEventHandler m_DropDownDelegate;

		public MivoRix.__SmartUI_ChangeEventHandler m_ChangeDelegate;

		public MivoRix.__SmartUI_ClickEventHandler m_ClickDelegate;

		public MivoRix.__SmartUI_BrowseEventHandler m_BrowseDelegate;

		/// <summary>
		/// The constructor sets this to 0, and no method here reads or changes it. Because it is
		/// public, code that holds the instance can store a value in it.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Being internal, the constructor limits creation to code in the same assembly. Every
		/// field starts at its default, so no event is forwarded until a delegate is assigned.
		/// </summary>
		internal  __SmartUI_SinkHelper()
		{
			this.m_dwCookie=0;
			this.m_ErrorDelegate=null;
			this.m_PaintDelegate=null;
			this.m_ScrollDelegate=null;
			this.m_KeyUpDelegate=null;
			this.m_KeyPressDelegate=null;
			this.m_KeyDownDelegate=null;
			this.m_ExpandDelegate=null;
			this.m_DblClickDelegate=null;
			this.m_CollapseDelegate=null;
			this.m_AfterDropDownDelegate=null;
			this.m_CustomDropDownDelegate=null;
			this.m_AfterEditDelegate=null;
			this.m_BeforeEditDelegate=null;
			this.m_BeforeContextMenuDelegate=null;
			this.m_BeforeDropDownDelegate=null;
			this.m_BeforeExpandDelegate=null;
			this.m_BeforeCollapseDelegate=null;
			this.m_MouseUpDelegate=null;
			this.m_MouseMoveDelegate=null;
			this.m_MouseDownDelegate=null;
			this.m_MouseOutDelegate=null;
			this.m_MouseOverDelegate=null;
			this.m_DropDownDelegate=null;
			this.m_ChangeDelegate=null;
			this.m_ClickDelegate=null;
			this.m_BrowseDelegate=null;
		}

		/// <summary>
		/// The code, message and source are passed to the handler as they arrive. With no handler
		/// set, the error is dropped and nothing is thrown.
		/// </summary>
		public  void Error(int Code,System.String Msg,System.String Source)
		{
			if ((this.m_ErrorDelegate != null))
			{
				this.m_ErrorDelegate(Code,Msg,Source);
				return;
			}

		}

		public  void Paint()
		{
			if ((this.m_PaintDelegate != null))
			{
				this.m_PaintDelegate();
				return;
			}

		}

		public  void Scroll()
		{
			if ((this.m_ScrollDelegate != null))
			{
				this.m_ScrollDelegate();
				return;
			}

		}

		/// <summary>
		/// KeyCode is passed by ref through to the delegate, so a handler that changes it changes
		/// the caller's variable too. Shift is a copy, so changes to it stay inside the handler.
		/// </summary>
		public  void KeyUp(ref System.Int16 KeyCode,System.Int16 Shift)
		{
			if ((this.m_KeyUpDelegate != null))
			{
				this.m_KeyUpDelegate(ref KeyCode,Shift);
				return;
			}

		}

		/// <summary>
		/// KeyAscii travels by ref. For example, if a handler sets it to 0, the caller reads 0
		/// after the call. With no handler set, the caller keeps its original value.
		/// </summary>
		public  void KeyPress(ref System.Int16 KeyAscii)
		{
			if ((this.m_KeyPressDelegate != null))
			{
				this.m_KeyPressDelegate(ref KeyAscii);
				return;
			}

		}

		public  void KeyDown(ref System.Int16 KeyCode,System.Int16 Shift)
		{
			if ((this.m_KeyDownDelegate != null))
			{
				this.m_KeyDownDelegate(ref KeyCode,Shift);
				return;
			}

		}

		/// <summary>
		/// The item reference goes to the handler by ref, so a handler that assigns a different
		/// SmartItem to it replaces the caller's reference.
		/// </summary>
		public  void Expand(ref MivoRix.SmartItem SmartItemEx)
		{
			if ((this.m_ExpandDelegate != null))
			{
				this.m_ExpandDelegate(ref SmartItemEx);
				return;
			}

		}

		public  void DblClick()
		{
			if ((this.m_DblClickDelegate != null))
			{
				this.m_DblClickDelegate();
				return;
			}

		}

		public  void Collapse(ref MivoRix.SmartItem SmartItemEx)
		{
			if ((this.m_CollapseDelegate != null))
			{
				this.m_CollapseDelegate(ref SmartItemEx);
				return;
			}

		}

		public  void AfterDropDown(ref MivoRix.SmartItem SmartItemEx)
		{
			if ((this.m_AfterDropDownDelegate != null))
			{
				this.m_AfterDropDownDelegate(ref SmartItemEx);
				return;
			}

		}

		/// <summary>
		/// Both arguments are ref, so a handler can supply an object by assigning ObjectToDrop, and
		/// the caller then sees it. With no handler set, ObjectToDrop comes back exactly as it was
		/// passed.
		/// </summary>
		public  void CustomDropDown(ref MivoRix.SmartItem SmartItemEx,ref System.Object ObjectToDrop)
		{
			if ((this.m_CustomDropDownDelegate != null))
			{
				this.m_CustomDropDownDelegate(ref SmartItemEx,ref ObjectToDrop);
				return;
			}

		}

		/// <summary>
		/// Cancel is ref, so a handler that sets it to true hands true back to the caller. Without
		/// a handler, Cancel keeps whatever value the caller passed in.
		/// </summary>
		public  void AfterEdit(ref MivoRix.SmartItem SmartItemEx,ref System.Boolean Cancel)
		{
			if ((this.m_AfterEditDelegate != null))
			{
				this.m_AfterEditDelegate(ref SmartItemEx,ref Cancel);
				return;
			}

		}

		/// <summary>
		/// Index, x, y and Cancel all travel by ref, so a handler can adjust any of them before the
		/// caller continues. For example, setting Index to 2 and Cancel to true returns both values
		/// to the caller.
		/// </summary>
		public  void BeforeEdit(ref MivoRix.SmartItem SmartItemEx,ref System.Int32 Index,ref System.Int32 x,ref System.Int32 y,ref System.Boolean Cancel)
		{
			if ((this.m_BeforeEditDelegate != null))
			{
				this.m_BeforeEditDelegate(ref SmartItemEx,ref Index,ref x,ref y,ref Cancel);
				return;
			}

		}

		/// <summary>
		/// Here x and y are passed by value, so only the item and Cancel can be changed by the
		/// handler. This differs from BeforeEdit, where the coordinates are ref.
		/// </summary>
		public  void BeforeContextMenu(ref MivoRix.SmartItem SmartItemEx,System.Single x,System.Single y,ref System.Boolean Cancel)
		{
			if ((this.m_BeforeContextMenuDelegate != null))
			{
				this.m_BeforeContextMenuDelegate(ref SmartItemEx,x,y,ref Cancel);
				return;
			}

		}

		public  void BeforeDropDown(ref MivoRix.SmartItem SmartItemEx,ref System.Boolean Cancel)
		{
			if ((this.m_BeforeDropDownDelegate != null))
			{
				this.m_BeforeDropDownDelegate(ref SmartItemEx,ref Cancel);
				return;
			}

		}

		public  void BeforeExpand(ref MivoRix.SmartItem SmartItemEx,ref System.Boolean Cancel)
		{
			if ((this.m_BeforeExpandDelegate != null))
			{
				this.m_BeforeExpandDelegate(ref SmartItemEx,ref Cancel);
				return;
			}

		}

		public  void BeforeCollapse(ref MivoRix.SmartItem SmartItemEx,ref System.Boolean Cancel)
		{
			if ((this.m_BeforeCollapseDelegate != null))
			{
				this.m_BeforeCollapseDelegate(ref SmartItemEx,ref Cancel);
				return;
			}

		}

		/// <summary>
		/// All four arguments are copies, so the mouse handlers can only observe the event and
		/// cannot send values back through their parameters.
		/// </summary>
		public  void MouseUp(System.Int16 Button,System.Int16 Shift,System.Single x,System.Single y)
		{
			if ((this.m_MouseUpDelegate != null))
			{
				this.m_MouseUpDelegate(Button,Shift,x,y);
				return;
			}

		}

		public  void MouseMove(System.Int16 Button,System.Int16 Shift,System.Single x,System.Single y)
		{
			if ((this.m_MouseMoveDelegate != null))
			{
				this.m_MouseMoveDelegate(Button,Shift,x,y);
				return;
			}

		}

		public  void MouseDown(System.Int16 Button,System.Int16 Shift,System.Single x,System.Single y)
		{
			if ((this.m_MouseDownDelegate != null))
			{
				this.m_MouseDownDelegate(Button,Shift,x,y);
				return;
			}

		}

		/// <summary>
		/// Takes no arguments, so the handler learns only that the event happened.
		/// </summary>
		public  void MouseOut()
		{
			if ((this.m_MouseOutDelegate != null))
			{
				this.m_MouseOutDelegate();
				return;
			}

		}

		public  void MouseOver(ref MivoRix.SmartItem SmartItemEx)
		{
			if ((this.m_MouseOverDelegate != null))
			{
				this.m_MouseOverDelegate(ref SmartItemEx);
				return;
			}

		}

		public  void DropDown(ref MivoRix.SmartItem SmartItemEx)
		{
			if ((this.m_DropDownDelegate != null))
			{
				this.m_DropDownDelegate(ref SmartItemEx);
				return;
			}

		}

		/// <summary>
		/// The item is ref but NewValue is a copy. A handler can swap the item reference but cannot
		/// alter the string the caller holds.
		/// </summary>
		public  void Change(ref MivoRix.SmartItem SmartItemEx,System.String NewValue)
		{
			if ((this.m_ChangeDelegate != null))
			{
				this.m_ChangeDelegate(ref SmartItemEx,NewValue);
				return;
			}

		}

		public  void Click(ref MivoRix.SmartItem SmartItemEx)
		{
			if ((this.m_ClickDelegate != null))
			{
				this.m_ClickDelegate(ref SmartItemEx);
				return;
			}

		}

		/// <summary>
		/// Browse follows the same pattern as Click: one ref item, forwarded only when
		/// m_BrowseDelegate is set.
		/// </summary>
		public  void Browse(ref MivoRix.SmartItem SmartItemEx)
		{
			if ((this.m_BrowseDelegate != null))
			{
				this.m_BrowseDelegate(ref SmartItemEx);
				return;
			}

		}

	}
}
