using System.Collections.Generic;
using LanmeVia;
using Stubs;

/// <summary>
/// Each test gets an engine as the program reaches it here: a VelveRoSIPClass from the stubs'
/// activation, its events through the stubs' wiring, and a log of the events that arrive.
/// </summary>
public abstract class EngineTest
{
    protected readonly VelveRoSIPEngine Engine = new VelveRoSIPEngine();
    protected readonly VelveRoSIPClass Sip;
    protected readonly _IVelveRoSIPEvents_Event Events;
    protected readonly List<string> Log = new List<string>();

    protected EngineTest()
    {
        Sip = ComRuntime.CreateVelveRoSIP(Engine);
        Events = ComRuntime.Events(Sip);
    }

    /// <summary>Initializes, adds account "alice" and opens line 1.</summary>
    protected void Start()
    {
        Sip.Initialize();
        Sip.AddAccountSIP("alice", 0, "127.0.0.1", 5060, "Alice", "alice", "alice", "secret", "example.org", "127.0.0.1", 5060);
        Sip.OpenLine(1, "127.0.0.1", 40000, 40002);
    }

    protected int AdvisedSinks()
    {
        int count = 0;
        Engine.Raise(sink => count++);
        return count;
    }
}
