/*
 * Checks how the control connects .NET event handlers to its COM event sinks. Each handler added
 * is expected to create its own sink connection, listed in Sinks; tests drive events by calling
 * the __SmartUI sink methods directly on those sinks and observe which handlers run. Removal,
 * Dispose and a connection point container that lacks the point show how connections are released,
 * or never kept when the lookup fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using MivoRix;
using MivoRix.Stubs;
using Xunit;

public class EventTests
{
    /// <summary>
    /// Fires Click through every current sink with a null item, so each connected Click handler
    /// runs once.
    /// </summary>
    static void Click(StubSmartUI control)
    {
        SmartItem item = null;
        foreach (__SmartUI sink in control.Sinks)
            sink.Click(ref item);
    }

    static object DefaultOf(Type type)
    {
        // Reflection describes a ref parameter by its by-ref type, so it is unwrapped first: a ref
        // int gets a boxed 0, and reference types get null.
        type = type.IsByRef ? type.GetElementType() : type;
        return type.IsValueType ? Activator.CreateInstance(type) : null;
    }

    /// <summary>
    /// Stands in for a COM object whose FindConnectionPoint always fails with
    /// CONNECT_E_NOCONNECTION, counting how often it was asked.
    /// </summary>
    class ContainerWithoutPoints : UCOMIConnectionPointContainer
    {
        public int Lookups;

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            Lookups++;
            throw new COMException("No connection point", StubConnectionPoint.CONNECT_E_NOCONNECTION);
        }
    }

    [Fact]
    public void EveryEventReachesItsOwnHandler()
    {
        using (var control = new StubSmartUI())
        {
            var raised = new List<string>();
            foreach (EventInfo controlEvent in typeof(__SmartUI_Event).GetEvents())
            {
                // Builds a lambda with exactly the delegate's parameter types, ref ones included,
                // whose body only records the event's name, so one body fits every event
                // signature.
                var parameters = controlEvent.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType));
                var body = Expression.Call(Expression.Constant(raised), "Add", null, Expression.Constant(controlEvent.Name));
                controlEvent.AddEventHandler(control, Expression.Lambda(controlEvent.EventHandlerType, body, parameters).Compile());
            }
            // One handler per event, each with its own connection, is expected to give 26 sinks.
            Assert.Equal(26, control.Sinks.Count());

            foreach (MethodInfo method in typeof(__SmartUI).GetMethods())
            {
                foreach (__SmartUI sink in control.Sinks)
                    method.Invoke(sink, method.GetParameters().Select(p => DefaultOf(p.ParameterType)).ToArray());
                Assert.Equal(method.Name, raised.Single());
                raised.Clear();
            }
        }
    }

    [Fact]
    public void ByRefArgumentsFlowBackToTheControl()
    {
        using (var control = new StubSmartUI())
        {
            var replacement = new StubSmartItem();
            // The handler leaves x and y alone; only item, index and cancel are written back.
            control.BeforeEdit += (ref SmartItem item, ref int index, ref int x, ref int y, ref bool cancel) => { item = replacement; index = 2; cancel = true; };
            control.KeyPress += (ref short keyAscii) => keyAscii = 0;
            SmartItem edited = null;
            int at = 1, left = 0, top = 0;
            bool cancelled = false;
            short key = 65;
            foreach (__SmartUI sink in control.Sinks)
            {
                sink.BeforeEdit(ref edited, ref at, ref left, ref top, ref cancelled);
                sink.KeyPress(ref key);
            }
            // The caller's own locals hold the handler's assignments, so by-ref values pass back
            // through the sink.
            Assert.Same(replacement, edited);
            Assert.Equal(2, at);
            Assert.True(cancelled);
            Assert.Equal(0, key);
        }
    }

    [Fact]
    public void EachHandlerKeepsItsOwnConnectionUntilItIsRemoved()
    {
        using (var control = new StubSmartUI())
        {
            var calls = new List<string>();
            __SmartUI_ClickEventHandler first = (ref SmartItem item) => calls.Add("first");
            __SmartUI_ClickEventHandler second = (ref SmartItem item) => calls.Add("second");
            control.Click += first;
            control.Click += second;
            Assert.Equal(2, control.Sinks.Count());
            Click(control);
            // Handlers run in the order they were added.
            Assert.Equal(new[] { "first", "second" }, calls);

            control.Click -= first;
            calls.Clear();
            Click(control);
            Assert.Equal(new[] { "second" }, calls);
        }
    }

    [Fact]
    public void RemovingTheLastHandlerReleasesThePointAndTheNextAddFindsItAgain()
    {
        using (var control = new StubSmartUI())
        {
            int clicks = 0;
            __SmartUI_ClickEventHandler handler = (ref SmartItem item) => clicks++;
            control.Click += handler;
            // Removing the only handler drops its connection entirely; the second removal then
            // finds nothing and must not throw.
            control.Click -= handler;
            Assert.Empty(control.Sinks);
            control.Click -= handler;

            control.Click += handler;
            Click(control);
            Assert.Equal(1, clicks);
        }
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        using (var control = new StubSmartUI())
        {
            int clicks = 0, paints = 0;
            // Each lambda here is a new delegate, so removals, whether before or after the add,
            // never match the added Click handler.
            control.Click -= (ref SmartItem item) => { };
            control.Paint += () => paints++;
            control.Click += (ref SmartItem item) => clicks++;
            control.Click -= (ref SmartItem item) => { };
            Assert.Equal(2, control.Sinks.Count());
            Click(control);
            // Refresh is expected to raise Paint through its sink exactly once.
            control.Refresh();
            Assert.Equal(1, clicks);
            Assert.Equal(1, paints);
        }
    }

    [Fact]
    public void DisposeUnadvisesEverySink()
    {
        // Disposing a control that never had a sink must succeed.
        new StubSmartUI().Dispose();
        var control = new StubSmartUI();
        control.Click += (ref SmartItem item) => { };
        control.Paint += () => { };
        control.Dispose();
        Assert.Empty(control.Sinks);
    }

    [Fact]
    public void AnObjectThatIsNoConnectionPointContainerIsRefused()
    {
        // For a plain object the failure is expected wrapped in TargetInvocationException, with
        // InvalidCastException inside.
        var error = Assert.Throws<TargetInvocationException>(() => StubSmartUI.EventsOver(new object()));
        Assert.IsType<InvalidCastException>(error.InnerException);
    }

    [Fact]
    public void AContainerWithoutThePointMakesAddThrowAndKeepsNothing()
    {
        var container = new ContainerWithoutPoints();
        __SmartUI_Event events = StubSmartUI.EventsOver(container);
        __SmartUI_ClickEventHandler handler = (ref SmartItem item) => { };
        var error = Assert.Throws<COMException>(() => events.Click += handler);
        Assert.Equal(StubConnectionPoint.CONNECT_E_NOCONNECTION, error.ErrorCode);
        // A second add asks the container again and fails again; two lookups show the failed add
        // kept neither a point nor the handler.
        Assert.Throws<COMException>(() => events.Click += handler);
        Assert.Equal(2, container.Lookups);
    }
}
