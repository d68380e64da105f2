/*
 * Tests the event providers behind the notification interfaces of
 * torneTec.MDLDProjectManagerInternalLib, and the example program. Adding a handler through an
 * _Event interface is expected to advise a sink on the source's connection point. Firing a
 * notification on the advised sinks is expected to reach only the handlers of that notification,
 * with its arguments, and to return a handler's value. Removing a handler or disposing the
 * provider is expected to unadvise sinks, and the last test runs Program.Main with the console
 * captured.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Stubs;
using torneTec.MDLDProjectManagerInternalLib;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;

// Each test gets an _Event interface from a stand-in source, as the runtime would for a COM object, so that it
// goes through the provider that the interface's ComEventInterface attribute names, and fires through the sinks
// that the provider advised.
public class EventProviderTests
{
    /// <summary>
    /// An empty implementation, so the InsertItem test can check by identity that each item arrives
    /// in its own argument.
    /// </summary>
    private sealed class NavigatorItem : IDSNavigatorItem
    {
    }

    /// <summary>
    /// Sinks returns an array built before the loop, so a handler that adds or removes handlers
    /// does not change the set being notified.
    /// </summary>
    private static void Fire<TSource>(NotificationSource source, Action<TSource> notify)
    {
        foreach (TSource sink in source.Sinks<TSource>())
            notify(sink);
    }

    [Fact]
    public void UserInterfaceHandlersEachReceiveWhatTheSourceSends()
    {
        NotificationSource source = new NotificationSource(typeof(IDSUserInterfaceNotification));
        IDSUserInterfaceNotification_Event events = source.GetEvents<IDSUserInterfaceNotification_Event>();
        object data = new object();
        List<object[]> received = new List<object[]>();
        // Two handlers go on the same event, and the assertion below expects them to run in the
        // order they were added.
        events.add_DisplayUserInterface((id, controlId, pData) => received.Add(new[] { "first", id, controlId, pData }));
        events.add_DisplayUserInterface((id, controlId, pData) => received.Add(new[] { "second", id, controlId, pData }));

        Fire<IDSUserInterfaceNotification>(source, sink => sink.DisplayUserInterface("Pool/Roads", 7, data));

        Assert.Equal(new[] { new[] { "first", "Pool/Roads", 7, data }, new[] { "second", "Pool/Roads", 7, data } }, received);
    }

    [Fact]
    public void RoadEditorEventsEachReachTheirOwnHandlerAndNoOther()
    {
        NotificationSource source = new NotificationSource(typeof(IDSRoadEditorNotification));
        IDSRoadEditorNotification_Event events = source.GetEvents<IDSRoadEditorNotification_Event>();
        object road = new object();
        List<string> received = new List<string>();
        events.add_AutomationActivate(path => received.Add("AutomationActivate " + path));
        events.add_AutomationDownload(() => received.Add("AutomationDownload"));
        events.add_AutomationLoad(path => { received.Add("AutomationLoad " + path); return road; });
        events.add_Modify(path => received.Add("Modify " + path));

        Fire<IDSRoadEditorNotification>(source, sink => sink.AutomationActivate("a.rd"));
        Fire<IDSRoadEditorNotification>(source, sink => sink.AutomationDownload());
        // AutomationLoad has a return value, so it is called through Select rather than Fire to
        // keep one result per advised sink.
        object[] loaded = source.Sinks<IDSRoadEditorNotification>().Select(sink => sink.AutomationLoad("b.rd")).ToArray();
        Fire<IDSRoadEditorNotification>(source, sink => sink.Modify("c.rd"));

        Assert.Equal(new[] { "AutomationActivate a.rd", "AutomationDownload", "AutomationLoad b.rd", "Modify c.rd" }, received);
        // Four handlers were added, so four sinks are advised, in the order added. Only the
        // AutomationLoad sink's handler runs and returns road, so the third entry is road. The
        // other three sinks return null, and the received list shows no other handler ran.
        Assert.Equal(new[] { null, null, road, null }, loaded);
    }

    [Fact]
    public void ManeuverEditorEventsEachReachTheirOwnHandlerAndNoOther()
    {
        NotificationSource source = new NotificationSource(typeof(IDSManeuverEditorNotification));
        IDSManeuverEditorNotification_Event events = source.GetEvents<IDSManeuverEditorNotification_Event>();
        object maneuver = new object();
        List<string> received = new List<string>();
        events.add_AutomationActivate(path => received.Add("AutomationActivate " + path));
        events.add_AutomationDownload(() => received.Add("AutomationDownload"));
        events.add_AutomationLoad(path => { received.Add("AutomationLoad " + path); return maneuver; });
        events.add_Modify(path => received.Add("Modify " + path));

        Fire<IDSManeuverEditorNotification>(source, sink => sink.AutomationActivate("a.mnv"));
        Fire<IDSManeuverEditorNotification>(source, sink => sink.AutomationDownload());
        object[] loaded = source.Sinks<IDSManeuverEditorNotification>().Select(sink => sink.AutomationLoad("b.mnv")).ToArray();
        Fire<IDSManeuverEditorNotification>(source, sink => sink.Modify("c.mnv"));

        Assert.Equal(new[] { "AutomationActivate a.mnv", "AutomationDownload", "AutomationLoad b.mnv", "Modify c.mnv" }, received);
        Assert.Equal(new[] { null, null, maneuver, null }, loaded);
    }

    [Fact]
    public void InsertItemPassesBothItemsAndThePositionAndReturnsTheHandlersValue()
    {
        NotificationSource source = new NotificationSource(typeof(IDsExperimentChangeNotification));
        IDsExperimentChangeNotification_Event events = source.GetEvents<IDsExperimentChangeNotification_Event>();
        IDSNavigatorItem sourceItem = new NavigatorItem(), newItem = new NavigatorItem();
        object[] received = null;
        events.add_InsertItem((pdsSource, pdsNewItem, dwPosition) => { received = new object[] { pdsSource, pdsNewItem, dwPosition }; return 42; });

        // Assert.Single checks that one added handler advised exactly one sink; the handler's 42
        // comes back through InsertItem.
        int result = Assert.Single(source.Sinks<IDsExperimentChangeNotification>()).InsertItem(sourceItem, newItem, 3);

        Assert.Equal(new object[] { sourceItem, newItem, 3 }, received);
        Assert.Equal(42, result);
    }

    [Fact]
    public void RemovingAHandlerUnadvisesItsSinkAloneAndOneNeverAddedChangesNothing()
    {
        NotificationSource source = new NotificationSource(typeof(IDSUserInterfaceNotification));
        IDSUserInterfaceNotification_Event events = source.GetEvents<IDSUserInterfaceNotification_Event>();
        List<string> received = new List<string>();
        // The handler is kept in a variable so that the same delegate instance can be passed to
        // remove_DisplayUserInterface.
        IDSUserInterfaceNotification_DisplayUserInterfaceEventHandler first = (id, controlId, data) => received.Add("first");
        events.add_DisplayUserInterface(first);
        events.add_DisplayUserInterface((id, controlId, data) => received.Add("second"));

        events.remove_DisplayUserInterface(first);
        // This delegate was never added, so removing it is expected neither to throw nor to
        // unadvise the remaining sink.
        events.remove_DisplayUserInterface((id, controlId, data) => received.Add("never added"));

        // Only the second handler's sink should be left, so exactly one line, second, is recorded.
        Assert.Single(source.Sinks<IDSUserInterfaceNotification>()).DisplayUserInterface("Pool", 1, null);
        Assert.Equal(new[] { "second" }, received);
    }

    [Fact]
    public void DisposeLeavesNoSinkAdvised()
    {
        NotificationSource source = new NotificationSource(typeof(IDSRoadEditorNotification));
        IDSRoadEditorNotification_Event events = source.GetEvents<IDSRoadEditorNotification_Event>();
        // Two handlers for different events leave two sinks advised before Dispose.
        events.add_AutomationActivate(path => { });
        events.add_Modify(path => { });

        ((IDisposable)events).Dispose();
        ((IDisposable)new NotificationSource().GetEvents<_MDLDProjectManagerEvents_Event>()).Dispose();

        // Both sinks are gone after Dispose. A provider with no handlers, on a source serving no
        // interface, is also expected to dispose without throwing.
        Assert.Empty(source.Sinks<IDSRoadEditorNotification>());
    }

    [Fact]
    public void ExamplePrintsOneLinePerPathAndEventInOrderAndItsUsageWithNoPath()
    {
        // Console output and error are redirected so that the lines Main prints can be compared.
        StringWriter output = new StringWriter(), error = new StringWriter();
        Console.SetOut(output);
        Console.SetError(error);

        // Main is given two paths and returns 0; with no arguments it returns 1.
        Assert.Equal(0, Program.Main(new[] { "Highway.rd", "Overtake.mnv" }));
        Assert.Equal(1, Program.Main(new string[0]));

        // Each path gives three lines in this order: road editor AutomationActivate, road editor
        // Modify, then maneuver editor AutomationActivate. This holds whatever the file extension
        // is.
        Assert.Equal(new[] {
            "road editor AutomationActivate Highway.rd", "road editor Modify Highway.rd", "maneuver editor AutomationActivate Highway.rd",
            "road editor AutomationActivate Overtake.mnv", "road editor Modify Overtake.mnv", "maneuver editor AutomationActivate Overtake.mnv" },
            output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        // With no paths, Main writes its usage text to the error stream.
        Assert.StartsWith("usage:", error.ToString());
    }
}
