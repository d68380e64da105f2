// Hooks the road and maneuver editors' notifications on a stand-in notification source, then plays the
// server's part and fires them for each file path given on the command line.
using System;
using Stubs;
using torneTec.MDLDProjectManagerInternalLib;

public static class Program
{
    /// <summary>
    /// Returns 1 after a usage line when no path is given; otherwise fires all three notifications
    /// for each path in argument order and returns 0.
    /// </summary>
    public static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: EditorNotifications <file path>...");
            return 1;
        }

        // Connection points are keyed by each interface's GUID, so Sinks and FindConnectionPoint
        // serve only these two source interfaces.
        NotificationSource source = new NotificationSource(typeof(IDSRoadEditorNotification), typeof(IDSManeuverEditorNotification));
        // GetEvents builds the event provider named by the interface's ComEventInterface
        // attribute, passing this source; handlers added to it run when the loop fires the advised
        // sinks.
        IDSRoadEditorNotification_Event road = source.GetEvents<IDSRoadEditorNotification_Event>();
        IDSManeuverEditorNotification_Event maneuver = source.GetEvents<IDSManeuverEditorNotification_Event>();
        road.add_AutomationActivate(path => Console.WriteLine("road editor AutomationActivate " + path));
        road.add_Modify(path => Console.WriteLine("road editor Modify " + path));
        maneuver.add_AutomationActivate(path => Console.WriteLine("maneuver editor AutomationActivate " + path));

        foreach (string path in args)
        {
            // Sinks copies the advised sinks into a new array on each call, so each notification
            // fires over a snapshot.
            foreach (IDSRoadEditorNotification sink in source.Sinks<IDSRoadEditorNotification>())
                sink.AutomationActivate(path);
            foreach (IDSRoadEditorNotification sink in source.Sinks<IDSRoadEditorNotification>())
                sink.Modify(path);
            foreach (IDSManeuverEditorNotification sink in source.Sinks<IDSManeuverEditorNotification>())
                sink.AutomationActivate(path);
        }

        ((IDisposable)road).Dispose();
        ((IDisposable)maneuver).Dispose();
        return 0;
    }
}
