/*
 * Connects .NET handlers to the outgoing __SmartUI event interface of a COM object. The
 * constructor stores the object's connection point container, and the first add of any handler
 * looks up the connection point for __SmartUI. Each add creates its own sink helper, advises it on
 * that point, and stores the returned cookie and the handler in one delegate field of the helper.
 * It then keeps the helper in a list shared by all event kinds. Each remove finds the first helper
 * whose field of its own kind equals the handler and unadvises it by cookie; removing the last
 * helper of any kind releases the connection point and drops the list, so the next add starts
 * over. Every add and remove locks the provider instance.
 */
namespace MivoRix
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	
	internal sealed partial class __SmartUI_EventProvider : __SmartUI_Event, System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor. Init asks it for the connection point each time the
		/// provider goes from zero handlers to one.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one helper per added handler, of any event kind, in the order they were added. It
		/// is null before the first add and again after the last remove, and it is non-null
		/// whenever m_ConnectionPoint is non-null.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// The one connection point that every helper is advised on. It is null until the first add
		/// and again after the last helper is removed, and each add checks for that null to decide
		/// whether to call Init.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Looks up the connection point and starts an empty helper list. Only the add methods call
		/// it, under the lock and only while m_ConnectionPoint is null, so it never replaces a list
		/// that still holds helpers.
		/// </summary>
		private void Init()
		{
			UCOMIConnectionPoint pcp = null;
			Guid g;
			// The id of __SmartUI, the event interface looked up on the container.
			g = typeof(__SmartUI).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pcp);
			m_ConnectionPoint = pcp;
			// Replacing the list here loses nothing, because the list is null whenever Init runs.
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// The first add on a new or fully emptied provider calls Init, and later adds reuse the
		/// same connection point. Each call advises a new helper, so adding the same handler twice
		/// gives two helpers with two cookies.
		/// </summary>
		public void add_Error(__SmartUI_ErrorEventHandler h)
		{
			// Every add and remove method of every event kind locks this same object, because they
			// all share one list and one connection point.
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				// Advise returns a cookie that identifies this helper's connection, and remove
				// later passes it to Unadvise. If Advise throws, the helper is never added to the
				// list, so there is nothing left over to remove.
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				// Only the Error field is set, and every other delegate field of this helper stays
				// null. So among the remove methods, only remove_Error can match this helper.
				eventSinkHelper.m_ErrorDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		public void remove_Error(__SmartUI_ErrorEventHandler h)
		{
			lock(this)
			{
				// Before the first add and after the last remove there is no list, so nothing to
				// remove. A handler that matches no helper leaves the list and the connection
				// unchanged.
				if (m_aEventSinkHelpers == null)
					return;
				// count is read before RemoveAt, so it still includes the helper about to be
				// removed, and count <= 1 means the list becomes empty. Example: with helpers for
				// Click, Paint and Error, count is 3, so the Error helper is removed and unadvised
				// and the connection stays open for the other two.
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					// Delegate Equals compares the target and the method, so a new delegate built
					// from the same object and method matches. The null check skips helpers that
					// were created for other event kinds.
					if ((eventSinkHelper.m_ErrorDelegate != null) && (eventSinkHelper.m_ErrorDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						// Example: a single Error handler and nothing else gives count 1. After
						// Unadvise, the connection point is released and both fields return to
						// null, so the next add of any kind calls Init again.
						if (count <= 1)
						{
							// Drops this side's reference to the connection point object before
							// the field is cleared.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Only the first match is removed, so a handler that was added twice needs
						// two removes. The break also stops the loop from indexing past the
						// shortened list, since count is not updated after RemoveAt.
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_Error, but the handler is stored in the Paint field only.
		/// </summary>
		public void add_Paint(__SmartUI_PaintEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_PaintDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Searches only the Paint field. Example: two Paint helpers and one Scroll helper give
		/// count 3, so removing one Paint handler leaves 2 helpers and keeps the connection.
		/// </summary>
		public void remove_Paint(__SmartUI_PaintEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_PaintDelegate != null) && (eventSinkHelper.m_PaintDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same as the other adds, storing into the Scroll field. Init runs only if no helper of
		/// any kind exists.
		/// </summary>
		public void add_Scroll(__SmartUI_ScrollEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_ScrollDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Matches only on the Scroll field. A Scroll handler that was never added leaves the list
		/// and connection as they were.
		/// </summary>
		public void remove_Scroll(__SmartUI_ScrollEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_ScrollDelegate != null) && (eventSinkHelper.m_ScrollDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Stores into the KeyUp field of a new helper. The helper gets its own cookie, separate
		/// from the cookies of other KeyUp handlers.
		/// </summary>
		public void add_KeyUp(__SmartUI_KeyUpEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_KeyUpDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Removes the first KeyUp helper whose delegate equals h. When it was the only helper
		/// left, the connection point is released.
		/// </summary>
		public void remove_KeyUp(__SmartUI_KeyUpEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_KeyUpDelegate != null) && (eventSinkHelper.m_KeyUpDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Stores the handler in the KeyPress field. Adding the same handler three times advises
		/// three helpers.
		/// </summary>
		public void add_KeyPress(__SmartUI_KeyPressEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_KeyPressDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Example: after three adds of one KeyPress handler, the first remove finds index 0 with
		/// count 3, so two helpers and the connection remain.
		/// </summary>
		public void remove_KeyPress(__SmartUI_KeyPressEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_KeyPressDelegate != null) && (eventSinkHelper.m_KeyPressDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same as the other adds, storing into the KeyDown field.
		/// </summary>
		public void add_KeyDown(__SmartUI_KeyDownEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_KeyDownDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Uses the KeyDown field to match. Calling this before any add returns at the null-list
		/// check.
		/// </summary>
		public void remove_KeyDown(__SmartUI_KeyDownEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_KeyDownDelegate != null) && (eventSinkHelper.m_KeyDownDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Stores into the Expand field. The list then holds this helper next to helpers for any
		/// other kinds.
		/// </summary>
		public void add_Expand(__SmartUI_ExpandEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_ExpandDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Matches only on the Expand field. An Expand handler cannot match a helper that holds the
		/// same delegate in another field.
		/// </summary>
		public void remove_Expand(__SmartUI_ExpandEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_ExpandDelegate != null) && (eventSinkHelper.m_ExpandDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Stores the handler in the DblClick field of a fresh helper.
		/// </summary>
		public void add_DblClick(__SmartUI_DblClickEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_DblClickDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Example: one DblClick helper alone gives count 1, so it is unadvised, the point is
		/// released and the list becomes null.
		/// </summary>
		public void remove_DblClick(__SmartUI_DblClickEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_DblClickDelegate != null) && (eventSinkHelper.m_DblClickDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same as the other adds, storing into the Collapse field.
		/// </summary>
		public void add_Collapse(__SmartUI_CollapseEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_CollapseDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Matches on the Collapse field and releases the connection only when the list held this
		/// single helper.
		/// </summary>
		public void remove_Collapse(__SmartUI_CollapseEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_CollapseDelegate != null) && (eventSinkHelper.m_CollapseDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Stores into the AfterDropDown field. Helpers added here count toward the shared list
		/// size used by every remove.
		/// </summary>
		public void add_AfterDropDown(__SmartUI_AfterDropDownEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_AfterDropDownDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Removes the first AfterDropDown match. The helpers that follow it in the list move down
		/// one index.
		/// </summary>
		public void remove_AfterDropDown(__SmartUI_AfterDropDownEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_AfterDropDownDelegate != null) && (eventSinkHelper.m_AfterDropDownDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Stores the handler in the CustomDropDown field.
		/// </summary>
		public void add_CustomDropDown(__SmartUI_CustomDropDownEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_CustomDropDownDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Matches only the CustomDropDown field. Removing a handler leaves helpers of other kinds
		/// advised.
		/// </summary>
		public void remove_CustomDropDown(__SmartUI_CustomDropDownEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_CustomDropDownDelegate != null) && (eventSinkHelper.m_CustomDropDownDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same as the other adds, storing into the AfterEdit field.
		/// </summary>
		public void add_AfterEdit(__SmartUI_AfterEditEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_AfterEditDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Example: helpers for AfterEdit and BeforeEdit give count 2, so removing AfterEdit keeps
		/// the connection for BeforeEdit.
		/// </summary>
		public void remove_AfterEdit(__SmartUI_AfterEditEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_AfterEditDelegate != null) && (eventSinkHelper.m_AfterEditDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Stores into the BeforeEdit field of a new helper with its own cookie.
		/// </summary>
		public void add_BeforeEdit(__SmartUI_BeforeEditEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_BeforeEditDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Matches on the BeforeEdit field. If it is the last helper, the point is released.
		/// </summary>
		public void remove_BeforeEdit(__SmartUI_BeforeEditEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_BeforeEditDelegate != null) && (eventSinkHelper.m_BeforeEditDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Stores the handler in the BeforeContextMenu field.
		/// </summary>
		public void add_BeforeContextMenu(__SmartUI_BeforeContextMenuEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_BeforeContextMenuDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Matches only the BeforeContextMenu field. Only the first equal delegate is removed.
		/// </summary>
		public void remove_BeforeContextMenu(__SmartUI_BeforeContextMenuEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_BeforeContextMenuDelegate != null) && (eventSinkHelper.m_BeforeContextMenuDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same as the other adds, storing into the BeforeDropDown field.
		/// </summary>
		public void add_BeforeDropDown(__SmartUI_BeforeDropDownEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_BeforeDropDownDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Removes the first BeforeDropDown match and unadvises it with its stored cookie.
		/// </summary>
		public void remove_BeforeDropDown(__SmartUI_BeforeDropDownEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_BeforeDropDownDelegate != null) && (eventSinkHelper.m_BeforeDropDownDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Stores into the BeforeExpand field. A first add after a full removal calls Init again.
		/// </summary>
		public void add_BeforeExpand(__SmartUI_BeforeExpandEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_BeforeExpandDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Matches on the BeforeExpand field. A null h matches nothing, because of the null check
		/// on the stored delegate and the Equals test.
		/// </summary>
		public void remove_BeforeExpand(__SmartUI_BeforeExpandEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_BeforeExpandDelegate != null) && (eventSinkHelper.m_BeforeExpandDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Stores the handler in the BeforeCollapse field.
		/// </summary>
		public void add_BeforeCollapse(__SmartUI_BeforeCollapseEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_BeforeCollapseDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Matches only the BeforeCollapse field. If count is 1, the connection point is released.
		/// </summary>
		public void remove_BeforeCollapse(__SmartUI_BeforeCollapseEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_BeforeCollapseDelegate != null) && (eventSinkHelper.m_BeforeCollapseDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same as the other adds, storing into the MouseUp field.
		/// </summary>
		public void add_MouseUp(__SmartUI_MouseUpEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_MouseUpDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Removes the first MouseUp helper that equals h and leaves the rest advised.
		/// </summary>
		public void remove_MouseUp(__SmartUI_MouseUpEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_MouseUpDelegate != null) && (eventSinkHelper.m_MouseUpDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Stores into the MouseMove field of a new helper.
		/// </summary>
		public void add_MouseMove(__SmartUI_MouseMoveEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_MouseMoveDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Example: MouseMove and MouseDown helpers give count 2, so removing MouseMove leaves one
		/// helper and the connection point.
		/// </summary>
		public void remove_MouseMove(__SmartUI_MouseMoveEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_MouseMoveDelegate != null) && (eventSinkHelper.m_MouseMoveDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Stores the handler in the MouseDown field.
		/// </summary>
		public void add_MouseDown(__SmartUI_MouseDownEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_MouseDownDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Matches only on the MouseDown field. Removing it then with one helper left gives count 1
		/// and releases the point.
		/// </summary>
		public void remove_MouseDown(__SmartUI_MouseDownEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_MouseDownDelegate != null) && (eventSinkHelper.m_MouseDownDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same as the other adds, storing into the MouseOut field.
		/// </summary>
		public void add_MouseOut(__SmartUI_MouseOutEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_MouseOutDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Removes the first MouseOut match. No match means no Unadvise.
		/// </summary>
		public void remove_MouseOut(__SmartUI_MouseOutEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_MouseOutDelegate != null) && (eventSinkHelper.m_MouseOutDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Stores into the MouseOver field with a freshly advised cookie.
		/// </summary>
		public void add_MouseOver(__SmartUI_MouseOverEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_MouseOverDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Matches on the MouseOver field, and releases the point when it removes the last helper.
		/// </summary>
		public void remove_MouseOver(__SmartUI_MouseOverEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_MouseOverDelegate != null) && (eventSinkHelper.m_MouseOverDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Stores the handler in the DropDown field, separate from the BeforeDropDown,
		/// AfterDropDown and CustomDropDown fields.
		/// </summary>
		public void add_DropDown(__SmartUI_DropDownEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_DropDownDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Matches only the DropDown field, so handlers of the other drop-down kinds are untouched.
		/// </summary>
		public void remove_DropDown(__SmartUI_DropDownEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_DropDownDelegate != null) && (eventSinkHelper.m_DropDownDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same as the other adds, storing into the Change field.
		/// </summary>
		public void add_Change(__SmartUI_ChangeEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_ChangeDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Removes the first Change helper whose delegate equals h and unadvises its cookie.
		/// </summary>
		public void remove_Change(__SmartUI_ChangeEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_ChangeDelegate != null) && (eventSinkHelper.m_ChangeDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Stores into the Click field of a new helper.
		/// </summary>
		public void add_Click(__SmartUI_ClickEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_ClickDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Example: a Click handler that was added twice gives count 2, so the first remove keeps
		/// one helper and the connection and the second releases both.
		/// </summary>
		public void remove_Click(__SmartUI_ClickEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_ClickDelegate != null) && (eventSinkHelper.m_ClickDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Stores the handler in the Browse field.
		/// </summary>
		public void add_Browse(__SmartUI_BrowseEventHandler h)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();
				__SmartUI_SinkHelper eventSinkHelper = new __SmartUI_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(eventSinkHelper, out dwCookie);
				eventSinkHelper.m_dwCookie = dwCookie;
				eventSinkHelper.m_BrowseDelegate = h;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}
		/// <summary>
		/// Matches only on the Browse field. When this helper was the last of any kind, the list
		/// and the point are dropped.
		/// </summary>
		public void remove_Browse(__SmartUI_BrowseEventHandler h)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					__SmartUI_SinkHelper eventSinkHelper = (__SmartUI_SinkHelper)m_aEventSinkHelpers[index];
					if ((eventSinkHelper.m_BrowseDelegate != null) && (eventSinkHelper.m_BrowseDelegate.Equals(h)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Only stores the container, and no COM call happens until the first add. The cast throws
		/// InvalidCastException when obj does not expose the connection point container interface.
		/// </summary>
		public __SmartUI_EventProvider(object obj)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)obj;
		}
		/// <summary>
		/// Runs the cleanup in Finalize at once; SuppressFinalize then tells the runtime that the
		/// provider needs no finalization.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
